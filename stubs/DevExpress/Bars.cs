// Part of the DevExpress stand-in built on WinForms: XtraBars (bar items, radial menu, DocumentManager/TabbedView over MDI) and XtraSplashScreen.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
  public class ItemClickEventArgs : EventArgs { public ItemClickEventArgs(BarItem item) { Item = item; } public BarItem Item { get; } }
  public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
  public class BarItem : Component
  {
    public string Caption { get; set; } public string Name { get; set; } public int Id { get; set; } public bool Enabled { get; set; } = true;
    public Image Glyph { get; set; } public object Tag { get; set; }
    public event ItemClickEventHandler ItemClick;
    public void PerformClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this));
  }
  public class BarButtonItem : BarItem { public bool CloseRadialMenuOnItemClick { get; set; } }
  public class BarItems : Collection<BarItem> { public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); } }
  public class BarManager : Component, ISupportInitialize
  {
    public BarManager() { } public BarManager(IContainer c) { c?.Add(this); }
    public BarItems Items { get; } = new BarItems();
    public Control Form { get; set; }
    public int MaxItemId { get; set; }
    public void BeginInit() { } public void EndInit() { }
  }
}

namespace DevExpress.XtraBars.Ribbon
{
  public enum PaintStyle { Default, Skin, Classic }
  public class RadialMenu : Component
  {
    public RadialMenu() { } public RadialMenu(IContainer c) { c?.Add(this); }
    public bool AutoExpand { get; set; } public PaintStyle PaintStyle { get; set; } public BarManager Manager { get; set; }
    public List<BarItem> ItemLinks { get; } = new List<BarItem>();
    /// <summary>
    /// Shows the items as a plain WinForms context menu at the given point and leaves HidePopup
    /// empty, unlike DevExpress, which draws a circular radial menu and closes it on HidePopup.
    /// </summary>
    public void ShowPopup(Point p) { var m = new ContextMenuStrip(); foreach (var i in ItemLinks) { var it = i; m.Items.Add(it.Caption, it.Glyph, (s, e) => it.PerformClick()); } m.Show(p); }
    public void HidePopup() { }
  }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
  public class BaseView : Component, ISupportInitialize
  {
    public BaseView() { } public BaseView(IContainer c) { c?.Add(this); }
    public DocumentManager Manager { get; internal set; }
    public void BeginInit() { } public void EndInit() { }
    internal virtual void Attach(Form mdiParent) { }
  }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
  /// <summary>Shows the MDI children of the parent form as a tab strip above the MDI area.</summary>
  public class TabbedView : BaseView
  {
    public TabbedView() { } public TabbedView(IContainer c) : base(c) { }
    TabControl tabs; Form parent; bool syncing;
    internal override void Attach(Form mdiParent)
    {
      parent = mdiParent; if (parent == null || tabs != null) return;
      tabs = new TabControl { Dock = DockStyle.Top, Height = 24 };
      tabs.SelectedIndexChanged += (s, e) => { if (!syncing && tabs.SelectedTab?.Tag is Form f && !f.IsDisposed) f.Activate(); };
      tabs.MouseUp += (s, e) =>
      {
        if (e.Button != MouseButtons.Middle) return;
        for (int i = 0; i < tabs.TabCount; i++) if (tabs.GetTabRect(i).Contains(e.Location)) (tabs.TabPages[i].Tag as Form)?.Close();
      };
      parent.Controls.Add(tabs); tabs.BringToFront();
      foreach (Control c in parent.Controls) if (c is MdiClient mc) mc.BringToFront();
      parent.MdiChildActivate += (s, e) => Sync();
      Sync();
    }
    void Sync()
    {
      if (tabs == null || parent == null || parent.IsDisposed) return;
      syncing = true;
      try
      {
        var kids = parent.MdiChildren.Where(f => !f.IsDisposed && f.Visible).ToList();
        foreach (TabPage p in tabs.TabPages.Cast<TabPage>().ToList()) if (!kids.Contains(p.Tag as Form)) tabs.TabPages.Remove(p);
        foreach (var k in kids)
          if (!tabs.TabPages.Cast<TabPage>().Any(p => p.Tag == k))
          {
            var page = new TabPage(k.Text) { Tag = k }; tabs.TabPages.Add(page);
            k.TextChanged += (s, e) => page.Text = k.Text;
            k.FormClosed += (s, e) => { if (!tabs.IsDisposed) tabs.TabPages.Remove(page); tabs.Visible = tabs.TabCount > 0; };
            k.VisibleChanged += (s, e) => Sync();
          }
        var act = parent.ActiveMdiChild;
        foreach (TabPage p in tabs.TabPages) if (p.Tag == act) tabs.SelectedTab = p;
        tabs.Visible = tabs.TabCount > 0;
      }
      finally { syncing = false; }
    }
    public IEnumerable<Form> Documents => parent?.MdiChildren ?? new Form[0];
  }
}

namespace DevExpress.XtraBars.Docking2010
{
  public class ViewCollection : Collection<Views.BaseView> { public void AddRange(Views.BaseView[] views) { foreach (var v in views) Add(v); } }
  /// <summary>Keeps the program on plain MDI: MdiParent is the container, the view (TabbedView) adds tabs.</summary>
  public class DocumentManager : Component, ISupportInitialize
  {
    public DocumentManager() { } public DocumentManager(IContainer c) { c?.Add(this); }
    Form mdi; Views.BaseView view;
    public Form MdiParent { get => mdi; set { mdi = value; if (mdi != null && !mdi.IsMdiContainer) mdi.IsMdiContainer = true; Attach(); } }
    public Views.BaseView View { get => view; set { view = value; if (view != null) view.Manager = this; Attach(); } }
    public ViewCollection ViewCollection { get; } = new ViewCollection();
    public void BeginInit() { } public void EndInit() => Attach();
    void Attach() { if (mdi != null && view != null) { if (mdi.IsHandleCreated) view.Attach(mdi); else mdi.HandleCreated += (s, e) => view.Attach(mdi); } }
  }
}

