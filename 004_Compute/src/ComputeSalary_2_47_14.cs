/*
 * Overrides the per-row payroll steps of ComputeSalary_2_47_04 and supplies the processor used for
 * each staff category. The overridden steps are personal deduction, taxable base, income tax,
 * pension and health contributions, their minimum-wage top-ups, other deductions and total
 * withholdings. Every step reads and writes fields of one StatPlataDetaliiRow, so results pass
 * from step to step through the row. DeducerePersonala feeds VenitBC, which feeds Impozit.
 * PensiePlafonat and SanatatePlafonat compare against the already stored Pensie and Sanatate, and
 * they use the prorated minimum and below-minimum flag that CalculeazaContributiilePlafonate packs
 * into PlafonareContributiiArgs.
 */
namespace Compute
{
using System;
using System.Collections.Generic;
using System.Linq;
using EduSal.DataAccessLayer;
using Compute.Pontaj;

public class ComputeSalary_2_47_14 : ComputeSalary_2_47_04
{
    /// <summary>
    /// School code kept on this instance so that every processor created below receives the same
    /// code that was handed to the base constructor.
    /// </summary>
    private string CodScoala = "";

    #region constructors
    public ComputeSalary_2_47_14(ParametriCalculContainer parCalcul, string CodScoala)
        : base(parCalcul, CodScoala)
    {
        this.CodScoala = CodScoala;
    }
    #endregion

    #region GetProcessor

    /// <summary>
    /// Each factory method builds a new processor from the shared ParCalcul and school code, then
    /// copies this instance's TipUnitate and CategorieUnitate into it, so the processor sees the
    /// same unit settings.
    /// </summary>
    protected override IComputeProcessor GetDidacticProcessor()
    {
        return new ComputeSalaryDidactic_2_47_04(this.ParCalcul, CodScoala)
        {
            TipUnitate = this.TipUnitate,
            CategorieUnitate = this.CategorieUnitate
        };
    }

    /// <summary>
    /// Functie folosita pentru a crea obiectul
    /// de calcul pentru personalul auxiliar
    /// </summary>
    protected override IComputeProcessor GetAuxiliarProcessor()
    {
        // Auxiliary staff use the _2_47_14 processor, while the TORVAVIK auxiliary variant below
        // stays on _2_47_04.
        return new ComputeSalaryAuxiliar_2_47_14(this.ParCalcul, CodScoala)
         {
             TipUnitate = this.TipUnitate,
             CategorieUnitate = this.CategorieUnitate
         };
    }

    protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
    {
        return new ComputeSalaryAuxTORVAVIK_2_47_04(this.ParCalcul, CodScoala)
        {
            TipUnitate = this.TipUnitate,
            CategorieUnitate = this.CategorieUnitate
        };
    }

    /// <summary>
    /// Functie folosita pentru a crea obiectul
    /// de calcul pentru personalul nedidactic
    /// </summary>
    protected override IComputeProcessor GetNedidacticProcessor()
    {
        // Non-teaching staff likewise use the _2_47_14 processor; every other category in this
        // region keeps its _2_47_04 processor.
        return new ComputeSalaryNedidactic_2_47_14(this.ParCalcul, CodScoala)
         {
             TipUnitate = this.TipUnitate,
             CategorieUnitate = this.CategorieUnitate
         };
    }

    protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
    {
        return new ComputeSalaryNedidacticTORVAVIK_2_47_04(this.ParCalcul, CodScoala)
        {
            TipUnitate = this.TipUnitate,
            CategorieUnitate = this.CategorieUnitate
        };
    }

    protected override IComputeProcessor GetPersonalContractualProcessor()
    {
        return new ComputeSalaryPersonalContractual_2_47_04(this.ParCalcul, CodScoala)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
    }

    protected override IComputeProcessor GetFunctionariPubliciProcessor()
    {
        return new ComputeSalaryFunctionariPublici_2_47_04(this.ParCalcul, CodScoala)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
    }

    protected override IComputeProcessor GetDemnitariProcessor()
    {
        return new ComputeSalaryDemnitari_2_47_04(this.ParCalcul, CodScoala)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
    }

    #endregion

    #region Deducerea personala

