/*
 * A panel for grouping labels and fields that carries the views' style settings. PanelBackColor is
 * the only one that changes how it draws, by copying a non-empty colour into BackColor.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MES.Common.Controls
{
    /// <summary>The MES panel that groups labels and fields; PanelBackColor is its BackColor, the other looks are stored only.</summary>
    public class ULabelContainer : Panel
    {
        public enum ContainerType { Body, Bottom, bottom, Content, Footer, Header, Label, Label2, Middle, non_Conner, NONE, Panel2, S, STANDARD, T, T2, Title, TITLETAB_BOTTOM, top, Top }

        Color panelBackColor;

        public ContainerType ContainerStyle { get; set; }
        public Color BackGradientColor { get; set; }
        public bool BackGradientColorUsage { get; set; }
        public bool BackGroundImageUsage { get; set; }
        public Color LineColor { get; set; }
        public Color LineGradientColor { get; set; }
        public int LineWidth { get; set; }
        public int Opacity { get; set; }

        public Color PanelBackColor
        {
            get { return panelBackColor; }
            // Color.Empty is kept in the field but leaves BackColor as it was, so the getter can
            // then differ from BackColor.
            set { panelBackColor = value; if (!value.IsEmpty) BackColor = value; }
        }
    }
}
