// Stand-in for DevExpress WinForms (commercial, not available here): only what BrisaNia calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum WordWrap { Default, Wrap, NoWrap }

    /// <summary>
    /// FormatType here has no Custom member, which the DevExpress enum has after DateTime.
    /// </summary>
    public enum FormatType { None, Numeric, DateTime }

    /// <summary>Format of displayed values (DisplayFormat).</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

    /// <summary>Skin settings: kept, not drawn.</summary>
    public class LookAndFeelSettings
    {
        public string SkinName { get; set; } = "";
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }

    public class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Font and colour of a control; the owner applies them when they change.</summary>
    public class AppearanceObject
    {
        /// <summary>
        /// Font stays null here until it is set, whereas the DevExpress AppearanceObject gives back
        /// a default font when none has been set.
        /// </summary>
        private Font font;
        private Color foreColor = Color.Empty;

        internal event EventHandler Changed;

        public Font Font
        {
            get { return font; }
            set { font = value; OnChanged(); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; OnChanged(); }
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public TextOptions TextOptions { get; } = new TextOptions();

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Reads rows and their fields from the data sources handed to grids and lookups.</summary>
    internal static class DataHelper
    {
        public static List<object> GetRows(object dataSource)
        {
            var rows = new List<object>();
            object list = dataSource;
            var listSource = list as IListSource;
            if (listSource != null)
                list = listSource.GetList();
            var items = list as IEnumerable;
            if (items == null || list is string)
                return rows;
            foreach (object item in items)
                rows.Add(item);
            return rows;
        }

        public static object GetValue(object row, string member)
        {
            if (row == null)
                return null;
            if (string.IsNullOrEmpty(member))
                return row;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(member, true);
            if (property != null)
                return property.GetValue(row);
            FieldInfo field = row.GetType().GetField(member, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            return field != null ? field.GetValue(row) : null;
        }

        /// <summary>Equal values, or values with the same text (a key given as "12" matches 12).</summary>
        public static bool ValuesEqual(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null)
                return a == null && b == null;
            return a.Equals(b)
                || string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
        }

        public static string Format(object value, string formatString)
        {
            if (value == null || value is DBNull)
                return "";
            var formattable = value as IFormattable;
            if (formattable != null && !string.IsNullOrEmpty(formatString))
                return formattable.ToString(formatString, CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.XtraPrinting
{
    public enum TextExportMode { Value, Text }

    /// <summary>Options of GridControl.ExportToText.</summary>
    public class TextExportOptions
    {
        public string Separator { get; set; } = "\t";
        public TextExportMode TextExportMode { get; set; } = TextExportMode.Text;
    }
}
