using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MES.Common
{
    // Shows messages to the user. Every box goes through the instance behind This: a test puts
    // a subclass there whose overrides record the boxes instead of showing them.
    public class ExceptionMsgBox
    {
        public const string DbRefused = "DBMS10001";
        public const string NoRowMatched = "DBMS30001";
        public const string ConfirmChange = "COMM00001";

        static readonly Dictionary<string, string> Messages = new Dictionary<string, string>
        {
            { "COMM10011", "An unexpected error occurred." },
            { "COMM30057", "A mandatory field is empty. Please fill in every mandatory field." },
            { "COMM30088", "The new value is the same as the current value." },
            { "SPEC30296", "The machine must be OffLine for this change." },
            { DbRefused, "The database refused the request." },
            { NoRowMatched, "No row matched the event: nothing was changed." },
            { ConfirmChange, "Do you want to save the change?" },
        };

        public static ExceptionMsgBox This { get; set; } = new ExceptionMsgBox();

        protected ExceptionMsgBox()
        {
        }

        // Shows its box at once (through This).
        public ExceptionMsgBox(string title, string message, string detail)
        {
            This.ShowMessageBox(MessageType.Error, message, title, detail);
        }

        // The text of a message key; an unknown key is shown as it is.
        public static string GetMessage(string messageKey)
        {
            string text;
            return messageKey != null && Messages.TryGetValue(messageKey, out text) ? text : messageKey ?? string.Empty;
        }

        public virtual void ShowMessageBox(MessageType type, string messageKey, string label)
        {
            ShowMessageBox(type, messageKey, label, (string)null);
        }

        public virtual void ShowMessageBox(MessageType type, string messageKey, string label, Exception ex)
        {
            ShowMessageBox(type, messageKey, label, ex == null ? null : ex.Message);
        }

        public virtual void ShowMessageBox(MessageType type, string messageKey, string label, string body)
        {
            string text = GetMessage(messageKey);
            if (!string.IsNullOrEmpty(body)) text += Environment.NewLine + Environment.NewLine + body;
            MessageBoxIcon icon = type == MessageType.Error ? MessageBoxIcon.Error
                : type == MessageType.Warning ? MessageBoxIcon.Warning : MessageBoxIcon.Information;
            MessageBox.Show(text, label ?? string.Empty, MessageBoxButtons.OK, icon);
        }

        // Asks the user to confirm a change; true on Yes. (No privilege server: checkPrivilege is not checked.)
        public virtual bool ShowUserConfirmBox(bool checkPrivilege)
        {
            return MessageBox.Show(GetMessage(ConfirmChange), "Confirm", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }
}
