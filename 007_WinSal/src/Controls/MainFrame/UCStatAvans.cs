using System;
using System.Windows.Forms;
using WinSal.Classes;
using WinSalUtils;

namespace WinSal.Controls
{
    /// <summary>
    /// Tab "Stat avans": the advance statements of the working month in a list, the people of the
    /// selected one in a grid, and the actions of StatAvansUIManager on buttons. After every action
    /// the list is read again and StatusChanged tells the main window to reload.
    /// </summary>
    public class UCStatAvans : UserControl
    {
        public event StatusStatEventHandler StatusChanged;

        private StatAvansUIManager manager;
        /// <summary>
        /// Set while the list is filled by code, so that only a choice of the user raises StatusChanged.
        /// </summary>
        private bool _blocareSelectie;

        public UCStatAvans()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Id of the advance statement chosen in the list, null when the month has none.
        /// </summary>
        public int? SelectedItem
        {
            get
            {
                Compute.StateAvansRow row = cboAvansuri.SelectedItem as Compute.StateAvansRow;
                return row != null ? (int?)row.IDStatAvans : null;
            }
        }

        public void DataBind()
        {
            if (manager == null)
            {
                manager = new StatAvansUIManager(dgvStatAvans, tbFiltruNume, tbFiltruCNP);
            }
        }

        public void ResetFilters()
        {
            tbFiltruNume.Text = string.Empty;
            tbFiltruCNP.Text = string.Empty;
        }

        /// <summary>
        /// Fills the list with the advance statements of the working staff statement and keeps the
        /// current one (Globals) selected, else the first.
        /// </summary>
        public void SelectAvansuriPeLuna()
        {
            DataBind();
            _blocareSelectie = true;
            try
            {
                cboAvansuri.Items.Clear();
                if (Globals.GetStatPersonal() != null)
                {
                    manager.FillAvansuriPeLuna(ref cboAvansuri, Globals.GetStatPersonal().IdStatPersonal);
                }
                if (cboAvansuri.Items.Count > 0)
                {
                    cboAvansuri.SelectedIndex = 0;
                    if (Globals.GetStatAvans() != null)
                    {
                        foreach (Compute.StateAvansRow item in cboAvansuri.Items)
                        {
                            if (item.IDStatAvans == Globals.GetStatAvans().IDStatAvans)
                            {
                                cboAvansuri.SelectedItem = item;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                _blocareSelectie = false;
            }
        }

        public void UpdateControls(bool refreshGrid)
        {
            DataBind();
            if (refreshGrid)
            {
                manager.FillGridFromDatabase();
            }

            bool existaStatPersonal = Globals.GetStatPersonal() != null;
            bool existaAvans = Globals.GetStatAvans() != null;
            bool avansInchis = existaAvans && Globals.GetStatAvans().Stare == (int)Util.StatusStat.Inchis;

            btnGenerare.Enabled = existaStatPersonal;
            btnSterge.Enabled = existaAvans;
            btnInchide.Enabled = existaAvans && !avansInchis;
            btnDeschide.Enabled = avansInchis;
            btnAdauga.Enabled = existaAvans && !avansInchis;
            btnModifica.Enabled = existaAvans && !avansInchis;
            btnStergePersoana.Enabled = existaAvans && !avansInchis;
            btnTiparire.Enabled = existaAvans;
            btnTrimitereOnline.Enabled = existaAvans;
            btnTrimitereOffline.Enabled = existaAvans;
            btnRaspunsOnline.Enabled = existaAvans;
            btnRaspunsOffline.Enabled = existaAvans;
            btnStergeServer.Enabled = existaAvans;
            lblNrSalariati.Text = string.Format("Salariaţi: {0}", manager.NrSalariati);
        }

        /// <summary>
        /// Reads the list again after an action and tells the main window the status of the advance
        /// now selected (Deleted when none is left).
        /// </summary>
        private void OnStatusChanged()
        {
            SelectAvansuriPeLuna();
            if (StatusChanged != null)
            {
                Compute.StateAvansRow row = cboAvansuri.SelectedItem as Compute.StateAvansRow;
                StatusChanged(this, new StatusStatEventArgs(row != null ? (Util.StatusStat)row.Stare : Util.StatusStat.Deleted, true, true));
            }
        }

        private void cboAvansuri_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_blocareSelectie || StatusChanged == null) return;
            Compute.StateAvansRow row = cboAvansuri.SelectedItem as Compute.StateAvansRow;
            if (row != null)
            {
                StatusChanged(this, new StatusStatEventArgs((Util.StatusStat)row.Stare, true, true));
            }
        }

        private void Filtru_TextChanged(object sender, EventArgs e)
        {
            if (manager != null) manager.FillGridFromDatabase();
        }

        private void dgvStatAvans_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            manager.FillGridFromDatabase(e.ColumnIndex);
        }

        private void dgvStatAvans_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && btnModifica.Enabled) btnModifica_Click(sender, e);
        }

