using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.UI;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// The person editor's personal-data tab: its layout (UCPersoanaDatePersoana.cs) names its boxes
    /// by position only (txtCamp0 ... cmbCamp17, two rows of three seniority lists); this piece, written
    /// from the editor's callers, binds each box to the column its size and place hold: the code (12
    /// characters), name and first name (60), CNP (13), hire and leaving dates, the employee type, the
    /// contract type and its end date, and the uninterrupted work and teaching seniority (years,
    /// months, days).
    /// </summary>
    public partial class UCPersoanaDatePersoana : IPersonControl
    {
        public UCPersoanaDatePersoana()
        {
            InitializeComponent();
            SeteazaEtichete();
            WinSalUtils.Util.LoadNomenclature(cmbCamp10, new NomTipSalariatManager(), -1);
            WinSalUtils.Util.LoadNomenclature(cmbCamp14, new NomTipContractMuncaManager(), -1);
            UmpleVechime(cmbRand1Camp1, cmbRand1Camp2, cmbRand1Camp3);
            UmpleVechime(cmbRand2Camp1, cmbRand2Camp2, cmbRand2Camp3);
            // The boxes whose columns no file of the program names, and the second import button,
            // whose rule is in no file either, are not shown.
            foreach (Control box in new Control[] { txtCamp6, chkCamp7, cmbCamp11, cmbCamp13, ComLocEmail, cmbCamp15, cmbCamp16, cmbCamp17, txtCamp18, ComLocDTNoutateri, ComLocCNP, btnSegurEsmp })
            {
                box.Visible = false;
            }
            // The layout is wider than the editor.
            AutoScroll = true;
        }

        /// <summary>
        /// The captions of the boxes this tab binds, from the columns they hold.
        /// </summary>
        private void SeteazaEtichete()
        {
            lblCamp0.Text = "Cod";
            lblCamp1.Text = "Nume";
            lblCamp2.Text = "Prenume";
            lblCamp3.Text = "CNP";
            lblCamp4.Text = "Data angajării";
            lblCamp5.Text = "Data plecării";
            lblCamp10.Text = "Tip salariat";
            lblCamp14.Text = "Tip contract de muncă";
            lblCamp12.Text = "Sfârşit contract";
            lblRand1.Text = "Vechime neîntreruptă în muncă";
            lblRand2.Text = "Vechime neîntreruptă în învăţământ";
            lblRand1Camp1.Text = lblRand2Camp1.Text = "Ani";
            lblRand1Camp2.Text = lblRand2Camp2.Text = "Luni";
            lblRand1Camp3.Text = lblRand2Camp3.Text = "Zile";
            cbFaraCNP.Text = "Fără CNP";
        }

        private static void UmpleVechime(ComboBox ani, ComboBox luni, ComboBox zile)
        {
            ani.Items.AddRange(Enumerable.Range(0, 51).Cast<object>().ToArray());
            luni.Items.AddRange(Enumerable.Range(0, 12).Cast<object>().ToArray());
            zile.Items.AddRange(Enumerable.Range(0, 31).Cast<object>().ToArray());
        }

        private static void SeteazaVechime(ComboBox box, int? valoare)
        {
            box.SelectedItem = valoare.GetValueOrDefault();
        }

        private static int? CitesteVechime(ComboBox box)
        {
            return box.SelectedItem == null ? (int?)null : (int)box.SelectedItem;
        }

        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            // The person is entered only in the editing states (as the employment tab's rule).
            bool editare = frmPersoaneState == FrmPersoanaState.PersoanaInLucru
                || frmPersoaneState == FrmPersoanaState.PersoanaRectificativInLucru
                || frmPersoaneState == FrmPersoanaState.StatPlataRectificativInLucru
                || frmPersoaneState == FrmPersoanaState.PostVacantInLucru
                || frmPersoaneState == FrmPersoanaState.PostRezervatInLucru;
            gbDatePersoana.Enabled = editare;
            uctpAngajat.SetControlState(frmPersoaneState);
        }

        public void SetFormData(PersonEditManager editDate)
        {
            StatPlataDetaliiRow row = editDate.Incadrarea;
            txtCamp0.Text = row.CodAngajat;
            txtCamp1.Text = row.Nume;
            txtCamp2.Text = row.Prenume;
            txtCamp3.Text = row.CNP;
            dtpCamp4.Value = row.DataAngajare;
            dtpCamp5.Value = row.DataPlecare;
            cmbCamp10.SetINomValue(row.IdNomTipSalariat);
            cmbCamp14.SetINomValue(row.IdNomTipContractMunca);
            dtpCamp12.Value = row.DataIncetareContract;
            SeteazaVechime(cmbRand1Camp1, row.VechimeNeintrAni);
            SeteazaVechime(cmbRand1Camp2, row.VechimeNeintrLuni);
            SeteazaVechime(cmbRand1Camp3, row.VechimeNeintrZile);
            SeteazaVechime(cmbRand2Camp1, row.VechimeInvatamantNeintrAni);
            SeteazaVechime(cmbRand2Camp2, row.VechimeInvatamantNeintrLuni);
            SeteazaVechime(cmbRand2Camp3, row.VechimeInvatamantNeintrZile);
            uctpAngajat.SetFormData(editDate);
        }

        public void ReadFormData(PersonEditManager editDate)
        {
            StatPlataDetaliiRow row = editDate.Incadrarea;
            row.CodAngajat = txtCamp0.Text.Trim();
            row.Nume = txtCamp1.Text.Trim();
            row.Prenume = txtCamp2.Text.Trim();
            row.CNP = txtCamp3.Text.Trim();
            row.DataAngajare = dtpCamp4.Value;
            row.DataPlecare = dtpCamp5.Value;
            row.IdNomTipSalariat = cmbCamp10.GetINomValue();
            row.IdNomTipContractMunca = cmbCamp14.GetINomValue().GetValueOrDefault();
            row.DataIncetareContract = dtpCamp12.Value;
            row.VechimeNeintrAni = CitesteVechime(cmbRand1Camp1);
            row.VechimeNeintrLuni = CitesteVechime(cmbRand1Camp2);
            row.VechimeNeintrZile = CitesteVechime(cmbRand1Camp3);
            row.VechimeInvatamantNeintrAni = CitesteVechime(cmbRand2Camp1);
            row.VechimeInvatamantNeintrLuni = CitesteVechime(cmbRand2Camp2);
            row.VechimeInvatamantNeintrZile = CitesteVechime(cmbRand2Camp3);
        }

        /// <summary>
        /// Enter in a text box moves on to the next box.
        /// </summary>
        private void txtCamp_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        /// <summary>
        /// A person without a CNP: the CNP box is emptied and closed.
        /// </summary>
        private void CbCNPInterzis_CheckedChanged(object sender, EventArgs e)
        {
            if (CbCNPInterzis.Checked)
            {
                txtCamp3.Text = string.Empty;
            }
            txtCamp3.Enabled = !CbCNPInterzis.Checked;
        }

        /// <summary>
        /// Takes the identity and seniority of the newest record of the same CNP in the file (a person
        /// employed before), into the boxes that are still empty.
        /// </summary>
        private void btnSearchCNP_Click(object sender, EventArgs e)
        {
            string cnp = txtCamp3.Text.Trim();
            if (cnp.Length == 0)
            {
                return;
            }
            PersoaneRow anterior = new PersoaneManager().SearchByCnp(cnp, null)
                .OrderByDescending(p => p.DataAngajare).FirstOrDefault();
            if (anterior == null)
            {
                return;
            }
            if (txtCamp0.Text.Trim().Length == 0) txtCamp0.Text = anterior.CodAngajat;
            if (txtCamp1.Text.Trim().Length == 0) txtCamp1.Text = anterior.Nume;
            if (txtCamp2.Text.Trim().Length == 0) txtCamp2.Text = anterior.Prenume;
            SeteazaVechime(cmbRand1Camp1, anterior.VechimeNeintrAni);
            SeteazaVechime(cmbRand1Camp2, anterior.VechimeNeintrLuni);
            SeteazaVechime(cmbRand1Camp3, anterior.VechimeNeintrZile);
            SeteazaVechime(cmbRand2Camp1, anterior.VechimeInvatamantNeintrAni);
            SeteazaVechime(cmbRand2Camp2, anterior.VechimeInvatamantNeintrLuni);
            SeteazaVechime(cmbRand2Camp3, anterior.VechimeInvatamantNeintrZile);
        }

        /// <summary>
        /// The second import button: its rule is in no file of the program, and it is not shown.
        /// </summary>
        private void btnSegurEsmp_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
