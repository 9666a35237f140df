/*
 * Computes pay items on top of the inherited calculator: the 1/4 and 1/2 differences between the
 * 2022 grid salary and the L250 or L153 grid salaries, the Dirigentie indemnity under the OUG20
 * and L153 rules, and DrepturiCuvenitePlataCuOraOUG20 together with the TarifOrarMajoratOUG20 rate
 * derived from it. Most difference formulas add a second layer through Diff1Pe4ian2022, which
 * grants ProcDif14Ian2022 (0.25) of the part of the base not yet paid; a base of 1000 with 500
 * paid yields 500 + 125 = 625. Each method reads and writes fields of one StatPlataDetaliiRow.
 * Several overrides let the base implementation store a value first and then adjust it.
 */
using System;
using System.Linq;
using static Compute.ComputeSalary_2_11;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryDidactic_2_35 : ComputeSalaryDidactic_2_33_04
    {
        /// <summary>
        /// These IdNomFunctieConducere values, together with IdNomCategorieInvatamant 1, lose the
        /// SporPredareSimultana component in DrepturiCuvenitePCOOUG20.
        /// </summary>
        private const int IdFunctieConducereDirector = 6;
        private const int IdFunctieConducereDirectorAdjunct = 7;
        /// <summary>
        /// IDNomScutireImpozit value checked before the 2.8% uplift in DrepturiCuvenitePCOOUG20;
        /// any other value gets the uplift.
        /// </summary>
        private const int IdScutireImpozitDa = 1;

        #region Constructor

        /// <summary>
        /// Default Constructor
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_35(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }

        #endregion

        #region Calcul Indexari

        /// <summary>
        /// A row whose 2022 grid salary is positive but no higher than
        /// salariuPunctDeReferintaPentru2022 gets a zero difference and skips the base calculation.
        /// Otherwise the base class stores its difference first. This method then adds 0.25 of the
        /// unpaid rest of BazaCalculDiferenta1Pe4. The base must leave Diferenta1Pe4 non-null,
        /// since .Value is read afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            // OUG 20
            // salarul IAN 2022 -> dif 1pe4 = 0
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.Diferenta1Pe4 = 0;
                return;
            }

            base.Diferenta1Pe4(sp);

            sp.Diferenta1Pe4 = sp.Diferenta1Pe4.Value + Diff1Pe4ian2022(BazaCalculDiferenta1Pe4(sp), sp.Diferenta1Pe4.Value);
        }

        /// <summary>
        /// Returns ProcDif14Ian2022 of the part of the base not covered by the given difference,
        /// rounded to a whole unit away from zero and never negative. Example: base 1000 and
        /// difference 500 give 500 × 0.25 = 125. Base 400 and difference 500 leave a negative rest,
        /// so the result is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected decimal Diff1Pe4ian2022(decimal bazaCalculDiff14, decimal diferenta1Pe4)
        {
            decimal Diferenta1Pe4ian2022 = bazaCalculDiff14 - diferenta1Pe4;

            return Math.Max(Math.Round(Diferenta1Pe4ian2022 * ProcDif14Ian2022(), MidpointRounding.AwayFromZero), 0);
        }

        /// <summary>
        /// Virtual so a derived calculator can change the share applied to the unpaid rest. Callers
        /// here reach it through Diff1Pe4ian2022 and Diferenta1Pe4PCOOUG20.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal ProcDif14Ian2022()
        {
            return 0.25m;
        }


        /// <summary>
        /// Returns the execution grid salary as stored; .Value throws InvalidOperationException
        /// when the field is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal GetSalariuGrilaNormaCompletaL250ExecutieNeindexat(StatPlataDetaliiRow sp)
        {
            return sp.SalariuGrilaNormaCompletaL250Executie.Value;
        }

        /// <summary>
        /// The base is the 2022 grid salary minus the indexed L250 salary and SumaCompensatii,
        /// clamped at zero. The method returns half of it plus 0.25 of the other half, and the half
        /// is not rounded. Example: base 1001 gives 500.5 + 125 (125.125 rounded) = 625.5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal GetDiferenta1Pe4OUG20Indexat(StatPlataDetaliiRow sp)
        {
            decimal BazaCalcul = Math.Max(0, sp.SalariuGrilaNormaCompletaL2022.Value - sp.SalariuGrilaNormaCompletaL250.Value * ProcentIndexareScutireImpozit(sp) - SumaCompensatii(sp));
            decimal rez = BazaCalcul * 0.5m;
            rez = rez + Diff1Pe4ian2022(BazaCalcul, rez);
            return rez;
        }

        /// <summary>
        /// Same formula on the execution grid, except the clamp applies only to the half. A
        /// negative base still yields 0, because Diff1Pe4ian2022 clamps its own result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal GetDiferenta1Pe4OUG20ExecutieIndexat(StatPlataDetaliiRow sp)
        {
            decimal BazaCalcul = sp.SalariuGrilaNormaCompletaL2022Executie.Value - GetSalariuGrilaNormaCompletaL250ExecutieNeindexat(sp) * ProcentIndexareScutireImpozit(sp) - SumaCompensatii(sp);
            decimal rez = Math.Max(0, BazaCalcul) * 0.5m;
            rez = rez + Diff1Pe4ian2022(BazaCalcul, rez);
            return rez;
        }


        /// <summary>
        /// Resets the indemnity to 0. It computes a value only for rows that are not reincadrare
        /// and that either are not on the 2022 salary or are partial execution. The indemnity is
        /// IndemnizatieDirigentiePr percent of the indexed grid salary plus compensations plus the
        /// 1/4 difference, rounded to a whole unit; 10% of 5000 gives 500.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            sp.IndemnizatieDirigentieCuvenitOUG20 = 0;

            // A null execution grid salary makes this false, because the lifted comparison with 0
            // is false.
            bool IsExecPartialOrReincadrare = sp.IdNomFunctieConducere > 1 && sp.SalariuGrilaNormaCompletaL250Executie > 0;

            if (!IsReincadrare(sp) && (!IsSalar2022(sp) || IsExecPartialOrReincadrare))
            {
                // A positive execution salary requires a net norm (CoeficientNormare minus
                // NormaDegrevare) of at least 0.5; otherwise the indemnity stays 0.
                if (sp.SalariuGrilaNormaCompletaL2022Executie > 0)
                {
                    if (sp.CoeficientNormare == 0 || sp.CoeficientNormare - sp.NormaDegrevare < 0.5m)
                    {
                        return;
                    }
                }
                else if (sp.SalariuGrilaNormaCompletaL2022Executie <= 0 && sp.CoeficientNormare - sp.NormaDegrevare < 0.5m)
                {
                    // With no positive execution salary, a net norm under 0.5 still qualifies when
                    // the coefficient is non-zero and DirigentieNormaIntreaga is not false.
                    if (sp.CoeficientNormare == 0 || sp.DirigentieNormaIntreaga == false)
                    {
                        return;
                    }
                }

                decimal salariuDirigentieOUG20;

                if (IsExecPartialOrReincadrare)
                {
                    // Partial execution uses the execution grid passed through
                    // SalariuCuCompensatii. The other branch adds SumaCompensatii directly.
                    salariuDirigentieOUG20 = sp.SalariuGrilaNormaCompletaL250Executie.Value * ProcentIndexareScutireImpozit(sp);
                    salariuDirigentieOUG20 = SalariuCuCompensatii(sp, salariuDirigentieOUG20) + GetDiferenta1Pe4OUG20ExecutieIndexat(sp);
                }
                else
                {
                    salariuDirigentieOUG20 = sp.SalariuGrilaNormaCompletaL250.Value * ProcentIndexareScutireImpozit(sp);
                    decimal tmpSal = salariuDirigentieOUG20 + SumaCompensatii(sp) + GetDiferenta1Pe4OUG20Indexat(sp);
                    salariuDirigentieOUG20 = tmpSal;
                }
                sp.IndemnizatieDirigentieCuvenitOUG20 = sp.IndemnizatieDirigentiePr.Value / 100 * salariuDirigentieOUG20;
                sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Returns half of a clamped base plus 0.25 of the unpaid rest. The execution branch
        /// subtracts the L250 execution salary and the other branch subtracts the L153 salary;
        /// neither applies ProcentIndexareScutireImpozit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal? GetDiferenta1Pe4L153Indexat(StatPlataDetaliiRow sp, bool isExecutie)
        {
            decimal? diferenta1pe4 = sp.Diferenta1Pe4;

            if (isExecutie)
            {
                decimal BazaCalcul = sp.SalariuGrilaNormaCompletaL2022Executie.Value - sp.SalariuGrilaNormaCompletaL250Executie.Value - SumaCompensatii(sp);
                diferenta1pe4 = Math.Max(0, BazaCalcul) * 0.5m;
                decimal diff1Pe4ian2022 = Diff1Pe4ian2022(BazaCalcul, diferenta1pe4.Value);
                diferenta1pe4 = diferenta1pe4 + diff1Pe4ian2022;
            }
            else
            {
                decimal BazaCalcul = sp.SalariuGrilaNormaCompletaL2022.Value - sp.SalariuGrilaNormaCompletaL153.Value - SumaCompensatii(sp);
                diferenta1pe4 = Math.Max(0, BazaCalcul) * 0.5m;
                decimal diff1Pe4ian2022 = Diff1Pe4ian2022(BazaCalcul, diferenta1pe4.Value);
                diferenta1pe4 = diferenta1pe4 + diff1Pe4ian2022;
            }
            return diferenta1pe4;
        }

        /// <summary>
        /// Resets to 0 and leaves it at 0 unless the row is reincadrare, or is on the 2022 salary
        /// without partial execution.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentieCuvenitL153 = 0;

            bool IsExecPartialOrReincadrare = sp.IdNomFunctieConducere > 1 && sp.SalariuGrilaNormaCompletaL250Executie > 0;

            if (IsReincadrare(sp))
            {
                // Reincadrare pays on the L153 salary, capped at a positive 2022 grid salary, plus
                // the L153 difference. Example: L153 of 5200 and L2022 of 5000 use 5000.
                decimal salariu = sp.SalariuGrilaNormaCompletaL153.Value;

                if (sp.SalariuGrilaNormaCompletaL2022.Value > 0 && sp.SalariuGrilaNormaCompletaL153.Value > sp.SalariuGrilaNormaCompletaL2022.Value)
                    salariu = sp.SalariuGrilaNormaCompletaL2022.Value;

                decimal? tmpDif = GetDiferenta1Pe4L153Indexat(sp, IsExecPartialOrReincadrare);
                // For partial execution the capped salary is dropped and SalariuCuCompensatii on
                // the execution grid salary is used instead; tmpDif was already computed on the
                // execution grid.
                if (IsExecPartialOrReincadrare)
                    salariu = SalariuCuCompensatii(sp, sp.SalariuGrilaNormaCompletaL250Executie.Value);

                sp.IndemnizatieDirigentieCuvenitL153 =
                    sp.IndemnizatieDirigentiePr.Value / 100 * (salariu + tmpDif);

                sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else if (IsSalar2022(sp) && !IsExecPartialOrReincadrare)
            {
                // On the 2022 salary the indemnity is the plain percentage of the 2022 grid
                // salary, with no difference added.
                sp.IndemnizatieDirigentieCuvenitL153 =
                    sp.IndemnizatieDirigentiePr.Value / 100 * sp.SalariuGrilaNormaCompletaL2022.Value;

                sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }

        }

        #endregion

        #region Calcul drepturi cuvenite PCO OUG 48 30/05/2024

        /// <summary>
        /// The base is the 2022 grid salary minus the scaled unindexed L250 salary and four
        /// compensation fields, clamped at zero. The half uses the default to-even rounding of
        /// Math.Round, unlike the away-from-zero rounding elsewhere. Example: base 1001 gives
        /// 500.5, rounded to 500, plus 125 = 625.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal Diff14OUG20(StatPlataDetaliiRow sp)
        {
            decimal Diff14OUG20 = Math.Max(0, sp.SalariuGrilaNormaCompletaL2022.Value -
                GetSalariuGrilaNormaCompletaL250Neindexat(sp).Value * ProcentIndexareScutireImpozit(sp)
                - sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value
                - sp.ControlFinanciarPreventivCompensatiiOUG20.Value - sp.AuditCompensatiiOUG20.Value);

            decimal dif = Math.Round(Diff14OUG20 * 0.5m);
            return dif + Diff1Pe4ian2022(Diff14OUG20, dif);
        }

        /// <summary>
        /// Returns zero for rows on the 2022 salary. Otherwise it returns half of
        /// BazaCalculDiferenta1Pe4, rounded away from zero and floored at zero, plus 0.25 of the
        /// rest. Example: base 1001 gives 501 + 125 = 626.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal Diferenta1Pe2(StatPlataDetaliiRow sp)
        {
            if (IsSalar2022(sp))
            {
                return 0;
            }

            decimal bazaCalcul = BazaCalculDiferenta1Pe4(sp);
            decimal rez = Math.Max(Math.Round(bazaCalcul / 2, MidpointRounding.AwayFromZero), 0);
            return rez + Diff1Pe4ian2022(bazaCalcul, rez);
        }

        /// <summary>
        /// Divides the gap between the 2022 grid salary and salariuGrila by 4 when
        /// ExceptieCalculDiff14OUG48 is set. Otherwise, including when ParametriDeCalcul is null,
        /// it divides by 2. It then adds 0.25 of what remains of the gap. For a gap of 1000,
        /// divider 2 gives 500 + 125 = 625 and divider 4 gives 250 + 188 (187.5 rounded up) = 438.
        /// A negative gap gives 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal Diferenta1Pe4PCOOUG20(decimal salariuGrila, StatPlataDetaliiRow sp)
        {
            int divider = ParametriDeCalcul?.ExceptieCalculDiff14OUG48 == true ? 4 : 2;
            decimal difBaza = sp.SalariuGrilaNormaCompletaL2022.Value - salariuGrila;
            decimal rez = Math.Round(difBaza / divider, 0, MidpointRounding.AwayFromZero);
            rez = Math.Max(rez, 0);

            decimal rezto = difBaza - rez;
            return rez + Math.Max(Math.Round(rezto * ProcDif14Ian2022(), MidpointRounding.AwayFromZero), 0);
        }

        #endregion

        #region Tarif Lunar

        /// <summary>
        /// Only delegates to the base implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuTarifarNormat(StatPlataDetaliiRow sp)
        {
            base.SalariuTarifarNormat(sp);
        }

        #endregion

        #region Salarii OUG 20/2023

        #region Premiu PCO

        /// <summary>
        /// Sets DrepturiCuvenitePlataCuOraOUG20 and TarifOrarMajoratOUG20 along one of three
        /// branches. The branches cover rows at or below the 2022 reference salary while
        /// SporuriLegea250 is off, reincadrare rows, and all other rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            const int factorScadere = 100;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && SporuriLegea250 == false)
            {
                // The 2022 grid salary is raised by IndemnizatieInvatamentSpecialPr, by
                // SporPredareSimultanaPr (skipped for director, adjunct or category 1), and by the
                // summed zone, penitenciar, nevazatori and supras-neuro percentages, then rounded.
                // Example: 4000 with only a 15% IndemnizatieInvatamentSpecialPr gives 4600.
                decimal kSporPredareSimultana = 0;
                if (sp.IdNomFunctieConducere != IdFunctieConducereDirector
                    && sp.IdNomFunctieConducere != IdFunctieConducereDirectorAdjunct
                    && sp.IdNomCategorieInvatamant != 1)
                    kSporPredareSimultana = sp.SporPredareSimultanaPr.Value;

                // A null percentage makes the product null, and the .Value read when rounding then
                // throws.
                decimal? drepturiInvSpeciale = sp.SalariuGrilaNormaCompletaL2022.Value
                    * ((factorScadere + sp.IndemnizatieInvatamentSpecialPr) / factorScadere);
                decimal? salDrepturiCuvenite = drepturiInvSpeciale * ((100 + kSporPredareSimultana) / 100);
                salDrepturiCuvenite =
                            salDrepturiCuvenite *
                            ((factorScadere + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr + sp.SporNevazatoriPr + sp.SporSuprasNeuroPr) / factorScadere);
                sp.DrepturiCuvenitePlataCuOraOUG20 = salDrepturiCuvenite;
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
                // A zero NormaDidacticaLunara gives a rate of 0. The hourly rate is left
                // unrounded.
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? (sp.DrepturiCuvenitePlataCuOraOUG20) / sp.NormaDidacticaLunara.Value : decimal.Zero;
            }
            else if (sp.Reincadrare == true)
            {
                // Starts from the L153 salary and applies the same factors except nevazatori and
                // supras-neuro. It then adds Diferenta1Pe4PCOOUG20 measured from the L153 salary
                // before rounding.
                decimal kSporPredareSimultana = 0;
                if (sp.IdNomFunctieConducere != IdFunctieConducereDirector
                    && sp.IdNomFunctieConducere != IdFunctieConducereDirectorAdjunct
                    && sp.IdNomCategorieInvatamant != 1)
                    kSporPredareSimultana = sp.SporPredareSimultanaPr.Value;
                decimal incSal = Diferenta1Pe4PCOOUG20(sp.SalariuGrilaNormaCompletaL153.Value, sp);

                decimal? drepturiInvSpeciale = sp.SalariuGrilaNormaCompletaL153
                    * ((factorScadere + sp.IndemnizatieInvatamentSpecialPr) / factorScadere);
                decimal? salDrepturiCuvenite = drepturiInvSpeciale * ((100 + kSporPredareSimultana) / 100);
                salDrepturiCuvenite =
                            salDrepturiCuvenite *
                            ((factorScadere + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr) / factorScadere);

                sp.DrepturiCuvenitePlataCuOraOUG20 = salDrepturiCuvenite + incSal;
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? (sp.DrepturiCuvenitePlataCuOraOUG20) / sp.NormaDidacticaLunara.Value : decimal.Zero;

            }
            else
            {
                // Other rows sum separately computed components: the zone amount, the
                // IndemnizatieInvatamentSpecial amount, the raised grid salary, the
                // SporPredareSimultana amount, the nevazatori and supras-neuro amounts, and the
                // 1/4 difference.
                decimal indemnInvSpeciale = CalculInvSpecialPentruDrepturiCuvenitePCOOUG20(sp);

                // Takes the zone percentage of SalariuGrilaNormaCompleta and compounds it through
                // SporStabilitatePr, SalBazaPrMajorare and the majorare factors. Rounding after
                // each 2018 factor can differ from a single final rounding.
                decimal salDrepturiCuvenite = sp.SalariuGrilaNormaCompleta.Value
                    * sp.IndemnizatieZoneIzolatePr.Value / 100
                    * (decimal.One + sp.SporStabilitatePr.Value / 100)
                    * (decimal.One + sp.SalBazaPrMajorare.Value / 100)
                    * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
                salDrepturiCuvenite = Math.Round(salDrepturiCuvenite * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
                salDrepturiCuvenite = Math.Round(salDrepturiCuvenite * procentMajorare_2018_03, MidpointRounding.AwayFromZero);

                // With SporuriLegea250 the stored OUG103 zone amount replaces this computation.
                if (SporuriLegea250)
                {
                    salDrepturiCuvenite = sp.IndemnZoneIzolateCuvenitOUG103.Value;
                }

                decimal prSimLunaCurentaBrut = CalculPredareSimultanaPentruDrepturiCuvenitePCOOUG20(sp);

                decimal prSimDiff = sp.SporPredSimultanaCuvenitDiff14.GetValueOrDefault();
                // Directors, adjuncts and category 1 lose both the current and the Diff14
                // SporPredareSimultana amounts.
                if (sp.IdNomFunctieConducere == IdFunctieConducereDirector
                    || sp.IdNomFunctieConducere == IdFunctieConducereDirectorAdjunct
                    || sp.IdNomCategorieInvatamant == 1)
                {
                    prSimLunaCurentaBrut = 0;
                    prSimDiff = 0;
                }

                decimal pSimSalariuBrut;
                // Under SporuriLegea250 this component is the 2022 grid salary, otherwise the L250
                // grid salary, raised and rounded. It is also the salariuGrila from which Diff14
                // is measured below.
                if (SporuriLegea250)
                    pSimSalariuBrut = sp.SalariuGrilaNormaCompletaL2022.Value;
                else
                    pSimSalariuBrut = sp.SalariuGrilaNormaCompletaL250.Value;
                pSimSalariuBrut = Math.Round(pSimSalariuBrut * procentMajorare_2018_01_diferenta, MidpointRounding.AwayFromZero);

                decimal? scutitImpozit = GetSalariuGrilaNormaCompletaL250Neindexat(sp);

                // Rows not marked exempt get 2.8% added, rounded up. Example: 3010 gives 84.28, so
                // 85 is added for 3095.
                if (sp.IDNomScutireImpozit != IdScutireImpozitDa)
                    scutitImpozit += Math.Ceiling(scutitImpozit.Value * 28 / 1000);

                // Each amount is its percentage of the uplifted salary plus the _Old
                // IndemnizatieInvatamentSpecial and SporPredareSimultana components.
                decimal? indemSpNevaz = (scutitImpozit + CalculInvSpecialPentruDrepturiCuvenitePCOOUG20_Old(sp)
                    + CalculPredareSimultanaPentruDrepturiCuvenitePCOOUG20_Old(sp))
                    * sp.SporNevazatoriPr.Value / factorScadere;

                decimal? indemSpSprNeuro = (scutitImpozit + CalculInvSpecialPentruDrepturiCuvenitePCOOUG20_Old(sp)
                    + CalculPredareSimultanaPentruDrepturiCuvenitePCOOUG20_Old(sp))
                    * sp.SporSuprasNeuroPr.Value / factorScadere;
                // Under SporuriLegea250 the stored amounts replace both results.
                if (SporuriLegea250)
                {
                    indemSpNevaz = sp.SporNevazatoriCuvenitOUG103;
                    indemSpSprNeuro = sp.SporSuprasNeuroCuvenit;
                }
                // Runs after the SporuriLegea250 override, so UnitateCCD units always get a zero
                // supras-neuro amount.
                if (TipUnitate == ComputeSalary_2_11.UnitateCCD)
                {
                    indemSpSprNeuro = 0;
                }

                decimal Diff14 = Diferenta1Pe4PCOOUG20(pSimSalariuBrut, sp);


                decimal IndemnizatiePenitenciarSiUnitatePen;
                // Under ExceptieOUG48PCO the IndemnizatieInvatamentSpecial and
                // SporPredareSimultana amounts are recomputed on the L250 salary plus ProcDiff14
                // of the clamped gap to the 2022 salary. The L250 salary is multiplied by 1.028
                // for rows marked exempt. Because this runs after the director check, it replaces
                // the zero set there for prSimLunaCurentaBrut.
                if (ParametriDeCalcul.ExceptieOUG48PCO)
                {
                    decimal scutireImpSporSpExtrasal = sp.IDNomScutireImpozit == (int)EsteScutitImpozit.Da ? 1.028m : 1;
                    decimal diferenta1pe4brut = Math.Max(0, sp.SalariuGrilaNormaCompletaL2022.Value
                        - sp.SalariuGrilaNormaCompletaL250.Value * scutireImpSporSpExtrasal
                        - sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value
                        - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value
                        - sp.ControlFinanciarPreventivCompensatiiOUG20.Value
                        - sp.AuditCompensatiiOUG20.Value) * ParametriDeCalcul.ProcDiff14;
                    indemnInvSpeciale = sp.IndemnizatieInvatamentSpecialPr.Value / 100
                        * (sp.SalariuGrilaNormaCompletaL250.Value * scutireImpSporSpExtrasal + diferenta1pe4brut);
                    indemnInvSpeciale = Math.Round(indemnInvSpeciale, 0, MidpointRounding.AwayFromZero);

                    prSimLunaCurentaBrut = sp.SporPredareSimultanaPr.Value / 100
                        * (sp.SalariuGrilaNormaCompletaL250.Value * scutireImpSporSpExtrasal + diferenta1pe4brut);
                    prSimLunaCurentaBrut = Math.Max(Math.Round(prSimLunaCurentaBrut, 0, MidpointRounding.AwayFromZero), 0);
                }
                IndemnizatiePenitenciarSiUnitatePen = 0;
                // Takes the penitenciar amount as stored, or 0 when it is null.
                IndemnizatiePenitenciarSiUnitatePen += sp.SporPenitenciarCuvenit.GetValueOrDefault();

                sp.DrepturiCuvenitePlataCuOraOUG20 =
                    salDrepturiCuvenite + indemnInvSpeciale +
                    pSimSalariuBrut + prSimLunaCurentaBrut
                    + indemSpNevaz + indemSpSprNeuro + Diff14;
                // The sum is rounded before IndemnInvSpecCuvenitDiff14, prSimDiff and the
                // penitenciar amount are added, so those three keep their own precision.
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);

                sp.DrepturiCuvenitePlataCuOraOUG20 += sp.IndemnInvSpecCuvenitDiff14.GetValueOrDefault();
                sp.DrepturiCuvenitePlataCuOraOUG20 += prSimDiff;
                sp.DrepturiCuvenitePlataCuOraOUG20 += IndemnizatiePenitenciarSiUnitatePen;
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? (sp.DrepturiCuvenitePlataCuOraOUG20) / sp.NormaDidacticaLunara.Value : decimal.Zero;

                // A zero L250 grid salary forces the hourly rate to 0, whatever the entitlement.
                if (sp.SalariuGrilaNormaCompletaL250 == 0)
                {
                    sp.TarifOrarMajoratOUG20 = 0;
                }

            }
        }
        #endregion
        #endregion

    }
}
