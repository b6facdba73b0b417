// Part of the DevExpress stand-in built on WinForms: DevExpress.Utils, DevExpress.Data and shared data helpers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.LookAndFeel { public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin } }
namespace DevExpress.Utils.Drawing { public class ObjectInfoArgs { } }

namespace DevExpress.Utils
{
  public class KeyShortcut
  {
    public KeyShortcut(Keys key) { Key = key; }
    public Keys Key { get; }
    public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);
    public bool IsExist => Key != Keys.None;
  }
  public struct PointFloat
  {
    public PointFloat(float x, float y) { X = x; Y = y; }
    public float X { get; set; }
    public float Y { get; set; }
  }
  public class AppearanceOptions
  {
    public bool UseBackColor { get; set; }
    public bool UseForeColor { get; set; }
    public bool UseFont { get; set; }
    public bool UseTextOptions { get; set; }
    public bool UseBorderColor { get; set; }
  }
  public class TextOptions { public HorzAlignment HAlignment { get; set; } public VertAlignment VAlignment { get; set; } public WordWrap WordWrap { get; set; } }
  public enum WordWrap { Default, Wrap, NoWrap }
  public class AppearanceObject
  {
    Color back, back2, fore, border; Font font;
    public event EventHandler Changed;
    void Set<T>(ref T f, T v, Action use) { f = v; use(); Changed?.Invoke(this, EventArgs.Empty); }
    public Color BackColor { get => back; set => Set(ref back, value, () => Options.UseBackColor = true); }
    public Color BackColor2 { get => back2; set => Set(ref back2, value, () => { }); }
    public Color ForeColor { get => fore; set => Set(ref fore, value, () => Options.UseForeColor = true); }
    public Color BorderColor { get => border; set => Set(ref border, value, () => Options.UseBorderColor = true); }
    public Font Font { get => font; set => Set(ref font, value, () => Options.UseFont = true); }
    public AppearanceOptions Options { get; } = new AppearanceOptions();
    public TextOptions TextOptions { get; } = new TextOptions();
    public void Reset() { back = back2 = fore = border = Color.Empty; font = null; }
  }
  public class SerializableAppearanceObject : AppearanceObject { }
  public enum FormatType { None, Numeric, DateTime, Custom }
  public class FormatInfo
  {
    public string FormatString { get; set; } = "";
    public FormatType FormatType { get; set; }
    public string GetDisplayText(object v)
    {
      if (v == null || v is DBNull) return "";
      var f = FormatString;
      if (string.IsNullOrEmpty(f) || FormatType == FormatType.None) return v.ToString();
      try { return f.Contains("{0") ? string.Format(f, v) : v is IFormattable fm ? fm.ToString(f, CultureInfo.CurrentCulture) : v.ToString(); }
      catch (FormatException) { return v.ToString(); }
    }
  }
  public enum HorzAlignment { Default, Near, Center, Far }
  public enum VertAlignment { Default, Top, Center, Bottom }
  public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }
  public enum DefaultBoolean { True, False, Default }
  /// <summary>
  /// Has no members in this stub, so assigning it shows no tooltips, unlike DevExpress, where the
  /// controller displays and configures tooltips for the controls it serves.
  /// </summary>
  public class ToolTipController : Component { }
  public class ImageCollection : Component
  {
    public ImageCollection() { } public ImageCollection(IContainer c) { c?.Add(this); }
    public List<Image> Images { get; } = new List<Image>();
  }
}

