// Part of the DevExpress stand-in built on WinForms: editor settings (repository items), buttons, masks and view info.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
  public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }
  public class MaskProperties
  {
    public string EditMask { get; set; } = "";
    public MaskType MaskType { get; set; }
    public bool UseMaskAsDisplayFormat { get; set; }
    public bool IgnoreMaskBlank { get; set; } = true;
  }
}

namespace DevExpress.XtraEditors.Controls
{
  public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Plus, Minus, Redo, Undo, Delete, OK, Search, Clear, Combo, DropDown, SpinUp, SpinDown, SpinLeft, SpinRight, Separator }
  public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
  public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
  public enum CheckStyles { Standard, Radio }
  public class EditorButton
  {
    public EditorButton() : this(ButtonPredefines.Ellipsis) { }
    public EditorButton(ButtonPredefines kind) { Kind = kind; }
    /// <summary>
    /// The superTip and enableImageTransparency arguments are accepted but dropped in this stub,
    /// whereas DevExpress keeps the super tip on the button's SuperTip property.
    /// </summary>
    public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
      ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
      object tag, object superTip, bool enableImageTransparency)
    {
      Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
      ImageLocation = imageLocation; Image = image; Shortcut = shortcut ?? KeyShortcut.Empty; ToolTip = toolTip; Tag = tag;
      if (appearance != null) Appearance = appearance;
    }
    public ButtonPredefines Kind { get; set; }
    public string Caption { get; set; } = "";
    public int Width { get; set; } = -1;
    public bool Enabled { get; set; } = true;
    public bool Visible { get; set; } = true;
    public bool IsLeft { get; set; }
    public ImageLocation ImageLocation { get; set; }
    public Image Image { get; set; }
    public KeyShortcut Shortcut { get; set; } = KeyShortcut.Empty;
    public AppearanceObject Appearance { get; set; } = new AppearanceObject();
    public string ToolTip { get; set; }
    public object Tag { get; set; }
    public int Index { get; internal set; }
    /// <summary>Text shown on the button: its caption, else a symbol for its kind.</summary>
    public string DisplayText
    {
      get
      {
        if (!string.IsNullOrEmpty(Caption) || Image != null) return Caption ?? "";
        switch (Kind)
        {
          case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: case ButtonPredefines.SpinDown: return "▼";
          case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "▲";
          case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "◄";
          case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return "►";
          case ButtonPredefines.Delete: case ButtonPredefines.Close: case ButtonPredefines.Clear: return "✕";
          case ButtonPredefines.Plus: return "+";
          case ButtonPredefines.Minus: return "−";
          case ButtonPredefines.OK: return "✓";
          case ButtonPredefines.Search: return "?";
          case ButtonPredefines.Glyph: return "";
          default: return "…";
        }
      }
    }
  }
  public class EditorButtonCollection : Collection<EditorButton>
  {
    internal event EventHandler Changed;
    public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
    protected override void InsertItem(int i, EditorButton b) { base.InsertItem(i, b); Renumber(); }
    protected override void RemoveItem(int i) { base.RemoveItem(i); Renumber(); }
    protected override void SetItem(int i, EditorButton b) { base.SetItem(i, b); Renumber(); }
    protected override void ClearItems() { base.ClearItems(); Renumber(); }
    void Renumber() { for (int i = 0; i < Count; i++) this[i].Index = i; Changed?.Invoke(this, EventArgs.Empty); }
  }
  public class ButtonPressedEventArgs : EventArgs
  {
    public ButtonPressedEventArgs(EditorButton button) { Button = button; }
    public EditorButton Button { get; }
  }
  public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
  public class ChangingEventArgs : CancelEventArgs
  {
    public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
    public object OldValue { get; } public object NewValue { get; set; }
  }
  public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
  public class LookUpColumnInfo
  {
    public LookUpColumnInfo() { }
    public LookUpColumnInfo(string fieldName) { FieldName = fieldName; }
    public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
    public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
    public string FieldName { get; set; }
    string caption;
    public string Caption { get => caption ?? FieldName; set => caption = value; }
    public int Width { get; set; } = 100;
    public bool Visible { get; set; } = true;
    public FormatType FormatType { get; set; }
    public string FormatString { get; set; }
  }
  public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
  {
    public LookUpColumnInfo this[string fieldName]
    { get { foreach (var c in this) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c; return null; } }
    public void AddRange(LookUpColumnInfo[] cols) { foreach (var c in cols) Add(c); }
  }
  public class RadioGroupItem
  {
    public RadioGroupItem() { }
    public RadioGroupItem(object value, string description) { Value = value; Description = description; }
    public object Value { get; set; }
    public string Description { get; set; }
    public bool Enabled { get; set; } = true;
    public override string ToString() => Description;
  }
  public class RadioGroupItemCollection : Collection<RadioGroupItem>
  {
    internal event EventHandler Changed;
    public void AddRange(RadioGroupItem[] items) { foreach (var i in items) Add(i); }
    public void Add(object value, string description) => Add(new RadioGroupItem(value, description));
    public int GetItemIndexByValue(object value) { for (int i = 0; i < Count; i++) if (Internal.DataHelper.ValuesEqual(this[i].Value, value)) return i; return -1; }
    protected override void InsertItem(int i, RadioGroupItem b) { base.InsertItem(i, b); Changed?.Invoke(this, EventArgs.Empty); }
    protected override void RemoveItem(int i) { base.RemoveItem(i); Changed?.Invoke(this, EventArgs.Empty); }
    protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
  }
  public class ComboBoxItemCollection : Collection<object>
  {
    public void AddRange(object[] items) { foreach (var i in items) Add(i); }
    public void AddRange(ICollection items) { foreach (var i in items) Add(i); }
    /// <summary>True when an item equals the value or has the same text.</summary>
    public new bool Contains(object item)
    { foreach (var i in this) if (Equals(i, item) || (i != null && item != null && i.ToString() == item.ToString())) return true; return false; }
    /// <summary>
    /// BeginUpdate and EndUpdate do nothing in this stub, unlike DevExpress, where they hold back
    /// change notifications until EndUpdate, so here every Add still takes effect at once.
    /// </summary>
    public void BeginUpdate() { } public void EndUpdate() { }
  }
  public class CheckedListBoxItem
  {
    public CheckedListBoxItem() { }
    public CheckedListBoxItem(object value) { Value = value; }
    public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
    public CheckedListBoxItem(object value, string description, CheckState state) : this(value, description) { CheckState = state; }
    public CheckedListBoxItem(object value, bool isChecked) : this(value) { CheckState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
    public object Value { get; set; }
    public string Description { get; set; }
    public CheckState CheckState { get; set; }
    public bool Enabled { get; set; } = true;
    public override string ToString() => Description ?? Value?.ToString() ?? "";
  }
}

