/*
 * Edits one person's row on an advance statement, with up to three monthly leave details. On load,
 * the combo box is filled from the persons of the current staff list, in list order, so its
 * SelectedIndex also indexes persoane. Each of the three UCAvansDetaliu rows gets its leave month,
 * its stored details and a handler for its days event. When a row raises ZileCOChanged, or the
 * person changes while rows are checked, that row's details are recomputed through
 * StatPersonalManager.CalculeazaAvans. Saving validates all three rows, copies the chosen person's
 * data onto the row and passes it with the gathered details to StateAvansPersoaneManager.Update.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Controls;
using WinSal.Controls.Persoana;

namespace WinSal.Forms.Utilitare
{
    /// <summary>
    /// One person on the advance statement: who, and up to three leave months (UCAvansDetaliu,
    /// Index 1..3, from the advance's month on), each computed by StatPersonalManager.CalculeazaAvans
    /// when its days are typed. The row already exists when the form opens; OK stores it with the
    /// checked months' details.
    /// </summary>
    public class FrmAvansPersoane : FrmEdusal
    {
        /// <summary>
        /// Row passed in by the caller. OnLoad reads its ids, and a successful save writes the
        /// person's data into this same object before Update, so the caller's reference shows the
        /// changes.
        /// </summary>
        private readonly StateAvansPersoaneRow persoanaAvans;
        /// <summary>
        /// Kept in the same order as the combo items, which lets cboPersoana.SelectedIndex pick a
        /// person here. It is empty when the search returns null.
        /// </summary>
        private List<PersoaneRow> persoane = new List<PersoaneRow>();
        private Label lblPersoana;
        private ComboBox cboPersoana;
        private Label lblLuna;
        private Label lblZile;
        private Label lblIndemnizatie;
        private Label lblAvans;
        private UCAvansDetaliu ucLuna1;
        private UCAvansDetaliu ucLuna2;
        private UCAvansDetaliu ucLuna3;
        private Label lblDataAvans;
        private Button btnSalveaza;
        private Button btnAnuleaza;

        public FrmAvansPersoane(StateAvansPersoaneRow persoanaAvans)
        {
            this.persoanaAvans = persoanaAvans;
            InitializeComponent();
        }

        /// <summary>
        /// An existing person of the advance is edited; the person itself can no longer be changed.
        /// </summary>
        public bool IsEditMode { get; set; }

        /// <summary>
        /// The date of the advance, shown on the form; its month is the first leave month.
        /// </summary>
        public DateTime DataAvans { get; set; }

        /// <summary>
        /// A new array on each read, ordered ucLuna1..3 to match Index 1..3.
        /// </summary>
        private UCAvansDetaliu[] Luni
        {
            get { return new[] { ucLuna1, ucLuna2, ucLuna3 }; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                lblDataAvans.Text = "Data avansului: " + DataAvans.ToShortDateString();
                persoane = new PersoaneManager().Search(Globals.GetStatPersonal().IdStatPersonal, null, null) ?? new List<PersoaneRow>();
                foreach (PersoaneRow persoana in persoane)
                {
                    int index = cboPersoana.Items.Add(persoana.Nume + " " + persoana.Prenume + " (" + persoana.CNP + ")");
                    // The row's current person is preselected. If that id is not among the listed
                    // persons, the combo stays at -1 and saving asks for a person.
                    if (persoana.IDPersoana == persoanaAvans.IDPersoana)
                    {
                        cboPersoana.SelectedIndex = index;
                    }
                }
                cboPersoana.Enabled = !IsEditMode;
                List<StateAvansDetaliiRow> detalii = StateAvansDetaliiManager.Search(new StateAvansDetaliiFilter { IDStatAvansPersoane = persoanaAvans.IDStatAvansPersoane }, false);
                foreach (UCAvansDetaliu luna in Luni)
                {
                    // First day of the advance's month, moved forward Index-1 months. For an
                    // advance in month 11, the rows get month 11, month 12 and month 1 of the next
                    // year.
                    luna.LunaCO = new DateTime(DataAvans.Year, DataAvans.Month, 1).AddMonths(luna.Index - 1);
                    // Stored details are split between the three rows by their Index.
                    luna.Detaliu = detalii.FindAll(detaliu => detaliu.Index == luna.Index);
                    // Attached before OnLoadCompleted, so any ZileCOChanged raised while the row
                    // finishes loading already reaches Luna_ZileCOChanged.
                    luna.ZileCOChanged += Luna_ZileCOChanged;
                    luna.OnLoadCompleted();
                }
                // Subscribed only after the preselection above, so setting SelectedIndex during
                // load does not recompute the months.
                cboPersoana.SelectedIndexChanged += cboPersoana_SelectedIndexChanged;
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        /// <summary>
        /// The leave advance of the chosen person for the month's days: the working month's
        /// computation on the leave month's working days.
        /// </summary>
        private void Luna_ZileCOChanged(object sender, ZileCOEventArgs e)
        {
            // Assigned first so that with no person chosen, or when the computation throws, the
            // row gets an empty list.
            e.DetaliiAvans = new List<StateAvansDetaliiRow>();
            if (cboPersoana.SelectedIndex < 0)
            {
                return;
            }
            try
            {
                // Computed for the staff list's LunaAn, with the typed days and the working days
                // of the row's leave month, not of the advance's month.
                e.DetaliiAvans = new StatPersonalManager().CalculeazaAvans(Globals.GetStatPersonal().LunaAn, persoane[cboPersoana.SelectedIndex].IDPersoana,
                    e.ZileCO, NomCalendarZileLibereManager.GetNrZileLucratoare(e.LunaCO));
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        /// <summary>
        /// Re-raises the days change of each checked row so its details are recomputed for the
        /// newly chosen person. Unchecked rows are left as they are.
        /// </summary>
        private void cboPersoana_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (UCAvansDetaliu luna in Luni)
            {
                if (luna.Checked)
                {
                    luna.PerformZileTextChanged();
                }
            }
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            if (cboPersoana.SelectedIndex < 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentionare, Text, "Selectați persoana.");
                return;
            }
            try
            {
                bool valid = true;
                foreach (UCAvansDetaliu luna in Luni)
                {
                    // The &= operator evaluates every Valideaza call even after one returns false,
                    // so all three rows run their validation before the save is refused.
                    valid &= luna.Valideaza(NomCalendarZileLibereManager.GetNrZileLucratoare(luna.LunaCO));
                }
                if (!valid)
                {
                    return;
                }
                // Details of all three rows, in Index order, are gathered.
                List<StateAvansDetaliiRow> detalii = Luni.SelectMany(luna => luna.Detaliu).ToList();
                PersoaneRow persoana = persoane[cboPersoana.SelectedIndex];
                persoanaAvans.IDPersoana = persoana.IDPersoana;
                persoanaAvans.PersoanaGuid = persoana.PersoanaGuid;
                persoanaAvans.CodAngajat = persoana.CodAngajat;
                persoanaAvans.Nume = persoana.Nume;
                persoanaAvans.Prenume = persoana.Prenume;
                persoanaAvans.CNP = persoana.CNP;
                // A month can hold several detail rows, so days are counted once per Index, from
                // that month's first row. For example, rows with NrZile 5 and 5 under Index 1 and
                // 3 under Index 2 give 8.
                persoanaAvans.NrZileTotal = detalii.GroupBy(detaliu => detaliu.Index).Sum(luna => luna.First().NrZile);
                new StateAvansPersoaneManager().Update(persoanaAvans, detalii);
                // OK is set only after Update returns. On an exception the form stays open.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.lblPersoana = new Label();
            this.cboPersoana = new ComboBox();
            this.lblLuna = new Label();
            this.lblZile = new Label();
            this.lblIndemnizatie = new Label();
            this.lblAvans = new Label();
            this.ucLuna1 = new UCAvansDetaliu();
            this.ucLuna2 = new UCAvansDetaliu();
            this.ucLuna3 = new UCAvansDetaliu();
            this.lblDataAvans = new Label();
            this.btnSalveaza = new Button();
            this.btnAnuleaza = new Button();
            this.SuspendLayout();
            // 
            // lblDataAvans
            // 
            this.lblDataAvans.Location = new Point(12, 12);
            this.lblDataAvans.Size = new Size(400, 20);
            // 
            // lblPersoana
            // 
            this.lblPersoana.Location = new Point(12, 44);
            this.lblPersoana.Size = new Size(110, 20);
            this.lblPersoana.Text = "Persoana";
            // 
            // cboPersoana
            // 
            this.cboPersoana.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboPersoana.Location = new Point(130, 41);
            this.cboPersoana.Name = "cboPersoana";
            this.cboPersoana.Size = new Size(340, 21);
            // 
            // column captions over the leave months
            // 
            this.lblLuna.Location = new Point(85, 76);
            this.lblLuna.Size = new Size(144, 18);
            this.lblLuna.Text = "Luna CO";
            this.lblZile.Location = new Point(235, 76);
            this.lblZile.Size = new Size(70, 18);
            this.lblZile.Text = "Zile";
            this.lblIndemnizatie.Location = new Point(313, 76);
            this.lblIndemnizatie.Size = new Size(84, 18);
            this.lblIndemnizatie.Text = "Indemnizaţie";
            this.lblAvans.Location = new Point(399, 76);
            this.lblAvans.Size = new Size(84, 18);
            this.lblAvans.Text = "Avans";
            // 
            // ucLuna1..3: the leave months, Index 1..3
            // 
            this.ucLuna1.Index = 1;
            this.ucLuna1.Label = "Luna 1";
            this.ucLuna1.Location = new Point(12, 96);
            this.ucLuna1.Name = "ucLuna1";
            this.ucLuna2.Index = 2;
            this.ucLuna2.Label = "Luna 2";
            this.ucLuna2.Location = new Point(12, 128);
            this.ucLuna2.Name = "ucLuna2";
            this.ucLuna3.Index = 3;
            this.ucLuna3.Label = "Luna 3";
            this.ucLuna3.Location = new Point(12, 160);
            this.ucLuna3.Name = "ucLuna3";
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Location = new Point(290, 204);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new Size(120, 28);
            this.btnSalveaza.Text = "Salvează";
            this.btnSalveaza.Click += new EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Location = new Point(420, 204);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new Size(120, 28);
            this.btnAnuleaza.Text = "Renunță";
            this.btnAnuleaza.Click += new EventHandler(this.btnAnuleaza_Click);
            // 
            // FrmAvansPersoane
            // 
            // scaled as its leave months are (UCAvansDetaliu: by its font), so the captions stay over their boxes
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AcceptButton = this.btnSalveaza;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new Size(552, 244);
            this.Controls.AddRange(new Control[] { this.lblDataAvans, this.lblPersoana, this.cboPersoana, this.lblLuna, this.lblZile, this.lblIndemnizatie, this.lblAvans, this.ucLuna1, this.ucLuna2, this.ucLuna3, this.btnSalveaza, this.btnAnuleaza });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAvansPersoane";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Persoană în statul de avans";
            this.ResumeLayout(false);
        }
    }
}
