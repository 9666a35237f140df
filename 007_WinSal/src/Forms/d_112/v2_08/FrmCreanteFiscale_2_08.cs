using System;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_08;
using WinSal.Controls.d_112.v2_08;

namespace WinSal.Forms.d_112.v2_08
{
    /// <summary>
    /// The obligation (section A) dialog of format 2.08, opened by UC_112_Anexa1_2_08 with the row's AngajatorAType: it hosts
    /// UC_112_CreanteFiscale_2_08, which puts the edited obligation in this form's Tag, sets DialogResult and closes it.
    /// (Written from its callers; the 2.08 file is in no file of the program.)
    /// </summary>
    public class FrmCreanteFiscale_2_08 : Form
    {
        private UC_112_CreanteFiscale_2_08 ucCreanteFiscale;

        public FrmCreanteFiscale_2_08(AngajatorAType ang)
        {
            InitializeComponent();
            this.ucCreanteFiscale._ang = ang;
        }

        private void InitializeComponent()
        {
            this.ucCreanteFiscale = new UC_112_CreanteFiscale_2_08();
            this.SuspendLayout();
            this.ucCreanteFiscale.Dock = DockStyle.Fill;
            this.ucCreanteFiscale.Name = "ucCreanteFiscale";
            this.ClientSize = new System.Drawing.Size(560, 300);
            this.Controls.Add(this.ucCreanteFiscale);
            this.Name = "FrmCreanteFiscale_2_08";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
