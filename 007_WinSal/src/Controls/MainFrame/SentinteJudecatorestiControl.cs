/*
 * Shows court-ruling beneficiaries in a grid, with name and CNP filter boxes and a bar of buttons
 * that all hand their work to a SentinteJudecatorestiUIManager. DataBind creates that manager
 * lazily, from the grid and the two filters. UpdateControls reloads through the manager and sets
 * the buttons and the count label. The manager's events come back into UpdateControls.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.PresentationModel;
using WinSalUtils;

namespace WinSal.Controls
{
    /// <summary>
    /// Tab "Sentinţe judecătoreşti": the court-ruling beneficiaries in a grid and the actions of
    /// SentinteJudecatorestiUIManager on buttons. When the manager asks for a reload the grid is
    /// filled again and StatusChanged tells the main window.
    /// </summary>
    public class SentinteJudecatorestiControl : UserControl
    {
        public event StatusStatEventHandler StatusChanged;

        private SentinteJudecatorestiUIManager manager;

        public SentinteJudecatorestiControl()
        {
            InitializeComponent();
        }

        public void DataBind()
        {
            // The guard keeps one manager and one subscription to each of its events, however
            // often DataBind and UpdateControls run.
            if (manager == null)
            {
                manager = new SentinteJudecatorestiUIManager(dgvPersoane, tbFiltruNume, tbFiltruCNP);
                manager.Refresh += new EventHandler<GenericEventArgs<bool>>(manager_Refresh);
                manager.AfterPersonDeleted += new EventHandler(manager_AfterPersonDeleted);
            }
        }

        public void UpdateControls(bool refreshGrid)
        {
            // DataBind comes first, so the manager exists before it is used below.
            DataBind();
            if (refreshGrid)
            {
                manager.FillGridFromDatabase();
            }

            // Only Adaugă and Modifică depend on a personnel statement being present; the other
            // buttons stay enabled.
            bool existaStatPersonal = Globals.GetStatPersonal() != null;
            btnAdauga.Enabled = existaStatPersonal;
            btnModifica.Enabled = existaStatPersonal;
            lblNrSalariati.Text = string.Format("Persoane: {0}", manager.NrSalariati);
        }

        private void manager_Refresh(object sender, GenericEventArgs<bool> e)
        {
            // The event's bool is never read, so every Refresh reloads the grid.
            UpdateControls(true);
            if (StatusChanged != null)
            {
                StatusChanged(this, new StatusStatEventArgs(Util.StatusStat.InLucru));
            }
        }

        private void manager_AfterPersonDeleted(object sender, EventArgs e)
        {
            UpdateControls(true);
        }

        private void Filtru_TextChanged(object sender, EventArgs e)
        {
            // The filters can change before the first DataBind, while there is no manager yet.
            if (manager != null) manager.FillGridFromDatabase();
        }

        private void dgvPersoane_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            manager.FillGridFromDatabase(e.ColumnIndex);
        }

        private void dgvPersoane_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row. Checking btnModifica.Enabled makes double-click
            // follow the same rule as the button.
            if (e.RowIndex >= 0 && btnModifica.Enabled) manager.ModificaPersoana();
        }

        private void btnAdauga_Click(object sender, EventArgs e) { manager.AdaugaPersoana(); }
        private void btnModifica_Click(object sender, EventArgs e) { manager.ModificaPersoana(); }
        private void btnTiparire_Click(object sender, EventArgs e) { manager.Tiparire(FindForm()); }
        private void btnAnexaA1_Click(object sender, EventArgs e) { manager.RaportAnexaA1(FindForm()); }
        private void btnTrimitereOnline_Click(object sender, EventArgs e) { manager.TrimitereOnline(); }
        private void btnTrimitereOffline_Click(object sender, EventArgs e) { manager.TrimitereOffline(); }
        private void btnRaspunsOnline_Click(object sender, EventArgs e) { manager.CheckStatus(); }
        private void btnRaspunsOffline_Click(object sender, EventArgs e) { manager.RaspunsOffline(); }

        #region Componente
        private SalSearchTextBox tbFiltruNume;
        private SalSearchTextBox tbFiltruCNP;
        private DataGridView dgvPersoane;
        private Label lblNrSalariati;
        private FlowLayoutPanel panelButoane;
        private SalButton btnAdauga;
        private SalButton btnModifica;

        private SalButton NewButton(string text, EventHandler click)
        {
            SalButton button = new SalButton();
            button.Text = text;
            button.AutoSize = true;
            button.Click += click;
            panelButoane.Controls.Add(button);
            return button;
        }

        /// <summary>
        /// The Fill grid is added before the two panels because WinForms docks the last-added
        /// controls first, so the grid gets only the space the top and bottom panels leave.
        /// </summary>
        private void InitializeComponent()
        {
            Panel panelSus = new Panel();
            panelSus.Dock = DockStyle.Top;
            panelSus.Height = 32;

            tbFiltruNume = new SalSearchTextBox();
            tbFiltruNume.Location = new System.Drawing.Point(3, 5);
            tbFiltruNume.Width = 200;
            tbFiltruNume.TextBoxTextChanged += new EventHandler(Filtru_TextChanged);

            tbFiltruCNP = new SalSearchTextBox();
            tbFiltruCNP.Location = new System.Drawing.Point(213, 5);
            tbFiltruCNP.Width = 150;
            tbFiltruCNP.TextBoxTextChanged += new EventHandler(Filtru_TextChanged);

            lblNrSalariati = new Label();
            lblNrSalariati.Location = new System.Drawing.Point(373, 8);
            lblNrSalariati.AutoSize = true;

            panelSus.Controls.Add(tbFiltruNume);
            panelSus.Controls.Add(tbFiltruCNP);
            panelSus.Controls.Add(lblNrSalariati);

            panelButoane = new FlowLayoutPanel();
            panelButoane.Dock = DockStyle.Bottom;
            panelButoane.AutoSize = true;
            btnAdauga = NewButton("Adaugă", btnAdauga_Click);
            btnModifica = NewButton("Modifică", btnModifica_Click);
            NewButton("Tipărire", btnTiparire_Click);
            NewButton("Anexa A1", btnAnexaA1_Click);
            NewButton("Trimitere la server", btnTrimitereOnline_Click);
            NewButton("Fişier pentru server", btnTrimitereOffline_Click);
            NewButton("Verificare stare", btnRaspunsOnline_Click);
            NewButton("Fişier de la server", btnRaspunsOffline_Click);

            dgvPersoane = new DataGridView();
            dgvPersoane.Dock = DockStyle.Fill;
            dgvPersoane.ReadOnly = true;
            dgvPersoane.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvPersoane.MultiSelect = false;
            dgvPersoane.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvPersoane_ColumnHeaderMouseClick);
            dgvPersoane.CellDoubleClick += new DataGridViewCellEventHandler(dgvPersoane_CellDoubleClick);

            Controls.Add(dgvPersoane);
            Controls.Add(panelButoane);
            Controls.Add(panelSus);
            Name = "SentinteJudecatorestiControl";
        }
        #endregion
    }
}
