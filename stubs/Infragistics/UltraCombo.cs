// Stand-in for the Infragistics controls (Infragistics.Win.UltraWinGrid.UltraCombo): a read-only text box with a
// drop-down button that lists the rows of its DataSource; only what the MES views use; not the real library.
// The list opens as a child of the combo's form (not a separate popup window): Mono's ToolStripDropDown keeps
// the keyboard after it closes, a child control behaves the same on every platform.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : Control, ISupportInitialize
    {
        readonly TextBox box = new TextBox { ReadOnly = true, BackColor = SystemColors.Window, Dock = DockStyle.Fill, TabStop = false };
        readonly Button button = new Button { Dock = DockStyle.Right, Width = 18, TabStop = false };
        DropList list;
        object dataSource;
        UltraGridRow selectedRow;

        public UltraCombo()
        {
            SetStyle(ControlStyles.Selectable, true);
            Controls.Add(box);
            Controls.Add(button);
            button.Paint += (s, e) =>
            {
                int x = button.Width / 2, y = button.Height / 2;
                e.Graphics.FillPolygon(Enabled ? Brushes.Black : Brushes.Gray,
                    new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
            };
            button.Click += (s, e) => ToggleDropdown();
            box.MouseDown += (s, e) => { if (e.Button == MouseButtons.Left) ToggleDropdown(); };
            Size = new Size(150, 23);
        }

        public event CancelEventHandler BeforeDropDown;
        public event EventHandler AfterDropDown;
        public event EventHandler AfterCloseUp;
        public event RowSelectedEventHandler RowSelected;

        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        public RowsCollection Rows { get; } = new RowsCollection();
        /// <summary>Key of the column whose value becomes Text when a row is picked; empty: the first visible column.</summary>
        public string DisplayMember { get; set; } = "";
        public UltraComboStyle DropDownStyle { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool IsDroppedDown { get; private set; }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value ?? "";
                box.Text = base.Text;
                if (selectedRow != null && DisplayText(selectedRow) != base.Text) selectedRow = null;
            }
        }

        /// <summary>A Collection&lt;T&gt;/IList of entities (one column per public property), a DataTable/DataView
        /// (one column per DataColumn) or null. Setting it rebuilds Rows and DisplayLayout.Bands[0] at once.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Rebuild(); }
        }

        /// <summary>The picked row. Setting a row picks it (Text, then RowSelected, then the list closes); a Disabled
        /// row or a row not in Rows is ignored; null clears the choice and Text.</summary>
        public UltraGridRow SelectedRow
        {
            get { return selectedRow; }
            set
            {
                if (value == null) { selectedRow = null; Text = ""; return; }
                if (value.Activation == Activation.Disabled || Rows.Count <= value.Index || Rows[value.Index] != value) return;
                selectedRow = value;
                Text = DisplayText(value);
                OnRowSelected(new RowSelectedEventArgs(value));
                CloseUp();
            }
        }

        /// <summary>Opens the list (BeforeDropDown first, cancelable; then AfterDropDown) or closes it (AfterCloseUp).
        /// The list is shown when the combo is on a visible form; the events and state do not depend on that.</summary>
        public void ToggleDropdown()
        {
            if (IsDroppedDown) { CloseUp(); return; }
            if (!Enabled) return;
            var e = new CancelEventArgs();
            OnBeforeDropDown(e);
            if (e.Cancel) return;
            IsDroppedDown = true;
            ShowList();
            OnAfterDropDown(EventArgs.Empty);
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected virtual void OnBeforeDropDown(CancelEventArgs e) { BeforeDropDown?.Invoke(this, e); }
        protected virtual void OnAfterDropDown(EventArgs e) { AfterDropDown?.Invoke(this, e); }
        protected virtual void OnAfterCloseUp(EventArgs e) { AfterCloseUp?.Invoke(this, e); }
        protected virtual void OnRowSelected(RowSelectedEventArgs e) { RowSelected?.Invoke(this, e); }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F4 || keyData == (Keys.Alt | Keys.Down)) { ToggleDropdown(); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); box.Focus(); }

        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); button.Invalidate(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) DropListOff();
            base.Dispose(disposing);
        }

        void CloseUp()
        {
            if (!IsDroppedDown) return;
            IsDroppedDown = false;
            bool refocus = list != null && list.Focused;
            DropListOff();
            if (refocus) { box.Focus(); box.Select(box.TextLength, 0); }
            OnAfterCloseUp(EventArgs.Empty);
        }

        void DropListOff()
        {
            if (list == null) return;
            var old = list;
            list = null;
            old.Parent?.Controls.Remove(old);
            old.Dispose();
        }

        /// <summary>The rows in a list on the form, under the combo (above it when there is no room below).</summary>
        void ShowList()
        {
            DropListOff();
            Form form = FindForm();
            if (form == null || !IsHandleCreated || !Visible) return;
            var columns = VisibleColumns();
            list = new DropList { Font = Font, HeaderStyle = DisplayLayout.Bands[0].ColHeadersVisible ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None };
            foreach (var c in columns) list.Columns.Add(c.Key, c.Width);
            foreach (var row in Rows)
            {
                var item = new ListViewItem(columns.Select(c => row.Cells[c.Key].Text).ToArray()) { Tag = row };
                if (row.Activation == Activation.Disabled) item.ForeColor = SystemColors.GrayText;
                list.Items.Add(item);
                if (row == selectedRow || (selectedRow == null && Text.Length > 0 && DisplayText(row) == Text)) item.Selected = item.Focused = true;
            }
            int header = list.HeaderStyle == ColumnHeaderStyle.None ? 0 : Font.Height + 6;
            list.Size = new Size(Math.Max(Width, columns.Sum(c => c.Width) + (Rows.Count > 8 ? SystemInformation.VerticalScrollBarWidth : 0) + 4),
                                 header + Math.Max(1, Math.Min(Rows.Count, 8)) * (Font.Height + 2) + 6);
            Point below = form.PointToClient(PointToScreen(new Point(0, Height)));
            int above = below.Y - Height - list.Height;
            list.Location = new Point(below.X, below.Y + list.Height > form.ClientSize.Height && above >= 0 ? above : below.Y);
            list.MouseClick += (s, e) => Pick(list.GetItemAt(e.X, e.Y));
            list.KeyHandler = ListKey;
            list.ItemSelectionChanged += (s, e) =>
            {   // a disabled row cannot even be highlighted
                if (e.IsSelected && ((UltraGridRow)e.Item.Tag).Activation == Activation.Disabled) e.Item.Selected = false;
            };
            list.Leave += (s, e) =>
            {   // focus went elsewhere: close, unless a click on this combo took it (that click closes the list)
                if (MouseButtons == MouseButtons.None || !RectangleToScreen(ClientRectangle).Contains(MousePosition)) CloseUp();
            };
            form.Controls.Add(list);
            list.BringToFront();
            list.Focus();
            if (list.SelectedItems.Count > 0) list.EnsureVisible(list.SelectedItems[0].Index);
        }

        void Pick(ListViewItem item)
        {
            if (item != null) SelectedRow = (UltraGridRow)item.Tag;
        }

        bool ListKey(Keys key)
        {   // the arrows are the list's own; a disabled row it moves onto is not selected, so Enter ignores it
            if (key == Keys.Enter) Pick(list.SelectedItems.Count > 0 ? list.SelectedItems[0] : null);
            else if (key == Keys.Escape || key == Keys.F4 || key == (Keys.Alt | Keys.Up)) CloseUp();
            else return false;
            return true;
        }

        List<UltraGridColumn> VisibleColumns() =>
            DisplayLayout.Bands[0].Columns.Where(c => !c.Hidden).OrderBy(c => c.Header.VisiblePosition).ToList();

        string DisplayText(UltraGridRow row)
        {
            var columns = DisplayLayout.Bands[0].Columns;
            string key = !string.IsNullOrEmpty(DisplayMember) && columns.Exists(DisplayMember) ? DisplayMember
                : VisibleColumns().Select(c => c.Key).FirstOrDefault() ?? columns.Select(c => c.Key).FirstOrDefault();
            return key == null ? "" : row.Cells[key].Text;
        }

        void Rebuild()
        {
            selectedRow = null;
            var band = new UltraGridBand("", -1);
            var rows = new List<UltraGridRow>();
            var view = dataSource as DataView ?? (dataSource as DataTable)?.DefaultView;
            if (view != null)
            {
                band = new UltraGridBand(view.Table.TableName, -1);
                foreach (DataColumn c in view.Table.Columns) band.Columns.Add(new UltraGridColumn(c.ColumnName));
                foreach (DataRowView r in view)
                    rows.Add(new UltraGridRow(rows.Count, r, band, view.Table.Columns.Cast<DataColumn>().Select(c => r[c.ColumnName]).ToArray()));
            }
            else if (dataSource is IEnumerable items)
            {
                var objects = items.Cast<object>().Where(o => o != null).ToList();
                Type type = items.GetType().GetInterfaces().Concat(new[] { items.GetType() })
                    .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    .Select(i => i.GetGenericArguments()[0]).FirstOrDefault(t => t != typeof(object))
                    ?? objects.FirstOrDefault()?.GetType() ?? typeof(object);
                var props = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanRead && p.GetIndexParameters().Length == 0).ToArray();
                band = new UltraGridBand(type.Name, -1);
                foreach (var p in props) band.Columns.Add(new UltraGridColumn(p.Name));
                foreach (var o in objects)
                    rows.Add(new UltraGridRow(rows.Count, o, band, props.Select(p => p.GetValue(o, null)).ToArray()));
            }
            for (int i = 0; i < band.Columns.Count; i++) band.Columns[i].Header.VisiblePosition = i;
            var designed = DisplayLayout.BandsSerializer.FirstOrDefault();
            if (designed != null) band.ColHeadersVisible = designed.ColHeadersVisible;
            DisplayLayout.Bands.Clear();
            DisplayLayout.Bands.Add(band);
            Rows.Clear();
            rows.ForEach(Rows.Add);
        }

        /// <summary>The drop-down list; Enter, Escape, F4 and Alt+Up go to the combo before the form sees them.</summary>
        class DropList : ListView
        {
            public Func<Keys, bool> KeyHandler;

            public DropList()
            {
                View = View.Details;
                FullRowSelect = true;
                MultiSelect = false;
                HideSelection = false;
                BorderStyle = BorderStyle.FixedSingle;
            }

            protected override bool ProcessCmdKey(ref Message msg, Keys keyData) =>
                (KeyHandler != null && KeyHandler(keyData)) || base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
