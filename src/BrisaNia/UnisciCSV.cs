/*
 * Gathers CSV files and writes them into one file the user picks. Aggiungi appends every chosen
 * path to the list, including repeats. Unisci copies the first listed file whole and every later
 * file without its first line, on the premise that all share the first file's header.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrisaNia
{
    /// <summary>
    /// Unisce più file CSV delle graduatorie (separati da ';', intestazione in prima riga) in un solo file.
    /// </summary>
    public class UnisciCSV : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.ListBoxControl LB_FILES;
        private DevExpress.XtraEditors.SimpleButton BT_AGGIUNGI;
        private DevExpress.XtraEditors.SimpleButton BT_UNISCI;
        private DevExpress.XtraEditors.SimpleButton BT_CHIUDI;
        private DevExpress.XtraEditors.LabelControl LB_RES;
        private System.Windows.Forms.OpenFileDialog OpenFiles;
        private System.Windows.Forms.SaveFileDialog SaveFile;

        public UnisciCSV()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.LB_FILES = new DevExpress.XtraEditors.ListBoxControl();
            this.BT_AGGIUNGI = new DevExpress.XtraEditors.SimpleButton();
            this.BT_UNISCI = new DevExpress.XtraEditors.SimpleButton();
            this.BT_CHIUDI = new DevExpress.XtraEditors.SimpleButton();
            this.LB_RES = new DevExpress.XtraEditors.LabelControl();
            this.OpenFiles = new System.Windows.Forms.OpenFileDialog();
            this.SaveFile = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // LB_FILES
            // 
            this.LB_FILES.Location = new System.Drawing.Point(12, 12);
            this.LB_FILES.Name = "LB_FILES";
            this.LB_FILES.Size = new System.Drawing.Size(560, 200);
            this.LB_FILES.TabIndex = 0;
            // 
            // LB_RES
            // 
            this.LB_RES.Location = new System.Drawing.Point(12, 222);
            this.LB_RES.Name = "LB_RES";
            this.LB_RES.TabIndex = 1;
            // 
            // BT_AGGIUNGI
            // 
            this.BT_AGGIUNGI.Image = global::BrisaNia.Properties.Resources.folder_open;
            this.BT_AGGIUNGI.Location = new System.Drawing.Point(12, 246);
            this.BT_AGGIUNGI.Name = "BT_AGGIUNGI";
            this.BT_AGGIUNGI.Size = new System.Drawing.Size(130, 28);
            this.BT_AGGIUNGI.TabIndex = 2;
            this.BT_AGGIUNGI.Text = "Aggiungi file";
            this.BT_AGGIUNGI.Click += new System.EventHandler(this.BT_AGGIUNGI_Click);
            // 
            // BT_UNISCI
            // 
            this.BT_UNISCI.Image = global::BrisaNia.Properties.Resources.csv;
            this.BT_UNISCI.Location = new System.Drawing.Point(304, 246);
            this.BT_UNISCI.Name = "BT_UNISCI";
            this.BT_UNISCI.Size = new System.Drawing.Size(130, 28);
            this.BT_UNISCI.TabIndex = 3;
            this.BT_UNISCI.Text = "Unisci";
            this.BT_UNISCI.Click += new System.EventHandler(this.BT_UNISCI_Click);
            // 
            // BT_CHIUDI
            // 
            this.BT_CHIUDI.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BT_CHIUDI.Image = global::BrisaNia.Properties.Resources.Delete;
            this.BT_CHIUDI.Location = new System.Drawing.Point(442, 246);
            this.BT_CHIUDI.Name = "BT_CHIUDI";
            this.BT_CHIUDI.Size = new System.Drawing.Size(130, 28);
            this.BT_CHIUDI.TabIndex = 4;
            this.BT_CHIUDI.Text = "Chiudi";
            // 
            // OpenFiles
            // 
            this.OpenFiles.Filter = "File CSV|*.csv";
            this.OpenFiles.Multiselect = true;
            // 
            // SaveFile
            // 
            this.SaveFile.DefaultExt = "csv";
            this.SaveFile.Filter = "File CSV|*.csv";
            // 
            // UnisciCSV
            // 
            this.CancelButton = this.BT_CHIUDI;
            this.ClientSize = new System.Drawing.Size(584, 286);
            this.Controls.Add(this.LB_FILES);
            this.Controls.Add(this.LB_RES);
            this.Controls.Add(this.BT_AGGIUNGI);
            this.Controls.Add(this.BT_UNISCI);
            this.Controls.Add(this.BT_CHIUDI);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Office 2010 Silver";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UnisciCSV";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Unisci file CSV";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void BT_AGGIUNGI_Click(object sender, EventArgs e)
        {
            if (OpenFiles.ShowDialog() == DialogResult.OK)
            {
                // No check for duplicates, so a file chosen twice is merged twice.
                foreach (string file in OpenFiles.FileNames)
                {
                    LB_FILES.Items.Add(file);
                }
            }
        }

        // L'intestazione una sola volta, poi le righe di ogni file nell'ordine
        //****************************
        private void BT_UNISCI_Click(object sender, EventArgs e)
        {
            if (SaveFile.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // An existing target is overwritten; if a later input fails to read, the lines
                    // already written remain in the output.
                    using (StreamWriter output = new StreamWriter(SaveFile.FileName))
                    {
                        for (int i = 0; i < LB_FILES.Items.Count; i++)
                        {
                            string[] lines = File.ReadAllLines((string)LB_FILES.Items[i]);
                            // With files of 3 and 4 lines, j starts at 0 then 1, giving 3 + 3 = 6
                            // output lines.
                            for (int j = (i == 0 ? 0 : 1); j < lines.Length; j++)
                            {
                                output.WriteLine(lines[j]);
                            }
                        }
                    }
                    // Reached only when every file was copied; an empty list yields an empty
                    // output file and a count of 0.
                    LB_RES.Text = "File uniti: " + LB_FILES.Items.Count;
                }
                catch (Exception ex)
                {
                    Errore error = new Errore(ex.Message);
                    error.ShowDialog();
                }
            }
        }
    }
}
