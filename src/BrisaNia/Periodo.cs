/*
 * A dialog for choosing a start and end period from a history list and a local image folder, which
 * then writes the choices back to static fields on ASKFORM. The constructor loads the history rows
 * into one binding source shared by both lookups and preloads the current choices from ASKFORM.
 * Picking a start period copies it into the end period. OK writes back and closes only after both
 * lookups pass validation, while Annulla closes through CancelButton without writing anything.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Drawing.Printing;
using System.Drawing.Imaging;

using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace BrisaNia
{
    /// <summary>
    /// Summary description for Periodo.
    /// </summary>
    public class Periodo : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LookUpEdit LE_P2;
        private DevExpress.XtraEditors.LookUpEdit LE_P1;

        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.SimpleButton BT_OK;
        private DevExpress.XtraEditors.SimpleButton BT_ANNULLA;
        public DevExpress.XtraEditors.TextEdit TB_IMGPATH;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton BT_IMGPATH;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationForm;
        private System.Windows.Forms.BindingSource StoricoBindingSource;
        private System.Windows.Forms.FolderBrowserDialog IMGSERVER;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Periodo));
            this.LE_P2 = new DevExpress.XtraEditors.LookUpEdit();
            this.LE_P1 = new DevExpress.XtraEditors.LookUpEdit();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.BT_OK = new DevExpress.XtraEditors.SimpleButton();
            this.BT_ANNULLA = new DevExpress.XtraEditors.SimpleButton();
            this.TB_IMGPATH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.BT_IMGPATH = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationForm = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.StoricoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.IMGSERVER = new System.Windows.Forms.FolderBrowserDialog();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.LE_P2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LE_P1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_IMGPATH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoricoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // LE_P2
            // 
            this.LE_P2.Location = new System.Drawing.Point(193, 12);
            this.LE_P2.Name = "LE_P2";
            this.LE_P2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LE_P2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDSTORICO", "IDStorico", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Periodo", "Periodo")});
            this.LE_P2.Properties.DataSource = this.StoricoBindingSource;
            this.LE_P2.Properties.DisplayMember = "Periodo";
            this.LE_P2.Properties.NullText = "Mese finale";
            this.LE_P2.Properties.SortColumnIndex = -1;
            this.LE_P2.Properties.ValueMember = "IDSTORICO";
            this.LE_P2.Size = new System.Drawing.Size(134, 20);
            this.LE_P2.TabIndex = 30;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Selezionare mese finale";
            this.dxValidationForm.SetValidationRule(this.LE_P2, conditionValidationRule2);
            // 
            // LE_P1
            // 
            this.LE_P1.Location = new System.Drawing.Point(45, 12);
            this.LE_P1.Name = "LE_P1";
            this.LE_P1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LE_P1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDSTORICO", "IDStorico", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Periodo", "Periodo")});
            this.LE_P1.Properties.DataSource = this.StoricoBindingSource;
            this.LE_P1.Properties.DisplayMember = "Periodo";
            this.LE_P1.Properties.NullText = "Mese iniziale";
            this.LE_P1.Properties.SortColumnIndex = -1;
            this.LE_P1.Properties.ValueMember = "IDSTORICO";
            this.LE_P1.Size = new System.Drawing.Size(134, 20);
            this.LE_P1.TabIndex = 29;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Selezionare mese iniziale";
            this.dxValidationForm.SetValidationRule(this.LE_P1, conditionValidationRule1);
            this.LE_P1.EditValueChanged += new System.EventHandler(this.LE_P1_EditValueChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::BrisaNia.Properties.Resources.navperiodo;
            this.pictureBox1.Location = new System.Drawing.Point(23, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 31;
            this.pictureBox1.TabStop = false;
            // 
            // BT_OK
            // 
            this.BT_OK.Image = global::BrisaNia.Properties.Resources.OK;
            this.BT_OK.Location = new System.Drawing.Point(96, 119);
            this.BT_OK.Name = "BT_OK";
            this.BT_OK.Size = new System.Drawing.Size(91, 39);
            this.BT_OK.TabIndex = 32;
            this.BT_OK.Text = "Ok";
            this.BT_OK.Click += new System.EventHandler(this.BT_OK_Click);
            // 
            // BT_ANNULLA
            // 
            this.BT_ANNULLA.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BT_ANNULLA.Image = global::BrisaNia.Properties.Resources.Delete;
            this.BT_ANNULLA.Location = new System.Drawing.Point(193, 119);
            this.BT_ANNULLA.Name = "BT_ANNULLA";
            this.BT_ANNULLA.Size = new System.Drawing.Size(91, 39);
            this.BT_ANNULLA.TabIndex = 33;
            this.BT_ANNULLA.Text = "Annulla";
            // 
            // TB_IMGPATH
            // 
            this.TB_IMGPATH.Location = new System.Drawing.Point(23, 61);
            this.TB_IMGPATH.Name = "TB_IMGPATH";
            this.TB_IMGPATH.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TB_IMGPATH.Properties.MaxLength = 16;
            this.TB_IMGPATH.Properties.NullValuePrompt = "Codice Fiscale assistito";
            this.TB_IMGPATH.Properties.NullValuePromptShowForEmptyValue = true;
            this.TB_IMGPATH.Properties.ReadOnly = true;
            this.TB_IMGPATH.Size = new System.Drawing.Size(304, 20);
            this.TB_IMGPATH.TabIndex = 34;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Location = new System.Drawing.Point(23, 46);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(207, 13);
            this.labelControl6.TabIndex = 35;
            this.labelControl6.Text = "Percorso locale immagini ricette FARMAREC";
            // 
            // BT_IMGPATH
            // 
            this.BT_IMGPATH.Image = global::BrisaNia.Properties.Resources.folder_open;
            this.BT_IMGPATH.Location = new System.Drawing.Point(333, 53);
            this.BT_IMGPATH.Name = "BT_IMGPATH";
            this.BT_IMGPATH.Size = new System.Drawing.Size(28, 28);
            this.BT_IMGPATH.TabIndex = 36;
            this.BT_IMGPATH.Click += new System.EventHandler(this.BT_IMGPATH_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl1.Location = new System.Drawing.Point(23, 87);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(175, 13);
            this.labelControl1.TabIndex = 37;
            this.labelControl1.Text = "(esempio: C:\\Ottico\\Eden\\Farmarec)";
            // 
            // Periodo
            // 
            this.AcceptButton = this.BT_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BT_ANNULLA;
            this.ClientSize = new System.Drawing.Size(373, 183);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.BT_IMGPATH);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.TB_IMGPATH);
            this.Controls.Add(this.BT_ANNULLA);
            this.Controls.Add(this.BT_OK);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.LE_P2);
            this.Controls.Add(this.LE_P1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2010 Silver";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Periodo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Imposta Periodo";
            ((System.ComponentModel.ISupportInitialize)(this.LE_P2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LE_P1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_IMGPATH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoricoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public Periodo()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Both lookups use this one source, so they list the same rows, showing Periodo and
            // storing IDSTORICO.
            StoricoBindingSource.DataSource = ASKFORM.wsf.LoadStorico(ASKFORM.m_user.Prov, null, ASKFORM.m_flusso);
            // Setting LE_P1 fires LE_P1_EditValueChanged, which overwrites LE_P2, so LE_P2 must be
            // set after it to keep its saved value.
            LE_P1.EditValue = ASKFORM.m_p1;
            LE_P2.EditValue = ASKFORM.m_p2;
            TB_IMGPATH.Text = ASKFORM.m_localImagePath;
        }
        private void LE_P1_EditValueChanged(object sender, EventArgs e)
        {
            // The end period follows the start, so picking row ID 5 as start also sets the end to
            // 5, and the user can still change the end afterwards.
            LE_P2.EditValue = ((LookUpEdit)sender).EditValue;
        }
        private void BT_OK_Click(object sender, EventArgs e)
        {
            // The two IsNotBlank rules must pass, so both EditValues are non-null before ToString
            // is called below.
            if (this.dxValidationForm.Validate())
            {
                ASKFORM.m_p1 = LE_P1.EditValue.ToString();
                ASKFORM.m_p2 = LE_P2.EditValue.ToString();
                // Text gives the displayed Periodo values rather than the IDs, so the result reads
                // as "start - end".
                ASKFORM.m_Periodo = LE_P1.Text + " - " + LE_P2.Text;
                ASKFORM.m_localImagePath = TB_IMGPATH.Text;
                this.Close();
            }
        }

        private void BT_IMGPATH_Click(object sender, EventArgs e)
        {
            // TB_IMGPATH is read-only, so this folder dialog is the only way the user can change
            // the path.
            if (IMGSERVER.ShowDialog() == DialogResult.OK)
            {
                TB_IMGPATH.Text = IMGSERVER.SelectedPath;
            }
        }
    }
}