    /// <summary>
    /// Always overwrites sp.DeducerePersonala. The base amount depends on the number of dependants
    /// and on where VenitSumaDeducere falls relative to the minimum wage. Separately entered
    /// deductions are then added on top, whether or not the base amount applies.
    /// NumarPersoaneInIntretinere and CalculeazaDeducere must have values, because .Value on an
    /// empty nullable throws.
    /// </summary>
    public override void DeducerePersonala(StatPlataDetaliiRow sp, decimal VenitSumaDeducere)
    {
        //Salariul de baza minim brut pe tara.
        decimal SalariulMinim = Convert.ToInt32(this.ParCalcul.ParametriCalcul.SalariulMinimPeEconomie);

        //Salariul de baza maxim brut pe tara = salariul de baza minim brut pe tara + 2000
        decimal SalariulMaxim = SalariulMinim + 2000;

        // Reset first, so a row whose income matches no branch below (zero or negative income)
        // keeps a zero base deduction.
        sp.DeducerePersonala = 0;

        decimal ProcentDeducere = 0;
        decimal SumaDeducereBazaCalcul = 0;
        // Dependants map to a percentage of the minimum wage: 0 gives 20, 1 gives 25, 2 gives 30,
        // 3 gives 35, and four or more give 45.
        switch (sp.NumarPersoaneInIntretinere.Value)
        {
            case 0: ProcentDeducere = 20; break;
            case 1: ProcentDeducere = 25; break;
            case 2: ProcentDeducere = 30; break;
            case 3: ProcentDeducere = 35; break;
            default: ProcentDeducere = 45; break;
        }

        // Full deduction for incomes under the minimum. Example with a minimum of 3000 and no
        // dependants: 3000 * 20 / 100 = 600.
        SumaDeducereBazaCalcul = (Math.Round((SalariulMinim * ProcentDeducere) / 100, 0, MidpointRounding.AwayFromZero));

        if (sp.CalculeazaDeducere.Value)
        {
            // Only strictly positive incomes below the minimum get the full amount; an income of 0
            // skips every branch and stays at 0.
            if (VenitSumaDeducere > 0 && VenitSumaDeducere < SalariulMinim)
            {
                sp.DeducerePersonala = (Math.Round(SumaDeducereBazaCalcul, 0, MidpointRounding.AwayFromZero));
            }
            else if (VenitSumaDeducere >= SalariulMinim && VenitSumaDeducere <= SalariulMaxim)
            {
                // The percentage falls by 0.5 for each started 50 of income above the minimum.
                // Example with a minimum of 3000 and income 3120: s = 120, nr = ceil(2.4) = 3,
                // procent = 20 - 1.5 = 18.5, deduction = 3000 * 18.5 / 100 = 555.
                decimal s = VenitSumaDeducere - SalariulMinim;
                int nr = (int)Math.Ceiling(s / 50);
                // Math.Max keeps the percentage from going negative for high dependant counts near
                // the upper bound.
                decimal procent = Math.Max(ProcentDeducere - (decimal)(nr * 0.5), 0);
                decimal sumaDeducere = (decimal)SalariulMinim * procent / 100M;
                sp.DeducerePersonala = (Math.Round(sumaDeducere, 0, MidpointRounding.AwayFromZero));
            }
            else if (VenitSumaDeducere > SalariulMaxim)
            {
                sp.DeducerePersonala = (0);
            }
        }
        else
        {
            sp.DeducerePersonala = (0);
        }

        // These extra deductions are added even when CalculeazaDeducere is false or the income is
        // above the maximum, so the final value can be non-zero in those cases.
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
    #endregion

    #region CalculeazaContributii
    /// <summary>
    /// Voluntary pension is processed before the base contribution calculation so that the base
    /// step sees its results on the row.
    /// </summary>
    public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
    {
        //calculez pensia facultativa
        ProcessPensieFacultativa(sp);
        base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
    }

    /// <summary>
    /// Same ordering as the shorter overload: voluntary pension first, then the full base
    /// calculation with all the extra amounts passed through unchanged.
    /// </summary>
    public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal)
    {
        //calculez pensia facultativa
        ProcessPensieFacultativa(sp);
        base.CalculeazaContributii(sp, venitBrutTotal, permiseCalatorieTotal, vouchere, sumaLegea85, hj2017, pNrZileLucratoareLuna, esteTabTotal);
       
    }
    #endregion

    #region AlteDeduceri

