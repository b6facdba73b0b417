// Part of the DevExpress stand-in built on WinForms: grid columns, summaries, events and the data side of views.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Internal;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
  public class GridSummaryItem
  {
    public GridSummaryItem() { }
    public GridSummaryItem(SummaryItemType type, string fieldName, string displayFormat) { SummaryType = type; FieldName = fieldName; DisplayFormat = displayFormat; }
    public SummaryItemType SummaryType { get; set; }
    public string FieldName { get; set; }
    public string DisplayFormat { get; set; }
    public object Tag { get; set; }
    public object SummaryValue { get; internal set; }
    public string GetDisplayText(object value)
    {
      var f = string.IsNullOrEmpty(DisplayFormat) ? (SummaryType == SummaryItemType.Count ? "{0}" : SummaryType + "={0}") : DisplayFormat;
      try { return f.Contains("{0") ? string.Format(f, value) : value is IFormattable fm ? fm.ToString(f, null) : f; } catch (FormatException) { return Convert.ToString(value); }
    }
    internal object Compute(IEnumerable<object> values)
    {
      var l = values.ToList();
      switch (SummaryType)
      {
        case SummaryItemType.Count: return l.Count;
        case SummaryItemType.Sum: return l.Sum(DataHelper.ToDecimal);
        case SummaryItemType.Average: { var n = l.Where(v => v != null && !(v is DBNull)).ToList(); return n.Count == 0 ? 0m : n.Sum(DataHelper.ToDecimal) / n.Count; }
        case SummaryItemType.Min: { object m = null; foreach (var v in l) if (v != null && !(v is DBNull) && (m == null || DataHelper.Compare(v, m) < 0)) m = v; return m; }
        case SummaryItemType.Max: { object m = null; foreach (var v in l) if (v != null && !(v is DBNull) && (m == null || DataHelper.Compare(v, m) > 0)) m = v; return m; }
        default: return null;
      }
    }
  }
  public class GridColumnSummaryItem : GridSummaryItem
  {
    public GridColumnSummaryItem() { }
    public GridColumnSummaryItem(SummaryItemType type, string fieldName, string displayFormat) : base(type, fieldName, displayFormat) { }
    public GridColumnSummaryItem(SummaryItemType type, string fieldName, string displayFormat, object tag) : base(type, fieldName, displayFormat) { Tag = tag; }
  }
  public class GridGroupSummaryItem : GridSummaryItem
  {
    public GridGroupSummaryItem() { }
    public GridGroupSummaryItem(SummaryItemType type, string fieldName, GridColumn showInColumn, string displayFormat) : base(type, fieldName, displayFormat) { ShowInGroupColumnFooter = showInColumn; }
    public GridColumn ShowInGroupColumnFooter { get; set; }
  }
  public class GridSummaryItemCollection : Collection<GridSummaryItem>
  {
    public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
    public GridSummaryItem Add(SummaryItemType type, string fieldName, string format) { var s = new GridColumnSummaryItem(type, fieldName, format); Add(s); return s; }
  }
  public class GridGroupSummaryItemCollection : Collection<GridSummaryItem>
  {
    public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
  }
}

