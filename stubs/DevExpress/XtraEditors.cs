// Stand-in for DevExpress WinForms (commercial, not available here): only what BrisaNia calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public LookAndFeelSettings LookAndFeel { get; } = new LookAndFeelSettings();
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public LookAndFeelSettings LookAndFeel { get; } = new LookAndFeelSettings();

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>A label that sizes to its text; Appearance.Font and Appearance.ForeColor apply to it.</summary>
    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (sender, e) =>
            {
                if (Appearance.Font != null)
                    Font = Appearance.Font;
                if (!Appearance.ForeColor.IsEmpty)
                    ForeColor = Appearance.ForeColor;
            };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// An editor: a control holding one Windows Forms control, with an EditValue and its settings in Properties.
    /// </summary>
    public abstract class BaseEdit : Control
    {
        private readonly RepositoryItem properties;

        internal BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            Size = new Size(100, 20);
            Editor.Dock = DockStyle.Fill;
            Controls.Add(Editor);
            OnPropertiesChanged();
        }

        public abstract object EditValue { get; set; }

        public event EventHandler EditValueChanged;

        internal RepositoryItem PropertiesCore
        {
            get { return properties; }
        }

        /// <summary>The Windows Forms control that shows the value and takes the input.</summary>
        internal abstract Control Editor { get; }

        /// <summary>Moves the keyboard focus to the editing control.</summary>
        public new bool Focus()
        {
            return FocusEditor();
        }

        internal virtual bool FocusEditor()
        {
            return Editor.Focus();
        }

        internal abstract RepositoryItem CreateRepositoryItem();

        internal abstract void OnPropertiesChanged();

        internal void RaiseEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A text box; EditValue is its Text.</summary>
    public class TextEdit : BaseEdit
    {
        private readonly TextBox box = new TextBox();

        public TextEdit()
        {
            box.TextChanged += (sender, e) => OnBoxTextChanged();
        }

        public RepositoryItemTextEdit Properties
        {
            get { return (RepositoryItemTextEdit)PropertiesCore; }
        }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        public override object EditValue
        {
            // This getter always gives the text string, so an assigned null reads back as "" and a
            // number as its text; a DevExpress TextEdit returns the object that was assigned.
            get { return box.Text; }
            set { box.Text = value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture); }
        }

        internal TextBox Box
        {
            get { return box; }
        }

        internal override Control Editor
        {
            get { return box; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTextEdit();
        }

        internal override void OnPropertiesChanged()
        {
            RepositoryItemTextEdit settings = Properties;
            // A MaxLength of 0 caps input at 32767 characters in this stub, whereas DevExpress
            // treats 0 as no limit.
            box.MaxLength = settings.MaxLength > 0 ? settings.MaxLength : 32767;
            box.CharacterCasing = settings.CharacterCasing;
            box.ReadOnly = settings.ReadOnly;
        }

        internal virtual void OnBoxTextChanged()
        {
            RaiseEditValueChanged();
        }
    }

    /// <summary>A date typed as text; EditValue is null or a DateTime.</summary>
    public class DateEdit : TextEdit
    {
        private object date;
        private bool settingText;

        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)PropertiesCore; }
        }

        public override object EditValue
        {
            get { return date; }
            set { SetDate(ToDate(value), true); }
        }

        /// <summary>The date, or DateTime.MinValue when there is none.</summary>
        public DateTime DateTime
        {
            get { return date is DateTime ? (DateTime)date : DateTime.MinValue; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemDateEdit();
        }

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (date != null)
                SetDate(date, true);
        }

        internal override void OnBoxTextChanged()
        {
            if (!settingText)
                SetDate(ToDate(Box.Text), false);
        }

        private void SetDate(object value, bool showText)
        {
            bool changed = !Equals(date, value);
            date = value;
            if (showText)
            {
                settingText = true;
                Box.Text = value == null ? "" : DataHelper.Format(value, Properties.DisplayFormat.FormatString == "" ? "d" : Properties.DisplayFormat.FormatString);
                settingText = false;
            }
            if (changed)
                RaiseEditValueChanged();
        }

        private static object ToDate(object value)
        {
            if (value == null || value is DBNull)
                return null;
            if (value is DateTime)
                return value;
            DateTime parsed;
            if (DateTime.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), CultureInfo.CurrentCulture, DateTimeStyles.None, out parsed))
                return parsed;
            return null;
        }
    }

    /// <summary>A drop-down list of Properties.Items; EditValue is the chosen item.</summary>
    public class ComboBoxEdit : BaseEdit
    {
        /// <summary>
        /// The list accepts no typed text in this stub, while a DevExpress ComboBoxEdit lets the
        /// user type unless its TextEditStyle forbids it.
        /// </summary>
        private readonly ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        private object editValue;
        private int lastIndex = -1;
        private bool updating;

        public ComboBoxEdit()
        {
            combo.SelectedIndexChanged += (sender, e) =>
            {
                if (!updating)
                    SetEditValue(combo.SelectedIndex >= 0 ? Properties.Items[combo.SelectedIndex] : null);
            };
        }

        public event EventHandler SelectedIndexChanged;

        public RepositoryItemComboBox Properties
        {
            get { return (RepositoryItemComboBox)PropertiesCore; }
        }

        public override object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value is DBNull ? null : value); }
        }

        /// <summary>Index of EditValue in Properties.Items, -1 when none.</summary>
        public int SelectedIndex
        {
            get { return editValue == null ? -1 : Properties.Items.IndexOf(editValue); }
            set
            {
                if (value < -1 || value >= Properties.Items.Count)
                    throw new ArgumentOutOfRangeException("value");
                SetEditValue(value == -1 ? null : Properties.Items[value]);
            }
        }

        public override string Text
        {
            get { return editValue == null ? "" : Convert.ToString(editValue, CultureInfo.CurrentCulture); }
        }

        internal override Control Editor
        {
            get { return combo; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemComboBox();
        }

        internal override void OnPropertiesChanged()
        {
            updating = true;
            combo.BeginUpdate();
            combo.Items.Clear();
            foreach (object item in Properties.Items)
                combo.Items.Add(item ?? "");
            combo.EndUpdate();
            updating = false;
            ShowSelection();
        }

        private void SetEditValue(object value)
        {
            bool changed = !Equals(editValue, value);
            editValue = value;
            ShowSelection();
            if (changed)
                RaiseEditValueChanged();
        }

        private void ShowSelection()
        {
            int index = SelectedIndex;
            updating = true;
            if (combo.SelectedIndex != index)
                combo.SelectedIndex = index;
            updating = false;
            if (index != lastIndex)
            {
                lastIndex = index;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// A drop-down list of the rows of Properties.DataSource, showing DisplayMember;
    /// EditValue is the chosen row's ValueMember value.
    /// </summary>
    public class LookUpEdit : BaseEdit
    {
        private readonly ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly List<object> rows = new List<object>();
        private IBindingList watchedList;
        private object editValue;
        private bool updating;

        public LookUpEdit()
        {
            combo.SelectedIndexChanged += (sender, e) =>
            {
                if (!updating)
                    SetEditValue(combo.SelectedIndex >= 0 ? DataHelper.GetValue(rows[combo.SelectedIndex], Properties.ValueMember) : null);
            };
        }

        public RepositoryItemLookUpEdit Properties
        {
            get { return (RepositoryItemLookUpEdit)PropertiesCore; }
        }

        /// <summary>The chosen row's value; setting it chooses the row whose value has the same text.</summary>
        public override object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value is DBNull ? null : value); }
        }

        /// <summary>The chosen row's DisplayMember text, "" when none.</summary>
        public override string Text
        {
            get
            {
                object row = GetSelectedDataRow();
                return row == null ? "" : DisplayText(row);
            }
        }

        public object GetSelectedDataRow()
        {
            int index = IndexOfValue(editValue);
            return index >= 0 ? rows[index] : null;
        }

        internal override Control Editor
        {
            get { return combo; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemLookUpEdit();
        }

        internal override void OnPropertiesChanged()
        {
            var list = Properties.DataSource as IBindingList;
            if (list != watchedList)
            {
                if (watchedList != null)
                    watchedList.ListChanged -= OnListChanged;
                watchedList = list;
                if (watchedList != null)
                    watchedList.ListChanged += OnListChanged;
            }
            LoadRows();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && watchedList != null)
            {
                watchedList.ListChanged -= OnListChanged;
                watchedList = null;
            }
            base.Dispose(disposing);
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            LoadRows();
        }

        private void LoadRows()
        {
            rows.Clear();
            rows.AddRange(DataHelper.GetRows(Properties.DataSource));
            updating = true;
            combo.BeginUpdate();
            combo.Items.Clear();
            foreach (object row in rows)
                combo.Items.Add(DisplayText(row));
            combo.EndUpdate();
            combo.SelectedIndex = IndexOfValue(editValue);
            updating = false;
        }

        private void SetEditValue(object value)
        {
            bool changed = !Equals(editValue, value);
            editValue = value;
            int index = IndexOfValue(value);
            updating = true;
            if (combo.SelectedIndex != index)
                combo.SelectedIndex = index;
            updating = false;
            if (changed)
                RaiseEditValueChanged();
        }

        private int IndexOfValue(object value)
        {
            if (value == null)
                return -1;
            for (int i = 0; i < rows.Count; i++)
            {
                if (DataHelper.ValuesEqual(DataHelper.GetValue(rows[i], Properties.ValueMember), value))
                    return i;
            }
            return -1;
        }

        private string DisplayText(object row)
        {
            return Convert.ToString(DataHelper.GetValue(row, Properties.DisplayMember), CultureInfo.CurrentCulture) ?? "";
        }
    }

    /// <summary>Radio buttons for Properties.Items; EditValue is the chosen item's value.</summary>
    public class RadioGroup : BaseEdit
    {
        private readonly Panel panel = new Panel();
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private object editValue;
        private int lastIndex = -1;
        private bool updating;

        public RadioGroup()
        {
            panel.Resize += (sender, e) => LayoutButtons();
        }

        public event EventHandler SelectedIndexChanged;

        public RepositoryItemRadioGroup Properties
        {
            get { return (RepositoryItemRadioGroup)PropertiesCore; }
        }

        public override object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value is DBNull ? null : value); }
        }

        /// <summary>Index of the item whose value is EditValue, -1 when none.</summary>
        public int SelectedIndex
        {
            get
            {
                if (editValue == null)
                    return -1;
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    if (DataHelper.ValuesEqual(Properties.Items[i].Value, editValue))
                        return i;
                }
                return -1;
            }
            set
            {
                if (value < -1 || value >= Properties.Items.Count)
                    throw new ArgumentOutOfRangeException("value");
                SetEditValue(value == -1 ? null : Properties.Items[value].Value);
            }
        }

        internal override Control Editor
        {
            get { return panel; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemRadioGroup();
        }

        internal override bool FocusEditor()
        {
            int index = SelectedIndex;
            if (buttons.Count == 0)
                return false;
            return buttons[index >= 0 ? index : 0].Focus();
        }

        internal override void OnPropertiesChanged()
        {
            panel.SuspendLayout();
            foreach (RadioButton button in buttons)
            {
                panel.Controls.Remove(button);
                button.Dispose();
            }
            buttons.Clear();
            foreach (RadioGroupItem item in Properties.Items)
            {
                var button = new RadioButton { Text = item.Description };
                object value = item.Value;
                button.CheckedChanged += (sender, e) =>
                {
                    if (!updating && ((RadioButton)sender).Checked)
                        SetEditValue(value);
                };
                buttons.Add(button);
                panel.Controls.Add(button);
            }
            LayoutButtons();
            panel.ResumeLayout();
            ShowSelection();
        }

        private void SetEditValue(object value)
        {
            bool changed = !Equals(editValue, value);
            editValue = value;
            ShowSelection();
            if (changed)
                RaiseEditValueChanged();
        }

        private void ShowSelection()
        {
            int index = SelectedIndex;
            updating = true;
            for (int i = 0; i < buttons.Count; i++)
                buttons[i].Checked = i == index;
            updating = false;
            if (index != lastIndex)
            {
                lastIndex = index;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void LayoutButtons()
        {
            if (buttons.Count == 0)
                return;
            int height = Math.Max(panel.ClientSize.Height / buttons.Count, 1);
            int width = Math.Max(panel.ClientSize.Width - 8, 1);
            for (int i = 0; i < buttons.Count; i++)
                buttons[i].SetBounds(4, i * height, width, height);
        }
    }

    /// <summary>A progress bar; Position (also EditValue) moves between Properties.Minimum and Maximum.</summary>
    public class ProgressBarControl : BaseEdit
    {
        private readonly ProgressBar bar = new ProgressBar();
        private int position;

        public RepositoryItemProgressBar Properties
        {
            get { return (RepositoryItemProgressBar)PropertiesCore; }
        }

        public int Position
        {
            get { return position; }
            set
            {
                int clamped = Clamp(value);
                if (clamped == position)
                    return;
                position = clamped;
                ShowPosition();
                RaiseEditValueChanged();
            }
        }

        public override object EditValue
        {
            get { return position; }
            set { Position = value == null || value is DBNull ? 0 : Convert.ToInt32(value, CultureInfo.InvariantCulture); }
        }

        /// <summary>Advances Position by Properties.Step.</summary>
        public void PerformStep()
        {
            Position = position + Properties.Step;
        }

        /// <summary>Repaints the bar now.</summary>
        public new void Update()
        {
            bar.Update();
            base.Update();
        }

        internal override Control Editor
        {
            get { return bar; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemProgressBar();
        }

        internal override void OnPropertiesChanged()
        {
            position = Clamp(position);
            ShowPosition();
        }

        private int Clamp(int value)
        {
            int minimum = Properties.Minimum;
            int maximum = Math.Max(Properties.Maximum, minimum);
            return Math.Min(Math.Max(value, minimum), maximum);
        }

        private void ShowPosition()
        {
            // A ProgressBar takes no negative bounds: show the range shifted to start at 0.
            int minimum = Properties.Minimum;
            int span = Math.Max(Properties.Maximum, minimum) - minimum;
            bar.Minimum = 0;
            bar.Value = 0;
            bar.Maximum = span;
            bar.Value = position - minimum;
        }
    }
}
