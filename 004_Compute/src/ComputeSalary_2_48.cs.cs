/*
 * Extends ComputeSalary_2_47_14 with revised payroll rules that write their results onto a
 * StatPlataDetaliiRow: personal and other deductions, total retentions, the taxable base, income
 * tax, and pension and health contributions with their minimum-wage-capped variants. The processor
 * factories give the didactic category a ComputeSalaryDidactic_2_48 and the other categories
 * earlier-numbered processors, each carrying this instance's TipUnitate and CategorieUnitate.
 * ProcessAsigVoluntaraSanatate splits voluntary health insurance forms into a part added to the
 * personal deduction and a part added to retentions. It runs with ProcessPensieFacultativa before
 * contributions and before retention totals, so those splits are recomputed first. The
 * capped-contribution methods read a PlafonareContributiiArgs like the one
 * CalculeazaContributiilePlafonate builds, whose prorated minimum wage and below-minimum flag
 * decide whether a capped amount and a difference appear.
 */
using Compute;
using Compute.Pontaj;
using Compute.Row.StatPlata;
using Compute.Sender;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Compute
{
    public class ComputeSalary_2_48 : ComputeSalary_2_47_14
    {
        /// <summary>
        /// School code kept on this level so every processor factory below can pass it unchanged to
        /// the processor it creates.
        /// </summary>
        private string _codScoala = "";

        /// <summary>
        /// The school code goes to the base constructor and is also stored in _codScoala for the
        /// factories.
        /// </summary>
        public ComputeSalary_2_48(ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul, CodScoala)
        {
            _codScoala = CodScoala;
        }

        /// <summary>
        /// Overrides the base factory for the didactic category; unlike the other factories it
        /// returns the processor numbered like this class.
        /// </summary>
        protected override IComputeProcessor GetDidacticProcessor()
        {
            var compute = new ComputeSalaryDidactic_2_48(ParCalcul, _codScoala);
            // Each factory copies TipUnitate and CategorieUnitate after construction, so the
            // processor sees the unit settings this instance holds at the moment the factory runs.
            compute.TipUnitate = this.TipUnitate;
            compute.CategorieUnitate = this.CategorieUnitate;
            return compute;
        }
        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            // Auxiliary staff reuse the earlier-numbered processor.
            var compute = new ComputeSalaryAuxiliar_2_47_14(ParCalcul, _codScoala);
            compute.TipUnitate = this.TipUnitate;
            compute.CategorieUnitate = this.CategorieUnitate;
            return compute;
        }
        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            // The TORVAVIK variants, contractual staff, public servants and dignitaries likewise
            // reuse earlier-numbered processors.
            var compute = new ComputeSalaryAuxTORVAVIK_2_47_04(ParCalcul, _codScoala);
            compute.TipUnitate = this.TipUnitate;
            compute.CategorieUnitate = this.CategorieUnitate;
            return compute;
        }
        protected override IComputeProcessor GetNedidacticProcessor()
        {
            var compute = new ComputeSalaryNedidactic_2_47_14(ParCalcul, _codScoala);
            compute.TipUnitate = this.TipUnitate;
            compute.CategorieUnitate = this.CategorieUnitate;
            return compute;
        }
        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            var compute = new ComputeSalaryNedidacticTORVAVIK_2_47_04(ParCalcul, _codScoala);
            compute.TipUnitate = this.TipUnitate;
            compute.CategorieUnitate = this.CategorieUnitate;
            return compute;
        }
        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            var compute = new ComputeSalaryPersonalContractual_2_47_04(ParCalcul, _codScoala);
            compute.TipUnitate = this.TipUnitate;
            compute.CategorieUnitate = this.CategorieUnitate;
            return compute;
        }
        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            var compute = new ComputeSalaryFunctionariPublici_2_47_04(ParCalcul, _codScoala);
            compute.TipUnitate = this.TipUnitate;
            compute.CategorieUnitate = this.CategorieUnitate;
            return compute;
        }
        protected override IComputeProcessor GetDemnitariProcessor()
        {
            var compute = new ComputeSalaryDemnitari_2_47_04(ParCalcul, _codScoala);
            compute.TipUnitate = this.TipUnitate;
            compute.CategorieUnitate = this.CategorieUnitate;
            return compute;
        }


        /// <summary>
        /// Sets DeducerePersonala from a base deduction that shrinks with income and then adds the
        /// row's other deduction amounts. The base part applies only when CalculeazaDeducere is
        /// true and VenitSumaDeducere is positive and at most the minimum wage plus 2000.
        /// </summary>
        public override void DeducerePersonala(StatPlataDetaliiRow sp, decimal VenitSumaDeducere)
        {
            // Convert.ToInt32 on a decimal rounds a fractional minimum wage to the nearest
            // integer, with ties going to the even one, so the cap and the threshold below use a
            // whole number.
            int salMinimEc = Convert.ToInt32(ParCalcul.ParametriCalcul.SalariulMinimPeEconomie);
            int venitBrutSalarial = salMinimEc + 2000;
            decimal procentDedu = 0M;

            sp.DeducerePersonala = 0M;

            // NumarPersoaneInIntretinere and CalculeazaDeducere are read with .Value, so a null on
            // either throws InvalidOperationException. Dependents map to 20, 25, 30 and 35 percent
            // for 0 to 3 people; 4 or more, and any negative count, fall to 45 percent.
            switch (sp.NumarPersoaneInIntretinere.Value)
            {
                case 0:
                    procentDedu = 20M;
                    break;
                case 1:
                    procentDedu = 25M;
                    break;
                case 2:
                    procentDedu = 30M;
                    break;
                case 3:
                    procentDedu = 35M;
                    break;
                default:
                    procentDedu = 45M;
                    break;
            }

            // The largest deduction is that percentage of the minimum wage; with a minimum wage of
            // 3000 and one dependent it is 750.
            decimal sumaDeducereMaxima = Math.Round(salMinimEc * procentDedu / 100M, 0, MidpointRounding.AwayFromZero);

            if (sp.CalculeazaDeducere.Value)
            {
                // An income of zero or less matches no branch, so the base deduction stays at the
                // 0 set above.
                if (VenitSumaDeducere > 0 && VenitSumaDeducere < salMinimEc)
                {
                    sp.DeducerePersonala = Math.Round(sumaDeducereMaxima, 0, MidpointRounding.AwayFromZero);
                }

                else if (VenitSumaDeducere >= salMinimEc && VenitSumaDeducere <= venitBrutSalarial)
                {
                    // Each started 50 over the minimum wage removes half a percentage point,
                    // floored at zero. Example with 3000 and one dependent: income 3120 gives an
                    // excess of 120, ceil(2.4) = 3 steps, 25 - 1.5 = 23.5 percent, and 3000 *
                    // 0.235 = 705. Income 5000 gives 40 steps, 5 percent, 150.
                    decimal venitDepasireSalMin = VenitSumaDeducere - salMinimEc;
                    int miimi = (int)Math.Ceiling(venitDepasireSalMin / 50M);
                    decimal procent = Math.Max(procentDedu - (decimal)(miimi * 0.5), 0M);
                    decimal suma = salMinimEc * procent / 100M;
                    sp.DeducerePersonala = Math.Round(suma, 0, MidpointRounding.AwayFromZero);
                }
                else if (VenitSumaDeducere > venitBrutSalarial)
                {
                    sp.DeducerePersonala = 0M;
                }
            }
            else
            {
                sp.DeducerePersonala = 0M;
            }

            // These additions apply even when CalculeazaDeducere is false. The pension and
            // voluntary-health parts are whatever ProcessPensieFacultativa and
            // ProcessAsigVoluntaraSanatate last stored on the row.
            sp.DeducerePersonala = sp.DeducerePersonala +
                                    sp.DeducereAbonamentefacilitatisportive +
                                    sp.DeducereActiuniObligatiuni +
                                    sp.DeducereCazareContravaloareChirii +
                                    sp.DeducereHranaAngajatiProprii +
                                    sp.DeducereSuplimentara.Value +
                                    sp.DeducerePeBazadeVenitsiVarsta.Value +
                                    sp.DedPensieFacDeducerePersonala +
                                    sp.DedAsigVoluntaraSanatateDeducerePersonala;

            sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Recomputes the pension and voluntary health insurance splits on the row before the base
        /// contribution calculation runs.
        /// </summary>
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            this.ProcessPensieFacultativa(sp);
            this.ProcessAsigVoluntaraSanatate(sp);

            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }

        /// <summary>
        /// Same order as the shorter overload: refresh both splits, then run the base calculation
        /// with every argument passed through.
        /// </summary>
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            this.ProcessPensieFacultativa(sp);
            this.ProcessAsigVoluntaraSanatate(sp);

            base.CalculeazaContributii(sp, venitBrutTotal, permiseCalatorieTotal, vouchere, sumaLegea85, hj2017, pNrZileLucratoareLuna, esteTabTotal);
        }

        /// <summary>
        /// When IDNomEsteFunctieDeBaza is 2, no other deductions apply; this matches VenitBC, which
        /// subtracts no union dues for that case.
        /// </summary>
        public override void AlteDeduceri(StatPlataDetaliiRow sp)
        {
            if (sp.IDNomEsteFunctieDeBaza == 2)
            {
                sp.AlteDeduceri = 0;
                return;
            }
            // Sindicat and DedSindicPentruImpozit are read with .Value and must not be null here.
            sp.AlteDeduceri = sp.Sindicat.Value + sp.DedSindicPentruImpozit.Value;
        }

        /// <summary>
        /// Sums every retention on the row and then adds the parts of facultative pension and
        /// voluntary health insurance that go to rest-to-pay. Both splits are refreshed first, so
        /// the total uses current values.
        /// </summary>
        public override void TotalRetineri(StatPlataDetaliiRow sp)
        {
            this.ProcessPensieFacultativa(sp);
            this.ProcessAsigVoluntaraSanatate(sp);

            // Each nullable retention is read with .Value, so a null field throws
            // InvalidOperationException instead of counting as zero.
            sp.TotalRetineri =
                sp.Garantii.Value +
                sp.PensieAlimentara.Value +
                sp.CAR.Value +
                sp.RateBanci.Value +
                sp.SindicatMai2012.Value +
                sp.Popriri.Value +
                sp.AlteRetineri.Value +
                sp.DeducerePensieFacultativaNedeductibila.Value +
                sp.Debite.Value +
                sp.TitluriExecutorii.Value +
                sp.GarantieGestionari.Value +
                sp.Garantie.Value +
                sp.PlataIntretinere.Value +
                sp.RegularizareImpozit.Value +
                sp.RegularizareImpozitSumaNeta.Value;

            sp.TotalRetineri = sp.TotalRetineri + sp.DedPensieFacRestDePlata + sp.DedAsigVoluntaraSanatateRestDePlata;
        }

        /// <summary>
        /// Splits this person's voluntary health insurance forms between the personal deduction and
        /// rest-to-pay. Both totals are reset to zero first, so repeated calls do not accumulate.
        /// </summary>
        public void ProcessAsigVoluntaraSanatate(StatPlataDetaliiRow sp)
        {
            sp.DedAsigVoluntaraSanatateDeducerePersonala = 0M;
            sp.DedAsigVoluntaraSanatateRestDePlata = 0M;

            // With no deduction record or no form list, both totals stay at zero.
            if (sp.DeducereAsigurareVoluntaraSanatate == null || sp.RetineriDeduceri == null)
            {
                return;
            }

            // Only items with FormId 13 that belong to this row's person are considered.
            var requestFormItems = sp.RetineriDeduceri.FindAll(
                    delegate(RequestFormItem item)
                    { return item.UserForm.FormId == 13 && item.UserForm.PersoanaId == sp.IDPersoana; });

            for (int i = 0; i < requestFormItems.Count; i++)
            {
                var requestFormItem = requestFormItems[i];
                bool bruteazaSomajul = false;
                bool nedeductibila = false;

                // prioritate proprieta item, apoi proprieta UF
                for (int j = 0; j < requestFormItem.UserformValues.Count; j++)
                {
                    // A value item named item-nedeductibila sets the flag but scanning continues.
                    // A field named Nedeductibila, matched trimmed and case-insensitively,
                    // overrides it and ends the scan.
                    if (requestFormItem.UserformValues[j].GetValueItem("item-nedeductibila") != null)
                    {
                        // The cast needs FieldValue to hold a boxed bool, otherwise it throws
                        // InvalidCastException.
                        nedeductibila = (bool)requestFormItem.UserformValues[j].GetValueItem("item-nedeductibila").FieldValue;
                    }

                    if (requestFormItem.UserformValues[j].FieldName.Trim().ToLower() == "Nedeductibila".ToLower())
                    {
                        // Convert.ToBoolean accepts only true or false text, in any letter case,
                        // and throws FormatException on other text.
                        nedeductibila = System.Convert.ToBoolean(requestFormItem.UserformValues[j].StringValue);
                        break;
                    }
                }

                for (int j = 0; j < requestFormItem.UserformValues.Count; j++)
                {
                    // The same rule sets bruteazaSomajul from item-brutezasomaj and a
                    // BruteazaSomajul field.
                    if (requestFormItem.UserformValues[j].GetValueItem("item-brutezasomaj") != null)
                    {
                        bruteazaSomajul = (bool)requestFormItem.UserformValues[j].GetValueItem("item-brutezasomaj").FieldValue;
                    }

                    if (requestFormItem.UserformValues[j].FieldName.Trim().ToLower() == "BruteazaSomajul".ToLower())
                    {
                        bruteazaSomajul = System.Convert.ToBoolean(requestFormItem.UserformValues[j].StringValue);
                        break;
                    }
                }

                //////////////////// ASTEA DOUA LE TOTALIZEAZA SEPARAT
                if (!nedeductibila && !bruteazaSomajul)
                {
                    // The branches cover every flag combination exactly once. Example with totals
                    // 100 (no flags), 50 (bruteazaSomajul only) and 30 (nedeductibila): the
                    // deduction becomes 150 and rest-to-pay 80.
                    sp.DedAsigVoluntaraSanatateDeducerePersonala = sp.DedAsigVoluntaraSanatateDeducerePersonala + requestFormItem.UserForm.Total;
                }

                if (bruteazaSomajul && !nedeductibila)
                {
                    sp.DedAsigVoluntaraSanatateDeducerePersonala = sp.DedAsigVoluntaraSanatateDeducerePersonala + requestFormItem.UserForm.Total;
                    sp.DedAsigVoluntaraSanatateRestDePlata = sp.DedAsigVoluntaraSanatateRestDePlata + requestFormItem.UserForm.Total;
                }

                // Both alternatives reduce to nedeductibila being set, whatever bruteazaSomajul
                // holds.
                if ((bruteazaSomajul && nedeductibila) || (!bruteazaSomajul && nedeductibila))
                {
                    sp.DedAsigVoluntaraSanatateRestDePlata = sp.DedAsigVoluntaraSanatateRestDePlata + requestFormItem.UserForm.Total;
                }
            }
        }

        /// <summary>
        /// Only rows with UpdateImpozit set are recomputed; otherwise the existing Impozit is kept.
        /// </summary>
        public override void Impozit(StatPlataDetaliiRow sp)
        {
            if (sp.UpdateImpozit)
            {
                if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
                {
                    sp.Impozit = 0M;
                }
                else
                {
                    // ProcentImpozit is used as a fraction: VenitBC 4000 with no deduction and a
                    // 0.10 rate gives 400.
                    sp.Impozit = (sp.VenitBC - sp.Deducere200ContributieImpozit) * this._parametriCalcul.ProcentImpozit;

                    if (sp.Impozit < 0M)
                    {
                        sp.Impozit = 0M;
                    }

                    // For salaried types 18 and 1000 with a positive ImpozitHJ2017, the base also
                    // includes the HJ2017 contributions and inflation minus the amount realised.
                    if (sp.IdNomTipSalariat == 18 ||
                        sp.IdNomTipSalariat == 1000)
                    {
                        if (sp.ImpozitHJ2017 > 0)
                        {
                            sp.Impozit = (
                                        sp.VenitBC - sp.Deducere200ContributieImpozit + (
                                        sp.SomajHJ2017 + sp.PensieHJ2017 + sp.SanatateHJ2017 +
                                        sp.HotarariJudecatoresti2017Inflatia - sp.HotarariJudecatoresti2017Realizat)
                                        ) * this._parametriCalcul.ProcentImpozit;
                        }
                    }
                }

                // ImpozitHJ2017 is added after the exemption check, so an exempt row still carries
                // it; the sum is rounded to a whole unit with ties away from zero.
                sp.Impozit = Math.Round(sp.Impozit.Value + sp.ImpozitHJ2017.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Builds the taxable base from net income, permits and vouchers, minus the personal
        /// deduction and non-taxable medical leave pay. It then adds taxable income from other
        /// salaries and falls back to vouchers minus their health share when the result is not
        /// positive.
        /// </summary>
        public override void VenitBC(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, decimal vouchere, decimal indemnizatieCMNeimpozabil)
        {
            // Health share of the vacation vouchers actually granted, rounded to a whole unit; it
            // is subtracted in both voucher-only cases.
            decimal valoareSanatateVoucher = Math.Round(sp.VouchereVacantaRealizat.Value * this._parametriCalcul.ProcentSanatate, 0, MidpointRounding.AwayFromZero);
            if (sp.IdNomTipSalariat == 18 ||
                sp.IdNomTipSalariat == 1000)
            {
                // For types 18 and 1000 with no gross pay, only the vouchers are taxed and the
                // method returns before other-salary income and the final rounding.
                if (sp.VenitBrut == 0M && vouchere > 0)
                {
                    sp.VenitBC = vouchere - valoareSanatateVoucher;
                    return;
                }
            }

            // With IDNomEsteFunctieDeBaza equal to 2, union dues and the HJ2017 adjustments are
            // left out of the base.
            if (sp.IDNomEsteFunctieDeBaza == 2)
                sp.VenitBC = sp.VenitNet + permiseCalatorieTotal + vouchere - sp.DeducerePersonala - indemnizatieCMNeimpozabil;
            else
            {
                sp.VenitBC = sp.VenitNet + permiseCalatorieTotal + vouchere - sp.DeducerePersonala.Value - sp.Sindicat.Value - sp.DedSindicPentruImpozit.Value - indemnizatieCMNeimpozabil + sp.SomajHJ2017 + sp.PensieHJ2017 + sp.SanatateHJ2017 + sp.HotarariJudecatoresti2017Inflatia - sp.HotarariJudecatoresti2017Realizat;
            }

            if (sp.VenitBrutDinSalariiEsteImpozabil.Value)
            {
                if (sp.UpdVenitImpozDinAlteSalarii.GetValueOrDefault())
                {
                    // Other-salary income is taken net of unemployment, health and pension rates:
                    // a gross of 2000 at 0.01, 0.10 and 0.25 gives 0.64 * 2000 = 1280.
                    sp.VenitImpozDinAlteSalarii = (1M - this._parametriCalcul.ProcentSomaj - this._parametriCalcul.ProcentSanatate - this._parametriCalcul.ProcentCAS) * sp.VenitBrutDinSalarii.Value;
                    // Math.Round without a mode rounds ties to the even neighbour, unlike the
                    // away-from-zero rounding used elsewhere here.
                    sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);
                }

                // The other-salary income is added here when it is taxable.
                sp.VenitBC = sp.VenitBC + sp.VenitImpozDinAlteSalarii.Value;

            }
            else
            {
                sp.VenitImpozDinAlteSalarii = 0M;
            }

            // A null VenitBC fails this comparison and keeps null; the null check below then skips
            // rounding.
            if (sp.VenitBC <= 0M)
                sp.VenitBC = vouchere - valoareSanatateVoucher;

            if (sp.VenitBC != null)
                sp.VenitBC = Math.Round(sp.VenitBC.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Computes the pension contribution when UpdatePensie is set. It takes CAS on gross pay
        /// plus permits, less excluded indemnities and amounts, less Deducere200ContributiePensie
        /// and floored at zero. Under FormulaVechePensie, the lower of that and an alternative
        /// value applies.
        /// </summary>
        public override void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna)
        {
            if (sp.UpdatePensie)
            {
                // Salaried types 2, 15, 17 and 22 pay no pension contribution here.
                if (
                sp.IdNomTipSalariat == 2 ||
                sp.IdNomTipSalariat == 15 ||
                sp.IdNomTipSalariat == 17 ||
                sp.IdNomTipSalariat == 22)
                {
                    sp.Pensie = 0M;
                    return;
                }
                // Type 18 also has its capped pension cleared; PensiePlafonat clears it again for
                // that type.
                if (sp.IdNomTipSalariat == 18)
                {
                    sp.PensiePlafonat = 0M;
                }

                decimal venitTotalBrutPeLuna = sp.VenitBrut.Value + permiseCalatorieTotal
                                                                  - sp.IndemnizatieFdSalariiFAAMBP.Value
                                                                  - sp.IndemnizatieFAAMBP.Value 
                                                                  - sp.OUG48Inflatia20182021.Value
                                                                  - sp.OUG48SumePlata2017.Value
                                                                  - sp.HotarariJudecatorestiInflatia;

                var deducere = venitTotalBrutPeLuna - sp.Deducere200ContributiePensie.Value;
                if (deducere < 0M)
                    deducere = 0M;
                decimal valoare = this._parametriCalcul.ProcentCAS * deducere;

                bool folosesteFormulaD170 = FormulaVechePensie();
                if (folosesteFormulaD170)
                {
                    // Medical leave days from GetListaCM are priced at 35 percent of the average
                    // wage under the old pension rate, prorated over the month's working days.
                    // pNrZileLucratoareLuna must not be zero, or the decimal division throws
                    // DivideByZeroException.
                    int cmeBruteazaOCuPermise = this.GetListaCM().Sum(x => x.TotalZile);

                    var valoare2 = this._parametriCalcul.ProcentCAS * (sp.VenitBrut.Value + permiseCalatorieTotal
                                                                  - sp.IndemnizatieFNUASS.Value
                                                                  - sp.IndemnizatieFdSalarii.Value
                                                                  - sp.IndemnizatieFAAMBP.Value
                                                                  - sp.OUG48Inflatia20182021.Value
                                                                  - sp.OUG48SumePlata2017.Value
                                                                  - sp.HotarariJudecatorestiInflatia);
                    valoare2 = valoare2 + ((ComputeUtil.ProcentPensie_2017_12 * 0.35M * ComputeUtil.SalMediu_2017_12) * cmeBruteazaOCuPermise / pNrZileLucratoareLuna);
                    // The result is the smaller of the two formulas. The alternative removes the
                    // FNUASS and salary-fund indemnities instead of the FAAMBP salary-fund one,
                    // and adds the medical-leave component.
                    valoare = Math.Min(valoare, valoare2);
                }

                sp.Pensie = Math.Round(valoare, 0, MidpointRounding.AwayFromZero);

                // A positive gap between OUG48SumePlata2017 and OUG48Inflatia2017 is charged at
                // the older parameter set's CAS rate and added on top; a zero or negative gap adds
                // nothing.
                decimal valDiferenta = (sp.OUG48SumePlata2017.Value - sp.OUG48Inflatia2017.Value) * this._parametriCalcul_201712.ProcentCAS;
                if (valDiferenta > 0)
                {
                    sp.Pensie = sp.Pensie + Math.Round(valDiferenta, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Runs the base health calculation first; when UpdateSanatate is set, the result is
        /// replaced by the rule below.
        /// </summary>
        public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            int sanatate_min = 1;
            base.Sanatate(sp, permiseCalatorieTotal);

            if (sp.UpdateSanatate)
            {
                decimal? acordMedical = 0M;

                if (sp.CertificateMedicale != null && sp.CertificateMedicale.Count > 0)
                {
                    // Medical certificates ending before a fixed cutoff date, except the four
                    // listed codes, contribute their FNUASS and salary-fund indemnities. These are
                    // added back, so such pay stays in the health base.
                    acordMedical = sp.CertificateMedicale.FindAll(d => d.PerioadaPanaLa < new DateTime(2024, 4, 12)
                        && d.CodIndemnizatie != "LE_SA_CM"
                        && d.CodIndemnizatie != "LE_SA_IS"
                        && d.CodIndemnizatie != "LE_AC"
                        && d.CodIndemnizatie != "LE_GA"
                        ).Sum(d => d.IndemnizatieFNUASS + d.IndemnnizatieFdSalarii).Value;

                    // Certificates that start or end on or after the cutoff count only when they
                    // carry one of the three listed codes.
                    var cmMaiVechi2024 = sp.CertificateMedicale.FindAll(d => (d.PerioadaDeLa >= new DateTime(2024, 4, 12) || d.PerioadaPanaLa >= new DateTime(2024, 4, 12))
                        && (d.CodIndemnizatie == "COD_INDEMNIZATIE_1" || d.CodIndemnizatie == "COD_INDEMNIZATIE_2" || d.CodIndemnizatie == "COD_INDEMNIZATIE_3")
                        && d.CodIndemnizatie != "LE_SA_CM"
                        && d.CodIndemnizatie != "LE_SA_IS"
                        && d.CodIndemnizatie != "LE_AC"
                        && d.CodIndemnizatie != "LE_GA");
                    if (cmMaiVechi2024.Count() > 0)
                    {
                        acordMedical = acordMedical + cmMaiVechi2024.Sum(d => d.IndemnizatieFNUASS + d.IndemnnizatieFdSalarii).Value;
                    }
                    else
                    {
                        acordMedical = acordMedical + 0M;
                    }
                }

                // Type 16 pays no health contribution; it returns after the base calculation and
                // the medical sums have run.
                if (sp.IdNomTipSalariat == 16)
                {
                    sp.Sanatate = 0M;
                    return;
                }

                if (sp.IdNomTipSalariat == 18)
                {
                    sp.SanatatePlafonat = 0M;
                }

                // The base adds vacation vouchers to gross pay and permits before the indemnities
                // and special amounts are removed.
                decimal venitTotalBrutPeLuna = sp.VenitBrut.Value + permiseCalatorieTotal + sp.VouchereVacantaRealizat.Value
                                                                  - sp.IndemnizatieFdSalarii.Value
                                                                  - sp.IndemnizatieFNUASS.Value
                                                                  - sp.IndemnizatieFAAMBP.Value
                                                                  - sp.OUG48Inflatia20182021.Value
                                                                  - sp.OUG48SumePlata2017.Value
                                                                  - sp.HotarariJudecatorestiInflatia;
                // Math.Round here uses ties-to-even; the result is then floored at zero.
                decimal deducere = Math.Round(venitTotalBrutPeLuna - sp.Deducere200ContributieSanatate.Value - sp.IndemnizatieConcediuOdihnaArt30.Value + acordMedical.Value);

                if (deducere <= 0M)
                    deducere = 0M;

                // ProcentSanatate is a fraction: a base of 4000 at 0.10 gives 400.
                sp.Sanatate = Math.Round(this._parametriCalcul.ProcentSanatate * deducere, 0, MidpointRounding.AwayFromZero);

                if (sp.Sanatate < sanatate_min && sp.Sanatate > 0M)
                {
                    sp.Sanatate = (decimal)sanatate_min;
                }
                
                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);

                // As for pension, a positive OUG48 gap is charged at the older health rate and
                // added.
                decimal valDiferenta = (sp.OUG48SumePlata2017.Value - sp.OUG48Inflatia2017.Value) * this._parametriCalcul_201712.ProcentSanatate;
                if (valDiferenta > 0)
                {
                    sp.Sanatate = sp.Sanatate + Math.Round(valDiferenta, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        #region sanatate plafonat

        /// <summary>
        /// Computes the pension owed on the prorated minimum wage for rows below the minimum. It
        /// stores the excess over the regular pension in PensieDiferenta; otherwise PensieDiferenta
        /// keeps whatever value it had.
        /// </summary>
        public override void PensiePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna, PlafonareContributiiArgs plafonareArgs)
        {
            int pensie_min = 1;
            base.PensiePlafonat(sp, permiseCalatorieTotal, pNrZileLucratoareLuna, plafonareArgs);
            if (sp.UpdatePensie)
            {
                if (sp.IdNomTipSalariat == 18)
                {
                    sp.PensiePlafonat = 0M;
                    return;
                }

                // A null IdNomMotivScutireOG4 counts as 1, so only values above 1 mark an
                // exemption.
                bool esteScutitOG4 = sp.IdNomMotivScutireOG4.GetValueOrDefault(1) > 1;
                if (!plafonareArgs.EstePeSursaSubMinim || esteScutitOG4)
                {
                    sp.PensiePlafonat = 0;
                    return;
                }

                decimal venitTotalBrutPeLuna = sp.VenitBrut.Value + permiseCalatorieTotal
                                                                  - sp.IndemnizatieFNUASS.Value
                                                                  - sp.IndemnizatieFdSalarii.Value
                                                                  - sp.IndemnizatieFAAMBP.Value;

                // Medical leave days are valued at 35 percent of SalariuMediu, prorated over the
                // working days; pNrZileLucratoareLuna must be non-zero.
                var valCM = venitTotalBrutPeLuna + 0.35M * this.SalariuMediu * sp.TotalZileFNUASS.Value / pNrZileLucratoareLuna;

                // Below the minimum wage the whole computed value is replaced by the minimum wage,
                // which the cap below then prorates.
                if (sp.VenitBrut.Value < ParametriDeCalcul.SalariulMinimPeEconomie)
                {
                    valCM = ParametriDeCalcul.SalariulMinimPeEconomie;
                }

                if (valCM > 0)
                {
                    // Example: minimum wage 3000, 10 of 20 days, so a cap of 1500. Gross 1200
                    // becomes 3000, is capped at 1500, and at a 0.25 CAS gives 375; with a regular
                    // pension of 300 the difference is 75.
                    valCM = (valCM > plafonareArgs.SalMinimDupaZileLucrate) ? plafonareArgs.SalMinimDupaZileLucrate : valCM;
                }

                sp.PensiePlafonat = this._parametriCalcul.ProcentCAS * Math.Round(valCM, 0, MidpointRounding.AwayFromZero);

                if (sp.PensiePlafonat > 0M &&
                    sp.PensiePlafonat < pensie_min)
                {
                    sp.PensiePlafonat = (decimal)pensie_min;
                }
                
                sp.PensiePlafonat = Math.Round(sp.PensiePlafonat.Value, 0, MidpointRounding.AwayFromZero);

                // The excluded types are zeroed only after the capped amount is computed, so their
                // difference is never positive.
                if (sp.IdNomTipSalariat == 2 ||
                   sp.IdNomTipSalariat == 15 ||
                   sp.IdNomTipSalariat == 17 ||
                   sp.IdNomTipSalariat == 22)
                {
                    sp.PensiePlafonat = 0M;
                }
                if (sp.PensiePlafonat > sp.Pensie)
                {
                    sp.PensieDiferenta = sp.PensiePlafonat - sp.Pensie;
                }
            }
        }

        /// <summary>
        /// Health counterpart of PensiePlafonat. It does not call the base method and uses the
        /// row's realised permits rather than the parameter.
        /// </summary>
        public override void SanatatePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, PlafonareContributiiArgs args)
        {
            int sanatate_min = 1;

            if (sp.UpdateSanatate)
            {
                // Types 18 and 16 get no capped health amount.
                if (sp.IdNomTipSalariat == 18 ||
                    sp.IdNomTipSalariat == 16)
                {
                    sp.SanatatePlafonat = 0M;
                    return;
                }

                bool esteScutitOG4 = sp.IdNomMotivScutireOG4.GetValueOrDefault(1) > 1;
                if (!args.EstePeSursaSubMinim || esteScutitOG4)
                {
                    sp.SanatatePlafonat = 0;
                    return;
                }

                decimal valCM = sp.VenitBrut.Value + sp.PermiseDeCalatorieRealizat.Value;

                if (sp.VenitBrut.Value < ParametriDeCalcul.SalariulMinimPeEconomie)
                {
                    valCM = ParametriDeCalcul.SalariulMinimPeEconomie;
                }

                if (valCM > 0)
                {
                    valCM = (valCM > args.SalMinimDupaZileLucrate) ? args.SalMinimDupaZileLucrate : valCM;
                }
                // Indemnities are subtracted only when gross is at least the minimum wage, after
                // the cap; a row below the minimum is charged on the full prorated minimum.
                if (sp.VenitBrut.Value >= this.ParametriDeCalcul.SalariulMinimPeEconomie)
                {
                    valCM = valCM - (sp.IndemnizatieFNUASS.Value + sp.IndemnizatieFdSalarii.Value + sp.IndemnizatieFAAMBP.Value);
                }

                sp.SanatatePlafonat = this._parametriCalcul.ProcentSanatate * valCM;

                // The minimum applies before rounding, so 0.4 becomes 1 rather than rounding down
                // to 0.
                if (sp.SanatatePlafonat > 0M &&
                    sp.SanatatePlafonat < sanatate_min)
                {
                    sp.SanatatePlafonat = (decimal)sanatate_min;
                }

                sp.SanatatePlafonat = Math.Round(sp.SanatatePlafonat.Value, 0, MidpointRounding.AwayFromZero);

                if (sp.SanatatePlafonat > sp.Sanatate)
                {
                    sp.SanatateDiferenta = sp.SanatatePlafonat - sp.Sanatate;
                }
            }
        }

        /// <summary>
        /// Builds the capping arguments: the minimum wage prorated by counted days, and whether the
        /// row sits below it for its funding source.
        /// </summary>
        public override PlafonareContributiiArgs CalculeazaContributiilePlafonate(StatPlataDetaliiRow sp)
        {
            PlafonareContributiiArgs args = this.NewContributiiPlafonateArgs(sp);

            if (sp.CoeficientNormare == 0)
            {
                // The sum is null if any hour field is null, so the null check skips the update in
                // that case.
                var zileRealizateBrut = sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat + sp.NumarOrePlataCuOraSuplimentareRealizat;

                if ((null != zileRealizateBrut) && (zileRealizateBrut > 0) && sp.Pontaj.ZileConcediuMedical == 0)
                {
                    var oreInZi = PontajRow.TipContractToOre(sp.IdNomTipContract);
                    // Realised hourly hours become days by the contract's hours per day, rounded
                    // away from zero; this runs only when there is no medical leave.
                    args.NrZileLucrate = Math.Round((sp.NumarOrePlataCuOraRealizat.Value + sp.NumarOrePlataCuOraMinoritatiRealizat.Value + sp.NumarOrePlataCuOraSuplimentareRealizat.Value) / oreInZi, MidpointRounding.AwayFromZero);
                }
            }

            // Leave, permissions, study days and MECS free days count as days for prorating the
            // minimum wage.
            var nrZileLucratePeLuna_CalculDep = sp.Pontaj.ZileLucrate
                                     + sp.Pontaj.ZileConcediuDeOdihna
                                     + sp.Pontaj.ZileConcediuMedical
                                     + sp.Pontaj.ZileInvoiri
                                     + sp.Pontaj.ZileConcediuDeOdihnaEvSpec
                                     + sp.Pontaj.ZileConcediuDeStudii
                                     + sp.Pontaj.ZileLibereMECS;

            // Pure hourly contracts, with no base norm and a zero coefficient, replace the day
            // count with planned hourly hours divided by hours per day.
            if (sp.NormaPlataCuOra > 0 && sp.NormaDeBaza == 0 && sp.CoeficientNormare == 0M)
            {
                var oreInZi = PontajRow.TipContractToOre(sp.IdNomTipContract);
                nrZileLucratePeLuna_CalculDep = Convert.ToInt32(Math.Round((sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare) / oreInZi, 0, MidpointRounding.AwayFromZero));
            }

            // Example: 3000 * 15 / 21 = 2142.857, rounded to 2143 with ties to even.
            // ZileLucratoareInLuna must be non-zero, or the division throws.
            args.SalMinimDupaZileLucrate = Math.Round(this.ParametriDeCalcul.SalariulMinimPeEconomie * (decimal)nrZileLucratePeLuna_CalculDep / (decimal)sp.Pontaj.ZileLucratoareInLuna, 0);

            // Only rows with IDStatPlataIncadrare 0 qualify. Either the total gross is positive
            // and below the cap with a funding source and TipIncadrare 2, or the gross is positive
            // and below the cap with no funding source.
            args.EstePeSursaSubMinim = (sp.IDStatPlataIncadrare == 0) && ((sp.VenitBrutTotal > 0M && sp.VenitBrutTotal < args.SalMinimDupaZileLucrate && sp.IdNomSursaFinantare > 0 && sp.TipIncadrare == 2)
                                                                     || (sp.VenitBrut > 0M && sp.VenitBrut < args.SalMinimDupaZileLucrate && sp.IdNomSursaFinantare == 0));
            
            // Type 18 is never marked as having capped contributions, whatever the flag above
            // says.
            if (sp.IdNomTipSalariat == 18)
            {
                args.HasContributiiPlafonate = false;
            }

            return args;
        }
        #endregion
    }
}
