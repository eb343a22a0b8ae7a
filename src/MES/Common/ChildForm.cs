using System;
using System.Windows.Forms;
using MES.Common.Controls;

namespace MES.Common
{
    /// <summary>
    /// Base of every view: function keys F9 (OK) and F12 (Close), the mandatory check, constants.
    /// </summary>
    public class ChildForm : Form
    {
        public delegate void FunctionKeyPressDelegator(object sender, EventArgs e);

        public FunctionKeyPressDelegator OnOkButtonPressed;
        public FunctionKeyPressDelegator OnCloseButtonPressed;

        /// <summary>
        /// Whether the confirm box checks the signed-in user's privilege: the settings sign-in grants every view.
        /// </summary>
        protected bool CheckPrivilege
        {
            get { return true; }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            FunctionKeyPressDelegator handler = e.KeyCode == Keys.F9 ? OnOkButtonPressed : e.KeyCode == Keys.F12 ? OnCloseButtonPressed : null;
            if (handler != null)
            {
                e.Handled = true;
                handler(this, EventArgs.Empty);
            }
            base.OnKeyDown(e);
        }

        /// <summary>
        /// False, after telling the user (COMM30057), when a mandatory field among the controls is empty.
        /// </summary>
        protected bool CheckMandatory(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                bool mandatory = (control is UCombo && ((UCombo)control).IsMandatory)
                    || (control is UTextEditor && ((UTextEditor)control).IsMandatory);
                if (mandatory && string.IsNullOrEmpty(control.Text))
                {
                    ExceptionMsgBox.This.ShowMessageBox(MessageType.Warning, "COMM30057", this.Text);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The value of a constant definition (e.g. Mac_OffLine).
        /// </summary>
        protected string GetConstantValue(string constantName)
        {
            return new Module.Services.FactoryService().GetConstantValue(constantName);
        }
    }
}
