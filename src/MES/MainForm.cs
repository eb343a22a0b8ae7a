using System;
using System.Threading;
using System.Windows.Forms;
using MES.Common;
using MES.Common.Exceptions;
using MES.Module.Views.Machine;

namespace MES
{
    /// <summary>
    /// Main window: its Machine menu opens each machine view as a child window.
    /// </summary>
    public class MainForm : Form
    {
        public MainForm()
        {
            ToolStripMenuItem machineMenu = new ToolStripMenuItem("Machine");
            AddView(machineMenu, "Change Port State", () => new ChangePortStateView());
            AddView(machineMenu, "Maintenance Change Port State", () => new MaintenanceChangePortStateView());
            AddView(machineMenu, "Change Port Type", () => new ChangePortTypeView());
            AddView(machineMenu, "Change Port Access Mode", () => new ChangePortAccessModeView());
            AddView(machineMenu, "Change Port Attributes", () => new ChangePortAttributesView());
            AddView(machineMenu, "Change Machine Attributes", () => new ChangeMachineAttributesView());
            AddView(machineMenu, "Change Dynamic Glass Judge", () => new ChangeDynamicGlassJudgeView());
            AddView(machineMenu, "Material Name Management", () => new MaterialNameManagementView());

            MenuStrip menu = new MenuStrip();
            menu.Items.Add(machineMenu);
            this.MainMenuStrip = menu;
            this.Controls.Add(menu);
            this.IsMdiContainer = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Text = string.Format("MES - {0} / {1} / {2}", ConnectionInfo.FactoryName, ConnectionInfo.AreaName, ConnectionInfo.UserID);
            Application.ThreadException += ShowError;
            this.Disposed += delegate { Application.ThreadException -= ShowError; };
        }

        /// <summary>
        /// Shows what a view's handler let through (e.g. a list the database refused) instead of ending the program.
        /// </summary>
        private static void ShowError(object sender, ThreadExceptionEventArgs e)
        {
            UILogger.This.Trace(e.Exception);
            NanoTrackMessageException ex = e.Exception as NanoTrackMessageException;
            if (ex != null) ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, ex.MessageKey, ex.LabelKey, ex.MessageBody);
            else ExceptionMsgBox.This.ShowMessageBox(MessageType.Error, "COMM10011", "MES", e.Exception);
        }

        /// <summary>
        /// Adds a menu item that opens a new view as a child of this window.
        /// </summary>
        private void AddView(ToolStripMenuItem menu, string text, Func<ChildForm> create)
        {
            menu.DropDownItems.Add(text, null, delegate
            {
                ChildForm view = create();
                view.MdiParent = this;
                view.Show();
            });
        }
    }
}