namespace DevExpress.XtraGrid.Columns
{
  public enum FixedStyle { None, Left, Right }
  public class OptionsColumn
  {
    public bool AllowEdit { get; set; } = true;
    public bool ReadOnly { get; set; }
    public bool AllowFocus { get; set; } = true;
    public bool AllowSort { get; set; } = true;
    public bool AllowGroup { get; set; } = true;
    public bool AllowSize { get; set; } = true;
    public bool AllowMove { get; set; } = true;
    public bool FixedWidth { get; set; }
    public bool ShowCaption { get; set; } = true;
  }
  public class OptionsColumnFilter { public bool AllowFilter { get; set; } = true; public bool AllowAutoFilter { get; set; } = true; }
  public class GridColumn
  {
    bool visible; int visibleIndex = -1, width = 75; string caption;
    public GridColumn() { Summary.ToString(); }
    public string Name { get; set; }
    public string FieldName { get; set; } = "";
    public string Caption { get => caption ?? SplitName(FieldName); set { caption = value; View?.OnColumnsChanged(); } }
    static string SplitName(string f) => f ?? "";
    public string GetCaption() => Caption;
    public bool Visible
    {
      get => visible;
      set { if (visible == value) return; visible = value; if (value && visibleIndex < 0) visibleIndex = View?.NextVisibleIndex() ?? 0; if (!value) visibleIndex = -1; View?.OnColumnsChanged(); }
    }
    public int VisibleIndex
    {
      get => visibleIndex;
      set { visibleIndex = value < 0 ? -1 : value; visible = value >= 0; View?.OnColumnsChanged(); }
    }
    public int Width { get => width; set { width = value; View?.OnColumnsChanged(); } }
    public int MinWidth { get; set; } = 20;
    public int MaxWidth { get; set; }
    public RepositoryItem ColumnEdit { get; set; }
    public RepositoryItem RealColumnEdit => ColumnEdit;
    public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
    public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
    public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
    public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
    public FormatInfo DisplayFormat { get; } = new FormatInfo();
    public GridSummaryItemCollection Summary { get; } = new GridSummaryItemCollection();
    public GridSummaryItem SummaryItem { get { if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem { SummaryType = SummaryItemType.None }); return Summary[0]; } }
    public FixedStyle Fixed { get; set; }
    public string ToolTip { get; set; }
    public object Tag { get; set; }
    public UnboundColumnType UnboundType { get; set; }
    public Type ColumnType { get; internal set; } = typeof(object);
    public int AbsoluteIndex => View?.Columns.IndexOf(this) ?? -1;
    public ColumnView View { get; internal set; }
    internal bool AutoGenerated;
    public ColumnSortOrder SortOrder
    {
      get { var s = View?.SortInfo.FirstOrDefault(x => x.Column == this); return s?.SortOrder ?? ColumnSortOrder.None; }
      set { if (View == null) return; View.SortInfo.Remove(this); if (value != ColumnSortOrder.None) View.SortInfo.Add(new GridColumnSortInfo(this, value)); }
    }
    public int SortIndex { get { var l = View?.SortInfo.ToList(); return l == null ? -1 : l.FindIndex(s => s.Column == this); } }
    public int GroupIndex
    {
      get { var i = SortIndex; return View is Views.Grid.GridView g && i >= 0 && i < g.GroupCount ? i : -1; }
      set
      {
        if (!(View is Views.Grid.GridView g)) return;
        int old = GroupIndex; var order = SortOrder == ColumnSortOrder.None ? ColumnSortOrder.Ascending : SortOrder;
        g.SortInfo.Remove(this); if (old >= 0) g.GroupCount--;
        if (value >= 0) { g.SortInfo.Insert(Math.Min(value, g.GroupCount), new GridColumnSortInfo(this, order)); g.GroupCount++; }
      }
    }
    /// <summary>
    /// This stub's BestFit is empty and leaves Width unchanged. In DevExpress it resizes the column
    /// to fit its contents.
    /// </summary>
    public void BestFit() { }
    public override string ToString() => Caption;
  }
  public class GridColumnSortInfo
  {
    public GridColumnSortInfo(GridColumn column, ColumnSortOrder order) { Column = column; SortOrder = order; }
    public GridColumn Column { get; }
    public ColumnSortOrder SortOrder { get; set; }
  }
  public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
  {
    internal event EventHandler Changed;
    public void AddRange(GridColumnSortInfo[] items) { foreach (var i in items) { Remove(i.Column); Add(i); } }
    public void ClearAndAddRange(GridColumnSortInfo[] items) { Clear(); AddRange(items); }
    public void Remove(GridColumn c) { for (int i = Count - 1; i >= 0; i--) if (this[i].Column == c) RemoveAt(i); }
    protected override void InsertItem(int i, GridColumnSortInfo s) { base.InsertItem(i, s); Changed?.Invoke(this, EventArgs.Empty); }
    protected override void RemoveItem(int i) { base.RemoveItem(i); Changed?.Invoke(this, EventArgs.Empty); }
    protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
  }
  public class GridColumnCollection : Collection<GridColumn>
  {
    readonly ColumnView view;
    internal GridColumnCollection(ColumnView v) { view = v; }
    /// <summary>The column with this FieldName (or, failing that, this Name); null when none.</summary>
    public GridColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? ColumnByName(fieldName);
    public GridColumn ColumnByFieldName(string f) => this.FirstOrDefault(c => string.Equals(c.FieldName, f, StringComparison.OrdinalIgnoreCase));
    public GridColumn ColumnByName(string n) => n == null ? null : this.FirstOrDefault(c => c.Name == n);
    public void AddRange(GridColumn[] cols) { foreach (var c in cols) Add(c); }
    public GridColumn AddField(string field) { var c = new GridColumn { FieldName = field }; Add(c); return c; }
    public GridColumn AddVisible(string field) { var c = AddField(field); c.Visible = true; return c; }
    public GridColumn AddVisible(string field, string caption) { var c = AddVisible(field); c.Caption = caption; return c; }
    protected override void InsertItem(int i, GridColumn c) { c.View = view; base.InsertItem(i, c); view.OnColumnsChanged(); }
    protected override void RemoveItem(int i) { this[i].View = null; base.RemoveItem(i); view.OnColumnsChanged(); }
    protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); view.OnColumnsChanged(); }
  }
}