namespace DevExpress.Data
{
  public enum ColumnSortOrder { None, Ascending, Descending }
  public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
  public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.Internal
{
  /// <summary>Reads rows and field values from any data source the editors and views accept.</summary>
  internal static class DataHelper
  {
    public static IList GetList(object source, string member = null)
    {
      if (source == null) return new object[0];
      if (source is DataSet ds)
      {
        DataTable t = null;
        if (!string.IsNullOrEmpty(member)) t = ds.Tables[member.Split('.')[0]];
        if (t == null && ds.Tables.Count > 0) t = ds.Tables[0];
        return t == null ? (IList)new object[0] : t.DefaultView;
      }
      if (source is DataTable dt) return dt.DefaultView;
      if (source is IList l) return l;
      if (source is IListSource ls) return ls.GetList();
      if (source is IEnumerable e) { var r = new List<object>(); foreach (var o in e) r.Add(o); return r; }
      return new[] { source };
    }
    public static DataTable GetTable(object source, string member = null)
    {
      if (source is DataTable t) return t;
      if (source is DataView v) return v.Table;
      if (source is DataSet ds) return GetList(ds, member) is DataView dv ? dv.Table : null;
      return null;
    }
    /// <summary>Field names of a source: DataTable columns or public properties of the item type.</summary>
    public static List<(string name, Type type)> GetFields(object source, IList list)
    {
      var res = new List<(string, Type)>();
      var t = GetTable(source);
      if (t != null) { foreach (DataColumn c in t.Columns) res.Add((c.ColumnName, c.DataType)); return res; }
      PropertyDescriptorCollection props = null;
      if (list is ITypedList tl) props = tl.GetItemProperties(null);
      else if (list != null && list.Count > 0 && list[0] != null) props = TypeDescriptor.GetProperties(list[0]);
      else
      {
        var it = list?.GetType().GetInterface("IList`1");
        if (it != null) props = TypeDescriptor.GetProperties(it.GetGenericArguments()[0]);
      }
      if (props != null) foreach (PropertyDescriptor p in props) res.Add((p.Name, p.PropertyType));
      return res;
    }
    public static bool HasField(object row, string field)
    {
      if (row == null || string.IsNullOrEmpty(field)) return false;
      if (row is DataRowView rv) return rv.Row.Table.Columns.Contains(field);
      if (row is DataRow r) return r.Table.Columns.Contains(field);
      return TypeDescriptor.GetProperties(row).Find(field, true) != null;
    }
    /// <summary>Value of a field in a row; DataRow nulls come back as DBNull.Value, unknown fields as null.</summary>
    public static object GetValue(object row, string field)
    {
      if (row == null || string.IsNullOrEmpty(field)) return null;
      if (row is DataRowView rv) { var c = rv.Row.Table.Columns[field]; return c == null ? null : rv.Row.RowState == DataRowState.Deleted ? null : rv.Row[c]; }
      if (row is DataRow r) { var c = r.Table.Columns[field]; return c == null ? null : r[c]; }
      if (row is IDictionary d) return d[field];
      return TypeDescriptor.GetProperties(row).Find(field, true)?.GetValue(row);
    }
    public static void SetValue(object row, string field, object value)
    {
      if (row is DataRowView rv) row = rv.Row;
      if (row is DataRow r)
      {
        var c = r.Table.Columns[field]; if (c == null) return;
        r[c] = value == null || (value is string s && s == "" && c.DataType != typeof(string)) ? DBNull.Value : ConvertTo(value, c.DataType);
        return;
      }
      var p = row == null ? null : TypeDescriptor.GetProperties(row).Find(field, true);
      if (p != null && !p.IsReadOnly) p.SetValue(row, ConvertTo(value, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType));
    }
    public static object ConvertTo(object v, Type t)
    {
      if (v == null || v is DBNull || t == typeof(object) || t.IsInstanceOfType(v)) return v;
      try { return Convert.ChangeType(v, t, CultureInfo.CurrentCulture); } catch { return v; }
    }
    public static bool IsNumeric(object o) => o is int || o is short || o is long || o is byte || o is decimal || o is double || o is float || o is uint || o is ushort || o is ulong || o is sbyte;
    /// <summary>Equality that treats boxed numbers of different types alike (short 1 == int 1).</summary>
    public static bool ValuesEqual(object a, object b)
    {
      if (a is DBNull) a = null; if (b is DBNull) b = null;
      if (a == null || b == null) return a == null && b == null;
      if (a.Equals(b)) return true;
      if (IsNumeric(a) && IsNumeric(b)) return Convert.ToDecimal(a) == Convert.ToDecimal(b);
      if (a is Enum || b is Enum) return ValuesEqual(IsNumeric(a) || a is Enum ? (object)Convert.ToInt64(a) : a, IsNumeric(b) || b is Enum ? (object)Convert.ToInt64(b) : b);
      return false;
    }
    public static int Compare(object a, object b)
    {
      if (a is DBNull) a = null; if (b is DBNull) b = null;
      if (a == null) return b == null ? 0 : -1; if (b == null) return 1;
      if (IsNumeric(a) && IsNumeric(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
      if (a is string sa && b is string sb) return string.Compare(sa, sb, StringComparison.CurrentCultureIgnoreCase);
      try { return Comparer.Default.Compare(a, b); } catch { return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture); }
    }
    public static decimal ToDecimal(object v)
    {
      if (v == null || v is DBNull) return 0;
      try { return Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch { return 0; }
    }
  }
}
