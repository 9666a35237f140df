using System;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.Versiune;
using WinSal.Classes.DataMapper.Avans;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Forms
{
    /// <summary>
    /// The version history of a staff statement, a payroll, an advance or a court ruling: the
    /// versions in the upper grid, and the validation details of the selected version below.
    /// </summary>
    public class FrmIstoricVersiuni : FrmEdusal
    {
        private readonly IstoricVersiuneManager istoricManager;
        private SplitContainer splitContainer;
        private DataGridView dgvVersiuni;
        private DataGridView dgvDetalii;
        private Panel panelButoane;
        private Button btnInchide;

        public FrmIstoricVersiuni(IstoricVersiuneManager istoricManager)
        {
            this.istoricManager = istoricManager;
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                dgvVersiuni.DataSource = istoricManager.GetVersiuni();
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        /// <summary>
        /// The id of the version on the row, by the kind of history shown; null when that kind
        /// keeps no details per version.
        /// </summary>
        private int? GetIdVersiune(object versiune)
        {
            switch (istoricManager.Tip)
            {
                case TipIstoric.Personal:
                    return ((StatePersonalVersiuneRow)versiune).IDStatPersonalVersiune;
                case TipIstoric.Plata:
                    return ((StatePlataVersiuneRow)versiune).IDStatPlataVersiune;
                case TipIstoric.Avans:
                    return ((StateAvansVersiuneRow)versiune).IDStatAvansVersiune;
                default:
                    return null;
            }
        }

        private void dgvVersiuni_SelectionChanged(object sender, EventArgs e)
        {
            dgvDetalii.DataSource = null;
            if (dgvVersiuni.CurrentRow == null || dgvVersiuni.CurrentRow.DataBoundItem == null)
            {
                return;
            }
            try
            {
                int? idVersiune = GetIdVersiune(dgvVersiuni.CurrentRow.DataBoundItem);
                if (idVersiune.HasValue)
                {
                    dgvDetalii.DataSource = istoricManager.GetDetaliiByVersiune(idVersiune.Value);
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

        private static DataGridView NewGrid(string name)
        {
            DataGridView grid = new DataGridView();
            grid.Name = name;
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            grid.BackgroundColor = SystemColors.Window;
            return grid;
        }

        private void InitializeComponent()
        {
            this.splitContainer = new SplitContainer();
            this.dgvVersiuni = NewGrid("dgvVersiuni");
            this.dgvDetalii = NewGrid("dgvDetalii");
            this.panelButoane = new Panel();
            this.btnInchide = new Button();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = DockStyle.Fill;
            this.splitContainer.Orientation = Orientation.Horizontal;
            this.splitContainer.Panel1.Controls.Add(this.dgvVersiuni);
            this.splitContainer.Panel2.Controls.Add(this.dgvDetalii);
            this.splitContainer.SplitterDistance = 250;
            this.dgvVersiuni.SelectionChanged += new EventHandler(this.dgvVersiuni_SelectionChanged);
            // 
            // panelButoane
            // 
            this.panelButoane.Controls.Add(this.btnInchide);
            this.panelButoane.Dock = DockStyle.Bottom;
            // The window's width, so the buttons anchored right keep their place inside it.
            this.panelButoane.Size = new Size(784, 44);
            // 
            // btnInchide
            // 
            this.btnInchide.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnInchide.Location = new Point(650, 8);
            this.btnInchide.Name = "btnInchide";
            this.btnInchide.Size = new Size(120, 28);
            this.btnInchide.Text = "Închide";
            this.btnInchide.Click += new EventHandler(this.btnInchide_Click);
            // 
            // FrmIstoricVersiuni
            // 
            this.ClientSize = new Size(784, 561);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.panelButoane);
            this.MinimizeBox = false;
            this.Name = "FrmIstoricVersiuni";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Istoric versiuni";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
