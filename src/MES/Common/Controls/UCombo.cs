using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace MES.Common.Controls
{
    /// <summary>The MES combo: an UltraCombo whose columns the views pick with HiddenAllColumns/ShowColumn.</summary>
    public class UCombo : UltraCombo
    {
        public bool IsMandatory { get; set; }
        public CharacterCasing CharacterCasing { get; set; }

        /// <summary>Hides every column of DisplayLayout.Bands[0].</summary>
        public void HiddenAllColumns()
        {
            // Only the first band is touched; columns of child bands keep their Hidden state.
            foreach (UltraGridColumn column in DisplayLayout.Bands[0].Columns) column.Hidden = true;
        }

        /// <summary>Shows column <paramref name="key"/> at <paramref name="position"/> with <paramref name="width"/>;
        /// with <paramref name="isDisplay"/> its value becomes Text when a row is picked. Unknown keys show nothing.</summary>
        public void ShowColumn(string key, int position, int width, bool isDisplay)
        {
            // DisplayMember is set before the Exists check, so it takes the key even when the band
            // has no such column.
            if (isDisplay) DisplayMember = key;
            ColumnsCollection columns = DisplayLayout.Bands[0].Columns;
            if (!columns.Exists(key)) return;
            UltraGridColumn column = columns[key];
            column.Hidden = false;
            // VisiblePosition orders the columns left to right, so 0 puts this column first.
            column.Header.VisiblePosition = position;
            column.Width = width;
        }
    }
}
