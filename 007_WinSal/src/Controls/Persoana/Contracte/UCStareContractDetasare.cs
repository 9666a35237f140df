/*
 * Shows and edits the detachment part of a contract's state: the employer's Cui and name, the
 * start, end and termination dates, and a nationality. Each method calls its base version first,
 * then handles these fields. The Set methods copy a PersoaneContracteRow into the controls and the
 * Read methods copy them back, using the CStare* columns for the main state and the CStarePrec*
 * columns for the previous one. Both states share one set of controls, so each Read should follow
 * the Set of the same state.
 */
using System.Windows.Forms;
using WinSal.Classes.DataMapper;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Revisal;
using System.Resources;

namespace WinSal.Controls.Persoana.Contracte
{
    /// <summary>
    /// Controlul contine informatii cu privire la starea contractului, pentru detasare
    /// </summary>
    public partial class UCStareContractDetasare : UCStareContractBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public UCStareContractDetasare()
        {
            // InitializeComponent must run first, since it creates cmbNationalitate, which the
            // next line fills.
            InitializeComponent();     
            // The list is loaded once per control instance; later values are set through Text, so
            // a nationality missing from the list can still be shown.
            WinFormUtils.LoadNationalitate(cmbNationalitate, 0);
        }

        /// <summary>
        /// Seteaza contract curent
        /// </summary>
        /// <param name="contractRow"></param>
        public override void SetContractStarePrincipala(PersoaneContracteRow contractRow)
        {
            // The base class fills the shared state fields before the detachment-specific ones
            // below.
            base.SetContractStarePrincipala(contractRow);
            txtAngajatorCui.Text = contractRow.CStareDetasareAngajatorCui;
            txtAngajatorNume.Text = contractRow.CStareDetasareAngajatorNume;
            calDataInceput.Value = contractRow.CStareDataInceput;
            calDataIncetare.Value = contractRow.CStareDataIncetare;
            calDataSfarsit.Value = contractRow.CStareDataSfarsit;
            // Setting Text rather than the selected item keeps the stored string even when it is
            // not one of the loaded entries.
            cmbNationalitate.Text = contractRow.CStareDetasareNationalitate;
        }

        /// <summary>
        /// Setare contract precedent
        /// </summary>
        /// <param name="contractRow"></param>
        public override void SetContractStarePrecedenta(PersoaneContracteRow contractRow)
        {
            // Loads the same controls as the main state, but from the CStarePrec* columns.
            base.SetContractStarePrecedenta(contractRow);
            txtAngajatorCui.Text = contractRow.CStarePrecDetasareAngajatorCui;
            txtAngajatorNume.Text = contractRow.CStarePrecDetasareAngajatorNume;
            calDataInceput.Value = contractRow.CStarePrecDataInceput;
            calDataIncetare.Value = contractRow.CStarePrecDataIncetare;
            calDataSfarsit.Value = contractRow.CStarePrecDataSfarsit;
            cmbNationalitate.Text = contractRow.CStarePrecDetasareNationalitate;
        }

        /// <summary>
        /// Citire date din control pe row
        /// </summary>
        /// <param name="contractRow"></param>
        public override void ReadContractStarePrincipala(PersoaneContracteRow contractRow)
        {
            base.ReadContractStarePrincipala(contractRow);
            contractRow.CStareDetasareAngajatorCui = txtAngajatorCui.Text;
            contractRow.CStareDetasareAngajatorNume = txtAngajatorNume.Text;
            // Calendar values are copied as they are, so an empty date stays empty in the row.
            contractRow.CStareDataInceput = calDataInceput.Value;
            contractRow.CStareDataIncetare = calDataIncetare.Value;
            contractRow.CStareDataSfarsit = calDataSfarsit.Value;
            contractRow.CStareDetasareNationalitate = cmbNationalitate.Text;
        }

        /// <summary>
        /// Citire contract precedent
        /// </summary>
        /// <param name="contractRow"></param>
        public override void ReadSetContractStarePrecedenta(PersoaneContracteRow contractRow)
        {
            // Writes to the CStarePrec* columns; if the controls last held the main state, its
            // values end up in these columns.
            base.ReadSetContractStarePrecedenta(contractRow);
            contractRow.CStarePrecDetasareAngajatorCui = txtAngajatorCui.Text;
            contractRow.CStarePrecDetasareAngajatorNume = txtAngajatorNume.Text;
            contractRow.CStarePrecDataInceput = calDataInceput.Value;
            contractRow.CStarePrecDataIncetare = calDataIncetare.Value;
            contractRow.CStarePrecDataSfarsit = calDataSfarsit.Value;
            contractRow.CStarePrecDetasareNationalitate = cmbNationalitate.Text;
        }
    }
}
