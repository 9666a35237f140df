/*
 * Computes one pay row's entitled ("Cuvenit") and realized ("Realizat") amounts, keeping a current
 * column and an L153 column for most bonuses. Compute first runs the whole 2_38 calculation on the
 * same row. It then runs ComputeDrepturiLunare to fill the entitled columns and the uncapped
 * total, reconciles several L153 columns, and runs ComputeValoriRealizate to prorate the amounts
 * to hours and build VenitBrut. Last, it computes contributions on that VenitBrut. Every step
 * reads and writes the shared StatPlataDetaliiRow, so the call order matters.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
    public class ComputeSalaryPersonalContractual_2_39 : ComputeSalaryPersonalContractual_2_38, IComputeOUG57
    {
        public ComputeSalaryPersonalContractual_2_39(ParametriCalculContainer parCalcul)
            : base(parCalcul) { }

        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // Builds a fresh 2_38 calculator with the same ParCalcul, so its virtual calls go to
            // 2_38's own members and not to this class's overrides. Its results stay on the row
            // until the later steps below overwrite them.
            new ComputeSalaryPersonalContractual_2_38(base.ParCalcul).Compute(sp, nrZileLucratoareLuna);
        }

        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                decimal IndemnInvSpecGradMerit = 0;
                decimal? drepturiCuveniteNeplafonat = 0;

                // Fills the entitled columns and drepturiCuveniteNeplafonat, which
                // ComputeValoriRealizate needs for the leave-related amounts.
                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);

                sp.GradatieMeritCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenitL153 = 0;

                // Any L153 column that is not positive falls back to its current column. A null
                // value makes .Value throw, which ends in the catch and returns -1.
                if (!(sp.SporComplexitateCuvenitL153.Value > 0)) sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit;
                if (!(sp.ControlFinanciarPreventivCuvenitL153.Value > 0)) sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit;
                if (!(sp.SporArt16L153_2022_L153_cuvenit.Value > 0))
                {
                    sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit;
                }

                // Example: SporTitluDoctorCuvenit 300 sets Compensatii and the L153 column to 300.
                // With SporTitluDoctorCuvenit 0 and L153 250, Compensatii becomes 250 and L153
                // keeps 250.
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit.Value > 0 ?
                    sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153;
                if (sp.SporTitluDoctorCuvenit.Value > 0)
                {
                    sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorCuvenit;
                }

                // When both the current and L153 amounts are 0, Compensatii ends at 0.
                if (sp.SporTitluDoctorCuvenit.Value == 0)
                {
                    if (sp.SporTitluDoctorCuvenitL153.Value == 0) sp.SporTitluDoctorCompensatii = 0;
                }

                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);

                // Copies the realized amounts into the OUG20 columns before the dirigentie amounts
                // are zeroed below, so the copy keeps the values from before zeroing.
                sp.GradatieMeritOUG20 = sp.GradatieMerit;
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
                sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;

                sp.IndemnizatieDirigentie = 0;
                sp.IndemnizatieDirigentieOUG20 = 0;
                sp.IndemnizatieDirigentieCompensatii = 0;

                // Needs VenitBrut to be set, which is why it runs after ComputeValoriRealizate. It
                // uses a separate ComputeSalary_2_38 instance.
                new ComputeSalary_2_38(ParCalcul).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }

            catch (Exception ex)
            {
                // Any exception is logged and reported as -1, against 0 on success. Fields written
                // before the failure stay on the row.
                ComputeUtil.LogMessage(ex);
                return -1M;
            }
            return 0;
        }

        /// <summary>
        /// Ignores its amount parameter and only zeroes the L153 dirigentie column.
        /// ComputeDrepturiLunare reaches this override through its virtual call.
        /// </summary>
        public override void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMerit)
        {
            sp.IndemnizatieDirigentieCuvenitL153 = 0;
        }

        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // True when the full-norm 2022 grid salary is positive and no greater than the 2022
            // reference point, and ComputeSporuriLegea250 is false. A salary equal to the
            // reference point qualifies; a salary of 0 does not.
            return sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !sp.ComputeSporuriLegea250;
        }

        protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
        {
            // A row counts as "executie" only when IdNomFunctieConducere is above 1 and an OUG57
            // executie grid salary exists.
            return (sp.IdNomFunctieConducere > 1 && sp.SalariuGrilaOUG57Executie > 0);
        }

        protected virtual decimal GetTarifar(StatPlataDetaliiRow sp)
        {
            // Picks the normed OUG57 executie rate for executie rows and the ordinary normed OUG57
            // rate otherwise. Both are set by SalariuTarifarNormatOUG57.
            return !this.EsteExecutie(sp) ? sp.SalariuTarifarNormatOUG57.Value : sp.SalariuTarifarNormatOUG57Executie.Value;
        }

        protected virtual decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
        {
            // A null percent counts as 0. Example: 15% of a 4,537 rate gives 680.55, which rounds
            // to 681.
            decimal cuvenit = procent.GetValueOrDefault() / 100 * this.GetTarifar(sp);
            return Math.Round(cuvenit, 0, MidpointRounding.AwayFromZero);
        }

        protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Prorates by worked, invoiri and MECS free hours over the month's working hours.
            // Example: 600 × 84 / 168 = 300. A zero month-hours value makes the decimal division
            // throw.
            var val = cuvenit.GetValueOrDefault() * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            return Math.Round(val, 0, MidpointRounding.AwayFromZero);
        }

        public void SalariuTarifarNormatOUG57(StatPlataDetaliiRow sp)
        {
            // Normed rate = grid × CoeficientNormare, rounded half away from zero to whole units.
            // Example: 3,333 × 0.5 = 1,666.5, which becomes 1,667.
            sp.SalariuTarifarNormatOUG57 = sp.SalariuGrilaOUG57.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatOUG57Executie = sp.SalariuGrilaOUG57Executie.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatOUG57 = Math.Round(sp.SalariuTarifarNormatOUG57.Value, 0, MidpointRounding.AwayFromZero);
            sp.SalariuTarifarNormatOUG57Executie = Math.Round(sp.SalariuTarifarNormatOUG57Executie.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // The cap to the minimum salary applies only to a base-function row flagged
            // PlafonatLaSalariuMinim. SalariuBazaCuvenit receives this flag.
            bool isPlafonatLaSalariulMinimul  = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true;
            decimal ind_invat_cuvenit = 0;

            // All normed rates and CheckConditions2022 run before any bonus, because the bonuses
            // are percentages of these rates.
            SalariuTarifarNormatOUG57(sp);
            ResetValoriOUG103(sp);
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            CheckConditions2022(sp);

            IndemnizatieConducereCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            CalculSporArt16L153_2022_L153_Cuvenit(sp);

            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);

            IndemnizatieInvatamantSpecialCuvenit(sp, ref ind_invat_cuvenit);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);

            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);

            // Uses the ind_invat_cuvenit value that IndemnizatieInvatamantSpecialCuvenit set just
            // above.
            SporStabilitateCuvenit(sp, ind_invat_cuvenit);

            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);

            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);

            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);

            SporVechimeInMuncaCuvenit(sp, 0);
            SporLegea490Pe2004Cuvenit(sp);

            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);

            Diferenta1Pe4(sp);

            SalariuBazaCuvenit(sp, isPlafonatLaSalariulMinimul);

            SporConditiiPericuloaseCuvenit(sp, 0);
            SporLegea490Pe2004Cuvenit(sp);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);

            ControlFinanciarPreventivCuvenit(sp, ind_invat_cuvenit);
            ControlFinanciarPreventivCuvenitL153(sp);

            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);

            AuditCuvenit(sp);

            L153(sp);
            IndemnizatieHranaCuvenit(sp);

            // The blind-staff bonus is recomputed only when UpdateSporNevazatori is true. A null
            // value throws.
            if (sp.UpdateSporNevazatori.Value)
                SporNevazatoriCuvenit(sp, 0);

            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);

            SporMajorareHG325Cuvenit(sp);

            SporModelCuvenit(sp, 0);

            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);

            SporNoaptePrevizionat(sp);

            // Sums the entitled columns and returns the uncapped total through the ref argument
            // that Compute passes on.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            DrepturiCuvenitePCO(sp);
        }

        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);
            // Realized salary plus realized management indemnity is the base for the model and
            // book-depot bonuses, so both must be realized before this line.
            var SalariuIndemnizatie = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            SporModelRealizat(sp, SalariuIndemnizatie);
            SporDepozitCarteRealizat(sp, SalariuIndemnizatie);

            // Runs only when Reincadrare is explicitly false. A null value skips it.
            if (sp.Reincadrare == false) GradatieMeritRealizat(sp);

            SporStabilitateRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            CalculSporArt16L153_2022_L153_Realizat(sp);
            SporVechimeInMuncaRealizat(sp);
            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);
            decimal salariuBaza = 0;
            bool isPlafonatLaSalariulMinimul = false;
            // Fills salariuBaza, which SporLegea490Pe2004Realizat uses below.
            SalariuBazaRealizat(sp, ref salariuBaza, ref isPlafonatLaSalariulMinimul);
            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0, false);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);

            ControlFinanciarPreventivRealizat(sp);
            SporComplexitateRealizat(sp);
            MajorareSalarialaRealizat(sp, false);

            SporLegea490Pe2004Realizat(sp, salariuBaza, false);
            StimulenteOIPOSDRURealizat(sp);
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);

            SporNeuropsihicL153Realizat(sp);
            IndemnizatieInvatamantSpecialL153Realizat(sp);
            GradatieMeritL153Realizat(sp);
            IndemnizatieDirigentieL153Realizat(sp);
            SporPredareSimultanaL153Realizat(sp);
            SporTitluDoctorL153Realizat(sp);
            IndemnizatieZoneIzolateL153Realizat(sp);
            SporPracticaPedagogicaL153Realizat(sp);
            SporCondPericL153Realizat(sp);
            ControlFinanciarPreventivL153Realizat(sp);
            SporLegea490Pe2004L153Realizat(sp);
            SporNoapteRealizatL153Realizat(sp);
            SporNevazatoriL153Realizat(sp);

            SporPenitenciarL153Realizat(sp);
            MajorareSalarialaRealizatL153Realizat(sp);
            SporComplexitateL153Realizat(sp);
            SalariuRealizatL153(sp);
            SporMajorareHG325Realizat(sp);
            NormaDidacticaLunara(sp);
            TotalDiferente(sp);
            IndemnizatieHranaRealizat(sp);
            Diferenta1Pe4Realizat(sp);
            // Runs last because it adds up every realized and difference column computed above.
            VenitBrut(sp, IndemnInvSpecGradMerit);

        }

        public override void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0;

            // At or below the 2022 reference point, the amount goes only to the L153 column (see
            // SporComplexitateCuvenitL153), so this column stays 0.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporComplexitateCuvenit = 0;
                return;
            }

            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporComplexitateCuvenit = 0; // pt personalul reincadrat L153 nu existã
                return;
            }
            // Example: 10% of a Salariu2011 of 3,000 gives 300.
            sp.SporComplexitateCuvenit = (sp.SporComplexitatePr.Value / 100) * sp.Salariu2011;
           
            sp.SporComplexitateCuvenit = Math.Round(sp.SporComplexitateCuvenit.Value , 0, MidpointRounding.AwayFromZero);
        }

        public override void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenitL153 = 0;

            // For staff at or below the 2022 reference point, the new-law column gets the
            // percentage of the 2022 normed rate.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporComplexitateCuvenitL153 = (sp.SporComplexitatePr.Value / 100) * sp.SalariuTarifarNormatL2022.Value;
                sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value , 0, MidpointRounding.AwayFromZero);
                return;
            }

            if (sp.Reincadrare.GetValueOrDefault())
            {
                // Reincadrat staff above the reference point use the L153 normed rate instead of
                // the 2022 one.
                sp.SporComplexitateCuvenitL153 = (sp.SporComplexitatePr.Value / 100) * sp.SalariuTarifarNormatL153;
               
                sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value , 0, MidpointRounding.AwayFromZero);
                return;
            }
            sp.SporComplexitateCuvenitL153 = 0; // pt pers nereincadrat L153 acest spor nu existã
        }

        public override void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            // Adds nothing to the inherited calculation.
            base.SporComplexitateRealizat(sp);
        }

        public override void SporComplexitateL153Realizat(StatPlataDetaliiRow sp)
        {
            base.SporComplexitateL153Realizat(sp);
        }

        /// <summary>
        /// Returns the value of untaken leave hours, hours × adjusted entitlement ÷ month working
        /// hours. Only rows with NormaCumul ≤ 0 and a base function get a value; all others get 0.
        /// </summary>
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal retVal = 0;
            // Meal allowance and the HG325 increase never count. A null operand makes the result
            // null, which later becomes 0 through GetValueOrDefault.
            decimal? drepturileCuvenite = sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Da) // pentru P.D.
                {
                    // Example: entitlement 6,000 with an Art16 bonus of 400 and no night or
                    // increase amounts gives 5,600. Then 8 × 5,600 / 168 = 266.67, which rounds to
                    // 267.
                    var val = drepturileCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 -
                        sp.SporArt16L153_2022;
                    retVal = (oreCONeefectuat * val / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
                    retVal = Math.Round(retVal, 0, MidpointRounding.AwayFromZero);
                }
                return retVal;
            }

            if (sp.Reincadrare.GetValueOrDefault())
            {
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Da) // pentru P.D.
                {
                    // Unlike the other two branches, the reincadrat case does not subtract
                    // SporArt16L153_2022.
                    var val = drepturileCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153;
                    retVal = (oreCONeefectuat * val / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();

                    retVal = Math.Round(retVal, 0, MidpointRounding.AwayFromZero);
                    return retVal;
                }
            }
            else
            {
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Da) // pentru P.D.
                {
                    // Non-reincadrat rows subtract the current night and increase columns instead
                    // of the L153 ones.
                    var val = drepturileCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala -
                        sp.SporArt16L153_2022;
                    retVal = (oreCONeefectuat * val / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();

                    retVal = Math.Round(retVal, 0, MidpointRounding.AwayFromZero);
                }
            }
            return retVal;
        }
    }
}
