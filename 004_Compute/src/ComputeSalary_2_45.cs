/*
 * Picks the calculator used for each staff category and adjusts the deduction and contribution
 * rules for a payroll row. Each factory builds a new calculator on the same ParCalcul and copies
 * TipUnitate and CategorieUnitate onto it. DeducerePersonala turns income and dependants into a
 * personal deduction by bracket, then adds the other deductions. PensiePlafonat and
 * SanatatePlafonat lift contributions to a minimum-wage base for rows flagged as under the
 * minimum, and record any excess over the computed contribution as a difference.
 */
using System;

namespace Compute
{
    public class ComputeSalary_2_45 : ComputeSalary_2_44_03
    {
        string codScoala = "";
        public ComputeSalary_2_45(ParametriCalculContainer parCalcul, string CodScoala)
            : base(parCalcul, CodScoala)
        {
            codScoala = CodScoala;
        }

        protected override IComputeProcessor GetDidacticProcessor()
        {
            return new ComputeSalaryDidactic_2_44_03(ParCalcul, codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_44_06(ParCalcul, codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_44_03(ParCalcul, codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_44_03(ParCalcul, codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_44_03(ParCalcul, codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            // Contractual staff, public servants and dignitaries get processors built without the
            // school code.
            return new ComputeSalaryPersonalContractual_2_44_03(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_44_03(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }

        public override void DeducerePersonala(StatPlataDetaliiRow sp, decimal VenitSumaDeducere)
        {
            // Fixed deductions for incomes under 4050, indexed by dependants 0, 1, 2, 3; the
            // default case takes every other count.
            var S243 = 810;
            var S354 = 1012;
            var S465 = 1215;
            var S576 = 1417;
            var S687 = 1822;

            sp.DeducerePersonala = 0.00m;

            if (sp.CalculeazaDeducere.Value)
            {
                // Income of zero or less matches no bracket and leaves the base deduction at 0.
                if (VenitSumaDeducere > 0.00m && VenitSumaDeducere < 4050)
                {
                    switch (sp.NumarPersoaneInIntretinere.Value)
                    {
                        case 0:
                            sp.DeducerePersonala = S243;
                            break;
                        case 1:
                            sp.DeducerePersonala = S354;
                            break;
                        case 2:
                            sp.DeducerePersonala = S465;
                            break;
                        case 3:
                            sp.DeducerePersonala = S576;
                            break;
                        default:
                            sp.DeducerePersonala = S687;
                            break;
                    }

                }
                else if (VenitSumaDeducere >= 4050 && VenitSumaDeducere <= 6050)
                {
                    // C180 counts 50-unit steps above 4050, and each step lowers the deduction by
                    // 20.25. Example: 4100 with one dependant gives C180 = ceil(50/50 + 1) = 2, so
                    // (4+1)*202.5 - 20.25 = 992.25, rounded to 992. At exactly 4050 with none it
                    // gives 810, matching the fixed table. At 6050 with none it reaches 0.
                    decimal C180 = Math.Ceiling((VenitSumaDeducere - 4050) / 50 + 1);
                    // Dependant counts outside 0 to 3 use the 1822.5 base, the same level as four
                    // or more.
                    sp.DeducerePersonala = ((sp.NumarPersoaneInIntretinere.Value >= 0 && sp.NumarPersoaneInIntretinere.Value < 4) ? ((4 + sp.NumarPersoaneInIntretinere.Value) * 202.5M - 20.25M * (C180 - 1)) : (1822.5M - 20.25M * (C180 - 1)));
                    sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);
                }
                else if (VenitSumaDeducere > 6050)
                {
                    sp.DeducerePersonala = 0.00m;
                }

            }
            else
            {
                sp.DeducerePersonala = 0.00m;
            }

            // These extra deductions are added whether or not CalculeazaDeducere is set, and the
            // sum is rounded again.
            sp.DeducerePersonala = sp.DeducerePersonala
                                 + sp.DeducereAbonamentefacilitatisportive
                                 + sp.DeducereAsigurareVoluntaraSanatate
                                 + sp.DeducereActiuniObligatiuni
                                 + sp.DeducereCazareContravaloareChirii
                                 + sp.DeducereHranaAngajatiProprii
                                 + sp.DeducereSuplimentara.Value
                                 + sp.DeducerePeBazadeVenitsiVarsta.Value
                                 + sp.DedPensieFacDeducerePersonala;
            sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);
        }

        protected virtual decimal SalariuMinimPeEconomieRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Prorates cuvenit by paid hours (worked, leave, medical, study and similar) over the
            // month's working hours. Example: 3000 with 84 of 168 hours gives 1500. A null cuvenit
            // counts as 0, and a zero OreLucratoareInLuna makes the decimal division throw.
            var cotaProcent = cuvenit.GetValueOrDefault() * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS +
                           sp.Pontaj.OreConcediuDeOdihna + sp.Pontaj.OreConcediuDeOdihnaEvSpec + sp.Pontaj.OreConcediuMedical
                           + sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            return Math.Round(cotaProcent, 0, MidpointRounding.AwayFromZero);
        }

        public override void PensiePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna, PlafonareContributiiArgs plafonareArgs)
        {
            int valTmp = 1;
            // The base calculation runs first; the code below overrides its result only when
            // UpdatePensie is set.
            base.PensiePlafonat(sp, permiseCalatorieTotal, pNrZileLucratoareLuna, plafonareArgs);

            if (sp.UpdatePensie)
            {
                if (sp.IdNomTipSalariat == 18)
                {
                    sp.PensiePlafonat = 0.00M;
                    return;
                }

                // A null exemption reason counts as 1, so only values above 1 zero the
                // contribution.
                bool esteDiferentaDeTimp = (sp.IdNomMotivScutireOG4 ?? 1) > 1;

                if (!plafonareArgs.EstePeSursaSubMinim || esteDiferentaDeTimp)
                {
                    sp.PensiePlafonat = 0.00M;
                    return;
                }

                // Base: gross plus travel permits, minus the three indemnity amounts, plus 35% of
                // SalariuMediu prorated by FNUASS days over working days.
                decimal valTmpPensie = (sp.VenitBrut.Value + permiseCalatorieTotal) - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value + 0.35M * SalariuMediu * sp.TotalZileFNUASS.Value / pNrZileLucratoareLuna;

                // Gross below the prorated minimum replaces the whole base with that minimum. The
                // next step also lifts any positive base under the minimum, so a zero or negative
                // base survives only when gross is at or above it.
                if (sp.VenitBrut < plafonareArgs.SalMinimDupaZileLucrate)
                {
                    valTmpPensie = plafonareArgs.SalMinimDupaZileLucrate;
                }

                if(valTmpPensie > 0.00M)
                {
                    valTmpPensie = valTmpPensie > plafonareArgs.SalMinimDupaZileLucrate ? valTmpPensie : plafonareArgs.SalMinimDupaZileLucrate;
                }
                // The base is rounded before the rate is applied, for example 2499.6 becomes 2500.
                // A positive result under 1 is raised to 1, then rounded again.
                sp.PensiePlafonat = _parametriCalcul.ProcentCAS * Math.Round(valTmpPensie, 0, MidpointRounding.AwayFromZero);
                if (sp.PensiePlafonat > 0.00M && sp.PensiePlafonat < valTmp)
                {
                    sp.PensiePlafonat = valTmp;
                }
                sp.PensiePlafonat = Math.Round(sp.PensiePlafonat.Value, 0, MidpointRounding.AwayFromZero);

                // These employee types end with a zero contribution after the full computation.
                if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15 || sp.IdNomTipSalariat == 17 || sp.IdNomTipSalariat == 22)
                {
                    sp.PensiePlafonat = 0.00M;
                }

                // Only an amount above sp.Pensie writes PensieDiferenta; otherwise this method
                // leaves that field unchanged.
                if (sp.PensiePlafonat > sp.Pensie)
                {
                    sp.PensieDiferenta = sp.PensiePlafonat - sp.Pensie;
                }
            }
        }

        public override void SanatatePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, PlafonareContributiiArgs args)
        {
            int valTmp = 1;
            // This method does not call the base implementation, and with UpdateSanatate off it
            // writes nothing.
            if (sp.UpdateSanatate)
            {
                if (sp.IdNomTipSalariat == 18)
                {
                    sp.SanatatePlafonat = 0.00M;
                    return;
                }

                bool esteDiferentaDeTimp = (sp.IdNomMotivScutireOG4 ?? 1) > 1;

                if (!args.EstePeSursaSubMinim || esteDiferentaDeTimp)
                {
                    sp.SanatatePlafonat = 0.00M;
                    return;
                }

                // The base is gross plus realized travel permits, without the indemnity
                // subtraction or FNUASS addition used for pension.
                decimal valTmpSanatate = sp.VenitBrut.Value + sp.PermiseDeCalatorieRealizat.Value;
                if (sp.VenitBrut < args.SalMinimDupaZileLucrate)
                {
                    valTmpSanatate = args.SalMinimDupaZileLucrate;
                }

                if (valTmpSanatate > 0.00M)
                {
                    valTmpSanatate = valTmpSanatate > args.SalMinimDupaZileLucrate ? valTmpSanatate : args.SalMinimDupaZileLucrate;
                }
                // Indemnities are subtracted only when gross reaches the national minimum, and
                // this happens after the lift to the prorated minimum. Example: gross 2000 under a
                // 2500 prorated minimum keeps the full 2500 base.
                if (sp.VenitBrut >= ParametriDeCalcul.SalariulMinimPeEconomie)
                {
                    valTmpSanatate = valTmpSanatate - (sp.IndemnizatieFNUASS.Value + sp.IndemnizatieFdSalarii.Value + sp.IndemnizatieFAAMBP.Value);
                }
                // The rate applies to the unrounded base; only the final amount is rounded.
                sp.SanatatePlafonat = _parametriCalcul.ProcentSanatate * valTmpSanatate;
                if (sp.SanatatePlafonat > 0.00M && sp.SanatatePlafonat < valTmp)
                {
                    sp.SanatatePlafonat = valTmp;
                }
                sp.SanatatePlafonat = Math.Round(sp.SanatatePlafonat.Value, 0, MidpointRounding.AwayFromZero);

                // Type 16 is zeroed only after the amount is computed, while type 18 returned
                // early above.
                if (sp.IdNomTipSalariat == 16)
                {
                    sp.SanatatePlafonat = 0.00M;
                }

                if (sp.SanatatePlafonat > sp.Sanatate)
                {
                    sp.SanatateDiferenta = sp.SanatatePlafonat - sp.Sanatate;
                }
            }
        }
    }
}
