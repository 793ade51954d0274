// Stand-in for DevExpress WinForms (commercial, not available here): only what BrisaNia calls.
using System;
using System.Collections.ObjectModel;
using DevExpress.Data;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// This stub defines only Combo; the real ButtonPredefines also has kinds such as Ellipsis,
    /// Close and Delete.
    /// </summary>
    public enum ButtonPredefines { Combo }

    public enum BestFitMode { None, BestFit }

    /// <summary>A button of a button editor: kept, not drawn.</summary>
    public class EditorButton
    {
        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons)
                Add(button);
        }
    }

    /// <summary>Items of an editor; the editor follows every change.</summary>
    public class ItemCollection<T> : Collection<T>
    {
        internal event EventHandler Changed;

        public void AddRange(T[] items)
        {
            foreach (T item in items)
                Items.Add(item);
            OnChanged();
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            OnChanged();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            OnChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            OnChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            OnChanged();
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Items of a ComboBoxEdit.</summary>
    public class ComboBoxItemCollection : ItemCollection<object>
    {
    }

    /// <summary>One choice of a RadioGroup: the value it stands for and the text shown.</summary>
    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }

        public string Description { get; set; }
    }

    /// <summary>Items of a RadioGroup.</summary>
    public class RadioGroupItemCollection : ItemCollection<RadioGroupItem>
    {
    }

    /// <summary>A column of a LookUpEdit's drop-down: kept, not drawn.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        public LookUpColumnInfo(string fieldName, int width, string caption)
            : this(fieldName, caption)
        {
            Width = width;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, width, caption)
        {
            FormatType = formatType;
            FormatString = formatString;
            Visible = visible;
            Alignment = alignment;
            SortOrder = sortOrder;
            AllowSort = allowSort;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns)
        {
            foreach (LookUpColumnInfo column in columns)
                Add(column);
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// Only None exists in this stub, whereas DevExpress MaskType also offers kinds such as
    /// Numeric, DateTime and RegEx.
    /// </summary>
    public enum MaskType { None }

    /// <summary>Input mask: kept, not applied.</summary>
    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
    }
}
