// Stand-in for the Infragistics controls (Infragistics.Win.UltraWinGrid layout, band, column and row types): only what the MES views use; not the real library.
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Imitates the grid's layout, band, column, row and cell types: a row builds its cells by
    /// position from its band's columns, and columns and cells are found by key.
    /// </summary>
    public enum Activation { AllowEdit, Disabled }
    public enum AllowAddNew { FixedAddRowOnTop, No, TemplateOnBottom }
    public enum AutoFitStyle { ResizeAllColumns }
    public enum CellClickAction { EditAndSelectText, RowSelect }
    public enum HeaderClickAction { SortMulti }
    public enum Nullable { EmptyString, Nothing }
    public enum ScrollBounds { ScrollToFill }
    public enum ScrollStyle { Immediate }
    public enum SelectType { Extended, None }
    public enum TabNavigation { NextControl, NextControlOnLastCell }
    public enum UltraComboStyle { DropDownList }
    public enum ViewStyleBand { OutlookGroupBy }

    public delegate void RowSelectedEventHandler(object sender, RowSelectedEventArgs e);

    public class RowSelectedEventArgs : EventArgs
    {
        public RowSelectedEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }

    /// <summary>Layout of a combo's list: Bands[0] holds the columns built from the DataSource; the rest is stored only.</summary>
    public class UltraGridLayout
    {
        public Appearance Appearance { get; set; }
        public AutoFitStyle AutoFitStyle { get; set; }
        public BandsCollection Bands { get; } = new BandsCollection();
        public BandsSerializer BandsSerializer { get; } = new BandsSerializer();
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public TabNavigation TabNavigation { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }

    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public Appearance RowAppearance { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
        public AllowAddNew AllowAddNew { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeGroupByRow { get; set; }
        public SelectType SelectTypeRow { get; set; }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public Appearance PromptAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    /// <summary>Bands laid out in the designer: stored only (the DataSource's columns are what shows).</summary>
    public class BandsSerializer : Collection<UltraGridBand>
    {
    }

    /// <summary>Bands[0] is the band built from the DataSource.</summary>
    public class BandsCollection : Collection<UltraGridBand>
    {
        public BandsCollection() { Add(new UltraGridBand("", -1)); }
    }

    public class UltraGridBand
    {
        /// <summary>
        /// This stub ignores the parent index, so no band hierarchy forms, unlike Infragistics,
        /// where the index names the band's parent band (-1 for the root band).
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { Key = key; }
        public string Key { get; }
        public bool ColHeadersVisible { get; set; } = true;
        public ColumnsCollection Columns { get; } = new ColumnsCollection();
    }

    public class ColumnsCollection : Collection<UltraGridColumn>
    {
        public UltraGridColumn this[string key] =>
            this.FirstOrDefault(c => c.Key == key) ?? throw new ArgumentException("No column with key '" + key + "'.", nameof(key));
        public bool Exists(string key) => this.Any(c => c.Key == key);
        public void AddRange(object[] columns) { foreach (UltraGridColumn c in columns) Add(c); }
    }

    public class UltraGridColumn
    {
        public UltraGridColumn(string key) { Key = key; }
        public string Key { get; }
        public bool Hidden { get; set; }
        public int Width { get; set; } = 100;
        public UltraGridColumnHeader Header { get; } = new UltraGridColumnHeader();
        public Nullable Nullable { get; set; }
        public string NullText { get; set; } = "";
    }

    public class UltraGridColumnHeader
    {
        public int VisiblePosition { get; set; }
    }

    public class RowsCollection : Collection<UltraGridRow>
    {
    }

    public class UltraGridRow
    {
        internal UltraGridRow(int index, object listObject, UltraGridBand band, object[] values)
        {
            Index = index;
            ListObject = listObject;
            Cells = new CellsCollection();
            for (int i = 0; i < values.Length; i++) Cells.Add(new UltraGridCell(band.Columns[i], values[i]));
        }
        public int Index { get; }
        /// <summary>The entity, or the DataRowView for a DataTable source.</summary>
        public object ListObject { get; }
        public CellsCollection Cells { get; }
        public Activation Activation { get; set; }
    }

    public class CellsCollection : Collection<UltraGridCell>
    {
        public UltraGridCell this[string key] =>
            this.FirstOrDefault(c => c.Column.Key == key) ?? throw new ArgumentException("No column with key '" + key + "'.", nameof(key));
    }

    public class UltraGridCell
    {
        internal UltraGridCell(UltraGridColumn column, object value) { Column = column; Value = value; }
        public UltraGridColumn Column { get; }
        /// <summary>
        /// This stub makes Value read-only, fixed when the row is built, unlike Infragistics, where
        /// setting Value changes the cell.
        /// </summary>
        public object Value { get; }
        public string Text => Value == null || Value is DBNull ? Column.NullText ?? "" : Value.ToString();
    }
}
