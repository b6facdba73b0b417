// Part of the DevExpress stand-in built on WinForms: the XtraEditors controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Internal;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
  public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
  public enum SplitFixedPanel { None, Panel1, Panel2 }
  public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

  public class BaseControl : Control
  {
    public virtual object GetViewInfo() => new BaseEditViewInfo();
    public string ToolTip { get; set; }
  }

  public abstract class BaseEdit : BaseControl
  {
    object editValue;
    bool suppress;
    public abstract RepositoryItem PropertiesBase { get; }
    protected BaseEdit() { Size = new Size(100, 20); SetStyle(ControlStyles.Selectable, true); }
    [Bindable(true)]
    public virtual object EditValue
    {
      get => editValue;
      set
      {
        value = NormalizeValue(value);
        bool changed = !DataHelper.ValuesEqual(editValue, value) || (editValue?.GetType() != value?.GetType());
        editValue = value;
        UpdateDisplay();
        if (changed && !suppress) OnEditValueChanged();
      }
    }
    public object OldEditValue { get; private set; }
    protected virtual object NormalizeValue(object v) => v;
    /// <summary>Sets the value from user input (raises EditValueChanged; the display is left as the user typed).</summary>
    protected void SetValueFromUser(object v)
    {
      v = NormalizeValue(v);
      if (DataHelper.ValuesEqual(editValue, v) && editValue?.GetType() == v?.GetType()) return;
      OldEditValue = editValue; editValue = v; OnEditValueChanged();
    }
    protected void SetValueSilently(object v) { suppress = true; try { EditValue = v; } finally { suppress = false; } }
    protected virtual void UpdateDisplay() { }
    public event EventHandler EditValueChanged;
    /// <summary>
    /// This event is never raised in this stub, whereas the suite raises it before EditValue
    /// changes and lets the handler cancel the change.
    /// </summary>
    public event ChangingEventHandler EditValueChanging;
    // As in the suite, a changed value drops the error text that the program set on the old one.
    protected virtual void OnEditValueChanged() { if (errorText != null) ErrorText = null; EditValueChanged?.Invoke(this, EventArgs.Empty); PropertiesBase?.RaiseEditValueChanged(this); }
    public string ErrorText { get => errorText; set { errorText = value; Invalidate(); errorMark.SetError(this, value ?? ""); } }
    string errorText;
    // As in the suite, a set error text shows a mark beside the editor with the text as its tooltip.
    static readonly ErrorProvider errorMark = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
    /// <summary>
    /// IsModified is a plain flag here that no user edit ever sets, unlike the suite, where typing
    /// or picking a value in the editor sets it to true.
    /// </summary>
    public bool IsModified { get; set; }
    public virtual void Reset() => EditValue = null;
    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      if (!string.IsNullOrEmpty(errorText)) using (var p = new Pen(Color.Red, 2)) e.Graphics.DrawRectangle(p, 1, 1, Width - 2, Height - 2);
    }
    public bool ReadOnly { get => PropertiesBase.ReadOnly; set => PropertiesBase.ReadOnly = value; }
  }

  public class TextEdit : BaseEdit
  {
    protected readonly TextBox box = new TextBox { BorderStyle = BorderStyle.FixedSingle, Dock = DockStyle.Fill };
    bool syncing;
    readonly RepositoryItemTextEdit props;
    public TextEdit() : this(new RepositoryItemTextEdit()) { }
    protected TextEdit(RepositoryItemTextEdit p)
    {
      props = p;
      Controls.Add(box);
      box.TextChanged += (s, e) => { if (!syncing) OnUserText(box.Text); OnTextChanged(EventArgs.Empty); };
      box.MouseClick += (s, e) => OnMouseClick(e);
      box.MouseDown += (s, e) => OnMouseDown(e);
      box.MouseUp += (s, e) => OnMouseUp(e);
      box.DoubleClick += (s, e) => OnDoubleClick(e);
      box.KeyDown += (s, e) => OnKeyDown(e);
      box.KeyPress += (s, e) => OnKeyPress(e);
      box.KeyUp += (s, e) => OnKeyUp(e);
      box.Validating += (s, e) => OnBoxValidating();
      props.Changed += (s, e) => ApplyProperties();
      ApplyProperties();
    }
    public RepositoryItemTextEdit Properties => props;
    public override RepositoryItem PropertiesBase => props;
    protected virtual void ApplyProperties()
    {
      box.UseSystemPasswordChar = props.UseSystemPasswordChar;
      box.PasswordChar = props.PasswordChar;
      // A MaxLength of 0 caps the text at 32767 characters here, the TextBox limit, while in the
      // suite a MaxLength of 0 means no limit.
      box.MaxLength = props.MaxLength > 0 ? props.MaxLength : 32767;
      box.CharacterCasing = props.CharacterCasing;
      box.ReadOnly = props.ReadOnly || TextReadOnly;
      if (props.Appearance.Options.UseFont && props.Appearance.Font != null) box.Font = props.Appearance.Font;
      if (props.Appearance.Options.UseBackColor) box.BackColor = props.Appearance.BackColor;
      else if (box.ReadOnly) box.BackColor = SystemColors.Window;
      if (props.Appearance.Options.UseForeColor) box.ForeColor = props.Appearance.ForeColor;
      UpdateDisplay();
    }
    protected virtual bool TextReadOnly => false;
    protected virtual void OnUserText(string text) => SetValueFromUser(text);
    protected virtual void OnBoxValidating() { }
    protected override void UpdateDisplay() => SetBoxText(GetDisplayText(EditValue));
    protected virtual string GetDisplayText(object v) => v == null || v is DBNull ? "" : props.GetDisplayText(v);
    protected void SetBoxText(string t) { if (box.Text == t) return; syncing = true; try { box.Text = t; } finally { syncing = false; } }
    [Browsable(true)]
    public override string Text { get => box.Text; set => EditValue = value; }
    public void SelectAll() => box.SelectAll();
    public void Select(int start, int length) => box.Select(start, length);
    public int SelectionStart { get => box.SelectionStart; set => box.SelectionStart = value; }
    public int SelectionLength { get => box.SelectionLength; set => box.SelectionLength = value; }
    public string SelectedText { get => box.SelectedText; set => box.SelectedText = value; }
    public int MaskBoxSelectionStart => box.SelectionStart;
    public override Font Font { get => base.Font; set { base.Font = value; box.Font = value; } }
    protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); box.Focus(); }
    protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); box.Enabled = Enabled; }
    protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); }
    internal TextBox InnerTextBox => box;
  }

  public class MemoEdit : TextEdit
  {
    public MemoEdit() : base(new RepositoryItemMemoEdit()) { box.Multiline = true; box.AcceptsReturn = true; box.ScrollBars = ScrollBars.Vertical; Size = new Size(100, 96); }
    public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    protected override void ApplyProperties() { base.ApplyProperties(); var p = (RepositoryItemMemoEdit)PropertiesBase; box.ScrollBars = p.ScrollBars; box.WordWrap = p.WordWrap; }
    public string[] Lines { get => box.Lines; set => EditValue = string.Join(Environment.NewLine, value); }
  }

  public class ButtonEdit : TextEdit
  {
    readonly List<(EditorButton b, Button c)> buttonControls = new List<(EditorButton, Button)>();
    public ButtonEdit() : this(new RepositoryItemButtonEdit()) { }
    protected ButtonEdit(RepositoryItemButtonEdit p) : base(p) { }
    public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
    public event ButtonPressedEventHandler ButtonClick;
    public event ButtonPressedEventHandler ButtonPressed;
    protected virtual IEnumerable<EditorButton> ImplicitButtons() { yield break; }
    protected override bool TextReadOnly => ((RepositoryItemButtonEdit)PropertiesBase).TextEditStyle != TextEditStyles.Standard;
    protected override void ApplyProperties()
    {
      base.ApplyProperties();
      if (Properties == null) return;
      foreach (var (_, c) in buttonControls) { Controls.Remove(c); c.Dispose(); }
      buttonControls.Clear();
      var all = new List<EditorButton>(Properties.Buttons);
      if (all.Count == 0) all.AddRange(ImplicitButtons());
      for (int i = all.Count - 1; i >= 0; i--)
      {
        var b = all[i]; if (!b.Visible) continue;
        var c = new Button { Text = b.DisplayText, Image = b.Image, Width = b.Width > 0 ? b.Width : 18, Dock = b.IsLeft ? DockStyle.Left : DockStyle.Right, FlatStyle = FlatStyle.Flat, Enabled = b.Enabled, TabStop = false, Font = new Font(FontFamily.GenericSansSerif, 7f), Padding = Padding.Empty, Margin = Padding.Empty };
        c.FlatAppearance.BorderSize = 1;
        var btn = b;
        c.MouseDown += (s, e) => { if (e.Button == MouseButtons.Left) ButtonPressed?.Invoke(this, new ButtonPressedEventArgs(btn)); };
        c.Click += (s, e) => { if (Enabled && !Properties.ReadOnly) PerformClick(btn); };
        buttonControls.Add((b, c));
        Controls.Add(c);
      }
      box.BringToFront();
    }
    /// <summary>Presses a button: drop-down kinds open the popup, every kind raises ButtonClick.</summary>
    public void PerformClick(EditorButton button)
    {
      if (button == null) return;
      if (IsPopupButton(button) && OpenPopup()) return;
      var e = new ButtonPressedEventArgs(button);
      OnClickButton(e);
    }
    protected virtual void OnClickButton(ButtonPressedEventArgs e) { ButtonClick?.Invoke(this, e); Properties.RaiseButtonClick(this, e); }
    protected virtual bool IsPopupButton(EditorButton b) => false;
    protected virtual bool OpenPopup() => false;
    public override object GetViewInfo()
    {
      var left = new List<EditorButtonObjectInfoArgs>(); var right = new List<EditorButtonObjectInfoArgs>();
      foreach (var (b, c) in buttonControls) (b.IsLeft ? left : right).Add(new EditorButtonObjectInfoArgs(b, c.Bounds));
      left.Sort((x, y) => x.Bounds.X.CompareTo(y.Bounds.X)); right.Sort((x, y) => x.Bounds.X.CompareTo(y.Bounds.X));
      return new ButtonEditViewInfo(left, right);
    }
    protected override void OnKeyDown(KeyEventArgs e)
    {
      base.OnKeyDown(e);
      foreach (var b in Properties.Buttons) if (b.Shortcut != null && b.Shortcut.IsExist && b.Shortcut.Key == e.KeyData) { PerformClick(b); e.Handled = true; return; }
      if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) { if (OpenPopup()) e.Handled = true; }
    }
  }

  /// <summary>Base of the editors with a drop-down window.</summary>
  public abstract class PopupBaseEdit : ButtonEdit
  {
    protected PopupBaseEdit(RepositoryItemPopupBase p) : base(p) { box.MouseClick += (s, e) => { if (box.ReadOnly && !Properties.ReadOnly) ShowPopup(); }; }
    public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)PropertiesBase;
    protected override IEnumerable<EditorButton> ImplicitButtons() { yield return new EditorButton(ButtonPredefines.Combo); }
    protected override bool IsPopupButton(EditorButton b) => b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown;
    ToolStripDropDown drop;
    protected override bool OpenPopup() { ShowPopup(); return true; }
    protected abstract Control CreatePopupControl();
    public bool IsPopupOpen => drop != null && drop.Visible;
    /// <summary>
    /// QueryPopUp is a plain EventHandler in this stub, so a handler cannot cancel the popup,
    /// unlike the suite, where its arguments let the handler stop the drop-down from opening.
    /// </summary>
    public event EventHandler Popup, CloseUp, QueryPopUp;
    public void ShowPopup()
    {
      if (!Enabled || Properties.ReadOnly || IsPopupOpen) return;
      QueryPopUp?.Invoke(this, EventArgs.Empty);
      var c = CreatePopupControl(); if (c == null) return;
      drop = new ToolStripDropDown { AutoSize = true, Padding = Padding.Empty };
      var host = new ToolStripControlHost(c) { AutoSize = false, Size = c.Size, Margin = Padding.Empty, Padding = Padding.Empty };
      drop.Items.Add(host);
      drop.Closed += (s, e) => { CloseUp?.Invoke(this, EventArgs.Empty); Properties.RaiseCloseUp(this); };
      Popup?.Invoke(this, EventArgs.Empty); Properties.RaisePopup(this);
      drop.Show(this, new Point(0, Height));
      c.Focus();
    }
    public void ClosePopup() { if (drop != null) { drop.Close(); drop = null; } }
    public void HidePopup() => ClosePopup();
  }

  public class LookUpEdit : PopupBaseEdit
  {
    public LookUpEdit() : base(new RepositoryItemLookUpEdit()) { }
    public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)PropertiesBase;
    protected override bool TextReadOnly => true;
    protected override string GetDisplayText(object v) => Properties.GetDisplayText(v);
    protected override void OnUserText(string text) { }
    /// <summary>The data-source row of the current EditValue (null when none matches).</summary>
    public object GetSelectedDataRow() => Properties.GetRowByKeyValue(EditValue);
    public int ItemIndex
    {
      get { var r = GetSelectedDataRow(); return r == null ? -1 : Properties.Rows.IndexOf(r); }
      set { var l = Properties.Rows; EditValue = value >= 0 && value < l.Count ? DataHelper.GetValue(l[value], Properties.ValueMember) : null; }
    }
    public object GetColumnValue(string field) => DataHelper.GetValue(GetSelectedDataRow(), field);
    public void ClosePopup(bool accept) => ClosePopup();
    protected override Control CreatePopupControl()
    {
      var p = Properties;
      var lv = new ListView { View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false, GridLines = p.ShowLines, HeaderStyle = p.ShowHeader ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None };
      var cols = new List<LookUpColumnInfo>();
      foreach (var c in p.Columns) if (c.Visible) cols.Add(c);
      if (cols.Count == 0) cols.Add(new LookUpColumnInfo(string.IsNullOrEmpty(p.DisplayMember) ? p.ValueMember : p.DisplayMember));
      int total = 0;
      foreach (var c in cols) { int w = Math.Max(c.Width, cols.Count == 1 ? Width - 24 : 60); lv.Columns.Add(c.Caption, w); total += w; }
      var rows = p.Rows; var current = GetSelectedDataRow();
      foreach (var r in rows)
      {
        var it = new ListViewItem(); it.Tag = r; bool first = true;
        foreach (var c in cols)
        {
          var v = DataHelper.GetValue(r, c.FieldName);
          string s = v == null || v is DBNull ? "" : !string.IsNullOrEmpty(c.FormatString) && v is IFormattable f ? f.ToString(c.FormatString, null) : v.ToString();
          if (first) { it.Text = s; first = false; } else it.SubItems.Add(s);
        }
        lv.Items.Add(it);
        if (ReferenceEquals(r, current)) { it.Selected = true; it.Focused = true; }
      }
      lv.Size = new Size(Math.Max(Width, p.PopupWidth > 0 ? p.PopupWidth : total + 24), Math.Min(Math.Max(rows.Count, 1), Math.Max(p.DropDownRows, 7)) * 18 + (p.ShowHeader ? 26 : 6));
      void Accept() { if (lv.SelectedItems.Count > 0) { var r = lv.SelectedItems[0].Tag; ClosePopup(); EditValue = DataHelper.GetValue(r, p.ValueMember); } }
      lv.ItemActivate += (s, e) => Accept();
      lv.MouseClick += (s, e) => Accept();
      lv.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Accept(); else if (e.KeyCode == Keys.Escape) ClosePopup(); };
      if (lv.SelectedItems.Count > 0) lv.EnsureVisible(lv.SelectedItems[0].Index);
      return lv;
    }
    protected override void OnKeyDown(KeyEventArgs e)
    {
      base.OnKeyDown(e);
      if (e.Handled || Properties.ReadOnly) return;
      if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
      {
        var l = Properties.Rows; int i = ItemIndex + (e.KeyCode == Keys.Down ? 1 : -1);
        if (i >= 0 && i < l.Count) ItemIndex = i; e.Handled = true;
      }
      else if ((e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && e.Modifiers == Keys.Control) EditValue = null;
    }
    protected override void OnKeyPress(KeyPressEventArgs e)
    {
      base.OnKeyPress(e);
      if (char.IsLetterOrDigit(e.KeyChar) && !Properties.ReadOnly)
        foreach (var r in Properties.Rows)
          if (Properties.DisplayOf(r).StartsWith(e.KeyChar.ToString(), StringComparison.CurrentCultureIgnoreCase)) { EditValue = DataHelper.GetValue(r, Properties.ValueMember); break; }
    }
  }

  public class DateEdit : PopupBaseEdit
  {
    public DateEdit() : base(new RepositoryItemDateEdit()) { }
    public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)PropertiesBase;
    public DateTime DateTime { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
    protected override object NormalizeValue(object v)
    {
      if (v is DBNull || (v is string s && s.Trim() == "")) return null;
      if (v is string t) return DateTime.TryParse(t, CultureInfo.CurrentCulture, DateTimeStyles.None, out var d) ? d : (object)null;
      return v;
    }
    protected override void OnUserText(string text) { }
    protected override void OnBoxValidating()
    {
      var t = box.Text.Trim();
      if (t == "") { if (EditValue != null) SetValueFromUser(null); }
      else if (DateTime.TryParse(t, CultureInfo.CurrentCulture, DateTimeStyles.None, out var d)) { if (!(EditValue is DateTime o) || o != d) SetValueFromUser(d); }
      UpdateDisplay();
    }
    protected override Control CreatePopupControl()
    {
      var cal = new MonthCalendar { MaxSelectionCount = 1 };
      if (EditValue is DateTime d && d >= cal.MinDate && d <= cal.MaxDate) cal.SetDate(d);
      cal.DateSelected += (s, e) => { ClosePopup(); var old = EditValue is DateTime o ? o : DateTime.Today; EditValue = e.Start.Date + old.TimeOfDay; };
      cal.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) ClosePopup(); };
      return cal;
    }
  }

  public class SpinEdit : ButtonEdit
  {
    public SpinEdit() : base(new RepositoryItemSpinEdit()) { }
    public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)PropertiesBase;
    protected override IEnumerable<EditorButton> ImplicitButtons() { yield return new EditorButton(ButtonPredefines.SpinUp) { Width = 16 }; yield return new EditorButton(ButtonPredefines.SpinDown) { Width = 16 }; }
    public decimal Value { get => DataHelper.ToDecimal(EditValue); set => EditValue = value; }
    protected override object NormalizeValue(object v)
    {
      if (v == null || v is DBNull) return 0m;
      if (v is string s) return decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? d : 0m;
      return DataHelper.IsNumeric(v) ? Clamp(Convert.ToDecimal(v)) : v;
    }
    decimal Clamp(decimal d) { var p = Properties; if (p != null && p.MaxValue > p.MinValue) d = Math.Max(p.MinValue, Math.Min(p.MaxValue, d)); return d; }
    protected override void OnUserText(string text) { if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out var d)) SetValueFromUser(d); else if (text.Trim() == "") SetValueFromUser(0m); }
    protected override void OnBoxValidating() => UpdateDisplay();
    protected override void OnClickButton(ButtonPressedEventArgs e)
    {
      if (e.Button.Kind == ButtonPredefines.SpinUp || e.Button.Kind == ButtonPredefines.Up) Value = Clamp(Value + Properties.Increment);
      else if (e.Button.Kind == ButtonPredefines.SpinDown || e.Button.Kind == ButtonPredefines.Down) Value = Clamp(Value - Properties.Increment);
      base.OnClickButton(e);
    }
    protected override void OnKeyDown(KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Up) { Value = Clamp(Value + Properties.Increment); e.Handled = true; }
      else if (e.KeyCode == Keys.Down) { Value = Clamp(Value - Properties.Increment); e.Handled = true; }
      base.OnKeyDown(e);
    }
  }

  public class ComboBoxEdit : PopupBaseEdit
  {
    int lastIndex = -1;
    public ComboBoxEdit() : base(new RepositoryItemComboBox()) { }
    public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)PropertiesBase;
    /// <summary>Index of the item whose text equals the editor text, -1 when none does.</summary>
    public int SelectedIndex
    {
      get
      {
        var items = Properties.Items; var t = Text;
        for (int i = 0; i < items.Count; i++) if (Equals(items[i], EditValue)) return i;
        for (int i = 0; i < items.Count; i++) if ((items[i]?.ToString() ?? "") == t) return i;
        return -1;
      }
      set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
    }
    public object SelectedItem { get { int i = SelectedIndex; return i < 0 ? null : Properties.Items[i]; } set => EditValue = value; }
    public event EventHandler SelectedIndexChanged, SelectedValueChanged;
    protected override void OnEditValueChanged()
    {
      base.OnEditValueChanged();
      int i = SelectedIndex;
      if (i != lastIndex) { lastIndex = i; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); SelectedValueChanged?.Invoke(this, EventArgs.Empty); }
    }
    protected override Control CreatePopupControl()
    {
      var lb = new ListBox { IntegralHeight = false, BorderStyle = BorderStyle.None };
      foreach (var i in Properties.Items) lb.Items.Add(i ?? "");
      lb.SelectedIndex = SelectedIndex;
      lb.Size = new Size(Width, Math.Min(Math.Max(lb.Items.Count, 1), Properties.DropDownRows) * lb.ItemHeight + 4);
      void Accept() { int i = lb.SelectedIndex; ClosePopup(); if (i >= 0) SelectedIndex = i; }
      lb.MouseClick += (s, e) => Accept();
      lb.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Accept(); else if (e.KeyCode == Keys.Escape) ClosePopup(); };
      return lb;
    }
  }

  public class CheckEdit : BaseEdit
  {
    readonly CheckBox check = new CheckBox { Dock = DockStyle.Fill, AutoSize = false };
    readonly RepositoryItemCheckEdit props = new RepositoryItemCheckEdit();
    bool syncing;
    public CheckEdit()
    {
      Controls.Add(check);
      SetValueSilently(false);
      check.CheckStateChanged += (s, e) =>
      {
        if (syncing) return;
        SetValueFromUser(check.CheckState == CheckState.Indeterminate ? props.ValueGrayed : check.Checked ? props.ValueChecked : props.ValueUnchecked);
      };
      check.Click += (s, e) => OnClick(e);
      check.MouseClick += (s, e) => OnMouseClick(e);
      props.Changed += (s, e) => Apply();
      Apply();
    }
    void Apply()
    {
      check.Text = props.Caption; check.ThreeState = props.AllowGrayed; check.Enabled = !props.ReadOnly || !Enabled;
      check.AutoCheck = !props.ReadOnly;
      if (props.Appearance.Options.UseFont && props.Appearance.Font != null) check.Font = props.Appearance.Font;
      if (props.Appearance.Options.UseForeColor) check.ForeColor = props.Appearance.ForeColor;
      if (props.Appearance.Options.UseBackColor) check.BackColor = props.Appearance.BackColor;
    }
    public RepositoryItemCheckEdit Properties => props;
    public override RepositoryItem PropertiesBase => props;
    protected override object NormalizeValue(object v) => v is DBNull ? null : v;
    protected override void UpdateDisplay()
    {
      var v = EditValue; var st = DataHelper.ValuesEqual(v, props.ValueChecked) || (v is bool b && b) ? CheckState.Checked
        : props.AllowGrayed && (v == null || DataHelper.ValuesEqual(v, props.ValueGrayed)) ? CheckState.Indeterminate : CheckState.Unchecked;
      syncing = true; try { check.CheckState = st; } finally { syncing = false; }
    }
    public bool Checked { get => check.Checked; set { if (value != Checked || !(EditValue is bool)) EditValue = value ? props.ValueChecked : props.ValueUnchecked; } }
    public CheckState CheckState { get => check.CheckState; set => EditValue = value == CheckState.Checked ? props.ValueChecked : value == CheckState.Unchecked ? props.ValueUnchecked : props.ValueGrayed; }
    public event EventHandler CheckedChanged, CheckStateChanged;
    protected override void OnEditValueChanged()
    {
      base.OnEditValueChanged();
      CheckedChanged?.Invoke(this, EventArgs.Empty); CheckStateChanged?.Invoke(this, EventArgs.Empty);
    }
    public override string Text { get => props.Caption; set => props.Caption = value; }
  }

  public class RadioGroup : BaseEdit
  {
    readonly RepositoryItemRadioGroup props = new RepositoryItemRadioGroup();
    readonly List<RadioButton> radios = new List<RadioButton>();
    int selected = -1, lastRaised = -1;
    bool building;
    public RadioGroup() { props.Changed += (s, e) => Build(); Size = new Size(100, 96); }
    public RepositoryItemRadioGroup Properties => props;
    public override RepositoryItem PropertiesBase => props;
    void Build()
    {
      building = true;
      SuspendLayout();
      foreach (var r in radios) { Controls.Remove(r); r.Dispose(); }
      radios.Clear();
      for (int i = 0; i < props.Items.Count; i++)
      {
        var it = props.Items[i]; int idx = i;
        var rb = new RadioButton { Text = it.Description, Enabled = it.Enabled && !props.ReadOnly, AutoCheck = false };
        if (props.Appearance.Options.UseFont && props.Appearance.Font != null) rb.Font = props.Appearance.Font;
        rb.Click += (s, e) => { if (!props.ReadOnly) SelectFromUser(idx); };
        radios.Add(rb); Controls.Add(rb);
      }
      if (selected < 0 && EditValue != null) selected = props.Items.GetItemIndexByValue(EditValue);
      if (selected >= props.Items.Count) selected = -1;
      LayoutRadios(); Sync();
      ResumeLayout();
      building = false;
    }
    void LayoutRadios()
    {
      int n = radios.Count; if (n == 0) return;
      int cols = props.Columns > 0 ? Math.Min(props.Columns, n) : n, rows = (n + cols - 1) / cols;
      int w = Math.Max(1, (Width - 4) / cols), h = Math.Max(1, (Height - 4) / rows);
      for (int i = 0; i < n; i++) radios[i].Bounds = new Rectangle(2 + (i % cols) * w, 2 + (i / cols) * h, w, Math.Min(h, Math.Max(h, 20)));
    }
    protected override void OnResize(EventArgs e) { base.OnResize(e); LayoutRadios(); }
    void Sync() { for (int i = 0; i < radios.Count; i++) radios[i].Checked = i == selected; }
    void SelectFromUser(int i) { if (i == selected) return; selected = i; Sync(); SetValueFromUser(props.Items[i].Value); RaiseIndex(); }
    void RaiseIndex() { if (selected != lastRaised) { lastRaised = selected; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); } }
    protected override void UpdateDisplay()
    {
      if (building) return;
      int i = EditValue == null ? (selected >= 0 && selected < props.Items.Count && props.Items[selected].Value == null ? selected : -1) : props.Items.GetItemIndexByValue(EditValue);
      if (i < 0 && EditValue != null && props.Items.Count == 0) return;
      selected = i; Sync();
    }
    protected override void OnEditValueChanged() { base.OnEditValueChanged(); RaiseIndex(); }
    public int SelectedIndex
    {
      get => selected;
      set
      {
        if (value < 0 || value >= props.Items.Count) { selected = -1; Sync(); EditValue = null; RaiseIndex(); return; }
        selected = value; Sync(); EditValue = props.Items[value].Value; RaiseIndex();
      }
    }
    public event EventHandler SelectedIndexChanged;
  }

  public class SimpleButton : Button
  {
    public SimpleButton() { Appearance.Changed += (s, e) => ApplyAppearance(); UseVisualStyleBackColor = true; }
    public new AppearanceObject Appearance { get; } = new AppearanceObject();
    void ApplyAppearance()
    {
      if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) { BackColor = Appearance.BackColor; UseVisualStyleBackColor = false; }
      if (Appearance.Options.UseFont && Appearance.Font != null) Font = Appearance.Font;
      if (Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
    }
    /// <summary>
    /// ButtonStyle is only stored and never changes how the button is drawn, whereas in the suite
    /// it selects the button's border style.
    /// </summary>
    public BorderStyles ButtonStyle { get; set; }
    ImageLocation imageLocation;
    public ImageLocation ImageLocation
    {
      get => imageLocation;
      set
      {
        imageLocation = value;
        // Only MiddleCenter, TopCenter and MiddleRight get their own layout here; every other
        // location, TopLeft and BottomCenter among them, falls to the image-before-text layout,
        // unlike the suite, which places the image at each named position.
        switch (value)
        {
          case ImageLocation.MiddleCenter: ImageAlign = ContentAlignment.MiddleCenter; TextImageRelation = TextImageRelation.Overlay; break;
          case ImageLocation.TopCenter: TextImageRelation = TextImageRelation.ImageAboveText; break;
          case ImageLocation.MiddleRight: TextImageRelation = TextImageRelation.TextBeforeImage; break;
          default: TextImageRelation = TextImageRelation.ImageBeforeText; break;
        }
      }
    }
    public bool AllowFocus { get => TabStop; set => TabStop = value; }
    public new Image Image { get => base.Image; set { base.Image = value; if (value != null && imageLocation == ImageLocation.Default) { TextImageRelation = TextImageRelation.ImageBeforeText; ImageAlign = ContentAlignment.MiddleLeft; } } }
  }

  public class LabelControl : Label
  {
    public LabelControl() { AutoSize = true; Appearance.Changed += (s, e) => { if (Appearance.Options.UseFont && Appearance.Font != null) Font = Appearance.Font; if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor; if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor; }; }
    public AppearanceObject Appearance { get; } = new AppearanceObject();
    /// <summary>
    /// Vertical turns auto-size off in this stub and Horizontal reads back as Default, unlike the
    /// suite, where Vertical keeps the width and wraps text into a growing height.
    /// </summary>
    public LabelAutoSizeMode AutoSizeMode { get => AutoSize ? LabelAutoSizeMode.Default : LabelAutoSizeMode.None; set => AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical; }
  }

  public class PanelControl : Panel, ISupportInitialize
  {
    BorderStyles border;
    public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
    public new BorderStyles BorderStyle { get => border; set { border = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; } }
    public AppearanceObject Appearance { get; } = new AppearanceObject();
    public void BeginInit() { }
    public void EndInit() { if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor; }
  }

  public class GroupControl : PanelControl
  {
    bool showCaption = true;
    public GroupControl() { Padding = new Padding(2, 22, 2, 2); SetStyle(ControlStyles.ResizeRedraw, true); }
    public bool ShowCaption { get => showCaption; set { showCaption = value; Padding = value ? new Padding(2, 22, 2, 2) : new Padding(2); Invalidate(); } }
    public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
    [Browsable(true)] public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }
    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      if (!showCaption) return;
      var r = new Rectangle(0, 0, Width, 20);
      using (var b = new SolidBrush(SystemColors.Control)) e.Graphics.FillRectangle(b, r);
      e.Graphics.DrawLine(SystemPens.ControlDark, 0, 20, Width, 20);
      TextRenderer.DrawText(e.Graphics, Text, AppearanceCaption.Font ?? new Font(Font, FontStyle.Bold), new Rectangle(4, 0, Width - 8, 20), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
    }
  }

  public class XtraScrollableControl : Panel { public XtraScrollableControl() { AutoScroll = true; } }

  public class SplitGroupPanel : Panel { }

  public class SplitContainerControl : Control, ISupportInitialize
  {
    readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill };
    public SplitContainerControl()
    {
      Panel1.Dock = DockStyle.Fill; Panel2.Dock = DockStyle.Fill;
      split.Panel1.Controls.Add(Panel1); split.Panel2.Controls.Add(Panel2);
      Controls.Add(split); Size = new Size(400, 300);
    }
    public SplitGroupPanel Panel1 { get; } = new SplitGroupPanel();
    public SplitGroupPanel Panel2 { get; } = new SplitGroupPanel();
    public bool Horizontal { get => split.Orientation == Orientation.Vertical; set => split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
    public SplitFixedPanel FixedPanel { get => (SplitFixedPanel)(int)split.FixedPanel; set => split.FixedPanel = (FixedPanel)(int)value; }
    int pos = -1;
    public int SplitterPosition { get => split.SplitterDistance; set { pos = value; TryApply(); } }
    void TryApply() { try { int max = (Horizontal ? split.Width : split.Height) - split.Panel2MinSize - split.SplitterWidth; if (pos > 0 && pos <= max) split.SplitterDistance = pos; } catch (Exception) { } }
    protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); TryApply(); }
    public void BeginInit() { } public void EndInit() { TryApply(); }
  }

  public static class XtraMessageBox
  {
    /// <summary>
    /// These overloads show the standard WinForms message box, not the suite's skinned message
    /// form, so the dialog takes the system look.
    /// </summary>
    public static DialogResult Show(string text) => MessageBox.Show(text);
    public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
    public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
    public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
    public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton def) => MessageBox.Show(text, caption, buttons, icon, def);
    public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
  }

  /// <summary>A list of items with check boxes; CheckedItems yields the checked items' values.</summary>
  public abstract class BaseCheckedListBoxControl : BaseControl
  {
    protected readonly CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
    object ds; string dm, vm; bool building;
    protected BaseCheckedListBoxControl()
    {
      Controls.Add(list); Size = new Size(120, 95);
      Items = new CheckedListBoxItemCollection(this);
      list.ItemCheck += (s, e) =>
      {
        if (building) return;
        var item = (CheckedListBoxItem)list.Items[e.Index]; item.CheckState = e.NewValue;
        ItemCheck?.Invoke(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(e.Index, e.NewValue));
      };
      list.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, e);
    }
    public CheckedListBoxItemCollection Items { get; }
    public object DataSource { get => ds; set { ds = value; Rebuild(); } }
    public string DisplayMember { get => dm; set { dm = value; Rebuild(); } }
    public string ValueMember { get => vm; set { vm = value; Rebuild(); } }
    public event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;
    public event EventHandler SelectedIndexChanged;
    public int SelectedIndex { get => list.SelectedIndex; set => list.SelectedIndex = value; }
    internal void Rebuild()
    {
      building = true;
      try
      {
        list.Items.Clear();
        if (ds != null)
        {
          Items.Inner.Clear();
          foreach (var r in DataHelper.GetList(ds))
          {
            var v = string.IsNullOrEmpty(vm) ? r : DataHelper.GetValue(r, vm);
            var d = string.IsNullOrEmpty(dm) ? v?.ToString() : DataHelper.GetValue(r, dm)?.ToString();
            Items.Inner.Add(new CheckedListBoxItem(v, d));
          }
        }
        foreach (var it in Items.Inner) list.Items.Add(it, it.CheckState);
      }
      finally { building = false; }
    }
    public CheckedItemCollection CheckedItems
    {
      get { var c = new CheckedItemCollection(); foreach (var it in Items.Inner) if (it.CheckState == CheckState.Checked) c.Add(it.Value); return c; }
    }
    public List<int> CheckedIndices { get { var l = new List<int>(); for (int i = 0; i < Items.Count; i++) if (Items[i].CheckState == CheckState.Checked) l.Add(i); return l; } }
    public void SetItemChecked(int i, bool value) => SetItemCheckState(i, value ? CheckState.Checked : CheckState.Unchecked);
    public void SetItemCheckState(int i, CheckState st) { Items[i].CheckState = st; list.SetItemCheckState(i, st); }
    public bool GetItemChecked(int i) => Items[i].CheckState == CheckState.Checked;
    public CheckState GetItemCheckState(int i) => Items[i].CheckState;
    public object GetItemValue(int i) => Items[i].Value;
    public string GetItemText(int i) => Items[i].ToString();
    public int ItemCount => Items.Count;
    public void CheckAll() { for (int i = 0; i < Items.Count; i++) SetItemChecked(i, true); }
    public void UnCheckAll() { for (int i = 0; i < Items.Count; i++) SetItemChecked(i, false); }
    public class CheckedItemCollection : CollectionBase
    {
      internal void Add(object v) => InnerList.Add(v);
      public object this[int index] => InnerList[index];
    }
    public class CheckedListBoxItemCollection : IEnumerable
    {
      readonly BaseCheckedListBoxControl owner;
      internal readonly List<CheckedListBoxItem> Inner = new List<CheckedListBoxItem>();
      internal CheckedListBoxItemCollection(BaseCheckedListBoxControl o) { owner = o; }
      public int Count => Inner.Count;
      public CheckedListBoxItem this[int i] => Inner[i];
      public void Add(CheckedListBoxItem item) { Inner.Add(item); owner.Rebuild(); }
      public void Add(object value) => Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value));
      public void Add(object value, string description) => Add(new CheckedListBoxItem(value, description));
      public void Add(object value, bool isChecked) => Add(new CheckedListBoxItem(value, isChecked));
      public void AddRange(CheckedListBoxItem[] items) { Inner.AddRange(items); owner.Rebuild(); }
      public void Clear() { Inner.Clear(); owner.Rebuild(); }
      public void RemoveAt(int i) { Inner.RemoveAt(i); owner.Rebuild(); }
      public IEnumerator GetEnumerator() => Inner.GetEnumerator();
    }
  }
  public class CheckedListBoxControl : BaseCheckedListBoxControl { }
}

namespace DevExpress.XtraEditors.Controls
{
  public class ItemCheckEventArgs : EventArgs
  {
    public ItemCheckEventArgs(int index, CheckState state) { Index = index; State = state; }
    public int Index { get; } public CheckState State { get; }
  }
  public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);
}