    /// <summary>
    /// Rows with IDNomEsteFunctieDeBaza equal to 2 get no other deductions. This matches VenitBC,
    /// which does not subtract union dues for those rows either.
    /// </summary>
    public override void AlteDeduceri(StatPlataDetaliiRow sp)
    {
        if (sp.IDNomEsteFunctieDeBaza == 2)
        {
            sp.AlteDeduceri = 0;
        }
        else
        {
            sp.AlteDeduceri = sp.Sindicat.Value + sp.DedSindicPentruImpozit.Value;
        }
    }
    #endregion

    #region TotalRetineri

    /// <summary>
    /// Voluntary pension is processed again here so that DeducerePensieFacultativaNedeductibila and
    /// DedPensieFacRestDePlata are current before they are summed into the total.
    /// </summary>
    public override void TotalRetineri(StatPlataDetaliiRow sp)
    {
        //calculez pensia facultativa
        ProcessPensieFacultativa(sp);
        sp.TotalRetineri = sp.Garantii.Value
                            + sp.PensieAlimentara.Value
                            + sp.CAR.Value
                            + sp.RateBanci.Value
                            + sp.SindicatMai2012.Value
                            + sp.Popriri.Value
                            + sp.AlteRetineri.Value
                            + sp.DeducerePensieFacultativaNedeductibila.Value
                            + sp.Debite.Value
                            + sp.TitluriExecutorii.Value
                            + sp.GarantieGestionari.Value
                            + sp.Garantie.Value
                            + sp.PlataIntretinere.Value
                            + sp.RegularizareImpozit.Value
                            + sp.RegularizareImpozitSumaNeta.Value;

        // The remaining voluntary pension amount is added after the main sum, so TotalRetineri
        // holds every withholding listed above plus this value.
        sp.TotalRetineri = sp.TotalRetineri + sp.DedPensieFacRestDePlata;
    }
    #endregion

    #region Impozit
    /// <summary>
    /// Does nothing unless UpdateImpozit is set. The tax is the income-tax rate applied to VenitBC
    /// minus Deducere200ContributieImpozit, and ImpozitHJ2017 is added before the final rounding.
    /// </summary>
    public override void Impozit(StatPlataDetaliiRow sp)
    {
        if (sp.UpdateImpozit)
        {
            // Exempt rows get 0 here, but the ImpozitHJ2017 amount is still added at the end.
            if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
            {
                sp.Impozit = 0;
            }
            else
            {
                sp.Impozit = (sp.VenitBC - sp.Deducere200ContributieImpozit) * _parametriCalcul.ProcentImpozit;

                // Negative tax from a deduction larger than the base is clamped to 0 before the
                // special case below.
                if (sp.Impozit < 0) sp.Impozit = 0;

                // For employee types 18 and 1000 with a positive ImpozitHJ2017, the tax is
                // recomputed on a base that also includes the HJ2017 contributions and the
                // inflation difference. This recomputed value is not clamped to 0.
                if (sp.IdNomTipSalariat == 18 || sp.IdNomTipSalariat == 1000)
                {
                    if (sp.ImpozitHJ2017 > 0)
                        sp.Impozit = ((sp.VenitBC - sp.Deducere200ContributieImpozit) + (sp.SomajHJ2017 + sp.PensieHJ2017 + sp.SanatateHJ2017) + sp.HotarariJudecatoresti2017Inflatia - sp.HotarariJudecatoresti2017Realizat) * _parametriCalcul.ProcentImpozit;
                }
            }

            // Example with a computed tax of 412.4 and an ImpozitHJ2017 of 30: the stored tax is
            // 442.
            sp.Impozit = Math.Round(sp.Impozit.Value + sp.ImpozitHJ2017.Value, 0, MidpointRounding.AwayFromZero);
        }
    }
    #endregion

    #region VenitBrutBaza

