/*
 * Extends ComputeSalary_2_39 by overriding the steps that fill one StatPlataDetaliiRow:
 * DeducerePersonala, VenitBC, Impozit, Pensie, Sanatate, their capped counterparts, AlteDeduceri
 * and TotalRetineri. Its factory methods still hand out the _2_39 processors. The steps pass
 * results to each other through fields on the same row: VenitBC subtracts the stored
 * DeducerePersonala, Impozit works from the stored VenitBC, and the capped steps compare against
 * the stored Pensie and Sanatate to set the Diferenta fields. CalculeazaContributiilePlafonate
 * builds the PlafonareContributiiArgs whose SalMinimDupaZileLucrate and EstePeSursaSubMinim the
 * two capped steps consume.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute.Row;
using Compute.Pontaj;
using Compute.Row.StatPlata;
namespace Compute
{
    /// <summary>
    /// Core, nu trebuie sa stie nimic de siguranta
    /// </summary>
    public class ComputeSalary_2_40 : ComputeSalary_2_39
    {
        public ComputeSalary_2_40(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
        }

        /// <summary>
        /// Each factory below returns a new _2_39 processor and copies TipUnitate and
        /// CategorieUnitate onto it, so that processor works with the same unit settings as this
        /// calculator.
        /// </summary>
        protected override IComputeProcessor GetDidacticProcessor()
        {
            return new ComputeSalaryDidactic_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }
        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        public override void DeducerePersonala(StatPlataDetaliiRow sp, decimal VenitSumaDeducere)
        {
            // Fixed amounts for the band below 3300, picked by NumarPersoaneInIntretinere; they
            // equal (4 + n) * 165 for n from 0 to 3, the formula the sliding band uses, so the two
            // bands give the same amount at 3300.
            int DeducerePersoanaSINGUR = 660;
            int DeducerePersoanaUNA = 825;
            int DeducerePersoanaDOUA = 990;
            int DeducerePersoanaTREI = 1155;
            int DeducerePersoanaPESTE_TREI = 1485;

            // Reset first so a stale value never survives; with CalculeazaDeducere false, or a
            // VenitSumaDeducere of zero or below, which matches none of the three bands, the
            // personal part stays 0.
            sp.DeducerePersonala = 0;
            if (sp.CalculeazaDeducere.Value)
            {
                if (VenitSumaDeducere > 0 && VenitSumaDeducere < 3300)
                {
                    switch (sp.NumarPersoaneInIntretinere.Value)
                    {
                        case 0:
                            sp.DeducerePersonala = DeducerePersoanaSINGUR;
                            break;
                        case 1:
                            sp.DeducerePersonala = DeducerePersoanaUNA;
                            break;
                        case 2:
                            sp.DeducerePersonala = DeducerePersoanaDOUA;
                            break;
                        case 3:
                            sp.DeducerePersonala = DeducerePersoanaTREI;
                            break;
                        default:
                            sp.DeducerePersonala = DeducerePersoanaPESTE_TREI;
                            break;
                    }
                }
                else if (VenitSumaDeducere >= 3300 && VenitSumaDeducere <= 5300)
                {
                    // nrTranse counts started steps of 50 above 3300, with 3300 itself as step 1.
                    // Example: VenitSumaDeducere 3420 with one dependant gives (120 / 50) + 1 =
                    // 3.4, ceiling 4, so 825 - 16.5 * 3 = 775.5, rounded away from zero to 776.
                    decimal nrTranse = Math.Ceiling(((VenitSumaDeducere - 3300) / 50) + 1);
                    // At 5300, nrTranse is 41 and the reduction is 16.5 * 40 = 660, which brings
                    // the zero-dependant amount exactly to 0; four or more dependants start from
                    // 1485 and end at 825.
                    sp.DeducerePersonala = sp.NumarPersoaneInIntretinere.Value >= 0 && sp.NumarPersoaneInIntretinere.Value < 4 ? (decimal)((4 + sp.NumarPersoaneInIntretinere.Value) * 165) - (decimal)16.5 * (nrTranse - 1)
                                                                                                                : 1485 - (decimal)16.5 * (nrTranse - 1);
                    sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);
                }
                else if (VenitSumaDeducere > 5300)   // Undeducere Persoana fizica cu venit > 5300
                {
                    sp.DeducerePersonala = 0;
                }
            }
            else
            {
                sp.DeducerePersonala = 0;
            }
            // The other deductions are added whatever branch ran above, so a row with
            // CalculeazaDeducere false or income above 5300 still carries them; every term read
            // with .Value must be non-null or this throws.
            sp.DeducerePersonala = sp.DeducerePersonala + sp.DeducereAbonamentefacilitatisportive + sp.DeducereAsigurareVoluntaraSanatate + sp.DeducereCazareContravaloareChirii +
                        sp.DeducereHranaAngajatiProprii + sp.DeducereSuplimentara.Value + sp.DeducerePeBazadeVenitsiVarsta.Value + sp.DedPensieFacDeducerePersonala;

            // The total is rounded again because the added deductions may carry fractions.
            sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            // Runs before the base contribution calculation, so anything ProcessPensieFacultativa
            // sets on sp is already in place when the base code reads the row.
            ProcessPensieFacultativa(sp);

            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }

        public override void AlteDeduceri(StatPlataDetaliiRow sp)
        {
            // Rows with IDNomEsteFunctieDeBaza 2 get no Sindicat or DedSindicPentruImpozit
            // deduction; VenitBC uses the same split and subtracts these two only in its other
            // branch.
            if (sp.IDNomEsteFunctieDeBaza == 2)
            {
                sp.AlteDeduceri = 0;
            }
            else
            {
                sp.AlteDeduceri = sp.Sindicat.Value + sp.DedSindicPentruImpozit.Value;
            }
        }

        public override void TotalRetineri(StatPlataDetaliiRow sp)
        {
            // Plain sum of the listed fields; each term read with .Value must be non-null, or
            // InvalidOperationException is thrown.
            sp.TotalRetineri = sp.Garantii.Value + sp.PensieAlimentara.Value + sp.CAR.Value + sp.RateBanci.Value + sp.SindicatMai2012.Value + sp.Popriri.Value + sp.AlteRetineri.Value
                                + sp.DeducerePensieFacultativaNedeductibila.Value + sp.Debite.Value + sp.TitluriExecutorii.Value + sp.GarantieGestionari.Value + sp.Garantie.Value +
                                   sp.PlataIntretinere.Value + sp.RegularizareImpozit.Value + sp.RegularizareImpozitSumaNeta.Value + sp.DedPensieFacRestDePlata;
        }

        public override void Impozit(StatPlataDetaliiRow sp)
        {
            // Impozit is recomputed only when UpdateImpozit is set; otherwise the stored value is
            // kept.
            if (sp.UpdateImpozit)
            {
                if (sp.IDNomScutireImpozit == (int)EsteScutitImpozit.Da)
                {
                    sp.Impozit = 0;
                    
                }
                else
                {
                    // The base is VenitBC less Deducere200ContributieImpozit, floored at 0.
                    // Example with ProcentImpozit 0.10: VenitBC 3000 and a deduction of 200 give
                    // 280. A deduction larger than VenitBC gives a negative product, which is
                    // reset to 0.
                    sp.Impozit = (sp.VenitBC - sp.Deducere200ContributieImpozit) * _parametriCalcul.ProcentImpozit;
                    if (sp.Impozit < 0)
                    {
                        sp.Impozit = 0;
                    }
                   
                }
                // ImpozitHJ2017 is added in both branches, so an exempt row still carries it; the
                // sum is rounded away from zero, e.g. 280.5 becomes 281.
                sp.Impozit = Math.Round(sp.Impozit.Value + sp.ImpozitHJ2017.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void VenitBC(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, decimal vouchere, decimal indemnizatieCMNeimpozabil)
        {
            // For IdNomTipSalariat 18 or 1000 with no VenitBrut but positive vouchere, the base is
            // the vouchere amount alone. The method returns at once, skipping the other-salaries
            // addition, the zero floor and the rounding below.
            if ((sp.IdNomTipSalariat == 18 || sp.IdNomTipSalariat == 1000) && sp.VenitBrut == 0 && vouchere > 0)
            {
                sp.VenitBC = vouchere;
                return;
            }
            else if (sp.IDNomEsteFunctieDeBaza == 2)
            {
                // Both branches read the DeducerePersonala already stored on the row, so the
                // result depends on that step having run for this row. With no .Value here, a null
                // operand makes the whole lifted sum null, and the null check before the final
                // rounding allows for that.
                sp.VenitBC = sp.VenitNet + permiseCalatorieTotal + vouchere - sp.DeducerePersonala - indemnizatieCMNeimpozabil;
            }
            else
            {
                sp.VenitBC = sp.VenitNet + permiseCalatorieTotal + vouchere - sp.DeducerePersonala.Value - sp.Sindicat.Value - sp.DedSindicPentruImpozit.Value - indemnizatieCMNeimpozabil;
            }

            //Sume de plata cu impozit - Adaugare venit din alte salarii la venitul impozabil
            if (sp.VenitBrutDinSalariiEsteImpozabil.Value)
            {
                if (sp.UpdVenitImpozDinAlteSalarii.GetValueOrDefault())
                {
                    // When UpdVenitImpozDinAlteSalarii is set, the other salaries are taken net of
                    // the ProcentSomaj, ProcentSanatate and ProcentCAS rates; e.g. 2000 with rates
                    // 0, 0.10 and 0.25 gives 1300. Otherwise the stored VenitImpozDinAlteSalarii
                    // is reused.
                    sp.VenitImpozDinAlteSalarii = (1 - _parametriCalcul.ProcentSomaj - _parametriCalcul.ProcentSanatate - _parametriCalcul.ProcentCAS) * sp.VenitBrutDinSalarii.Value;
                    // Math.Round without a mode rounds midpoints to even, so 1300.5 becomes 1300,
                    // unlike the away-from-zero rounding used elsewhere in this class.
                    sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);
                }
                sp.VenitBC = sp.VenitBC + sp.VenitImpozDinAlteSalarii.Value;
            }
            else
            {
                // Cleared so the field agrees with VenitBC, which gets nothing added in this case.
                sp.VenitImpozDinAlteSalarii = 0;
            }

            // Negative bases are floored at 0; a null VenitBC fails this comparison and stays
            // null.
            if (sp.VenitBC <= 0)
            {
                sp.VenitBC = 0;
            }

            if (sp.VenitBC != null)
            {
                sp.VenitBC = Math.Round(sp.VenitBC.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna)
        {
            if (sp.UpdatePensie)
            {
                // These IdNomTipSalariat values get Pensie 0 and return early, which also skips
                // the OUG48 2017 amount added at the end.
                if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15 || sp.IdNomTipSalariat == 17 ||
                    sp.IdNomTipSalariat == 22)
                {
                    sp.Pensie = 0;
                    return;
                }
                // For type 18 the capped value is cleared here as well, matching PensiePlafonat,
                // which returns 0 for that type.
                if (sp.IdNomTipSalariat == 18)
                {
                    sp.PensiePlafonat = 0;
                }

                // The base leaves out the indemnities, the OUG48 and HotarariJudecatorestiInflatia
                // amounts and Deducere200ContributiePensie, and is floored at 0 below.
                // OUG48SumePlata2017 is charged separately at the end at the
                // _parametriCalcul_201712 ProcentCAS.
                decimal venitBrutTotal = sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFdSalariiFAAMBP.Value - sp.IndemnizatieFAAMBP.Value
                        - sp.OUG48Inflatia20182021.Value - sp.OUG48SumePlata2017.Value - sp.HotarariJudecatorestiInflatia - sp.Deducere200ContributiePensie.Value;

                if (venitBrutTotal < 0)
                    venitBrutTotal = 0;


                decimal pens = _parametriCalcul.ProcentCAS * venitBrutTotal;

                // When FormulaVechePensie is true, the result is the lower of two amounts. The
                // second uses a base that subtracts IndemnizatieFNUASS and IndemnizatieFdSalarii
                // but not Deducere200ContributiePensie, plus sumaRestCM.
                bool formulaVeche = FormulaVechePensie();
                if (formulaVeche)
                {
                    int CMtotalZile = GetListaCM().Sum(d => d.TotalZile);
                    decimal procentCas = _parametriCalcul.ProcentCAS;
                    decimal venitBrutTotalPens = sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value
                                - sp.OUG48Inflatia20182021.Value - sp.OUG48SumePlata2017.Value - sp.HotarariJudecatorestiInflatia;

                    // sumaRestCM scales ProcentPensie_2017_12 * 0.35 * SalMediu_2017_12 by the
                    // share of working days covered by the TotalZile of the GetListaCM entries; 5
                    // of 20 days gives a quarter of it. pNrZileLucratoareLuna must be non-zero
                    // here, or the decimal division throws.
                    decimal sumaRestCM = ComputeUtil.ProcentPensie_2017_12 * 0.35m * ComputeUtil.SalMediu_2017_12 * CMtotalZile / pNrZileLucratoareLuna;

                    decimal pens1 = procentCas * (venitBrutTotalPens) + sumaRestCM;

                    pens = Math.Min(pens, pens1);
                }

                sp.Pensie = Math.Round(pens, 0, MidpointRounding.AwayFromZero);

                // The OUG48SumePlata2017 excess over OUG48Inflatia2017 is charged at the
                // _parametriCalcul_201712 ProcentCAS, rounded on its own and added only when
                // positive.
                decimal venitBrutTotal2017 = (sp.OUG48SumePlata2017.Value - sp.OUG48Inflatia2017.Value) * _parametriCalcul_201712.ProcentCAS;

                if (venitBrutTotal2017 > 0)
                {
                    sp.Pensie = sp.Pensie + Math.Round(venitBrutTotal2017, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            int procentSanatateMinim = 1;
            if (sp.UpdateSanatate)
            {
                // Type 16 gets Sanatate 0 and returns early, skipping the 2017 addition; type 18
                // clears SanatatePlafonat, just as SanatatePlafonat itself does for that type.
                if (sp.IdNomTipSalariat == 16)
                {
                    sp.Sanatate = 0;
                    return;
                }
                if (sp.IdNomTipSalariat == 18)
                {
                    sp.SanatatePlafonat = 0;
                }

                // The outer Math.Round uses the default midpoint-to-even mode, so the base is
                // already a whole number before the floor and the away-from-zero rounding below.
                decimal venitBrutTotal = Math.Round(sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFAAMBP.Value
                        - sp.OUG48Inflatia20182021.Value - sp.OUG48SumePlata2017.Value - sp.HotarariJudecatorestiInflatia - sp.Deducere200ContributieSanatate.Value);

                if (venitBrutTotal <= 0)
                    venitBrutTotal = 0;

                sp.Sanatate = _parametriCalcul.ProcentSanatate * Math.Round(venitBrutTotal, 0, MidpointRounding.AwayFromZero);

                // Any positive result under 1 is raised to 1; e.g. a base of 5 at ProcentSanatate
                // 0.10 gives 0.5, stored as 1. A zero result stays 0.
                if (sp.Sanatate < procentSanatateMinim && sp.Sanatate > 0)
                {
                    sp.Sanatate = procentSanatateMinim;
                }

                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);

                // As in Pensie, the OUG48 2017 excess is charged at the _parametriCalcul_201712
                // rate and added only when positive.
                decimal venitBrutTotal2017 = (sp.OUG48SumePlata2017.Value - sp.OUG48Inflatia2017.Value) * _parametriCalcul_201712.ProcentSanatate;

                if (venitBrutTotal2017 > 0)
                {
                    sp.Sanatate = sp.Sanatate + Math.Round(venitBrutTotal2017, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public override void PensiePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna, PlafonareContributiiArgs plafonareArgs)
        {
            int procentSanatateMinim = 1;
            if (sp.UpdatePensie)
            {
                if (sp.IdNomTipSalariat == 18)
                {
                    sp.PensiePlafonat = 0;
                    return;
                }

                // A null IdNomMotivScutireOG4 defaults to 1 and so counts as not exempt; only
                // values above 1 exempt the row.
                bool scutireOG4 = sp.IdNomMotivScutireOG4.GetValueOrDefault(1) > 1;

                // The capped amount is computed only for rows that
                // CalculeazaContributiilePlafonate marked EstePeSursaSubMinim; every other row
                // gets 0.
                if (!plafonareArgs.EstePeSursaSubMinim || scutireOG4)
                {
                    sp.PensiePlafonat = 0;
                    return;
                }

                // Days in TotalZileFNUASS are added back at 0.35 of SalariuMediu, prorated over
                // the working days; pNrZileLucratoareLuna must be non-zero.
                decimal venitBrutPentruPlafonare = sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value
                            + (0.35m * SalariuMediu) * sp.TotalZileFNUASS.Value / pNrZileLucratoareLuna;

                if (venitBrutPentruPlafonare > 0)
                {
                    // A positive base is raised to SalMinimDupaZileLucrate; e.g. 1500 against a
                    // minimum of 2000 becomes 2000. A zero or negative base is not raised.
                    venitBrutPentruPlafonare = venitBrutPentruPlafonare > plafonareArgs.SalMinimDupaZileLucrate ?
                                                                venitBrutPentruPlafonare : plafonareArgs.SalMinimDupaZileLucrate;
                }

                sp.PensiePlafonat = _parametriCalcul.ProcentCAS * Math.Round(venitBrutPentruPlafonare, 0, MidpointRounding.AwayFromZero);

                if (sp.PensiePlafonat > 0 && sp.PensiePlafonat < procentSanatateMinim)
                {
                    sp.PensiePlafonat = procentSanatateMinim;
                }

                sp.PensiePlafonat = Math.Round(sp.PensiePlafonat.Value, 0, MidpointRounding.AwayFromZero);

                // These types are zeroed after the calculation, matching Pensie, which also gives
                // them 0.
                if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15 || sp.IdNomTipSalariat == 17 ||
                        sp.IdNomTipSalariat == 22)
                {
                    sp.PensiePlafonat = 0;
                }

                // PensieDiferenta is written only when the capped amount exceeds Pensie; otherwise
                // it keeps whatever it held. The comparison uses the Pensie already stored on the
                // row.
                if (sp.PensiePlafonat > sp.Pensie)
                    sp.PensieDiferenta = sp.PensiePlafonat - sp.Pensie;
            }
        }

        public override void SanatatePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, PlafonareContributiiArgs args)
        {
            int procentSanatateMinim = 1;
            if (sp.UpdateSanatate)
            {
                if (sp.IdNomTipSalariat == 18)
                {
                    sp.SanatatePlafonat = 0;
                    return;
                }

                bool scutireOG4 = sp.IdNomMotivScutireOG4.GetValueOrDefault(1) > 1;

                if (!args.EstePeSursaSubMinim || scutireOG4)
                {
                    sp.SanatatePlafonat = 0;
                    return;
                }

                // This base uses PermiseDeCalatorieRealizat from the row rather than the
                // permiseCalatorieTotal argument. It is compared with the minimum before the
                // indemnities are taken out.
                decimal venitBrutPentruPlafonare = sp.VenitBrut.Value + sp.PermiseDeCalatorieRealizat.Value;

                if (venitBrutPentruPlafonare > 0)
                {
                    venitBrutPentruPlafonare = venitBrutPentruPlafonare > args.SalMinimDupaZileLucrate ?
                                                                    venitBrutPentruPlafonare : args.SalMinimDupaZileLucrate;
                }

                // SalMinimDupaZileLucrate already includes these three indemnities, so a base
                // raised to the minimum comes back to the prorated minimum. Example: a minimum of
                // 1000 plus 300 in indemnities gives 1300; a base of 900 is raised to 1300 and
                // then reduced to 1000.
                venitBrutPentruPlafonare = venitBrutPentruPlafonare - (sp.IndemnizatieFNUASS.Value + sp.IndemnizatieFdSalarii.Value +
                                                                        sp.IndemnizatieFAAMBP.Value);

                sp.SanatatePlafonat = _parametriCalcul.ProcentSanatate * venitBrutPentruPlafonare;

                if (sp.SanatatePlafonat > 0 && sp.SanatatePlafonat < procentSanatateMinim)
                {
                    sp.SanatatePlafonat = procentSanatateMinim;
                }

                sp.SanatatePlafonat = Math.Round(sp.SanatatePlafonat.Value, 0, MidpointRounding.AwayFromZero);

                if (sp.IdNomTipSalariat == 16)
                {
                    sp.SanatatePlafonat = 0;
                }

                // Same rule as PensieDiferenta: set only when the capped amount is higher than the
                // Sanatate stored on the row.
                if (sp.SanatatePlafonat > sp.Sanatate)
                {
                    sp.SanatateDiferenta = sp.SanatatePlafonat - sp.Sanatate;
                }
            }
        }

        public override PlafonareContributiiArgs CalculeazaContributiilePlafonate(StatPlataDetaliiRow sp)
        {
            PlafonareContributiiArgs plafonareArgs = NewContributiiPlafonateArgs(sp);

            // Only rows with CoeficientNormare 0 derive worked days from hours; other rows keep
            // the NrZileLucrate set by NewContributiiPlafonateArgs.
            if (sp.CoeficientNormare == 0)
            {
                // The nullable sum is null if any term is null; the > 0 test then fails and no
                // days are derived.
                decimal? numarZilelSalariat = sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat + sp.NumarOrePlataCuOraSuplimentareRealizat;
                if (numarZilelSalariat > 0 && sp.Pontaj.ZileConcediuMedical == 0)
                {
                    int numarOreZi = PontajRow.TipContractToOre(sp.IdNomTipContract);
                    // Hours become days through the hours per day for the contract type: 36 hours
                    // at 8 per day is 4.5, rounded away from zero to 5.
                    plafonareArgs.NrZileLucrate = Math.Round((sp.NumarOrePlataCuOraRealizat.Value + sp.NumarOrePlataCuOraMinoritatiRealizat.Value
                                                                + sp.NumarOrePlataCuOraSuplimentareRealizat.Value) / numarOreZi, MidpointRounding.AwayFromZero);
                }
            }

            // The minimum is prorated by worked days and rounded in the default to-even mode: 5 of
            // 20 days on a minimum of 3000 gives 750. The three indemnities are then added, so the
            // capped steps compare against an amount that includes them.
            plafonareArgs.SalMinimDupaZileLucrate = Math.Round((ParametriDeCalcul.SalariulMinimPeEconomie * plafonareArgs.NrZileLucrate / sp.Pontaj.ZileLucratoareInLuna));
            plafonareArgs.SalMinimDupaZileLucrate = plafonareArgs.SalMinimDupaZileLucrate + sp.IndemnizatieFNUASS.Value + sp.IndemnizatieFdSalarii.Value + sp.IndemnizatieFAAMBP.Value;

            // A row counts as under the minimum only with IDStatPlataIncadrare 0 and positive pay
            // below SalMinimDupaZileLucrate. VenitBrutTotal is tested when IdNomSursaFinantare is
            // above 0 and TipIncadrare is 2; VenitBrut is tested when IdNomSursaFinantare is 0.
            plafonareArgs.EstePeSursaSubMinim = sp.IDStatPlataIncadrare == 0 && ((sp.VenitBrutTotal > 0 && sp.VenitBrutTotal < plafonareArgs.SalMinimDupaZileLucrate && sp.IdNomSursaFinantare > 0 && sp.TipIncadrare == 2) ||
                                                (sp.VenitBrut > 0 && sp.VenitBrut < plafonareArgs.SalMinimDupaZileLucrate && sp.IdNomSursaFinantare == 0));

            // Type 18 is marked as having no capped contributions, matching PensiePlafonat and
            // SanatatePlafonat, which return 0 for that type.
            if (sp.IdNomTipSalariat == 18)
            {
                plafonareArgs.HasContributiiPlafonate = false;
            }

            return plafonareArgs;
        }
    }
}
