/*
 * Dialog that shows one error message: the constructor builds the controls, then puts the given
 * text in the label, and OK, the accept button, closes it with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrisaNia
{
    /// <summary>
    /// Finestra modale che mostra un messaggio di errore.
    /// </summary>
    public class Errore : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.LabelControl LB_MESSAGGIO;
        private DevExpress.XtraEditors.SimpleButton BT_OK;

        public Errore(string message)
        {
            InitializeComponent();
            LB_MESSAGGIO.Text = message;
        }

        private void InitializeComponent()
        {
            this.LB_MESSAGGIO = new DevExpress.XtraEditors.LabelControl();
            this.BT_OK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // LB_MESSAGGIO
            // 
            this.LB_MESSAGGIO.Location = new System.Drawing.Point(12, 12);
            this.LB_MESSAGGIO.Name = "LB_MESSAGGIO";
            this.LB_MESSAGGIO.TabIndex = 0;
            // 
            // BT_OK
            // 
            this.BT_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BT_OK.Image = global::BrisaNia.Properties.Resources.OK;
            this.BT_OK.Location = new System.Drawing.Point(162, 76);
            this.BT_OK.Name = "BT_OK";
            this.BT_OK.Size = new System.Drawing.Size(90, 28);
            this.BT_OK.TabIndex = 1;
            this.BT_OK.Text = "OK";
            // 
            // Errore
            // 
            this.AcceptButton = this.BT_OK;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(414, 116);
            this.Controls.Add(this.BT_OK);
            this.Controls.Add(this.LB_MESSAGGIO);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Office 2010 Silver";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Errore";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Errore";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
