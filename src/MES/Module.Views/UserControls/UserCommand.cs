using System.Windows.Forms;
using MES.Common.Controls;
using MES.Module.Services;

namespace MES.Module.Views.UserControls
{
    /// <summary>
    /// Comment box of a view: the comment goes with the next event the view stores.
    /// </summary>
    public class UserCommand : UserControl
    {
        public UTextEditor txtComment = new UTextEditor();

        public bool IsNotUseUserCommand { get; set; }

        public UserCommand()
        {
            ULabel label = new ULabel();
            label.Text = "Comment";
            label.SetBounds(0, 2, 80, 20);
            txtComment.SetBounds(85, 0, 360, 22);
            txtComment.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.Controls.Add(label);
            this.Controls.Add(txtComment);
        }

        /// <summary>
        /// Hands the comment to the next event that MachineService.SetEvent stores.
        /// </summary>
        public void SetUserComment(string comment)
        {
            MachineService.UserComment = comment;
        }
    }
}