namespace DevExpress.XtraEditors.Repository
{
  public class RepositoryItem : Component, ISupportInitialize
  {
    public string Name { get; set; }
    public bool ReadOnly { get => ro; set { ro = value; OnChanged(); } }
    bool ro;
    public bool AutoHeight { get; set; } = true;
    public string NullText { get => nullText; set { nullText = value; OnChanged(); } }
    string nullText = "";
    public AppearanceObject Appearance { get; } = new AppearanceObject();
    public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
    public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
    public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
    public BorderStyles BorderStyle { get; set; }
    public FormatInfo DisplayFormat { get; } = new FormatInfo();
    public FormatInfo EditFormat { get; } = new FormatInfo();
    public event EventHandler EditValueChanged;
    internal void RaiseEditValueChanged(object sender) => EditValueChanged?.Invoke(sender, EventArgs.Empty);
    internal event EventHandler Changed;
    protected internal void OnChanged() { if (!initializing) Changed?.Invoke(this, EventArgs.Empty); }
    bool initializing;
    public void BeginInit() { initializing = true; }
    public void EndInit() { initializing = false; OnChanged(); }
    public virtual string GetDisplayText(object value) => DisplayFormat.GetDisplayText(value);
    public RepositoryItem() { Appearance.Changed += (s, e) => OnChanged(); }
  }
  public class RepositoryItemTextEdit : RepositoryItem
  {
    public MaskProperties Mask { get; } = new MaskProperties();
    bool pwd; char pc; int max;
    public bool UseSystemPasswordChar { get => pwd; set { pwd = value; OnChanged(); } }
    public char PasswordChar { get => pc; set { pc = value; OnChanged(); } }
    public int MaxLength { get => max; set { max = value; OnChanged(); } }
    public CharacterCasing CharacterCasing { get; set; }
    public override string GetDisplayText(object value)
    {
      if (Mask.MaskType == MaskType.Numeric && Mask.UseMaskAsDisplayFormat && value is IFormattable f && !(value is string)) return f.ToString(Mask.EditMask, null);
      return base.GetDisplayText(value);
    }
  }
  public class RepositoryItemMemoEdit : RepositoryItemTextEdit
  {
    public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
    public bool WordWrap { get; set; } = true;
    public bool AcceptsReturn { get; set; } = true;
  }
  public class RepositoryItemButtonEdit : RepositoryItemTextEdit
  {
    public RepositoryItemButtonEdit() { Buttons.Changed += (s, e) => OnChanged(); }
    public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    TextEditStyles style;
    public TextEditStyles TextEditStyle { get => style; set { style = value; OnChanged(); } }
    public event ButtonPressedEventHandler ButtonClick;
    public event ButtonPressedEventHandler ButtonPressed;
    /// <summary>
    /// This stub raises ButtonPressed and ButtonClick back to back from one call. DevExpress raises
    /// ButtonPressed when a button is pressed down and ButtonClick only once it is clicked.
    /// </summary>
    protected internal virtual void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { ButtonPressed?.Invoke(sender, e); ButtonClick?.Invoke(sender, e); }
  }
  /// <summary>
  /// Adds no members in this stub, while DevExpress gives the time editor its own time-specific
  /// settings, so only the inherited button and text settings exist here.
  /// </summary>
  public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }
  public class RepositoryItemPopupBase : RepositoryItemButtonEdit
  {
    public KeyShortcut CloseUpKey { get; set; } = KeyShortcut.Empty;
    public int PopupWidth { get; set; }
    public int DropDownRows { get; set; } = 7;
    public bool ShowDropDown { get; set; } = true;
    public event EventHandler Popup, CloseUp;
    internal void RaisePopup(object s) => Popup?.Invoke(s, EventArgs.Empty);
    internal void RaiseCloseUp(object s) => CloseUp?.Invoke(s, EventArgs.Empty);
  }
  public class RepositoryItemLookUpEdit : RepositoryItemPopupBase
  {
    object ds; string dm, vm;
    public object DataSource { get => ds; set { ds = value; OnChanged(); } }
    public string DisplayMember { get => dm ?? ""; set { dm = value; OnChanged(); } }
    public string ValueMember { get => vm ?? ""; set { vm = value; OnChanged(); } }
    public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
    public bool ShowHeader { get; set; } = true;
    public bool ShowFooter { get; set; } = true;
    public bool ShowLines { get; set; } = true;
    public IList Rows => Internal.DataHelper.GetList(ds);
    /// <summary>The row whose ValueMember equals the value, or null.</summary>
    public object GetRowByKeyValue(object value)
    {
      if (value == null || value is DBNull) return null;
      foreach (var r in Rows) if (Internal.DataHelper.ValuesEqual(Internal.DataHelper.GetValue(r, ValueMember), value)) return r;
      return null;
    }
    public object GetDataSourceValue(string field, int rowIndex) { var l = Rows; return rowIndex >= 0 && rowIndex < l.Count ? Internal.DataHelper.GetValue(l[rowIndex], field) : null; }
    public object GetKeyValueByDisplayText(string text)
    { foreach (var r in Rows) if (DisplayOf(r) == text) return Internal.DataHelper.GetValue(r, ValueMember); return null; }
    internal string DisplayOf(object row) { var v = Internal.DataHelper.GetValue(row, string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember); return v == null || v is DBNull ? "" : v.ToString(); }
    public override string GetDisplayText(object value)
    {
      if (value == null || value is DBNull) return NullText ?? "";
      var r = GetRowByKeyValue(value);
      return r == null ? "" : DisplayOf(r);
    }
  }
  public class RepositoryItemDateEdit : RepositoryItemPopupBase
  {
    public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
    public DateTime MinValue { get; set; } = DateTime.MinValue;
    public DateTime MaxValue { get; set; } = DateTime.MaxValue;
    public override string GetDisplayText(object value)
    {
      if (value is DateTime d) return string.IsNullOrEmpty(DisplayFormat.FormatString) ? d.ToShortDateString() : DisplayFormat.GetDisplayText(d);
      return value == null || value is DBNull ? NullText ?? "" : value.ToString();
    }
  }
  public class RepositoryItemComboBox : RepositoryItemPopupBase
  {
    public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    public bool Sorted { get; set; }
  }
  public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
  {
    public decimal MinValue { get; set; }
    public decimal MaxValue { get; set; }
    public decimal Increment { get; set; } = 1;
    public bool IsFloatValue { get; set; } = true;
  }
  public class RepositoryItemCheckEdit : RepositoryItem
  {
    string caption = "Check";
    public string Caption { get => caption; set { caption = value; OnChanged(); } }
    public object ValueChecked { get; set; } = true;
    public object ValueUnchecked { get; set; } = false;
    public object ValueGrayed { get; set; }
    public bool AllowGrayed { get; set; }
    public CheckStyles CheckStyle { get; set; }
    public HorzAlignment GlyphAlignment { get; set; }
  }
  public class RepositoryItemRadioGroup : RepositoryItem
  {
    public RepositoryItemRadioGroup() { Items.Changed += (s, e) => OnChanged(); }
    public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    int cols;
    public int Columns { get => cols; set { cols = value; OnChanged(); } }
  }
  public class RepositoryItemPictureEdit : RepositoryItem
  {
    public PictureBoxSizeMode SizeMode { get; set; } = PictureBoxSizeMode.Zoom;
  }
  public class RepositoryItemCollection : Collection<RepositoryItem>
  {
    public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
  }
}

