/*
 * Computes the monthly contributions, income tax and net pay for each employee row for update
 * 2.38. It extends ComputeSalary_2_36 and returns 2.38 processors for each staff category.
 * CalculeazaContributii is the entry point and works on one StatPlataDetaliiRow, which every step
 * reads and writes. Each step uses fields set by the steps before it: the optional pension split
 * feeds the personal deduction and the withholdings, the uncapped contributions feed the capped
 * differences, and VenitNet feeds VenitBC, which feeds Impozit. Reordering the calls therefore
 * changes the results. The capped contributions are compared with the minimum wage prorated to the
 * days worked, using arguments built once per row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute.Pontaj;
using Compute.Row.StatPlata;
using Compute.Sender;

// ======= ======= ======= ======= ======= ======= ======= ======= 
//                   Update 2.38 - - - - -
// ======= ======= ======= ======= ======= ======= ======= ======= 

namespace Compute
{
    /// <summary>
    /// Calculeaza salariile angajatilor pentru luna aleasa
    /// </summary>
    public class ComputeSalary_2_38 : ComputeSalary_2_36
    {
        /// <summary>
        /// Passes the calculation parameters to the 2.36 base unchanged.
        /// </summary>
        public ComputeSalary_2_38(ParametriCalculContainer parCalcul) : base(parCalcul)
        {

        }

        /// <summary>
        /// Each factory override below returns a new 2.38 processor built on the same ParCalcul,
        /// with TipUnitate and CategorieUnitate copied from this instance, so the sub-processor
        /// sees the same unit classification as the caller.
        /// </summary>
        protected override IComputeProcessor GetDidacticProcessor()
        {
            return new ComputeSalaryDidactic_2_38(this.ParCalcul)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }

        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_38(this.ParCalcul)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }

        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_38(this.ParCalcul)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }

        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_38(this.ParCalcul)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_38(this.ParCalcul)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }

        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_38(this.ParCalcul)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_38(this.ParCalcul)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }

        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_38(this.ParCalcul)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };

        }

        /// <summary>
        /// Sets the personal deduction from the deduction income in three bands and then adds the
        /// other deduction fields. Income of 0 or less matches no band, so the base part stays 0.
        /// </summary>
        public override void DeducerePersonala(StatPlataDetaliiRow sp, decimal VenitSumaDeducere)
        {
            int DeducereMinimaPentruPersoanaFizica = 600;
            int PersoanaInIntretinerePentruPersoanaFizica = 750;
            int DouaPersInIntretinere = 900;
            int TrePersInIntretinere = 1050;
            int PatruPersInIntretinere = 1350;

            // The reset makes a row with CalculeazaDeducere false, or income at or below 0, start
            // from a zero base deduction.
            sp.DeducerePersonala = 0;
            if (sp.CalculeazaDeducere.Value)
            {
                if (VenitSumaDeducere > 0 && VenitSumaDeducere < 3000)
                {
                    // With income above 0 and below 3000, the amount depends only on the number of
                    // dependents: 0→600, 1→750, 2→900, 3→1050, and any other count→1350.
                    switch (sp.NumarPersoaneInIntretinere.Value)
                    {
                        case 0: 
                            sp.DeducerePersonala = DeducereMinimaPentruPersoanaFizica;
                            break;
                        case 1: 
                            sp.DeducerePersonala = PersoanaInIntretinerePentruPersoanaFizica;
                            break;
                        case 2: 
                            sp.DeducerePersonala = DouaPersInIntretinere;
                            break;
                        case 3: 
                            sp.DeducerePersonala = TrePersInIntretinere;
                            break;
                        default: 
                            sp.DeducerePersonala = PatruPersInIntretinere;
                            break;
                    }
                }
                else if (VenitSumaDeducere >= 3000 && VenitSumaDeducere <= 5000)
                {
                    // e counts 50-unit steps above 3000, starting at 1. For example, income 3120
                    // gives 120/50 + 1 = 3.4, which rounds up to 4.
                    decimal e = Math.Ceiling((VenitSumaDeducere - 3000) / 50 + 1);
                    // For 0 to 3 dependents the starting amount is 600 + n·150, which gives the
                    // same values as the first band. Other counts start at 1350. Each step after
                    // the first takes off 15. Example: 1 dependent at 3120 gives 750 − 15·3 = 705.
                    // With no dependents at 5000, e is 41, so 600 − 600 = 0.
                    sp.DeducerePersonala = sp.NumarPersoaneInIntretinere.Value >= 0 && sp.NumarPersoaneInIntretinere.Value < 4 ? (DeducereMinimaPentruPersoanaFizica + (sp.NumarPersoaneInIntretinere.Value * (PersoanaInIntretinerePentruPersoanaFizica - DeducereMinimaPentruPersoanaFizica))) - (15 * (e - 1)) : (1350 - (15 * (e - 1)));
                    sp.DeducerePersonala = Math.Round((decimal)sp.DeducerePersonala, 0, MidpointRounding.AwayFromZero);
                }
                else if (VenitSumaDeducere > 5000)
                {
                    sp.DeducerePersonala = 0;
                }
            }
            else
            {
                sp.DeducerePersonala = 0;
            }
            // The extra deductions are added even when CalculeazaDeducere is false or income is
            // above 5000. DedPensieFacDeducerePersonala is filled by ProcessPensieFacultativa, so
            // that method must run before this one.
            sp.DeducerePersonala = ((sp.DeducerePersonala + sp.DeducereAbonamentefacilitatisportive) + sp.DeducereAsigurareVoluntaraSanatate + sp.DeducereCazareContravaloareChirii + sp.DeducereHranaAngajatiProprii + sp.DeducereSuplimentara + sp.DeducerePeBazadeVenitsiVarsta + sp.DedPensieFacDeducerePersonala);
            sp.DeducerePersonala = Math.Round((decimal)sp.DeducerePersonala, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Splits each optional pension form total of the person between the personal deduction and
        /// the withholdings (rest de plata), using the form's ded_salarii and ded_cadouri flags.
        /// Both targets are reset first, so calling this again does not add the totals twice.
        /// </summary>
        public void ProcessPensieFacultativa(StatPlataDetaliiRow sp)
        {
            sp.DedPensieFacDeducerePersonala = 0;
            sp.DedPensieFacRestDePlata = 0;

            // With no DeducerePensieFacultativa value or no list of deductions, both targets stay
            // 0.
            if (!sp.DeducerePensieFacultativa.HasValue || sp.RetineriDeduceri == null)
                return;
            
            // Only entries from form 4 that belong to this row's person are used.
            var pr = sp.RetineriDeduceri.FindAll(d => d.UserForm.FormId == 4 && d.UserForm.PersoanaId == sp.IDPersoana);
            for (var indexPr = 0; indexPr < pr.Count; indexPr++)
            {
                var it = pr[indexPr];
                bool hasDedPeComponenteSalariu = false;
                bool hasDedPeComponenteCadou = false;
                // Each value is first checked for a ded_salarii item. A value whose own FieldName
                // is ded_salarii, compared without case or surrounding spaces, is read from its
                // StringValue and ends the search. Without such a value, the last item found
                // decides. Convert.ToBoolean accepts "True"/"False" in any case, returns false for
                // null and throws on other text.
                for (var i = 0; i < it.UserformValues.Count; i++)
                {
                    bool val = false;
                    if (it.UserformValues[i].GetValueItem("ded_salarii") != null)
                    {
                        val = (bool)it.UserformValues[i].GetValueItem("ded_salarii").FieldValue;
                        hasDedPeComponenteSalariu = val;
                    }
                    if (it.UserformValues[i].FieldName.Trim().ToLower() == "ded_salarii".ToLower())
                    {
                        val = Convert.ToBoolean(it.UserformValues[i].StringValue);
                        hasDedPeComponenteSalariu = val;
                        break;
                    }
                }
                // Reads the ded_cadouri flag by the same rules as ded_salarii.
                for (var i = 0; i < it.UserformValues.Count; i++)
                {
                    bool val = false;
                    if (it.UserformValues[i].GetValueItem("ded_cadouri") != null)
                    {
                        val = (bool)it.UserformValues[i].GetValueItem("ded_cadouri").FieldValue;
                        hasDedPeComponenteCadou = val;
                    }
                    if (it.UserformValues[i].FieldName.Trim().ToLower() == "ded_cadouri".ToLower())
                    {
                        val = Convert.ToBoolean(it.UserformValues[i].StringValue);
                        hasDedPeComponenteCadou = val;
                        break;
                    }
                }

                // With neither flag set, the total only raises the personal deduction.
                if (!hasDedPeComponenteSalariu && !hasDedPeComponenteCadou)
                {
                    sp.DedPensieFacDeducerePersonala += it.UserForm.Total;
                }
                // With only the gifts flag set, the total goes to both the personal deduction and
                // the withholdings.
                if (!hasDedPeComponenteSalariu && hasDedPeComponenteCadou)
                {
                    sp.DedPensieFacDeducerePersonala += it.UserForm.Total;
                    sp.DedPensieFacRestDePlata += it.UserForm.Total;
                }
                // Whenever the salary flag is set, whatever the gifts flag, the total is only
                // withheld. TotalRetineri includes it in the sum.
                if ((hasDedPeComponenteSalariu && hasDedPeComponenteCadou) ||
                    (hasDedPeComponenteSalariu && !hasDedPeComponenteCadou))
                {
                    sp.DedPensieFacRestDePlata += it.UserForm.Total;
                }
            }
        }

        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            // Must come first, because DeducerePersonala and TotalRetineri read the amounts it
            // sets.
            ProcessPensieFacultativa(sp);

            // The non-taxable sick-leave allowance is taken out of the income that decides the
            // personal deduction. The same amount is later passed to VenitBCPlafonat and VenitBC.
            var deductibilSpecial = sp.IndemnizatieCMNeimpozabil.Value;
            // The two zero terms add nothing. The deduction income is the total gross plus gross
            // from other salaries, minus that allowance. Example: 2800 + 500 − 100 = 3200.
            var venitSumaDeducere = venitBrutTotal + 0 + 0 + sp.VenitBrutDinSalarii.Value - deductibilSpecial;
            if (venitSumaDeducere < 0)
                venitSumaDeducere = 0;
            DeducerePersonala(sp, venitSumaDeducere);

            // Travel passes are passed as 0 to every contribution step here. The uncapped Pensie
            // and Sanatate must run before their capped versions, which compare against them.
            Pensie(sp, 0, pNrZileLucratoareLuna);
            Sanatate(sp, 0);
            Somaj(sp, 0);

            // The capping arguments are computed once and shared by the capped pension, health,
            // tax base and tax steps.
            var plafAlo = CalculeazaContributiilePlafonate(sp);
            PensiePlafonat(sp, 0, pNrZileLucratoareLuna, plafAlo);
            SanatatePlafonat(sp, 0, plafAlo);

            VenitBCPlafonat(sp, 0, deductibilSpecial, plafAlo);
            ImpozitPlafonat(sp, plafAlo);
            ImpozitIndemnizatieExamen(sp);
            RestPlataIndemnizatieExamen(sp);
            ImpozitDobanda(sp);
            RestPlataDobanda(sp);

            PensieSumaLegea85(sp);
            SanatateSumaLegea85(sp);
            SomajSumaLegea85(sp);
            ImpozitSumaLegea85(sp);
            RestPlataSumaLegea85(sp);

            // VenitBC reads VenitNet and DeducerePersonala, and Impozit reads VenitBC, so these
            // three must keep this order.
            VenitNet(sp, venitBrutTotal);
            VenitBC(sp, 0, 0, deductibilSpecial);
            Impozit(sp);

            // AlteDeduceri and TotalRetineri fill the fields that the following net pay and
            // amount-to-pay steps use.
            AlteDeduceri(sp);
            TotalRetineri(sp);

            SalariuNet(sp, 0);
            RestDePlata(sp);

            // The HJ steps run after the first net pay. SalariuNet is then called again so its
            // result is recomputed from the row as those steps leave it. RestDePlata is not run a
            // second time.
            SomajHJ(sp);
            SanatateHJ(sp);
            PensieHJ(sp);
            VenitBCHJ(sp);
            ImpozitHJ(sp);

            SalariuNet(sp, 0);
        }
        
        /// <summary>
        /// Proceseaza Altededucerile angajatului
        /// <para> =Sindicat+DedSindicPentruImpozit</para>
        /// </summary>
        /// <param name="sp"></param>
        public override void AlteDeduceri(StatPlataDetaliiRow sp)
        {
            // Rows with IDNomEsteFunctieDeBaza 2 get no union deductions. VenitBC skips the same
            // two fields for these rows.
            if (sp.IDNomEsteFunctieDeBaza == 2)
                sp.AlteDeduceri = 0;
            else
                sp.AlteDeduceri = sp.Sindicat.Value + sp.DedSindicPentruImpozit.Value; 
        }
        /// <summary>
        /// Proceseaza totat retinesile de la angajat
        /// </summary>
        /// <param name="sp"></param>
        public override void TotalRetineri(StatPlataDetaliiRow sp)
        {
            // Every field is summed as it stands, so any withholding that should count must
            // already be set. DedPensieFacRestDePlata comes from ProcessPensieFacultativa.
            sp.TotalRetineri = sp.Garantii.Value + sp.PensieAlimentara.Value + sp.CAR.Value + sp.RateBanci.Value + sp.SindicatMai2012.Value +
                               sp.Popriri.Value + sp.AlteRetineri.Value + sp.DeducerePensieFacultativaNedeductibila.Value +
                               sp.Debite.Value + sp.TitluriExecutorii.Value + sp.GarantieGestionari.Value +
                               sp.Garantie.Value + sp.PlataIntretinere.Value + sp.RegularizareImpozit.Value + sp.RegularizareImpozitSumaNeta.Value + sp.DedPensieFacRestDePlata;
        }
        /// <summary>
        /// Proceseaza impozitul angajatului 
        /// </summary>
        /// <param name="sp"></param>
        public override void Impozit(StatPlataDetaliiRow sp)
        {
            // When UpdateImpozit is false, the stored tax is left as it is.
            if (sp.UpdateImpozit)
            {
                if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
                {
                    sp.Impozit = 0;
                }
                else
                {
                    // The tax is the percentage of the tax base minus
                    // Deducere200ContributieImpozit, kept at 0 or above. Example: with
                    // ProcentImpozit 0.10, a base of 2000 and no deduction give 200.
                    sp.Impozit = ((sp.VenitBC - sp.Deducere200ContributieImpozit) * _parametriCalcul.ProcentImpozit);
                    if (sp.Impozit < 0)
                        sp.Impozit = 0;
                }
                // ImpozitHJ2017 is added even for exempt rows, and the sum is rounded half away
                // from zero. For example, 200 + 5.4 = 205.4, which rounds to 205.
                sp.Impozit = Math.Round(sp.Impozit.Value + sp.ImpozitHJ2017.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// Proceseaza Venitul baza de calcul al angajatului
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="permiseCalatorieTotal"></param>
        /// <param name="vouchere"></param>
        /// <param name="indemnizatieCMNeimpozabil"></param>
        public override void VenitBC(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, decimal vouchere, decimal indemnizatieCMNeimpozabil)
        {
            // For employee types 18 and 1000 with no gross pay, vouchers alone form the base and
            // all later steps are skipped. CalculeazaContributii passes vouchers as 0, so this
            // branch cannot be taken from there.
            if ((sp.IdNomTipSalariat == 18 || sp.IdNomTipSalariat == 1000) && sp.VenitBrut == 0 && vouchere > 0)
            {
                sp.VenitBC = vouchere;
                return;
            }

            // The base is net income plus passes and vouchers, minus the personal deduction and
            // the non-taxable sick-leave allowance. For rows other than type 2, the union
            // deductions that AlteDeduceri records are also taken off.
            if (sp.IDNomEsteFunctieDeBaza == 2)
                sp.VenitBC = sp.VenitNet + permiseCalatorieTotal + vouchere - sp.DeducerePersonala - indemnizatieCMNeimpozabil;
            else
                sp.VenitBC = sp.VenitNet + permiseCalatorieTotal + vouchere - sp.DeducerePersonala.Value - sp.Sindicat.Value - sp.DedSindicPentruImpozit.Value - indemnizatieCMNeimpozabil;
            // Taxable gross from other salaries is added after removing the unemployment, health
            // and pension percentages. Example: with rates summing to 0.35, 1000 becomes 650. That
            // uses Math.Round without a mode, so midpoints go to the even value. If that income is
            // not taxable, the stored amount is set to 0.
            if (sp.VenitBrutDinSalariiEsteImpozabil.Value)
            {
                if (sp.UpdVenitImpozDinAlteSalarii == true)
                {
                    sp.VenitImpozDinAlteSalarii = (1 - (_parametriCalcul.ProcentSomaj + _parametriCalcul.ProcentSanatate + _parametriCalcul.ProcentCAS)) * sp.VenitBrutDinSalarii.Value;
                    sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);
                }
                sp.VenitBC = sp.VenitBC + sp.VenitImpozDinAlteSalarii.Value;
            }
            else
                sp.VenitImpozDinAlteSalarii = 0;
            // A negative base becomes 0 before the final rounding.
            if (sp.VenitBC <= 0)
                sp.VenitBC = 0;
            if (sp.VenitBC != null)
                sp.VenitBC = Math.Round(sp.VenitBC.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Proceseaza Pensia angajatului
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="permiseCalatorieTotal"></param>
        /// <param name="pNrZileLucratoareLuna"></param>
        public override void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna)
        {
            // When UpdatePensie is false, the stored pension is kept. Types 2, 15, 17 and 22 pay
            // no pension.
            if (sp.UpdatePensie)
            {
                decimal pensieNormaIntreaga;
                decimal pensieF116475;
                decimal plafonTotalCAS;

                if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15 || sp.IdNomTipSalariat == 17 || sp.IdNomTipSalariat == 22)
                {
                    sp.Pensie = 0;
                    return;
                }

                // Type 18 also has its capped pension cleared here. PensiePlafonat clears it again
                // for this type.
                if (sp.IdNomTipSalariat == 18)
                    sp.PensiePlafonat = 0;

                // Indemnities from the accident fund and the OUG48 and court-order inflation sums
                // are removed from the base. The OUG48 2017 payments are charged separately below.
                var venitTotal = sp.VenitBrut.Value + permiseCalatorieTotal;
                venitTotal -= sp.IndemnizatieFdSalariiFAAMBP.Value;
                venitTotal -= sp.IndemnizatieFAAMBP.Value;
                venitTotal -= sp.OUG48Inflatia20182021.Value;
                venitTotal -= sp.OUG48SumePlata2017.Value + sp.HotarariJudecatorestiInflatia;

                decimal sumDeductibilSpecial = (sp.Deducere200ContributiePensie.Value);
                // Deducere200ContributiePensie is taken off and the base is kept at 0 or above
                // before the CAS rate is applied.
                pensieNormaIntreaga = venitTotal - sumDeductibilSpecial;
                if (pensieNormaIntreaga < 0)
                    pensieNormaIntreaga = 0;
                pensieF116475 = _parametriCalcul.ProcentCAS * pensieNormaIntreaga;

                // Under the old formula the pension cannot exceed a cap. The cap is CAS on gross
                // minus the indemnities, plus ProcentPensie_2017_12·0.35·SalMediu_2017_12 for each
                // sick-leave day in GetListaCM, divided by the month's working days. That count
                // must not be 0 here, because decimal division by zero throws.
                if (FormulaVechePensie())
                {
                    var numarZileConcediuNemedicalPlatit = GetListaCM().Sum(d => d.TotalZile);
                    plafonTotalCAS = _parametriCalcul.ProcentCAS * (sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value - sp.OUG48Inflatia20182021.Value - sp.OUG48SumePlata2017.Value - sp.HotarariJudecatorestiInflatia) + ((ComputeUtil.ProcentPensie_2017_12 * (decimal)0.35 * ComputeUtil.SalMediu_2017_12 * numarZileConcediuNemedicalPlatit) / (decimal)pNrZileLucratoareLuna);
                    pensieF116475 = Math.Min(pensieF116475, plafonTotalCAS);
                }

                sp.Pensie = Math.Round(pensieF116475, 0, MidpointRounding.AwayFromZero);

                // The OUG48 2017 payment above its inflation part is charged at the December 2017
                // CAS rate and added only when positive.
                var actFrom22oct2012 = (sp.OUG48SumePlata2017.Value - sp.OUG48Inflatia2017.Value) * (_parametriCalcul_201712.ProcentCAS);
                if (actFrom22oct2012 > 0)
                {
                    sp.Pensie += Math.Round(actFrom22oct2012, 0, MidpointRounding.AwayFromZero);
                }
            }
        }
        /// <summary>
        /// Proceseaza sanatatea angajatului
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="permiseCalatorieTotal"></param>
        public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            // Health contribution. Type 16 pays none, and type 18 has its capped health cleared
            // here.
            int varsamantMinimPerZiLucratoare = 1;
            if (sp.UpdateSanatate)
            {
                decimal actFrom22oct2012;

                if (sp.IdNomTipSalariat == 16)
                {
                    sp.Sanatate = 0;
                    return;
                }

                if (sp.IdNomTipSalariat == 18)
                    sp.SanatatePlafonat = 0;

                // Unlike the pension base, this base removes the salary-fund and FNUASS
                // indemnities as well as the accident-fund one.
                decimal venitTotal = sp.VenitBrut.Value + permiseCalatorieTotal;
                venitTotal -= sp.IndemnizatieFdSalarii.Value;
                venitTotal -= sp.IndemnizatieFNUASS.Value;
                venitTotal -= sp.IndemnizatieFAAMBP.Value;
                venitTotal -= sp.OUG48Inflatia20182021.Value;
                venitTotal -= sp.OUG48SumePlata2017.Value + sp.HotarariJudecatorestiInflatia;

                decimal sumDeductibilSpecial = (sp.Deducere200ContributieSanatate.Value);
                // The base is rounded with the default even-midpoint rule before being clamped,
                // and rounded half away from zero before the rate is applied.
                decimal sanatateNormaIntreaga = Math.Round(venitTotal - sumDeductibilSpecial);
                if (sanatateNormaIntreaga <= 0)
                    sanatateNormaIntreaga = 0;
                sp.Sanatate = _parametriCalcul.ProcentSanatate * Math.Round(sanatateNormaIntreaga, 0, MidpointRounding.AwayFromZero);
                // A positive amount below 1 is raised to 1. Example: a base of 5 at 0.10 gives
                // 0.5, which becomes 1.
                if (sp.Sanatate < varsamantMinimPerZiLucratoare && sp.Sanatate > 0)
                    sp.Sanatate = varsamantMinimPerZiLucratoare;
                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);
                // As for the pension, the OUG48 2017 payment above its inflation part is charged
                // at the December 2017 health rate.
                actFrom22oct2012 = (sp.OUG48SumePlata2017.Value - sp.OUG48Inflatia2017.Value) * _parametriCalcul_201712.ProcentSanatate;
                if (actFrom22oct2012 > 0)
                {
                    sp.Sanatate += Math.Round(actFrom22oct2012, 0, MidpointRounding.AwayFromZero);
                }
            }
        }
        /// <summary>
        /// Proceseaza Pensia plafonata a angajatului
        /// </summary>
        /// <param name="permiseCalatorieTotal"></param>
        /// <param name="pNrZileLucratoareLuna"></param>
        /// <param name="sp"></param>
        public override void PensiePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna, PlafonareContributiiArgs plafonareArgs)
        {
            // Computes the pension on at least the prorated minimum wage. It applies only when the
            // capping arguments mark the row as below the minimum and the OG4 exemption reason is
            // 1 or less. Otherwise the capped pension is 0.
            int varsamantMinimPerZiLucratoare = 1;
            if (sp.UpdatePensie)
            {
                if (sp.IdNomTipSalariat == 18)
                {
                    sp.PensiePlafonat = 0;
                    return;
                }

                var scutireOg4_2017 = sp.IdNomMotivScutireOG4.GetValueOrDefault() > 1;
                if (!plafonareArgs.EstePeSursaSubMinim || scutireOg4_2017)
                {
                    sp.PensiePlafonat = 0;
                    return;
                }

                decimal pensiaTotal;

                var venitTotal = sp.VenitBrut.Value + permiseCalatorieTotal;
                venitTotal -= sp.IndemnizatieFNUASS.Value;
                venitTotal -= sp.IndemnizatieFdSalarii.Value;
                venitTotal -= sp.IndemnizatieFAAMBP.Value;

                // Sick-leave days paid from FNUASS are valued at 35% of SalariuMediu, prorated by
                // the month's working days. That count must be non-zero.
                var indemnCmPensie = (35*(decimal) 0.01)*SalariuMediu;
                pensiaTotal = venitTotal + indemnCmPensie*sp.TotalZileFNUASS.Value/pNrZileLucratoareLuna;

                if (pensiaTotal > 0)
                {
                    // A positive total below SalMinimDupaZileLucrate is raised to it. That minimum
                    // already includes the indemnities removed above. Example: a total of 1500
                    // against 2000 becomes 2000.
                    pensiaTotal = pensiaTotal > plafonareArgs.SalMinimDupaZileLucrate ? pensiaTotal : plafonareArgs.SalMinimDupaZileLucrate;
                }

                // The total is rounded to whole units before the CAS rate is applied. A positive
                // result below 1 becomes 1.
                sp.PensiePlafonat = _parametriCalcul.ProcentCAS * Math.Round(pensiaTotal, 0, MidpointRounding.AwayFromZero);

                if (sp.PensiePlafonat != null)
                    if (sp.PensiePlafonat > 0)
                        if (sp.PensiePlafonat < varsamantMinimPerZiLucratoare)
                        {
                            sp.PensiePlafonat = varsamantMinimPerZiLucratoare;
                        }

                sp.PensiePlafonat = Math.Round(sp.PensiePlafonat.Value, 0, MidpointRounding.AwayFromZero);
                //2.14.4
                if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15 || sp.IdNomTipSalariat == 17 || sp.IdNomTipSalariat == 22)
                {
                    sp.PensiePlafonat = 0;
                }

                // PensieDiferenta is set only when the capped value exceeds the uncapped Pensie
                // computed earlier. Otherwise it keeps its previous value. Example: 500 − 375 =
                // 125.
                if (sp.PensiePlafonat > sp.Pensie)
                {
                    sp.PensieDiferenta = sp.PensiePlafonat - sp.Pensie;
                }
            }
        }
        /// <summary>
        /// Proceseaza sanatatea plafonata angajatului
        /// </summary>
        /// <param name="permiseCalatorieTotal"></param>
        /// <param name="sp"></param>
        public override void SanatatePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, PlafonareContributiiArgs args)
        {
            // Computes the health contribution on the prorated minimum wage under the same
            // eligibility rules as PensiePlafonat. Here the passes are read from
            // PermiseDeCalatorieRealizat, not from the parameter.
            int varsamantMinimPerZiLucratoare = 1;
            if (sp.UpdateSanatate)
            {
                if (sp.IdNomTipSalariat == 18)
                {
                    sp.SanatatePlafonat = 0;
                    return;
                }

                var scutireOg4_2017 = sp.IdNomMotivScutireOG4.GetValueOrDefault() > 1;
                if (!args.EstePeSursaSubMinim || scutireOg4_2017)
                {
                    sp.SanatatePlafonat = 0;
                    return;
                }

                decimal sanatateNormaIntreaga;

                var venitBrut = sp.VenitBrut.Value + sp.PermiseDeCalatorieRealizat.Value;
                // The minimum is applied to gross before the indemnities are removed. Because
                // SalMinimDupaZileLucrate includes those indemnities, a positive gross ends up at
                // least the prorated minimum after the subtraction.
                if (venitBrut>0)
                    venitBrut = venitBrut > args.SalMinimDupaZileLucrate ? venitBrut : args.SalMinimDupaZileLucrate;

                var venitTotal = venitBrut;
                venitTotal -= (sp.IndemnizatieFNUASS.Value + sp.IndemnizatieFdSalarii.Value + sp.IndemnizatieFAAMBP.Value);
                sanatateNormaIntreaga = venitTotal;

                // A positive result below 1 becomes 1. Type 16 is zeroed after rounding, and
                // SanatateDiferenta is set only when the capped value exceeds Sanatate.
                sp.SanatatePlafonat = _parametriCalcul.ProcentSanatate * sanatateNormaIntreaga;
                if (sp.SanatatePlafonat != null)
                    if (sp.SanatatePlafonat > 0)
                        if (sp.SanatatePlafonat < varsamantMinimPerZiLucratoare)
                        {
                            sp.SanatatePlafonat = varsamantMinimPerZiLucratoare;
                        }

                sp.SanatatePlafonat = Math.Round(sp.SanatatePlafonat.Value, 0, MidpointRounding.AwayFromZero);
                if (sp.IdNomTipSalariat == 16)
                    sp.SanatatePlafonat = 0;
                if (sp.SanatatePlafonat > sp.Sanatate)
                {
                    sp.SanatateDiferenta = sp.SanatatePlafonat - sp.Sanatate;
                }
            }
        }
        /// <summary>
        /// Builds the arguments for the capped contributions: days worked, the prorated minimum
        /// wage, and whether the row counts as below the minimum.
        /// </summary>
        public override PlafonareContributiiArgs CalculeazaContributiilePlafonate(StatPlataDetaliiRow sp)
        {
            var args = NewContributiiPlafonateArgs(sp);

            // For hourly rows (CoeficientNormare 0) with hours and no sick-leave days, the days
            // worked are the total hours divided by the contract's daily hours. Example: 30 hours
            // on an 8-hour contract gives 3.75, which rounds to 4.
            if (sp.CoeficientNormare == 0)
            {
                decimal? saptamanaNrOreLucrate;
                saptamanaNrOreLucrate = sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat + sp.NumarOrePlataCuOraSuplimentareRealizat;
                if (saptamanaNrOreLucrate > 0 && sp.Pontaj.ZileConcediuMedical == 0)
                {
                    var oreLucratoareInZi = PontajRow.TipContractToOre(sp.IdNomTipContract);
                    args.NrZileLucrate = Math.Round(((decimal)(sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat + sp.NumarOrePlataCuOraSuplimentareRealizat)) / oreLucratoareInZi, MidpointRounding.AwayFromZero);
                }
            }

            //2.14.4
            args.SalMinimDupaZileLucrate = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie*args.NrZileLucrate/sp.Pontaj.ZileLucratoareInLuna);
            // The minimum wage is prorated by days worked over the month's working days, which
            // must be non-zero. Example: 2000·4/20 = 400. The three indemnities are then added to
            // it.
            args.SalMinimDupaZileLucrate = args.SalMinimDupaZileLucrate + (sp.IndemnizatieFNUASS.Value + sp.IndemnizatieFdSalarii.Value + sp.IndemnizatieFAAMBP.Value);

            // Only rows with IDStatPlataIncadrare 0 can be below the minimum. A funded row with
            // TipIncadrare 2 is compared by VenitBrutTotal, and a row with no funding source is
            // compared by VenitBrut. Either must be positive and below the prorated minimum.
            args.EstePeSursaSubMinim = sp.IDStatPlataIncadrare == 0 && ((sp.VenitBrutTotal > 0 && sp.VenitBrutTotal < args.SalMinimDupaZileLucrate && sp.IdNomSursaFinantare > 0 && sp.TipIncadrare == 2) || (sp.VenitBrut > 0 && sp.VenitBrut < args.SalMinimDupaZileLucrate && sp.IdNomSursaFinantare == 0));
            
            // Type 18 is marked as having no capped contributions.
            if (sp.IdNomTipSalariat == 18)
                args.HasContributiiPlafonate = false;

            return args;
        }
    }
}
