/*
 * Loads percentage and sick-leave values from a StatPlataDetaliiRow into this control's text
 * boxes, checks entered values through errorProvider, and tracks whether the content changed since
 * the last save. SetProcenti first chooses which worked-time figure and label to show based on the
 * UI version, then copies the percentage fields one by one. Change tracking relies on
 * RefreshAfterSave storing a snapshot string that FormContentWasChanged later compares against.
 * MedicalValidation returns two sick-leave box values as ints, and
 * MedicalValidationSetErrorProvider marks whichever of two given ints is nonzero.
 */
using System.Windows.Forms;
using Compute;
using WinSal.Classes;

namespace WinSal.Controls {
    public partial class UCValoriRealizate : UserControl {
        /// <summary>
        /// Snapshot from CommaSepRetinuteCheltuieliNedeductibilePlataCuOra at the last save; FormContentWasChanged compares against it, so
        /// it stays null until RefreshAfterSave runs.
        /// </summary>
        private string currentHashValue;

        /// <summary>
        /// Worked time depends on the UI version. Before Ver1_19 it shows days worked. Before
        /// Ver2_02_03 it shows hours worked plus invoiri hours. From Ver2_02_03 on it also adds
        /// OreLibereMECS and OreTelemunca, so 160 + 8 + 0 + 16 gives 184. The label keeps its Y
        /// position and moves to x 103, 104 or 1.
        /// </summary>
        public void SetProcenti(Compute.StatPlataDetaliiRow spdRow) {
            if (Globals.GetUIVersion() < UIVersion.Ver1_19) {
                timpLucratTextBox.DecimalValue = (decimal)spdRow.Pontaj.ZileLucrate;
                lblTimpLucrat.Text = WinSal.Resources.Mesaje.NrZile;
                lblTimpLucrat.Location = new System.Drawing.Point(103, lblTimpLucrat.Location.Y);
            }
            else if (Globals.GetUIVersion() < UIVersion.Ver2_02_03) {
                timpLucratTextBox.DecimalValue = (decimal)(spdRow.Pontaj.OreLucrate + spdRow.Pontaj.OreInvoiri);
                lblTimpLucrat.Text = WinSal.Resources.Mesaje.NrOre;
                lblTimpLucrat.Location = new System.Drawing.Point(104, lblTimpLucrat.Location.Y);
            }
            else {
                timpLucratTextBox.DecimalValue = (decimal)(spdRow.Pontaj.OreLucrate + spdRow.Pontaj.OreInvoiri + spdRow.Pontaj.OreLibereMECS + spdRow.Pontaj.OreTelemunca);
                lblTimpLucrat.Text = WinSal.Resources.Mesaje.NrOreLucrate2;
                lblTimpLucrat.Location = new System.Drawing.Point(1, lblTimpLucrat.Location.Y);
            }
            indemnizatieConducerePrTextBox.DecimalValue = spdRow.IndemnizatieConducerePr.Value;
            txtLeftA06.DecimalValue = spdRow.IndemnizatieInvatamentSpecialPr.Value;
            gradatieMeritPrTextBox.DecimalValue = spdRow.GradatieMeritPr.Value;
            txtBottomA2.DecimalValue = spdRow.SporPracticaPedagogicaPr.Value;
            // This box is always reset to zero and is never filled from the row.
            txtLeftA14.DecimalValue = decimal.Zero;
            txtLeftA15.DecimalValue = spdRow.AuditPr.Value;
            indemnizatieZoneIzolatePrTextBox.DecimalValue = spdRow.IndemnizatieZoneIzolatePr.Value;
            sporTitluDoctorPrTextBox.DecimalValue = spdRow.SporTitluDoctorPr.Value;
            // SporTitluDoctor is shown when it is above zero; otherwise SporTitluDoctorOUG20 is
            // used, so values of 0 and 250 display 250.
            sporTitluDoctorTextBox.DecimalValue = spdRow.SporTitluDoctor.Value > decimal.Zero ? spdRow.SporTitluDoctor.Value : spdRow.SporTitluDoctorOUG20.Value;
            txtBottomA4.DecimalValue = spdRow.ControlFinanciarPreventivPr.Value;
            sporComplexitatePrTextBox.DecimalValue = spdRow.SporComplexitatePr.Value;
            // This box may not exist, so it is written only when it is not null.
            if (sporArt16L153PrTextBox != null)
                sporArt16L153PrTextBox.DecimalValue = spdRow.SporArt16L153_2022Pr.Value;
            sporNevazatoriPrTextBox.DecimalValue = spdRow.SporNevazatoriPr.Value;
            txtBottomA6.DecimalValue = spdRow.SporModelPr.Value;
            txtHidden2.DecimalValue = spdRow.SporDepozitDeCartePr.Value;
            indemnizatieDirigentiePrTextBox.DecimalValue = spdRow.IndemnizatieDirigentiePr.Value;
            txtLeftA07.DecimalValue = spdRow.SporStabilitatePr.Value;
            sporConditiiPericuloasePrTextBox.DecimalValue = spdRow.SporConditiiPericuloasePr.Value;
            sporPredareSimultanaPrTextBox.DecimalValue = spdRow.SporPredareSimultanaPr.Value;
            sporVechimePrTextBox.DecimalValue = spdRow.SporVechimeInMuncaPr.Value;
            // From here on GetValueOrDefault is used, so a missing value shows as 0.
            sporNeuropsihicPrTextBox.DecimalValue = spdRow.SporNeuropsihicPr.GetValueOrDefault();
            sporLegea490PrTextBox.DecimalValue = spdRow.SporLegea490Pe2004Pr.GetValueOrDefault();
            sporPenitenciarPrTextBox.DecimalValue = spdRow.SporPenitenciarPr.GetValueOrDefault();
            sporSuprasolicitareNeuroPrTextBox.DecimalValue = spdRow.SporSuprasNeuroPr.GetValueOrDefault();
            sporMajorareHG325PrTextBox.DecimalValue = spdRow.SporMajorareHG325Pr.GetValueOrDefault();
            sporComplexitatePrTextBox.DecimalValue = spdRow.SporComplexitatePr.GetValueOrDefault();
            // Both stress boxes are written only when the percentage box exists.
            if (sporStresPersMedicalPrTextBox != null) {
                sporStresPersMedicalPrTextBox.DecimalValue = spdRow.SporStresPersMedicalPr;
                sporStresPersMedicalTextBox.DecimalValue = spdRow.SporStresPersMedicalRealizat;
            }
        }

