/*
 * Copies what the user entered in this control's check boxes, text boxes, decimal editors and
 * combo boxes into the employment row of a PersonEditManager, plus a few order fields into the
 * person details row. Values held in the control's private fields, such as the night-work maximums
 * and the various update flags, are copied straight across alongside the on-screen values.
 * Percentage combos hold boxed int items that are unboxed and widened to decimal, and for some of
 * them the target is reset to zero first so that an empty selection stores zero. Which columns are
 * written depends in two places on AppUtils.DataBaseVersion. Once the fields are set, the 2011
 * copies are taken, a gradation is matched from listaGradatii, and the finished row is passed to
 * sTGUvmeB5Ns.
 */
namespace WinSal.Controls.FrmPersoaneEditNS
{
    using Compute;
    using System;
    using System.Windows.Forms;
    using WinSal.Classes;
    using WinSal.Classes.Core.UI;
    using WinSal.Classes.DataMapper;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.UI;
    using WinSal.Classes.UI.FrmPersoaneEditNS;
    using WinSal.Controls.Utilitare;
    using WinSal.Controls.WindowsControls;

    public partial class UCPersoanaDrepturiLunare239 : UserControl, IPersonControl
    {

        /// <summary>
        /// Writes the control's current state into editDate and returns nothing; values already on
        /// the rows stay put unless a line below overwrites them.
        /// </summary>
        public void ReadFormData(PersonEditManager editDate)
        {
            // The row is changed in place, so the later reads of incadrarea in this method, such
            // as the 2011 copies and the gradation match, see the values written here.
            StatPlataDetaliiRow incadrarea = editDate.Incadrarea;
            incadrarea.DirigentieNormaIntreaga = new bool?(chbDirigentieNormaIntreaga.Checked);
            incadrarea.ConditiiPericuloaseBazaLegala = txtConditiiPericuloaseBazaLegala.Text.Trim();
            incadrarea.MaxNoaptePrevizionat = _maxNoaptePrevizionat;
            incadrarea.MaxNoaptePrevizionatL153 = _maxNoaptePrevizionatL153;
            incadrarea.MaxMajorareSalariala = _maxMajorareSalariala;
            incadrarea.MaxSporPredateSimultana = _maxSporPredateSimultana;
            incadrarea.MajorareSalarialaPersonal = _majorareSalarialaPersonal;
            incadrarea.MajorareSalarialaPersonalL153 = _majorareSalarialaPersonalL153;
            incadrarea.AuditPr = new decimal?(decAuditPr.DecimalValue);
            // The field is reset to zero before the combo is checked, so with no selected item
            // zero is stored instead of the earlier value.
            incadrarea.ControlFinanciarPreventivPr = 0;
            if (cmbControlFinanciarPreventivPr.SelectedItem != null)
            {
                // SelectedItem must hold a boxed int; the (int) cast unboxes it and would throw
                // for an item of any other type.
                incadrarea.ControlFinanciarPreventivPr = new decimal?((int)cmbControlFinanciarPreventivPr.SelectedItem);
            }
            // This field has no reset, so with no selection the value already on the row is kept.
            if (cmbSporPracticaPedagogicaPr.SelectedItem != null)
            {
                incadrarea.SporPracticaPedagogicaPr = new decimal?((int)cmbSporPracticaPedagogicaPr.SelectedItem);
            }
            incadrarea.GradatieMeritPr = 0;
            if (cmbGradatieMeritPr.SelectedItem != null)
            {
                incadrarea.GradatieMeritPr = new decimal?((int)cmbGradatieMeritPr.SelectedItem);
            }
            incadrarea.IndemnizatieInvatamentSpecialPr = 0;
            if (cmbIndemnizatieInvatamentSpecialPr.SelectedItem != null)
            {
                incadrarea.IndemnizatieInvatamentSpecialPr = new decimal?((int)cmbIndemnizatieInvatamentSpecialPr.SelectedItem);
            }
            incadrarea.SporNevazatoriPr = 0;
            if (cmbSporNevazatoriPr.SelectedItem != null)
            {
                incadrarea.SporNevazatoriPr = new decimal?((int)cmbSporNevazatoriPr.SelectedItem);
            }
            incadrarea.SporComplexitatePr = 0;
            if (cmbSporComplexitatePr.SelectedItem != null)
            {
                incadrarea.SporComplexitatePr = new decimal?((int)cmbSporComplexitatePr.SelectedItem);
            }
            incadrarea.SporSuprasNeuroPr = 0;
            if (cmbSporSuprasNeuroPr.SelectedItem != null)
            {
                incadrarea.SporSuprasNeuroPr = new decimal?((int)cmbSporSuprasNeuroPr.SelectedItem);
            }
            if (cmbSporArt16L153_2022Pr != null)
            {
                incadrarea.SporArt16L153_2022Pr = new decimal?((int)cmbSporArt16L153_2022Pr.SelectedItem);
                incadrarea.SporArt16L153_2022_L153_cuvenit = new decimal?(decSporArt16L153_2022Cuvenit.DecimalValue);
            }
            // Decimal editors are read through DecimalValue, which yields a plain decimal that is
            // wrapped into the nullable column.
            incadrarea.MajorareSalariala = new decimal?(decMajorareSalariala.DecimalValue);
            incadrarea.SporNevazatoriCuvenit = new decimal?(decSporNevazatoriCuvenit.DecimalValue);
            incadrarea.SporNevazatoriCuvenitL153 = new decimal?(decSporNevazatoriCuvenitL153.DecimalValue);
            incadrarea.UpdateSporNevazatori = _okToUpdateSporNevazatori;
            incadrarea.SporNevazatoriCuvenitOUG103 = new decimal?(decSporNevazatoriCuvenitOUG103.DecimalValue);
            incadrarea.SporModelPr = new decimal?(decSporModelPr.DecimalValue);
            incadrarea.SporModelCuvenit = new decimal?(decSporModelCuvenit.DecimalValue);
            incadrarea.SporDepozitDeCartePr = new decimal?(decSporDepozitDeCartePr.DecimalValue);
            incadrarea.SporDepozitDeCarteCuvenit = new decimal?(decSporDepozitDeCarteCuvenit.DecimalValue);
            incadrarea.SporPenitenciarPr = new decimal?(decSporPenitenciarPr.DecimalValue);
            incadrarea.SporPenitenciarCuvenit = new decimal?(decSporPenitenciarCuvenit.DecimalValue);
            incadrarea.SporPenitenciarCuvenitL153 = new decimal?(decSporPenitenciarCuvenitL153.DecimalValue);
            // These combos are cast without a null check, so they need a selected int item by the
            // time this method runs.
            incadrarea.IndemnizatieDirigentiePr = new decimal?((int)cmbIndemnizatieDirigentiePr.SelectedItem);
            incadrarea.IndemnizatieZoneIzolatePr = new decimal?((int)cmbIndemnizatieZoneIzolatePr.SelectedItem);
            incadrarea.SporConditiiPericuloasePr = new decimal?(decSporConditiiPericuloasePr.DecimalValue);
            incadrarea.SporPredareSimultanaPr = new decimal?((int)cmbSporPredareSimultanaPr.SelectedItem);
            incadrarea.SporTitluDoctorCompensatii = new decimal?(decSporTitluDoctorCompensatii.DecimalValue);
            incadrarea.SporTitluDoctorCuvenitL153 = new decimal?(decSporTitluDoctorCuvenitL153.DecimalValue);
            incadrarea.SporTitluDoctorPr = new decimal?((int)cmbSporTitluDoctorPr.SelectedItem);
            // As with practica pedagogica, an empty selection leaves the previous seniority
            // percentage in place, and that value then drives the gradation match at the end.
            if (cmbSporVechimeInMuncaPr.SelectedItem != null)
            {
                incadrarea.SporVechimeInMuncaPr = new decimal?((int)cmbSporVechimeInMuncaPr.SelectedItem);
            }
            incadrarea.UpdateSporTitluDoctor = new bool?(OkToUpdateSporDoctor);
            incadrarea.UpdateSporInvSpecial = new bool?(OkToUpdateSporInvSpecial);
            incadrarea.DrepturiCuvenite = new decimal?(decDrepturiCuvenite.DecimalValue);
            incadrarea.SalBazaCuvenit = _salBazaCuvenit;
            incadrarea.ConditiiPericuloaseBazaLegala = txtConditiiPericuloaseBazaLegala.Text;
            incadrarea.TotalDrepturiPlataCuOra = new decimal?(decTotalDrepturiPlataCuOra.DecimalValue);
            // For IDNomCategorieAngajare equal to 3, the three stability fields are zeroed
            // whatever they held before; other categories keep them unchanged.
            if (incadrarea.IDNomCategorieAngajare == 3)
            {
                incadrarea.SporStabilitatePr = 0;
                incadrarea.SporStabilitateCuvenit = 0;
                incadrarea.SporStabilitateCuvenitOUG20 = 0;
            }
            incadrarea.SporNeuropsihicPr = new decimal?((int)cmbSporNeuropsihicPr.SelectedItem);
            incadrarea.SporNeuropsihicCuvenit = new decimal?(decSporNeuropsihicCuvenit.DecimalValue);
            incadrarea.SporNeuropsihicCuvenitL153 = new decimal?(decSporNeuropsihicCuvenitL153.DecimalValue);
            incadrarea.SporSuprasNeuroCuvenitL153 = new decimal?(decSporSuprasNeuroCuvenitL153.DecimalValue);
            incadrarea.SporSuprasNeuroCuvenit = new decimal?(decSporSuprasNeuroCuvenit.DecimalValue);
            incadrarea.SporComplexitateCuvenitL153 = new decimal?(decSporComplexitateCuvenitL153.DecimalValue);
            incadrarea.IndemnizatieHranaCuvenit = new decimal?(decIndemnizatieHranaCuvenit.DecimalValue);
            incadrarea.UpdateIndemnizatieHrana = new bool?(_okToUpdateIndemnizatieHrana);
            incadrarea.SporLegea490Pe2004Pr = new decimal?(decSporLegea490Pe2004Pr.DecimalValue);
            incadrarea.SporLegea490Pe2004Cuvenit = new decimal?(decSporLegea490Pe2004Cuvenit.DecimalValue);
            incadrarea.SporLegea490Pe2004CuvenitL153 = new decimal?(decSporLegea490Pe2004CuvenitL153.DecimalValue);
            incadrarea.IndemnizatieInvatamentSpecialCuvenitL153 = new decimal?(decIndemnizatieInvatamentSpecialCuvenitL153.DecimalValue);
            // This field is always set to zero here and no control feeds it.
            incadrarea.GradatieMeritCuvenitL250OUG10 = 0.0M;
            incadrarea.GradatieMeritCuvenitL153 = new decimal?(decGradatieMeritCuvenitL153.DecimalValue);
            incadrarea.IndemnizatieDirigentieCuvenitL153 = new decimal?(decIndemnizatieDirigentieCuvenitL153.DecimalValue);
            incadrarea.SporVechimeInMuncaCuvenit = new decimal?(decSporVechimeInMuncaCuvenit.DecimalValue);
            incadrarea.IndemnizatieZoneIzolateCuvenit = new decimal?(decIndemnizatieZoneIzolateCuvenit.DecimalValue);
            incadrarea.IndemnizatieZoneIzolateCuvenitL153 = new decimal?(decIndemnizatieZoneIzolateCuvenitL153.DecimalValue);
            // The value comes from the editor's Tag rather than its DecimalValue; the cast unboxes
            // a decimal or passes null through, and would throw if Tag held any other type.
            incadrarea.SporTitluDoctorCuvenit = (decimal?)decSporTitluDoctor.Tag;
            incadrarea.SporConditiiPericuloaseCuvenit = new decimal?(decSporConditiiPericuloaseCuvenit.DecimalValue);
            incadrarea.SporCondPericCuvenitL153 = new decimal?(decSporCondPericCuvenitL153.DecimalValue);
            incadrarea.UpdateSporConditiiPericuloase = _okToUpdateSporConditiiPericuloase;
            incadrarea.SporPredareSimultanaCuvenitL153 = new decimal?(decSporPredareSimultanaCuvenitL153.DecimalValue);
            incadrarea.SporArt16L153_2022_cuvenit = new decimal?(decSporArt16L153_2022Cuvenit.DecimalValue);
            incadrarea.ControlFinanciarPreventivCuvenitL153 = new decimal?(decControlFinanciarPreventivCuvenitL153.DecimalValue);
            incadrarea.AuditCuvenit = new decimal?(decAuditCuvenit.DecimalValue);
            // The same editor feeds one of two columns: for a database version of 70 it goes to
            // DrepturiCuvenitePlataCuOra, and for 71 or higher to DrepturiCuvenitePlataCuOraOUG20.
            if (AppUtils.DataBaseVersion < 71)
            {
                incadrarea.DrepturiCuvenitePlataCuOra = new decimal?(decDrepturiCuvenitePlataCuOra.DecimalValue);
            }
            else
            {
                incadrarea.DrepturiCuvenitePlataCuOraOUG20 = new decimal?(decDrepturiCuvenitePlataCuOra.DecimalValue);
            }
            incadrarea.SporPracticaPedagogicaCuvenit = new decimal?(decSporPracticaPedagogicaCuvenit.DecimalValue);
            incadrarea.SporPracticaPedagogicaCuvenitL153 = new decimal?(decSporPracticaPedagogicaCuvenitL153.DecimalValue);
            incadrarea.SporPractPedagCuvenitOUG103 = new decimal?(decSporPractPedagCuvenitOUG103.DecimalValue);
            incadrarea.UpdatePracticaPedagogicaCuvenit = new bool?(OkToUpdateSporPracticaPedagogica);
            incadrarea.SporNoaptePrevizionat = new decimal?(decSporNoaptePrevizionat.DecimalValue);
            incadrarea.SporNoaptePrevizionatL153 = new decimal?(decSporNoaptePrevizionatL153.DecimalValue);
            incadrarea.SporNoapte2010 = new decimal?(decSporNoapte2010.DecimalValue);
            incadrarea.UpdateSporNoaptePrevizionat = new bool?(_okToUpdateSporNoaptePrevizionat);
            incadrarea.HasSporNoaptePrevizionat = new bool?(chbHasSporNoaptePrevizionat.Checked);
            // The funding source is written only for database versions below 118; from 118 on it
            // is left as it was.
            if (AppUtils.DataBaseVersion < 118)
            {
                incadrarea.IdNomSursaFinantare = this.cmbSursaFinantare.GetINomValue();
            }
            incadrarea.IdNomSursaFinantareMajSalariala = this.cmbSursaFinantareMajSalariala.GetINomValue();
            incadrarea.UpdateSporPredareSimultana = new bool?(_okToUpdateSporPredareSimultana);
            // These 2011 fields copy values already on the row, so they must stay after the
            // assignments above that set the percentages and amounts they copy.
            incadrarea.SporNevazatoriPr2011 = incadrarea.SporNevazatoriPr;
            incadrarea.SporNevazatoriCuvenit2011 = incadrarea.SporNevazatoriCuvenit;
            incadrarea.SporConditiiPericuloasePr2011 = incadrarea.SporConditiiPericuloasePr;
            incadrarea.SporConditiiPericuloaseCuvenit2011 = incadrarea.SporConditiiPericuloaseCuvenit;
            incadrarea.ControlFinanciarPreventivPr2011 = incadrarea.ControlFinanciarPreventivPr;
            incadrarea.ControlFinanciarPreventivCuvenit2011 = incadrarea.ControlFinanciarPreventivCuvenit;
            incadrarea.SporMajorareHG325Pr = new decimal?((int)cmbSporMajorareHG325Pr.SelectedItem);
            incadrarea.SporMajorareHG325Cuvenit = new decimal?(decSporMajorareHG325Cuvenit.DecimalValue);
            // The stress spor values are written only when the combo exists, and then its
            // SelectedItem must be an int.
            if (cmbSporStresPersMedicalPr != null)
            {
                incadrarea.SporStresPersMedicalPr = (int)cmbSporStresPersMedicalPr.SelectedItem;
                incadrarea.SporStresPersMedicalCuvenit = decSporStresPersMedicalCuvenit.DecimalValue;
            }
            // Equivalence is saved only when the group box exists, is visible and the combo has
            // text; otherwise the details row is left unchanged.
            if (gbEchivalareGradDidactic != null && gbEchivalareGradDidactic.Visible && !string.IsNullOrEmpty(cmbEchivalareGradDidactic.Text))
            {
                StatPlataDetaliiRow detaliiPersoana = editDate.DetaliiPersoana;
                // The flag is true only when the combo text equals dictionary entry 13758 exactly;
                // any other text stores false.
                detaliiPersoana.EchivalareGradDidactic = new bool?(cmbEchivalareGradDidactic.Text == WinSalTexts.Dictionar.GetText(13758) ? true : false);
                // Order number and date are copied only when equivalence is true, so a false flag
                // leaves earlier order data on the row.
                if (detaliiPersoana.EchivalareGradDidactic.GetValueOrDefault())
                {
                    detaliiPersoana.NrOrdinAcordareGrad = txtNrOrdinAcordareGrad.Text;
                    detaliiPersoana.DataOrdinAcordareGrad = dtDataOrdinAcordareGrad.Value;
                }
            }
            // Gradation order data is copied only while its group box exists and is visible.
            if (gbOrdinGradatie != null && gbOrdinGradatie.Visible)
            {
                StatPlataDetaliiRow detaliiPersoana = editDate.DetaliiPersoana;
                detaliiPersoana.NrOrdinGradatie = txtNrOrdinGradatie.Text;
                detaliiPersoana.DataOrdinGradatie = dtDataOrdinGradatie.Value;
            }
            // Finds the first gradation whose seniority equivalent equals the percentage saved
            // above; for example, with SporVechimeInMuncaPr 10 and a row whose equivalent is 10,
            // that row's id fills both gradation ids and its coefficient is copied. If no row
            // matches, the three gradation fields keep their previous values.
            foreach (NomGradatieRow nomGradatieRow in this.listaGradatii)
            {
                if (incadrarea.SporVechimeInMuncaPr == nomGradatieRow.SporVechimeInMuncaEchivalent)
                {
                    incadrarea.IdNomGradatie = new int?(nomGradatieRow.IdGradatie);
                    incadrarea.IdNomGradatie2011 = new int?(nomGradatieRow.IdGradatie);
                    incadrarea.CoeficientGradatie = new decimal?(nomGradatieRow.CoeficientGradatie);
                    break;
                }
            }
            // Called last, after every field of incadrarea has been written.
            sTGUvmeB5Ns(incadrarea);
        }
    }
}
