// Stand-in for the Infragistics controls (Infragistics.Win.Misc labels and buttons): only what the MES controls use; not the real library.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>A plain label; Appearance supplies ForeColor/BackColor.</summary>
    public class UltraLabel : Label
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
    }

    /// <summary>A plain button (Click, DialogResult from Button); Appearance supplies ForeColor/BackColor.</summary>
    public class UltraButton : Button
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
        public UIElementButtonStyle ButtonStyle { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
    }
}
