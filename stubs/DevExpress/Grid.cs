// Part of the DevExpress stand-in built on WinForms: GridControl, GridView (a DataGridView in virtual mode) and CardView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Internal;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
  public class ViewCollection : Collection<BaseView> { public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); } }
  public class ControlNavigator { public Padding Margin { get; set; } public bool Visible { get; set; } }
  public class GridControl : Control, ISupportInitialize
  {
    public const int InvalidRowHandle = int.MinValue, AutoFilterRowHandle = -999997, NewItemRowHandle = -2147483647;
    object ds; string member; BaseView main;
    public GridControl() { Size = new Size(400, 200); }
    public object DataSource { get => ds; set { ds = value; main?.OnDataSourceChanged(); } }
    public string DataMember { get => member; set { member = value; main?.OnDataSourceChanged(); } }
    public BaseView MainView
    {
      get => main;
      set
      {
        if (main == value) return;
        if (main?.ViewControl != null) Controls.Remove(main.ViewControl);
        main = value;
        if (main == null) return;
        if (!ViewCollection.Contains(main)) ViewCollection.Add(main);
        main.GridControl = this;
        var c = main.ViewControl; c.Dock = DockStyle.Fill; Controls.Add(c);
        if (ContextMenuStrip != null) c.ContextMenuStrip = ContextMenuStrip;
        main.OnDataSourceChanged();
      }
    }
    public BaseView DefaultView => main;
    /// <summary>
    /// FocusedView is always the main view in this stub. In the suite it can be a detail view that
    /// holds focus.
    /// </summary>
    public BaseView FocusedView => main;
    public ViewCollection ViewCollection { get; } = new ViewCollection();
    public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
    public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
    /// <summary>
    /// UseEmbeddedNavigator and EmbeddedNavigator are only stored in this stub, and no navigator
    /// bar is drawn. The suite shows a record navigator under the grid when this is true.
    /// </summary>
    public bool UseEmbeddedNavigator { get; set; }
    public void RefreshDataSource() => (main as ColumnView)?.RefreshRows();
    /// <summary>
    /// ForceInitialize does nothing in this stub, while the suite's GridControl finishes its
    /// initialization at once, so that its views and columns are ready before the form is shown.
    /// </summary>
    public void ForceInitialize() { }
    public void BeginUpdate() => main?.BeginUpdate();
    public void EndUpdate() => main?.EndUpdate();
    /// <summary>
    /// BeginInit and EndInit do nothing in this stub. The suite holds back layout updates between
    /// the two calls during designer initialization. Here, views apply each change as it is set,
    /// unless the view's own update or initializing counters hold them.
    /// </summary>
    public void BeginInit() { } public void EndInit() { }
    public void ExportToXlsx(string path) => (main as GridView)?.ExportToXlsx(path);
    public void ShowPrintPreview() { var l = new XtraPrinting.PrintableComponentLink(new XtraPrinting.PrintingSystem()) { Component = this }; l.ShowPreview(); }
    public void Print() { var l = new XtraPrinting.PrintableComponentLink(new XtraPrinting.PrintingSystem()) { Component = this }; l.Print(); }
    protected override void OnContextMenuStripChanged(EventArgs e) { base.OnContextMenuStripChanged(e); if (main?.ViewControl != null) main.ViewControl.ContextMenuStrip = ContextMenuStrip; }
    internal void RaiseDoubleClick(EventArgs e) => OnDoubleClick(e);
    internal void RaiseClick(EventArgs e) => OnClick(e);
    internal void RaiseMouseClick(MouseEventArgs e) => OnMouseClick(e);
    internal void RaiseMouseDown(MouseEventArgs e) => OnMouseDown(e);
    internal void RaiseMouseUp(MouseEventArgs e) => OnMouseUp(e);
    internal void RaiseKeyDown(KeyEventArgs e) => OnKeyDown(e);
    internal void RaiseKeyUp(KeyEventArgs e) => OnKeyUp(e);
    internal void RaiseKeyPress(KeyPressEventArgs e) => OnKeyPress(e);
  }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
  public enum GridHitTest { None, Row, RowCell, Column, GroupRow, Footer, RowIndicator, EmptyRow }
  public class GridHitInfo
  {
    public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
    public GridColumn Column { get; internal set; }
    public GridHitTest HitTest { get; internal set; }
    public Point HitPoint { get; internal set; }
    public bool InRow => HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.GroupRow || HitTest == GridHitTest.RowIndicator;
    public bool InRowCell => HitTest == GridHitTest.RowCell;
    public bool InColumn => HitTest == GridHitTest.Column;
    public bool InGroupRow => HitTest == GridHitTest.GroupRow;
    public bool InDataRow => InRow && RowHandle >= 0;
    public bool IsValid => true;
  }
}

