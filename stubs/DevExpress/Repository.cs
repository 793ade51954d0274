// Stand-in for DevExpress WinForms (commercial, not available here): only what BrisaNia calls.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// The settings of an editor (its Properties). Changes reach the owning editor at once,
    /// or at EndInit when the designer brackets them with BeginInit/EndInit.
    /// </summary>
    public class RepositoryItem : ISupportInitialize
    {
        private int initCount;

        internal BaseEdit OwnerEdit { get; set; }

        public LookAndFeelSettings LookAndFeel { get; } = new LookAndFeelSettings();

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0)
                initCount--;
            OnChanged();
        }

        internal void OnChanged()
        {
            if (initCount == 0 && OwnerEdit != null)
                OwnerEdit.OnPropertiesChanged();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;
        private CharacterCasing characterCasing = CharacterCasing.Normal;
        private bool readOnly;

        /// <summary>0 means no limit.</summary>
        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnChanged(); }
        }

        public CharacterCasing CharacterCasing
        {
            get { return characterCasing; }
            set { characterCasing = value; OnChanged(); }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnChanged(); }
        }

        public string NullText { get; set; } = "";
        public string NullValuePrompt { get; set; } = "";
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox()
        {
            Items.Changed += (sender, e) => OnChanged();
        }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object dataSource;
        private string displayMember = "";
        private string valueMember = "";

        /// <summary>A list, an array or a BindingSource; the editor follows the list's changes.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnChanged(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; OnChanged(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; OnChanged(); }
        }

        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public BestFitMode BestFitMode { get; set; }
        public int AutoSearchColumnIndex { get; set; }
        public int SortColumnIndex { get; set; }
    }

    /// <summary>
    /// RepositoryItemTimeEdit adds no settings of its own in this stub, unlike the DevExpress
    /// class, which has time-specific settings of its own.
    /// </summary>
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items.Changed += (sender, e) => OnChanged();
        }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private int minimum;
        private int maximum = 100;
        private int step = 10;

        public int Minimum
        {
            get { return minimum; }
            set { minimum = value; OnChanged(); }
        }

        public int Maximum
        {
            get { return maximum; }
            set { maximum = value; OnChanged(); }
        }

        public int Step
        {
            get { return step; }
            set { step = value; OnChanged(); }
        }
    }
}
