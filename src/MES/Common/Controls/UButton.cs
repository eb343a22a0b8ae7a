using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace MES.Common.Controls
{
    /// <summary>The MES button: a flat dark button (its caption is white in the views); the images are stored only.</summary>
    public class UButton : UltraButton
    {
        public enum ButtonTypes { Cancel, Close, Confirm, Exit, Normal, OK, Ok }
        public enum ImageType { B, C, Close, CLOSE, Exit, MediumSquare, OK, Ok, Search }

        public UButton()
        {
            FlatStyle = FlatStyle.Flat;
            BackColor = Color.FromArgb(72, 96, 128);
            UseVisualStyleBackColor = false;
        }

        public ButtonTypes ButtonType { get; set; }
        public ImageType CustomImage { get; set; }
        public Image ShapeImage { get; set; }
        public Size ImageSize { get; set; }
        public bool AccessFlag { get; set; }
    }
}
