using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.UI;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// Members of UCPersoanaIncadrare that the logic pieces and layouts call but that no piece has, written from their callers.
    /// </summary>
    public partial class UCPersoanaIncadrare
    {
        /// <summary>
        /// The controls whose value the user changed since the form was loaded (MarcheazaModificat).
        /// </summary>
        private readonly HashSet<object> controaleModificate = new HashSet<object>();

        /// <summary>
        /// Every layout wires the control's Load here: the lists are filled and their handlers attached (Initializeaza).
        /// </summary>
        private void UCPersoanaIncadrare_Load(object sender, EventArgs e)
        {
            this.Initializeaza();
        }

        /// <summary>
        /// Remembers the text of the list the user enters.
        /// </summary>
        private void cmbSender_Enter(object sender, EventArgs e)
        {
            this.codSelectat = ((Control)sender).Text;
        }

        /// <summary>
        /// Exemption value 1 locks the exemption type (from V195 it also goes back to the first item); any other exemption reopens it,
        /// the same rule SetFormData applies when it loads the row.
        /// </summary>
        private void cmbScutireImpozit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbScutireImpozit.SelectedValue == 1)
            {
                this.cmbTipScutireImpozit.Enabled = false;
                if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_45_1)
                {
                    this.cmbTipScutireImpozit.SelectedIndex = 0;
                }
            }
            else
            {
                this.cmbTipScutireImpozit.Enabled = true;
            }
        }

        private void MarcheazaModificat(object control)
        {
            this.controaleModificate.Add(control);
        }

        /// <summary>
        /// Tells the subscribers of FunctieOrSalariuGrilaChanged that a value of the employment changed.
        /// </summary>
        private void NotificaModificare()
        {
            if (this.functieOrSalariuGrilaChanged != null)
            {
                this.functieOrSalariuGrilaChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The grid values are read again for the current criteria.
        /// </summary>
        private void IncarcaGrile(int? numarGrila)
        {
            this.CalculSalariuGrila();
        }

        /// <summary>
        /// The salary is calculated on the grid of the category (CalculSalariuGrila: 1 didactic, the others non-didactic).
        /// </summary>
        private void AplicaTipGrila(int tipGrila)
        {
            // The non-didactic functions of the category (Initializeaza's lists), which ReadFormData
            // and SetFormData look the chosen function up in.
            int functie = this.cmbNomSalariuGrilaNedidactic.SelectedValue;
            this.cmbNomSalariuGrilaNedidactic.ItemsClear();
            List<NomSalariuGrilaNedidacticRow> functii;
            if (this.FunctiiNedidactice.TryGetValue(tipGrila, out functii))
            {
                foreach (NomSalariuGrilaNedidacticRow row in functii)
                {
                    this.cmbNomSalariuGrilaNedidactic.AddItem(row.NomFunctie, row.IDNomSalariuGrilaNedidactic, row);
                }
                this.cmbNomSalariuGrilaNedidactic.SelectedValue = functie;
            }
            this.CalculSalariuGrila();
        }

        private void Actualizeaza()
        {
            this.calculAutomatSalariu = true;
            this.CalculSalariuGrila();
        }

        /// <summary>
        /// The grid values (PersonEditManager's order: L63 min/max, OUG20, L250, L153, L2022, the executions, OUG57) of the criteria
        /// the control shows, for the given step.
        /// </summary>
        private decimal[] GetMaxSalariuGrila(int gradatie)
        {
            PersonEditManager.SalariuGrilaObj grila = new PersonEditManager.SalariuGrilaObj(
                this.currentRow == null ? Guid.Empty : this.currentRow.IncadrareGuid, PersonEditManager.VersiuneCurenta,
                this.cmbCategAngajare.SelectedValue, this.cmbFunctieDidactica.SelectedValue, this.cmbNomSalariuGrilaNedidactic.SelectedValue,
                this.cmbNomStudii.SelectedValue, this.cmbNomGradDidactic.SelectedValue, this.cmbNomVechime.SelectedValue,
                this.cmbNomVechimeOUG20.SelectedValue, this.cmbNomVechimeL153.SelectedValue, gradatie, this.dcmCoeficientLegea153.DecimalValue,
                this.cmbFunctieConducere.SelectedValue, this.chkReincadrare.Checked, this.chkOIPOSDRU.Checked, this.cmbScutireImpozit.SelectedValue,
                this.cmbVechimeOUG57.SelectedValue);
            return PersonEditManager.GetSalariuGrila(grila, this.chkReincadrare.Checked, this.DataAngajare, WinSal.Classes.Globals.GetUIVersion(),
                WinSal.Classes.Globals.TipUnitate, this.ComputeIdNomStudiiNonDid(), this.ComputeIDNomFunctieOUG57());
        }
    }
}