namespace DevExpress.XtraGrid.Views.Grid
{
  public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
  public enum GridMenuType { User, Column, Row, Group, Summary }
  public class GridOptionsView
  {
    internal Action Changed;
    bool footer, filterRow, autoHeight, colAuto = true, groupPanel = true, indicator = true, groupedCols;
    /// <summary>
    /// ShowGroupPanel is only stored, and GridView draws no group panel. The suite shows the panel
    /// above the headers by default, where columns are dragged to group by them.
    /// </summary>
    public bool ShowGroupPanel { get => groupPanel; set => groupPanel = value; }
    public bool ShowAutoFilterRow { get => filterRow; set { filterRow = value; Changed?.Invoke(); } }
    public bool ShowFooter { get => footer; set { footer = value; Changed?.Invoke(); } }
    public bool RowAutoHeight { get => autoHeight; set { autoHeight = value; Changed?.Invoke(); } }
    public bool ColumnAutoWidth { get => colAuto; set { colAuto = value; Changed?.Invoke(); } }
    public bool ShowIndicator { get => indicator; set { indicator = value; Changed?.Invoke(); } }
    public bool ShowGroupedColumns { get => groupedCols; set { groupedCols = value; Changed?.Invoke(); } }
    public bool ShowColumnHeaders { get; set; } = true;
    public bool ShowHorizontalLines { get; set; } = true;
    public bool ShowVerticalLines { get; set; } = true;
    public bool EnableAppearanceEvenRow { get; set; }
    public bool EnableAppearanceOddRow { get; set; }
    public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
  }
  public class GridOptionsBehavior
  {
    internal Action Changed;
    bool editable = true, ro;
    public bool Editable { get => editable; set { editable = value; Changed?.Invoke(); } }
    public bool ReadOnly { get => ro; set { ro = value; Changed?.Invoke(); } }
    public bool AutoExpandAllGroups { get; set; }
    public bool AllowIncrementalSearch { get; set; }
    public EditorShowMode EditorShowMode { get; set; }
  }
  public class GridOptionsSelection
  {
    internal Action Changed;
    bool multi; GridMultiSelectMode mode;
    public bool MultiSelect { get => multi; set { multi = value; Changed?.Invoke(); } }
    public GridMultiSelectMode MultiSelectMode { get => mode; set { mode = value; Changed?.Invoke(); } }
    public bool EnableAppearanceFocusedCell { get; set; } = true;
    public bool EnableAppearanceFocusedRow { get; set; } = true;
  }
  public class GridOptionsPrint
  {
    public bool PrintFooter { get; set; } = true;
    public bool PrintHeader { get; set; } = true;
    public bool PrintGroupFooter { get; set; } = true;
    public bool AutoWidth { get; set; } = true;
    public bool UsePrintStyles { get; set; }
  }
  public class GridOptionsCustomization { public bool AllowFilter { get; set; } = true; public bool AllowSort { get; set; } = true; public bool AllowGroup { get; set; } = true; public bool AllowColumnMoving { get; set; } = true; }
  public class GridViewAppearances
  {
    public AppearanceObject Row { get; } = new AppearanceObject(); public AppearanceObject FocusedRow { get; } = new AppearanceObject();
    public AppearanceObject HeaderPanel { get; } = new AppearanceObject(); public AppearanceObject FooterPanel { get; } = new AppearanceObject();
    public AppearanceObject EvenRow { get; } = new AppearanceObject(); public AppearanceObject OddRow { get; } = new AppearanceObject();
    public AppearanceObject GroupRow { get; } = new AppearanceObject(); public AppearanceObject SelectedRow { get; } = new AppearanceObject();
  }
  public class RowClickEventArgs : MouseEventArgs
  {
    public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
    public int RowHandle { get; } public bool Handled { get; set; }
  }
  public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
  public class RowCellClickEventArgs : MouseEventArgs
  {
    public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; Column = column; }
    public int RowHandle { get; } public GridColumn Column { get; } public object CellValue { get; internal set; } public bool Handled { get; set; }
  }
  public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
  public class RowStyleEventArgs : EventArgs
  {
    public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }
    public int RowHandle { get; } public AppearanceObject Appearance { get; } = new AppearanceObject(); public bool HighPriority { get; set; }
  }
  public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
  public class RowCellStyleEventArgs : RowStyleEventArgs
  {
    public RowCellStyleEventArgs(int rowHandle, GridColumn column, object value) : base(rowHandle) { Column = column; CellValue = value; }
    public GridColumn Column { get; } public object CellValue { get; }
  }
  public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
  /// <summary>
  /// Menu items are WinForms ToolStripItem objects in this stub, shown in a ContextMenuStrip by
  /// CellMouseClick. The suite's GridViewMenu holds its own DX menu items instead.
  /// </summary>
  public class GridViewMenu { public List<ToolStripItem> Items { get; } = new List<ToolStripItem>(); }
  public class PopupMenuShowingEventArgs : EventArgs
  {
    public GridMenuType MenuType { get; internal set; } public GridViewMenu Menu { get; internal set; } = new GridViewMenu();
    public GridHitInfo HitInfo { get; internal set; } public Point Point { get; internal set; } public bool Allow { get; set; } = true;
  }
  public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

  public class GridView : ColumnView
  {
    internal readonly Panel host = new Panel();
    internal readonly DataGridView dgv = new DoubleBufferedGrid();
    readonly Panel footer = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false };
    readonly List<GridColumn> shown = new List<GridColumn>();
    // display rows: >=0 data handle, <0 group handle, AutoFilterRowHandle the filter row
    List<int> disp = new List<int>();
    readonly Dictionary<int, (int level, string key, object value, List<int> handles)> groups = new Dictionary<int, (int, string, object, List<int>)>();
    readonly Dictionary<string, bool> expanded = new Dictionary<string, bool>();
    readonly HashSet<object> selectedObjs = new HashSet<object>();
    bool checkCol, syncing, editingRaw, userNav;
    int groupCount;

    public GridView()
    {
      dgv.Dock = DockStyle.Fill; dgv.VirtualMode = true; dgv.AllowUserToAddRows = false; dgv.AllowUserToDeleteRows = false;
      dgv.AutoGenerateColumns = false; dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect; dgv.MultiSelect = false;
      dgv.RowHeadersWidth = 24; dgv.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      dgv.BackgroundColor = SystemColors.Window; dgv.AllowUserToResizeRows = false; dgv.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
      dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      host.Controls.Add(dgv); host.Controls.Add(footer); dgv.BringToFront();
      OptionsView.Changed = OptionsBehavior.Changed = OptionsSelection.Changed = () => OnLayoutChanged();
      dgv.CellValueNeeded += CellValueNeeded; dgv.CellValuePushed += CellValuePushed;
      dgv.CellFormatting += CellFormatting; dgv.CellParsing += CellParsing;
      dgv.CurrentCellChanged += (s, e) => { if (!syncing && dgv.CurrentCell != null) { var h = HandleAt(dgv.CurrentCell.RowIndex);
          // The grid puts its current cell on the first row (the filter row) by itself when shown; only a user moves focus there.
          if (h == GridControl.AutoFilterRowHandle && !userNav && Control.MouseButtons == MouseButtons.None && IsValidRowHandle(FocusedRowHandle)) { if (dgv.IsHandleCreated) dgv.BeginInvoke((Action)OnFocusMoved); return; }
          SetFocusFromUI(h); var ci = dgv.CurrentCell.ColumnIndex - (checkCol ? 1 : 0); FocusedColumn = ci >= 0 && ci < shown.Count ? shown[ci] : null; } };
      dgv.CellMouseDown += (s, e) => { if (e.RowIndex >= 0 && e.Button == MouseButtons.Right && e.ColumnIndex >= 0) try { dgv.CurrentCell = dgv[e.ColumnIndex, e.RowIndex]; } catch (Exception) { } };
      dgv.CellMouseClick += CellMouseClick;
      dgv.SizeChanged += (s, e) => { if (dgv.CurrentCell == null) OnFocusMoved(); };
      dgv.CellMouseDoubleClick += (s, e) => { if (e.RowIndex >= 0) { var a = new MouseEventArgs(e.Button, 2, e.X, e.Y, 0); RaiseDoubleClick(a); GridControl?.RaiseDoubleClick(a); } };
      dgv.ColumnHeaderMouseClick += HeaderClick;
      dgv.RowPrePaint += RowPrePaint; dgv.CellPainting += CellPainting;
      // The auto-filter row stays editable on a read-only view; other cells open an editor only where the column allows it.
      ((DoubleBufferedGrid)dgv).Editable = CellEditable;
      dgv.CellBeginEdit += (s, e) => { var h = HandleAt(e.RowIndex); if (h != GridControl.AutoFilterRowHandle && (!CellEditable(e.ColumnIndex, e.RowIndex) || !RaiseShowingEditor())) e.Cancel = true; else editingRaw = true; };
      dgv.EditingControlShowing += (s, e) => RaiseShownEditor();
      dgv.CellEndEdit += (s, e) => { editingRaw = false; RaiseHiddenEditor(); };
      dgv.CurrentCellDirtyStateChanged += (s, e) => { if (dgv.IsCurrentCellDirty && dgv.CurrentCell is DataGridViewCheckBoxCell) dgv.CommitEdit(DataGridViewDataErrorContexts.Commit); };
      dgv.DataError += (s, e) => { e.ThrowException = false; };
      dgv.PreviewKeyDown += (s, e) => userNav = true;
      dgv.KeyDown += (s, e) => { RaiseKeyDown(e); GridControl?.RaiseKeyDown(e); };
      dgv.KeyUp += (s, e) => { userNav = false; RaiseKeyUp(e); GridControl?.RaiseKeyUp(e); };
      dgv.KeyPress += (s, e) => { RaiseKeyPress(e); GridControl?.RaiseKeyPress(e); };
      // A click on a row's indicator, left or right, focuses that row as a click on its cells does; Mono raises no cell event there and only selects the row.
      dgv.MouseDown += (s, e) => { RaiseMouseDown(e); GridControl?.RaiseMouseDown(e); var ht = dgv.HitTest(e.X, e.Y); if (ht.Type == DataGridViewHitTestType.RowHeader) FocusedRowHandle = HandleAt(ht.RowIndex); };
      dgv.MouseUp += (s, e) => { userNav = false; RaiseMouseUp(e); GridControl?.RaiseMouseUp(e); };
      dgv.MouseClick += (s, e) => { RaiseClick(e); GridControl?.RaiseClick(e); GridControl?.RaiseMouseClick(e); };
      dgv.SelectionChanged += (s, e) => { if (!syncing && OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.RowSelect) RaiseSelectionChanged(FocusedRowHandle); };
      dgv.ColumnWidthChanged += (s, e) => footer.Invalidate();
      dgv.Scroll += (s, e) => footer.Invalidate();
      footer.Paint += PaintFooter;
      SortInfo.Changed += (s, e) => { if (groupCount > 0) OnLayoutChanged(); };
    }
    sealed class DoubleBufferedGrid : DataGridView
    {
      internal Func<int, int, bool> Editable;
      public DoubleBufferedGrid() { DoubleBuffered = true; }
      // Mono ticks a clicked check box, read-only or not, only in its editor; the suite ticks an editable one at once.
      protected override void OnCellContentClick(DataGridViewCellEventArgs e)
      {
        if (!Editable(e.ColumnIndex, e.RowIndex)) return;
        base.OnCellContentClick(e);
        if (CurrentCell is DataGridViewCheckBoxCell && IsCurrentCellInEditMode) CommitEdit(DataGridViewDataErrorContexts.Commit);
      }
    }
    protected internal override Control ViewControl => host;
    public GridOptionsView OptionsView { get; } = new GridOptionsView();
    public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
    public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
    public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
    public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
    public GridViewAppearances Appearance { get; } = new GridViewAppearances();
    public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
    public string ViewCaption { get; set; }
    public int RowHeight { get; set; } = -1;
    public int GroupCount { get => groupCount; set { groupCount = Math.Max(0, value); OnLayoutChanged(); RefreshRows(); } }
    public GridColumnReadOnlyCollection GroupedColumns => new GridColumnReadOnlyCollection(GroupSorts(groupCount).Select(s => s.Column).ToList());
    public GridColumnReadOnlyCollection VisibleColumns => new GridColumnReadOnlyCollection(VisibleOrdered());
    /// <summary>Always null: in-cell button presses are raised directly as the repository item's ButtonClick.</summary>
    public XtraEditors.BaseEdit ActiveEditor => null;
    public bool IsEditing => dgv.IsCurrentCellInEditMode;
    public event RowClickEventHandler RowClick;
    public event RowCellClickEventHandler RowCellClick;
    public event RowStyleEventHandler RowStyle;
    public event RowCellStyleEventHandler RowCellStyle;
    public event RowCellCustomDrawEventHandler CustomDrawCell;
    public event PopupMenuShowingEventHandler PopupMenuShowing;

    internal List<GridColumn> VisibleOrdered()
    {
      var grouped = OptionsView.ShowGroupedColumns ? new HashSet<GridColumn>() : new HashSet<GridColumn>(GroupSorts(groupCount).Select(s => s.Column));
      return Columns.Where(c => c.Visible && !grouped.Contains(c)).OrderBy(c => c.VisibleIndex).ThenBy(c => Columns.IndexOf(c)).ToList();
    }
    bool CellEditable(int ci, int ri) => HandleAt(ri) == GridControl.AutoFilterRowHandle || !(ColumnAt(ci) is GridColumn c) || CanEdit(c) || IsButtonCol(c);
    bool CanEdit(GridColumn c) => OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly;
    static bool IsButtonCol(GridColumn c) => c.ColumnEdit is RepositoryItemButtonEdit b && !(b is RepositoryItemPopupBase) && !(b is RepositoryItemTimeEdit) && !(b is RepositoryItemSpinEdit);
    protected override void OnLayoutChanged()
    {
      if (updating > 0 || initializing) return;
      syncing = true;
      try
      {
        // As the suite does, an open editor is closed and the current cell left before the columns go.
        if (dgv.IsCurrentCellInEditMode) dgv.CancelEdit();
        try { dgv.CurrentCell = null; dgv.RowCount = 0; } catch (Exception) { }
        dgv.Columns.Clear(); shown.Clear(); shown.AddRange(VisibleOrdered());
        checkCol = OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;
        dgv.MultiSelect = OptionsSelection.MultiSelect && !checkCol;
        dgv.RowHeadersVisible = OptionsView.ShowIndicator;
        dgv.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
        dgv.AutoSizeRowsMode = OptionsView.RowAutoHeight ? DataGridViewAutoSizeRowsMode.DisplayedCells : DataGridViewAutoSizeRowsMode.None;
        if (checkCol) dgv.Columns.Add(new DataGridViewCheckBoxColumn { HeaderText = "", Width = 30, FillWeight = 10, MinimumWidth = 24, AutoSizeMode = DataGridViewAutoSizeColumnMode.None, SortMode = DataGridViewColumnSortMode.NotSortable });
        foreach (var c in shown)
        {
          DataGridViewColumn dc;
          var t = Nullable.GetUnderlyingType(c.ColumnType) ?? c.ColumnType;
          if (IsButtonCol(c)) { var b = ((RepositoryItemButtonEdit)c.ColumnEdit).Buttons.FirstOrDefault(x => x.Visible); dc = new DataGridViewButtonColumn { Text = b?.Caption ?? "…", UseColumnTextForButtonValue = ((RepositoryItemButtonEdit)c.ColumnEdit).TextEditStyle == TextEditStyles.HideTextEditor }; }
          else if (t == typeof(bool) || c.ColumnEdit is RepositoryItemCheckEdit) dc = new DataGridViewCheckBoxColumn();
          else if (t == typeof(byte[]) || typeof(Image).IsAssignableFrom(t) || c.ColumnEdit is RepositoryItemPictureEdit) dc = new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
          else dc = new DataGridViewTextBoxColumn();
          dc.HeaderText = c.Caption; dc.Name = c.Name ?? c.FieldName; dc.Width = Math.Max(c.Width, 20); dc.FillWeight = Math.Max(c.Width, 1); dc.MinimumWidth = Math.Max(2, c.MinWidth);
          dc.SortMode = DataGridViewColumnSortMode.Programmatic;
          if (c.ColumnEdit is RepositoryItemMemoEdit || OptionsView.RowAutoHeight) dc.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
          if (c.AppearanceCell.Options.UseBackColor) dc.DefaultCellStyle.BackColor = c.AppearanceCell.BackColor;
          if (c.AppearanceCell.Options.UseForeColor) dc.DefaultCellStyle.ForeColor = c.AppearanceCell.ForeColor;
          if (c.AppearanceCell.Options.UseFont && c.AppearanceCell.Font != null) dc.DefaultCellStyle.Font = c.AppearanceCell.Font;
          if (c.AppearanceHeader.Options.UseFont && c.AppearanceHeader.Font != null) dc.HeaderCell.Style.Font = c.AppearanceHeader.Font;
          if (c.Fixed == FixedStyle.Left) dc.Frozen = true;
          dgv.Columns.Add(dc);
        }
        dgv.ReadOnly = false;
        footer.Visible = OptionsView.ShowFooter;
      }
      finally { syncing = false; }
      OnRowsChanged();
    }
    protected override void OnRowsChanged()
    {
      if (updating > 0 || initializing) return;
      BuildDisplay();
      syncing = true;
      try
      {
        if (dgv.IsCurrentCellInEditMode) dgv.CancelEdit();
        // Mono's DataGridView throws when rows are added without columns, so a view without columns shows none.
        int n = dgv.Columns.Count == 0 ? 0 : disp.Count;
        try { dgv.CurrentCell = null; dgv.RowCount = 0; dgv.RowCount = n; }
        catch (Exception) { dgv.Rows.Clear(); dgv.RowCount = n; }
        if (disp.Count > 0 && disp[0] == GridControl.AutoFilterRowHandle && dgv.Columns.Count > 0)
        {
          var row = dgv.Rows[0]; row.DefaultCellStyle.BackColor = Color.FromArgb(250, 250, 230); row.Frozen = true;
          for (int i = 0; i < dgv.Columns.Count; i++)
          {
            // A check box column filters by a three-state box: unticked, ticked, or (indeterminate) no filter.
            bool box = dgv.Columns[i] is DataGridViewCheckBoxColumn && ColumnAt(i) != null;
            if (box && !(row.Cells[i] is DataGridViewCheckBoxCell c && c.ThreeState)) row.Cells[i] = new DataGridViewCheckBoxCell { ThreeState = true };
            else if (!box && !(row.Cells[i] is DataGridViewTextBoxCell)) row.Cells[i] = new DataGridViewTextBoxCell();
            row.Cells[i].ReadOnly = i == 0 && checkCol;
          }
        }
        SyncCurrentCell();
      }
      finally { syncing = false; }
      dgv.Invalidate(); footer.Invalidate();
    }
    void BuildDisplay()
    {
      disp = new List<int>(); groups.Clear();
      if (OptionsView.ShowAutoFilterRow) disp.Add(GridControl.AutoFilterRowHandle);
      var gs = GroupSorts(groupCount);
      if (gs.Count == 0) { for (int i = 0; i < rows.Count; i++) disp.Add(i); return; }
      int next = -1; var open = new int[gs.Count]; object[] prev = null;
      for (int i = 0; i < rows.Count; i++)
      {
        var vals = gs.Select(s => DataHelper.GetValue(rows[i], s.Column.FieldName)).ToArray();
        int from = 0;
        if (prev != null) { from = gs.Count; for (int l = 0; l < gs.Count; l++) if (!DataHelper.ValuesEqual(vals[l], prev[l])) { from = l; break; } }
        for (int l = from; l < gs.Count; l++)
        {
          var key = string.Join("\u0001", vals.Take(l + 1).Select(v => Convert.ToString(v)));
          open[l] = next; groups[next] = (l, key, vals[l], new List<int>()); next--;
        }
        for (int l = 0; l < gs.Count; l++) groups[open[l]].handles.Add(i);
        prev = vals;
      }
      // emit in order: walk rows again, emitting group rows when first met
      var emitted = new HashSet<int>();
      for (int i = 0; i < rows.Count; i++)
      {
        bool visible = true;
        foreach (var g in groups.Where(k => k.Value.handles.Count > 0 && k.Value.handles[0] == i).OrderBy(k => k.Value.level))
        {
          if (visible) disp.Add(g.Key);
          visible = visible && IsExpanded(g.Key);
        }
        if (visible && AncestorsExpanded(i)) disp.Add(i);
      }
    }
    bool AncestorsExpanded(int h) { foreach (var g in groups) if (g.Value.handles.Contains(h) && !IsExpanded(g.Key)) return false; return true; }
    bool IsExpanded(int g) => groups.TryGetValue(g, out var gi) && (expanded.TryGetValue(gi.key, out var e) ? e : OptionsBehavior.AutoExpandAllGroups);
    public void ExpandAllGroups() { foreach (var g in groups.Values) expanded[g.key] = true; OnRowsChanged(); }
    public void CollapseAllGroups() { foreach (var g in groups.Values) expanded[g.key] = false; OnRowsChanged(); }
    public void ExpandGroupRow(int h) { if (groups.TryGetValue(h, out var g)) { expanded[g.key] = true; OnRowsChanged(); } }
    public void CollapseGroupRow(int h) { if (groups.TryGetValue(h, out var g)) { expanded[g.key] = false; OnRowsChanged(); } }
    public bool GetRowExpanded(int h) => IsExpanded(h);
    public void SetRowExpanded(int h, bool value) { if (value) ExpandGroupRow(h); else CollapseGroupRow(h); }
    public override bool IsGroupRow(int h) => groups.ContainsKey(h);
    public int GetChildRowCount(int h) => groups.TryGetValue(h, out var g) ? g.handles.Count : 0;
    public object GetGroupRowValue(int h) => groups.TryGetValue(h, out var g) ? g.value : null;
    public int GetRowLevel(int h) => groups.TryGetValue(h, out var g) ? g.level : groupCount;
    public void ClearGrouping() { groupCount = 0; OnLayoutChanged(); RefreshRows(); }
    int HandleAt(int displayRow) => displayRow >= 0 && displayRow < disp.Count ? disp[displayRow] : GridControl.InvalidRowHandle;
    GridColumn ColumnAt(int ci) { ci -= checkCol ? 1 : 0; return ci >= 0 && ci < shown.Count ? shown[ci] : null; }
    void SyncCurrentCell()
    {
      int h = FocusedRowHandle, r = disp.IndexOf(h);
      if (r < 0 && h >= 0) foreach (var g in groups) if (g.Value.handles.Contains(h) && disp.Contains(g.Key)) r = disp.IndexOf(g.Key);
      if (r < 0 || dgv.Columns.Count == 0) return;
      // Mono scrolls a grid with no room for a row (its form behind a maximized one) past its rows when the current cell
      // is set there, and keeps that scroll when the grid grows: the cell is set once the grid has room (on SizeChanged).
      if (dgv.DisplayedRowCount(false) == 0) { try { dgv.CurrentCell = null; } catch (Exception) { } return; }
      int c = dgv.CurrentCell?.ColumnIndex ?? (checkCol && dgv.Columns.Count > 1 ? 1 : 0);
      try { dgv.CurrentCell = dgv[Math.Min(c, dgv.Columns.Count - 1), r]; } catch (Exception) { }
    }
    protected override void OnFocusMoved() { syncing = true; try { SyncCurrentCell(); } finally { syncing = false; } }

    void CellValueNeeded(object s, DataGridViewCellValueEventArgs e)
    {
      int h = HandleAt(e.RowIndex); var col = ColumnAt(e.ColumnIndex);
      if (h == GridControl.AutoFilterRowHandle)
      {
        object f = null;
        if (col != null) autoFilter.TryGetValue(col, out f);
        e.Value = dgv[e.ColumnIndex, e.RowIndex] is DataGridViewCheckBoxCell ? (f is bool b ? (b ? CheckState.Checked : CheckState.Unchecked) : CheckState.Indeterminate) : f;
        return;
      }
      if (h < 0) { e.Value = null; return; }
      if (col == null) { e.Value = selectedObjs.Contains(rows[h]); return; }
      var v = GetRowCellValue(h, col);
      var cell = dgv.Columns[e.ColumnIndex];
      if (cell is DataGridViewCheckBoxColumn) e.Value = v is bool b ? b : (object)false;
      else if (cell is DataGridViewImageColumn) e.Value = ToImage(v);
      else if (cell is DataGridViewButtonColumn) e.Value = GetDisplayText(rows[h], col);
      else e.Value = v is DBNull ? null : v;
    }
    static readonly Dictionary<byte[], Image> imgCache = new Dictionary<byte[], Image>();
    static Image ToImage(object v)
    {
      if (v is Image i) return i;
      if (v is byte[] b && b.Length > 0) { if (!imgCache.TryGetValue(b, out var im)) { try { im = Image.FromStream(new MemoryStream(b)); } catch (Exception) { im = null; } imgCache[b] = im; } return im; }
      return null;
    }
    void CellFormatting(object s, DataGridViewCellFormattingEventArgs e)
    {
      int h = HandleAt(e.RowIndex); var col = ColumnAt(e.ColumnIndex);
      if (h < 0 || col == null) return;
      var cell = dgv.Columns[e.ColumnIndex];
      bool raw = editingRaw && dgv.CurrentCell != null && dgv.CurrentCell.RowIndex == e.RowIndex && dgv.CurrentCell.ColumnIndex == e.ColumnIndex;
      if (cell is DataGridViewTextBoxColumn && !raw) { e.Value = GetDisplayText(rows[h], col); e.FormattingApplied = true; }
      var st = GetRowAppearance(h, col);
      if (st.Options.UseBackColor && !st.BackColor.IsEmpty) { e.CellStyle.BackColor = st.BackColor; e.CellStyle.SelectionBackColor = ControlPaint.Dark(st.BackColor, 0.1f); }
      if (st.Options.UseForeColor && !st.ForeColor.IsEmpty) e.CellStyle.ForeColor = st.ForeColor;
      if (st.Options.UseFont && st.Font != null) e.CellStyle.Font = st.Font;
    }
    internal AppearanceObject GetRowAppearance(int h, GridColumn col)
    {
      var a = new RowStyleEventArgs(h);
      RowStyle?.Invoke(this, a);
      if (col != null && RowCellStyle != null)
      {
        var c = new RowCellStyleEventArgs(h, col, GetRowCellValue(h, col));
        if (a.Appearance.Options.UseBackColor) c.Appearance.BackColor = a.Appearance.BackColor;
        RowCellStyle(this, c); return c.Appearance;
      }
      return a.Appearance;
    }
    void CellParsing(object s, DataGridViewCellParsingEventArgs e)
    {
      var col = ColumnAt(e.ColumnIndex); if (col == null || !(e.Value is string str)) return;
      var t = Nullable.GetUnderlyingType(col.ColumnType) ?? col.ColumnType;
      if (t == typeof(object) || t == typeof(string)) return;
      e.Value = str.Trim() == "" ? null : DataHelper.ConvertTo(str, t); e.ParsingApplied = true;
    }
    void CellValuePushed(object s, DataGridViewCellValueEventArgs e)
    {
      int h = HandleAt(e.RowIndex); var col = ColumnAt(e.ColumnIndex);
      if (h == GridControl.AutoFilterRowHandle)
      {
        if (col == null) return;
        if (e.Value is CheckState cs && cs != CheckState.Indeterminate) autoFilter[col] = cs == CheckState.Checked;
        else autoFilter[col] = e.Value is CheckState ? "" : Convert.ToString(e.Value);
        dgv.BeginInvoke((Action)RefreshRows); return;
      }
      if (h < 0) return;
      if (col == null) { SetSelected(h, e.Value is bool b && b); return; }
      RaiseCellValueChanging(h, col, e.Value);
      SetRowCellValue(h, col, e.Value);
    }
    void CellMouseClick(object s, DataGridViewCellMouseEventArgs e)
    {
      if (e.RowIndex < 0) return;
      int h = HandleAt(e.RowIndex); var col = ColumnAt(e.ColumnIndex);
      var me = new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, 0);
      if (IsGroupRow(h) && e.Button == MouseButtons.Left) { SetRowExpanded(h, !IsExpanded(h)); return; }
      if (e.Button == MouseButtons.Right)
      {
        var p = new PopupMenuShowingEventArgs { MenuType = GridMenuType.Row, HitInfo = CalcHitInfo(dgv.PointToClient(Control.MousePosition)), Point = dgv.PointToClient(Control.MousePosition) };
        PopupMenuShowing?.Invoke(this, p);
        if (p.Allow && p.Menu.Items.Count > 0) { var m = new ContextMenuStrip(); m.Items.AddRange(p.Menu.Items.ToArray()); m.Show(dgv, p.Point); }
      }
      if (h < 0) return;
      if (col != null) RowCellClick?.Invoke(this, new RowCellClickEventArgs(me, h, col) { CellValue = GetRowCellValue(h, col) });
      RowClick?.Invoke(this, new RowClickEventArgs(me, h));
      if (col != null && IsButtonCol(col) && e.Button == MouseButtons.Left)
      {
        var ri = (RepositoryItemButtonEdit)col.ColumnEdit; var b = ri.Buttons.FirstOrDefault(x => x.Visible) ?? new EditorButton();
        RaiseShownEditor();
        ri.RaiseButtonClick(this, new ButtonPressedEventArgs(b));
      }
    }
    void HeaderClick(object s, DataGridViewCellMouseEventArgs e)
    {
      var col = ColumnAt(e.ColumnIndex);
      if (col == null) { if (checkCol) { bool all = rows.Count > 0 && rows.All(selectedObjs.Contains); if (all) ClearSelection(); else SelectAll(); } return; }
      if (e.Button != MouseButtons.Left || !col.OptionsColumn.AllowSort) return;
      var order = col.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
      var keep = GroupSorts(groupCount).Where(x => x.Column != col).ToList();
      BeginUpdate(); SortInfo.Clear(); foreach (var k in keep) SortInfo.Add(k); SortInfo.Add(new GridColumnSortInfo(col, order)); EndUpdate();
      foreach (DataGridViewColumn dc in dgv.Columns) dc.HeaderCell.SortGlyphDirection = SortOrder.None;
      dgv.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = order == ColumnSortOrder.Ascending ? SortOrder.Ascending : SortOrder.Descending;
    }
    void RowPrePaint(object s, DataGridViewRowPrePaintEventArgs e)
    {
      int h = HandleAt(e.RowIndex);
      if (!groups.TryGetValue(h, out var g)) return;
      var gs = GroupSorts(groupCount); var col = gs[g.level].Column;
      var r = e.RowBounds; r.Width = dgv.DisplayRectangle.Width;
      e.Graphics.FillRectangle(SystemBrushes.Control, r);
      e.Graphics.DrawLine(SystemPens.ControlDark, r.Left, r.Bottom - 1, r.Right, r.Bottom - 1);
      var text = (IsExpanded(h) ? "▼ " : "► ") + col.Caption + ": " + GetDisplayText(rows[g.handles[0]], col);
      foreach (var si in GroupSummary) text += " " + si.GetDisplayText(si.Compute(g.handles.Select(x => GetRowCellValue(x, si.FieldName))));
      if (GroupSummary.Count == 0) text += " (" + g.handles.Count + ")";
      TextRenderer.DrawText(e.Graphics, text, new Font(dgv.Font, FontStyle.Bold), new Rectangle(r.X + 4 + g.level * 16, r.Y, r.Width, r.Height), SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
      e.Handled = true;
    }
    void CellPainting(object s, DataGridViewCellPaintingEventArgs e)
    {
      // Mono draws an indeterminate box as an empty one; the filter row's "no filter" box is drawn grayed, as in the suite.
      if (e.Value is CheckState cs && cs == CheckState.Indeterminate)
      {
        e.PaintBackground(e.ClipBounds, false);
        ControlPaint.DrawMixedCheckBox(e.Graphics, e.CellBounds.X + (e.CellBounds.Width - 13) / 2, e.CellBounds.Y + (e.CellBounds.Height - 13) / 2, 13, 13, ButtonState.Checked);
        e.Handled = true; return;
      }
      if (CustomDrawCell == null || e.RowIndex < 0) return;
      int h = HandleAt(e.RowIndex); var col = ColumnAt(e.ColumnIndex);
      if (h < 0 || col == null) return;
      var a = new RowCellCustomDrawEventArgs { Graphics = e.Graphics, Bounds = e.CellBounds, RowHandle = h, Column = col, CellValue = GetRowCellValue(h, col), DisplayText = Convert.ToString(e.FormattedValue) };
      var orig = a.DisplayText;
      CustomDrawCell(this, a);
      if (a.Handled) { e.Handled = true; return; }
      if (a.Appearance.Options.UseBackColor) e.CellStyle.BackColor = a.Appearance.BackColor;
      if (a.Appearance.Options.UseForeColor) e.CellStyle.ForeColor = a.Appearance.ForeColor;
      if (a.DisplayText != orig)
      {
        e.PaintBackground(e.ClipBounds, (e.State & DataGridViewElementStates.Selected) != 0);
        TextRenderer.DrawText(e.Graphics, a.DisplayText, e.CellStyle.Font, e.CellBounds, (e.State & DataGridViewElementStates.Selected) != 0 ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        e.Handled = true;
      }
    }
    /// <summary>Footer summaries of each column over the visible rows.</summary>
    public List<(GridColumn column, GridSummaryItem item, string text)> GetFooterTexts()
    {
      var res = new List<(GridColumn, GridSummaryItem, string)>();
      foreach (var c in Columns) foreach (var si in c.Summary)
      {
        if (si.SummaryType == SummaryItemType.None) continue;
        var f = string.IsNullOrEmpty(si.FieldName) ? c.FieldName : si.FieldName;
        si.SummaryValue = si.Compute(rows.Select(r => DataHelper.GetValue(r, f)));
        res.Add((c, si, si.GetDisplayText(si.SummaryValue)));
      }
      return res;
    }
    void PaintFooter(object s, PaintEventArgs e)
    {
      e.Graphics.Clear(SystemColors.Control);
      e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, footer.Width, 0);
      foreach (var (c, _, text) in GetFooterTexts())
      {
        int i = shown.IndexOf(c); if (i < 0) continue;
        var r = dgv.GetColumnDisplayRectangle(i + (checkCol ? 1 : 0), false); if (r.Width <= 0) continue;
        TextRenderer.DrawText(e.Graphics, text, dgv.Font, new Rectangle(r.X, 2, Math.Max(r.Width, 120), footer.Height - 4), SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
      }
    }
    public GridHitInfo CalcHitInfo(Point p)
    {
      var ht = dgv.HitTest(p.X, p.Y); var hi = new GridHitInfo { HitPoint = p };
      if (ht.Type == DataGridViewHitTestType.Cell || ht.Type == DataGridViewHitTestType.RowHeader)
      {
        hi.RowHandle = HandleAt(ht.RowIndex); hi.Column = ColumnAt(ht.ColumnIndex);
        hi.HitTest = IsGroupRow(hi.RowHandle) ? GridHitTest.GroupRow : ht.Type == DataGridViewHitTestType.RowHeader ? GridHitTest.RowIndicator : GridHitTest.RowCell;
      }
      else if (ht.Type == DataGridViewHitTestType.ColumnHeader) { hi.Column = ColumnAt(ht.ColumnIndex); hi.HitTest = GridHitTest.Column; }
      else hi.HitTest = GridHitTest.EmptyRow;
      return hi;
    }
    public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));

    // selection
    void SetSelected(int h, bool on)
    {
      if (!IsValidRowHandle(h)) return;
      if (on) selectedObjs.Add(rows[h]); else selectedObjs.Remove(rows[h]);
      RaiseSelectionChanged(h);
    }
    public int[] GetSelectedRows()
    {
      if (OptionsSelection.MultiSelect && checkCol) { var l = new List<int>(); for (int i = 0; i < rows.Count; i++) if (selectedObjs.Contains(rows[i])) l.Add(i); return l.ToArray(); }
      if (OptionsSelection.MultiSelect) return dgv.SelectedRows.Cast<DataGridViewRow>().Select(r => HandleAt(r.Index)).Where(x => x >= 0).OrderBy(x => x).ToArray();
      return FocusedRowHandle >= 0 ? new[] { FocusedRowHandle } : new int[0];
    }
    public int SelectedRowsCount => GetSelectedRows().Length;
    public bool IsRowSelected(int h) => GetSelectedRows().Contains(h);
    public void SelectRow(int h) { if (checkCol || !OptionsSelection.MultiSelect) SetSelected(h, true); else { int r = disp.IndexOf(h); if (r >= 0) dgv.Rows[r].Selected = true; } dgv.Invalidate(); }
    public void UnselectRow(int h) { SetSelected(h, false); int r = disp.IndexOf(h); if (r >= 0 && !checkCol) dgv.Rows[r].Selected = false; dgv.Invalidate(); }
    public void SelectAll() { foreach (var r in rows) selectedObjs.Add(r); if (!checkCol && OptionsSelection.MultiSelect) dgv.SelectAll(); RaiseSelectionChanged(FocusedRowHandle); dgv.Invalidate(); }
    public void ClearSelection() { selectedObjs.Clear(); dgv.ClearSelection(); RaiseSelectionChanged(FocusedRowHandle); dgv.Invalidate(); }
    public void SelectRows(int start, int end) { for (int i = Math.Min(start, end); i <= Math.Max(start, end); i++) SelectRow(i); }
    public void BestFitColumns() { if (!OptionsView.ColumnAutoWidth) dgv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells); }
    /// <summary>
    /// RefreshRow and InvalidateRow ignore the handle and repaint the whole grid. The suite redraws
    /// just that row, and RefreshRow also rereads its values from the source.
    /// </summary>
    public void RefreshRow(int h) => dgv.Invalidate();
    public void InvalidateRow(int h) => dgv.Invalidate();
    public void Invalidate() => dgv.Invalidate();
    public void FocusInvalidRow() => FocusedRowHandle = GridControl.InvalidRowHandle;

    /// <summary>Visible columns' captions and the visible rows' values (for export and printing).</summary>
    internal (List<GridColumn> cols, List<object> rowObjs) ExportData() => (VisibleOrdered(), rows.ToList());
    public void ExportToXlsx(string path)
    {
      var (cols, objs) = ExportData();
      var data = objs.Select(r => cols.Select(c => { var v = DataHelper.GetValue(r, c.FieldName); return v is bool || v is DateTime || DataHelper.IsNumeric(v) ? v : (object)GetDisplayText(r, c); }).ToArray()).ToList();
      XtraPrinting.XlsxWriter.Write(path, cols.Select(c => c.Caption).ToArray(), data, ViewCaption ?? "Sheet1");
    }
    /// <summary>
    /// ExportToXls writes the same xlsx workbook as ExportToXlsx to the given path, whatever its
    /// extension. The suite writes the older binary XLS format here.
    /// </summary>
    public void ExportToXls(string path) => ExportToXlsx(path);
    public void Print() => GridControl?.Print();
    public void ShowPrintPreview() => GridControl?.ShowPrintPreview();
  }
  public class GridColumnReadOnlyCollection : ReadOnlyCollection<GridColumn> { public GridColumnReadOnlyCollection(IList<GridColumn> l) : base(l) { } }
}

namespace DevExpress.XtraGrid.Views.Card
{
  /// <summary>
  /// CardView derives from GridView in this stub, so its data shows as an ordinary table of rows.
  /// Its card properties are only stored. In the suite, CardView derives from ColumnView and draws
  /// each record as a separate card laid out by CardWidth.
  /// </summary>
  public class CardView : GridView
  {
    public int FocusedCardTopFieldIndex { get; set; }
    public bool SynchronizeClones { get; set; }
    public ScrollVisibility VertScrollVisibility { get; set; }
    public string CardCaptionFormat { get; set; }
    public int CardWidth { get; set; } = 200;
  }
}
