/*
 * A dialog that loads persons through PersoaneManager.Search for the current staff statement,
 * filtered by the name and CNP boxes. It loads once when the form loads and again on each search
 * click; Enter also runs the search, because btnCauta is the AcceptButton. After each load, the
 * row whose IDPersoana matches Salariat becomes current. Alege, or a double click on a cell,
 * writes the current row into Salariat and closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal.Controls.WindowsControls
{
    /// <summary>
    /// Picks a person of the current staff statement, filtered by name and CNP. Salariat is the
    /// person shown as chosen when the dialog opens, and the chosen one after OK.
    /// </summary>
    public class FormLookupPersoana : Form
    {
        private TextBox txtNume;
        private TextBox txtCNP;
        private Button btnCauta;
        private System.Windows.Forms.DataGridView dgvPersoane;
        private Button btnOk;
        private Button btnAnuleaza;

        public PersoaneRow Salariat { get; set; }

        public FormLookupPersoana()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The search runs here rather than in the constructor, so a Salariat the caller
            // assigns after construction is already set when the matching row is selected.
            Cauta();
        }

        private void Cauta()
        {
            try
            {
                List<PersoaneRow> persoane = new PersoaneManager().Search(Globals.GetStatPersonal().IdStatPersonal, txtNume.Text, txtCNP.Text);
                dgvPersoane.DataSource = persoane;
                if (Salariat != null)
                {
                    foreach (DataGridViewRow row in dgvPersoane.Rows)
                    {
                        // Rows are compared by IDPersoana, so Salariat need not be the same object
                        // as the bound row; if nothing matches, the grid keeps its default current
                        // cell.
                        if (((PersoaneRow)row.DataBoundItem).IDPersoana == Salariat.IDPersoana)
                        {
                            dgvPersoane.CurrentCell = row.Cells[0];
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the error is logged and shown, and the grid keeps whatever source it
                // had before.
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Text, ex);
            }
        }

        private void btnCauta_Click(object sender, EventArgs e)
        {
            Cauta();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // An empty result leaves no current row, so the click does nothing and the dialog
            // stays open.
            if (dgvPersoane.CurrentRow == null)
            {
                return;
            }
            Salariat = (PersoaneRow)dgvPersoane.CurrentRow.DataBoundItem;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            Label lblNume = new Label();
            lblNume.Location = new Point(12, 15);
            lblNume.Size = new Size(45, 20);
            lblNume.Text = "Nume";
            Controls.Add(lblNume);
            txtNume = new TextBox();
            txtNume.Location = new Point(60, 12);
            txtNume.Size = new Size(180, 22);
            Controls.Add(txtNume);
            Label lblCNP = new Label();
            lblCNP.Location = new Point(252, 15);
            lblCNP.Size = new Size(35, 20);
            lblCNP.Text = "CNP";
            Controls.Add(lblCNP);
            txtCNP = new TextBox();
            txtCNP.Location = new Point(290, 12);
            txtCNP.Size = new Size(140, 22);
            Controls.Add(txtCNP);
            btnCauta = new Button();
            btnCauta.Location = new Point(442, 11);
            btnCauta.Size = new Size(75, 24);
            btnCauta.Text = "Caută";
            btnCauta.Click += new EventHandler(btnCauta_Click);
            Controls.Add(btnCauta);

            dgvPersoane = new System.Windows.Forms.DataGridView();
            dgvPersoane.AllowUserToAddRows = false;
            dgvPersoane.AllowUserToDeleteRows = false;
            dgvPersoane.ReadOnly = true;
            dgvPersoane.MultiSelect = false;
            dgvPersoane.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvPersoane.Location = new Point(12, 44);
            dgvPersoane.Size = new Size(600, 330);
            dgvPersoane.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvPersoane.CellDoubleClick += delegate { btnOk.PerformClick(); };
            Controls.Add(dgvPersoane);

            btnOk = new Button();
            btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOk.Location = new Point(456, 384);
            btnOk.Size = new Size(75, 25);
            btnOk.Text = "Alege";
            btnOk.Click += new EventHandler(btnOk_Click);
            Controls.Add(btnOk);
            btnAnuleaza = new Button();
            btnAnuleaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnAnuleaza.DialogResult = DialogResult.Cancel;
            btnAnuleaza.Location = new Point(537, 384);
            btnAnuleaza.Size = new Size(75, 25);
            btnAnuleaza.Text = "Anulează";
            Controls.Add(btnAnuleaza);

            AcceptButton = btnCauta;
            CancelButton = btnAnuleaza;
            ClientSize = new Size(624, 421);
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Alegere persoană";
            ResumeLayout(false);
        }
    }
}
