/*
 * Computes pay amounts on a StatPlataDetaliiRow on top of ComputeSalaryDidactic_2_36.
 * ComputeDrepturiLunare fills the ...Cuvenit fields for the month. ComputeValoriRealizate then
 * prorates them by timesheet hours and sums them into VenitBrut. CheckConditions2022 runs inside
 * ComputeDrepturiLunare once the normed tariffs and Diferenta1Pe4 exist. It sets instance state
 * (SporuriLegea250, Grile2022LaDecembrie2022, salariuPunctDeReferintaPentru2022,
 * isReincadrarePeste2022) that most overrides read to choose between the L2022/L153 formulas and
 * the older OUG20/L250 ones. Many steps round to whole units, away from zero, before the next
 * multiplication, so the order of steps changes the results.
 */
using System.Linq;
using Compute;
using System.Runtime.CompilerServices;
using System;

namespace Compute
{
    /// <summary>
    /// Each step writes into the row it is given and reads flags left on this instance by earlier
    /// steps. For one row, ComputeDrepturiLunare has to run before ComputeValoriRealizate. The
    /// second call also takes the drepturiCuveniteNeplafonat and IndemnInvSpecGradMerit values that
    /// the first returns through its ref parameters.
    /// </summary>
    public class ComputeSalaryDidactic_2_38 : ComputeSalaryDidactic_2_36
    {

        /// <summary>
        /// Set to true in CheckConditions2022 for a Reincadrare row whose L153 grid, compensations
        /// and difference exceed a positive L2022 grid. Nothing in this class sets it back to
        /// false. The L153 Art16, IndemnizatieInvatamentSpecial, SporPredareSimultana,
        /// GradatieMerit and dirigentie steps read it to use the L2022 amounts instead of
        /// BazaCalculSporL153.
        /// </summary>
        public bool isReincadrarePeste2022 { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }

    

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_38(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
        }

        #region Sporuri didactic



