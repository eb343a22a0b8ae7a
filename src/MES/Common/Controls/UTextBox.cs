namespace MES.Common.Controls
{
    /// <summary>The MES text box: the same field as UTextEditor under the name some views use.</summary>
    public class UTextBox : UTextEditor
    {
    }
}
