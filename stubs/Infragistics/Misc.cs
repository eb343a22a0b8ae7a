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
                if (value == null) return;
                if (!value.ForeColor.IsEmpty) ForeColor = value.ForeColor;
                if (!value.BackColor.IsEmpty) BackColor = value.BackColor;
            }
        }
    }

    /// <summary>A plain button (Click, DialogResult from Button); Appearance supplies ForeColor/BackColor (opaque only).</summary>
    public class UltraButton : Button
    {
        Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = value;
                if (value == null) return;
                if (!value.ForeColor.IsEmpty) ForeColor = value.ForeColor;
                if (!value.BackColor.IsEmpty && value.BackColor.A == 255) BackColor = value.BackColor;
            }
        }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
    }
}
