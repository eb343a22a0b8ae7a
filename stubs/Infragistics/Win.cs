// Stand-in for the Infragistics controls (Infragistics.Win): only what the MES views use; not the real library.
using System.Drawing;

namespace Infragistics.Win
{
    /// <summary>Look settings; controls use BackColor/ForeColor where plain, the rest is only stored.</summary>
    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BackColorDisabled { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Color ForeColorDisabled { get; set; }
        public object Image { get; set; }
        public Image ImageBackground { get; set; }
        public string TextHAlignAsString { get; set; }
        public TextTrimming TextTrimming { get; set; }

        /// <summary>Gives a control the fore colour and, when opaque, the back colour.</summary>
        internal void ApplyTo(System.Windows.Forms.Control control)
        {
            if (!ForeColor.IsEmpty) control.ForeColor = ForeColor;
            if (!BackColor.IsEmpty && BackColor.A == 255) control.BackColor = BackColor;
        }
    }

    public enum DefaultableBoolean { False, True }
    public enum EmbeddableElementDisplayStyle { Office2007, VisualStudio2005 }
    public enum GradientAlignment { Element }
    public enum GradientStyle { Horizontal, Vertical }
    public enum HeaderStyle { WindowsXPCommand }
    public enum TextTrimming { EllipsisCharacter }
    public enum UIElementBorderStyle { Dotted, Solid }
    public enum UIElementButtonStyle { Borderless, FlatBorderless, Office2007ButtonForm, Office2007RibbonButton, PopupSoftBorderless, Windows8Button }
}
