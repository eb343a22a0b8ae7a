using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MES.Common;
using MES.Common.Controls;
using Npgsql;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MES.Tests
{
    /// <summary>
    /// Records the message boxes and answers the confirm box, so that no modal box blocks a test.
    /// </summary>
    public class RecordingMsgBox : ExceptionMsgBox
    {
        /// <summary>
        /// Message keys in the order shown, with "confirm" for each confirm box.
        /// </summary>
        public List<string> Keys = new List<string>();
        public bool Answer = true;

        public override void ShowMessageBox(MessageType type, string messageKey, string label, string body)
        {
            // Nothing is displayed, so no modal box waits for input.
            Keys.Add(messageKey);
        }

        public override bool ShowUserConfirmBox(bool checkPrivilege)
        {
            Keys.Add("confirm");
            return Answer;
        }
    }

    /// <summary>
    /// Opens views from the main window's Machine menu on a fresh sample database and drives their controls.
    /// </summary>
    public abstract class ViewTest : IDisposable
    {
        protected RecordingMsgBox Box = new RecordingMsgBox();
        protected MainForm Main = new MainForm();

        protected ViewTest()
        {
            string db = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(db, "db", "schema.sql"))) db = Path.GetDirectoryName(db);
            // Schema and sample data run as one batch, so every test starts from the same rows.
            Sql(File.ReadAllText(Path.Combine(db, "db", "schema.sql")) + File.ReadAllText(Path.Combine(db, "db", "sample-data.sql")));
            // Set before the main window shows, so boxes raised at startup are recorded too.
            ExceptionMsgBox.This = Box;
            Main.Show();
        }

        public void Dispose()
        {
            Main.Close();
            Main.Dispose();
        }

        /// <summary>
        /// Clicks the Machine menu item and returns the view it opened, activated.
        /// </summary>
        protected T Open<T>(string menuText) where T : ChildForm
        {
            // The Machine menu must be the first item of the main menu strip.
            ToolStripMenuItem machine = (ToolStripMenuItem)Main.MainMenuStrip.Items[0];
            // Single throws if the text is missing or appears twice.
            machine.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == menuText).PerformClick();
            Application.DoEvents();
            // The newly opened view is the last MDI child.
            return (T)Main.MdiChildren.Last();
        }

        /// <summary>
        /// A control of a view by its field name.
        /// </summary>
        protected static T Get<T>(object view, string name)
        {
            // Non-public fields are included because the designer's controls are private. A wrong
            // name gives a null FieldInfo and throws.
            return (T)view.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(view);
        }

        /// <summary>
        /// Opens the combo's own drop-down and picks the row whose display value is the text.
        /// </summary>
        protected static void Pick(UCombo combo, string text)
        {
            // The drop-down is opened first so its rows are loaded as a user would see them.
            // Single fails unless exactly one row matches.
            combo.ToggleDropdown();
            combo.SelectedRow = combo.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(r => r.Cells[combo.DisplayMember].Text == text);
            Application.DoEvents();
        }

        /// <summary>
        /// The display values the combo's own drop-down lists.
        /// </summary>
        protected static string[] List(UCombo combo)
        {
            // Closing again leaves the combo as it was found.
            combo.ToggleDropdown();
            string[] values = combo.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Select(r => r.Cells[combo.DisplayMember].Text).ToArray();
            combo.ToggleDropdown();
            return values;
        }

        protected static void PressOK(Form view)
        {
            Get<Button>(view, "btnOK").PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Delivers a window message (a typed character, a click) to the control as the message loop delivers the
        /// user's (Mono's XplatUI.SendMessage): its handlers run, and what they throw goes to Application.ThreadException.
        /// </summary>
        protected static void Send(Control control, int message, int wParam)
        {
            // Msg and XplatUI are internal to the forms assembly, so they are reached through
            // reflection.
            Assembly forms = typeof(Control).Assembly;
            Type msg = forms.GetType("System.Windows.Forms.Msg");
            forms.GetType("System.Windows.Forms.XplatUI")
                .GetMethod("SendMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null)
                .Invoke(null, new object[] { control.Handle, Enum.ToObject(msg, message), (IntPtr)wParam, IntPtr.Zero });
            Application.DoEvents();
        }

        /// <summary>Every port row, without the given columns and the event stamp of the one port.</summary>
        protected static string Ports(string machine, string port, params string[] columns)
        {
            // The given columns and the event stamp are removed only from the one named port row.
            // Every other row is kept whole.
            string left = string.Join(", ", columns.Concat(new[] { "lasteventname", "lasteventuser", "lasteventtime", "lasteventcomment" }).Select(c => "'" + c + "'"));
            // Rows are joined in machine and port order so two snapshots compare as equal strings.
            return Sql("SELECT string_agg((to_jsonb(p) - CASE WHEN machinename = '" + machine + "' AND portname = '" + port + "'"
                + " THEN ARRAY[" + left + "] ELSE ARRAY[]::text[] END)::text, ';' ORDER BY machinename, portname) FROM port p");
        }

        protected static string Sql(string query)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionInfo.ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(query, connection))
            {
                connection.Open();
                // Only the first column of the first row is returned. A NULL or a statement
                // without rows gives an empty string.
                return Convert.ToString(command.ExecuteScalar());
            }
        }
    }
}
