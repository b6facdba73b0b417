// Part of the DevExpress stand-in built on WinForms: XtraReports (bands, XR controls, binding, layout, preview).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.Internal;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
  public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }
  public enum LineDirection { Horizontal, Vertical, Slant, BackSlant }
  public enum BandKind { TopMargin, ReportHeader, PageHeader, GroupHeader, Detail, GroupFooter, ReportFooter, PageFooter, BottomMargin }
  public enum SummaryRunning { None, Group, Page, Report }
  public enum SummaryFunc { Sum, Count, Avg, Min, Max, RecordNumber }
  public class StylePriority
  {
    public bool UseFont { get; set; } = true; public bool UseTextAlignment { get; set; } = true; public bool UseBorders { get; set; } = true;
    public bool UseBackColor { get; set; } = true; public bool UseForeColor { get; set; } = true; public bool UsePadding { get; set; } = true;
    public bool UseBorderColor { get; set; } = true; public bool UseBorderWidth { get; set; } = true;
  }
  public class XRBinding
  {
    public XRBinding(string propertyName, object dataSource, string dataMember) { PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; }
    public XRBinding(string propertyName, object dataSource, string dataMember, string formatString) : this(propertyName, dataSource, dataMember) { FormatString = formatString; }
    public string PropertyName { get; } public object DataSource { get; } public string DataMember { get; } public string FormatString { get; set; }
  }
  public class XRBindingCollection : Collection<XRBinding>
  {
    public XRBinding Add(string propertyName, object dataSource, string dataMember) { var b = new XRBinding(propertyName, dataSource, dataMember); Add(b); return b; }
    public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString) { var b = new XRBinding(propertyName, dataSource, dataMember, formatString); Add(b); return b; }
    public XRBinding this[string propertyName] => this.FirstOrDefault(b => b.PropertyName == propertyName);
  }
  public class XRSummary
  {
    public SummaryRunning Running { get; set; } public SummaryFunc Func { get; set; } public string FormatString { get; set; } public bool IgnoreNullValues { get; set; }
  }
  public class XRControlCollection : Collection<XRControl>
  {
    readonly XRControl owner;
    internal XRControlCollection(XRControl o) { owner = o; }
    public void AddRange(XRControl[] controls) { foreach (var c in controls) Add(c); }
    protected override void InsertItem(int i, XRControl c) { c.Parent = owner; base.InsertItem(i, c); }
    public XRControl this[string name] => this.FirstOrDefault(c => c.Name == name);
  }

  public class XRControl : Component
  {
    Font font; Color fore = Color.Empty, back = Color.Empty, border = Color.Empty;
    public XRControl() { Controls = new XRControlCollection(this); }
    public string Name { get; set; }
    public virtual string Text { get; set; } = "";
    public Font Font { get => font ?? Parent?.Font ?? Report?.Font ?? ReportDraw.DefaultFont; set => font = value; }
    public Color ForeColor { get => fore.IsEmpty ? Parent?.ForeColor ?? Color.Black : fore; set => fore = value; }
    public Color BackColor { get => back; set => back = value; }
    public Color BorderColor { get => border.IsEmpty ? Parent?.BorderColor ?? Color.Black : border; set => border = value; }
    BorderSide? borders; float? borderWidth; TextAlignment? align; PaddingInfo? padding;
    public BorderSide Borders { get => borders ?? (Parent is XRTable || Parent is XRTableRow ? Parent.Borders : BorderSide.None); set => borders = value; }
    public float BorderWidth { get => borderWidth ?? (Parent is XRTable || Parent is XRTableRow ? Parent.BorderWidth : 1); set => borderWidth = value; }
    public DashStyle BorderDashStyle { get; set; }
    public TextAlignment TextAlignment { get => align ?? (Parent is XRTableRow || Parent is XRTable ? Parent.TextAlignment : TextAlignment.TopLeft); set => align = value; }
    public PaddingInfo Padding { get => padding ?? (Parent is XRTableRow || Parent is XRTable ? Parent.Padding : default(PaddingInfo)); set => padding = value; }
    public PointFloat LocationFloat { get; set; }
    public SizeF SizeF { get; set; } = new SizeF(100, 23);
    public float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
    public virtual float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
    public float LeftF { get => LocationFloat.X; set => LocationFloat = new PointFloat(value, LocationFloat.Y); }
    public float TopF { get => LocationFloat.Y; set => LocationFloat = new PointFloat(LocationFloat.X, value); }
    public Point Location { get => new Point((int)LeftF, (int)TopF); set => LocationFloat = new PointFloat(value.X, value.Y); }
    public Size Size { get => Size.Round(SizeF); set => SizeF = value; }
    public RectangleF BoundsF { get => new RectangleF(LeftF, TopF, WidthF, HeightF); set { LocationFloat = new PointFloat(value.X, value.Y); SizeF = value.Size; } }
    public float Dpi { get; set; } = 100f;
    public StylePriority StylePriority { get; } = new StylePriority();
    public bool Visible { get; set; } = true;
    public bool CanGrow { get; set; } = true;
    public bool CanShrink { get; set; }
    public bool WordWrap { get; set; } = true;
    /// <summary>
    /// This stub's layout ignores KeepTogether and splits pages only between bands. XtraReports
    /// tries to keep the content on one page.
    /// </summary>
    public bool KeepTogether { get; set; }
    public object Tag { get; set; }
    public string TextFormatString { get; set; }
    public string NullValueText { get; set; }
    public XRControlCollection Controls { get; }
    public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
    public XRControl Parent { get; internal set; }
    public virtual XtraReport Report => Parent?.Report;
    public Band Band => this as Band ?? Parent?.Band;
    public event PrintEventHandler BeforePrint, AfterPrint;
    internal void RaiseBeforePrint(PrintEventArgs e) => BeforePrint?.Invoke(this, e);
    internal void RaiseAfterPrint(PrintEventArgs e) => AfterPrint?.Invoke(this, e);
    /// <summary>Applies data bindings for the current row (Text and other bound properties).</summary>
    internal virtual void Bind(XtraReport r)
    {
      foreach (var b in DataBindings)
      {
        var v = r.GetBoundValue(b);
        if (b.PropertyName == "Text") Text = v == null || v is DBNull ? NullValueText ?? "" : Fmt(b.FormatString ?? TextFormatString, v);
        else { var p = TypeDescriptor.GetProperties(this).Find(b.PropertyName, false); if (p != null && !p.IsReadOnly) try { p.SetValue(this, v is DBNull ? null : DataHelper.ConvertTo(v, p.PropertyType)); } catch (Exception) { } }
      }
    }
    internal static string Fmt(string f, object v)
    {
      if (string.IsNullOrEmpty(f)) return Convert.ToString(v);
      try { return f.Contains("{0") ? string.Format(f, v) : v is IFormattable x ? x.ToString(f, null) : Convert.ToString(v); } catch (FormatException) { return Convert.ToString(v); }
    }
    internal virtual string DisplayText(int page, int total) => Text;
    internal float U(float v) => Report?.ToHundredths(v) ?? v;
    internal RectangleF Inner(RectangleF r)
    {
      var p = Padding; float k = p.Dpi > 0 ? 100f / p.Dpi : 1f;
      return new RectangleF(r.X + p.Left * k, r.Y + p.Top * k, Math.Max(0, r.Width - (p.Left + p.Right) * k), Math.Max(0, r.Height - (p.Top + p.Bottom) * k));
    }
    internal virtual float Measure(Graphics g, float width) => 0;
    internal virtual void Paint(Graphics g, RectangleF r, string text, int page, int total)
    {
      if (!back.IsEmpty && back.A > 0) using (var b = new SolidBrush(back)) g.FillRectangle(b, r);
      var bs = Borders;
      if (bs != BorderSide.None && BorderWidth > 0) using (var p = new Pen(BorderColor, BorderWidth) { DashStyle = BorderDashStyle }) ReportDraw.Borders(g, p, r, bs);
    }
  }
  public class XRLabel : XRControl
  {
    public bool Multiline { get; set; }
    /// <summary>
    /// Summaries are never calculated in this stub, so a label shows only its bound or set text.
    /// XtraReports computes the chosen function over the running range (group, page or report) and
    /// prints that result instead.
    /// </summary>
    public XRSummary Summary { get; set; } = new XRSummary();
    public bool AutoWidth { get; set; }
    internal string Shown(string t) => t;
    internal override float Measure(Graphics g, float width) => ReportDraw.MeasureHeight(g, Text, Font, Inner(new RectangleF(0, 0, width, 1000)).Width) + (HeightF - Inner(new RectangleF(0, 0, width, HeightF)).Height);
    internal override void Paint(Graphics g, RectangleF r, string text, int page, int total)
    {
      base.Paint(g, r, text, page, total);
      ReportDraw.Text(g, text, Font, ForeColor, Inner(r), TextAlignment, WordWrap || Multiline);
    }
  }
  public class XRPageInfo : XRLabel
  {
    public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
    public string Format { get; set; }
    public int StartPageNumber { get; set; } = 1;
    internal override string DisplayText(int page, int total) => new PageInfoBrick { PageInfo = PageInfo, Format = Format ?? TextFormatString }.GetText(page + StartPageNumber - 1, total);
  }
  public class XRCheckBox : XRLabel
  {
    public bool Checked { get; set; }
    public System.Windows.Forms.CheckState CheckState { get => Checked ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked; set => Checked = value == System.Windows.Forms.CheckState.Checked; }
    internal override string DisplayText(int page, int total) => (Checked ? "☑ " : "☐ ") + Text;
  }
  public class XRPanel : XRControl { }
  public class XRLine : XRControl
  {
    public float LineWidth { get; set; } = 1;
    public LineDirection LineDirection { get; set; }
    public DashStyle LineStyle { get; set; }
    internal override void Paint(Graphics g, RectangleF r, string text, int page, int total)
    {
      using (var p = new Pen(ForeColor, Math.Max(1, LineWidth)) { DashStyle = LineStyle })
        switch (LineDirection)
        {
          case LineDirection.Vertical: g.DrawLine(p, r.X + r.Width / 2, r.Top, r.X + r.Width / 2, r.Bottom); break;
          case LineDirection.Slant: g.DrawLine(p, r.Left, r.Bottom, r.Right, r.Top); break;
          case LineDirection.BackSlant: g.DrawLine(p, r.Left, r.Top, r.Right, r.Bottom); break;
          default: g.DrawLine(p, r.Left, r.Y + r.Height / 2, r.Right, r.Y + r.Height / 2); break;
        }
    }
  }
  public class XRPictureBox : XRControl
  {
    public Image Image { get; set; }
    public string ImageUrl { get; set; }
    public ImageSizeMode Sizing { get; set; } = ImageSizeMode.Normal;
    internal override void Paint(Graphics g, RectangleF r, string text, int page, int total)
    {
      base.Paint(g, r, text, page, total);
      var img = Image;
      // Only a path to an existing local file is loaded here, and a load failure leaves the box
      // empty. XtraReports also loads images from web URLs.
      if (img == null && !string.IsNullOrEmpty(ImageUrl) && System.IO.File.Exists(ImageUrl)) try { img = Image.FromFile(ImageUrl); } catch (Exception) { }
      ReportDraw.Picture(g, img, Inner(r), Sizing);
    }
    internal override void Bind(XtraReport r)
    {
      var b = DataBindings["Image"];
      if (b != null) { var v = r.GetBoundValue(b); Image = v is byte[] bytes && bytes.Length > 0 ? Image.FromStream(new System.IO.MemoryStream(bytes)) : v as Image; }
      // Bindings other than Image are not applied to a picture box in this stub. XtraReports
      // applies every binding the control has.
      foreach (var x in DataBindings.Where(x => x.PropertyName != "Image").ToList()) { }
    }
  }
  public class XRTableCell : XRLabel { public float Weight { get; set; } = 1; public XRTableRow Row => Parent as XRTableRow; }
  public class XRTableCellCollection : Collection<XRTableCell>
  {
    readonly XRTableRow owner; internal XRTableCellCollection(XRTableRow o) { owner = o; }
    public void AddRange(XRTableCell[] cells) { foreach (var c in cells) Add(c); }
    protected override void InsertItem(int i, XRTableCell c) { c.Parent = owner; owner.Controls.Add(c); base.InsertItem(i, c); }
  }
  public class XRTableRow : XRControl { public XRTableRow() { Cells = new XRTableCellCollection(this); } public XRTableCellCollection Cells { get; } public float Weight { get; set; } = 1; public XRTable Table => Parent as XRTable; }
  public class XRTableRowCollection : Collection<XRTableRow>
  {
    readonly XRTable owner; internal XRTableRowCollection(XRTable o) { owner = o; }
    public void AddRange(XRTableRow[] rows) { foreach (var r in rows) Add(r); }
    protected override void InsertItem(int i, XRTableRow r) { r.Parent = owner; owner.Controls.Add(r); base.InsertItem(i, r); }
  }
  public class XRTable : XRControl
  {
    public XRTable() { Rows = new XRTableRowCollection(this); }
    public XRTableRowCollection Rows { get; }
    public void BeginInit() { } public void EndInit() { }
    public void AdjustSize() { }
    /// <summary>Lays rows out by Weight over the table height and cells by Weight over its width.</summary>
    internal IEnumerable<(XRControl c, RectangleF r)> Cells(RectangleF r)
    {
      float tw = Rows.Sum(x => x.Weight); float y = r.Y;
      foreach (var row in Rows)
      {
        float h = r.Height * (tw > 0 ? row.Weight / tw : 1f / Rows.Count), cw = row.Cells.Sum(c => c.Weight), x = r.X;
        yield return (row, new RectangleF(r.X, y, r.Width, h));
        foreach (var c in row.Cells) { float w = r.Width * (cw > 0 ? c.Weight / cw : 1f / row.Cells.Count); yield return (c, new RectangleF(x, y, w, h)); x += w; }
        y += h;
      }
    }
  }

  public class Band : XRControl
  {
    public Band() { SizeF = new SizeF(0, 100); }
    public virtual BandKind BandKind => BandKind.Detail;
    public override XtraReport Report => report ?? Parent?.Report;
    internal XtraReport report;
    public bool PageBreak { get; set; }
  }
  public class DetailBand : Band { public override BandKind BandKind => BandKind.Detail; }
  public class TopMarginBand : Band { public override BandKind BandKind => BandKind.TopMargin; }
  public class BottomMarginBand : Band { public override BandKind BandKind => BandKind.BottomMargin; }
  public class ReportHeaderBand : Band { public override BandKind BandKind => BandKind.ReportHeader; }
  public class ReportFooterBand : Band { public override BandKind BandKind => BandKind.ReportFooter; }
  public class PageHeaderBand : Band { public override BandKind BandKind => BandKind.PageHeader; }
  public class PageFooterBand : Band { public override BandKind BandKind => BandKind.PageFooter; }
  public class GroupField { public GroupField() { } public GroupField(string field) { FieldName = field; } public GroupField(string field, XRColumnSortOrder order) : this(field) { SortOrder = order; } public string FieldName { get; set; } public XRColumnSortOrder SortOrder { get; set; } }
  public enum XRColumnSortOrder { None, Ascending, Descending }
  public class GroupFieldCollection : Collection<GroupField> { public void AddRange(GroupField[] f) { foreach (var x in f) Add(x); } }
  public class GroupHeaderBand : Band { public override BandKind BandKind => BandKind.GroupHeader; public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection(); }
  public class GroupFooterBand : Band { public override BandKind BandKind => BandKind.GroupFooter; }
  public class BandCollection : Collection<Band>
  {
    readonly XtraReport owner; internal BandCollection(XtraReport o) { owner = o; }
    public void AddRange(Band[] bands) { foreach (var b in bands) Add(b); }
    protected override void InsertItem(int i, Band b) { b.report = owner; base.InsertItem(i, b); }
    public Band this[BandKind kind] => this.FirstOrDefault(b => b.BandKind == kind);
    public Band GetBandByType(Type t) => this.FirstOrDefault(b => t.IsInstanceOfType(b));
  }
  public class Parameter { public string Name { get; set; } public object Value { get; set; } public Type Type { get; set; } = typeof(string); public string Description { get; set; } public bool Visible { get; set; } }
  public class ParameterCollection : Collection<Parameter>
  {
    public Parameter this[string name] => this.FirstOrDefault(p => p.Name == name);
    public void AddRange(Parameter[] p) { foreach (var x in p) Add(x); }
  }

  public class XtraReport : Component, ISupportInitialize
  {
    public XtraReport() { Bands = new BandCollection(this); }
    public BandCollection Bands { get; }
    public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
    public string Version { get; set; }
    public string Name { get; set; }
    public string DisplayName { get; set; }
    public string DataMember { get; set; }
    public object DataSource { get; set; }
    public object DataAdapter { get; set; }
    /// <summary>
    /// This stub never applies the filter, so every row from the data source is laid out.
    /// XtraReports prints only the rows that match the filter expression.
    /// </summary>
    public string FilterString { get; set; }
    int pw, ph;
    public int PageWidth { get => pw > 0 ? pw : (int)FromHundredths(ReportDraw.PaperSize(PaperKind).Width); set => pw = value; }
    public int PageHeight { get => ph > 0 ? ph : (int)FromHundredths(ReportDraw.PaperSize(PaperKind).Height); set => ph = value; }
    public PaperKind PaperKind { get; set; } = PaperKind.Letter;
    public bool Landscape { get; set; }
    public ReportUnit ReportUnit { get; set; }
    public float Dpi { get; set; } = 100f;
    public Font Font { get; set; } = ReportDraw.DefaultFont;
    public Color ForeColor { get; set; } = Color.Black;
    public bool ShowPrintMarginsWarning { get; set; } = true;
    public bool ShowPrintStatusDialog { get; set; } = true;
    /// <summary>
    /// Ignored here: no parameter prompt appears before the document is built. XtraReports asks for
    /// visible parameter values in its preview when this is true.
    /// </summary>
    public bool RequestParameters { get; set; }
    public ParameterCollection Parameters { get; } = new ParameterCollection();
    public PrintingSystem PrintingSystem { get; } = new PrintingSystem();
    public event PrintEventHandler BeforePrint, AfterPrint;
    public string LayoutPath { get; private set; }
    /// <summary>.repx layouts are not interpreted; the designed layout stays in effect.</summary>
    public void LoadLayout(string path) { LayoutPath = path; }
    /// <summary>
    /// Writes nothing in this stub. XtraReports saves the report's layout to a .repx file at the
    /// given path.
    /// </summary>
    public void SaveLayout(string path) { }
    public void BeginInit() { } public void EndInit() { }
    internal float ToHundredths(float v) => ReportUnit == ReportUnit.TenthsOfAMillimeter ? v * 100f / 254f : ReportUnit == ReportUnit.Pixels ? v * 100f / 96f : v;
    internal float FromHundredths(float v) => ReportUnit == ReportUnit.TenthsOfAMillimeter ? v * 254f / 100f : ReportUnit == ReportUnit.Pixels ? v * 96f / 100f : v;

    internal IList rowsList; internal int currentRow = -1;
    public IList GetDataRows() => DataHelper.GetList(DataSource, DataMember);
    public int RowCount => rowsList?.Count ?? GetDataRows().Count;
    public int CurrentRowIndex => currentRow;
    public object GetCurrentRow() => rowsList != null && currentRow >= 0 && currentRow < rowsList.Count ? rowsList[currentRow] : null;
    public object GetCurrentColumnValue(string field) => DataHelper.GetValue(GetCurrentRow(), StripMember(field));
    public T GetCurrentColumnValue<T>(string field) { var v = GetCurrentColumnValue(field); return v == null || v is DBNull ? default(T) : (T)DataHelper.ConvertTo(v, typeof(T)); }
    string StripMember(string f)
    {
      if (string.IsNullOrEmpty(f)) return f;
      if (!string.IsNullOrEmpty(DataMember) && f.StartsWith(DataMember + ".", StringComparison.OrdinalIgnoreCase)) return f.Substring(DataMember.Length + 1);
      int i = f.LastIndexOf('.'); return i >= 0 ? f.Substring(i + 1) : f;
    }
    internal object GetBoundValue(XRBinding b)
    {
      if (b.DataSource != null && b.DataSource != DataSource && !(b.DataSource is System.Data.DataSet && DataSource == null))
      { var l = DataHelper.GetList(b.DataSource, b.DataMember); return l.Count > 0 ? DataHelper.GetValue(l[Math.Max(0, Math.Min(currentRow, l.Count - 1))], StripMember(b.DataMember)) : null; }
      return GetCurrentColumnValue(b.DataMember);
    }
    internal void RaiseBeforePrint() => BeforePrint?.Invoke(this, new PrintEventArgs());
    internal void RaiseAfterPrint() => AfterPrint?.Invoke(this, new PrintEventArgs());

    ReportDocument doc;
    /// <summary>Raises BeforePrint, binds and lays out the bands into pages.</summary>
    public void CreateDocument() { doc = new ReportDocument(this); doc.Layout(); PrintingSystem.Document = doc; PrintingSystem.PageCount = doc.PageCount; }
    public int PageCount => doc?.PageCount ?? 0;
    /// <summary>A PrintDocument that prints the laid-out pages.</summary>
    public PrintDocument CreatePrintDocument() { if (doc == null) CreateDocument(); return doc.CreatePrintDocument(); }
    public Bitmap RenderPage(int page) { if (doc == null) CreateDocument(); return doc.RenderBitmap(page); }
    public void ShowPreview() { CreateDocument(); doc.ShowPreview(false); }
    public void ShowPreviewDialog() { CreateDocument(); doc.ShowPreview(true); }
    /// <summary>
    /// Falls back to the standard preview in this stub. XtraReports opens a ribbon-based preview
    /// window here.
    /// </summary>
    public void ShowRibbonPreview() => ShowPreview();
    public void ShowRibbonPreviewDialog() => ShowPreviewDialog();
    public void Print() { CreateDocument(); doc.CreatePrintDocument().Print(); }
    public void Print(string printerName) { CreateDocument(); var pd = doc.CreatePrintDocument(); pd.PrinterSettings.PrinterName = printerName; pd.Print(); }
    public System.Windows.Forms.DialogResult PrintDialog() { CreateDocument(); using (var d = new System.Windows.Forms.PrintDialog { Document = doc.CreatePrintDocument() }) { var r = d.ShowDialog(); if (r == System.Windows.Forms.DialogResult.OK) d.Document.Print(); return r; } }
    /// <summary>The texts the last generated document printed (control name → text), for checks.</summary>
    public IReadOnlyList<(string control, string text)> PrintedTexts => doc?.Texts ?? (IReadOnlyList<(string, string)>)new List<(string, string)>();
  }
  public class ReportPrintTool : IDisposable
  {
    readonly XtraReport report;
    public ReportPrintTool(XtraReport r) { report = r; }
    public void ShowPreview() => report.ShowPreview();
    public void ShowPreviewDialog() => report.ShowPreviewDialog();
    public void ShowRibbonPreviewDialog() => report.ShowPreviewDialog();
    public void Print() => report.Print();
    public System.Windows.Forms.DialogResult PrintDialog() => report.PrintDialog();
    public void Dispose() { }
  }

  /// <summary>Lays a report's bands out into pages: margins bands fixed, page header/footer per page, report header, group headers and detail per data row.</summary>
  internal class ReportDocument : PagedDocument
  {
    readonly XtraReport rep;
    internal readonly List<(string, string)> Texts = new List<(string, string)>();
    class Item { public XRControl C; public RectangleF R; public string Text; }
    class Placed { public List<Item> Items; public float Y, H; }
    readonly List<List<Placed>> pages = new List<List<Placed>>();
    List<Item> topM, botM, pageH, pageF; float pageHH, pageFH;
    public ReportDocument(XtraReport r) { rep = r; }
    float U(float v) => rep.ToHundredths(v);
    public override void Layout()
    {
      var pw = U(rep.PageWidth); var ph = U(rep.PageHeight);
      PageSize = rep.Landscape ? new Size((int)ph, (int)pw) : new Size((int)pw, (int)ph);
      float ml = U(rep.Margins.Left), mt = U(rep.Margins.Top), mb = U(rep.Margins.Bottom);
      rep.rowsList = rep.GetDataRows(); rep.currentRow = rep.rowsList.Count > 0 ? 0 : -1;
      rep.RaiseBeforePrint();
      using (var bmp = new Bitmap(1, 1))
      using (var g = Graphics.FromImage(bmp))
      {
        g.PageUnit = GraphicsUnit.Pixel; g.ScaleTransform(0.96f, 0.96f);
        Band B(BandKind k) => rep.Bands.FirstOrDefault(b => b.BandKind == k && b.Visible);
        (List<Item>, float) Snap(Band b)
        {
          if (b == null) return (new List<Item>(), 0);
          var e = new PrintEventArgs(); b.RaiseBeforePrint(e);
          if (e.Cancel) return (new List<Item>(), 0);
          var items = new List<Item>(); var grow = new List<(RectangleF orig, float dh)>();
          foreach (var c in b.Controls.OrderBy(x => x.TopF)) Place(g, c, ml, items, grow);
          float h = Math.Max(U(b.HeightF), items.Count == 0 ? 0 : items.Max(i => i.R.Bottom) - ml * 0);
          return (items, Math.Max(U(b.HeightF), items.Count == 0 ? 0 : items.Where(i => i.C.Parent == b).Select(i => i.R.Bottom).DefaultIfEmpty(0).Max()));
        }
        float contentTop = mt, contentBottom = PageSize.Height - mb;
        (topM, _) = Snap(B(BandKind.TopMargin)); (botM, _) = Snap(B(BandKind.BottomMargin));
        (pageH, pageHH) = Snap(B(BandKind.PageHeader)); (pageF, pageFH) = Snap(B(BandKind.PageFooter));
        var page = new List<Placed>(); float y = contentTop + pageHH;
        void Put(Band b)
        {
          var (items, h) = Snap(b); if (b == null) return;
          if ((y + h > contentBottom - pageFH && page.Count > 0) || (b.PageBreak && page.Count > 0)) { pages.Add(page); page = new List<Placed>(); y = contentTop + pageHH; }
          page.Add(new Placed { Items = items, Y = y, H = h }); y += h;
        }
        Put(B(BandKind.ReportHeader));
        // Only the first visible group header and footer are used, and rows stay in data-source
        // order. XtraReports supports nested groups and sorts the data by each group field's
        // SortOrder.
        var gh = B(BandKind.GroupHeader) as GroupHeaderBand; var gf = B(BandKind.GroupFooter);
        int n = Math.Max(1, rep.rowsList.Count); object[] prevKey = null;
        for (int i = 0; i < n; i++)
        {
          rep.currentRow = rep.rowsList.Count > 0 ? i : -1;
          if (gh != null)
          {
            var key = gh.GroupFields.Select(f => rep.GetCurrentColumnValue(f.FieldName)).ToArray();
            bool changed = prevKey == null || key.Where((k, j) => !DataHelper.ValuesEqual(k, prevKey[j])).Any();
            if (changed && prevKey != null && gf != null) { rep.currentRow = i - 1; Put(gf); rep.currentRow = i; }
            if (changed) Put(gh);
            prevKey = key;
          }
          Put(B(BandKind.Detail));
        }
        if (gh != null && gf != null) Put(gf);
        Put(B(BandKind.ReportFooter));
        pages.Add(page);
      }
      PageCount = pages.Count;
      rep.RaiseAfterPrint();
    }
    void Place(Graphics g, XRControl c, float ml, List<Item> items, List<(RectangleF orig, float dh)> grow, RectangleF? fixedRect = null)
    {
      if (!c.Visible) return;
      var e = new PrintEventArgs(); c.Bind(rep); c.RaiseBeforePrint(e); if (e.Cancel || !c.Visible) return;
      var r = fixedRect ?? new RectangleF(U(c.LeftF), U(c.TopF), U(c.WidthF), U(c.HeightF));
      if (fixedRect == null)
      {
        float shift = grow.Where(x => x.orig.Bottom <= r.Top + 0.5f && x.orig.Left < r.Right && x.orig.Right > r.Left).Select(x => x.dh).DefaultIfEmpty(0).Max();
        var orig = r; r.Y += shift;
        if (c is XRLabel && !(c is XRTableCell) && c.CanGrow) { float mh = c.Measure(g, r.Width); if (mh > r.Height) { grow.Add((orig, mh - r.Height + shift)); r.Height = mh; } }
        if (c is XRLabel && c.CanShrink && string.IsNullOrEmpty(c.Text)) { grow.Add((orig, -r.Height + shift)); r.Height = 0; }
      }
      items.Add(new Item { C = c, R = r, Text = c.Text });
      if (!string.IsNullOrEmpty(c.Name) || !string.IsNullOrEmpty(c.Text)) Texts.Add((c.Name, c.Text));
      if (c is XRTable t) { foreach (var (cc, cr) in t.Cells(r)) Place(g, cc, ml, items, grow, cr); return; }
      if (c is XRTableRow) return;
      var sub = new List<(RectangleF, float)>();
      foreach (var ch in c.Controls.OrderBy(x => x.TopF)) { var before = items.Count; Place(g, ch, ml, items, sub); for (int i = before; i < items.Count; i++) items[i].R.Offset(r.X, r.Y); }
    }
    public override void RenderPage(Graphics g, int index)
    {
      int n = index + 1, total = PageCount; float ml = U(rep.Margins.Left);
      void Draw(List<Item> items, float y) { foreach (var i in items) { var r = i.R; r.Offset(ml, y); i.C.Paint(g, r, i.C is XRPageInfo || i.C is XRCheckBox ? i.C.DisplayText(n, total) : i.Text, n, total); } }
      Draw(topM, 0);
      Draw(pageH, U(rep.Margins.Top));
      if (index < pages.Count) foreach (var p in pages[index]) Draw(p.Items, p.Y);
      Draw(pageF, PageSize.Height - U(rep.Margins.Bottom) - pageFH);
      Draw(botM, PageSize.Height - U(rep.Margins.Bottom));
    }
  }
}
