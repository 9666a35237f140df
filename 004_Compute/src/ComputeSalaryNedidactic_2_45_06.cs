/*
 * Computes one pay row in four ordered passes over the same StatPlataDetaliiRow: a 2_38 calculator
 * for old-law bonuses, entitlement items, realized amounts ending in gross pay, then contributions
 * from a 2_45_6 calculator keyed by the school code. Later passes read what earlier ones wrote, so
 * the order in Compute matters. Any exception is logged and reported as -1. The neuro-strain bonus
 * is zeroed by this class's own methods, and a health base for Art30 annual-leave hours is summed
 * only when such hours exist.
 */
using System;
using System.Collections.Generic;

using EduSal.DataAccessLayer;
using DorleDor.Common;
using System.Data.SqlClient;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_45_06 : ComputeSalaryNedidactic_2_45_05
    {
        /// <summary>
        /// Stores the constructor's school code; in this class it is read only when Compute builds
        /// the contributions calculator.
        /// </summary>
        private string idScoala5 = "";

        public ComputeSalaryNedidactic_2_45_06(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul, codScoala)
        {
            idScoala5 = codScoala;
        }

        /// <summary>
        /// Runs before every other pass, so the 2_38 results are already on the row when
        /// entitlements are computed. After the stability fields are cleared, later steps that read
        /// those fields without setting them see 0.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryNedidactic_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39; calcul legea 153/2017

            //punem sporul de stabilitate pe 0 pentru ca se va calcula la categoria ESS1 separat
            sp.SporStabilitate = 0;
            sp.SporStabilitatePr = 0;
            sp.SporStabilitateCuvenit = 0;
            sp.SporStabilitatePrAnterior = 0;
            sp.SporStabilitateCuvenitOUG20 = 0;
            sp.SporStabilitateOUG20 = 0;
            sp.SporStabilitateCompensatii = 0;
        }

        /// <summary>
        /// Selects the Legea490Pe2004 field for the health base. It is true only when the 2022 grid
        /// salary is positive, not above salariuPunctDeReferintaPentru2022, and
        /// ComputeSporuriLegea250 is false: 2500 against 3000 with the flag off gives true. A zero
        /// or null grid salary gives false.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return !sp.ComputeSporuriLegea250;
            }
            return false;
        }

        /// <summary>
        /// Returns 0, or -1 if any pass throws; the exception is logged and not rethrown. A null
        /// VenitBrut throws at .Value and so also yields -1, with the earlier passes' fields left
        /// on the row.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);
                // Contributions use the gross pay set by VenitBrut in ComputeValoriRealizate, so
                // this call must stay last.
                new ComputeSalary_2_45_6(ParCalcul, idScoala5).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna); //localitate de munca
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Resets Diferenta1Pe4 and sets the tariff salary before the item steps. The neuro-strain
        /// fields are zeroed first among the items.
        /// </summary>
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            sp.Diferenta1Pe4 = 0;

            SalariuTarifarNormatOUG57(sp);

            SporSuprasolicitareNeuropsihicaCuvenit(sp);
            IndemnizatieConducereCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            SporNevazatoriCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);

            // The overload taking a second argument runs after every other item step and before
            // the Art16 step and the totals.
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0); 

            CalculSporArt16L153_2022_Cuvenit(sp);

            // Totals come after all item steps, and the two PCO steps follow the totals.
            TotalDrepturiCuvenite(sp);

            DrepturiCuvenitePCOOUG20(sp);

            DrepturiCuvenitePCO(sp); 
        }

        /// <summary>
        /// SalariuBazaRealizat runs before IndemnizatieCORealizat, and VenitBrut follows both,
        /// because Compute reads it for contributions. The Art30 health base runs last.
        /// </summary>
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporSuprasolicitareNeuropsihicaRealizat(sp);
            SporNevazatoriRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            SalariuBazaRealizat(sp);
            IndemnizatieCORealizat(sp);
            VenitBrut(sp);
            ComputeBazaSanatateCOArt30(sp);
        }

        /// <summary>
        /// Scales an entitlement by Art30 leave hours over working hours, rounding to a whole unit
        /// away from zero: 2500 with 36 of 168 hours gives 535.71, so 536. A null entitlement
        /// counts as 0. No leave hours give 0. Leave hours with zero working hours throw, and
        /// Compute logs that and returns -1.
        /// </summary>
        public virtual decimal CalculRealizatBazaDeCalculSanatate(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            decimal realizat = 0;
            if (sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
            {
                realizat = cuvenit.GetValueOrDefault() * (decimal)sp.Pontaj.OreConcediuDeOdihnaArt30 / (decimal)sp.Pontaj.OreLucratoareInLuna;
            }
            return Math.Round(realizat, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Skipped unless the norm coefficient is nonzero and there are Art30 leave hours, the only
        /// case where CalculRealizatBazaDeCalculSanatate can return a nonzero term.
        /// </summary>
        public virtual void ComputeBazaSanatateCOArt30(StatPlataDetaliiRow sp)
        {
            decimal sum = 0;
            decimal bazaCalculSanatateCO_Art30 = 0; // a local, as in ComputeSalaryAuxiliar_2_45_06: the row has no such member
            if (sp.CoeficientNormare != 0 && sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
            {
                bool isL153 = SporuriLegeVecheIsL153(sp);

                // The first group also takes SporComplexitateCuvenit and is rounded before the
                // rest is added.
                sum = CalculRealizatBazaDeCalculSanatate(sp.SalariuTarifarNormatOUG57, sp) + CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieInvatamentSpecialCuvenit, sp) +
                        CalculRealizatBazaDeCalculSanatate(sp.GradatieMeritCuvenitL153, sp) +
                        CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieDirigentieCuvenitL153, sp) +
                        CalculRealizatBazaDeCalculSanatate(sp.SporTitluDoctorCuvenitL153, sp) +
                        CalculRealizatBazaDeCalculSanatate(sp.SporPredareSimultanaCuvenitL153, sp) +
                        CalculRealizatBazaDeCalculSanatate(sp.SporComplexitateCuvenit, sp); //legea 153;
                sum = Math.Round(sum, MidpointRounding.AwayFromZero);
                // When the fields are nullable, a null among DrepturiCuvenite and the fields
                // subtracted from it turns that difference into null, counted as 0. A null in the
                // Legea490 field chosen by isL153 throws at .Value.
                sum = sum + CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieZoneIzolateCuvenit,sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporPracticaPedagogicaCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporConditiiPericuloaseCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporNevazatoriCuvenitOUG103, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporModelCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporDepozitDeCarteCuvenit, sp) + CalculRealizatBazaDeCalculSanatate(sp.SporPenitenciarCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporNoaptePrevizionat, sp) + CalculRealizatBazaDeCalculSanatate(sp.CumulPlataCuOra, sp) +
                    CalculRealizatBazaDeCalculSanatate((!isL153 ? sp.SporLegea490Pe2004Cuvenit : sp.SporLegea490Pe2004CuvenitL153).Value, sp) + 
                    CalculRealizatBazaDeCalculSanatate(sp.SporMajorareHG325Cuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporSuprasNeuroCuvenit, sp) + CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieHranaCuvenit, sp) + CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieExamen, sp) +
                    CalculRealizatBazaDeCalculSanatate(((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat) - sp.MajorareSalariala) - sp.IndemnizatieHranaCuvenit, sp) +
                    CalculRealizatBazaDeCalculSanatate(sp.SporStresPersMedicalCuvenit, sp) + CalculRealizatBazaDeCalculSanatate(sp.ControlFinanciarPreventivCuvenit, sp) +                    
                    CalculRealizatBazaDeCalculSanatate(sp.MajorareSalariala, sp); //legea 153

                bazaCalculSanatateCO_Art30 = sum;
            }
        }

        #region sporuri generale

        /// <summary>
        /// Clears both neuro-strain entitlement fields, so their term in the health base sum is 0.
        /// </summary>
        public virtual void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporSuprasNeuroCuvenit = 0;
            sp.SporSuprasNeuroCuvenitL153 = 0;
        }

        /// <summary>
        /// Clears the realized neuro-strain bonus to match the cleared entitlements.
        /// </summary>
        public virtual void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporSuprasNeuro = 0;
        }

        #endregion

        /// <summary>
        /// Forwards unchanged to the base rule.
        /// </summary>
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            base.SporNoaptePrevizionat(sp);
        }
    }
}