namespace DevExpress.XtraWaitForm
{
  public class ProgressPanel : Control
  {
    public ProgressPanel() { Size = new Size(246, 66); }
    string caption = "Lütfen bekleyin", description = "Yükleniyor...";
    public string Caption { get => caption; set { caption = value; Invalidate(); } }
    public string Description { get => description; set { description = value; Invalidate(); } }
    public bool ShowCaption { get; set; } = true; public bool ShowDescription { get; set; } = true;
    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      // Draws only the caption and description text and ignores ShowCaption and ShowDescription,
      // whereas DevExpress also draws an animated wait indicator and hides the text those flags
      // turn off.
      TextRenderer.DrawText(e.Graphics, caption, new Font(Font, FontStyle.Bold), new Rectangle(8, 8, Width - 16, 22), ForeColor, TextFormatFlags.Left);
      TextRenderer.DrawText(e.Graphics, description, Font, new Rectangle(8, 32, Width - 16, 22), ForeColor, TextFormatFlags.Left);
    }
  }
  public class WaitForm : Form
  {
    public WaitForm() { FormBorderStyle = FormBorderStyle.None; StartPosition = FormStartPosition.CenterScreen; ShowInTaskbar = false; TopMost = true; }
    public virtual void SetCaption(string caption) { foreach (var p in Controls.OfType<ProgressPanel>()) p.Caption = caption; }
    public virtual void SetDescription(string description) { foreach (var p in Controls.OfType<ProgressPanel>()) p.Description = description; }
    public virtual void ProcessCommand(Enum cmd, object arg) { }
  }
}

namespace DevExpress.XtraSplashScreen
{
  public enum SplashFormStartPosition { Default, Manual }
  /// <summary>Shows a wait form (the given type, or a simple one) without blocking the caller.</summary>
  public class SplashScreenManager : Component
  {
    readonly Form owner; readonly Type formType; Form shown;
    public SplashScreenManager() { }
    public SplashScreenManager(IContainer c) { c?.Add(this); }
    /// <summary>
    /// The fade flags are ignored, and the next constructor and the static ShowForm also drop the
    /// already-opened flag, so a second ShowWaitForm returns quietly instead of throwing as
    /// DevExpress does when that flag is true.
    /// </summary>
    public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut) { owner = parentForm; formType = waitFormType; }
    public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened) : this(parentForm, waitFormType, useFadeIn, useFadeOut) { }
    /// <summary>
    /// ClosingDelay is stored but never read in this stub.
    /// </summary>
    public int ClosingDelay { get; set; }
    public bool IsSplashFormVisible => shown != null && !shown.IsDisposed && shown.Visible;
    public static SplashScreenManager Default { get; private set; }
    public void ShowWaitForm()
    {
      if (IsSplashFormVisible) return;
      Form f = null;
      try { if (formType != null && typeof(Form).IsAssignableFrom(formType)) f = (Form)Activator.CreateInstance(formType); } catch (Exception) { f = null; }
      if (f == null) { f = new XtraWaitForm.WaitForm { Size = new Size(250, 70) }; f.Controls.Add(new XtraWaitForm.ProgressPanel { Dock = DockStyle.Fill }); }
      f.TopMost = true; f.ShowInTaskbar = false;
      if (owner != null && owner.Visible) { f.StartPosition = FormStartPosition.Manual; var c = owner.PointToScreen(new Point(owner.ClientSize.Width / 2, owner.ClientSize.Height / 2)); f.Location = new Point(c.X - f.Width / 2, c.Y - f.Height / 2); }
      // The form opens on the caller's UI thread and gets one Refresh and DoEvents pass, so it
      // repaints only when that thread pumps messages, unlike DevExpress, which runs the wait form
      // on its own thread.
      shown = f; Default = this; f.Show(); f.Refresh(); Application.DoEvents();
    }
    public void CloseWaitForm() { if (shown != null && !shown.IsDisposed) shown.Close(); shown = null; if (Default == this) Default = null; }
    public void SetWaitFormCaption(string caption) { (shown as XtraWaitForm.WaitForm)?.SetCaption(caption); shown?.Refresh(); }
    public void SetWaitFormDescription(string description) { (shown as XtraWaitForm.WaitForm)?.SetDescription(description); shown?.Refresh(); }
    public void SendCommand(Enum cmd, object arg) => (shown as XtraWaitForm.WaitForm)?.ProcessCommand(cmd, arg);
    static SplashScreenManager staticMgr;
    public static void ShowForm(Type formType) { CloseForm(); staticMgr = new SplashScreenManager(null, formType, false, false); staticMgr.ShowWaitForm(); }
    public static void ShowForm(Form parent, Type formType, bool fadeIn, bool fadeOut, bool throwIfOpen) { CloseForm(); staticMgr = new SplashScreenManager(parent, formType, fadeIn, fadeOut); staticMgr.ShowWaitForm(); }
    public static void CloseForm() { staticMgr?.CloseWaitForm(); staticMgr = null; }
    public static void CloseForm(bool throwIfNotOpen) => CloseForm();
    protected override void Dispose(bool disposing) { if (disposing) CloseWaitForm(); base.Dispose(disposing); }
  }
}
