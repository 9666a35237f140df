/*
 * Works out one payroll row (StatPlataDetaliiRow) for this calculator. Compute first seeds the
 * OUG57 and L153 fields from the grid and tariff salaries. It then runs a
 * ComputeSalaryDemnitari_2_38 pass over the same row. After that it computes the monthly
 * entitlements in ComputeDrepturiLunare and the realized amounts in ComputeValoriRealizate, which
 * ends with VenitBrut. Last, ComputeSalary_2_45_1 computes contributions from that gross income.
 * All steps read and write the same row, so the order of calls matters. Any exception is logged
 * and turned into a -1 result.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryFunctionariPublici_2_45_01 : ComputeSalaryFunctionariPublici_2_44_03
    {
        /// <summary>
        /// School code, handed unchanged to ComputeSalary_2_45_1 when contributions are computed at
        /// the end of Compute.
        /// </summary>
        private string m_codScoala;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryFunctionariPublici_2_45_01(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul)
        {
            m_codScoala = string.Empty;
            m_codScoala = codScoala;
        }

        /// <summary>
        /// Runs a separate ComputeSalaryDemnitari_2_38 calculator, with the same parameters, over
        /// the same row; whatever it writes into sp is what the later steps of Compute start from.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            ComputeSalaryDemnitari_2_38 oComp = new ComputeSalaryDemnitari_2_38(ParCalcul);
            oComp.Compute(sp, nrZileLucratoareLuna);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // These copies are made before the legacy pass and the entitlement steps run, so
                // those steps see the OUG57 and L153 fields already filled from the current grid
                // and tariff values.
                sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta;
                sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;
                sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
                sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;
                sp.SalariuTarifarNormatL153 = sp.SalariuTarifarNormat;
                sp.SalariuGrilaNormaCompletaL153 = sp.SalariuTarifarNormat;
                
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                              
                // Accumulators passed by ref; TotalDrepturiCuvenite fills the uncapped total,
                // which is then handed on to ComputeValoriRealizate.
                decimal? dDrepturiCuveniteNeplafonat = 0;
                decimal dIndemnInvSpecGradMerit = 0;

                ComputeDrepturiLunare(sp, ref dDrepturiCuveniteNeplafonat, ref dIndemnInvSpecGradMerit);

                // These three entitlements are zeroed after ComputeDrepturiLunare computed them
                // and before ComputeValoriRealizate runs, so the realized step sees zero for them.
                sp.GradatieMeritCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenitL153 = 0;
                

                // An L153 value of zero or less falls back to the matching non-L153 value; .Value
                // throws when the field is null, and the catch below then makes Compute return -1.
                if (sp.SporComplexitateCuvenitL153.Value <= 0)
                {
                    sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit;
                }

                if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0.0M)
                {
                    sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit;
                }

                if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0.0M)
                {
                    sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit;
                }

                // Compensation takes the non-L153 doctorate bonus when it is positive, else the
                // L153 one; e.g. 300 and 250 give 300 and L153 becomes 300, while 0 and 250 give
                // 250 and L153 stays 250.
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit.Value > 0.0M ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153;

                if (sp.SporTitluDoctorCuvenit.Value > 0.0M)
                {
                    sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorCuvenit;
                }

                ComputeValoriRealizate(sp, dDrepturiCuveniteNeplafonat, dIndemnInvSpecGradMerit);

                // These run after ComputeValoriRealizate, so VenitBrut (its last step) is already
                // set when the realized values are copied into the OUG20 fields and the homeroom
                // amounts are cleared.
                sp.GradatieMeritOUG20 = sp.GradatieMerit;
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
                sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;
                sp.IndemnizatieDirigentie = 0;
                sp.IndemnizatieDirigentieOUG20 = 0;
                sp.IndemnizatieDirigentieCompensatii = 0;

                // Contributions come last, from the gross income and the school code; the cast
                // throws if VenitBrut is null.
                ComputeSalary_2_45_1 computeSalay = new ComputeSalary_2_45_1(ParCalcul, m_codScoala);
                computeSalay.CalculeazaContributii(sp, (decimal)sp.VenitBrut, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                // Callers get 0 on success and -1 after any exception; the return value is a
                // status, not an amount.
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// True only for a positive 2022 grid salary at or below salariuPunctDeReferintaPentru2022
        /// when ComputeSporuriLegea250 is off; e.g. a grid salary of 0 always gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0.0M && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !sp.ComputeSporuriLegea250)
            {
                return true;
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // True only when this is the main job and the row is capped at minimum wage (a null
            // cap counts as false); SalariuBazaCuvenit receives it.
            bool intruCursuriCalifPlafonatLaSalarMinim = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();
            decimal indemnInvSpecGradMerit = 0;

            // Tariff bases (OUG57, standard, L153, L2022) are computed first because the bonus
            // steps below read them; CheckConditions2022 runs once the L2022 tariff exists.
            SalariuTarifarNormatOUG57(sp);
            ResetValoriOUG103(sp);

            // Cleared to null before any bonus step, so no cap already on the row is carried into
            // this run.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            SporStabilitateGrila(sp);

            SalariuTarifarNormat(sp);
            // L153
            SalariuTarifarNormatL153(sp);
            // L153_2022
            SalariuTarifarNormatL2022(sp);
            CheckConditions2022(sp);

            IndemnizatieConducereCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            CalculSporArt16L153_2022_L153_Cuvenit(sp);

            SporNevazatoriCuvenit(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            // indemnInvSpecGradMerit receives its value here by ref; SporStabilitateCuvenit and
            // ControlFinanciarPreventivCuvenit read it, so they must stay after this call.
            IndemnizatieInvatamantSpecialCuvenit(sp, ref indemnInvSpecGradMerit);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            SporStabilitateCuvenit(sp, indemnInvSpecGradMerit);
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, 0);
            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);
            Diferenta1Pe4(sp);
            SalariuBazaCuvenit(sp, intruCursuriCalifPlafonatLaSalarMinim);

            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, indemnInvSpecGradMerit);
            ControlFinanciarPreventivCuvenitL153(sp);
            AuditCuvenit(sp);
            L153(sp);

            IndemnizatieHranaCuvenit(sp);
            SporLegea490Pe2004Cuvenit(sp);

            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            
            SporMajorareHG325Cuvenit(sp);

            SporModelCuvenit(sp, 0);
            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            SporNoaptePrevizionat(sp);

            // The total is taken only after every component is set; this class's override also
            // adds SporNevazatoriCuvenitOUG103, and DrepturiCuvenitePCO follows it.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            // Realized salary comes first because venitDeBaza below and later steps build on it.
            SalariuRealizat(sp);

            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);
            // The base for the model and book-depot bonuses is realized salary plus management
            // allowance, e.g. 4000 + 600 = 4600; the cast throws if the sum is null.
            decimal venitDeBaza = (decimal)(sp.SalariuRealizat + sp.IndemnizatieConducere);
            SporModelRealizat(sp, venitDeBaza);
            SporDepozitCarteRealizat(sp, venitDeBaza);

            // Merit grading is realized only when the row is not a reclassification.
            if (sp.Reincadrare == false)
            {
                GradatieMeritRealizat(sp);
            }

            SporStabilitateRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            CalculSporArt16L153_2022_L153_Realizat(sp);
            SporVechimeInMuncaRealizat(sp);

            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);

            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);

            SporLegea490Pe2004Realizat(sp, 0, false);

            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);

            // Filled by ref inside SalariuBazaRealizat; neither value is read again in this
            // method.
            decimal valoareBaza = 0;
            bool flagBaza = false;
            SalariuBazaRealizat(sp, ref valoareBaza, ref flagBaza);

            SporConditiiPericuloaseRealizat(sp, false);

            // The first call is this class's one-argument method; the second is the three-argument
            // overload inherited from the base chain, and both write to the same row.
            SporNevazatoriRealizat(sp);
            SporNevazatoriRealizat(sp, 0, false);

            SporSuprasolicitareNeuropsihicaRealizat(sp, 0m, false);

            ControlFinanciarPreventivRealizat(sp);
            SporComplexitateRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            StimulenteOIPOSDRURealizat(sp);

            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);

            IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);

            SporNoapteRealizat(sp);


            // L153 realized values are computed after the non-L153 ones they may draw on.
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

            // Gross income is computed last, from all the realized components set above.
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Resets all three blind-worker fields, then leaves them at 0 for tax-exempt rows
        /// (IDNomScutireImpozit 1) or a work-time coefficient of zero or less.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporNevazatoriCuvenitOUG103 = 0;
            sp.SporNevazatoriCuvenit = 0;
            sp.SporNevazatoriCuvenitL153 = 0;

            if (sp.IDNomScutireImpozit == 1)
            {
                return;
            }

            if (sp.CoeficientNormare <= 0)
            {
                return;
            }
            // Uses the OUG57 tariff salary, or the full-norm grid salary when that is 0; e.g. 7.5%
            // of 4130 = 309.75, which rounds away from zero to 310.
            decimal venitDeBaza = sp.SalariuTarifarNormatOUG57 == 0 ? (decimal)sp.SalariuGrilaNormaCompleta : (decimal)sp.SalariuTarifarNormatOUG57;
            sp.SporNevazatoriCuvenitOUG103 = (decimal)(sp.SporNevazatoriPr / 100 * venitDeBaza);
            sp.SporNevazatoriCuvenitOUG103 = Math.Round((decimal)sp.SporNevazatoriCuvenitOUG103, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prorates the entitlement by worked, excused and OreLibereMECS hours over the month's
        /// working hours; e.g. 310 × 84 / 168 = 155, rounded to whole units.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
        {
            decimal? ore = sp.SporNevazatoriCuvenitOUG103 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            decimal? value = ore / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporNevazatori = value;
            sp.SporNevazatori = Math.Round((decimal)sp.SporNevazatori, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Adds the blind-worker entitlement on top of the base total; this is why
        /// SporNevazatoriCuvenit must run before this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporNevazatoriCuvenitOUG103;
        }
    }
}
