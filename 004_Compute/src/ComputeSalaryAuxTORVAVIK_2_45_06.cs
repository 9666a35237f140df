/*
 * Computes one payroll row for this auxiliary category in four steps that all write the same
 * StatPlataDetaliiRow. First come the older-law allowances, then the monthly entitlements
 * ("cuvenit"), then the realized amounts ("realizat"), and last the contributions through
 * ComputeSalary_2_45_6. The order matters because the realized amounts read the entitlements, and
 * the contributions read VenitBrut, which the realized step fills. Compute returns zero when every
 * step finishes and minus one once an exception has been logged, and in that case the row may
 * already be partly updated.
 */
using System;
using Compute.Row.StatPlata;
using DorleDor.Common;

namespace Compute
{
    /// <summary>
    /// Variant of the auxiliary TORVAVIK payroll for this version. It zeroes some older allowances and
    /// adds a health-insurance base for statutory leave hours.
    /// </summary>
    public class ComputeSalaryAuxTORVAVIK_2_45_06 : ComputeSalaryAuxTORVAVIK_2_45_05
    {
        /// <summary>
        /// School code given at construction, kept so that Compute can build the contributions
        /// calculator with the same code the base class received.
        /// </summary>
        private string _codScoala;

        public ComputeSalaryAuxTORVAVIK_2_45_06(ParametriCalculContainer parCalcul, string codScoala) : base(parCalcul, codScoala) {
            _codScoala = "";
            this._codScoala = codScoala;
        }
        /// <summary>
        /// After the 2_38 calculation has filled the row, every stability-bonus field is forced to
        /// zero, so none of those amounts can feed the entitlement, realized or contribution steps
        /// that follow.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna) {
            new ComputeSalaryAuxTORVAVIK_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39

            sp.SporStabilitate = 0;
            sp.SporStabilitatePr = 0;
            sp.SporStabilitateCuvenit = 0;
            sp.SporStabilitatePrAnterior = 0;
            sp.SporStabilitateCuvenitOUG20 = 0;
            sp.SporStabilitateOUG20 = 0;
            sp.SporStabilitateCompensatii = 0;
        }
        /// <summary>
        /// CheckConditions2022 runs on the row before the test, and the result is true only when
        /// the 2022 full-norm grid salary is positive, is no greater than
        /// salariuPunctDeReferintaPentru2022, and the row is not flagged for Law 250 allowances.
        /// For example, with a grid of 3000 and a reference of 4000 and the flag off, the result is
        /// true; a grid of 0, or the flag on, gives false.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp) {
            CheckConditions2022(sp);

