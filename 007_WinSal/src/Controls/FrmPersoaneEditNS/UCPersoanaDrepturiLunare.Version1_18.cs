/*
 * Version 1.18 layer of the person edit control's monthly-rights data. It copies payroll detail
 * values between a Compute.StatPlataDetaliiRow and the form's controls, and applies per-version
 * control settings. Each Read, Set and SetVersionSettings method first calls the previous
 * version's method of the same kind, then handles only the fields this version adds. The private
 * "Anterior" and "Neplafonat" fields have no controls of their own: SetFormData stores them from
 * the row and ReadFormData writes them back, so a Set must run before a Read or the row gets the
 * fields' default values. Most category-specific fields are handled only when
 * IDNomCategorieAngajare equals 1.
 */
using System.Windows.Forms;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using SalGroupBox = WinSal.Controls.SalGroupBox;
using DorleDor.Common;
using WinSal.Controls;
using WinSal.Controls.WindowsControls;
using static WinSal.DrepturiLunareTexts.Dictionar;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
    {
        /// <summary>
        /// Fills the row from the form by running the 1.17 reader first and then adding the 1.18
        /// columns, so a caller needs only this entry point for version 1.18.
        /// </summary>
        public void ReadFormData_1_18(Compute.StatPlataDetaliiRow spdRow)
        {
            ReadFormData_1_17(spdRow);
            // The four class columns are reset first, so a row outside category 1, or with a zero
            // percentage, stores 0 and not a value left from an earlier read. ClasaGradMerit is
            // not set again anywhere in this method.
            spdRow.ClasaInvSpec = 0;
            spdRow.ClasaGradMerit = 0;
            spdRow.ClasaDirig = 0;
            spdRow.ClasaPredSimult = 0;
            // Everything below is written only for category 1. Other rows keep the zeroed classes
            // and whatever the 1.17 layer left in the remaining columns.
            if (spdRow.IDNomCategorieAngajare == 1)
            {
                // A class is taken from its textbox only when the matching percentage is positive.
                // For example, a percentage of 0 with 5 typed in the box still stores 0.
                if (spdRow.IndemnizatieInvatamentSpecialPr > 0m)
                {
                    // The decimal-to-int cast truncates toward zero, so 3.7 becomes 3. A value
                    // outside the int range throws OverflowException.
                    spdRow.ClasaInvSpec = (int)txtClasaInvSpec.DecimalValue;
                }
                if (spdRow.IndemnizatieDirigentiePr > 0m)
                {
                    spdRow.ClasaDirig = (int)txtClasaDirig.DecimalValue;
                }
                if (spdRow.SporPredareSimultanaPr > 0m)
                {
                    spdRow.ClasaPredSimult = (int)txtClasaPredSimult.DecimalValue;
                }
                spdRow.SporPredSimultCuvenitOUG103 = txtSporPredSimultCuvenitOUG103.DecimalValue;
                spdRow.IndemnZoneIzolateCuvenitOUG103 = txtIndemnZoneIzolateCuvenitOUG103.DecimalValue;
                spdRow.SporPractPedagCuvenitOUG103 = txtSporPractPedagCuvenitOUG103.DecimalValue;
                spdRow.SporCondPericCuvenitOUG103 = txtSporCondPericCuvenitOUG103.DecimalValue;
                spdRow.SporNevazatoriCuvenitOUG103 = txtSporNevazatoriCuvenitOUG103.DecimalValue;
                spdRow.MajorareSalarialaOUG103 = txtMajorareSalarialaOUG103.DecimalValue;
                spdRow.SporLeg490Pe2004CuvenitOUG103 = txtSporLeg490Pe2004CuvenitOUG103.DecimalValue;
                spdRow.SalBazaOUG103 = txtSalBazaOUG103.DecimalValue;
                spdRow.SalBaza284 = txtSalBaza284.DecimalValue;
                spdRow.SalBazaPrMajorare = txtSalBazaPrMajorare.DecimalValue;
                spdRow.SalBazaMajorat = txtSalBazaMajorat.DecimalValue;
                spdRow.SalBazaMajoratAnterior = txtSalBazaMajoratAnterior.DecimalValue;
                // These four values come from private fields filled by SetFormData_1_18, not from
                // controls, so they pass through the form unchanged.
                spdRow.SalBazaNeplafAnterior = _salBazaNeplafAnterior;
                spdRow.SporPredSimultanaAnterior = _sporPredSimultanaAnterior;
                spdRow.SalBazaCuvenitNeplafonat = _salBazaCuvenitNeplafonat;
                spdRow.SalBazaCuvenitAnterior = _salBazaCuvenitAnterior;
            }
        }

        /// <summary>
        /// Loads the row into the form after the 1.17 loader. The columns read through .Value are
        /// expected to hold values.
        /// </summary>
        public void SetFormData_1_18(Compute.StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_17(spdRow);
            txtClasaInvSpec.DecimalValue = spdRow.ClasaInvSpec.Value;
            txtClasaDirig.DecimalValue = spdRow.ClasaDirig.Value;
            txtClasaPredSimult.DecimalValue = spdRow.ClasaPredSimult.Value;
            txtSporPredSimultCuvenitOUG103.DecimalValue = spdRow.SporPredSimultCuvenitOUG103.Value;
            txtIndemnZoneIzolateCuvenitOUG103.DecimalValue = spdRow.IndemnZoneIzolateCuvenitOUG103.Value;
            txtSporPractPedagCuvenitOUG103.DecimalValue = spdRow.SporPractPedagCuvenitOUG103.Value;
            txtSporCondPericCuvenitOUG103.DecimalValue = spdRow.SporCondPericCuvenitOUG103.Value;
            txtSporNevazatoriCuvenitOUG103.DecimalValue = spdRow.SporNevazatoriCuvenitOUG103.Value;
            // For category 1 the non-OUG103 field txtSporNevazatoriCuvenit is cleared to 0 after
            // the 1.17 loader has set it.
            if (spdRow.IDNomCategorieAngajare == 1)
            {
                txtSporNevazatoriCuvenit.DecimalValue = 0m;
            }
            txtMajorareSalarialaOUG103.DecimalValue = spdRow.MajorareSalarialaOUG103.Value;
            txtSporLeg490Pe2004CuvenitOUG103.DecimalValue = spdRow.SporLeg490Pe2004CuvenitOUG103.Value;
            txtSalBazaOUG103.DecimalValue = spdRow.SalBazaOUG103.Value;
            txtSalBaza284.DecimalValue = spdRow.SalBaza284.Value;
            txtSalBazaPrMajorare.DecimalValue = spdRow.SalBazaPrMajorare.Value;
            txtSalBazaMajorat.DecimalValue = spdRow.SalBazaMajorat.Value;
            txtSalBazaMajoratAnterior.DecimalValue = spdRow.SalBazaMajoratAnterior.Value;
            // These are kept in fields and not shown, so ReadFormData_1_18 can write the same
            // values back.
            _salBazaNeplafAnterior = spdRow.SalBazaNeplafAnterior;
            _sporPredSimultanaAnterior = spdRow.SporPredSimultanaAnterior;
            _salBazaCuvenitNeplafonat = spdRow.SalBazaCuvenitNeplafonat;
            _salBazaCuvenitAnterior = spdRow.SalBazaCuvenitAnterior;
            // qXvwJrlLdq and the previous majorated base textbox are shown only for category 1 and
            // hidden for every other category.
            qXvwJrlLdq.Visible = spdRow.IDNomCategorieAngajare == 1;
            txtSalBazaMajoratAnterior.Visible = spdRow.IDNomCategorieAngajare == 1;
        }

        public void SetVersionSettings_1_18()
        {
            // The 1.17 settings are applied first, so the two assignments below override anything
            // set there.
            SetVersionSettings_1_17();
            txtSalBazaPrMajorare.PlacesLength = 3;
            decPrevSupla.Tag = 1;
        }

        /// <summary>
        /// Builds the ckbPlafonatLaBazaAnt checkbox and adds it to tYk0I3gCvI. The font name,
        /// control name and caption come from GetText. This method does not call an earlier
        /// InitializeComponent layer.
        /// </summary>
        public void InitializeComponent_1_18_04()
        {
            ckbPlafonatLaBazaAnt.BackColor = System.Drawing.Color.Transparent;
            ckbPlafonatLaBazaAnt.ForeColor = System.Drawing.Color.Red;
            ckbPlafonatLaBazaAnt.Font = new System.Drawing.Font(GetText("¦«¬°º½gÇªz°ÃÙ¯Ûá"), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            ckbPlafonatLaBazaAnt.Location = new System.Drawing.Point(644, 75);
            ckbPlafonatLaBazaAnt.Name = GetText("¦ëæðî¢ñïÍ´ÇÌÈÂÊÏ");
            ckbPlafonatLaBazaAnt.Size = new System.Drawing.Size(223, 35);
            ckbPlafonatLaBazaAnt.TabIndex = 150;
            ckbPlafonatLaBazaAnt.Text = GetText("ÎØö¸Û(å؁اۆع߲ơǴƦamerič");
            ckbPlafonatLaBazaAnt.UseVisualStyleBackColor = false;
            tYk0I3gCvI.Controls.Add(ckbPlafonatLaBazaAnt);
        }

        /// <summary>
        /// Runs the full 1.18 reader, then copies the ten previous-period values held in fields
        /// back into the row, only for category 1.
        /// </summary>
        public void ReadFormData_1_18_04(Compute.StatPlataDetaliiRow spdRow)
        {
            ReadFormData_1_18(spdRow);
            if (spdRow.IDNomCategorieAngajare == 1)
            {
                spdRow.SporStabilitatePrAnterior = _sporStabilitatePrAnterior;
                spdRow.IndemnizatieConducerePrAnterior = _indemnizatieConducerePrAnterior;
                spdRow.SporNeuropsihicPrAnterior = _sporNeuropsihicPrAnterior;
                spdRow.IndemnizatieInvatamentSpecialPrAnterior = _indemnizatieInvatamentSpecialPrAnterior;
                spdRow.IdNomGradatieAnterior = _idNomGradatieAnterior;
                spdRow.IndemnizatieDirigentiePrAnterior = _indemnizatieDirigentiePrAnterior;
                spdRow.SporVechimeInMuncaPrAnterior = _sporVechimeInMuncaPrAnterior;
                spdRow.GradatieMeritPrAnterior = _gradatieMeritPrAnterior;
                spdRow.IndemnizatieZoneIzolateCompensatiiAnterior = _indemnizatieZoneIzolateCompensatiiAnterior;
                spdRow.SporTitluDoctorPrAnterior = _sporTitluDoctorPrAnterior;
            }
        }

        /// <summary>
        /// Runs the 1.18 loader, then stores the previous-period values for ReadFormData_1_18_04.
        /// These are stored for every category, but written back only for category 1.
        /// </summary>
        public void SetFormData_1_18_04(Compute.StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_18(spdRow);
            _sporStabilitatePrAnterior = spdRow.SporStabilitatePrAnterior;
            _indemnizatieConducerePrAnterior = spdRow.IndemnizatieConducerePrAnterior;
            _sporNeuropsihicPrAnterior = spdRow.SporNeuropsihicPrAnterior;
            _indemnizatieInvatamentSpecialPrAnterior = spdRow.IndemnizatieInvatamentSpecialPrAnterior;
            _idNomGradatieAnterior = spdRow.IdNomGradatieAnterior;
            _indemnizatieDirigentiePrAnterior = spdRow.IndemnizatieDirigentiePrAnterior;
            _sporVechimeInMuncaPrAnterior = spdRow.SporVechimeInMuncaPrAnterior;
            _gradatieMeritPrAnterior = spdRow.GradatieMeritPrAnterior;
            _indemnizatieZoneIzolateCompensatiiAnterior = spdRow.IndemnizatieZoneIzolateCompensatiiAnterior;
            _sporTitluDoctorPrAnterior = spdRow.SporTitluDoctorPrAnterior;
        }

        /// <summary>
        /// Version 1.18.04 adds no settings of its own and reuses the 1.18 ones.
        /// </summary>
        public void SetVersionSettings_1_18_04()
        {
            SetVersionSettings_1_18();
        }
    }
}
