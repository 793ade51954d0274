// Stand-in for DevExpress WinForms (commercial, not available here): only what BrisaNia calls.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Unlike DevExpress, both tab classes here derive from the WinForms TabPage and TabControl.
    /// </summary>
    public class XtraTabPage : TabPage
    {
    }

    /// <summary>A TabControl of XtraTabPages (TabPages.AddRange takes them).</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage pendingPage;

        public LookAndFeelSettings LookAndFeel { get; } = new LookAndFeelSettings();

        /// <summary>The selected page; a page not added yet is selected when it is added.</summary>
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                pendingPage = null;
                if (value != null && !TabPages.Contains(value))
                    pendingPage = value;
                else
                    SelectedTab = value;
            }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            SelectPendingPage();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            SelectPendingPage();
        }

        private void SelectPendingPage()
        {
            if (pendingPage != null && TabPages.Contains(pendingPage))
            {
                SelectedTab = pendingPage;
                pendingPage = null;
            }
        }
    }
}
