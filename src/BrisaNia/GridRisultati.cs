/*
 * Base window for search results. A subclass passes a title and field/caption pairs, then calls
 * Carica with its query. The rows go to a read-only grid and set the progress bar's maximum to the
 * row count. The Immagini button resets the bar and calls the subclass's EstraiImmagini with a
 * timestamped PDF name, showing any exception in an Errore dialog.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace BrisaNia
{
    /// <summary>
    /// Finestra dei risultati di una ricerca (GridRicette, GridProdotti):
    /// la griglia e l'estrazione delle immagini in PDF.
    /// </summary>
    public abstract class GridRisultati : DevExpress.XtraEditors.XtraForm
    {
        protected DevExpress.XtraGrid.GridControl GC_RISULTATI;
        protected DevExpress.XtraGrid.Views.Grid.GridView GV_RISULTATI;
        protected DevExpress.XtraEditors.SimpleButton BT_IMMAGINI;
        protected DevExpress.XtraEditors.SimpleButton BT_CHIUDI;
        protected DevExpress.XtraEditors.ProgressBarControl PB_IMMAGINI;

        protected GridRisultati(string titolo, string[][] colonne)
        {
            InitializeComponent(titolo, colonne);
        }

        // Carica le righe trovate
        //****************************
        protected void Carica(Func<object[]> query)
        {
            object[] righe = null;
            try
            {
                righe = query();
                GC_RISULTATI.DataSource = righe;
            }
            catch (Exception ex)
            {
                Errore error = new Errore(ex.Message);
                error.ShowDialog();
            }
            // When the query throws, righe is still null here, so the grid gets no rows and the
            // bar maximum becomes 0.
            PB_IMMAGINI.Properties.Maximum = righe == null ? 0 : righe.Length;
            PB_IMMAGINI.Properties.Step = 1;
        }

        protected abstract void EstraiImmagini(string fileName);

        /// <summary>
        /// Each pair is field name then caption, and its place in the array becomes the column's
        /// visible order.
        /// </summary>
        private void InitializeComponent(string titolo, string[][] colonne)
        {
            GridColumn[] columns = new GridColumn[colonne.Length];
            for (int i = 0; i < colonne.Length; i++)
            {
                columns[i] = new GridColumn();
                columns[i].FieldName = colonne[i][0];
                columns[i].Caption = colonne[i][1];
                columns[i].Visible = true;
                columns[i].VisibleIndex = i;
            }
            this.GC_RISULTATI = new DevExpress.XtraGrid.GridControl();
            this.GV_RISULTATI = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BT_IMMAGINI = new DevExpress.XtraEditors.SimpleButton();
            this.BT_CHIUDI = new DevExpress.XtraEditors.SimpleButton();
            this.PB_IMMAGINI = new DevExpress.XtraEditors.ProgressBarControl();
            this.SuspendLayout();
            // 
            // GC_RISULTATI
            // 
            this.GC_RISULTATI.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.GC_RISULTATI.Location = new System.Drawing.Point(12, 12);
            this.GC_RISULTATI.MainView = this.GV_RISULTATI;
            this.GC_RISULTATI.Name = "GC_RISULTATI";
            this.GC_RISULTATI.Size = new System.Drawing.Size(960, 480);
            this.GC_RISULTATI.TabIndex = 0;
            this.GC_RISULTATI.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.GV_RISULTATI });
            // 
            // GV_RISULTATI
            // 
            this.GV_RISULTATI.Columns.AddRange(columns);
            this.GV_RISULTATI.GridControl = this.GC_RISULTATI;
            this.GV_RISULTATI.Name = "GV_RISULTATI";
            this.GV_RISULTATI.OptionsBehavior.Editable = false;
            this.GV_RISULTATI.OptionsBehavior.ReadOnly = true;
            this.GV_RISULTATI.OptionsView.ShowGroupPanel = false;
            // 
            // PB_IMMAGINI
            // 
            this.PB_IMMAGINI.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.PB_IMMAGINI.Location = new System.Drawing.Point(250, 504);
            this.PB_IMMAGINI.Name = "PB_IMMAGINI";
            this.PB_IMMAGINI.Size = new System.Drawing.Size(400, 20);
            this.PB_IMMAGINI.TabIndex = 2;
            // 
            // BT_IMMAGINI
            // 
            this.BT_IMMAGINI.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BT_IMMAGINI.Image = global::BrisaNia.Properties.Resources.printer;
            this.BT_IMMAGINI.Location = new System.Drawing.Point(704, 500);
            this.BT_IMMAGINI.Name = "BT_IMMAGINI";
            this.BT_IMMAGINI.Size = new System.Drawing.Size(130, 28);
            this.BT_IMMAGINI.TabIndex = 3;
            this.BT_IMMAGINI.Text = "Immagini";
            this.BT_IMMAGINI.Click += new System.EventHandler(this.BT_IMMAGINI_Click);
            // 
            // BT_CHIUDI
            // 
            this.BT_CHIUDI.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BT_CHIUDI.DialogResult = DialogResult.Cancel;
            this.BT_CHIUDI.Image = global::BrisaNia.Properties.Resources.Delete;
            this.BT_CHIUDI.Location = new System.Drawing.Point(842, 500);
            this.BT_CHIUDI.Name = "BT_CHIUDI";
            this.BT_CHIUDI.Size = new System.Drawing.Size(130, 28);
            this.BT_CHIUDI.TabIndex = 4;
            this.BT_CHIUDI.Text = "Chiudi";
            // 
            // GridRisultati
            // 
            this.CancelButton = this.BT_CHIUDI;
            this.ClientSize = new System.Drawing.Size(984, 540);
            this.Controls.Add(this.GC_RISULTATI);
            this.Controls.Add(this.PB_IMMAGINI);
            this.Controls.Add(this.BT_IMMAGINI);
            this.Controls.Add(this.BT_CHIUDI);
            this.LookAndFeel.SkinName = "Office 2010 Silver";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "GridRisultati";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = titolo;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void BT_IMMAGINI_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                PB_IMMAGINI.Position = 0;
                // The name is the window title, then fourteen digits from year to second, then
                // .pdf, as in Ricette followed by those digits and .pdf.
                EstraiImmagini(this.Text + DateTime.Now.ToString("yyyyMMddHHmmss") + ".pdf");
                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                // The wait cursor set before the call must be undone here too, since the normal
                // reset was skipped.
                this.Cursor = Cursors.Arrow;
                Errore error = new Errore(ex.Message);
                error.ShowDialog();
            }
        }
    }
}
