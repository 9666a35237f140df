/*
 * Computes one monthly payroll row for a teaching employee and writes every result into the same
 * StatPlataDetaliiRow. Compute runs four stages in a fixed order: the legacy premium rules of
 * ComputeSalaryDidactic_2_38, the monthly entitlements, the amounts realised from the timesheet,
 * and finally contributions on the gross income through ComputeSalary_2_45_5. Later stages read
 * fields that earlier stages wrote, so the order matters. Most other steps are inherited from
 * ComputeSalaryDidactic_2_45_03; this class overrides the blind-staff premium, the leave
 * indemnities and gross income.
 */
namespace Compute
{
    using EduSal.DataAccessLayer;
    using System;
    using System.Runtime.CompilerServices;

    public class ComputeSalaryDidactic_2_45_05 : ComputeSalaryDidactic_2_45_03
    {
        /// <summary>
        /// School code kept for the contributions step in Compute, which passes it to
        /// ComputeSalary_2_45_5.
        /// </summary>
        private string codScoala;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_45_05(ParametriCalculContainer parCalcul, string codScoala) : base(parCalcul, codScoala)
        {
            this.codScoala = "";
            this.codScoala = codScoala;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryDidactic_2_38(base.ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            base.CheckConditions2022(sp);
            // True only when the 2022 full-norm grid salary is positive and not above the 2022
            // reference salary, both values are set, and the row is not flagged for Law 250
            // premiums. A null on either side makes the lifted comparisons false, so the result is
            // false.
            return ((((sp.SalariuGrilaNormaCompletaL2022 > 0M) && (sp.SalariuGrilaNormaCompletaL2022 <= base.salariuPunctDeReferintaPentru2022)) && (sp.SalariuGrilaNormaCompletaL2022.HasValue && base.salariuPunctDeReferintaPentru2022.HasValue)) && !sp.ComputeSporuriLegea250);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // Any exception in the four stages is logged and turns into -1, even if the row is
            // already partly updated. A clean run returns 0.
            try
            {
                this.ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                this.ComputeDrepturiLunare(sp);
                this.ComputeValoriRealizate(sp);
                // Reads sp.VenitBrut.Value, so gross income must already be set by
                // ComputeValoriRealizate; if it is null, the call throws and Compute returns -1.
                new ComputeSalary_2_45_5(base.ParCalcul, this.codScoala).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception exception)
            {
                ComputeUtil.LogMessage(exception);
                return -1M;
            } return 0M;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            int num = sp.IdNomFunctieConducere.GetValueOrDefault();
            // For management function ids 2, 3 and 5, the isolated-zone and penitentiary amounts,
            // including their L153 and OUG103 variants, are zeroed before the entitlement steps
            // run.
            if (((num == 2) || ((num == 3) || (num == 5))))
            {
                StatPlataDetaliiRow row = sp;
                num = 0;
                row.IndemnizatieZoneIzolate = new decimal?((decimal) num);
                StatPlataDetaliiRow row2 = sp;
                num = 0;
                row2.IndemnizatieZoneIzolateCuvenit = new decimal?((decimal) num);
                sp.IndemnizatieZoneIzolateCuvenitL153 = 0M;
                StatPlataDetaliiRow row3 = sp;
                num = 0;
                row3.IndemnZoneIzolateCuvenitOUG103 = new decimal?((decimal) num);
                StatPlataDetaliiRow row4 = sp;
                num = 0;
                row4.SporPenitenciar = new decimal?((decimal) num);
                StatPlataDetaliiRow row5 = sp;
                num = 0;
                row5.SporPenitenciarCuvenit = new decimal?((decimal) num);
                StatPlataDetaliiRow row6 = sp;
                num = 0;
                row6.SporPenitenciarCuvenitL153 = new decimal?((decimal) num);
            }
            // The normed OUG57 tariff is computed first because SporNevazatoriCuvenit in this
            // class reads sp.SalariuTarifarNormatOUG57.
            this.SalariuTarifarNormatOUG57(sp);
            this.IndemnizatieInvatamantSpecialCuvenit(sp);
            this.SporNevazatoriCuvenit(sp);
            this.SporPredareSimultanaCuvenit(sp);
            this.GradatieMeritCuvenit(sp);
            this.IndemnizatieDirigentieCuvenit(sp);
            this.SporComplexitateCuvenit(sp);
            this.SporTitluDoctorCuvenit(sp);
            this.SporVechimeInMuncaCuvenit(sp);
            this.ControlFinanciarPreventivCuvenit(sp);
            this.CalculSporArt16L153_2022_Cuvenit(sp);
            this.SporSuprasolicitareNeuropsihicaCuvenit(sp, 0M);
            this.TotalDrepturiCuvenite(sp);
            this.DrepturiCuvenitePCOOUG20(sp);
            this.DrepturiCuvenitePCO(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            // Diferenta1Pe4 is reset to zero before any realised amount is computed.
            StatPlataDetaliiRow row = sp;
            decimal num = 0M;
            row.Diferenta1Pe4 = new decimal?(num);
            this.SalariuRealizat(sp);
            this.SalariuRealizatOUG20(sp);
            this.IndemnizatieInvatamantSpecialRealizat(sp);
            this.SporNevazatoriRealizat(sp);
            this.SporPredareSimultanaRealizat(sp);
            this.GradatieMeritRealizat(sp);
            this.IndemnizatieDirigentieRealizat(sp);
            this.SporComplexitateRealizat(sp);
            this.SporTitluDoctorRealizat(sp);
            this.SporVechimeInMuncaRealizat(sp);
            this.ControlFinanciarPreventivRealizat(sp);
            this.CalculSporArt16L153_2022_Realizat(sp);
            this.SporSuprasolicitareNeuropsihicaRealizat(sp, 0M, false);
            this.IndemnizatieCORealizat(sp);
            this.SalariuBazaRealizat(sp);
            // The monthly teaching norm is set before VenitBrut, which divides the cumul hours by
            // it.
            this.NormaDidacticaLunara(sp);
            this.VenitBrut(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp)
        {
            StatPlataDetaliiRow row = sp;
            decimal num = 0M;
            row.SporNevazatoriCuvenitOUG103 = new decimal?(num);
            StatPlataDetaliiRow row2 = sp;
            num = 0M;
            row2.SporNevazatoriCuvenit = new decimal?(num);
            StatPlataDetaliiRow row3 = sp;
            num = 0M;
            row3.SporNevazatoriCuvenitL153 = new decimal?(num);
            // All three blind-staff fields start at zero. Only the OUG103 field is ever filled,
            // and only when IDNomScutireImpozit is not 1 and the normalisation coefficient is
            // positive. Example: a 15 percent rate on a 4000 tariff gives 600.
            if (sp.IDNomScutireImpozit.GetValueOrDefault() != 1) {
                if (sp.CoeficientNormare > 0M) {
                    // A null rate or tariff makes .Value throw, which Compute catches and turns
                    // into -1.
                    sp.SporNevazatoriCuvenitOUG103 = new decimal?((sp.SporNevazatoriPr.Value / 100M) * sp.SalariuTarifarNormatOUG57.Value);
                    sp.SporNevazatoriCuvenitOUG103 = new decimal?(Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero));
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates the entitlement by worked, leave-of-absence and MECS free hours over the
            // month's working hours. Example: 600 * (120 + 8 + 0) / 168 = 457.14, rounded to 457.
            // Zero month hours or a null entitlement make this throw.
            sp.SporNevazatori = (sp.SporNevazatoriCuvenitOUG103 * ((decimal) ((sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) + sp.Pontaj.OreLibereMECS))) / ((decimal) sp.Pontaj.OreLucratoareInLuna);
            sp.SporNevazatori = new decimal?(Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            // The four leave indemnities are zeroed first, so they stay 0 when the norm condition
            // further down does not hold.
            StatPlataDetaliiRow row = sp;
            decimal num = 0M;
            row.IndemnizatieConcediuOdihna = new decimal?(num);
            StatPlataDetaliiRow row2 = sp;
            num = 0M;
            row2.IndemnizatieConcediuOdihnaArt30 = new decimal?(num);
            StatPlataDetaliiRow row3 = sp;
            num = 0M;
            row3.IndemnizatieConcediuOdihnaEvSpec = new decimal?(num);
            StatPlataDetaliiRow row4 = sp;
            num = 0M;
            row4.IndemnizatieConcediuDeStudii = new decimal?(num);
            bool esteL153 = this.SporuriLegeVecheIsL153(sp);
            decimal tarifarNormat = this.GetTarifarNormat(sp);
            // For management ids above 1 with a positive execution tariff, the normed OUG57 tariff
            // replaces the GetTarifarNormat value.
            if (sp.IdNomFunctieConducere.GetValueOrDefault() > 1)
            {
                if (sp.SalariuTarifarNormatOUG57Executie.Value > 0M)
                {
                    tarifarNormat = sp.SalariuTarifarNormatOUG57.Value;
                }
            }
            int? idNomPensionar;
            // A pensioner paid only by the hour, with no cumul, coefficient or base norm and
            // IDNomEsteFunctieDeBaza equal to 1, takes the OUG20 hourly entitlement as the tariff
            // instead.
            if ((((sp.NormaCumul == 0M) && (sp.CoeficientNormare == 0M)) && (sp.NormaDeBaza == 0M)) && ((sp.NormaPlataCuOra > 0M) && ((idNomPensionar = sp.IDNomPensionar).GetValueOrDefault() == (EstePensionar.Da)) && idNomPensionar.HasValue && (sp.IDNomEsteFunctieDeBaza == 1)))
            {
                decimal? drepturiCuvenitePlataCuOraOUG20 = sp.DrepturiCuvenitePlataCuOraOUG20;
                tarifarNormat = drepturiCuvenitePlataCuOraOUG20.Value;
            }
            // Sums the tariff and the L153 entitlements. For neuropsychic overload and isolated
            // zones, the L153 value is used when positive and the other variant otherwise. For
            // blind staff, the OUG103 value comes first and L153 is the fallback.
            decimal totalCuvenit = tarifarNormat + sp.IndemnizatieDirigentieCuvenitL153.Value + sp.GradatieMeritCuvenitL153.Value + sp.SporPredareSimultanaCuvenitL153.Value + sp.IndemnizatieInvatamentSpecialCuvenitL153.Value + sp.SporComplexitateCuvenitL153.Value + sp.ControlFinanciarPreventivCuvenitL153.Value + sp.SporTitluDoctorCuvenitL153.Value
                + ((sp.SporSuprasNeuroCuvenitL153.Value > 0M) ? sp.SporSuprasNeuroCuvenitL153.Value : sp.SporSuprasNeuroCuvenit.Value)
                + ((sp.IndemnizatieZoneIzolateCuvenitL153.Value > 0M) ? sp.IndemnizatieZoneIzolateCuvenitL153.Value : sp.IndemnZoneIzolateCuvenitOUG103.Value)
                + ((sp.SporNevazatoriCuvenitOUG103.Value > 0M) ? sp.SporNevazatoriCuvenitOUG103.Value : sp.SporNevazatoriCuvenitL153.Value)
                + sp.SporStresPersMedicalCuvenit + sp.SporPenitenciarCuvenit.Value + sp.SporConditiiPericuloaseCuvenit.Value;
            // Leave is paid only for a base function with no cumul norm, an hourly-only contract,
            // or a cumul norm equal to the coefficient with zero base norm.
            if ((((sp.NormaCumul <= 0M) && (sp.IDNomEsteFunctieDeBaza == 1)) || ((sp.CoeficientNormare == 0M) && (sp.NormaPlataCuOra > 0M))) || (((sp.CoeficientNormare > 0M) && (sp.NormaCumul > 0M)) && ((sp.CoeficientNormare == sp.NormaCumul) && (sp.NormaDeBaza == 0M))))
            {
                idNomPensionar = sp.IDNomPensionar;
                if ((sp.CoeficientNormare == 0M) && (sp.NormaPlataCuOra > 0M) && (idNomPensionar.GetValueOrDefault() == (EstePensionar.Da)) && idNomPensionar.HasValue)
                {
                    // The hourly pensioner case also scales by NormaPlataCuOra. Example: total
                    // 3000, norm 0.5, 16 leave hours out of 160 gives 150.
                    sp.IndemnizatieConcediuOdihna = new decimal?(((totalCuvenit * sp.NormaPlataCuOra) * ((decimal) sp.Pontaj.OreConcediuDeOdihna)) / ((decimal) sp.Pontaj.OreLucratoareInLuna));
                    sp.IndemnizatieConcediuOdihnaArt30 = new decimal?(((totalCuvenit * sp.NormaPlataCuOra) * ((decimal) sp.Pontaj.OreConcediuDeOdihnaArt30)) / ((decimal) sp.Pontaj.OreLucratoareInLuna));
                    sp.IndemnizatieConcediuOdihnaEvSpec = new decimal?(((totalCuvenit * sp.NormaPlataCuOra) * ((decimal) sp.Pontaj.OreConcediuDeOdihnaEvSpec)) / ((decimal) sp.Pontaj.OreLucratoareInLuna));
                    sp.IndemnizatieConcediuDeStudii = new decimal?(((totalCuvenit * sp.NormaPlataCuOra) * ((decimal) sp.Pontaj.OreConcediuDeStudii)) / ((decimal) sp.Pontaj.OreLucratoareInLuna));
                }
                else
                {
                    // Regular leave and Art30 leave use the full total. Example: 5000 * 40 / 160 =
                    // 1250.
                    sp.IndemnizatieConcediuOdihna = new decimal?((totalCuvenit * ((decimal) sp.Pontaj.OreConcediuDeOdihna)) / ((decimal) sp.Pontaj.OreLucratoareInLuna));
                    sp.IndemnizatieConcediuOdihnaArt30 = new decimal?((totalCuvenit * ((decimal) sp.Pontaj.OreConcediuDeOdihnaArt30)) / ((decimal) sp.Pontaj.OreLucratoareInLuna));
                    // Special-event leave and study leave first subtract the night premium, the
                    // practical pedagogy and OUG103 increases and the OUG difference. A null among
                    // these makes the lifted result null, and the rounding below then throws.
                    sp.IndemnizatieConcediuOdihnaEvSpec = (((((totalCuvenit - sp.SporNoaptePrevizionat) - sp.SporPractPedagCuvenitOUG103) - sp.MajorareSalarialaOUG103) - sp.DiferentaOUGRealizat) * ((decimal) sp.Pontaj.OreConcediuDeOdihnaEvSpec)) / ((decimal) sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuDeStudii = (((((totalCuvenit - sp.SporNoaptePrevizionat) - sp.SporPractPedagCuvenitOUG103) - sp.MajorareSalarialaOUG103) - sp.DiferentaOUGRealizat) * ((decimal) sp.Pontaj.OreConcediuDeStudii)) / ((decimal) sp.Pontaj.OreLucratoareInLuna);
                }
                sp.IndemnizatieConcediuOdihna = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero));
                sp.IndemnizatieConcediuOdihnaArt30 = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihnaArt30.Value, 0, MidpointRounding.AwayFromZero));
                sp.IndemnizatieConcediuDeStudii = new decimal?(Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero));
                sp.IndemnizatieConcediuOdihnaEvSpec = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp)
        {
            // Lifted nullable sum: a null term makes VenitBrut null, so the .Value in the final
            // rounding throws. IndemnizatieConcursPVRealizat.Value throws at once if it is null.
            sp.VenitBrut = sp.SalBazaRealizat + sp.IndemnizatieZoneIzolate + sp.SporPracticaPedagogica + sp.SporConditiiPericuloase + sp.MajorareSalarialaOreLucrate + sp.SporNevazatori + sp.SporModel + sp.SporDepozitDeCarte + sp.SporPenitenciar + sp.IndemnizatieConcediuOdihna + sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte + sp.CumulPlataCuOra + sp.SporLegea490Pe2004 + sp.SporMajorareHG325 + sp.SporSuprasNeuro + sp.IndemnizatieHranaRealizat + sp.IndemnizatieExamenCIMRealizat + sp.IndemZileLibereL19 + sp.IndemnizatieConcursPVRealizat.Value + sp.SporStresPersMedicalRealizat + sp.ControlFinanciarPreventiv + sp.MajorareSalariala + sp.IndemnizatieConcediuOdihnaArt30;
            // The cumul share is added when there are cumul hours or a positive monthly norm, and
            // never with a zero norm.
            if ((((sp.NormaCumul > 0M) && (sp.OreEfectuateInCumul > 0M)) || (sp.NormaDidacticaLunara > 0M)) && sp.NormaDidacticaLunara != 0M)
            {
                // Adds the cumul share, cumul hours times the hourly entitlement over the monthly
                // norm. Example: 10 * 800 / 80 = 100.
                sp.VenitBrut = sp.VenitBrut + ((sp.OreEfectuateInCumul * sp.DrepturiCuvenitePlataCuOra) / sp.NormaDidacticaLunara);
            }
            // DiferentaPlafonare is reset to zero and takes no part in the sum.
            sp.DiferentaPlafonare = new decimal?(0M);
            // The OUG salary difference and the OUG leave difference are added after the cumul
            // share. Rounding to whole units happens once, at the very end.
            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat;
            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGCORealizat;
            sp.VenitBrut = new decimal?(Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero));
        }
    }
}