    /// <summary>
    /// Builds the taxable base VenitBC from net income plus travel permits and vouchers, minus the
    /// personal deduction and the non-taxable sick-leave indemnity. For non-base functions, union
    /// dues are also subtracted and the HJ2017 amounts are added. VenitBC must be recomputed after
    /// DeducerePersonala, because it reads that value.
    /// </summary>
    public override void VenitBC(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, decimal vouchere, decimal indemnizatieCMNeimpozabil)
    {
        // Health contribution owed on the realized holiday vouchers, rounded; it is taken off the
        // vouchers whenever they form the whole base.
        decimal sanatateDinVouchere = Math.Round(sp.VouchereVacantaRealizat.Value * _parametriCalcul.ProcentSanatate, 0, MidpointRounding.AwayFromZero);

        if (sp.IdNomTipSalariat == 18 || sp.IdNomTipSalariat == 1000)
        {
            // Types 18 and 1000 with no gross pay but positive vouchers take the voucher-only base
            // and return early, which skips other-salary income and the final rounding.
            if (sp.VenitBrut == 0 && vouchere > 0)
            {
                sp.VenitBC = vouchere - sanatateDinVouchere;
                return;
            }
        }

        if (sp.IDNomEsteFunctieDeBaza == 2)
        {
            // Functions flagged 2 skip union dues and the HJ2017 adjustments, in line with
            // AlteDeduceri.
            sp.VenitBC = sp.VenitNet + permiseCalatorieTotal + vouchere - sp.DeducerePersonala - indemnizatieCMNeimpozabil;
        }
        else
        {
            sp.VenitBC = sp.VenitNet + permiseCalatorieTotal + vouchere - sp.DeducerePersonala.Value - sp.Sindicat.Value - sp.DedSindicPentruImpozit.Value - indemnizatieCMNeimpozabil
                + sp.SomajHJ2017 + sp.PensieHJ2017 + sp.SanatateHJ2017 + sp.HotarariJudecatoresti2017Inflatia - sp.HotarariJudecatoresti2017Realizat;
        }

        if (sp.VenitBrutDinSalariiEsteImpozabil.Value)
        {
            if (sp.UpdVenitImpozDinAlteSalarii.GetValueOrDefault())
            {
                // Taxable income from other salaries is their gross minus the unemployment, health
                // and pension rates. Example with a gross of 1000 and example rates of 0.25, 0.10
                // and 0: (1 - 0.35) * 1000 = 650.
                sp.VenitImpozDinAlteSalarii = (1 - _parametriCalcul.ProcentSomaj - _parametriCalcul.ProcentSanatate - _parametriCalcul.ProcentCAS) * sp.VenitBrutDinSalarii.Value;
                // Math.Round without a mode rounds halves to even, unlike the away-from-zero
                // rounding used elsewhere in this class.
                sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);

            }
            // Income from other salaries is added here when it is taxable.
            sp.VenitBC = sp.VenitBC + sp.VenitImpozDinAlteSalarii.Value;
        }
        else
        {
            // Non-taxable other-salary income is zeroed so that a stale value is not carried into
            // later steps.
            sp.VenitImpozDinAlteSalarii = 0;
        }

        // A zero or negative base falls back to the vouchers minus their health contribution. This
        // can itself be zero or negative when there are no vouchers.
        if (sp.VenitBC <= 0)
        {
            sp.VenitBC = vouchere - sanatateDinVouchere;
        }

        if (sp.VenitBC != null)
        {
            sp.VenitBC = Math.Round(sp.VenitBC.Value, 0, MidpointRounding.AwayFromZero);
        }
    }
    #endregion

    #region Pensie

