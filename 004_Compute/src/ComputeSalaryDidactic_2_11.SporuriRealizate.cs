/*
 * Computes the realized amounts of several salary sporuri for one payroll detail row and writes
 * each result straight into the row passed in, overriding members of ComputeSalaryDidactic_2_10.
 * Most methods form a base amount, optionally add an OUG103 increase of SalBazaPrMajorare percent,
 * and round to a whole unit. They then multiply by the shared procentMajorare factors in a fixed
 * order, rounding after each step. The last factor, procentMajorare_2018_03, is skipped when
 * SalariuGrilaNormaCompletaL2022 is positive and not above salariuPunctDeReferintaPentru2022.
 * SporConditiiPericuloaseRealizat always yields zero.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalaryDidactic_2_11 : ComputeSalaryDidactic_2_10, IComputeOUG20, IComputeL250, IComputeL153, IComputeL2022
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int valoareImpartire = 100; //Deoarece procentajele sunt pastrate cu 2 zecimale
            
            sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenit;
            if (aplicaProcMajOUG103)
            {
                // With the flag, SalBazaPrMajorare percent of the same entitled amount is added,
                // with no proration by hours, e.g. entitled 200 at 15.00 gives 200 + 0.15 * 200 =
                // 230.
                sp.SporPracticaPedagogica = sp.SporPracticaPedagogica + (sp.SalBazaPrMajorare / valoareImpartire) * sp.SporPracticaPedagogicaCuvenit;
            }

            // Rounds to a whole unit with AwayFromZero, so 2.5 becomes 3 and -2.5 becomes -3,
            // before the factor chain starts.
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);

            // Factors are applied one at a time with rounding after each, so the result can differ
            // from one combined multiplication: 10 times 1.05 twice gives 10.5→11 then 11.55→12,
            // while 10 times 1.1025 gives 11.025→11; reordering or merging factors changes
            // amounts.
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

            // A grid salary above zero and at or below the reference ends here without the last
            // factor; a zero grid salary, or one above the reference, gets it.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0.0M && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                return;
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // The result is zero whatever the row holds, and the OUG103 flag is not used.
            sp.SporConditiiPericuloase = 0.0M;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            int valoareImpartire = 100; //Deoarece procentajele sunt pastrate cu 2 zecimale
            // The base is SporLegea490Pe2004Pr percent of the BCSporL490 argument, e.g. 25.00
            // percent of 2000 gives 500; unlike the other bases here it is not rounded before the
            // OUG103 addition.
            sp.SporLegea490Pe2004 = (sp.SporLegea490Pe2004Pr / valoareImpartire) * BCSporL490;

            if (aplicaProcMajOUG103)
            {
                // The increase is prorated by the share of OreLucratoareInLuna covered by
                // OreLucrate, OreInvoiri and OreLibereMECS together, e.g. 120 of 160 hours keeps
                // 75 percent.
                sp.SporLegea490Pe2004 += ((sp.SalBazaPrMajorare / valoareImpartire) * sp.SporLegea490Pe2004Cuvenit) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            }

            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);

            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

            // Here the skip also requires SporuriLegea250 to be false; when it is true, the last
            // factor applies even to grid salaries at or below the reference.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0.0M && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
                return;
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int valoareImpartire = 100; //Deoarece procentajele sunt pastrate cu 2 zecimale

            // Rows with these codes get a zero spor and return before any factor is applied.
            if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7 || sp.IdNomCategorieInvatamant == 1)
            {
                sp.SporPredareSimultana = 0.0M;
                return;
            }
            
            // The stored value is a percentage, so 10.00 becomes 0.10; .Value throws
            // InvalidOperationException if SporPredareSimultanaPr is unset on a row reaching this
            // line.
            decimal procentSporPredareSimultana = sp.SporPredareSimultanaPr.Value / 100;
            // The percentage applies to the sum of realized salary and the listed allowances and
            // sporuri, so those fields must already hold this row's amounts when this method runs.
            sp.SporPredareSimultana = procentSporPredareSimultana * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);
            // The base is made whole before the OUG103 increase is added, and the sum is rounded
            // again below.
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103)
            {
                sp.SporPredareSimultana = sp.SporPredareSimultana + (sp.SalBazaPrMajorare / valoareImpartire) * sp.SporPredareSimultanaCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            }

            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);

            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

            if (sp.SalariuGrilaNormaCompletaL2022 > 0.0M && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                return;
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            int valoareImpartire = 100; //Deoarece procentajele sunt pastrate cu 2 zecimale

            // The base is SporNevazatoriPr percent of BCSporNevazModelCarte and is rounded before
            // the OUG103 increase, as in SporPredareSimultanaRealizat.
            sp.SporNevazatori = (sp.SporNevazatoriPr / valoareImpartire) * BCSporNevazModelCarte;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103)
            {
                sp.SporNevazatori += ((sp.SalBazaPrMajorare / valoareImpartire) * sp.SporNevazatoriCuvenit) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            }

            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

            if (sp.SalariuGrilaNormaCompletaL2022 > 0.0M && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                return;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int valoareImpartire = 100; //Deoarece procentajele sunt pastrate cu 2 zecimale

            // The calculation runs only when the month has working hours and MajorareSalariala is
            // set, which also keeps the divisions by OreLucratoareInLuna from dividing by zero.
            if (sp.Pontaj.OreLucratoareInLuna > 0 && sp.MajorareSalariala.HasValue)
            {
                // Prorates by hours: 1000 with 120 counted hours of 160 gives 750.
                sp.MajorareSalarialaOreLucrate = sp.MajorareSalariala.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;

                if (aplicaProcMajOUG103)
                {
                    // Adds SalBazaPrMajorare percent of the full MajorareSalariala, prorated the
                    // same way: at 15.00 that is 150 * 120 / 160 = 112.5, so the sum 862.5 rounds
                    // to 863.
                    sp.MajorareSalarialaOreLucrate += ((sp.SalBazaPrMajorare / valoareImpartire) * sp.MajorareSalariala) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                }

                sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);

                sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
                sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
                sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            }

            // This check sits outside the guarded block, so it also returns when that block was
            // skipped, leaving the earlier value of MajorareSalarialaOreLucrate untouched.
            if (!(sp.Pontaj.OreLucratoareInLuna > 0 && sp.MajorareSalariala.HasValue) || (sp.SalariuGrilaNormaCompletaL2022 > 0.0M && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
                return;
            // This line is reached only when the guarded block ran and the grid salary is outside
            // the reference band, and it applies the same last factor as the other methods.
            sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }
    }
}