        /// <summary>
        /// Returns the sum of up to four rounded, indexed parts plus
        /// ControlFinanciarPreventivCuvenit. DrepturiCuvenitePCOOUG20 calls it with the rounded
        /// OUG20 full-norm grid as tarifar. Each part is rounded, then multiplied by
        /// procentMajorare_2018_01 and procentMajorare_2018_03, with a rounding after each factor.
        /// SporPredareSimultanaCuvenitExecutiePCO overwrites these instance fields, so the values
        /// in force depend on what ran earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal BazaCalculNevazatoriSiNeuroFormulaVeche(StatPlataDetaliiRow sp, decimal tarifar)
        {

            // A row with a positive NormaPlataCuOra counts as executie here; for it the
            // GradatieMerit part and the dirigentie part below stay 0.
            Boolean esteExecutie = sp.NormaPlataCuOra > 0;

            // SporStabilitateCuvenitOUG20 is nullable, so a null value makes the product null and
            // the ?? turns it into 0. Example: 10% of tarifar 4000 with no stability gives 400. If
            // procentMajorare_2018_01 is 1.25 and procentMajorare_2018_03 is 1.2, the next steps
            // give 500 and then 600.
            decimal spsCuvenitOUG20 = (sp.IndemnizatieInvatamentSpecialPr.Value / 100 * (tarifar + sp.SporStabilitateCuvenitOUG20)) ?? 0;
            spsCuvenitOUG20 = Math.Round(spsCuvenitOUG20, 0, MidpointRounding.AwayFromZero);
            spsCuvenitOUG20 = Math.Round(spsCuvenitOUG20 * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            spsCuvenitOUG20 = Math.Round(spsCuvenitOUG20 * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

            decimal spsCuvenitOUG20_pco = 0;
            if (!esteExecutie)
            {
                // The GradatieMerit part is added only when NormaCumul is zero or negative.
                if (sp.NormaCumul <= 0.0M)
                {
                    spsCuvenitOUG20_pco = (sp.GradatieMeritPr.Value / 100 * (tarifar + sp.SporStabilitateCuvenitOUG20)) ?? 0;
                    spsCuvenitOUG20_pco = Math.Round(spsCuvenitOUG20_pco, 0, MidpointRounding.AwayFromZero);
                    spsCuvenitOUG20_pco = Math.Round(spsCuvenitOUG20_pco * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    spsCuvenitOUG20_pco = Math.Round(spsCuvenitOUG20_pco * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                }
            }

            decimal spsCuvenitOUG20_pco_1 = 0;

            if (!esteExecutie)
            {
                // Reincadrare rows and rows whose IdNomFunctieConducere is null, 0 or 1 get the
                // percentage formula. Other rows take the amount from the base class
                // IndemnizatieDirigentieFunctConducere.
                if ((sp.Reincadrare ?? false) || (sp.IdNomFunctieConducere ?? 0) <= 1)
                {
                    // The OUG20 executie grid is used when it is positive, otherwise the OUG20
                    // full-norm grid.
                    decimal? salariuGrila = sp.SalariuGrilaNormaCompletaOUG20Executie > 0 ? sp.SalariuGrilaNormaCompletaOUG20Executie : sp.SalariuGrilaNormaCompletaOUG20;
                    // The base is the chosen grid plus the IndemnizatieInvatamentSpecialPr and
                    // GradatieMeritPr percentages of the OUG20 grid. Example: grid 4000 with 10%
                    // and 25% gives 4000 + 35 x 4000 / 100 = 5400. A dirigentie rate of 10% then
                    // gives 540 before indexing.
                    spsCuvenitOUG20_pco_1 = sp.IndemnizatieDirigentiePr.Value / 100 * (salariuGrila.Value +
                        (sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value) * sp.SalariuGrilaNormaCompletaOUG20.Value / 100);
                    spsCuvenitOUG20_pco_1 = Math.Round(spsCuvenitOUG20_pco_1, 0, MidpointRounding.AwayFromZero);
                    spsCuvenitOUG20_pco_1 = Math.Round(spsCuvenitOUG20_pco_1 * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    spsCuvenitOUG20_pco_1 = Math.Round(spsCuvenitOUG20_pco_1 * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

                    // With an L2022 executie grid, the part is dropped when CoeficientNormare is 0
                    // or CoeficientNormare minus NormaDegrevare is under 0.5. For example, 0.8 -
                    // 0.4 = 0.4 drops it.
                    if (sp.SalariuGrilaNormaCompletaL2022Executie > 0
                        && (sp.CoeficientNormare == 0 || sp.CoeficientNormare - sp.NormaDegrevare < 0.5M))
                    {
                        spsCuvenitOUG20_pco_1 = 0.0M;
                    }
                    else if (sp.SalariuGrilaNormaCompletaL2022Executie <= 0
                        && sp.CoeficientNormare - sp.NormaDegrevare < 0.5M
                        && (sp.CoeficientNormare == 0 || sp.DirigentieNormaIntreaga == false))
                    {
                        spsCuvenitOUG20_pco_1 = 0.0M;
                    }

                    // A negative result is clamped to 0.
                    spsCuvenitOUG20_pco_1 = Math.Max(spsCuvenitOUG20_pco_1, 0M);
                }
                else
                {
                    spsCuvenitOUG20_pco_1 = base.IndemnizatieDirigentieFunctConducere(sp);
                }
            }

            decimal spcuvenitOUG20_pco_2 = 0;
            // IdNomCategorieInvatamant 1 gets no SporPredareSimultana part; a null category counts
            // as 0 and does get it.
            if ((sp.IdNomCategorieInvatamant ?? 0) != 1)
            {
                // The stored SporPredareSimultanaCuvenit is carried through the three 2015
                // factors, the SalBazaPrMajorare percentage and the two 2018 factors, rounding
                // after every step.
                spcuvenitOUG20_pco_2 = sp.SporPredareSimultanaCuvenit ?? 0;
                spcuvenitOUG20_pco_2 = Math.Round(spcuvenitOUG20_pco_2 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
                spcuvenitOUG20_pco_2 = Math.Round(spcuvenitOUG20_pco_2 * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
                spcuvenitOUG20_pco_2 = Math.Round(spcuvenitOUG20_pco_2 * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                decimal D95 = spcuvenitOUG20_pco_2;
                // SalBazaPrMajorare is applied as a percentage increase: 200 with 10 gives 200 x
                // 110 / 100 = 220.
                spcuvenitOUG20_pco_2 = Math.Round(D95 * (100 + sp.SalBazaPrMajorare.Value) / 100, 0, MidpointRounding.AwayFromZero);
                spcuvenitOUG20_pco_2 = Math.Round(spcuvenitOUG20_pco_2 * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                spcuvenitOUG20_pco_2 = Math.Round(spcuvenitOUG20_pco_2 * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

                spcuvenitOUG20_pco_2 = Math.Max(spcuvenitOUG20_pco_2, 0M);
            }

            // ControlFinanciarPreventivCuvenit is read with .Value and must be non-null. In
            // ComputeDrepturiLunare the ControlFinanciarPreventivCuvenit step runs well before
            // DrepturiCuvenitePCOOUG20, which calls this method.
            return spsCuvenitOUG20
                + spsCuvenitOUG20_pco
                + spsCuvenitOUG20_pco_1
                + spcuvenitOUG20_pco_2
                + sp.ControlFinanciarPreventivCuvenit.Value;
        }


        /// <summary>
        /// Gives the Diferenta1Pe4 amount for a row paid by NormaPlataCuOra. The L250 grid is
        /// divided by 1.1 and floored, then subtracted from the L2022 grid together with
        /// SumaCompensatii. Half of the positive part plus Diff1Pe4ian2022 is scaled by 1.1 and
        /// divided by NormaPlataCuOra. Example: L2022 6000, L250 5500, no compensations and no
        /// adjustment give 1000, half is 500, scaled 550; NormaPlataCuOra 0.5 gives 1100.
        /// CheckConditions2022 calls it only when NormaPlataCuOra is positive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual decimal GetDiferenta1Pe4PCO(StatPlataDetaliiRow sp)
        {
            var diferenta1Pe4 = sp.SalariuGrilaNormaCompletaL2022.Value 
                - Math.Floor(sp.SalariuGrilaNormaCompletaL250.Value / 1.1M)
                - SumaCompensatii(sp);
            // A negative difference gives 0 here, but Diff1Pe4ian2022 still receives the raw,
            // possibly negative difference.
            var diota = Math.Max(0M, diferenta1Pe4) * 0.5M;
            diota += Diff1Pe4ian2022(diferenta1Pe4, diota);
            var valDif = Math.Round(diota * 1.1M, MidpointRounding.AwayFromZero);
            // Math.Round without a MidpointRounding argument rounds halves to even, unlike the
            // away-from-zero rounding used elsewhere, so 2.5 becomes 2.
            valDif = Math.Round(valDif / ((decimal)sp.NormaPlataCuOra));
            return  valDif;
        }
        /// <summary>
        /// Divides the base grid by 1.1 and floors it: 5500 gives 5000, and 5501 also gives 5000.
        /// The base result must not be null, since .Value throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal? GetSalariuGrilaNormaCompletaL250Neindexat(StatPlataDetaliiRow sp)
        {
            return Math.Floor(base.GetSalariuGrilaNormaCompletaL250Neindexat(sp).Value / 1.1M);
        }
        /// <summary>
        /// Same divide-by-1.1-and-floor step for the executie grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal GetSalariuGrilaNormaCompletaL250ExecutieNeindexat(StatPlataDetaliiRow sp)
        {
            return Math.Floor(base.GetSalariuGrilaNormaCompletaL250ExecutieNeindexat(sp) / 1.1M);
        }
        /// <summary>
        /// The L153 grid is divided by 1.1 and floored before CoeficientNormare is applied, and the
        /// rounding comes last. Example: 5500 gives 5000; at norm 0.75 that is 3750.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual decimal GetSalariuTarifarNormatNeindexatL153(StatPlataDetaliiRow sp)
        {
            var val = Math.Floor(sp.SalariuGrilaNormaCompletaL153.Value / 1.1M);
            val *= sp.CoeficientNormare;
            return Math.Round(val, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same computation on the L250 grid. BazaCalculDiferenta1Pe4, SporNevazatoriCuvenit and
        /// SporSuprasolicitareNeuropsihicaCuvenit use it. Since CoeficientNormare is already
        /// applied, those callers do not multiply by the norm again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal GetSalariuTarifarNormatNeindexatL250(StatPlataDetaliiRow sp)
        {
            var val = Math.Floor(sp.SalariuGrilaNormaCompletaL250.Value / 1.1M);
            val *= sp.CoeficientNormare;
            return Math.Round(val, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Divides the base class result by 1.1 and floors it.
        /// SporSuprasolicitareNeuropsihicaCuvenit adds this into
        /// ComputeBazaCalculSporNeuroPCO_OUG57.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal BazaCalculSporuriGrilaNormaCompletaL250(StatPlataDetaliiRow sp)
        {
            return Math.Floor(base.BazaCalculSporuriGrilaNormaCompletaL250(sp) / 1.1M);

        }

        /// <summary>
        /// Subtracts an older normed tariff, SporStabilitateCuvenitOUG20 and the four OUG20
        /// compensation fields from SalariuTarifarNormatL2022. Only Reincadrare equal to false
        /// takes the L250 path; true and null both take the L153 path. Any null operand makes the
        /// whole expression null, and the result becomes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal BazaCalculDiferenta1Pe4(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare == false)
            {
                // The normed L250 tariff is multiplied by procentMajorare_2018_01_diferenta and
                // rounded before it is subtracted.
                decimal tarifarNeindexat = Math.Round(GetSalariuTarifarNormatNeindexatL250(sp) * procentMajorare_2018_01_diferenta, 0, MidpointRounding.AwayFromZero);
                return (sp.SalariuTarifarNormatL2022
                     - tarifarNeindexat
                     - sp.SporStabilitateCuvenitOUG20
                     - sp.AuditCompensatiiOUG20
                     - sp.ControlFinanciarPreventivCompensatiiOUG20
                     - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20
                     - sp.IndemnizatieZoneIzolateCompensatiiOUG20
                    ) ?? 0;
            }
            else
            {
                return (sp.SalariuTarifarNormatL2022
                     - GetSalariuTarifarNormatNeindexatL153(sp)
                     - sp.SporStabilitateCuvenitOUG20
                     - sp.AuditCompensatiiOUG20
                     - sp.ControlFinanciarPreventivCompensatiiOUG20
                     - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20
                     - sp.IndemnizatieZoneIzolateCompensatiiOUG20
                     ) ?? 0;
            }
        }

        /// <summary>
        /// The base computation must leave Diferenta1Pe4 non-null. This step scales it by 1.1 with
        /// away-from-zero rounding: 455 becomes 500.5, then 501.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            base.Diferenta1Pe4(sp);
            sp.Diferenta1Pe4 = Math.Round(sp.Diferenta1Pe4.Value * 1.1M, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns the stored, already scaled Diferenta1Pe4, so it reflects CheckConditions2022.
        /// That method sets it to 0 for a row whose grids exceed the L2022 grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal GetDiferenta1Pe4OUG20Indexat(StatPlataDetaliiRow sp)
        {
            return sp.Diferenta1Pe4.Value;
        }

        /// <summary>
        /// Executie version of the PCO difference. The L250 executie grid is divided by 1.1 and
        /// floored, then subtracted from the L2022 executie grid together with SumaCompensatii.
        /// Half of the positive part plus Diff1Pe4ian2022 is scaled by 1.1, with no division by a
        /// norm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal GetDiferenta1Pe4OUG20ExecutieIndexat(StatPlataDetaliiRow sp)
        {
            var diferenta1Pe4OUG20 = sp.SalariuGrilaNormaCompletaL2022Executie.Value - Math.Floor(sp.SalariuGrilaNormaCompletaL250Executie.Value / 1.1M) - SumaCompensatii(sp);                 
            var diota = Math.Max(diferenta1Pe4OUG20, 0M) * 0.5M;
            diota += Diff1Pe4ian2022(diferenta1Pe4OUG20, diota);
            return Math.Round(diota * 1.1M, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// When isExecutie is false, this returns the stored Diferenta1Pe4, which may be null. When
        /// it is true, the value is recomputed from the executie grids, and the L250 executie grid
        /// is subtracted as stored rather than divided by 1.1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal? GetDiferenta1Pe4L153Indexat(StatPlataDetaliiRow sp, bool isExecutie)
        {
            var diota = sp.Diferenta1Pe4;
            if (isExecutie == true)
            {
                decimal diferenta1Pe4OUG20;
                diferenta1Pe4OUG20 = sp.SalariuGrilaNormaCompletaL2022Executie.Value - sp.SalariuGrilaNormaCompletaL250Executie.Value - SumaCompensatii(sp);
                diota = Math.Max(diferenta1Pe4OUG20, 0M) * 0.5M;
                diota += Diff1Pe4ian2022(diferenta1Pe4OUG20, diota.Value);
                diota = Math.Round(diota.Value * 1.1M, MidpointRounding.AwayFromZero);

            }
            return diota;
        }

        /// <summary>
        /// Scales the base amount by 1.1, rounding halves away from zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal Diferenta1Pe2(StatPlataDetaliiRow sp)
        {
            return Math.Round(base.Diferenta1Pe2(sp) * 1.1M, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The given grid is divided by 1.1, floored and subtracted from the L2022 grid. A share is
        /// kept: half, or a quarter when ExceptieCalculDiff14OUG48 is true. The rest is weighted by
        /// ProcDif14Ian2022. Example: grid 5500 and L2022 6000 give 1000; divisor 2 gives a share
        /// of 500 and a rest of 500. With weight w, the sum 500 + round(500w) is then scaled by
        /// 1.1. The result is 0 whenever SporuriLegea250 is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal Diferenta1Pe4PCOOUG20(decimal salariuGrila, StatPlataDetaliiRow sp)
        {
            var floor = Math.Floor(salariuGrila / 1.1M);
            // A null ParametriDeCalcul makes the comparison false, so the divisor falls back to 2.
            int divisor = ParametriDeCalcul?.ExceptieCalculDiff14OUG48 == true ? 4 : 2;
            decimal diferenta1Pe4OUG20 = sp.SalariuGrilaNormaCompletaL2022.Value - floor;
            decimal impartirex = Math.Round(diferenta1Pe4OUG20 / divisor, 0, MidpointRounding.AwayFromZero);
            // For a negative difference the share is clamped to 0 while the remainder stays
            // negative. With a positive ProcDif14Ian2022 the weighted remainder is then clamped
            // too, so the sum is 0.
            impartirex = Math.Max(impartirex, 0M);
            decimal diff2018ian = diferenta1Pe4OUG20 - impartirex;
            decimal dif = impartirex + Math.Max(Math.Round(diff2018ian * ProcDif14Ian2022(), MidpointRounding.AwayFromZero), 0M);
            return !this.SporuriLegea250 ? Math.Round(dif * 1.1M, MidpointRounding.AwayFromZero) : 0.0M;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal Diff14OUG20(StatPlataDetaliiRow sp)
        {
            return this.SporuriLegea250 == false ? Math.Round(base.Diff14OUG20(sp) * 1.1M, MidpointRounding.AwayFromZero) : 0.0M;
        }

        /// <summary>
        /// Fills the cuvenit amounts in a fixed order, where each step reads row fields written by
        /// earlier steps.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp,
            ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // The normed tariffs come first because most later steps read them.
            // SalariuTarifarNormatL153 also overwrites SalariuGrilaNormaCompletaL153 with its
            // normed value.
            this.SalariuTarifarNormat(sp);
            this.SalariuTarifarNormatOUG20(sp);
            this.SalariuTarifarNormatL250(sp);
            this.SalariuTarifarNormatL153(sp);
            this.SalariuTarifarNormatL2022(sp);
            this.SalariuTarifarNormatOUG20Executie(sp);
            this.SalariuTarifarNormatL250Executie(sp);
            this.SalariuTarifarNormatL2022Executie(sp);
            // Diferenta1Pe4 must be set before CheckConditions2022. That method reads it, may set
            // it to 0, and sets the flags that the rest of this method and ComputeValoriRealizate
            // read.
            this.Diferenta1Pe4(sp);
            this.CheckConditions2022(sp);
            // These two values start at 0. IndemnizatieInvatamantSpecialCuvenit and
            // IndemnizatieInvatamentSpecialCuvenitOUG20 update them through ref. The later steps
            // receive them by value, so they see what those two left.
            decimal isaVenitCOP_OUG_20_2006_ExecutiePE2018 = 0;
            decimal isaVenitCOP_OUG_20_2006_Executie = 0;
            sp.MaxMajorareSalariala = null;
            this.SporStabilitateGrila(sp);
            this.SporStabilitateGrilaOUG20(sp);
            this.SporStabilitateCuvenit(sp, isaVenitCOP_OUG_20_2006_ExecutiePE2018);
            this.SporStabilitateCuvenitOUG20(sp, isaVenitCOP_OUG_20_2006_Executie);
            this.IndemnizatieConducereCuvenit(sp);
            this.IndemnizatieConducereCuvenitOUG20(sp);
            this.IndemnizatieInvatamantSpecialCuvenit(sp, ref isaVenitCOP_OUG_20_2006_ExecutiePE2018);
            this.IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref isaVenitCOP_OUG_20_2006_Executie);
            this.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            this.IndemnizatieInvatamantSpecialCuvenitL153(sp);
            this.IndemnInvSpecCuvenitDiff14(sp);
            this.GradatieMeritCuvenit(sp);
            this.GradatieMeritCuvenitOUG20(sp);
            this.GradatieMeritCuvenitL153(sp);
            this.GradMeritCuvenitDiff14(sp);
            // A row with a positive NormaCumul gets no GradatieMerit percentage in the combined
            // percentages below.
            decimal gradatieMerit = sp.GradatieMeritPr.Value;
            if (sp.NormaCumul > 0.0M)
            {
                gradatieMerit = 0;
            }
            // The IndemnizatieConducere, IndemnizatieInvatamentSpecial and GradatieMerit
            // percentages are summed and applied to the full-norm grid plus SporStabGrila, then
            // rounded. Example: 10 + 15 + 25 = 50% of 4000 + 0 gives 2000.
            decimal procenteSporuri = sp.IndemnizatieConducerePr.Value + sp.IndemnizatieInvatamentSpecialPr.Value + gradatieMerit;
            decimal indCondInvSpecGradMerit = procenteSporuri * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value) / 100.0M;
            indCondInvSpecGradMerit = Math.Round(indCondInvSpecGradMerit, 0, MidpointRounding.AwayFromZero);
            // The OUG20 variant leaves out the IndemnizatieConducere percentage and SporStabGrila,
            // and it is not rounded.
            decimal indCondInvSpecGradMeritOUG20 = (sp.IndemnizatieInvatamentSpecialPr.Value + gradatieMerit) * sp.SalariuGrilaNormaCompletaOUG20.Value / 100.0M;
            this.IndemnizatieDirigentieCuvenit(sp, indCondInvSpecGradMerit);
            this.IndemnizatieDirigentieCuvenitOUG20(sp, indCondInvSpecGradMeritOUG20);
            this.IndemnizatieDirigentieCuvenitL153(sp);
            this.IndemnDirigCuvenitDiff14(sp);
            this.L153(sp);
            this.IndemnizatieHranaCuvenit(sp);
            this.IndemnizatieZoneIzolateCuvenit(sp);
            this.IndemnizatieZoneIzolateCompensatiiOUG20(sp);
            this.SporPracticaPedagogicaCuvenit(sp);
            // MaxNoaptePrevizionat is always computed, but it is copied into SporNoaptePrevizionat
            // only when UpdateSporNoaptePrevizionat is true; null counts as false.
            sp.MaxNoaptePrevizionat = this.DidacticCalculeazaSporNoaptePrevizionat(sp);
            if (sp.UpdateSporNoaptePrevizionat ?? false)
            {
                sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }
            this.SporVechimeInMuncaCuvenit(sp, isaVenitCOP_OUG_20_2006_ExecutiePE2018);
            this.SporVechimeInMuncaCuvenitOUG20(sp, isaVenitCOP_OUG_20_2006_Executie);
            this.SporTitluDoctorCuvenit(sp, isaVenitCOP_OUG_20_2006_ExecutiePE2018);
            this.SporTitluDoctorCompensatiiOUG20(sp, isaVenitCOP_OUG_20_2006_Executie);
            this.SporTitluDoctorCuvenitL153(sp);
            this.SporPredareSimultanaCuvenit(sp, isaVenitCOP_OUG_20_2006_ExecutiePE2018);
            this.SporPredareSimultanaCuvenitL153(sp);
            this.SalariuBazaCuvenit(sp, false);
            this.SalariuBazaOUG20(sp, false);
            this.SalariuBazaL153(sp, false);
            // The value is returned to the caller through ref. ComputeValoriRealizate takes it as
            // a parameter and hands it to VenitBrut.
            IndemnInvSpecGradMerit = this.IndemnInvSpecGradMeritDidactic(sp);
            this.SporTitluDoctorPCOCuvenit(sp, IndemnInvSpecGradMerit);
            this.SporConditiiPericuloaseCuvenit(sp, isaVenitCOP_OUG_20_2006_ExecutiePE2018);
            this.ControlFinanciarPreventivCuvenit(sp, isaVenitCOP_OUG_20_2006_ExecutiePE2018);
            this.ControlFinanciarPreventivCuvenitL153(sp);
            this.CalculSporArt16L153_2022_Cuvenit(sp);
            this.CalculSporArt16L153_2022_L153_Cuvenit(sp);
            this.AuditCuvenit(sp);
            this.SporLegea490Pe2004Cuvenit(sp);
            this.SporComplexitateCuvenit(sp);
            this.SporComplexitateCuvenitL153(sp);
            this.SporPenitenciarCuvenit(sp);
            this.SporMajorareHG325Cuvenit(sp);
            this.OUG103Cuvenit(sp);
            this.SporPredSimultanaCuvenitDiff14(sp);
            this.SporNevazatoriCuvenit(sp, isaVenitCOP_OUG_20_2006_ExecutiePE2018);
            // This step calls SporPredareSimultanaCuvenitExecutiePCO, which overwrites the
            // procentMajorare fields, so every later step uses those values.
            // SporSuprasNeuroCuvenitL153 runs next and sets SporSuprasNeuroCuvenit back to 0 on
            // its own path.
            this.SporSuprasolicitareNeuropsihicaCuvenit(sp, isaVenitCOP_OUG_20_2006_ExecutiePE2018);
            this.SporSuprasNeuroCuvenitL153(sp);
            this.SalariuBazaOUG83(sp, false);           
            // TotalDrepturiCuvenite runs once every cuvenit field exists. Through
            // DidacticDrepturiCuvenite it can also update SalariuDeComparat before the two PCO
            // steps.
            this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            this.DrepturiCuvenitePCOOUG20(sp, indCondInvSpecGradMerit);
            this.DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Turns the cuvenit amounts into realised amounts, mostly by scaling with (OreLucrate +
        /// OreInvoiri + OreLibereMECS) / OreLucratoareInLuna. VenitBrut is called last to add them
        /// up.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            this.SalariuRealizat(sp);
            this.SalariuRealizatOUG20(sp);
            this.SalariuRealizatL153(sp);
            // IndemnizatieDirigentie starts at 0, so aj9 below reads 0 unless one of the
            // dirigentie steps sets it.
            sp.IndemnizatieDirigentie = 0M;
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
            // aj9 adds the realised salary, IndemnizatieConducere, IndemnizatieInvatamentSpecial,
            // GradatieMerit, IndemnizatieDirigentie and SporStabilitate. It goes to the
            // SporNevazatori and SporSuprasolicitareNeuropsihica realised steps. Each field is
            // read with .Value and must be non-null.
            decimal aj9 = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value + sp.IndemnizatieInvatamentSpecial.Value + sp.GradatieMerit.Value + sp.IndemnizatieDirigentie.Value + sp.SporStabilitate.Value;
            // Stays 0 unless SalariuBazaRealizat takes its last branch with a non-zero norm and
            // positive hours. In that case it holds SalBazaCuvenit and is passed on to
            // SporLegea490Pe2004Realizat.
            decimal isaVenitCOP_OUG_20_2006_Executie = 0;
            this.IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            this.IndemnizatieZoneIzolateCompensatiiOUG20Realizat(sp);
            this.SporVechimeInMuncaRealizat(sp);
            this.SporVechimeInMuncaOUG20Realizat(sp);
            this.SporTitluDoctorRealizat(sp);
            this.SporTitluDoctorOUG20Realizat(sp);
            this.SporTitluDoctorL153Realizat(sp);
            this.ControlFinanciarPreventivCompensatieRealizat(sp);
            this.AuditRealizat(sp);
            this.Diferenta1Pe4Realizat(sp);
            // In this class SalariuBazaRealizat sets this flag to true on every path.
            // SporPredareSimultanaRealizat, called before it, therefore receives false, while the
            // steps after it receive true.
            Boolean isSaVenitCOP_Reincadrare = false;
            this.SporPredareSimultanaRealizat(sp, isSaVenitCOP_Reincadrare);
            this.SporPredareSimultanaL153Realizat(sp);
            this.SalariuBazaRealizat(sp, ref isaVenitCOP_OUG_20_2006_Executie, ref
                isSaVenitCOP_Reincadrare);
            this.SporLegea490Pe2004Realizat(sp, isaVenitCOP_OUG_20_2006_Executie,
                isSaVenitCOP_Reincadrare);
            this.SporLegea490Pe2004L153Realizat(sp);
            this.SporPenitenciarRealizat(sp);
            this.SporPenitenciarL153Realizat(sp);
            this.IndemnizatieZoneIzolateRealizat(sp, isSaVenitCOP_Reincadrare);
            this.IndemnizatieZoneIzolateL153Realizat(sp);
            this.SporPracticaPedagogicaRealizat(sp, isSaVenitCOP_Reincadrare);
            this.SporPracticaPedagogicaL153Realizat(sp);
            this.SporConditiiPericuloaseRealizat(sp, isSaVenitCOP_Reincadrare);
            this.SporCondPericL153Realizat(sp);
            this.SporNevazatoriRealizat(sp, aj9, isSaVenitCOP_Reincadrare);
            this.SporNevazatoriL153Realizat(sp);
            this.SporSuprasolicitareNeuropsihicaRealizat(sp, aj9, false);
            this.SporSuprasolicitareNeuropsihicaL153Realizat(sp);
            this.SporComplexitateRealizat(sp);
            this.SporComplexitateL153Realizat(sp);
            this.ControlFinanciarPreventivRealizat(sp);
            this.ControlFinanciarPreventivL153Realizat(sp);
            this.CalculSporArt16L153_2022_Realizat(sp);
            this.CalculSporArt16L153_2022_L153_Realizat(sp);
            this.SporModelRealizat(sp, 0.0M);
            this.SporDepozitCarteRealizat(sp, 0.0M);
            this.MajorareSalarialaRealizat(sp, isSaVenitCOP_Reincadrare);
            this.MajorareSalarialaRealizatL153Realizat(sp);
            // IndemnizatieCORealizat and IndemZileLibereL19 get drepturiCuveniteNeplafonat as
            // ComputeDrepturiLunare returned it.
            this.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            this.IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            this.SporNoapteRealizat(sp);
            this.SporNoapteRealizatL153Realizat(sp);
            this.SporMajorareHG325Realizat(sp);
            this.NormaDidacticaLunara(sp);
            this.IndemnizatieHranaRealizat(sp);
            this.VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Chooses the reference grid and stores it in salariuPunctDeReferintaPentru2022 and on the
        /// row. A Reincadrare row compares its L153 grid plus compensations and Diferenta1Pe4 with
        /// the L2022 grid. Other rows compare the L250 grid, with a 28/1000 round-up, plus the
        /// indexed zone izolate compensation and Diferenta1Pe4. When the sum exceeds a positive
        /// L2022 grid, the L2022 grid becomes the reference and Diferenta1Pe4 is set to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare ?? false)
            {
                decimal salariuBazaForReincadrare = sp.SalariuGrilaNormaCompletaL153.Value;
                // If any compensation field is null, spc is null; the comparison below is then
                // false and the L153 grid becomes the reference.
                decimal? spc = salariuBazaForReincadrare + sp.SporStabilitateCuvenitOUG20 + sp.AuditCompensatiiOUG20 + sp.ControlFinanciarPreventivCompensatiiOUG20 + sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 + sp.IndemnizatieZoneIzolateCompensatiiOUG20;
                decimal diferenta1Pe4Reincadrare = sp.Diferenta1Pe4.Value;
                // Diferenta1Pe4 is brought to a full norm by dividing by CoeficientNormare and
                // flooring. A row with no norm but a positive NormaPlataCuOra takes
                // GetDiferenta1Pe4PCO instead. Example: 600 at norm 0.75 gives 800.
                if (sp.CoeficientNormare > 0.0M)
                {
                    diferenta1Pe4Reincadrare = Math.Floor(sp.Diferenta1Pe4.Value / sp.CoeficientNormare);
                }
                else if (sp.NormaPlataCuOra > 0.0M)
                {
                    diferenta1Pe4Reincadrare = GetDiferenta1Pe4PCO(sp);
                }
                // Example: L153 grid 5000, compensations 300 and difference 800 give 6100, which
                // is above an L2022 grid of 6000.
                if (sp.SalariuGrilaNormaCompletaL2022 > 0M
                    && spc + diferenta1Pe4Reincadrare > sp.SalariuGrilaNormaCompletaL2022)
                {
                    this.salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                    this.isReincadrarePeste2022 = true;
                    sp.Diferenta1Pe4 = 0;
                }
                else
                {
                    this.salariuPunctDeReferintaPentru2022 = salariuBazaForReincadrare;
                }
            }
            else
            {
                decimal? salariuGrila = sp.SalariuGrilaNormaCompletaL250;
                // The grid is divided by 1.1 and floored. Grile2022LaDecembrie2022 is decided on
                // this value.
                decimal salariuGrilaNeindexat = Math.Floor(sp.SalariuGrilaNormaCompletaL250.Value / 1.1M);
                Boolean aceeasiLunaPrec = AceleasiConditiiFataDeLunaPrecedenta_2_06(sp);
                // Unless IDNomScutireImpozit is 1 (null counts as 0), both grids get 28/1000 of
                // their value added, rounded up: 5000 gives 5000 + 140 = 5140.
                if ((sp.IDNomScutireImpozit ?? 0) != 1)
                {
                    salariuGrila += Math.Ceiling(salariuGrila.Value * 28M / 1000M);
                    salariuGrilaNeindexat += Math.Ceiling(salariuGrilaNeindexat * 28M / 1000M);
                }
                // If conditions match the previous month and SalariuDeComparat is true, each grid
                // is raised to the indexed OUG20 value when that is larger. SalariuDeComparat must
                // then be non-null.
                if (aceeasiLunaPrec)
                {
                    if (sp.SalariuDeComparat.Value)
                    {
                        decimal? salariuOUG20 = sp.SalariuGrilaNormaCompletaOUG20;
                        salariuOUG20 = Math.Round(salariuOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                        salariuOUG20 = Math.Round(salariuOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                        salariuGrila = salariuGrila > salariuOUG20 ? salariuGrila : salariuOUG20;

                        decimal salarIndex2020 = Math.Floor(sp.SalariuGrilaNormaCompletaOUG20.Value / 1.1M);
                        salarIndex2020 = Math.Round(salarIndex2020 * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                        salarIndex2020 = Math.Round(salarIndex2020 * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                        salariuGrilaNeindexat = salariuGrilaNeindexat > salarIndex2020 ? salariuGrilaNeindexat : salarIndex2020;
                    }
                }
                // IndemnizatieZoneIzolateCompensatii gets the SalBazaPrMajorare percentage and is
                // rounded once. It is then multiplied by five procentMajorare factors and rounded
                // only at the end, unlike the chains that round after each factor. A null
                // compensation or percentage makes .Value throw.
                decimal? zoneIzolate = sp.IndemnizatieZoneIzolateCompensatii * (100M + sp.SalBazaPrMajorare) / 100M;
                decimal zoneIzolateIndexat = Math.Round(zoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
                zoneIzolateIndexat *= procentMajorare_2015_02;
                zoneIzolateIndexat *= procentMajorare_diferenta;
                zoneIzolateIndexat *= procentMajorare_2015_12;
                zoneIzolateIndexat *= procentMajorare_2018_01;
                zoneIzolateIndexat *= procentMajorare_2018_03;
                zoneIzolateIndexat = Math.Round(zoneIzolateIndexat, 0, MidpointRounding.AwayFromZero);
                decimal diferenta1Pe4 = sp.Diferenta1Pe4.Value;
                if (sp.CoeficientNormare > 0.0M)
                {
                    diferenta1Pe4 = Math.Floor(sp.Diferenta1Pe4.Value / sp.CoeficientNormare);
                }
                else if (sp.NormaPlataCuOra > 0.0M)
                {
                    diferenta1Pe4 = GetDiferenta1Pe4PCO(sp);
                }
                decimal? salariuCuZoneIzolate = salariuGrila + zoneIzolateIndexat;
                // Example: grid 5140, zone 0 and difference 900 give 6040, which is above an L2022
                // grid of 6000, so SporuriLegea250 is set.
                if (sp.SalariuGrilaNormaCompletaL2022 > 0M
                    && salariuCuZoneIzolate + diferenta1Pe4 > sp.SalariuGrilaNormaCompletaL2022)
                {
                    // SporuriLegea250 and Grile2022LaDecembrie2022 are assigned only in this
                    // branch, and nothing in this class clears them. Both are also copied onto the
                    // row.
                    this.SporuriLegea250 = true;
                    sp.ComputeSporuriLegea250 = this.SporuriLegea250;
                    if (sp.SalariuGrilaNormaCompletaL2022 > 0M)
                    {
                        // Checks whether the divided grid plus zone, without the difference,
                        // already exceeds the L2022 grid.
                        this.Grile2022LaDecembrie2022 = salariuGrilaNeindexat + zoneIzolateIndexat > sp.SalariuGrilaNormaCompletaL2022;
                    }
                    else
                    {
                        this.Grile2022LaDecembrie2022 = false;
                    }
                    sp.ComputeGrile2022LaDecembrie2022 = this.Grile2022LaDecembrie2022;
                    sp.Diferenta1Pe4 = 0;
                    this.salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                }
                else
                {
                    this.salariuPunctDeReferintaPentru2022 = salariuGrila;
                }
            }
            sp.ComputeSalariuPunctDeReferintaPentru2022 = this.salariuPunctDeReferintaPentru2022;
        }

        /// <summary>
        /// Returns the monthly total. &amp;&amp; binds tighter than ||, so the first test is:
        /// positive L2022 grid at or below the reference and SporuriLegea250 not set, or
        /// Grile2022LaDecembrie2022. That case, and a Reincadrare row without SporuriLegea250, sums
        /// the L153 fields. Otherwise the OUG20/OUG103 fields are summed, with SalBazaL153 added
        /// only when SporuriLegea250 is set. Any null field gives null, which TotalDrepturiCuvenite
        /// stores as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0M
                    && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250
                    || Grile2022LaDecembrie2022)
            {    
                return (((((((((sp.SalBazaL153 + sp.IndemnizatieZoneIzolateCuvenitL153) + sp.SporPracticaPedagogicaCuvenitL153) + sp.SporCondPericCuvenitL153) + sp.MajorareSalarialaL153) + sp.SporNevazatoriCuvenitL153) + sp.SporLegea490Pe2004CuvenitL153) + sp.SporPenitenciarCuvenitL153) + sp.SporSuprasNeuroCuvenitL153) + sp.IndemnizatieHranaCuvenit) + sp.SporArt16L153_2022_L153_cuvenit;
            }

            if (sp.Reincadrare == true && !this.SporuriLegea250)
            {
                return (((((((((sp.SalBazaL153 + sp.IndemnizatieZoneIzolateCuvenitL153) + sp.SporPracticaPedagogicaCuvenitL153) + sp.SporCondPericCuvenitL153) + sp.MajorareSalarialaL153) + sp.SporNevazatoriCuvenitL153) + sp.SporLegea490Pe2004CuvenitL153) + sp.SporPenitenciarCuvenitL153) + sp.SporSuprasNeuroCuvenitL153) + sp.IndemnizatieHranaCuvenit) + sp.SporArt16L153_2022_L153_cuvenit;
            }

            decimal? salariuBaza;
            // A null PlafonatLaSalariuBazaAnterior takes the else branch, since null is not equal
            // to false.
            if (sp.PlafonatLaSalariuBazaAnterior == false)
            {
                salariuBaza = sp.SalariuBazaOUG20;
            }
            else
            {
                salariuBaza = sp.SalariuBazaOUG20;
                bool aceleasiConditii = ComputeSalaryDidactic_2_05_06.AceleasiConditiiFataDeLunaPrecedenta(sp);
                // With matching conditions and SalariuDeComparat true, the larger of SalBazaOUG83
                // and SalariuBazaOUG20 is used. A null SalBazaOUG83 makes the comparison false and
                // keeps SalariuBazaOUG20.
                if (aceleasiConditii && sp.SalariuDeComparat.Value)
                {
                    salariuBaza = sp.SalBazaOUG83 > sp.SalariuBazaOUG20 ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;
                }
                // Computing the total also writes SalariuDeComparat: it stays true only while the
                // conditions keep matching.
                sp.SalariuDeComparat = (sp.SalariuDeComparat ?? false) && aceleasiConditii;
            }

            // The Art16 amount comes from the L153 field when SporuriLegea250 is set and from the
            // older field otherwise; both are read with .Value.
            if (this.SporuriLegea250)
            {
                salariuBaza += sp.SporArt16L153_2022_L153_cuvenit.Value;
            }
            else
            {
                salariuBaza += sp.SporArt16L153_2022_cuvenit.Value;
            }

            decimal? salariuBazaL153 = this.SporuriLegea250 ? sp.SalBazaL153 : 0M;

            return salariuBazaL153
                + salariuBaza
                + sp.IndemnZoneIzolateCuvenitOUG103
                + sp.SporPractPedagCuvenitOUG103
                + sp.SporCondPericCuvenitOUG103
                + sp.SporNoaptePrevizionat
                + sp.MajorareSalarialaOUG103
                + sp.SporNevazatoriCuvenitOUG103
                + sp.SporModelCuvenit
                + sp.SporDepozitDeCarteCuvenit
                + sp.SporLeg490Pe2004CuvenitOUG103
                + (sp.SporPredSimultanaCuvenitDiff14 ?? 0)
                + sp.DiferentaOUGCuvenit
                + sp.SporMajorareHG325Cuvenit
                + sp.SporSuprasNeuroCuvenit
                + sp.IndemnizatieHranaCuvenit;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            base.SalariuBazaL153(sp, estePlafonat);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OUG103Cuvenit(StatPlataDetaliiRow sp)
        {
            base.OUG103Cuvenit(sp);
        }

        /// <summary>
        /// For IsSalar2022 rows without SporuriLegea250, or with Grile2022LaDecembrie2022, the
        /// amount is IndemnizatieZoneIzolatePr percent of the bazaDeCalculSporuri field, rounded.
        /// Other rows get the base class amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCuvenitL153(StatPlataDetaliiRow sp)
        {
            if ((this.IsSalar2022(sp) && !SporuriLegea250) || Grile2022LaDecembrie2022)
            {
                sp.IndemnizatieZoneIzolateCuvenitL153 = sp.IndemnizatieZoneIzolatePr.Value / 100M * bazaDeCalculSporuri.Value;
                sp.IndemnizatieZoneIzolateCuvenitL153 = Math.Round(sp.IndemnizatieZoneIzolateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
            base.IndemnizatieZoneIzolateCuvenitL153(sp);
        }
        
        /// <summary>
        /// On that same path the older realised amount is 0 and the base class is skipped.
        /// IndemnizatieZoneIzolateL153Realizat, called after it in ComputeValoriRealizate, fills
        /// the field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            if ((this.IsSalar2022(sp) && !SporuriLegea250) || Grile2022LaDecembrie2022)
            {
                sp.IndemnizatieZoneIzolate = 0M;
                return;
            }
            base.IndemnizatieZoneIzolateRealizat(sp, aplicaProcMajOUG103);
        }

        /// <summary>
        /// The L153 amount is prorated by (OreLucrate + OreInvoiri + OreLibereMECS) /
        /// OreLucratoareInLuna. Example: 300 with 120 + 8 + 0 of 168 hours gives 228.57, rounded to
        /// 229. OreLucratoareInLuna must be non-zero, since decimal division by zero throws. Rows
        /// on neither path keep what IndemnizatieZoneIzolateRealizat wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateL153Realizat(StatPlataDetaliiRow sp)
        {
            if ((this.IsSalar2022(sp) && !SporuriLegea250) || Grile2022LaDecembrie2022)
            {
                sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolateCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
            }
            else if (sp.Reincadrare ?? false)
            {
                sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolateCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Adds SporPenitenciarCuvenit to the base total; a null on either side gives null. Then
        /// stores DidacticDrepturiCuvenite, with null mapped to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite
            (StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporPenitenciarCuvenit;
            sp.ComputeDidacticDrepturiCuvenite = DidacticDrepturiCuvenite(sp) ?? 0;
        }

        /// <summary>
        /// Computes DrepturiCuvenitePlataCuOraOUG20 and TarifOrarMajoratOUG20, the total divided by
        /// NormaDidacticaLunara, along one of three paths. The L2022 grid is used when it is within
        /// the reference and SporuriLegea250 is not set. The L153 grid is used for a Reincadrare
        /// row. Otherwise a sum of older parts is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            decimal val = 100.0M;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 &&
                !SporuriLegea250)
            {        
                decimal spredsim = sp.SporPredareSimultanaPr.Value;
                // IdNomFunctieConducere 6 or 7 and IdNomCategorieInvatamant 1 get no
                // SporPredareSimultanaPr factor.
                if (sp.IdNomFunctieConducere == 6
                    || sp.IdNomFunctieConducere == 7
                    || sp.IdNomCategorieInvatamant == 1)
                {
                    spredsim = 0.0M;
                }
                // Percentages are applied as multiplied factors. Example: 6000 with 10%, 5% and
                // 15% gives 6000 x 1.1 x 1.05 x 1.15 = 7969.5, rounded to 7970. A null percentage
                // gives a null total, and the rounding's .Value then throws.
                decimal? drepturiCuvenite = sp.SalariuGrilaNormaCompletaL2022 * ((val + sp.IndemnizatieInvatamentSpecialPr) / val)
                    * ((val + spredsim) / val)
                    * ((val + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr + sp.SporNevazatoriPr + sp.SporSuprasNeuroPr) / val);

                sp.DrepturiCuvenitePlataCuOraOUG20 = drepturiCuvenite;
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
                // A zero NormaDidacticaLunara gives a rate of 0.
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;

                return;
            }

            if (sp.Reincadrare ?? false)
            {
                decimal spredsim = sp.SporPredareSimultanaPr.Value;
                if (sp.IdNomFunctieConducere == 6
                    || sp.IdNomFunctieConducere == 7
                    || sp.IdNomCategorieInvatamant == 1)
                {
                    spredsim = 0.0M;
                }
                // This path adds the difference computed from the L153 grid, which is 0 when
                // SporuriLegea250 is set. Its last factor uses only the zone and SporPenitenciarPr
                // percentages.
                decimal diferenta1Pe4 = this.Diferenta1Pe4PCOOUG20(sp.SalariuGrilaNormaCompletaL153.Value, sp);
                sp.DrepturiCuvenitePlataCuOraOUG20 = sp.SalariuGrilaNormaCompletaL153 * ((val + sp.IndemnizatieInvatamentSpecialPr) / val)
                    * ((val + spredsim) / val)
                    * ((val + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr) / val)
                    + diferenta1Pe4;
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
                return;
            }

            decimal invSpecial = this.CalculInvSpecialPentruDrepturiCuvenitePCOOUG20(sp);
            decimal value = sp.SalariuGrilaNormaCompleta.Value;
            // The zone izolate part is a percentage of SalariuGrilaNormaCompleta. It is grown by
            // SporStabilitatePr, SalBazaPrMajorare and the three 2015 factors without rounding,
            // then rounded after each 2018 factor.
            decimal isaLocalitateCuvenit_OUG_20_2006_DifVenit = value * sp.IndemnizatieZoneIzolatePr.Value / 100.0M * (decimal.One + sp.SporStabilitatePr.Value / 100.0M) * (decimal.One + sp.SalBazaPrMajorare.Value / 100.0M) * this.procentMajorare_2015_02 * this.procentMajorare_diferenta * this.procentMajorare_2015_12;
            isaLocalitateCuvenit_OUG_20_2006_DifVenit = Math.Round(isaLocalitateCuvenit_OUG_20_2006_DifVenit * this.procentMajorare_2018_01, MidpointRounding.AwayFromZero);
            isaLocalitateCuvenit_OUG_20_2006_DifVenit = Math.Round(isaLocalitateCuvenit_OUG_20_2006_DifVenit * this.procentMajorare_2018_03, MidpointRounding.AwayFromZero);
            var esteExecutie = sp.NormaPlataCuOra > 0.0M;
            // With SporuriLegea250, the zone part comes from IndemnZoneIzolateCuvenitOUG103,
            // divided by a positive CoeficientNormare to get a full-norm amount.
            if (this.SporuriLegea250)
            {
                if (sp.CoeficientNormare > 0.0M)
                {
                    isaLocalitateCuvenit_OUG_20_2006_DifVenit = sp.IndemnZoneIzolateCuvenitOUG103.Value / sp.CoeficientNormare;
                }
                else
                    isaLocalitateCuvenit_OUG_20_2006_DifVenit = sp.IndemnZoneIzolateCuvenitOUG103.Value;

                // For rows with a NormaPlataCuOra, the zone part is recomputed from the rounded
                // grid with fixed factors, rounding after each. Example: 10% of 4000 is 400, then
                // 420, 441, 507.15 to 507, 633.75 to 634, and 760.8 to 761.
                if (esteExecutie)
                {
                    decimal val2 = sp.SalariuGrilaNormaCompleta.Value;
                    val2 = Math.Round(val2, 0, MidpointRounding.AwayFromZero);
                    isaLocalitateCuvenit_OUG_20_2006_DifVenit = sp.IndemnizatieZoneIzolatePr.Value / 100M * val2;
                    isaLocalitateCuvenit_OUG_20_2006_DifVenit = Math.Round(isaLocalitateCuvenit_OUG_20_2006_DifVenit, 0, MidpointRounding.AwayFromZero);
                    isaLocalitateCuvenit_OUG_20_2006_DifVenit = Math.Round(isaLocalitateCuvenit_OUG_20_2006_DifVenit * 1.05M, 0, MidpointRounding.AwayFromZero);
                    isaLocalitateCuvenit_OUG_20_2006_DifVenit = Math.Round(isaLocalitateCuvenit_OUG_20_2006_DifVenit * 1.05M, 0, MidpointRounding.AwayFromZero);
                    isaLocalitateCuvenit_OUG_20_2006_DifVenit = Math.Round(isaLocalitateCuvenit_OUG_20_2006_DifVenit * 1.15M, 0, MidpointRounding.AwayFromZero);
                    isaLocalitateCuvenit_OUG_20_2006_DifVenit = Math.Round(isaLocalitateCuvenit_OUG_20_2006_DifVenit * 1.25M, 0, MidpointRounding.AwayFromZero);
                    isaLocalitateCuvenit_OUG_20_2006_DifVenit = Math.Round(isaLocalitateCuvenit_OUG_20_2006_DifVenit * 1.2M, 0, MidpointRounding.AwayFromZero);
                }
            }

            decimal predimUl = this.CalculPredareSimultanaPentruDrepturiCuvenitePCOOUG20(sp);
            decimal dif14Ul = sp.SporPredSimultanaCuvenitDiff14 ?? 0;

            if (sp.IdNomFunctieConducere == 6
                || sp.IdNomFunctieConducere == 7
                || sp.IdNomCategorieInvatamant == 1)
            {
                predimUl = 0M;
                dif14Ul = 0M;
            }
            decimal getsaLunarFaraSporuriGrilaNormaCompletaOUG_2020_2006 = 0;
            // The base grid is the L2022 grid with SporuriLegea250 and the L250 grid otherwise,
            // scaled by procentMajorare_2018_01_diferenta and rounded.
            if (SporuriLegea250)
            {
                getsaLunarFaraSporuriGrilaNormaCompletaOUG_2020_2006 = sp.SalariuGrilaNormaCompletaL2022.Value;
            }
            else
            {
                getsaLunarFaraSporuriGrilaNormaCompletaOUG_2020_2006 = sp.SalariuGrilaNormaCompletaL250.Value;
            }
            getsaLunarFaraSporuriGrilaNormaCompletaOUG_2020_2006 = Math.Round(getsaLunarFaraSporuriGrilaNormaCompletaOUG_2020_2006 * procentMajorare_2018_01_diferenta, MidpointRounding.AwayFromZero);
            // nevazator and neurops start as unrounded percentages of a base. The base is the
            // divided L250 grid, with the 28/1000 round-up unless IDNomScutireImpozit is 1. The
            // two _Old special and simultaneous amounts are added to it.
            decimal? baseCalcForNevazModCarte = GetSalariuGrilaNormaCompletaL250Neindexat(sp);
            if ((sp.IDNomScutireImpozit ?? 0) != 1)
            {
                baseCalcForNevazModCarte += Math.Ceiling(baseCalcForNevazModCarte.Value * 28M / 1000M);
            }
            decimal? nevazator = (baseCalcForNevazModCarte + CalculInvSpecialPentruDrepturiCuvenitePCOOUG20_Old(sp) + CalculPredareSimultanaPentruDrepturiCuvenitePCOOUG20_Old(sp))
                * sp.SporNevazatoriPr.Value / 100.0M;
            decimal? neurops = (baseCalcForNevazModCarte + CalculInvSpecialPentruDrepturiCuvenitePCOOUG20_Old(sp) + CalculPredareSimultanaPentruDrepturiCuvenitePCOOUG20_Old(sp))
                * sp.SporSuprasNeuroPr.Value / 100.0M;
            // With SporuriLegea250 both values are replaced. NormaPlataCuOra rows with
            // IdNomFunctieConducere 6, 7 or 9 take SporSuprasNeuroCuvenit per full norm, and
            // nevazator keeps its value. Other NormaPlataCuOra rows rebuild the base. The
            // remaining rows take the stored cuvenit amounts, divided by a positive
            // CoeficientNormare.
            if (SporuriLegea250)
            {
                if (esteExecutie)
                {
                    if (sp.IdNomFunctieConducere == 6 || 
                        sp.IdNomFunctieConducere == 7 || 
                        sp.IdNomFunctieConducere == 9
                         )
                    {
                        if (sp.CoeficientNormare > 0)
                        {
                            neurops = sp.SporSuprasNeuroCuvenit / sp.CoeficientNormare;
                        }
                        else
                        {
                            neurops = sp.SporSuprasNeuroCuvenit;
                        }
                    }
                    else
                    {
                        var salGrilaNormComp = Math.Round(sp.SalariuGrilaNormaCompletaOUG20.Value, MidpointRounding.AwayFromZero);
                        decimal valBazaSporCalc = Math.Floor(sp.SalariuGrilaNormaCompletaL250.Value / 1.1M);
                        valBazaSporCalc = Math.Round(valBazaSporCalc, 0, MidpointRounding.AwayFromZero);
                        if ((sp.IDNomScutireImpozit ?? 0) != 1)
                        {
                            valBazaSporCalc += Math.Ceiling(valBazaSporCalc * 28M / 1000M);
                        }

                        // The rebuilt base is the divided, rounded-up L250 grid plus
                        // BazaCalculNevazatoriSiNeuroFormulaVeche on the rounded OUG20 grid.
                        // Math.Round without a mode rounds halves to even here.
                        decimal valBCalcNevazatoriPlusNeuro = Math.Round((valBazaSporCalc + BazaCalculNevazatoriSiNeuroFormulaVeche(sp, salGrilaNormComp)));
                        neurops = Math.Round(sp.SporSuprasNeuroPr.Value / 100.0M * valBCalcNevazatoriPlusNeuro, 
                            0, 
                            MidpointRounding.AwayFromZero);
                        nevazator = Math.Round(sp.SporNevazatoriPr.Value / 100.0M * valBCalcNevazatoriPlusNeuro, 
                            0, 
                            MidpointRounding.AwayFromZero);
                    }
                }
                else if (sp.CoeficientNormare > 0)
                {
                    nevazator = sp.SporNevazatoriCuvenitOUG103 / sp.CoeficientNormare;
                    neurops = sp.SporSuprasNeuroCuvenit / sp.CoeficientNormare;
                }
                else
                {
                    nevazator = sp.SporNevazatoriCuvenitOUG103;
                    neurops = sp.SporSuprasNeuroCuvenit;
                }
            }
            if (this.TipUnitate == ComputeSalary_2_11.UnitateCCD)
            {
                neurops = 0;
            }

            // Diferenta1Pe4PCOOUG20 divides the chosen grid by 1.1 and floors it before comparing
            // it with the L2022 grid. It returns 0 when SporuriLegea250 is set.
            decimal dif1Si4Ul = this.Diferenta1Pe4PCOOUG20
                (getsaLunarFaraSporuriGrilaNormaCompletaOUG_2020_2006,
                sp);


            // With ExceptieOUG48PCO, invSpecial and predimUl are recomputed from the L250 grid
            // times ratioJudet. ProcDiff14 of the positive L2022 difference, after the four
            // compensations, is added to that base.
            if (ParametriDeCalcul.ExceptieOUG48PCO)
            {
                decimal ratioJudet = sp.IDNomScutireImpozit == EsteScutitImpozit.Da ? 1.028M : 1M;
                decimal diferenta1Pe4OUG20_Venit = sp.SalariuGrilaNormaCompletaL2022.Value - sp.SalariuGrilaNormaCompletaL250.Value * ratioJudet
                    - sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value
                    - sp.ControlFinanciarPreventivCompensatiiOUG20.Value - sp.AuditCompensatiiOUG20.Value;
                decimal diffLocalitateOUG20_2006_DifVenit = Math.Max(0M, diferenta1Pe4OUG20_Venit) * ParametriDeCalcul.ProcDiff14;
                invSpecial = sp.IndemnizatieInvatamentSpecialPr.Value / 100M * (sp.SalariuGrilaNormaCompletaL250.Value * ratioJudet + diffLocalitateOUG20_2006_DifVenit);
                invSpecial = Math.Round(invSpecial, 0, MidpointRounding.AwayFromZero);
                predimUl = sp.SporPredareSimultanaPr.Value / 100M * (sp.SalariuGrilaNormaCompletaL250.Value * ratioJudet + diffLocalitateOUG20_2006_DifVenit);
                predimUl = Math.Max(Math.Round(predimUl, 0, MidpointRounding.AwayFromZero), 0M);
            }


            decimal diferentaUl = 0.0M;
            // + binds tighter than ??, so this reads (0 + SporPenitenciarCuvenit) ?? 0, and a null
            // SporPenitenciarCuvenit gives 0.
            decimal diffPenit = diferentaUl + sp.SporPenitenciarCuvenit ?? 0;
            // A row with no norm of any kind but a positive NormaPlataCuOra gets SporPenitenciarPr
            // percent of the integer OUG20 grid times both 2018 factors, rounded.
            if (sp.CoeficientNormare == decimal.Zero
                && sp.NormaCumul == decimal.Zero && sp.NormaDeBaza == decimal.Zero && sp.NormaPlataCuOra > decimal.Zero)
            {
                decimal diffPenitUl = (decimal)sp.SalariuGrilaOUG20Int.Value
                    * procentMajorare_2018_01 * procentMajorare_2018_03 * sp.SporPenitenciarPr.Value / 100M;
                diffPenitUl = Math.Round(diffPenitUl, 0, MidpointRounding.AwayFromZero);
                diffPenit = diffPenitUl;
            }
            // The main parts are summed and then rounded. A null nevazator or neurops makes the
            // sum null, and .Value throws at the rounding. IndemnInvSpecCuvenitDiff14, dif14Ul and
            // diffPenit are added after that rounding.
            sp.DrepturiCuvenitePlataCuOraOUG20 =
                       getsaLunarFaraSporuriGrilaNormaCompletaOUG_2020_2006 + invSpecial +
                       isaLocalitateCuvenit_OUG_20_2006_DifVenit + predimUl + nevazator + neurops
                       + dif1Si4Ul;

            sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);

            sp.DrepturiCuvenitePlataCuOraOUG20 = sp.DrepturiCuvenitePlataCuOraOUG20 + (sp.IndemnInvSpecCuvenitDiff14 ?? 0);
            sp.DrepturiCuvenitePlataCuOraOUG20 = sp.DrepturiCuvenitePlataCuOraOUG20 + dif14Ul;
            sp.DrepturiCuvenitePlataCuOraOUG20 = sp.DrepturiCuvenitePlataCuOraOUG20 + diffPenit;


            sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;


            // The rate is also forced to 0 when the L250 grid is 0; a null grid does not equal 0
            // and keeps the rate.
            if (sp.SalariuGrilaNormaCompletaL250 == 0)
            {
                sp.TarifOrarMajoratOUG20 = 0.0M;
            }
        }
        /// <summary>
        /// Builds SalBazaRealizat from the realised OUG20 parts. Every path first sets it to 0 and
        /// sets aplicaProcMajOUG103 to true. An amount is filled only when CoeficientNormare is
        /// non-zero and OreLucrate + OreInvoiri + OreLibereMECS is positive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {            
            // Every row that CheckConditions2022 moved to the L2022 grid takes this path, since
            // its reference then equals that grid.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0M
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalBazaRealizat = 0.0M;
                aplicaProcMajOUG103 = true;
                int oreVal = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS;
                if (sp.CoeficientNormare != 0.0M && oreVal > 0)
                {
                    sp.SalBazaRealizat =
                        sp.SalariuRealizatOUG20
                        + sp.IndemnizatieInvatamentSpecialOUG20
                        + sp.GradatieMeritOUG20
                        + sp.IndemnizatieDirigentieOUG20
                        + sp.Diferenta1Pe4Realizat
                        + sp.SporPredareSimultana
                        + sp.SporTitluDoctorOUG20;

                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
            }
            else if ((sp.Reincadrare == true))
            {
                sp.SalBazaRealizat = 0.0M;
                aplicaProcMajOUG103 = true;
                if (sp.CoeficientNormare != 0.0M && sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
                {
                    sp.SalBazaRealizat = sp.SalariuRealizatOUG20
                + sp.IndemnizatieInvatamentSpecialOUG20
                + sp.GradatieMeritOUG20
                + sp.IndemnizatieDirigentieOUG20
                + sp.SporTitluDoctorOUG20
                + sp.Diferenta1Pe4Realizat;
                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                // The remaining rows add ZoneIzolateCompRealizatOUG20 instead of the difference.
                // They then get the lower bounds below.
                sp.SalBazaRealizat = 0.0M;
                aplicaProcMajOUG103 = true;
                if (sp.CoeficientNormare != 0.0M && sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
                {
                    sp.SalBazaRealizat =
                        sp.SalariuRealizatOUG20
                        + sp.IndemnizatieInvatamentSpecialOUG20
                        + sp.GradatieMeritOUG20
                        + sp.IndemnizatieDirigentieOUG20
                        + sp.ZoneIzolateCompRealizatOUG20
                        + sp.SporTitluDoctorOUG20;

                    BCSporL490 = sp.SalBazaCuvenit.Value;

                    // The first lower bound is PlafonareSalMinim1268 scaled by the norm and
                    // prorated by hours. Example: 3000 at norm 0.5 gives 1500; with 84 of 168
                    // hours the bound is 750.
                    decimal valMinSal = (decimal)((decimal)(PlafonareSalMinim1268 * (decimal)sp.CoeficientNormare))
                        ;
                    valMinSal = Math.Round(valMinSal, MidpointRounding.AwayFromZero);
                    decimal valMinSalProp = (decimal)((decimal)(valMinSal *
                        (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) /
                        (decimal)sp.Pontaj.OreLucratoareInLuna);

                    if (sp.SalBazaRealizat < valMinSalProp)
                    {
                        sp.SalBazaRealizat = valMinSal *
                            (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
                            / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    }


                    // The second lower bound is the prorated SalariuBazaOUG20. When
                    // PlafonatLaSalariuBazaAnterior is true and conditions match, the prorated
                    // SalBazaOUG83 is tried first. PlafonatLaSalariuBazaAnterior must be non-null,
                    // since .Value throws. A null comparand makes a comparison false and leaves
                    // the value unchanged.
                    if (!sp.PlafonatLaSalariuBazaAnterior.Value)
                    {
                        if (sp.SalBazaRealizat < (sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna))
                        {
                            sp.SalBazaRealizat = sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                        }
                    }
                    else
                    {
                        bool aceleasiConditii = ComputeSalaryDidactic_2_05_06.AceleasiConditiiFataDeLunaPrecedenta(sp);
                        if (aceleasiConditii && sp.SalariuDeComparat.Value)
                        {

                            if (sp.SalBazaRealizat < (sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna))
                            {
                                sp.SalBazaRealizat = sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                            }

                            if (sp.SalBazaRealizat < (sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna))
                            {

                                sp.SalBazaRealizat = sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                            }
                        }
                        else
                        {
                            // Without matching conditions, a sum below the prorated
                            // SalariuBazaOUG20 is rebuilt from more realised parts rather than
                            // raised to that bound. The realised salary gets the 28/1000 round-up
                            // unless IDNomScutireImpozit is 1; null counts as not 1.
                            if (sp.SalBazaRealizat < (sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna))
                            {
                                decimal? salariuRealizat = sp.SalariuRealizatOUG20;
                                if (sp.IDNomScutireImpozit != 1)
                                {
                                    salariuRealizat += Math.Ceiling(sp.SalariuRealizatOUG20.Value * 28M / 1000M);
                                }

                                sp.SalBazaRealizat = salariuRealizat
                                    + sp.IndemnizatieConducereOUG20
                                    + sp.IndemnizatieInvatamentSpecialOUG20
                                    + sp.GradatieMeritOUG20
                                    + sp.SporStabilitateOUG20
                                    + sp.SporVechimeInMuncaOUG20
                                    + sp.IndemnizatieDirigentieOUG20
                                    + sp.ZoneIzolateCompRealizatOUG20
                                    + sp.SporTitluDoctorOUG20
                                    + sp.Diferenta1Pe4Realizat
                                    + sp.SporPredareSimultana;
                            }
                        }
                        // SalariuDeComparat is taken from SalariuDeComparatAnterior, so it stays
                        // true only while the previous month's flag was set and the conditions
                        // still match.
                        sp.SalariuDeComparat = (sp.SalariuDeComparatAnterior ?? false) && aceleasiConditii;
                    }

                    // Proration leaves fractions until this single final rounding.
                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Sums the realised fields into VenitBrut. Any null term makes the sum null, and .Value
        /// then throws at the rounding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.VenitBrut = sp.SalBazaRealizat + sp.IndemnizatieZoneIzolate + 
                sp.SporPracticaPedagogica + sp.SporConditiiPericuloase +
                sp.ControlFinanciarPreventiv + sp.MajorareSalarialaOreLucrate + sp.SporNevazatori +
                sp.SporModel + sp.SporDepozitDeCarte + sp.SporPenitenciar + sp.IndemnizatieConcediuOdihna +
                sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte +
                sp.CumulPlataCuOra + sp.SporLegea490Pe2004 + sp.SporMajorareHG325 +
                sp.SporSuprasNeuro + sp.IndemnizatieHranaRealizat + sp.IndemnizatieExamenCIMRealizat +
                sp.IndemZileLibereL19 + sp.SporArt16L153_2022 + sp.IndemnizatieConcursPVRealizat.Value;

            // spus is SporVechimeInMuncaPr percent of the grid, SporStabGrila and
            // IndemnInvSpecGradMerit. Example: 20% of 4000 + 0 + 1000 gives 1000.
            decimal spus = sp.SporVechimeInMuncaPr.Value / 100.0M * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value + IndemnInvSpecGradMerit);
            if (sp.NormaCumul > 0)
            {
                // Each hour in cumul is paid at (DrepturiCuvenitePlataCuOra + spus) /
                // NormaDidacticaLunara. Example: 10 hours with 6000 and 1000 at norm 72 add 10 x
                // 7000 / 72 = 972.22 before rounding.
                if (sp.OreEfectuateInCumul > 0 && sp.NormaDidacticaLunara > 0)
                {
                    sp.VenitBrut = sp.VenitBrut + sp.OreEfectuateInCumul * (sp.DrepturiCuvenitePlataCuOra + spus) /
                        sp.NormaDidacticaLunara.Value;
                }
            }
            sp.DiferentaPlafonare = 0.0M;
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
            // DiferentaOUGRealizat and DiferentaOUGCORealizat are added after the rounding.
            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat;
        }

        /// <summary>
        /// Both amounts are zeroed first. IsSalar2022 or Reincadrare rows then return with 0 unless
        /// SporuriLegea250 is set and Grile2022LaDecembrie2022 is not. Those rows get their amount
        /// from SporPracticaPedagogicaCuvenitL153.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporPracticaPedagogicaCuvenit = 0M;
            sp.SporPractPedagCuvenitOUG103 = 0;
            if ((IsSalar2022(sp) || IsReincadrare(sp)) && (!SporuriLegea250 || Grile2022LaDecembrie2022))
            {
                return;
            }
            // Only a positive norm gets an amount: SporPracticaPedagogicaPr percent of grid times
            // NormaPracticaPedag plus SporStabilitateCuvenit, rounded. A null grid product counts
            // as 0.
            if (sp.CoeficientNormare > 0M)
            {
                decimal salariuPracticaPedag = (sp.SalariuGrilaNormaCompleta * sp.NormaPracticaPedag).GetValueOrDefault();
                sp.SporPracticaPedagogicaCuvenit = sp.SporPracticaPedagogicaPr.Value / 100M * (salariuPracticaPedag + sp.SporStabilitateCuvenit);
                sp.SporPracticaPedagogicaCuvenit = Math.Round(sp.SporPracticaPedagogicaCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                sp.SporPractPedagCuvenitOUG103 = sp.SporPracticaPedagogicaCuvenit;

                // OUG_103_2013 equal to false applies the 2015 factors; true and null skip them.
                // The two 2018 factors follow either way.
                if (sp.OUG_103_2013 == false)
                {
                    sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
                    sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
                    sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                }

                sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporPracticaPedagogicaCuvenitL153 = 0M;
            // && binds tighter than ||, so Grile2022LaDecembrie2022 alone selects this path. The
            // grid is the L2022 one with that flag and the L153 one otherwise. The grid times
            // NormaPracticaPedag is rounded half to even before the percentage is taken.
            if ((IsSalar2022(sp) || this.IsReincadrare(sp)) && !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                decimal? tax = Grile2022LaDecembrie2022 ? sp.SalariuGrilaNormaCompletaL2022 : sp.SalariuGrilaNormaCompletaL153;
                decimal? val = tax * sp.NormaPracticaPedag;

                sp.SporPracticaPedagogicaCuvenitL153 = sp.SporPracticaPedagogicaPr.Value / 100M * Math.Round(val.GetValueOrDefault());
                sp.SporPracticaPedagogicaCuvenitL153 = Math.Round(sp.SporPracticaPedagogicaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
            base.SporPracticaPedagogicaCuvenitL153(sp);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaRealizat
            (StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            base.SporPracticaPedagogicaRealizat(sp, aplicaProcMajOUG103);
            // On the IsSalar2022 or Reincadrare path, unless SporuriLegea250 is set without
            // Grile2022LaDecembrie2022, the realised amount is 0.
            // SporPracticaPedagogicaL153Realizat, called next, fills it.
            if ((IsSalar2022(sp) || this.IsReincadrare(sp)) && (!SporuriLegea250 || Grile2022LaDecembrie2022))
            {
                sp.SporPracticaPedagogica = 0M;
                return;
            }
            base.SporPracticaPedagogicaRealizat(sp, aplicaProcMajOUG103);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaL153Realizat(StatPlataDetaliiRow sp)
        {
            // Prorates the L153 amount by hours on the same path as
            // SporPracticaPedagogicaCuvenitL153. Other rows keep the value written before.
            if ((IsSalar2022(sp) || this.IsReincadrare(sp)) && !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
            }
        }



        /// <summary>
        /// Reincadrare rows use the base class. On the IsSalar2022 path the base is the L2022 grid
        /// times the IndemnizatieInvatamentSpecial, GradatieMerit and SporPredareSimultana factors,
        /// rounded half to even. IndemnizatieDirigentieFunctConducere is added, the percentage is
        /// rounded, then normed and rounded. Example: 6000 x 1.1 x 1.25 x 1 = 8250; 15% gives
        /// 1237.5 to 1238, and norm 0.5 gives 619. SporSuprasNeuroCuvenit is then set to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporSuprasNeuroCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporSuprasNeuroCuvenitL153 = 0M;
            if (this.IsReincadrare(sp))
            {
                base.SporSuprasNeuroCuvenitL153(sp);
                return;
            }
            if ((this.IsSalar2022(sp) && !SporuriLegea250) || Grile2022LaDecembrie2022)
            {
                decimal? bazaCalcul = sp.SalariuGrilaNormaCompletaL2022 * ((100M + sp.IndemnizatieInvatamentSpecialPr) / 100M)
                    * ((100M + sp.GradatieMeritPr) / 100M)
                    * ((100M + sp.SporPredareSimultanaPr) / 100M);
                bazaCalcul = Math.Round(bazaCalcul.Value);
                bazaCalcul = bazaCalcul + this.IndemnizatieDirigentieFunctConducere(sp);
                sp.SporSuprasNeuroCuvenitL153 = sp.SporSuprasNeuroPr.Value / 100M * bazaCalcul.Value;
                sp.SporSuprasNeuroCuvenitL153 = Math.Round(sp.SporSuprasNeuroCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporSuprasNeuroCuvenitL153 = Math.Round(sp.SporSuprasNeuroCuvenitL153.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);
                sp.SporSuprasNeuroCuvenit = 0M;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporSuprasolicitareNeuropsihicaL153Realizat
            (StatPlataDetaliiRow sp)
        {
            // Grile2022LaDecembrie2022 alone also selects the L153 proration. Otherwise the field
            // keeps what SporSuprasolicitareNeuropsihicaRealizat wrote just before.
            if ((IsSalar2022(sp) || this.IsReincadrare(sp)) && !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                sp.SporSuprasNeuro = sp.SporSuprasNeuroCuvenitL153.Value
                * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
                / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporSuprasNeuro = Math.Round(sp.SporSuprasNeuro.Value, 0, MidpointRounding.AwayFromZero);
            }
        }



        /// <summary>
        /// Returns an indexed SporPredareSimultanaPr amount. It also overwrites the
        /// procentMajorare_2018_01, _2018_03, _2015_02, _2015_09, _diferenta and _2015_12 instance
        /// fields, which every later calculation on this instance reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal? SporPredareSimultanaCuvenitExecutiePCO(StatPlataDetaliiRow sp)
        {
            decimal? predsim = sp.IndemnizatieInvatamentSpecialPr.Value / 100.0M * sp.SalariuTarifarNormat.Value;

            predsim = Math.Round(predsim.Value, 0, MidpointRounding.AwayFromZero);

            // IDNomScutireImpozit 1 sets procentMajorare_2018_01 to 1.25; any other value,
            // including null, sets 1.285.
            if (sp.IDNomScutireImpozit == 1)
            {
                procentMajorare_2018_01 = 1.25M;

            }
            else
                procentMajorare_2018_01 = 1.285M;

            // The 1.2 March 2018 factor applies unless the unit type is in
            // TipuriUnitateFaraMajorare, with the CCD and TORVAVIK flags overriding.
            if (!ComputeSalary_2_11.TipuriUnitateFaraMajorare.Contains(TipUnitate) || esteCuMajorareCCD || esteCuMajorareTORVAVIK)
            {
                procentMajorare_2018_03 = 1.2M;

            }
            else
            {
                procentMajorare_2018_03 = 1;
            }

            procentMajorare_2015_02 = 1.05M;
            procentMajorare_2015_09 = 1.1M;
            // With these values procentMajorare_diferenta is 1 + 1.1 - 1.05 = 1.05.
            procentMajorare_diferenta = (decimal.One + procentMajorare_2015_09 - procentMajorare_2015_02);
            procentMajorare_2015_12 = 1.15M;
            // Example: tarifar 4000 with both percentages at 10% gives predsim 400; 10% of 4400 is
            // 440. That becomes 462, 485.1 to 485, 557.75 to 558, and stays 558 with
            // SalBazaPrMajorare 0. At 1.285 it is 717.03 to 717, and at 1.2 it is 860.4 to 860.
            decimal? esaPredsim_SpecializatOsemn = sp.SporPredareSimultanaPr.Value / 100M * (sp.SalariuTarifarNormat.Value + predsim);
            esaPredsim_SpecializatOsemn = Math.Round(esaPredsim_SpecializatOsemn.Value * this.procentMajorare_2015_02
               , 0, MidpointRounding.AwayFromZero);
            esaPredsim_SpecializatOsemn = Math.Round(esaPredsim_SpecializatOsemn.Value * this.procentMajorare_diferenta
               , 0, MidpointRounding.AwayFromZero);
            esaPredsim_SpecializatOsemn = Math.Round(esaPredsim_SpecializatOsemn.Value * this.procentMajorare_2015_12
                , 0, MidpointRounding.AwayFromZero);

            decimal B95 = esaPredsim_SpecializatOsemn.Value;
            esaPredsim_SpecializatOsemn = Math.Round(B95 * (100 + sp.SalBazaPrMajorare.Value) / 100 
                , 0, MidpointRounding.AwayFromZero);

            esaPredsim_SpecializatOsemn = Math.Round(esaPredsim_SpecializatOsemn.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            esaPredsim_SpecializatOsemn = Math.Round(esaPredsim_SpecializatOsemn.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

            return esaPredsim_SpecializatOsemn;
        }

        /// <summary>
        /// Computes SporSuprasNeuroCuvenit for rows outside the Reincadrare, IsSalar2022 and
        /// Grile2022LaDecembrie2022 cases, apart from IsSalar2022 rows with SporuriLegea250, which
        /// stay in. It also stores ComputeBazaCalculSporNeuroPCO_OUG57 except on those excluded
        /// paths with a positive norm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporSuprasolicitareNeuropsihicaCuvenit
            (StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // valablu is the IndemnizatieInvatamentSpecialPr percent of the OUG20 grid. It is
            // multiplied by the fixed 1.25 and 1.2 rather than the procentMajorare fields,
            // rounding each time.
            decimal? valablu = sp.IndemnizatieInvatamentSpecialPr.Value / 100.0M * sp.SalariuGrilaNormaCompletaOUG20;

            valablu = Math.Round(valablu.Value * 1.25M, 0, MidpointRounding.AwayFromZero);
            valablu = Math.Round(valablu.Value * 1.2M, 0, MidpointRounding.AwayFromZero);
            valablu = Math.Round(valablu.Value, 0, MidpointRounding.AwayFromZero);

            // This call also overwrites the procentMajorare fields, so the GradatieMerit part
            // below already uses the new values.
            var outPreds = SporPredareSimultanaCuvenitExecutiePCO(sp);
            sp.SporSuprasNeuroCuvenit = 0M;
            // A row without a positive norm gets only the PCO base stored, and
            // SporSuprasNeuroCuvenit stays 0.
            if (sp.CoeficientNormare <= 0.0M)
            {
                sp.ComputeBazaCalculSporNeuroPCO_OUG57 = BazaCalculSporuriGrilaNormaCompletaL250(sp) + valablu.Value + outPreds.Value;
                return;
            }

            if (!IsReincadrare(sp) && (!IsSalar2022(sp) || SporuriLegea250) && !Grile2022LaDecembrie2022)
            {
                // IdNomFunctieConducere 6, 7 and 9 add the indexed GradatieMerit part and
                // IndemnizatieDirigentieCuvenitOUG20Executie to the base, while the stored PCO
                // base leaves those two out. The base is rounded half to even. The percentage is
                // rounded, then multiplied by CoeficientNormare and rounded again.
                if ((sp.IdNomFunctieConducere ?? 0) == 6 || (sp.IdNomFunctieConducere ?? 0) == 7 || (sp.IdNomFunctieConducere ?? 0) == 9)
                {
                    decimal? parVal = sp.GradatieMeritPr.Value / 100.0M * sp.SalariuGrilaNormaCompletaOUG20;
                    decimal parData = Math.Round(parVal.Value, 0, MidpointRounding.AwayFromZero);
                    parData = Math.Round(parData * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    parData = Math.Round(parData * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                    decimal? indDirExec = IndemnizatieDirigentieCuvenitOUG20Executie(sp);

                    decimal parsOldVal = BazaCalculSporuriGrilaNormaCompletaL250(sp) + valablu.Value + parData + indDirExec.Value + outPreds.Value;

                    sp.ComputeBazaCalculSporNeuroPCO_OUG57 =
                        BazaCalculSporuriGrilaNormaCompletaL250(sp) + valablu.Value + outPreds.Value;

                    sp.ComputeBazaCalculSporNeuroPCO_OUG57 = Math.Round(
                        sp.ComputeBazaCalculSporNeuroPCO_OUG57.Value, MidpointRounding.AwayFromZero);

                    parsOldVal = Math.Round(parsOldVal);

                    sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr.Value / 100 * parsOldVal;
                    sp.SporSuprasNeuroCuvenit =
                        Math.Round(sp.SporSuprasNeuroCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                    sp.SporSuprasNeuroCuvenit =
                        Math.Round(sp.SporSuprasNeuroCuvenit.Value * sp.CoeficientNormare,
                        0, MidpointRounding.AwayFromZero);

                    sp.SporSuprasNeuroCuvenitL153 = 0M;
                    return;

                }

                // Other rows use the normed L250 tariff divided by 1.1 plus
                // BazaCalculNevazatoriSiNeuroFormulaVeche. The norm is already inside the tariff,
                // so the percentage is not multiplied by CoeficientNormare.
                sp.ComputeBazaCalculSporNeuroPCO_OUG57 = BazaCalculSporuriGrilaNormaCompletaL250(sp) + valablu.Value + outPreds.Value;

                decimal? diffSal = GetSalariuTarifarNormatNeindexatL250(sp);
                decimal? diffSal2 = BazaCalculNevazatoriSiNeuroFormulaVeche(sp);
                decimal neuroBase = Math.Round(diffSal.Value + diffSal2.Value);
                sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr.Value / 100 * neuroBase;
                sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporSuprasNeuroCuvenitL153 = 0M;
            }
        }       


        /// <summary>
        /// This single-argument override only forwards to the base class. It is a different
        /// overload from the two-argument BazaCalculNevazatoriSiNeuroFormulaVeche above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal BazaCalculNevazatoriSiNeuroFormulaVeche(StatPlataDetaliiRow sp)
        {
            decimal val = base.BazaCalculNevazatoriSiNeuroFormulaVeche(sp);
            return val;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp,
            decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            // The condition reads (not IsSalar2022 and not Reincadrare) or (SporuriLegea250 and
            // not Grile2022LaDecembrie2022). Other rows are left for
            // SporSuprasolicitareNeuropsihicaL153Realizat.
            if (!this.IsSalar2022(sp) && !this.IsReincadrare(sp) || this.SporuriLegea250 && !Grile2022LaDecembrie2022)
            {
                sp.SporSuprasNeuro = sp.SporSuprasNeuroCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                    (decimal)sp.Pontaj.OreLucratoareInLuna;

                sp.SporSuprasNeuro = Math.Round(sp.SporSuprasNeuro.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Rows with IDNomScutireImpozit 1 get 0. On the IsSalar2022 or Reincadrare path without
        /// SporuriLegea250, or with Grile2022LaDecembrie2022, the amount is SporNevazatoriPr
        /// percent of bazaDeCalculSporuri, rounded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporNevazatoriCuvenitL153 = 0M;
            if (sp.IDNomScutireImpozit == 1)
            {
                return;
            }
            if ((this.IsReincadrare(sp) || IsSalar2022(sp)) && !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriPr.Value / 100M * bazaDeCalculSporuri.Value;
                sp.SporNevazatoriCuvenitL153 = Math.Round(sp.SporNevazatoriCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriL153Realizat(StatPlataDetaliiRow sp)
        {
            // Uses the same path test as SporNevazatoriCuvenitL153. Other rows keep what
            // SporNevazatoriRealizat wrote, which runs first in ComputeValoriRealizate.
            if ((this.IsReincadrare(sp) || IsSalar2022(sp)) && !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                sp.SporNevazatori = sp.SporNevazatoriCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// The amount stays 0 for IDNomScutireImpozit 1, a norm of 0 or less, a Reincadrare row, or
        /// the IsSalar2022 path without SporuriLegea250. Otherwise the base is the normed, divided
        /// L250 tariff with 28/1000 added and rounded up. BazaCalculNevazatoriSiNeuroFormulaVeche
        /// is added, and the sum is rounded half to even. Example: 3750 gives 3750 + 105 = 3855
        /// before the second term.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporNevazatoriCuvenitOUG103 = 0M;
            if (sp.IDNomScutireImpozit == 1)
            {
                return;
            }
            if (sp.CoeficientNormare <= 0.0M)
            {
                return;
            }
            if (this.IsReincadrare(sp))
            {
                return;
            }
            if (this.IsSalar2022(sp) && !this.SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                return;
            }
            decimal? baseCalcForNevazModCarte = GetSalariuTarifarNormatNeindexatL250(sp);
            decimal bazaCalcul;
            if ((sp.IDNomScutireImpozit ?? 0) != 1)
            {
                baseCalcForNevazModCarte += Math.Ceiling(baseCalcForNevazModCarte.Value * 28M / 1000M);
            }
            bazaCalcul = baseCalcForNevazModCarte.Value + this.BazaCalculNevazatoriSiNeuroFormulaVeche(sp);
            sp.SporNevazatoriCuvenitOUG103 = (sp.SporNevazatoriPr / 100M) * Math.Round(bazaCalcul);
            sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
            // skipNevazatoriFromOUG103 is set only when an amount was computed here.
            this.skipNevazatoriFromOUG103 = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriRealizat
            (StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            // Reset to 0, then prorated from SporNevazatoriCuvenitOUG103 on the older path. On
            // other paths it stays 0 until SporNevazatoriL153Realizat, called next, fills it.
            sp.SporNevazatori = 0M;
            if (!this.IsReincadrare(sp) && (!this.IsSalar2022(sp) || this.SporuriLegea250) && !Grile2022LaDecembrie2022)
            {
                sp.SporNevazatori = sp.SporNevazatoriCuvenitOUG103 *
                    (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                    (decimal)sp.Pontaj.OreLucratoareInLuna;

                sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPenitenciarCuvenitL153(StatPlataDetaliiRow sp)
        {
            // Reincadrare rows take SporPenitenciarPr percent of SalariuTarifarNormatL153, and
            // IsSalar2022 rows take it of SalariuTarifarNormatL2022. Other rows get no write here
            // and keep the field's earlier value.
            if (this.IsReincadrare(sp))
            {
                sp.SporPenitenciarCuvenitL153 = sp.SporPenitenciarPr.Value / 100M * sp.SalariuTarifarNormatL153.Value;
                sp.SporPenitenciarCuvenitL153 = Math.Round(sp.SporPenitenciarCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
            if (IsSalar2022(sp) && !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                sp.SporPenitenciarCuvenitL153 = sp.SporPenitenciarPr.Value / 100M * sp.SalariuTarifarNormatL2022.Value;
                sp.SporPenitenciarCuvenitL153 = Math.Round(sp.SporPenitenciarCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPenitenciarL153Realizat(StatPlataDetaliiRow sp)
        {
            // Prorates the L153 amount by hours; other rows keep what SporPenitenciarRealizat
            // wrote.
            if ((this.IsReincadrare(sp) || IsSalar2022(sp)) && !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                sp.SporPenitenciar = sp.SporPenitenciarCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporPenitenciar = Math.Round(sp.SporPenitenciar.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Older amount: SporPenitenciarPr percent of SalariuTarifarNormatOUG20, rounded, then both
        /// 2018 factors with rounding. Reincadrare and IsSalar2022-path rows return without
        /// writing. TotalDrepturiCuvenite adds this field to DrepturiCuvenite.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPenitenciarCuvenit(StatPlataDetaliiRow sp)
        {
            if (this.IsReincadrare(sp))
            {
                return;
            }
            if (this.IsSalar2022(sp) && !this.SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                return;
            }
            sp.SporPenitenciarCuvenit = sp.SporPenitenciarPr.Value / 100M * sp.SalariuTarifarNormatOUG20.Value;
            sp.SporPenitenciarCuvenit = Math.Round(sp.SporPenitenciarCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporPenitenciarCuvenit = Math.Round(sp.SporPenitenciarCuvenit.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            sp.SporPenitenciarCuvenit = Math.Round(sp.SporPenitenciarCuvenit.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPenitenciarRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates the older amount by hours; it is skipped on the same paths as
            // SporPenitenciarCuvenit.
            if (this.IsReincadrare(sp))
            {
                return;
            }
            if (this.IsSalar2022(sp) && !this.SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                return;
            }
            sp.SporPenitenciar = sp.SporPenitenciarCuvenit.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporPenitenciar = Math.Round(sp.SporPenitenciar.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            sp.IndemnizatieDirigentieCuvenitOUG20 = 0M;
            // execDir is true only for IdNomFunctieConducere above 1 with a positive L250 executie
            // grid. The amount is computed for non-Reincadrare rows off the IsSalar2022 path, or
            // with execDir. The same 0.5 norm tests as in BazaCalculNevazatoriSiNeuroFormulaVeche
            // return with 0.
            Boolean execDir = sp.IdNomFunctieConducere == null || sp.IdNomFunctieConducere <= 1 ? false :
             (sp.SalariuGrilaNormaCompletaL250Executie > 0.0M);
            if (!IsReincadrare(sp) && (!IsSalar2022(sp) || execDir))
            {
                if (sp.SalariuGrilaNormaCompletaL2022Executie > 0.0M
                    && (sp.CoeficientNormare == 0 || sp.CoeficientNormare - sp.NormaDegrevare < 0.5M))
                {
                    return;
                }
                if (sp.SalariuGrilaNormaCompletaL2022Executie <= 0.0M
                    && sp.CoeficientNormare - sp.NormaDegrevare < 0.5M
                    && (sp.CoeficientNormare == 0 || sp.DirigentieNormaIntreaga == false))
                {
                    return;
                }
                decimal dirExBaseVal;
                // With execDir the base is the indexed L250 executie grid plus compensations and
                // the executie difference. If it exceeds the L2022 executie grid, or that grid is
                // null, the amount stays 0 and SporuriLegea250Executie is set. That flag sends the
                // L153 dirigentie steps to the L2022 executie grid.
                if (execDir == true)
                {
                    var dir = sp.SalariuGrilaNormaCompletaL250Executie.Value * ProcentIndexareScutireImpozit(sp);
                    dir = SalariuCuCompensatii(sp, dir) + GetDiferenta1Pe4OUG20ExecutieIndexat(sp);
                    decimal dirExBaseVal2 = dir;
                    if (dirExBaseVal2 <= sp.SalariuGrilaNormaCompletaL2022Executie)
                    {
                        sp.IndemnizatieDirigentieCuvenitOUG20 = (sp.IndemnizatieDirigentiePr.Value / 100M) * dir;
                        sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
                        return;
                    }
                    else
                    {
                        SporuriLegea250Executie = true;
                        return;
                    }
                }
                else
                {
                    // Otherwise the base is the indexed L250 grid plus SumaCompensatii and the
                    // difference. The difference is divided by NormaDeBaza when
                    // DirigentieNormaIntreaga is true and NormaDeBaza is positive;
                    // DirigentieNormaIntreaga must be non-null. Example: a difference of 400 at
                    // NormaDeBaza 0.5 counts as 800.
                    decimal salariuGrila = sp.SalariuGrilaNormaCompletaL250.Value * ProcentIndexareScutireImpozit(sp);
                    decimal diferenta1Pe4OUG20value = 0M;
                    if (sp.DirigentieNormaIntreaga.Value && sp.NormaDeBaza > 0.0M)
                    {
                        diferenta1Pe4OUG20value = GetDiferenta1Pe4OUG20Indexat(sp) / sp.NormaDeBaza;
                    }
                    else
                    {
                        diferenta1Pe4OUG20value = GetDiferenta1Pe4OUG20Indexat(sp);
                    }
                    dirExBaseVal = salariuGrila + SumaCompensatii(sp) + diferenta1Pe4OUG20value;
                    sp.IndemnizatieDirigentieCuvenitOUG20 = (sp.IndemnizatieDirigentiePr.Value / 100M) * dirExBaseVal;
                    sp.IndemnizatieDirigentieCuvenitOUG20 =
                        Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value,
                        0, MidpointRounding.AwayFromZero);
                    return;
                }
            }
        }

        /// <summary>
        /// Reincadrare rows use the smaller of the L153 grid and a positive L2022 grid, plus
        /// GetDiferenta1Pe4L153Indexat, or only the L2022 grid when isReincadrarePeste2022 is set.
        /// IsSalar2022 rows without execDir use the L2022 grid. execDir rows with
        /// SporuriLegea250Executie use the L2022 executie grid. All other rows keep 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentieCuvenitL153 = 0M;

            Boolean execDir = sp.IdNomFunctieConducere == null || sp.IdNomFunctieConducere <= 1 ? false :
                (sp.SalariuGrilaNormaCompletaL250Executie > 0.0M);

            if (IsReincadrare(sp))
            {
                decimal minSalary = sp.SalariuGrilaNormaCompletaL153.Value;
                if (sp.SalariuGrilaNormaCompletaL2022.Value > 0)
                {
                    if (sp.SalariuGrilaNormaCompletaL153.Value > sp.SalariuGrilaNormaCompletaL2022.Value)
                    {
                        minSalary = sp.SalariuGrilaNormaCompletaL2022.Value;
                    }
                }
                // Example: L153 5000 and L2022 4800 give 4800; a difference of 200 at 10% gives
                // 500. A null difference makes .Value throw.
                var diffSal = GetDiferenta1Pe4L153Indexat(sp, execDir);
                // With execDir the L250 executie grid with compensations replaces the grid chosen
                // above.
                if (execDir)
                {
                    minSalary = sp.SalariuGrilaNormaCompletaL250Executie.Value;
                    minSalary = SalariuCuCompensatii(sp, minSalary);
                }
                decimal dirL153BaseVal;
                if (isReincadrarePeste2022)
                {
                    sp.IndemnizatieDirigentieCuvenitL153 = (sp.IndemnizatieDirigentiePr.Value / 100.0M) * 
                        (sp.SalariuGrilaNormaCompletaL2022.Value);
                    sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(
                        sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                    return;
                }
                dirL153BaseVal = (minSalary + diffSal).Value;
                sp.IndemnizatieDirigentieCuvenitL153 = (sp.IndemnizatieDirigentiePr.Value / 100.0M) * (dirL153BaseVal); 
                sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(
                    sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
            if (IsSalar2022(sp) && !execDir)
            {
                sp.IndemnizatieDirigentieCuvenitL153 = (sp.IndemnizatieDirigentiePr.Value / 100.0M) * 
                   (sp.SalariuGrilaNormaCompletaL2022.Value);
                sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(
                    sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
            if ((execDir && SporuriLegea250Executie))
            {
                sp.IndemnizatieDirigentieCuvenitL153 = (sp.IndemnizatieDirigentiePr.Value / 100.0M) * 
                    sp.SalariuGrilaNormaCompletaL2022Executie.Value;
                sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(
                sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieOUG20Realizat(StatPlataDetaliiRow sp)
        {
            Boolean execDir = sp.IdNomFunctieConducere == null || sp.IdNomFunctieConducere <= 1 ? false :
                (sp.SalariuGrilaNormaCompletaL250Executie > 0.0M);
            // Prorates the OUG20 amount into IndemnizatieDirigentieOUG20 on the older path, unless
            // IndemnizatieDirigentieCuvenitOUG20 set SporuriLegea250Executie.
            if (!IsReincadrare(sp) && (!IsSalar2022(sp) || execDir) && !SporuriLegea250Executie)
            {
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentieCuvenitOUG20 *
                    (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                    (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieDirigentieOUG20 = Math.Round(sp.IndemnizatieDirigentieOUG20.Value, MidpointRounding.AwayFromZero);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieL153Realizat(StatPlataDetaliiRow sp)
        {
            Boolean execDir = sp.IdNomFunctieConducere == null || sp.IdNomFunctieConducere <= 1 ? false :
                (sp.SalariuGrilaNormaCompletaL250Executie > 0.0M);
            // The L153 amount is prorated into the same IndemnizatieDirigentieOUG20 field,
            // overwriting anything the OUG20 step wrote. SalariuBazaRealizat later sums that
            // field.
            if (IsReincadrare(sp) || ((IsSalar2022(sp) && !execDir) || (execDir && SporuriLegea250Executie)))
            {
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentieCuvenitL153 *
                    (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                    (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieDirigentieOUG20 = Math.Round(sp.IndemnizatieDirigentieOUG20.Value, MidpointRounding.AwayFromZero);
            }
        }


        #endregion

        #region Art16 L153/2022

        /// <summary>
        /// The amount applies only with NormaCumul zero or negative. Reincadrare rows use
        /// SalariuTarifarNormatL2022 when isReincadrarePeste2022 is set and BazaCalculSporL153
        /// otherwise. IsSalar2022 rows use SalariuTarifarNormatL2022.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_L153_Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_L153_cuvenit = 0.0M;
            if ((sp.NormaCumul <= 0) && this.IsReincadrare(sp))
            {
                if (isReincadrarePeste2022)
                {
                    sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022Pr.Value / 100M * sp.SalariuTarifarNormatL2022.Value;
                    sp.SporArt16L153_2022_L153_cuvenit = Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
                    return;
                }
                sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022Pr.Value / 100M * this.BazaCalculSporL153(sp);
                sp.SporArt16L153_2022_L153_cuvenit = Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
            if ((sp.NormaCumul <= 0) && this.IsSalar2022(sp))
            {
                sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022Pr.Value / 100M * sp.SalariuTarifarNormatL2022.Value;
                sp.SporArt16L153_2022_L153_cuvenit = Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_L153_Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_L153 = 0M;
            // Prorates the L153 amount into SporArt16L153_2022. CalculSporArt16L153_2022_Realizat
            // runs first and leaves that field 0 for exactly these rows.
            if (this.IsReincadrare(sp) || this.IsSalar2022(sp))
            {
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporArt16L153_2022 = Math.Round(sp.SporArt16L153_2022.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieInvatamentSpecialCuvenitL153 = 0M;
            // Uses the same base choice as the Art16 L153 amount, without the NormaCumul
            // condition.
            if (this.IsReincadrare(sp))
            {
                if (isReincadrarePeste2022)
                {
                    sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialPr.Value / 100M * sp.SalariuTarifarNormatL2022.Value;
                    sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                    return;
                }
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialPr.Value / 100M * this.BazaCalculSporL153(sp);
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
            if (this.IsSalar2022(sp))
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialPr.Value / 100M * sp.SalariuTarifarNormatL2022.Value;
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporPredareSimultanaCuvenitL153 = 0M;
            // IdNomCategorieInvatamant 1 gets 0. Reincadrare rows use the same base choice as the
            // other L153 amounts with no NormaCumul check, while IsSalar2022 rows need NormaCumul
            // zero or negative.
            if (sp.IdNomCategorieInvatamant == 1)
            {
                return;
            }
            if (this.IsReincadrare(sp))
            {
                if (isReincadrarePeste2022)
                {
                    sp.SporPredareSimultanaCuvenitL153 = sp.SporPredareSimultanaPr.Value / 100M * sp.SalariuTarifarNormatL2022.Value;
                    sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                    return;
                }
                sp.SporPredareSimultanaCuvenitL153 = sp.SporPredareSimultanaPr.Value / 100M * this.BazaCalculSporL153(sp);
                sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
            if (sp.NormaCumul <= 0 && this.IsSalar2022(sp))
            {
                sp.SporPredareSimultanaCuvenitL153 = sp.SporPredareSimultanaPr.Value / 100M * sp.SalariuTarifarNormatL2022.Value;
                sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.GradatieMeritCuvenitL153 = 0M;
            // Applies only with NormaCumul zero or negative, with the same base choice as the
            // Art16 L153 amount.
            if (sp.NormaCumul <= 0 && this.IsReincadrare(sp))
            {
                if (isReincadrarePeste2022)
                {
                    sp.GradatieMeritCuvenitL153 = sp.GradatieMeritPr.Value / 100M * sp.SalariuTarifarNormatL2022.Value;
                    sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                    return;
                }
                sp.GradatieMeritCuvenitL153 = sp.GradatieMeritPr.Value / 100M * this.BazaCalculSporL153(sp);
                sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
            else if (sp.NormaCumul <= 0 && this.IsSalar2022(sp))
            {
                sp.GradatieMeritCuvenitL153 = sp.GradatieMeritPr.Value / 100M * sp.SalariuTarifarNormatL2022.Value;
                sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_cuvenit = 0.0M;
            // Reincadrare true and IsSalar2022 rows get 0. Other rows get SporArt16L153_2022Pr
            // percent of SalariuTarifarNormat plus SporStabilitateCuvenit, rounded.
            if (sp.Reincadrare == true || this.IsSalar2022(sp))
            {
                sp.SporArt16L153_2022_cuvenit = 0;
                return;
            }
            sp.SporArt16L153_2022_cuvenit = sp.SporArt16L153_2022Pr.Value / 100M * (sp.SalariuTarifarNormat.Value + sp.SporStabilitateCuvenit);
            sp.SporArt16L153_2022_cuvenit = Math.Round(sp.SporArt16L153_2022_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022 = 0M;
            // Reincadrare and IsSalar2022 rows get 0 here and their value from
            // CalculSporArt16L153_2022_L153_Realizat.
            if (this.IsReincadrare(sp) || this.IsSalar2022(sp))
            {
                return;
            }
            sp.SporArt16L153_2022 = sp.SporArt16L153_2022_cuvenit.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporArt16L153_2022 = Math.Round(sp.SporArt16L153_2022.Value, 0, MidpointRounding.AwayFromZero);
        }

        #endregion

        #region Salarii tarifare normate

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuTarifarNormatL153(StatPlataDetaliiRow sp)
        {
            base.SalariuTarifarNormatL153(sp);
            // After the base computation, the result is divided by 1.1 and rounded. If that equals
            // SalariulMinimPeEconomie, the divided value times the norm is kept unrounded;
            // otherwise the result is multiplied by the norm and rounded. Example: minimum 3000
            // and result 3300 give 3000 x 0.5 = 1500, while 3500 gives 1750.
            var validateMin2022 = ParCalcul.ParametriCalcul.SalariulMinimPeEconomie ==
                Math.Round((decimal)sp.SalariuTarifarNormatL153 / 1.1M, 0, MidpointRounding.AwayFromZero);
            if (validateMin2022)
            {
                    sp.SalariuTarifarNormatL153 = Math.Round((decimal)sp.SalariuTarifarNormatL153 / 1.1M, 
                        0, MidpointRounding.AwayFromZero) * sp.CoeficientNormare;                

            }
            else
            {
                sp.SalariuTarifarNormatL153 = Math.Round(sp.SalariuTarifarNormatL153.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);
            }
                       
            // The normed value also replaces SalariuGrilaNormaCompletaL153, so later steps such as
            // CheckConditions2022 and the DrepturiCuvenitePCOOUG20 Reincadrare path read it from
            // there.
            sp.SalariuGrilaNormaCompletaL153 = sp.SalariuTarifarNormatL153;

        }

        #endregion

        #region Sume vechi

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporPredareSimultanaCuvenit(sp, invSpecAux);

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {

            base.DrepturiCuvenitePCO(sp);

        }

        #endregion

    }
}