namespace DevExpress.XtraEditors.Drawing
{
  public class EditorButtonObjectInfoArgs
  {
    public EditorButtonObjectInfoArgs(EditorButton button, Rectangle bounds) { Button = button; Bounds = bounds; }
    public Rectangle Bounds { get; }
    public EditorButton Button { get; }
  }
}

namespace DevExpress.XtraEditors.ViewInfo
{
  public class EditorButtonObjectCollection : ReadOnlyCollection<Drawing.EditorButtonObjectInfoArgs>
  { public EditorButtonObjectCollection(IList<Drawing.EditorButtonObjectInfoArgs> l) : base(l) { } }
  /// <summary>
  /// Holds no layout, bounds or appearance data in this stub, unlike the DevExpress view info,
  /// which computes how an editor is drawn.
  /// </summary>
  public class BaseEditViewInfo { }
  public class ButtonEditViewInfo : BaseEditViewInfo
  {
    public ButtonEditViewInfo(IList<Drawing.EditorButtonObjectInfoArgs> left, IList<Drawing.EditorButtonObjectInfoArgs> right)
    { LeftButtons = new EditorButtonObjectCollection(left); RightButtons = new EditorButtonObjectCollection(right); }
    public EditorButtonObjectCollection LeftButtons { get; }
    public EditorButtonObjectCollection RightButtons { get; }
  }
}
