/*
 * Computes teaching-staff salary components on a StatPlataDetaliiRow, overriding the previous
 * calculator. Rows whose grid salary SalariuGrilaNormaCompletaL2022 is positive and at most
 * salariuPunctDeReferintaPentru2022 get their own formulas, and most other rows are handed to the
 * base class. L153 sets the shared field bazaDeCalculSporuri from the reference salary, the norm
 * coefficient and several percentages, then calls the allowance methods that read it, so it must
 * run before them and before SporNoaptePrevizionatL153. The realised OUG20 methods prorate a
 * monthly amount by hours worked, excused and free over the working hours in the month, then apply
 * increase factors, rounding to whole units after each step.
 */
namespace Compute
{
	using System;
    using EduSal.DataAccessLayer;
    using System.Runtime.CompilerServices;

	public partial class ComputeSalaryDidactic_2_11 : ComputeSalaryDidactic_2_10, IComputeOUG20, IComputeL250, IComputeL153, IComputeL2022
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoaptePrevizionatL153(StatPlataDetaliiRow sp)
        {
            // This band test guards most methods here: a zero or missing grid salary, or one above
            // the reference salary, leaves the calculation to ComputeSalaryDidactic_2_10.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                if (sp.HasSporNoaptePrevizionat == true)
                {
                    // Below PlafonareSalMinim1268 the cap is a quarter of that threshold,
                    // otherwise a quarter of bazaDeCalculSporuri as last set by L153; a base of
                    // 4003 gives 4003 * 0.25 = 1000.75, rounded to 1001.
                    if (sp.SalBazaOUG83 < PlafonareSalMinim1268)
                    {
                        sp.MaxNoaptePrevizionatL153 = PlafonareSalMinim1268;
                        // Math.Round with only a MidpointRounding argument rounds to zero
                        // decimals, the same as the explicit 0 used in the other branch.
                        sp.MaxNoaptePrevizionatL153 = Math.Round((Decimal)sp.MaxNoaptePrevizionatL153, MidpointRounding.AwayFromZero);
                        sp.MaxNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153 * 0.25M;
                        sp.MaxNoaptePrevizionatL153 = Math.Round((Decimal)sp.MaxNoaptePrevizionatL153, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        sp.MaxNoaptePrevizionatL153 = bazaDeCalculSporuri;
                        sp.MaxNoaptePrevizionatL153 = Math.Round((Decimal)sp.MaxNoaptePrevizionatL153, 0, MidpointRounding.AwayFromZero);
                        sp.MaxNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153.Value * 0.25M;
                        sp.MaxNoaptePrevizionatL153 = Math.Round((Decimal)sp.MaxNoaptePrevizionatL153, 0, MidpointRounding.AwayFromZero);

                    }

                    // The cap is recomputed for every row that has the allowance, but the
                    // allowance itself is overwritten only when the row asks for an update;
                    // otherwise its existing value stays.
                    if (sp.UpdateSporNoaptePrevizionat == true)
                        sp.SporNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153;
                }
                else
                    sp.SporNoaptePrevizionatL153 = 0;
            }
            else
                base.SporNoaptePrevizionatL153(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004CuvenitL153(StatPlataDetaliiRow sp)
        {
            // Besides the band test, a set SporuriLegea250 flag also sends the row to the base
            // calculation.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
            {
                // Percentage of the shared base, rounded away from zero: 15 on a base of 4000
                // gives 600.
                sp.SporLegea490Pe2004CuvenitL153 = sp.SporLegea490Pe2004Pr / 100 * bazaDeCalculSporuri.Value;
                sp.SporLegea490Pe2004CuvenitL153 = Math.Round((Decimal)sp.SporLegea490Pe2004CuvenitL153, 0, MidpointRounding.AwayFromZero);
            }
            else
                base.SporLegea490Pe2004CuvenitL153(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriPr / 100 * bazaDeCalculSporuri.Value;
                sp.SporNevazatoriCuvenitL153 = Math.Round((Decimal)sp.SporNevazatoriCuvenitL153, 0, MidpointRounding.AwayFromZero);
            }
            else
                base.SporNevazatoriCuvenitL153(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPenitenciarCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporPenitenciarCuvenitL153 = sp.SporPenitenciarPr / 100 * bazaDeCalculSporuri.Value;
                sp.SporPenitenciarCuvenitL153 = Math.Round((Decimal)sp.SporPenitenciarCuvenitL153, 0, MidpointRounding.AwayFromZero);
            }
            else
                base.SporPenitenciarCuvenitL153(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
        {
            // The dangerous-conditions allowance is forced to zero for every row, with no band
            // test and no base call.
            sp.SporCondPericCuvenitL153 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // A zero norm coefficient yields a zero base salary whatever the component values
                // are.
                if (sp.CoeficientNormare != 0)
                {
                    // Sums values written by SalariuTarifarNormatL2022 and the Cuvenit L153
                    // methods, so those must run before this; estePlafonat is only passed on to
                    // the base.
                    sp.SalBazaL153 = sp.SalariuTarifarNormatL2022 + sp.IndemnizatieInvatamentSpecialCuvenitL153 + sp.GradatieMeritCuvenitL153 + sp.IndemnizatieDirigentieCuvenitL153 + sp.SporTitluDoctorCuvenitL153;
                }
                else
                    sp.SalBazaL153 = 0;
                sp.SalBazaL153 = Math.Round((Decimal)sp.SalBazaL153, 0, MidpointRounding.AwayFromZero);
            }
            else
                base.SalariuBazaL153(sp, estePlafonat);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void L153(StatPlataDetaliiRow sp)
        {
            // Percentages are stored as whole numbers, so each factor below is built as (100 + p)
            // / 100.
            int totalnumarator = 100;
            decimal procentGradatie = (Decimal)sp.GradatieMeritPr;
            // Read through .Value, so a row without this percentage makes the nullable access
            // throw.
            decimal procentSporPS = sp.SporPredareSimultanaPr.Value;

            //aplicarea gradatie doar pe norma didactica
            if (sp.NormaCumul > 0)
                procentGradatie = 0;

            // Management functions 6 and 7 and education category 1 get no simultaneous-teaching
            // percentage in the base.
            if ((sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7)
                            || sp.IdNomCategorieInvatamant == 1)
            {
                procentSporPS = 0;
            }
            // There is no band test in L153, so this base is set for every row. The reference
            // salary times the norm coefficient is rounded, then multiplied by one factor per
            // percentage: 4000 * 1 with a 10% merit grade and a 5% simultaneous-teaching
            // percentage, the rest zero, gives 4000 * 1.10 * 1.05 = 4620.
            bazaDeCalculSporuri = Math.Round(salariuPunctDeReferintaPentru2022.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero)
                 * ((totalnumarator + sp.IndemnizatieInvatamentSpecialPr) / totalnumarator)
                 * ((100M + procentGradatie) / 100M)
                 * ((totalnumarator + sp.IndemnizatieDirigentiePr) / totalnumarator)
                 * ((100M + procentSporPS) / 100M)
                 * ((totalnumarator + sp.ControlFinanciarPreventivPr) / totalnumarator);

            bazaDeCalculSporuri = Math.Round((Decimal)bazaDeCalculSporuri);

            // The allowance methods below read bazaDeCalculSporuri, so they are called only after
            // it is set; they dispatch virtually, so overrides in derived classes apply.
            this.IndemnizatieZoneIzolateCuvenitL153(sp);
            this.SporPracticaPedagogicaCuvenitL153(sp);

            this.SporNevazatoriCuvenitL153(sp);
            this.SporCondPericCuvenitL153(sp);
            this.SporPenitenciarCuvenitL153(sp);
            this.SporLegea490Pe2004CuvenitL153(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuTarifarNormatL2022(StatPlataDetaliiRow sp)
        {
            // No band test here: grid salary times norm coefficient, rounded, e.g. 5000 * 0.5 =
            // 2500.
            sp.SalariuTarifarNormatL2022 = sp.SalariuGrilaNormaCompletaL2022.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatL2022 = Math.Round((Decimal)sp.SalariuTarifarNormatL2022, 0, MidpointRounding.AwayFromZero);

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // Prorates by hours: a tariff of 3000 with 160 counted hours out of 168 gives
                // 2857.14, rounded to 2857, then each 2018 factor is applied and rounded
                // separately. Working hours in the month must be nonzero, as decimal division by
                // zero throws.
                sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL2022 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalariuRealizatOUG20 = Math.Round((Decimal)sp.SalariuRealizatOUG20, 0, MidpointRounding.AwayFromZero);
                sp.SalariuRealizatOUG20 = Math.Round((Decimal)sp.SalariuRealizatOUG20 * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.SalariuRealizatOUG20 = Math.Round((Decimal)sp.SalariuRealizatOUG20 * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                // Outside the band the base result additionally gets only the
                // procentMajorare_2018_03 factor here.
                base.SalariuRealizatOUG20(sp);
                sp.SalariuRealizatOUG20 = Math.Round((Decimal)sp.SalariuRealizatOUG20 * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            // Inside the band this method leaves IndemnizatieInvatamentSpecialOUG20 unchanged.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                
            }
            else
            {
                // The prorated OUG20 normed tariff is rounded first; the percentage and
                // procentMajorare_2018_01 then share one rounding, and procentMajorare_2018_03
                // gets its own.
                var SIS_20_cu_VENIT = sp.SalariuTarifarNormatOUG20.Value * (Decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (Decimal)sp.Pontaj.OreLucratoareInLuna; ;
                SIS_20_cu_VENIT = Math.Round(SIS_20_cu_VENIT, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round((Decimal)sp.IndemnizatieInvatamentSpecialPr / 100 * SIS_20_cu_VENIT * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round((Decimal)sp.IndemnizatieInvatamentSpecialOUG20 * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritOUG20Realizat(StatPlataDetaliiRow sp)
        {
            // The cumulative-norm check comes first, so such rows get zero in both merit-grade
            // fields even inside the band.
            if (sp.NormaCumul > 0)
            {//daca e norma cumul => se plateste ca la universitati
                sp.GradatieMerit = 0;
                sp.GradatieMeritOUG20 = 0;
            }
            else if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {

            }
            else
            {
                // Unlike the special-education allowance, this prorated base is not rounded before
                // the percentage is taken.
                var GM_20_cu_VENIT = sp.SalariuTarifarNormatOUG20.Value * (Decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (Decimal)sp.Pontaj.OreLucratoareInLuna;

                sp.GradatieMeritOUG20 = (Decimal)sp.GradatieMeritPr / 100 * GM_20_cu_VENIT;
                //rotunjire pentru ca exista procentaj intreg care se aplica.
                sp.GradatieMeritOUG20 = Math.Round((Decimal)sp.GradatieMeritOUG20, 0, MidpointRounding.AwayFromZero);
                sp.GradatieMeritOUG20 = sp.GradatieMeritOUG20 * procentMajorare_2018_01;
                sp.GradatieMeritOUG20 = Math.Round((Decimal)sp.GradatieMeritOUG20, 0, MidpointRounding.AwayFromZero);

                sp.GradatieMeritOUG20 = sp.GradatieMeritOUG20 * procentMajorare_2018_03;
                sp.GradatieMeritOUG20 = Math.Round((Decimal)sp.GradatieMeritOUG20, 0, MidpointRounding.AwayFromZero);

            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieOUG20Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {

            }
            else
            {
                // Outside the band the prorated value is written only when pNrZileLucratoareLuna
                // is positive; otherwise the field keeps its prior value.
                if (pNrZileLucratoareLuna > 0)
                {
                    sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentieCuvenitOUG20 * (Decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (Decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieDirigentieOUG20 = Math.Round((Decimal)sp.IndemnizatieDirigentieOUG20, 0, MidpointRounding.AwayFromZero);
                }
            }
            // The base method runs afterwards for every row, inside the band too, so whatever it
            // writes lands on top of the branch above.
            base.IndemnizatieDirigentieOUG20Realizat(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, Boolean aplicaProcMajOUG103)
        {
            int totalnumarator = 100;
            // The percentage becomes a fraction: 10 becomes 0.10, so a realised salary of 3000
            // plus a stability allowance of 200 gives 320. This method has no band test.
            decimal procentIZI = (Decimal)sp.IndemnizatieZoneIzolatePr / (decimal)totalnumarator;
            sp.IndemnizatieZoneIzolate = procentIZI * ((Decimal)sp.SalariuRealizat + (Decimal)sp.SporStabilitate);
            sp.IndemnizatieZoneIzolate = Math.Round((Decimal)sp.IndemnizatieZoneIzolate, 0, MidpointRounding.AwayFromZero);

            // When requested, adds SalBazaPrMajorare percent of IndemnizatieZoneIzolateCuvenit,
            // prorated by hours and rounded on its own before the sum.
            if (aplicaProcMajOUG103)
            {
                sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolate + Math.Round(sp.SalBazaPrMajorare.Value / 100 * sp.IndemnizatieZoneIzolateCuvenit.Value * (Decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (Decimal)sp.Pontaj.OreLucratoareInLuna, 0, MidpointRounding.AwayFromZero);
            }

            sp.IndemnizatieZoneIzolate = Math.Round((Decimal)sp.IndemnizatieZoneIzolate, 0, MidpointRounding.AwayFromZero);
            // Five increase factors follow in sequence with a rounding after each, so the result
            // can differ by a unit or so from applying their product once.
            sp.IndemnizatieZoneIzolate = Math.Round((Decimal)sp.IndemnizatieZoneIzolate * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieZoneIzolate = Math.Round((Decimal)sp.IndemnizatieZoneIzolate * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieZoneIzolate = Math.Round((Decimal)sp.IndemnizatieZoneIzolate * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieZoneIzolate = Math.Round((Decimal)sp.IndemnizatieZoneIzolate * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieZoneIzolate = Math.Round((Decimal)sp.IndemnizatieZoneIzolate * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }
	}
}