            return sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                && (!sp.ComputeSporuriLegea250);
        }
        /// <summary>
        /// Any exception from the four steps is caught here, including a null VenitBrut reaching
        /// .Value. The caller then gets -1 instead of 0.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);
                ComputeSalary_2_45_6 salary = new ComputeSalary_2_45_6(ParCalcul, _codScoala);
                // VenitBrut is written by ComputeValoriRealizate just before this call, and that
                // total is what the contributions are computed on.
                salary.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return decimal.MinusOne;
            }
            return decimal.Zero;
        }

        /// <summary>
        /// The homeroom allowance fields and Diferenta1Pe4 are zeroed before the entitlement steps
        /// run. TotalDrepturiCuvenite is called last, so the total sees what every earlier
        /// entitlement step wrote.
        /// </summary>
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp) {
            sp.IndemnizatieDirigentie = 0;
            sp.IndemnizatieDirigentieCuvenit = 0;
            sp.IndemnizatieDirigentieCuvenitL153 = 0;

            sp.Diferenta1Pe4 = 0;

            //Salariul de baza
            SalariuTarifarNormatOUG57(sp);

            //Indemnizatie invatamant special
            IndemnizatieInvatamantSpecialCuvenit(sp);

            //Spor predare simultana
            SporPredareSimultanaCuvenit(sp);

            // SporSuprasolicitareNeuropsihicaCuvenit
            SporSuprasolicitareNeuropsihicaCuvenit(sp);

            // SporNevazatoriCuvenit
            SporNevazatoriCuvenit(sp);

            //Spor conditii periculoase
            SporConditiiPericuloaseCuvenit(sp);

            //Spor conditii periculoase Cuvenit L153
            SporCondPericCuvenitL153(sp);
            //Gradatie de merit
            GradatieMeritCuvenit(sp);

            //Indemnizatie invatamant special
            IndemnizatieInvatamantSpecialCuvenit(sp);

            //Spor specific
            SporComplexitateCuvenit(sp);

            //Spor titlu de doctor
            SporTitluDoctorCuvenit(sp);

            //Spor vechime in munca
            SporVechimeInMuncaCuvenit(sp);

            // ControlFinanciarPreventivCuvenit
            ControlFinanciarPreventivCuvenit(sp);

            // CalculSporArt16L153_2022Cuvenit
            CalculSporArt16L153_2022_Cuvenit(sp);

            // SporPenitenciarCuvenit
            SporPenitenciarCuvenit(sp);

            // IndemnizatieZoneIzolate
            IndemnizatieZoneIzolateCuvenit(sp);

            //Spor practica pedagogica
            SporPracticaPedagogicaCuvenitL153(sp);

            SporSuprasNeuroCuvenitL153(sp);

            //Spor Noapte
            SporNoaptePrevizionat(sp);

            //Total drepturi cuvenite
            TotalDrepturiCuvenite(sp);
        }
        /// <summary>
        /// Runs after ComputeDrepturiLunare because the realized amounts are derived from the
        /// entitlement fields. VenitBrut comes after all the realized components, and the Art.30
        /// health base is computed at the very end.
        /// </summary>
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp) {

            SalariuRealizat(sp);

            SporSuprasolicitareNeuropsihicaRealizat(sp);

            //Indemnizatie invatamant special
            IndemnizatieInvatamantSpecialRealizat(sp);

            //Spor predare simultana
            SporPredareSimultanaRealizat(sp);

            //Gradatie de merit
            GradatieMeritRealizat(sp);

            //Spor nevazatori samd
            SporNevazatoriRealizat(sp);

            //Spor specific
            SporComplexitateRealizat(sp);

            //Spor titlu de doctor
            SporTitluDoctorRealizat(sp);

            //Indemnizatie invatamant special
            IndemnizatieInvatamantSpecialRealizat(sp);

            //Spor conditii periculoase
            SporConditiiPericuloaseRealizat(sp);

            //Spor periculos
            SporCondPericL153Realizat(sp);

            //Spor vechime in munca
            SporVechimeInMuncaRealizat(sp);

            // ControlFinanciarPreventivRealizat
            ControlFinanciarPreventivRealizat(sp);

            // CalculSporArt16L153_2022_Realizat
            CalculSporArt16L153_2022_Realizat(sp);

            // IndemnizatieCORealizat
            IndemnizatieCORealizat(sp);

            //Salariul de baza realizat
            SalariuBazaRealizat(sp);

            VenitBrut(sp);

            ComputeBazaSanatateCOArt30(sp);
        }
        /// <summary>
        /// Prorates an entitlement by Art.30 leave hours as cuvenit × OreConcediuDeOdihnaArt30 /
        /// OreLucratoareInLuna, then rounds to a whole number with halves going away from zero. A
        /// null entitlement counts as 0, and zero leave hours give 0. Example: 3000 × 16 / 168 =
        /// 285.714…, which becomes 286.
        /// </summary>
        public virtual decimal CalculRealizatBazaDeCalculSanatate(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            decimal realizat = 0;

            if (sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
            {
                realizat = (cuvenit ?? 0) * sp.Pontaj.OreConcediuDeOdihnaArt30 / sp.Pontaj.OreLucratoareInLuna;
            }

            return Math.Round(realizat, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Returns at once when the norm coefficient is 0 or there are no Art.30 leave hours.
        /// Otherwise each component is prorated and rounded on its own through
        /// CalculRealizatBazaDeCalculSanatate, and the results are added group by group.
        /// </summary>
        public virtual void ComputeBazaSanatateCOArt30(StatPlataDetaliiRow sp)
        {
            decimal realizat = 0;
            decimal? nuCorespondentBazaSanatate = 0;

            //Daca are coeficientul de norma default sau nu are ore de concediu de odihna Art.30 nu mai calculez baza de calcul a sanatatii
            if (sp.CoeficientNormare == 0 || sp.Pontaj.OreConcediuDeOdihnaArt30 <= 0)
            {
                return;
            }

            // The L153 test decides which Law 490/2004 allowance field enters the third group of
            // components.
            bool isL153 = SporuriLegeVecheIsL153(sp);

            realizat = CalculRealizatBazaDeCalculSanatate(sp.SalariuTarifarNormatOUG57, sp) +
                       CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieInvatamentSpecialCuvenit, sp) +
                       CalculRealizatBazaDeCalculSanatate(sp.GradatieMeritCuvenitL153, sp) +
                       CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieDirigentieCuvenitL153, sp) +
                       CalculRealizatBazaDeCalculSanatate(sp.SporTitluDoctorCuvenitL153, sp) +
                       CalculRealizatBazaDeCalculSanatate(sp.SporPredareSimultanaCuvenitL153, sp);

            realizat = Math.Round(realizat, MidpointRounding.AwayFromZero);

            realizat = realizat +
                       CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieZoneIzolateCuvenit, sp) +
                       CalculRealizatBazaDeCalculSanatate(sp.SporPracticaPedagogicaCuvenit, sp) +
                       CalculRealizatBazaDeCalculSanatate(sp.SporConditiiPericuloaseCuvenit, sp) +
                       CalculRealizatBazaDeCalculSanatate(sp.SporNevazatoriCuvenitOUG103, sp) +
                       CalculRealizatBazaDeCalculSanatate(sp.SporModelCuvenit, sp) +
                       CalculRealizatBazaDeCalculSanatate(sp.SporDepozitDeCarteCuvenit, sp) +
                       CalculRealizatBazaDeCalculSanatate(sp.SporPenitenciarCuvenit, sp) +
                       CalculRealizatBazaDeCalculSanatate(sp.SporNoaptePrevizionat, sp) +
                       CalculRealizatBazaDeCalculSanatate(sp.CumulPlataCuOra, sp);

            // The Law 490/2004 field chosen here is read with .Value, so a null value in that
            // field throws and ends Compute through its catch.
            realizat = realizat +
                CalculRealizatBazaDeCalculSanatate(isL153 ? sp.SporLegea490Pe2004CuvenitL153.Value : sp.SporLegea490Pe2004Cuvenit.Value, sp) +
                CalculRealizatBazaDeCalculSanatate(sp.SporMajorareHG325Cuvenit, sp) + 
                CalculRealizatBazaDeCalculSanatate(sp.SporSuprasNeuroCuvenit, sp) +
                CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieHranaCuvenit, sp) +
                CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieExamen, sp);

            // Total entitlements minus the night bonus, the salary raise and the meal allowance
            // are prorated as one amount. If any of those four fields is null, the whole
            // difference is null and so counts as 0. The stress, preventive-control and raise
            // amounts are then prorated separately and added.
            nuCorespondentBazaSanatate = realizat +
                CalculRealizatBazaDeCalculSanatate(sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala -
                sp.IndemnizatieHranaCuvenit, sp) +
                CalculRealizatBazaDeCalculSanatate(sp.SporStresPersMedicalCuvenit, sp) +
                CalculRealizatBazaDeCalculSanatate(sp.ControlFinanciarPreventivCuvenit, sp) +
                CalculRealizatBazaDeCalculSanatate(sp.MajorareSalariala, sp);
        }
        /// <summary>
        /// Both neuropsychic-overload entitlement fields are set to zero, and ComputeDrepturiLunare
        /// calls this in place of computing them.
        /// </summary>
        public virtual void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp) {
            sp.SporSuprasNeuroCuvenit = 0;
            sp.SporSuprasNeuroCuvenitL153 = 0;
        }
        /// <summary>
        /// The realized neuropsychic-overload amount is set to zero to match the zeroed
        /// entitlement.
        /// </summary>
        public virtual void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp) {
            sp.SporSuprasNeuro = 0;
        }
    }
}