namespace DevExpress.XtraGrid.Views.Base
{
  public enum ShowFilterPanelMode { Default, ShowAlways, Never }
  public enum ScrollVisibility { Never, Always, Auto }
  public class FocusedRowChangedEventArgs : EventArgs
  {
    public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
    public int PrevFocusedRowHandle { get; } public int FocusedRowHandle { get; }
  }
  public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
  public class CellValueChangedEventArgs : EventArgs
  {
    public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
    public int RowHandle { get; } public GridColumn Column { get; } public object Value { get; }
  }
  public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
  public class CustomColumnDisplayTextEventArgs : EventArgs
  {
    public GridColumn Column { get; internal set; } public object Value { get; internal set; } public string DisplayText { get; set; }
    public int ListSourceRowIndex { get; internal set; } public bool IsForGroupRow { get; internal set; }
  }
  public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
  public class RowCellCustomDrawEventArgs : EventArgs
  {
    public Graphics Graphics { get; internal set; } public Rectangle Bounds { get; internal set; }
    public int RowHandle { get; internal set; } public GridColumn Column { get; internal set; }
    public object CellValue { get; internal set; } public string DisplayText { get; set; }
    public AppearanceObject Appearance { get; } = new AppearanceObject();
    public bool Handled { get; set; }
  }
  public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
  public class SelectionChangedEventArgs : EventArgs { public int ControllerRow { get; internal set; } }
  public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

