using System;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v1_18;
using WinSal.Controls.d_112.v1_18;

namespace WinSal.Forms.d_112.v1_18
{
    /// <summary>
    /// The obligation (section A) dialog of format 1.18, opened by UC_112_Anexa1_1_18 with the row's AngajatorAType: it hosts
    /// UC_112_CreanteFiscale_1_18, which puts the edited obligation in this form's Tag, sets DialogResult and closes it.
    /// (Written from its callers; the 1.18 file is in no file of the program.)
    /// </summary>
    public class FrmCreanteFiscale_1_18 : Form
    {
        private UC_112_CreanteFiscale_1_18 ucCreanteFiscale;

        public FrmCreanteFiscale_1_18(AngajatorAType ang)
        {
            InitializeComponent();
            this.ucCreanteFiscale._ang = ang;
        }

        private void InitializeComponent()
        {
            this.ucCreanteFiscale = new UC_112_CreanteFiscale_1_18();
            this.SuspendLayout();
            this.ucCreanteFiscale.Dock = DockStyle.Fill;
            this.ucCreanteFiscale.Name = "ucCreanteFiscale";
            this.ClientSize = new System.Drawing.Size(560, 300);
            this.Controls.Add(this.ucCreanteFiscale);
            this.Name = "FrmCreanteFiscale_1_18";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
