// Stand-in for the Infragistics controls (Infragistics.Win.UltraWinEditors): only what the MES views and controls use; not the real library.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>A plain text box; Appearance supplies ForeColor/BackColor.</summary>
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = value;
                if (value != null) value.ApplyTo(this);
            }
        }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraComboEditor : Control, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
