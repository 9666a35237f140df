// The import dialog that FrmDeclaratia205 (2.00) opens before merging another data file stands in no file; written from its
// caller (SqlCEWrapper, An, LuniSelectate, CNPuri, ShowDialog; the lists go to Declaratia205Manager.ComasareDeclaratie, which
// passes them to FillAnexa1) after the program's own choosers FrmPersoaneImporta (persons) and Frm205SelectieLuni (months).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using WinSalUtils;

namespace WinSal.Forms.d_205.v2_00
{
    /// <summary>
    /// Chooses, in another data file, the months of the year and the persons whose salary rows
    /// are merged into the 205 return. All months and all persons are checked at first; OK
    /// requires at least one of each.
    /// </summary>
    public class Frm205PersoaneImporta : FrmEdusal
    {
        private readonly List<string> cnpuriFisier = new List<string>();
        private CheckedListBox clbLuni;
        private CheckedListBox clbPersoane;
        private Panel panelButoane;
        private CheckBox cbToate;
        private Button btnImporta;
        private Button btnAnuleaza;

        public Frm205PersoaneImporta()
        {
            An = DateTime.Today.Year;
            LuniSelectate = new List<DateTime>();
            CNPuri = new List<string>();
            InitializeComponent();
        }

        /// <summary>
        /// The data file the persons are read from; set before the form is shown.
        /// </summary>
        public SqlCEWrapper SqlCEWrapper { get; set; }

        /// <summary>
        /// The year of the declaration; set before the form is shown.
        /// </summary>
        public int An { get; set; }

        /// <summary>
        /// The first day of every month checked, in calendar order.
        /// </summary>
        public List<DateTime> LuniSelectate { get; private set; }

        /// <summary>
        /// The CNP of every person checked.
        /// </summary>
        public List<string> CNPuri { get; private set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            CultureInfo ro = CultureInfo.GetCultureInfo("ro-RO");
            clbLuni.Items.Clear();
            for (int luna = 1; luna <= 12; luna++)
            {
                clbLuni.Items.Add(ro.DateTimeFormat.GetMonthName(luna), true);
            }

            try
            {
                // The persons are those of the file's salary rows (principal position, as
                // FillAnexa1 takes them) on the payrolls of the year.
                List<int> stateAn = new List<int>();
                foreach (var statPlata in new WinSal.Classes.Core.StatePersonal.StatePlataManager().Search(SqlCEWrapper, null, null, An))
                {
                    stateAn.Add(statPlata.IDStatPlata);
                }
                foreach (var rand in new WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager().SearchWithIncadrareaPrincipala(SqlCEWrapper, null, null, null))
                {
                    if (stateAn.Contains(rand.IDStatPlata) && !string.IsNullOrEmpty(rand.CNP) && !cnpuriFisier.Contains(rand.CNP))
                    {
                        cnpuriFisier.Add(rand.CNP);
                        clbPersoane.Items.Add(rand.Nume + " " + rand.Prenume + " (" + rand.CNP + ")", true);
                    }
                }
                cbToate.Checked = cnpuriFisier.Count > 0;
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void cbToate_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < clbPersoane.Items.Count; i++)
            {
                clbPersoane.SetItemChecked(i, cbToate.Checked);
            }
        }

        private void btnImporta_Click(object sender, EventArgs e)
        {
            List<DateTime> luni = new List<DateTime>();
            foreach (int index in clbLuni.CheckedIndices)
            {
                luni.Add(new DateTime(An, index + 1, 1));
            }

            List<string> cnpuri = new List<string>();
            foreach (int index in clbPersoane.CheckedIndices)
            {
                cnpuri.Add(cnpuriFisier[index]);
            }

            LuniSelectate = luni;
            CNPuri = cnpuri;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.clbLuni = new CheckedListBox();
            this.clbPersoane = new CheckedListBox();
            this.panelButoane = new Panel();
            this.cbToate = new CheckBox();
            this.btnImporta = new Button();
            this.btnAnuleaza = new Button();
            this.panelButoane.SuspendLayout();
            this.SuspendLayout();
            // 
            // clbLuni
            // 
            this.clbLuni.CheckOnClick = true;
            this.clbLuni.Dock = DockStyle.Left;
            this.clbLuni.Name = "clbLuni";
            this.clbLuni.Width = 180;
            // 
            // clbPersoane
            // 
            this.clbPersoane.CheckOnClick = true;
            this.clbPersoane.Dock = DockStyle.Fill;
            this.clbPersoane.Name = "clbPersoane";
            // 
            // panelButoane
            // 
            this.panelButoane.Controls.Add(this.cbToate);
            this.panelButoane.Controls.Add(this.btnImporta);
            this.panelButoane.Controls.Add(this.btnAnuleaza);
            this.panelButoane.Dock = DockStyle.Bottom;
            this.panelButoane.Height = 44;
            // 
            // cbToate
            // 
            this.cbToate.Location = new Point(192, 12);
            this.cbToate.Name = "cbToate";
            this.cbToate.Size = new Size(160, 20);
            this.cbToate.Text = "Toate selectate";
            this.cbToate.Click += new EventHandler(this.cbToate_Click);
            // 
            // btnImporta
            // 
            this.btnImporta.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnImporta.Location = new Point(332, 8);
            this.btnImporta.Name = "btnImporta";
            this.btnImporta.Size = new Size(120, 28);
            this.btnImporta.Text = "Importă";
            this.btnImporta.Click += new EventHandler(this.btnImporta_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnAnuleaza.Location = new Point(462, 8);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new Size(120, 28);
            this.btnAnuleaza.Text = "Renunță";
            this.btnAnuleaza.Click += new EventHandler(this.btnAnuleaza_Click);
            // 
            // Frm205PersoaneImporta
            // 
            this.AcceptButton = this.btnImporta;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new Size(594, 400);
            this.Controls.Add(this.clbPersoane);
            this.Controls.Add(this.clbLuni);
            this.Controls.Add(this.panelButoane);
            this.MinimizeBox = false;
            this.Name = "Frm205PersoaneImporta";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.panelButoane.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