  public abstract class BaseView : Component, ISupportInitialize
  {
    GridControl grid;
    public string Name { get; set; }
    public GridControl GridControl { get => grid; set { if (grid == value) return; grid = value; OnGridControlChanged(); } }
    protected virtual void OnGridControlChanged() { }
    public object Tag { get; set; }
    public virtual void BeginInit() { }
    public virtual void EndInit() { }
    public virtual void RefreshData() { }
    public virtual void LayoutChanged() { }
    public virtual void BeginUpdate() { } public virtual void EndUpdate() { }
    /// <summary>
    /// The four layout methods that start here have empty bodies in this stub, so nothing is
    /// written to or read from the registry or an XML file. In DevExpress they save and restore the
    /// view's layout, such as column order, widths, sorting and grouping.
    /// </summary>
    public virtual void SaveLayoutToRegistry(string path) { }
    public virtual void RestoreLayoutFromRegistry(string path) { }
    public virtual void SaveLayoutToXml(string path) { }
    public virtual void RestoreLayoutFromXml(string path) { }
    public event EventHandler DoubleClick, Click, ShownEditor, HiddenEditor;
    public event CancelEventHandler ShowingEditor;
    public event KeyEventHandler KeyDown, KeyUp;
    public event KeyPressEventHandler KeyPress;
    public event MouseEventHandler MouseDown, MouseUp;
    protected void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
    protected void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
    protected void RaiseShownEditor() => ShownEditor?.Invoke(this, EventArgs.Empty);
    protected void RaiseHiddenEditor() => HiddenEditor?.Invoke(this, EventArgs.Empty);
    protected bool RaiseShowingEditor() { var e = new CancelEventArgs(); ShowingEditor?.Invoke(this, e); return !e.Cancel; }
    protected void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
    protected void RaiseKeyUp(KeyEventArgs e) => KeyUp?.Invoke(this, e);
    protected void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);
    protected void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
    protected void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);
    /// <summary>The control a GridControl shows for this view.</summary>
    protected internal abstract Control ViewControl { get; }
    protected internal virtual void OnDataSourceChanged() { }
  }

  /// <summary>Data side of a view: columns, filtering, sorting, row handles, focus and cell values.</summary>
  public abstract class ColumnView : BaseView
  {
    protected ColumnView() { Columns = new GridColumnCollection(this); SortInfo.Changed += (s, e) => RefreshRows(); }
    public GridColumnCollection Columns { get; }
    public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
    internal List<object> rows = new List<object>();
    IList source; IBindingList bound; DataView ownView;
    int focused = GridControl.InvalidRowHandle; object focusedObj;
    string filter = "";
    /// <summary>The auto-filter row's values: text a column's display text must contain, or a check box column's state.</summary>
    internal readonly Dictionary<GridColumn, object> autoFilter = new Dictionary<GridColumn, object>();
    protected int updating;
    /// <summary>A filter of one check box column ("[Field] = false") is that column's filter, shown and changed in the auto-filter row.</summary>
    public string ActiveFilterString
    {
      get => string.Join(" And ", autoFilter.Where(kv => kv.Value is bool).Select(kv => "[" + kv.Key.FieldName + "] = " + kv.Value.ToString().ToLower()).Prepend(filter).Where(f => f != ""));
      set
      {
        autoFilter.Clear(); filter = value ?? "";
        var m = Regex.Match(filter, @"^\s*\[([^\]]+)\]\s*=\s*(true|false)\s*$", RegexOptions.IgnoreCase);
        var col = m.Success ? Columns.ColumnByFieldName(m.Groups[1].Value) : null;
        if (col != null) { autoFilter[col] = bool.Parse(m.Groups[2].Value); filter = ""; }
        RefreshRows(); ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
      }
    }
    public void ClearColumnsFilter() { autoFilter.Clear(); ActiveFilterString = ""; }
    public bool ActiveFilterEnabled { get; set; } = true;
    public event EventHandler ColumnFilterChanged, DataSourceChanged;
    public event FocusedRowChangedEventHandler FocusedRowChanged;
    public event EventHandler FocusedColumnChanged;
    public event CellValueChangedEventHandler CellValueChanged, CellValueChanging;
    public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
    public event SelectionChangedEventHandler SelectionChanged;
    protected void RaiseSelectionChanged(int h) => SelectionChanged?.Invoke(this, new SelectionChangedEventArgs { ControllerRow = h });
    protected void RaiseCellValueChanging(int h, GridColumn c, object v) => CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(h, c, v));
    public object DataSource => GridControl == null ? null : DataHelper.GetList(GridControl.DataSource, GridControl.DataMember);
    public bool IsEmpty => rows.Count == 0;
    public int RowCount => rows.Count;
    public int DataRowCount => rows.Count;
    public GridColumn FocusedColumn { get; set; }
    internal int NextVisibleIndex() => Columns.Count(c => c.Visible && c.VisibleIndex >= 0);
    internal void OnColumnsChanged() { if (updating == 0 && !initializing) OnLayoutChanged(); }
    protected virtual void OnLayoutChanged() { }
    protected virtual void OnRowsChanged() { }
    public override void BeginUpdate() { updating++; }
    public override void EndUpdate() { if (--updating <= 0) { updating = 0; RefreshRows(); } }
    /// <summary>True between the designer's BeginInit and EndInit: layout and row updates wait for EndInit.</summary>
    protected bool initializing;
    public override void BeginInit() { initializing = true; }
    public override void EndInit() { initializing = false; OnDataSourceChanged(); }
    public override void RefreshData() => RefreshRows();
    public void PopulateColumns() { Columns.Clear(); Generate(); }

    protected internal override void OnDataSourceChanged()
    {
      if (bound != null) bound.ListChanged -= OnListChanged;
      bound = null; ownView = null;
      var gc = GridControl; var ds = gc?.DataSource;
      var table = DataHelper.GetTable(ds, gc?.DataMember);
      if (table != null) { ownView = new DataView(table); source = ownView; }
      else source = DataHelper.GetList(ds, gc?.DataMember);
      bound = source as IBindingList; if (bound != null) bound.ListChanged += OnListChanged;
      var fields = DataHelper.GetFields(ds, source);
      foreach (var c in Columns) { var f = fields.FirstOrDefault(x => string.Equals(x.name, c.FieldName, StringComparison.OrdinalIgnoreCase)); if (f.name != null) c.ColumnType = f.type; }
      if (ds != null && (Columns.Count == 0 || (Columns.All(c => c.AutoGenerated) && !Columns.Select(c => c.FieldName).SequenceEqual(fields.Select(f => f.name))))) { updating++; Columns.Clear(); Generate(); updating--; }
      DataSourceChanged?.Invoke(this, EventArgs.Empty);
      OnLayoutChanged();
      RefreshRows();
    }
    void Generate()
    {
      updating++;
      int i = 0;
      foreach (var (name, type) in DataHelper.GetFields(GridControl?.DataSource, source))
      {
        var c = new GridColumn { FieldName = name, Name = "col" + name, AutoGenerated = true, ColumnType = type };
        Columns.Add(c); c.VisibleIndex = i++;
      }
      updating--;
    }
    bool refreshPending;
    void OnListChanged(object s, ListChangedEventArgs e)
    {
      if (e.ListChangedType == ListChangedType.ItemChanged && inPush) return;
      if (refreshPending) return;
      var ctl = ViewControl;
      if (ctl != null && ctl.IsHandleCreated && ctl.InvokeRequired) { refreshPending = true; ctl.BeginInvoke((Action)(() => { refreshPending = false; RefreshRows(); })); }
      else RefreshRows();
    }
    internal bool inPush;

    internal List<GridColumnSortInfo> GroupSorts(int groupCount) => SortInfo.Take(Math.Min(groupCount, SortInfo.Count)).ToList();
    protected virtual int GroupLevels => 0;
    /// <summary>Rebuilds the visible rows: filter, then sort (group columns first).</summary>
    public void RefreshRows()
    {
      if (updating > 0 || initializing) return;
      var list = new List<object>();
      if (source != null)
      {
        var pred = FilterParser.Parse(ActiveFilterEnabled ? filter : "");
        foreach (var r in source)
        {
          if (r is DataRowView rv && (rv.Row.RowState == DataRowState.Deleted || rv.Row.RowState == DataRowState.Detached)) continue;
          if (pred != null && !pred(f => DataHelper.GetValue(r, f))) continue;
          bool ok = true;
          foreach (var kv in autoFilter)
          {
            if (kv.Value is bool b) { if (!Equals(DataHelper.GetValue(r, kv.Key.FieldName), b)) { ok = false; break; } continue; }
            if (string.IsNullOrEmpty(kv.Value as string)) continue;
            var txt = GetDisplayText(r, kv.Key);
            if (txt.IndexOf((string)kv.Value, StringComparison.CurrentCultureIgnoreCase) < 0) { ok = false; break; }
          }
          if (ok) list.Add(r);
        }
        var sorts = SortInfo.Where(s => s.SortOrder != ColumnSortOrder.None).ToList();
        if (sorts.Count > 0)
        {
          var idx = list.Select((o, i) => (o, i)).ToList();
          idx.Sort((a, b) =>
          {
            foreach (var s in sorts)
            {
              int c = DataHelper.Compare(DataHelper.GetValue(a.o, s.Column.FieldName), DataHelper.GetValue(b.o, s.Column.FieldName));
              if (c != 0) return s.SortOrder == ColumnSortOrder.Descending ? -c : c;
            }
            return a.i.CompareTo(b.i);
          });
          list = idx.Select(x => x.o).ToList();
        }
      }
      rows = list;
      int prev = focused; var prevObj = focusedObj;
      if (rows.Count == 0) focused = GridControl.InvalidRowHandle;
      else if (focusedObj != null && rows.IndexOf(focusedObj) is int k && k >= 0) focused = k;
      else if (focused < 0) focused = 0;
      else focused = Math.Min(focused, rows.Count - 1);
      focusedObj = focused >= 0 ? rows[focused] : null;
      OnRowsChanged();
      if (prev != focused || !ReferenceEquals(prevObj, focusedObj)) RaiseFocusedRowChanged(prev);
    }

    public bool IsValidRowHandle(int h) => h >= 0 && h < rows.Count;
    public bool IsDataRow(int h) => IsValidRowHandle(h);
    public virtual bool IsGroupRow(int h) => h < 0 && h != GridControl.InvalidRowHandle && h != GridControl.AutoFilterRowHandle;
    public int FocusedRowHandle
    {
      get => focused;
      set
      {
        if (value >= rows.Count || value == focused) return;
        if (value < 0 && !IsGroupRow(value) && value != GridControl.AutoFilterRowHandle && value != GridControl.InvalidRowHandle) return;
        int prev = focused; focused = value; focusedObj = value >= 0 ? rows[value] : null;
        OnFocusMoved(); RaiseFocusedRowChanged(prev);
      }
    }
    internal void SetFocusFromUI(int h)
    {
      if (h == focused) return;
      int prev = focused; focused = h; focusedObj = h >= 0 && h < rows.Count ? rows[h] : null; RaiseFocusedRowChanged(prev);
    }
    protected virtual void OnFocusMoved() { }
    void RaiseFocusedRowChanged(int prev) => FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
    public void MoveFirst() => FocusedRowHandle = rows.Count > 0 ? 0 : focused;
    public void MoveLast() => FocusedRowHandle = rows.Count - 1;
    public void MoveNext() { if (focused + 1 < rows.Count) FocusedRowHandle = focused + 1; }
    public void MovePrev() { if (focused > 0) FocusedRowHandle = focused - 1; }
    /// <summary>
    /// In this stub a visible index and a row handle are always the same number. In DevExpress they
    /// differ once rows are grouped, because group rows take visible positions and have negative
    /// handles.
    /// </summary>
    public int GetVisibleIndex(int h) => h;
    public int GetVisibleRowHandle(int i) => i;
    public int GetDataSourceRowIndex(int h) => IsValidRowHandle(h) && source != null ? source.IndexOf(rows[h]) : -1;
    public int GetRowHandle(int dataSourceIndex) => source != null && dataSourceIndex >= 0 && dataSourceIndex < source.Count ? rows.IndexOf(source[dataSourceIndex]) : GridControl.InvalidRowHandle;
    public int LocateByValue(string field, object value) { for (int i = 0; i < rows.Count; i++) if (DataHelper.ValuesEqual(DataHelper.GetValue(rows[i], field), value)) return i; return GridControl.InvalidRowHandle; }
    public int LocateByValue(int start, GridColumn col, object value) { for (int i = Math.Max(0, start); i < rows.Count; i++) if (DataHelper.ValuesEqual(DataHelper.GetValue(rows[i], col.FieldName), value)) return i; return GridControl.InvalidRowHandle; }

    public object GetRow(int h) => IsValidRowHandle(h) ? rows[h] : null;
    public object GetFocusedRow() => GetRow(focused);
    public DataRow GetDataRow(int h) => GetRow(h) is DataRowView rv ? rv.Row : GetRow(h) as DataRow;
    public DataRow GetFocusedDataRow() => GetDataRow(focused);
    static string FieldOf(object column) => column is GridColumn c ? c.FieldName : column as string;
    /// <summary>Cell value by GridColumn or field name; DBNull for database nulls, null for invalid rows.</summary>
    public object GetRowCellValue(int h, object column) => IsValidRowHandle(h) ? DataHelper.GetValue(rows[h], FieldOf(column)) : null;
    public object GetRowCellValue(int h, GridColumn column) => GetRowCellValue(h, (object)column);
    public object GetRowCellValue(int h, string field) => GetRowCellValue(h, (object)field);
    public object GetFocusedRowCellValue(object column) => GetRowCellValue(focused, column);
    public object GetFocusedValue() => FocusedColumn == null ? null : GetFocusedRowCellValue(FocusedColumn);
    public string GetFocusedRowCellDisplayText(object column) => GetRowCellDisplayText(focused, column);
    public string GetRowCellDisplayText(int h, object column)
    {
      var col = column as GridColumn ?? (column is string s ? Columns[s] ?? new GridColumn { FieldName = s } : null);
      if (!IsValidRowHandle(h) || col == null) return "";
      return GetDisplayText(rows[h], col);
    }
    public string GetRowCellDisplayText(int h, GridColumn column) => GetRowCellDisplayText(h, (object)column);
    public string GetRowCellDisplayText(int h, string field) => GetRowCellDisplayText(h, (object)field);
    internal string GetDisplayText(object row, GridColumn col)
    {
      if (col == null) return "";
      var v = DataHelper.GetValue(row, col.FieldName);
      string text;
      if (v is bool b) text = b ? "Checked" : "Unchecked";
      else if (col.ColumnEdit != null && !(col.ColumnEdit is RepositoryItemButtonEdit)) text = col.ColumnEdit.GetDisplayText(v);
      else if (!string.IsNullOrEmpty(col.DisplayFormat.FormatString)) text = col.DisplayFormat.GetDisplayText(v);
      else if (v is DateTime d) text = d.TimeOfDay == TimeSpan.Zero ? d.ToShortDateString() : d.ToString(CultureInfo.CurrentCulture);
      else if (v is byte[]) text = "";
      else text = v == null || v is DBNull ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);
      if (CustomColumnDisplayText != null)
      {
        var e = new CustomColumnDisplayTextEventArgs { Column = col, Value = v, DisplayText = text, ListSourceRowIndex = source?.IndexOf(row) ?? -1 };
        CustomColumnDisplayText(this, e); text = e.DisplayText;
      }
      return text ?? "";
    }
    public void SetRowCellValue(int h, object column, object value)
    {
      if (!IsValidRowHandle(h)) return;
      var col = column as GridColumn ?? Columns[column as string];
      inPush = true;
      try { DataHelper.SetValue(rows[h], FieldOf(column), value); if (rows[h] is DataRowView rv && rv.IsEdit) rv.EndEdit(); }
      finally { inPush = false; }
      CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(h, col, value));
      // Only the shown values change; the rows stay, as the grid may be moving to the next cell.
      ViewControl?.Invalidate(true);
    }
    public void SetFocusedRowCellValue(object column, object value) => SetRowCellValue(focused, column, value);
    public void DeleteRow(int h) { if (GetRow(h) is DataRowView rv) rv.Row.Delete(); else if (IsValidRowHandle(h) && source != null && !source.IsReadOnly && !source.IsFixedSize) source.Remove(rows[h]); RefreshRows(); }
    /// <summary>
    /// In this stub only the focused row is deleted. In DevExpress DeleteSelectedRows deletes every
    /// selected row.
    /// </summary>
    public void DeleteSelectedRows() => DeleteRow(focused);
    /// <summary>
    /// Here the new object's EndEdit is called right away, so the row is committed before the user
    /// types anything. In DevExpress AddNewRow leaves the new row open for editing until it is
    /// posted.
    /// </summary>
    public void AddNewRow() { if (source is IBindingList bl && bl.AllowNew) { var o = bl.AddNew(); (o as IEditableObject)?.EndEdit(); RefreshRows(); FocusedRowHandle = rows.IndexOf(o); } }
    /// <summary>
    /// This stub's UpdateCurrentRow is empty. In DevExpress it validates the focused row's pending
    /// edits and saves them to the data source.
    /// </summary>
    public void UpdateCurrentRow() { }
    /// <summary>
    /// This stub always returns true without posting anything. In DevExpress PostEditor saves the
    /// active in-place editor's value to the cell and returns false when that value fails
    /// validation.
    /// </summary>
    public bool PostEditor() => true;
    /// <summary>
    /// This method and ShowEditor and HideEditor below are empty in this stub, so no in-place
    /// editor is ever opened or closed. In DevExpress they open and close the cell editor of the
    /// focused cell.
    /// </summary>
    public void CloseEditor() { }
    public void ShowEditor() { }
    public void HideEditor() { }
    public IEnumerable<object> VisibleRowObjects => rows;
    internal IList SourceList => source;
  }

  /// <summary>Parses the DX filter criteria the project uses: [Field] op value, joined by And / Or, Not, Is [Not] Null, Like, In.</summary>
  internal static class FilterParser
  {
    public static Func<Func<string, object>, bool> Parse(string s)
    {
      if (string.IsNullOrWhiteSpace(s)) return null;
      var toks = Regex.Matches(s, @"\[[^\]]+\]|'(?:[^']|'')*'|#[^#]+#|<>|!=|>=|<=|==|[=<>(),]|[^\s\[\]'#=<>!(),]+").Cast<Match>().Select(m => m.Value).ToList();
      int p = 0;
      string Peek() => p < toks.Count ? toks[p] : null;
      bool Is(string w) => string.Equals(Peek(), w, StringComparison.OrdinalIgnoreCase);
      object Literal(string t)
      {
        if (t.StartsWith("'")) return t.Substring(1, t.Length - 2).Replace("''", "'");
        if (t.StartsWith("#")) return DateTime.Parse(t.Trim('#'), CultureInfo.InvariantCulture);
        if (t.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
        if (t.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
        if (t.Equals("null", StringComparison.OrdinalIgnoreCase)) return null;
        return decimal.TryParse(t.TrimEnd('m', 'M', 'd', 'f', 'L'), NumberStyles.Any, CultureInfo.InvariantCulture, out var d) ? d : (object)t;
      }
      Func<Func<string, object>, bool> Or()
      {
        var l = And();
        while (Is("or") || Is("||")) { p++; var a = l; var r = And(); l = g => a(g) || r(g); }
        return l;
      }
      Func<Func<string, object>, bool> And()
      {
        var l = Unary();
        while (Is("and") || Is("&&")) { p++; var a = l; var r = Unary(); l = g => a(g) && r(g); }
        return l;
      }
      Func<Func<string, object>, bool> Unary()
      {
        if (Is("not") || Is("!")) { p++; var x = Unary(); return g => !x(g); }
        if (Is("(")) { p++; var x = Or(); if (Is(")")) p++; return x; }
        var field = toks[p++].Trim('[', ']');
        if (Is("is")) { p++; bool not = false; if (Is("not")) { p++; not = true; } p++; return g => { var v = g(field); return (v == null || v is DBNull) != not; }; }
        bool negate = false; if (Is("not")) { p++; negate = true; }
        var op = toks[p++].ToLowerInvariant();
        if (op == "in")
        {
          p++; var vals = new List<object>();
          while (!Is(")") && Peek() != null) { if (!Is(",")) vals.Add(Literal(toks[p])); p++; }
          p++; return g => vals.Any(v => DataHelper.ValuesEqual(g(field), v)) != negate;
        }
        var lit = Literal(toks[p++]);
        switch (op)
        {
          case "like":
            var rx = new Regex("^" + Regex.Escape(Convert.ToString(lit)).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return g => rx.IsMatch(Convert.ToString(g(field))) != negate;
          case "=": case "==": return g => Eq(g(field), lit);
          case "<>": case "!=": return g => !Eq(g(field), lit);
          case ">": return g => DataHelper.Compare(g(field), lit) > 0;
          case "<": return g => DataHelper.Compare(g(field), lit) < 0;
          case ">=": return g => DataHelper.Compare(g(field), lit) >= 0;
          case "<=": return g => DataHelper.Compare(g(field), lit) <= 0;
        }
        return g => true;
      }
      try { return Or(); } catch (Exception) { return null; }
    }
    static bool Eq(object v, object lit)
    {
      if (v is bool b && lit is bool lb) return b == lb;
      if ((v == null || v is DBNull) && lit is bool lb2) return !lb2 && false;
      if (lit is string s && v != null && !(v is string)) return string.Equals(Convert.ToString(v, CultureInfo.InvariantCulture), s, StringComparison.OrdinalIgnoreCase);
      if (lit is string s2 && v is string vs) return string.Equals(vs, s2, StringComparison.CurrentCultureIgnoreCase);
      return DataHelper.ValuesEqual(v, lit);
    }
  }
}
