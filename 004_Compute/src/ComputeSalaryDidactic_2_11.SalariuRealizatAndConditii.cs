/*
 * Computes one pay-sheet row's realized salary, leave indemnities and entitled pay, choosing
 * between the 2022 grid and the inherited rules by comparing against the shared field
 * salariuPunctDeReferintaPentru2022. CheckConditions2022 sets that field from the row, and
 * SalariuRealizatL153 and DidacticDrepturiCuvenite read it, so it must run first for the same row
 * or they test a reference left over from an earlier row. AreAceleasiConditiiFataDeLunaPrecedenta
 * compares a row's current classification fields with the previous month's.
 */
using System;

using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalaryDidactic_2_11: ComputeSalaryDidactic_2_10, IComputeOUG20, IComputeL250, IComputeL153, IComputeL2022
    {
        #region ComputeSalaryDidactic_2_11
        
        /// <summary>
        /// Salariu realizat conform L153/2017
        /// </summary>
        /// <param name="sp"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizatL153(StatPlataDetaliiRow sp)
        {
            // A null grid salary or a null reference makes the lifted comparison false, so such
            // rows fall through to the re-grading branch. Despite its name, zile holds a sum of
            // hours (worked, excused and ministry-granted free hours).
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                decimal zile = (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

                // The monthly reference amount is rounded to whole units before proration and the
                // result is rounded again below. Example: reference 4000 × coefficient 0.5 = 2000,
                // then 2000 × 84 / 168 hours = 1000. The division is decimal, so zero working
                // hours in the month throws DivideByZeroException.
                sp.SalariuRealizatOUG20 = Math.Round(salariuPunctDeReferintaPentru2022.Value * sp.CoeficientNormare,0, MidpointRounding.AwayFromZero) * zile / sp.Pontaj.OreLucratoareInLuna;

                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            // A null Reincadrare counts as false; a row that is neither under the 2022 reference
            // nor re-graded keeps whatever SalariuRealizatOUG20 it already had.
            if (sp.Reincadrare ?? false)
            {
                decimal zile = (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

                sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL153.Value * zile / sp.Pontaj.OreLucratoareInLuna;

                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Indemnizatie concediu de odihna realizat (L153/2017)
        /// </summary>
        /// <param name="drepturiCuveniteNeplafonat">Totalul drepturilor cuvenite (OUG 20/2016) neplafonat</param>
        /// <param name="sp"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // Zeroing first means rows skipped by the NormaCumul test end with zero indemnities; a
            // null NormaCumul also skips, because the lifted comparison is false.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            if (sp.NormaCumul <= 0)
            {
                // The one-argument Math.Round on decimal rounds halves to even (2.5 becomes 2),
                // unlike the away-from-zero rounding used everywhere else here. The hours cover
                // work plus every leave type.
                sp.DiferentaOUGRealizat = Math.Round(sp.DiferentaOUGCuvenit.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreConcediuDeOdihna + sp.Pontaj.OreConcediuDeOdihnaEvSpec + sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna);

                sp.DiferentaOUGCORealizat = 0;

                // Hourly-paid pensioners with no norm coefficient get leave pay from their hourly
                // entitlement: rate × hourly norm × leave hours / working hours, each result
                // rounded to whole units. Example: 50 × 20 × 16 / 160 = 100.
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == EstePensionar.Da)
                {
                    sp.IndemnizatieConcediuOdihna = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuDeStudii = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Night bonus, pedagogical-practice bonus, the OUG103 raise and the
                    // DiferentaOUGRealizat computed just above are removed before proration, so
                    // that line must stay ahead of this one. A null drepturiCuveniteNeplafonat
                    // makes the result null, and the following .Value would throw.
                    sp.IndemnizatieConcediuOdihna = ((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna;

                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = ((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna;

                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuDeStudii = ((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna;

                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            // For re-graded rows the reference starts at the L153 grid salary and drops to the
            // 2022 grid only when grid plus stability bonus and compensations exceed a positive
            // 2022 grid. Any null addend makes primM null, so the comparison fails and the L153
            // grid stays.
            if (sp.Reincadrare == true)
            {
                salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL153;

                decimal? primM = sp.SalariuGrilaNormaCompletaL153 + sp.SporStabilitateCuvenitOUG20 + sp.AuditCompensatiiOUG20 + sp.ControlFinanciarPreventivCompensatiiOUG20 + sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 + sp.IndemnizatieZoneIzolateCompensatiiOUG20;

                    if (sp.SalariuGrilaNormaCompletaL2022 > 0 && primM > sp.SalariuGrilaNormaCompletaL2022)
                        salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
            }
            else
            {
                // Non-re-graded rows start from the L250 grid. When conditions match last month
                // and the row is flagged for comparison, they use the larger of the L250 and OUG20
                // grids.
                decimal? primM = sp.SalariuGrilaNormaCompletaL250;

                if (AceleasiConditiiFataDeLunaPrecedenta_2_06(sp))
                {
                    if (sp.SalariuDeComparat.Value)
                    {
                        primM = sp.SalariuGrilaNormaCompletaL250 > sp.SalariuGrilaNormaCompletaOUG20 ? sp.SalariuGrilaNormaCompletaL250 : sp.SalariuGrilaNormaCompletaOUG20;
                    }
                }

                // Passing only a MidpointRounding to Math.Round rounds to zero decimals, so primM
                // becomes a whole amount.
                primM = Math.Round(primM.Value * procentMajorare_2018_01, MidpointRounding.AwayFromZero);

                decimal bazaCalc2018_01 = 100;

                // SalBazaPrMajorare is treated as a percentage over a base of 100. Example:
                // compensation 200 with 10 gives 200 × 110 / 100 = 220.
                decimal? sumaPrimaZI_PLCalcLuna_2018_01 = (sp.IndemnizatieZoneIzolateCompensatii * (bazaCalc2018_01 + sp.SalBazaPrMajorare)) / bazaCalc2018_01;

                // The scaled compensation is stored back on the row, so this method changes row
                // data as well as the shared reference.
                sp.IndemnizatieZoneIzolateCompensatiiOUG20 = sumaPrimaZI_PLCalcLuna_2018_01;

                // The compensation is rounded to whole units before the chain of raise factors is
                // applied, then added to the raised grid amount.
                decimal? salariuDeComparat = primM + Math.Round(sumaPrimaZI_PLCalcLuna_2018_01.Value, 0, MidpointRounding.AwayFromZero) * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12 * procentMajorare_2018_01;

                salariuDeComparat = Math.Round(salariuDeComparat.Value * procentMajorare_2018_03, MidpointRounding.AwayFromZero);

                // salariuDeComparat only decides the branch. When it does not exceed a positive
                // 2022 grid, the reference is primM, not the comparison total.
                if (sp.SalariuGrilaNormaCompletaL2022 > 0 && salariuDeComparat > sp.SalariuGrilaNormaCompletaL2022)
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                else
                    salariuPunctDeReferintaPentru2022 = primM;
            }
        }

        /// <summary>
        /// Drepturile (indemnizatiile) salariale cuvenite conform L153/2017
        /// </summary>
        /// <param name="sp"></param>
        /// <returns>salariu cuvenit</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            // Uses the same test as SalariuRealizatL153, so realized and entitled pay switch to
            // the L153 components together. A null component makes the sum null.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return sp.SalBazaL153 + sp.IndemnizatieZoneIzolateCuvenitL153 + sp.SporPracticaPedagogicaCuvenitL153 + sp.SporCondPericCuvenitL153 + sp.MajorareSalarialaL153 + sp.SporNevazatoriCuvenitL153 + sp.SporLegea490Pe2004CuvenitL153 + sp.SporPredareSimultanaCuvenitL153+ sp.SporPenitenciarCuvenitL153;
            }
            // Rows above the 2022 reference keep the inherited computation.
            return base.DidacticDrepturiCuvenite(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool AreAceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
        {
            // Class values arrive as text. An unparseable or empty value counts as 0, so it never
            // blocks the clasa >= clasaAnterior test below.
            decimal clasa = 0;

            if (!decimal.TryParse(sp.Clasa, out clasa))
            {
                clasa = 0;
            }

            decimal clasaAnterior = 0;

            if (!decimal.TryParse(sp.ClasaAnterior, out clasaAnterior))
            {
                clasaAnterior = 0;
            }

            var gradLuna = 0;

            if(sp.IDNomGradDidactic != null)
            {
                // Didactic grades absent from ComputeUtil.ValoriConventii count as level 0.
                if (ComputeUtil.ValoriConventii.ContainsKey(sp.IDNomGradDidactic.Value))
                    gradLuna = ComputeUtil.ValoriConventii[sp.IDNomGradDidactic.Value];
            }

            var gradLunaAnterior = 0;

            if (sp.IDNomGradDidacticAnterior != null)
            {
                if (ComputeUtil.ValoriConventii.ContainsKey(sp.IDNomGradDidacticAnterior.Value))
                    gradLunaAnterior = ComputeUtil.ValoriConventii[sp.IDNomGradDidacticAnterior.Value];
            }

            // Category, function and the bonus percentages must match exactly; with nullable
            // operands, two nulls compare equal. Isolated-zone compensation, seniority, teaching
            // seniority and class may only stay the same or grow. A null on either side of a >=
            // makes the whole result false.
            return sp.IDNomCategorieAngajare == sp.IDNomCategorieAngajareAnterior &&
                sp.IDNomFunctie == sp.IDNomFunctieAnterior &&
                sp.SporStabilitatePr == sp.SporStabilitatePrAnterior &&
                sp.IndemnizatieConducerePr == sp.IndemnizatieConducerePrAnterior &&
                sp.SporNeuropsihicPr == sp.SporNeuropsihicPrAnterior &&
                sp.IndemnizatieInvatamentSpecialPr == sp.IndemnizatieInvatamentSpecialPrAnterior &&
                sp.GradatieMeritPr == sp.GradatieMeritPrAnterior &&
                sp.IndemnizatieDirigentiePr == sp.IndemnizatieDirigentiePrAnterior &&
                sp.SporTitluDoctorPr == sp.SporTitluDoctorPrAnterior &&
                sp.IndemnizatieZoneIzolateCompensatii >= sp.IndemnizatieZoneIzolateCompensatiiAnterior &&
                sp.SporVechimeInMuncaPr >= sp.SporVechimeInMuncaPrAnterior &&
                sp.IDNomVechimeInvatamant.Value >= sp.IDNomVechimeInvatamantAnterior &&
                clasa >= clasaAnterior;
        }

        #endregion
    }
}