        private void btnGenerare_Click(object sender, EventArgs e) { manager.GenerareAvans(); OnStatusChanged(); }
        private void btnSterge_Click(object sender, EventArgs e) { manager.StergeAvans(); OnStatusChanged(); }
        private void btnInchide_Click(object sender, EventArgs e) { manager.InchideAvans(); OnStatusChanged(); }
        private void btnDeschide_Click(object sender, EventArgs e) { manager.DeschideAvans(); OnStatusChanged(); }
        private void btnAdauga_Click(object sender, EventArgs e) { manager.AdaugaPersoana(); UpdateControls(true); }
        private void btnModifica_Click(object sender, EventArgs e) { manager.ModificaPersoana(); UpdateControls(true); }
        private void btnStergePersoana_Click(object sender, EventArgs e) { manager.StergePersoana(); UpdateControls(true); }
        private void btnTiparire_Click(object sender, EventArgs e) { manager.Tiparire(FindForm()); }
        private void btnTrimitereOnline_Click(object sender, EventArgs e) { manager.TrimitereOnline(); OnStatusChanged(); }
        private void btnTrimitereOffline_Click(object sender, EventArgs e) { manager.TrimitereOffline(); OnStatusChanged(); }
        private void btnRaspunsOnline_Click(object sender, EventArgs e) { manager.RaspunsOnline(); OnStatusChanged(); }
        private void btnRaspunsOffline_Click(object sender, EventArgs e) { manager.RaspunsOffline(); OnStatusChanged(); }
        private void btnStergeServer_Click(object sender, EventArgs e) { manager.StergeAvansServer(); OnStatusChanged(); }

        #region Componente
        private ComboBox cboAvansuri;
        private SalSearchTextBox tbFiltruNume;
        private SalSearchTextBox tbFiltruCNP;
        private DataGridView dgvStatAvans;
        private Label lblNrSalariati;
        private FlowLayoutPanel panelButoane;
        private SalButton btnGenerare;
        private SalButton btnSterge;
        private SalButton btnInchide;
        private SalButton btnDeschide;
        private SalButton btnAdauga;
        private SalButton btnModifica;
        private SalButton btnStergePersoana;
        private SalButton btnTiparire;
        private SalButton btnTrimitereOnline;
        private SalButton btnTrimitereOffline;
        private SalButton btnRaspunsOnline;
        private SalButton btnRaspunsOffline;
        private SalButton btnStergeServer;

        private SalButton NewButton(string text, EventHandler click)
        {
            SalButton button = new SalButton();
            button.Text = text;
            button.AutoSize = true;
            button.Click += click;
            panelButoane.Controls.Add(button);
            return button;
        }

        private void InitializeComponent()
        {
            Panel panelSus = new Panel();
            panelSus.Dock = DockStyle.Top;
            panelSus.Height = 32;

            cboAvansuri = new ComboBox();
            cboAvansuri.DropDownStyle = ComboBoxStyle.DropDownList;
            cboAvansuri.Location = new System.Drawing.Point(3, 5);
            cboAvansuri.Width = 200;
            cboAvansuri.SelectedIndexChanged += new EventHandler(cboAvansuri_SelectedIndexChanged);

            tbFiltruNume = new SalSearchTextBox();
            tbFiltruNume.Location = new System.Drawing.Point(215, 5);
            tbFiltruNume.Width = 200;
            tbFiltruNume.TextBoxTextChanged += new EventHandler(Filtru_TextChanged);

            tbFiltruCNP = new SalSearchTextBox();
            tbFiltruCNP.Location = new System.Drawing.Point(425, 5);
            tbFiltruCNP.Width = 150;
            tbFiltruCNP.TextBoxTextChanged += new EventHandler(Filtru_TextChanged);

            lblNrSalariati = new Label();
            lblNrSalariati.Location = new System.Drawing.Point(585, 8);
            lblNrSalariati.AutoSize = true;

            panelSus.Controls.Add(cboAvansuri);
            panelSus.Controls.Add(tbFiltruNume);
            panelSus.Controls.Add(tbFiltruCNP);
            panelSus.Controls.Add(lblNrSalariati);

            panelButoane = new FlowLayoutPanel();
            panelButoane.Dock = DockStyle.Bottom;
            panelButoane.AutoSize = true;
            btnGenerare = NewButton("Generare stat avans", btnGenerare_Click);
            btnInchide = NewButton("Închidere", btnInchide_Click);
            btnDeschide = NewButton("Deschidere", btnDeschide_Click);
            btnSterge = NewButton("Şterge stat avans", btnSterge_Click);
            btnAdauga = NewButton("Adaugă", btnAdauga_Click);
            btnModifica = NewButton("Modifică", btnModifica_Click);
            btnStergePersoana = NewButton("Şterge", btnStergePersoana_Click);
            btnTiparire = NewButton("Tipărire", btnTiparire_Click);
            btnTrimitereOnline = NewButton("Trimitere la server", btnTrimitereOnline_Click);
            btnTrimitereOffline = NewButton("Fişier pentru server", btnTrimitereOffline_Click);
            btnRaspunsOnline = NewButton("Verificare stare", btnRaspunsOnline_Click);
            btnRaspunsOffline = NewButton("Fişier de la server", btnRaspunsOffline_Click);
            btnStergeServer = NewButton("Şterge de pe server", btnStergeServer_Click);

            dgvStatAvans = new DataGridView();
            dgvStatAvans.Dock = DockStyle.Fill;
            dgvStatAvans.ReadOnly = true;
            dgvStatAvans.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvStatAvans.MultiSelect = false;
            dgvStatAvans.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvStatAvans_ColumnHeaderMouseClick);
            dgvStatAvans.CellDoubleClick += new DataGridViewCellEventHandler(dgvStatAvans_CellDoubleClick);

            Controls.Add(dgvStatAvans);
            Controls.Add(panelButoane);
            Controls.Add(panelSus);
            Name = "UCStatAvans";
        }
        #endregion
    }
}
