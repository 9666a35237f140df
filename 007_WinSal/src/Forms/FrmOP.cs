using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Forms.MainFrame._04.Setari.SetariBanca.PresentationLogic;
using WinSal.Forms.MainFrame._04.Setari.SetariBanca.UILogic;

namespace WinSal.Forms
{
    /// <summary>
    /// Settings of the payment orders: the banks and treasuries, each opened in the bank settings
    /// (BIC, collector account and the payer accounts the orders are issued from).
    /// </summary>
    public class FrmOP : FrmEdusal
    {
        private List<NomBanciRow> banci = new List<NomBanciRow>();
        private ListBox lstBanci;
        private Panel panelButoane;
        private Button btnModifica;
        private Button btnInchide;

        public FrmOP()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            IncarcaBanci();
        }

        private void IncarcaBanci()
        {
            try
            {
                lstBanci.Items.Clear();
                banci = new NomBanciManager().SearchAll() ?? new List<NomBanciRow>();
                foreach (NomBanciRow banca in banci)
                {
                    lstBanci.Items.Add(banca.NumeBanca + " (" + banca.CodBanca + ")");
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void btnModifica_Click(object sender, EventArgs e)
        {
            if (lstBanci.SelectedIndex < 0)
            {
                return;
            }
            try
            {
                using (FrmSetariBanca frm = new FrmSetariBanca())
                {
                    frm.Model = new SetariBancaModel(banci[lstBanci.SelectedIndex].IdBanca, true);
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void btnInchide_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lstBanci = new ListBox();
            this.panelButoane = new Panel();
            this.btnModifica = new Button();
            this.btnInchide = new Button();
            this.panelButoane.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstBanci
            // 
            this.lstBanci.Dock = DockStyle.Fill;
            this.lstBanci.Name = "lstBanci";
            this.lstBanci.DoubleClick += new EventHandler(this.btnModifica_Click);
            // 
            // panelButoane
            // 
            this.panelButoane.Controls.Add(this.btnModifica);
            this.panelButoane.Controls.Add(this.btnInchide);
            this.panelButoane.Dock = DockStyle.Bottom;
            this.panelButoane.Height = 44;
            // 
            // btnModifica
            // 
            this.btnModifica.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnModifica.Location = new Point(232, 8);
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.Size = new Size(120, 28);
            this.btnModifica.Text = "Modifică";
            this.btnModifica.Click += new EventHandler(this.btnModifica_Click);
            // 
            // btnInchide
            // 
            this.btnInchide.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnInchide.Location = new Point(362, 8);
            this.btnInchide.Name = "btnInchide";
            this.btnInchide.Size = new Size(120, 28);
            this.btnInchide.Text = "Închide";
            this.btnInchide.Click += new EventHandler(this.btnInchide_Click);
            // 
            // FrmOP
            // 
            this.ClientSize = new Size(494, 401);
            this.Controls.Add(this.lstBanci);
            this.Controls.Add(this.panelButoane);
            this.MinimizeBox = false;
            this.Name = "FrmOP";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Setări ordine de plată";
            this.panelButoane.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