    /// <summary>
    /// Does nothing unless UpdatePensie is set. Employee types 2, 15, 17 and 22 pay no pension. All
    /// others pay the pension rate on gross plus permits, minus indemnities, the OUG48 amounts, the
    /// court-decision inflation sum and the contribution deduction, with the base clamped at 0.
    /// </summary>
    public override void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna)
    {
        if (sp.UpdatePensie)
        {
            if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15 || sp.IdNomTipSalariat == 17 || sp.IdNomTipSalariat == 22)
            {
                sp.Pensie = 0;
            }
            else
            {
                if (sp.IdNomTipSalariat == 18)
                {
                    // Type 18 also has its minimum-wage top-up cleared here; PensiePlafonat clears
                    // it again.
                    sp.PensiePlafonat = 0;
                }

                decimal venitBrut = sp.VenitBrut.Value + permiseCalatorieTotal
                            - sp.IndemnizatieFdSalariiFAAMBP.Value;

                decimal bazaPensie = venitBrut - sp.IndemnizatieFAAMBP.Value - sp.OUG48Inflatia20182021.Value - sp.OUG48SumePlata2017.Value - sp.HotarariJudecatorestiInflatia;

                //calcul pensie
                decimal pensie;
                pensie = bazaPensie - sp.Deducere200ContributiePensie.Value;
                if (pensie < 0)
                {
                    pensie = 0;
                }

                pensie = _parametriCalcul.ProcentCAS * pensie;
                // Under the older formula the result is capped by an alternative figure, and the
                // smaller value is kept.
                bool esteFormulaVeche = FormulaVechePensie();
                if (esteFormulaVeche)
                {
                    int countCM = GetListaCM().Sum(x => x.TotalZile);
                    decimal procentCAS = _parametriCalcul.ProcentCAS;
                    // This alternative base also removes the FNUASS and employer-paid sick
                    // indemnities.
                    decimal baza = (sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value - sp.OUG48Inflatia20182021.Value - sp.OUG48SumePlata2017.Value - sp.HotarariJudecatorestiInflatia);
                    // It then adds a sick-leave component of 35 percent of the reference average
                    // salary, times the reference pension rate, prorated by sick days over working
                    // days. pNrZileLucratoareLuna must be non-zero, because decimal division by
                    // zero throws.
                    decimal sumaPentruCMN = (ComputeUtil.ProcentPensie_2017_12 * (decimal)0.35 * ComputeUtil.SalMediu_2017_12 * countCM / pNrZileLucratoareLuna);
                    decimal pensieCalculata = procentCAS * baza + sumaPentruCMN;

                    pensie = Math.Min(pensie, pensieCalculata);
                }

                sp.Pensie = Math.Round(pensie, 0, MidpointRounding.AwayFromZero);

                // When the OUG48 paid sum exceeds its inflation part, that excess is charged at
                // the reference-month pension rate and added after rounding.
                decimal procentPensieInflatie = (sp.OUG48SumePlata2017.Value - sp.OUG48Inflatia2017.Value) * _parametriCalcul_201712.ProcentCAS;
                if (procentPensieInflatie > 0)
                {
                    sp.Pensie = sp.Pensie + Math.Round(procentPensieInflatie, 0, MidpointRounding.AwayFromZero);
                }
            }
        }
    }

    #endregion

    #region Sanatate

    /// <summary>
    /// Runs the base health calculation first and then, when UpdateSanatate is set, overwrites
    /// sp.Sanatate with this version. Type 16 ends with a health contribution of 0.
    /// </summary>
    public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
    {
        int valoareMin = 1;

        base.Sanatate(sp, permiseCalatorieTotal);
        if (sp.UpdateSanatate)
        {
            // Sick-leave indemnities that are subtracted from the base below are partly added back
            // through this sum.
            decimal? countCertificate = 0;
            if (sp.CertificateMedicale != null && sp.CertificateMedicale.Count > 0)
            {
                // First part: certificates ending before the fixed cutoff date whose code is not
                // one of the four excluded codes.
                countCertificate = sp.CertificateMedicale
                    .FindAll(d => d.PerioadaPanaLa < new DateTime(2024, 4, 12) && d.CodIndemnizatie != StringTable.Get(37932) && d.CodIndemnizatie != StringTable.Get(37950) && d.CodIndemnizatie != StringTable.Get(37940) && d.CodIndemnizatie != StringTable.Get(37958))
                    .Sum(d => d.IndemnizatieFNUASS + d.IndemnnizatieFdSalarii);

                // Second part: certificates that start or end on or after the cutoff and carry one
                // of the three listed codes, again leaving out the four excluded codes.
                var dcm = sp.CertificateMedicale.FindAll(d => (d.PerioadaDeLa >= new DateTime(2024, 4, 12) || d.PerioadaPanaLa >= new DateTime(2024, 4, 12)) && (d.CodIndemnizatie == StringTable.Get(7224) || d.CodIndemnizatie == StringTable.Get(7248) || d.CodIndemnizatie == StringTable.Get(7272)) && d.CodIndemnizatie != StringTable.Get(37932) && d.CodIndemnizatie != StringTable.Get(37950) && d.CodIndemnizatie != StringTable.Get(37940) && d.CodIndemnizatie != StringTable.Get(37958));
                if (dcm.Count() > 0)
                    countCertificate = countCertificate + dcm.Sum(d => d.IndemnizatieFNUASS + d.IndemnnizatieFdSalarii);
            }

            if (sp.IdNomTipSalariat == 16)
            {
                // Type 16 pays no health contribution; the early return also skips the inflation
                // addition.
                sp.Sanatate = 0;
                return;
            }
            else if (sp.IdNomTipSalariat == 18)
            {
                // Type 18 has its health top-up cleared but still pays the regular contribution
                // computed below.
                sp.SanatatePlafonat = 0;
            }

            //baza de calcul este venitul brut + permisele de calatorie - sumele neimpozabile pe baza de ordonanta - baza pe care se deduce
            decimal bazaSanatate = sp.VenitBrut.Value + permiseCalatorieTotal + sp.VouchereVacantaRealizat.Value
                                - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFNUASS.Value
                                - sp.IndemnizatieFAAMBP.Value - sp.OUG48Inflatia20182021.Value
                            - sp.OUG48SumePlata2017.Value - sp.HotarariJudecatorestiInflatia;

            
            // Subtracting the contribution deduction before the add-back means the certificate
            // sums are never reduced by it.
            bazaSanatate = bazaSanatate - sp.Deducere200ContributieSanatate.Value;

            // Math.Round without a mode rounds halves to even; a negative result is clamped to 0
            // on the next lines.
            decimal baza = Math.Round(bazaSanatate - sp.IndemnizatieConcediuOdihnaArt30.Value + countCertificate.Value);
            if (baza <= 0)
                baza = 0;

            // Example with an example rate of 0.10 and a base of 2455: the contribution is 245.5,
            // rounded away from zero to 246.
            sp.Sanatate = Math.Round(_parametriCalcul.ProcentSanatate * baza, 0, MidpointRounding.AwayFromZero);
            if (sp.Sanatate < valoareMin && sp.Sanatate > 0)
                sp.Sanatate = valoareMin;

            sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);

            // The same OUG48 excess as in Pensie, charged at the reference-month health rate and
            // added after rounding.
            decimal contributieSanatateInflatie = (sp.OUG48SumePlata2017.Value - sp.OUG48Inflatia2017.Value) * _parametriCalcul_201712.ProcentSanatate;
            if (contributieSanatateInflatie > 0)
            {
                sp.Sanatate = sp.Sanatate + Math.Round(contributieSanatateInflatie, 0, MidpointRounding.AwayFromZero);
            }
        }
    }

    #endregion

    #region PensiePlafonat

    /// <summary>
    /// Computes the pension owed on a base lifted to the minimum wage prorated by days worked,
    /// after the base class has run. Only the excess over sp.Pensie is stored in PensieDiferenta,
    /// so Pensie must already hold this month's value.
    /// </summary>
    public override void PensiePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna, PlafonareContributiiArgs plafonareArgs)
    {
        int valoareMin = 1;
        base.PensiePlafonat(sp, permiseCalatorieTotal, pNrZileLucratoareLuna, plafonareArgs);

        if (sp.UpdatePensie)
        {
            if (sp.IdNomTipSalariat == 18)
            {
                sp.PensiePlafonat = 0;
                return;
            }

            // A null OG4 exemption reason counts as 1, meaning no exemption; any reason above 1
            // exempts the row from the top-up.
            bool esteExceptieOG4 = (sp.IdNomMotivScutireOG4 ?? 1) > 1;
            // The top-up applies only to rows flagged below the prorated minimum by
            // CalculeazaContributiilePlafonate.
            if (!plafonareArgs.EstePeSursaSubMinim || esteExceptieOG4)
            {
                sp.PensiePlafonat = 0;
                return;
            }

            //baza de calcul este venitul brut + permisele de calatorie - sumele neimpozabile pe baza de ordonanta - baza aferenta zilelor de CM
            decimal bazaPensie = sp.VenitBrut.Value + permiseCalatorieTotal
                         - sp.IndemnizatieFNUASS.Value
                         - sp.IndemnizatieFdSalarii.Value
                         - sp.IndemnizatieFAAMBP.Value;

            // Sick days paid from FNUASS add 35 percent of SalariuMediu, prorated by those days
            // over working days. pNrZileLucratoareLuna must be non-zero.
            bazaPensie += new decimal(0.35) * SalariuMediu * sp.TotalZileFNUASS.Value / pNrZileLucratoareLuna;
            // Gross below the full minimum raises the base to at least the prorated minimum,
            // which also acts as a floor.
            if (sp.VenitBrut < ParametriDeCalcul.SalariulMinimPeEconomie)
            {
                bazaPensie = Math.Max(bazaPensie, plafonareArgs.SalMinimDupaZileLucrate);
            }

            if (bazaPensie > 0)
            {
                // A positive base is lifted to the prorated minimum. Example with a prorated
                // minimum of 2000 and a base of 1500: the base becomes 2000.
                bazaPensie = bazaPensie > plafonareArgs.SalMinimDupaZileLucrate ? bazaPensie : plafonareArgs.SalMinimDupaZileLucrate;
            }

            // Continuing the example with an example rate of 0.25: 0.25 * 2000 = 500. A positive
            // result below 1 is raised to 1 before the final rounding.
            sp.PensiePlafonat = _parametriCalcul.ProcentCAS * Math.Round(bazaPensie, 0, MidpointRounding.AwayFromZero);
            if (sp.PensiePlafonat > 0)
            {
                if (sp.PensiePlafonat < valoareMin)
                    sp.PensiePlafonat = valoareMin;
            }

            sp.PensiePlafonat = Math.Round(sp.PensiePlafonat.Value, 0, MidpointRounding.AwayFromZero);

            // These types are zeroed only after the calculation, mirroring their exemption in
            // Pensie.
            if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15 || sp.IdNomTipSalariat == 17 || sp.IdNomTipSalariat == 22)
                sp.PensiePlafonat = 0;

            //daca baza NOUA pe care trebuie calculat plafonatul este mai mare decat baza veche, se calculeaza doar parte diferita
            if (sp.PensiePlafonat > sp.Pensie)
                sp.PensieDiferenta = sp.PensiePlafonat - sp.Pensie;
        }
    }
    #endregion

    #region SanatatePlafonat
    /// <summary>
    /// Health counterpart of PensiePlafonat, with no call to the base class. It uses
    /// PermiseDeCalatorieRealizat from the row rather than the permiseCalatorieTotal argument. The
    /// excess over sp.Sanatate goes to SanatateDiferenta.
    /// </summary>
    public override void SanatatePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, PlafonareContributiiArgs args)
    {
        int valoareMin = 1;
        if (sp.UpdateSanatate)
        {
            if (sp.IdNomTipSalariat == 18 || sp.IdNomTipSalariat == 16)
            {
                sp.SanatatePlafonat = 0;
                return;
            }

            bool esteExceptieOG4 = (sp.IdNomMotivScutireOG4 ?? 1) > 1;
            if (!args.EstePeSursaSubMinim || esteExceptieOG4)
            {
                sp.SanatatePlafonat = 0;
                return;
            }

            //baza de calcul este venitul brut + permisele de calatorie - sumele neimpozabile pe baza de ordonanta
            decimal bazaSanatate = sp.VenitBrut.Value +
                                   sp.PermiseDeCalatorieRealizat.Value;
            // Gross below the full minimum replaces the base with the full monthly minimum, not
            // the prorated one used in PensiePlafonat.
            if (sp.VenitBrut < ParametriDeCalcul.SalariulMinimPeEconomie) 
            {
                bazaSanatate = ParametriDeCalcul.SalariulMinimPeEconomie;
            }
            
            // The base is then lifted to the prorated minimum when that is higher.
            if (bazaSanatate > 0)
            {
                bazaSanatate = bazaSanatate > args.SalMinimDupaZileLucrate ? bazaSanatate : args.SalMinimDupaZileLucrate;
            }

            // Indemnities are subtracted only when gross reaches the minimum. Rows below the
            // minimum keep the full substituted base.
            if (sp.VenitBrut >= ParametriDeCalcul.SalariulMinimPeEconomie)
            {
                bazaSanatate = (bazaSanatate
                                - sp.IndemnizatieFNUASS.Value
                                - sp.IndemnizatieFdSalarii.Value
                                - sp.IndemnizatieFAAMBP.Value);
            }

            // The minimum of 1 is applied before rounding, so a positive value such as 0.3 becomes
            // 1.
            sp.SanatatePlafonat = _parametriCalcul.ProcentSanatate * bazaSanatate;
            if (sp.SanatatePlafonat > 0)
            {
                if (sp.SanatatePlafonat < valoareMin)
                    sp.SanatatePlafonat = valoareMin;
            }
            
            sp.SanatatePlafonat = Math.Round(sp.SanatatePlafonat.Value, 0, MidpointRounding.AwayFromZero);
            if (sp.SanatatePlafonat > sp.Sanatate)
                sp.SanatateDiferenta = sp.SanatatePlafonat - sp.Sanatate;
        }
    }
    #endregion

    #region CalculeazaContributiilePlafonate

    /// <summary>
    /// Builds the arguments used by the two top-up methods. These are the days counted towards the
    /// minimum, the minimum prorated by those days, the flag for falling below it, and whether
    /// top-ups apply at all.
    /// </summary>
    public override PlafonareContributiiArgs CalculeazaContributiilePlafonate(StatPlataDetaliiRow sp)
    {
        PlafonareContributiiArgs cpA = NewContributiiPlafonateArgs(sp);
        // Pure hourly rows with realized hours and no sick days get NrZileLucrate as realized
        // hours divided by the daily hours of their contract type.
        if (sp.CoeficientNormare == 0 && ((sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat + sp.NumarOrePlataCuOraSuplimentareRealizat) > 0) && sp.Pontaj.ZileConcediuMedical == 0)
        {
            var nrOrePeZi = Compute.Pontaj.PontajRow.TipContractToOre(sp.IdNomTipContract);
            cpA.NrZileLucrate = Math.Round((sp.NumarOrePlataCuOraRealizat.Value + sp.NumarOrePlataCuOraMinoritatiRealizat.Value + sp.NumarOrePlataCuOraSuplimentareRealizat.Value) / nrOrePeZi, MidpointRounding.AwayFromZero);
        }

        // Days that count towards the minimum: worked days plus rest leave, sick leave, permitted
        // absences, special-event leave, study leave and MECS free days.
        int zile = sp.Pontaj.ZileLucrate + sp.Pontaj.ZileConcediuDeOdihna + sp.Pontaj.ZileConcediuMedical + sp.Pontaj.ZileInvoiri
                        + sp.Pontaj.ZileConcediuDeOdihnaEvSpec
                        + sp.Pontaj.ZileConcediuDeStudii + sp.Pontaj.ZileLibereMECS;
        // Hourly-only rows instead derive days from the planned hourly counts. Example with 30
        // hours and an 8-hour contract: 3.75 rounds away from zero to 4 days.
        if (sp.NormaPlataCuOra > 0 && sp.NormaDeBaza == 0 && sp.CoeficientNormare == 0)
        {
            var nrOrePeZi = Compute.Pontaj.PontajRow.TipContractToOre(sp.IdNomTipContract);
            zile = Convert.ToInt32(Math.Round((sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare) / nrOrePeZi, 0, MidpointRounding.AwayFromZero));
        }

        // Example with a minimum of 3000, 15 counted days and 20 working days: 2250.
        // ZileLucratoareInLuna must be non-zero, and Math.Round here rounds halves to even.
        cpA.SalMinimDupaZileLucrate = Math.Round((ParametriDeCalcul.SalariulMinimPeEconomie * zile) / sp.Pontaj.ZileLucratoareInLuna);

        // The flag is set only for rows with IDStatPlataIncadrare equal to 0. Either the total
        // gross is below the prorated minimum on a funded source with TipIncadrare 2, or the row's
        // own gross is below it with no funding source. Zero gross never sets the flag.
        cpA.EstePeSursaSubMinim =
        (
            sp.IDStatPlataIncadrare == 0
            && ((sp.VenitBrutTotal > 0 && (sp.VenitBrutTotal < cpA.SalMinimDupaZileLucrate) && (sp.IdNomSursaFinantare > 0 && sp.TipIncadrare == 2)) ||
            (sp.VenitBrut > 0 && (sp.VenitBrut < cpA.SalMinimDupaZileLucrate) && (sp.IdNomSursaFinantare == 0)))
         )
            ? true : false;

        // Type 18 is marked as having no minimum-wage top-ups, matching the zeroing in both top-up
        // methods.
        if (sp.IdNomTipSalariat == 18)
        {
            cpA.HasContributiiPlafonate = false;
        }

        return cpA;
    }

    #endregion
}
}
