using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace MES.Common.Controls
{
    /// <summary>The MES text box: digits only with IsNumberOnlyFlag, typed letters upper case with IsUpperCase.</summary>
    public class UTextBox : UltraTextEditor
    {
        public bool IsMandatory { get; set; }
        public bool IsNumberOnlyFlag { get; set; }
        public bool IsUpperCase { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (IsNumberOnlyFlag && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)) e.Handled = true;
            else if (IsUpperCase) e.KeyChar = char.ToUpperInvariant(e.KeyChar);
            base.OnKeyPress(e);
        }
    }
}
