/*
 * Computes a didactic employee's monthly pay on one StatPlataDetaliiRow in two passes and
 * overrides selected steps of the inherited calculator. ComputeDrepturiLunare runs the entitlement
 * ("Cuvenit") steps in a fixed order, each writing row fields that later steps read, and returns
 * drepturiCuveniteNeplafonat and IndemnInvSpecGradMerit through ref parameters.
 * ComputeValoriRealizate takes those two values, prorates entitlements by the Pontaj hours, and
 * ends with VenitBrut. The realized pass therefore depends on the entitlement pass having run on
 * the same row. DidacticDrepturiCuvenite picks which set of entitlement totals applies to the row.
 */
namespace Compute
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Adds a second parameter row and the HG325 increase, and reworks the gross income, leave pay
    /// and entitlement-total rules.
    /// </summary>
    public class ComputeSalaryDidactic_2_17 : ComputeSalaryDidactic_2_16
    {
        /// <summary>
        /// The first parameter row goes to the base constructor; the second is kept in
        /// _parametriCalcul_201712.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_17(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) : base(parametriCalcul)
        {
            this._parametriCalcul_201712 = parametriCalcul_201712;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            this.CheckConditions2022(sp);
            // Both accumulators start at 0 and are passed by value to the stability steps before
            // the special-education steps fill them by ref. So SporStabilitateCuvenit sees 0,
            // while the steps from SporVechimeInMuncaCuvenit onward see the computed amount.
            decimal indemnizatieInvSpec = 0M;
            decimal indemnizatieInvSpecOUG20 = 0M;
            // Cleared at the start of each run before any step fills it.
            sp.MaxMajorareSalariala = null;
            // Alias of sp, used only to store MaxNoaptePrevizionat.
            StatPlataDetaliiRow row = sp;
            this.SporStabilitateGrila(sp);
            this.SporStabilitateGrilaOUG20(sp);
            this.SalariuTarifarNormat(sp);
            this.SalariuTarifarNormatOUG20(sp);
            this.SalariuTarifarNormatL250(sp);
            this.SalariuTarifarNormatL153(sp);
            this.SalariuTarifarNormatL2022(sp);
            this.SporStabilitateCuvenit(sp, indemnizatieInvSpec);
            this.SporStabilitateCuvenitOUG20(sp, indemnizatieInvSpecOUG20);
            this.IndemnizatieConducereCuvenit(sp);
            this.IndemnizatieConducereCuvenitOUG20(sp);
            this.IndemnizatieInvatamantSpecialCuvenit(sp, ref indemnizatieInvSpec);
            this.IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref indemnizatieInvSpecOUG20);
            this.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            this.IndemnizatieInvatamantSpecialCuvenitL153(sp);
            this.GradatieMeritCuvenit(sp);
            this.GradatieMeritCuvenitOUG20(sp);
            this.GradatieMeritCuvenitL153(sp);
            // Merit grading counts toward the homeroom base only when the row has no cumulative
            // norm (NormaCumul not above 0).
            decimal gradatieMerit = sp.GradatieMeritPr.Value;
            if (sp.NormaCumul > 0M)
            {
                gradatieMerit = 0M;
            }
            // Example: management 10 + special education 15 + merit 25 = 50 percent; with grid
            // 4000 and stability 200 the base is 4200 * 50 / 100 = 2100, and a result such as
            // 2100.5 rounds to 2101.
            decimal procente = sp.IndemnizatieConducerePr.Value + sp.IndemnizatieInvatamentSpecialPr.Value + gradatieMerit;
            decimal bazaDirigentie = (procente * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value)) / 100M;
            bazaDirigentie = Math.Round(bazaDirigentie, 0, MidpointRounding.AwayFromZero);
            // The OUG20 base leaves out management and stability and uses the OUG20 grid salary
            // alone.
            decimal procenteOUG20 = sp.IndemnizatieInvatamentSpecialPr.Value + gradatieMerit;
            decimal bazaDirigentieOUG20 = (procenteOUG20 * sp.SalariuGrilaNormaCompletaOUG20.Value) / 100M;
            bazaDirigentie = Math.Round(bazaDirigentie, 0, MidpointRounding.AwayFromZero);
            this.IndemnizatieDirigentieCuvenit(sp, bazaDirigentie);
            this.IndemnizatieDirigentieCuvenitOUG20(sp, bazaDirigentieOUG20);
            this.IndemnizatieDirigentieCuvenitL153(sp);
            this.L153(sp);
            this.IndemnizatieZoneIzolateCuvenit(sp);
            this.IndemnizatieZoneIzolateCompensatiiOUG20(sp);
            this.SporPracticaPedagogicaCuvenit(sp);
            // The night-work maximum is recomputed on every run. It replaces SporNoaptePrevizionat
            // only when UpdateSporNoaptePrevizionat is true; a null flag counts as false.
            row.MaxNoaptePrevizionat = new decimal?(this.DidacticCalculeazaSporNoaptePrevizionat(sp));
            if (sp.UpdateSporNoaptePrevizionat.GetValueOrDefault())
            {
                sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }
            this.SporVechimeInMuncaCuvenit(sp, indemnizatieInvSpec);
            this.SporVechimeInMuncaCuvenitOUG20(sp, indemnizatieInvSpecOUG20);
            this.SporTitluDoctorCuvenit(sp, indemnizatieInvSpec);
            this.SporTitluDoctorCompensatiiOUG20(sp, indemnizatieInvSpecOUG20);
            this.SporTitluDoctorCuvenitL153(sp);
            this.SalariuBazaCuvenit(sp, false);
            this.SalariuBazaOUG20(sp, false);
            this.SalariuBazaL153(sp, false);
            // Computed after the three base-salary steps, handed to SporTitluDoctorPCOCuvenit, and
            // returned to the caller for later use by VenitBrut.
            IndemnInvSpecGradMerit = this.IndemnInvSpecGradMeritDidactic(sp);
            this.SporTitluDoctorPCOCuvenit(sp, IndemnInvSpecGradMerit);
            this.SporConditiiPericuloaseCuvenit(sp, indemnizatieInvSpec);
            this.SporPredareSimultanaCuvenit(sp, indemnizatieInvSpec);
            this.SporPredareSimultanaCuvenitL153(sp);
            this.ControlFinanciarPreventivCuvenit(sp, indemnizatieInvSpec);
            this.ControlFinanciarPreventivCuvenitL153(sp);
            this.AuditCuvenit(sp);
            this.SporNevazatoriCuvenit(sp, indemnizatieInvSpec);
            this.SporLegea490Pe2004Cuvenit(sp);
            this.SporPenitenciarCuvenit(sp);
            // Reads SalariuTarifarNormatL250, so it must stay after SalariuTarifarNormatL250
            // above.
            this.SporMajorareHG325Cuvenit(sp);
            this.OUG103Cuvenit(sp);
            this.SalariuBazaOUG83(sp, false);
            // drepturiCuveniteNeplafonat is filled here by ref; IndemnizatieCORealizat later
            // builds leave pay from it.
            this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            // Receives the rounded bazaDirigentie, not the OUG20 base.
            this.DrepturiCuvenitePCOOUG20(sp, bazaDirigentie);
            this.DrepturiCuvenitePCO(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporMajorareHG325Cuvenit(StatPlataDetaliiRow sp)
        {
            // Percentage of the L250 normed tariff salary, rounded to whole units away from zero.
            // Example: 10 percent of 3455 = 345.5, which becomes 346. A null percentage or salary
            // makes .Value throw.
            sp.SporMajorareHG325Cuvenit = new decimal?((sp.SporMajorareHG325Pr.Value / 100M) * sp.SalariuTarifarNormatL250.Value);
            sp.SporMajorareHG325Cuvenit = new decimal?(Math.Round(sp.SporMajorareHG325Cuvenit.Value, 0, MidpointRounding.AwayFromZero));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            this.SalariuRealizat(sp);
            this.SalariuRealizatOUG20(sp);
            this.SalariuRealizatL153(sp);
            // The homeroom allowance is reset to 0 before the three homeroom steps below.
            sp.IndemnizatieDirigentie = new decimal?(0M);
            this.SporNeuropsihicL153Realizat(sp);
            this.SporStabilitateRealizat(sp);
            this.SporStabilitateOUG20Realizat(sp);
            this.IndemnizatieConducereRealizat(sp);
            this.IndemnizatieConducereOUG20Realizat(sp);
            this.IndemnizatieInvatamantSpecialCompensatie(sp);
            this.IndemnizatieInvatamantSpecialRealizat(sp);
            this.IndemnizatieInvatamantSpecialOUG20Realizat(sp);
            this.IndemnizatieInvatamantSpecialL153Realizat(sp);
            this.GradatieMeritRealizat(sp);
            this.GradatieMeritOUG20Realizat(sp);
            this.GradatieMeritL153Realizat(sp);
            this.IndemnizatieDirigentieRealizat(sp);
            this.IndemnizatieDirigentieOUG20Realizat(sp);
            this.IndemnizatieDirigentieL153Realizat(sp);
            // Snapshot of the realized base components, taken before seniority and the other
            // bonuses. It is used only by SporNevazatoriRealizat.
            decimal drepturiBaza = ((((sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value) + sp.IndemnizatieInvatamentSpecial.Value) + sp.GradatieMerit.Value) + sp.IndemnizatieDirigentie.Value) + sp.SporStabilitate.Value;
            decimal salariuBaza = 0M;
            this.IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            this.IndemnizatieZoneIzolateCompensatiiOUG20Realizat(sp);
            this.SporVechimeInMuncaRealizat(sp);
            this.SporVechimeInMuncaOUG20Realizat(sp);
            this.SporTitluDoctorRealizat(sp);
            this.SporTitluDoctorOUG20Realizat(sp);
            this.SporTitluDoctorL153Realizat(sp);
            this.ControlFinanciarPreventivCompensatieRealizat(sp);
            this.AuditRealizat(sp);
            bool bySituatie = false;
            // Fills salariuBaza and bySituatie by ref; the bonus steps after it receive these
            // values.
            this.SalariuBazaRealizat(sp, ref salariuBaza, ref bySituatie);
            this.SporLegea490Pe2004Realizat(sp, salariuBaza, bySituatie);
            this.SporLegea490Pe2004L153Realizat(sp);
            this.SporPenitenciarRealizat(sp);
            this.SporPenitenciarL153Realizat(sp);
            this.IndemnizatieZoneIzolateRealizat(sp, bySituatie);
            this.IndemnizatieZoneIzolateL153Realizat(sp);
            this.SporPracticaPedagogicaRealizat(sp, bySituatie);
            this.SporPracticaPedagogicaL153Realizat(sp);
            this.SporConditiiPericuloaseRealizat(sp, bySituatie);
            this.SporCondPericL153Realizat(sp);
            this.SporPredareSimultanaRealizat(sp, bySituatie);
            this.SporPredareSimultanaL153Realizat(sp);
            this.SporNevazatoriRealizat(sp, drepturiBaza, bySituatie);
            this.SporNevazatoriL153Realizat(sp);
            this.ControlFinanciarPreventivRealizat(sp);
            this.ControlFinanciarPreventivL153Realizat(sp);
            this.SporModelRealizat(sp, 0M);
            this.SporDepozitCarteRealizat(sp, 0M);
            this.MajorareSalarialaRealizat(sp, bySituatie);
            this.MajorareSalarialaRealizatL153Realizat(sp);
            // Also sets DiferentaOUGRealizat and DiferentaOUGCORealizat, which VenitBrut adds. It
            // must stay before VenitBrut.
            this.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            this.SporNoapteRealizat(sp);
            this.SporNoapteRealizatL153Realizat(sp);
            this.SporMajorareHG325Realizat(sp);
            // VenitBrut divides by NormaDidacticaLunara, so this step runs just before it.
            this.NormaDidacticaLunara(sp);
            this.VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporMajorareHG325Realizat(StatPlataDetaliiRow sp)
        {
            // Prorates the entitlement by worked, excused and MECS-free hours over the month's
            // working hours. Example: 346 * 120 / 168 = 247.14, which rounds to 247. Zero working
            // hours in the month makes decimal division throw DivideByZeroException.
            sp.SporMajorareHG325 = new decimal?((sp.SporMajorareHG325Cuvenit.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna);
            sp.SporMajorareHG325 = new decimal?(Math.Round(sp.SporMajorareHG325.Value, 0, MidpointRounding.AwayFromZero));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // Lifted nullable addition makes VenitBrut null if any component is null, and the
            // .Value in the rounding below then throws.
            sp.VenitBrut = sp.SalBazaRealizat + sp.IndemnizatieZoneIzolate + sp.SporPracticaPedagogica + sp.SporConditiiPericuloase + sp.SporPredareSimultana + sp.ControlFinanciarPreventiv + sp.MajorareSalarialaOreLucrate + sp.SporNevazatori + sp.SporModel + sp.SporDepozitDeCarte + sp.SporPenitenciar + sp.IndemnizatieConcediuOdihna + sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte + sp.CumulPlataCuOra + sp.SporLegea490Pe2004 + sp.SporMajorareHG325;
            decimal procentVechime = sp.SporVechimeInMuncaPr.Value / 100M;
            // Seniority bonus over grid salary, stability and IndemnInvSpecGradMerit. It is used
            // only for the hours worked in cumulation.
            decimal sporVechime = procentVechime * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value + IndemnInvSpecGradMerit);
            if (sp.NormaCumul > 0M)
            {
                // Example: 10 cumulation hours, hourly rights 3000, seniority 500, monthly norm 72
                // gives 10 * 3500 / 72 = 486.11 added. A null or non-positive hour count or norm
                // skips it.
                if ((sp.OreEfectuateInCumul > 0M) && (sp.NormaDidacticaLunara > 0M))
                {
                    sp.VenitBrut = sp.VenitBrut + ((sp.OreEfectuateInCumul * (sp.DrepturiCuvenitePlataCuOra + sporVechime)) / sp.NormaDidacticaLunara.Value);
                }
            }
            sp.DiferentaPlafonare = 0M;
            // The OUG differences are added after rounding, so they are not rounded with the rest.
            sp.VenitBrut = new decimal?(Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero));
            sp.VenitBrut = ((sp.VenitBrut + sp.DiferentaOUGRealizat) + sp.DiferentaOUGCORealizat);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // Zero defaults remain for rows that fail the condition below.
            sp.IndemnizatieConcediuOdihna = 0M;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0M;
            sp.IndemnizatieConcediuDeStudii = 0M;
            // Leave pay is computed here only for a base position without a cumulative norm.
            if ((sp.NormaCumul <= 0M) && (sp.IDNomEsteFunctieDeBaza == 1))
            {
                // Prorates the OUG difference over worked, excused, MECS-free and all leave hours.
                // Math.Round without a mode rounds halves to even, unlike the away-from-zero
                // rounding used elsewhere.
                sp.DiferentaOUGRealizat = new decimal?(Math.Round((sp.DiferentaOUGCuvenit.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreConcediuDeOdihna + sp.Pontaj.OreConcediuDeOdihnaEvSpec + sp.Pontaj.OreConcediuDeStudii)) / (decimal)sp.Pontaj.OreLucratoareInLuna));
                sp.DiferentaOUGCORealizat = 0M;
                // Retirees paid by the hour with a zero norming coefficient get leave based on
                // their hourly OUG20 rights times NormaPlataCuOra.
                if ((sp.CoeficientNormare == 0M) && (sp.NormaPlataCuOra > 0M) && (sp.IDNomPensionar == EstePensionar.Da))
                {
                    sp.IndemnizatieConcediuOdihna = new decimal?(((sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra) * (decimal)sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuOdihna = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero));
                    sp.IndemnizatieConcediuOdihnaEvSpec = new decimal?(((sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuOdihnaEvSpec = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero));
                    sp.IndemnizatieConcediuDeStudii = new decimal?(((sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra) * (decimal)sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuDeStudii = new decimal?(Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero));
                    // Skips the general leave formula below.
                    return;
                }
                // Example: uncapped rights 5000 minus night 200, practice 100, increase 0 and OUG
                // difference 300 gives 4400; 40 leave hours out of 160 gives 1100. A null term
                // makes the result null and the .Value on the next line throw.
                sp.IndemnizatieConcediuOdihna = ((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihna = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero));
                sp.IndemnizatieConcediuOdihnaEvSpec = ((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaEvSpec = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero));
                sp.IndemnizatieConcediuDeStudii = ((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuDeStudii = new decimal?(Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            // Rows whose L2022 grid salary is positive and not above the 2022 reference point use
            // the L153 totals.
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0M) && (sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022))
            {
                return sp.SalBazaL153 + sp.IndemnizatieZoneIzolateCuvenitL153 + sp.SporPracticaPedagogicaCuvenitL153 + sp.SporCondPericCuvenitL153 + sp.MajorareSalarialaL153 + sp.SporNevazatoriCuvenitL153 + sp.SporLegea490Pe2004CuvenitL153 + sp.SporPredareSimultanaCuvenitL153 + sp.SporPenitenciarCuvenitL153;
            }
            // Reclassified rows use the same L153 totals regardless of their grid salary.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                return sp.SalBazaL153 + sp.IndemnizatieZoneIzolateCuvenitL153 + sp.SporPracticaPedagogicaCuvenitL153 + sp.SporCondPericCuvenitL153 + sp.MajorareSalarialaL153 + sp.SporNevazatoriCuvenitL153 + sp.SporLegea490Pe2004CuvenitL153 + sp.SporPredareSimultanaCuvenitL153 + sp.SporPenitenciarCuvenitL153;
            }
            decimal? salariuBaza;
            // A null flag fails this comparison and falls to the else branch, like true.
            if (sp.PlafonatLaSalariuBazaAnterior == false)
            {
                salariuBaza = sp.SalariuBazaOUG20;
            }
            else
            {
                salariuBaza = sp.SalariuBazaOUG20;
                // The higher of the OUG83 and OUG20 base salaries is taken only when conditions
                // match the previous month and SalariuDeComparat is true. A null SalariuDeComparat
                // throws on .Value here. A null in the comparison picks SalariuBazaOUG20.
                bool aceleasiConditii = ComputeSalaryDidactic_2_05_06.AceleasiConditiiFataDeLunaPrecedenta(sp);
                if (aceleasiConditii)
                {
                    if (sp.SalariuDeComparat.Value)
                    {
                        salariuBaza = (sp.SalBazaOUG83 > sp.SalariuBazaOUG20) ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;
                    }
                }
                // The comparison flag stays true only while conditions match the previous month; a
                // null flag becomes false.
                sp.SalariuDeComparat = new bool?(sp.SalariuDeComparat.GetValueOrDefault() && aceleasiConditii);
            }
            // OUG103-based total: the chosen base salary plus the OUG103 bonuses, the other listed
            // bonuses, the OUG difference and the HG325 increase. A null term makes the whole
            // result null.
            return salariuBaza + sp.IndemnZoneIzolateCuvenitOUG103 + sp.SporPractPedagCuvenitOUG103 + sp.SporCondPericCuvenitOUG103 + sp.SporNoaptePrevizionat + sp.MajorareSalarialaOUG103 + sp.SporNevazatoriCuvenitOUG103 + sp.SporModelCuvenit + sp.SporDepozitDeCarteCuvenit + sp.SporLeg490Pe2004CuvenitOUG103 + sp.SporPredSimultCuvenitOUG103 + sp.DiferentaOUGCuvenit + sp.SporMajorareHG325Cuvenit;
        }
    }
}
