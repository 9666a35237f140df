/*
 * Computes one pay row in four passes over the same StatPlataDetaliiRow: a separate 2_38
 * calculator for old-law bonuses, then monthly entitlement items, then realized amounts ending in
 * gross pay, then contributions built from that gross pay. Each pass reads fields the earlier
 * passes wrote, so the order in Compute must be kept. Any exception is logged and reported as -1
 * instead of propagating. The neuro-strain bonus is forced to zero, and a health base is summed
 * from the entitlement fields, each prorated by Art30 annual-leave hours over the month's working
 * hours.
 */
using System;
using System.Collections.Generic;

using EduSal.DataAccessLayer;
using DorleDor.Common;
using System.Data.SqlClient;

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_45_06 : ComputeSalaryNedidacticTORVAVIK_2_45_05
    {
        /// <summary>
        /// Holds the school code given to the constructor; in this class it is read only in
        /// Compute, to build the contributions calculator.
        /// </summary>
        private string idScoala5 = "";

        public ComputeSalaryNedidacticTORVAVIK_2_45_06(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul, codScoala)
        {
            idScoala5 = codScoala;
        }

        /// <summary>
        /// Runs first in Compute and writes into the same row that the later passes use, so any
        /// field a later step also sets replaces what 2_38 left there;
        /// SporSuprasolicitareNeuropsihicaCuvenit, for one, zeroes the neuro-strain fields whatever
        /// their value.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // Old-law bonuses are computed with the TORVAVIK 2.38 calculator. The stability bonus is
            // then zeroed here because it is computed separately under ESS1.
            new ComputeSalaryNedidacticTORVAVIK_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39; calcul legea 153/2017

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
        /// Decides which Legea490Pe2004 entitlement field the health base uses. CheckConditions2022
        /// runs on every call before the test.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);
            // True only for a positive grid salary at most the reference value with
            // ComputeSporuriLegea250 off: grid 3000, reference 4000 and the flag off give true. A
            // zero, null or larger grid salary gives false.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return !sp.ComputeSporuriLegea250;
            }
            return false;
        }

        /// <summary>
        /// Returns 0 on success and -1 when any pass throws, after logging the exception. A null
        /// VenitBrut, for instance, throws at .Value and yields -1. Fields written before the
        /// failure stay on the row.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);
                // Contributions use VenitBrut, so this must run after ComputeValoriRealizate.
                new ComputeSalary_2_44_03(ParCalcul, idScoala5).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna); //localitate de munca
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Resets Diferenta1Pe4, then sets the tariff salary that ComputeBazaSanatateCOArt30 later
        /// reads as SalariuTarifarNormatOUG57. The entitlement items run next, then
        /// TotalDrepturiCuvenite, and the two PCO steps run last.
        /// </summary>
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            sp.Diferenta1Pe4 = 0;

            SalariuTarifarNormatOUG57(sp);

            IndemnizatieConducereCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporNevazatoriCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);

            TotalDrepturiCuvenite(sp);

            DrepturiCuvenitePCOOUG20(sp);

            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Turns entitlements into realized amounts. VenitBrut runs after every realized item
        /// because Compute passes its result to the contributions calculator. The Art30 health base
        /// comes last and reads only entitlement fields.
        /// </summary>
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporSuprasolicitareNeuropsihicaRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            SporNevazatoriRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            IndemnizatieCORealizat(sp);
            SalariuBazaRealizat(sp);
            VenitBrut(sp);

            ComputeBazaSanatateCOArt30(sp);
        }

        /// <summary>
        /// Prorates an entitlement by Art30 leave hours over working hours and rounds to whole
        /// units away from zero: 4000 with 40 of 168 hours gives 952.38, so 952. A null entitlement
        /// counts as 0. Zero or negative leave hours give 0. Positive leave hours with 0 working
        /// hours throw DivideByZeroException, which Compute logs and turns into -1.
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
        /// The sum is built only when the norm coefficient is nonzero and worked, permission and
        /// OreLibereMECS hours together are positive. With no Art30 leave hours, every term is 0,
        /// so the sum is 0.
        /// </summary>
        public virtual void ComputeBazaSanatateCOArt30(StatPlataDetaliiRow sp)
        {
            decimal sum = 0;
            decimal bazaCalculSanatateCO_Art30 = 0; // a local, as in ComputeSalaryAuxiliar_2_45_06: the row has no such member
            if (sp.CoeficientNormare != 0 && (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0)
            {
                // Picks between the two Legea490Pe2004 entitlement fields in the second group
                // below.
                bool isL153 = SporuriLegeVecheIsL153(sp);

                sum =  CalculRealizatBazaDeCalculSanatate(sp.SalariuTarifarNormatOUG57, sp) + CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieInvatamentSpecialCuvenit, sp) +
                        CalculRealizatBazaDeCalculSanatate(sp.GradatieMeritCuvenitL153, sp) +
                        CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieDirigentieCuvenitL153, sp) +
                        CalculRealizatBazaDeCalculSanatate(sp.SporTitluDoctorCuvenitL153, sp) +
                        CalculRealizatBazaDeCalculSanatate(sp.SporPredareSimultanaCuvenitL153, sp); //legea 153
                sum = Math.Round(sum, MidpointRounding.AwayFromZero);
                // Adds the remaining items to the rounded first group. Where the operands are
                // nullable, a null in DrepturiCuvenite or in any field subtracted from it makes
                // that difference null, and it then counts as 0. A null in the chosen Legea490
                // field throws at .Value.
                sum = sum + CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieZoneIzolateCuvenit, sp) +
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
        /// Zeroes both neuro-strain entitlement fields, so the SporSuprasNeuroCuvenit term of the
        /// health base is 0 after ComputeDrepturiLunare.
        /// </summary>
        public virtual void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporSuprasNeuroCuvenit = 0;
            sp.SporSuprasNeuroCuvenitL153 = 0;
        }

        /// <summary>
        /// Zeroes the realized neuro-strain bonus to match the zeroed entitlement.
        /// </summary>
        public virtual void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporSuprasNeuro = 0;
        }

        #endregion
    }
}
