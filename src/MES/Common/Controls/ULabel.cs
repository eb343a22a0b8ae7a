using System.Drawing;
using Infragistics.Win.Misc;

namespace MES.Common.Controls
{
    /// <summary>The MES label: FontColor is its ForeColor; the images are stored only.</summary>
    public class ULabel : UltraLabel
    {
        public enum ImageType { basic, C, F, J, Mandatory, Memo, NECESSARY, NewLogo2, Normal, status_fix, status_required, TEXT, TITLE, Title }

        public ImageType CustomImage { get; set; }
        public Image BulletImage { get; set; }
        public Size ImageSize { get; set; }

        public Color FontColor
        {
            get { return ForeColor; }
            set { ForeColor = value; }
        }

        /// <summary>Horizontal and vertical padding (hides Control.Padding).</summary>
        public new Size Padding
        {
            get { return new Size(base.Padding.Left, base.Padding.Top); }
            set { base.Padding = new System.Windows.Forms.Padding(value.Width, value.Height, value.Width, value.Height); }
        }
    }
}