        public void SetZileCM(Compute.StatPlataDetaliiRow spdRow) {
            // The previous flag value is restored at the end instead of false, so a caller that
            // had already set it keeps it set.
            bool lastValSave = isLoadingValues;
            isLoadingValues = true;
            txtPanelA1.DecimalValue = spdRow.ZileFdSalarii.Value;
            // Each amount is the indemnity plus its calculation difference, so 500 + 20 shows 520.
            txtPanelB1.DecimalValue = spdRow.IndemnizatieFdSalarii.Value + spdRow.DifCalculIndemnFdSal.Value;
            txtPanelA2.DecimalValue = spdRow.ZileFNUASS.Value;
            txtPanelB2.DecimalValue = spdRow.IndemnizatieFNUASS.Value + spdRow.DifCalculIndemnFNUASS.Value;
            txtPanelA3.DecimalValue = spdRow.ZileFAAMBP.Value;
            txtPanelB3.DecimalValue = spdRow.IndemnizatieFAAMBP.Value + spdRow.DifCalculIndemnFAAMBP.Value;
            isLoadingValues = lastValSave;
        }

        /// <summary>
        /// All earlier errors are cleared here, including those set by
        /// MedicalValidationSetErrorProvider, so those must be set after this runs.
        /// </summary>
        public bool ValidationPassed() {
            bool valid = true;
            errorProvider.Clear();
            errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            // Only a negative value fails; zero passes.
            if (txtRight08.DecimalValue < decimal.Zero) {
                errorProvider.SetError(txtRight08, WinSal.Resources.Mesaje.TaxaAuditInCreste);
                valid = false;
            }
            return valid;
        }

        /// <summary>
        /// The casts truncate toward zero, so 3.7 becomes 3. The second value is read from the
        /// amount box, not from a days box.
        /// </summary>
        public void MedicalValidation(ref int cmUnitate, ref int cmAsig) {
            cmUnitate = (int)txtPanelA1.DecimalValue;
            cmAsig = (int)txtPanelB1.DecimalValue;
        }

        /// <summary>
        /// Errors are added without clearing existing ones.
        /// </summary>
        public void MedicalValidationSetErrorProvider(int cmUnitate, int cmAsig) {
            if (cmUnitate != 0) {
                errorProvider.SetError(txtPanelA1, WinSal.Resources.Mesaje.EDSD_0111);
            }
            if (cmAsig != 0) {
                errorProvider.SetError(txtPanelB1, WinSal.Resources.Mesaje.EDSD_0112);
            }
        }

        public void HideDetails() {
            pnlDetails.Visible = false;
        }

        public void EnableDetails() {
            // Only the three amount boxes become editable; the day boxes stay as they were.
            txtPanelB1.ReadOnly = false;
            txtPanelB2.ReadOnly = false;
            txtPanelB3.ReadOnly = false;
        }

        public bool FormContentWasChanged() {
            // string.Compare treats null as less than any string, so before the first
            // RefreshAfterSave this reports a change unless the computed string is also null.
            return string.Compare(currentHashValue, CommaSepRetinuteCheltuieliNedeductibilePlataCuOra()) != 0;
        }

        public void RefreshAfterSave() {
            currentHashValue = CommaSepRetinuteCheltuieliNedeductibilePlataCuOra();
        }

        protected override void Dispose(bool disposing) {
            // Designer-created components are released only on an explicit dispose, not from the
            // finalizer path.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
