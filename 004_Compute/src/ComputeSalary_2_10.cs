/*
 * Computes the contributions, taxable base, tax and net pay for one payroll row, working on the
 * row in place. ComputeSalary hands each row to a calculator chosen by employment category.
 * CalculeazaContributii runs the inherited contribution pass first. It then builds a
 * PlafonareContributiiArgs from the row's days and gross, and uses it to compute the capped
 * health, pension, taxable-base and tax amounts, followed by net pay. Each capped method reads
 * fields written by the one before it, so the calls must keep this order. Where the row is under
 * the day-prorated minimum, each capped method also writes a difference against the regular
 * amount.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Compute;
using Compute.Pontaj;
using Compute.Row.StatPlata;

namespace Compute
{
    /// <summary>
    /// Overrides the regular health, pension, unemployment, deduction and net-pay steps, and adds
    /// the capped variants with the args builder they share.
    /// </summary>
    public class ComputeSalary_2_10 : ComputeSalary_2_08_02, IComputeContributiiPlafonat
    {
        public ComputeSalary_2_10(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {

        }

        /// <summary>
        /// Medical-certificate codes whose days count toward pension. Pensie and PensiePlafonat
        /// keep the codes found both here and in ComputeUtil.TipuriCM, then collect the
        /// CertificateMedicale with those codes.
        /// </summary>
        public static string[] TipCMPentruPensie =
        {
            "0324",//prim concediu
            "0325",//prescris cf L19/2000 cod 07-06
            "0399",//pentru avort
            "0421",//COVID 19 cod 08-04
            "0422",//COVID 19 cod 08-05
            "0423",//COVID 19 cod 08-06
            "0424",//COVID 19 cod 08-07
            "0425",//COVID 19 cod 08-08
        };

        /// <summary>
        /// Stores worked plus excused hours in the inherited _oreLucrate field before dispatching.
        /// Each category gets a new calculator built with the same parameters and this instance's
        /// CertificateMedicale, and that calculator's result is returned; any other category
        /// throws.
        /// </summary>
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            this._oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;
            if (sp.IDNomCategorieAngajare == CategorieAngajare.Didactic)
                return new ComputeSalaryDidactic_2_10(_parametriCalcul, this.CertificateMedicale).Compute(sp, pNrZileLucratoareLuna);
            else if (sp.IDNomCategorieAngajare == CategorieAngajare.Auxiliar)
                return new ComputeSalaryAuxiliar_2_10(_parametriCalcul, this.CertificateMedicale).Compute(sp, pNrZileLucratoareLuna);
            else if (sp.IDNomCategorieAngajare == CategorieAngajare.Nedidactic)
                return new ComputeSalaryNedidactic_2_10(_parametriCalcul, this.CertificateMedicale).Compute(sp, pNrZileLucratoareLuna);
            else if (sp.IDNomCategorieAngajare == CategorieAngajare.NedidacticTORVAVIK)
                return new ComputeSalaryNedidacticTORVAVIK_2_10(_parametriCalcul, this.CertificateMedicale).Compute(sp, pNrZileLucratoareLuna);
            else
                throw new Exception("Operatiunea nu e programata!!!");
        }

        /// <summary>
        /// Order matters: both capped contributions must exist before VenitBCPlafonat subtracts
        /// them, and ImpozitPlafonat multiplies VenitBCPlafonat, so tax comes after the base.
        /// </summary>
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017,
            int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            // Read before the base pass, so VenitBCPlafonat receives the value the row held on
            // entry, whatever the base pass writes. .Value throws if the field is null.
            decimal indemnizatieCMNeimpozabil = sp.IndemnizatieCMNeimpozabil.Value;
            base.CalculeazaContributii(sp, venitBrutTotal, permiseCalatorieTotal, vouchere, sumaLegea85, hj2017, pNrZileLucratoareLuna, esteTabTotal);
            // Built after the base pass, so it reads the gross and day fields as that pass left
            // them.
            var plafonareArgs = CalculeazaContributiilePlafonate(sp);
            this.SanatatePlafonat(sp, permiseCalatorieTotal, plafonareArgs);
            this.PensiePlafonat(sp, permiseCalatorieTotal, pNrZileLucratoareLuna, plafonareArgs);
            this.VenitBCPlafonat(sp, permiseCalatorieTotal, indemnizatieCMNeimpozabil, plafonareArgs);
            this.ImpozitPlafonat(sp, plafonareArgs);

            // Runs last because it picks its formula from the capped values just written.
            this.SalariuNet(sp, vouchere);
        }

        /// <summary>
        /// Unemployment contribution is set to zero when UpdateSomaj is true; otherwise the row's
        /// existing value is left unchanged.
        /// </summary>
        public override void Somaj(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            if (sp.UpdateSomaj)
            {
                sp.Somaj = 0;
            }
        }

        public override void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna)
        {
            int minimPensie = 1;

            // Incepand cu lunal Ianuarie 2020 datorita pandemiei Covid-19, conform Legii 65 / 2020, art.3 alin (4) s-au previzionat venituri asimilate salariilor
            // Pentru zile de: concediu prim-ajutor, concediu cf L19/2000 cod 07-06, condiii boli cod 08-04....08-08
            // aceste zilze sunt incluse in stagiul de cotizare si astfel trebui sa fie cuprinse si in calsulul venitului asigurat.
            List<CertificateMedicaleRow> certificateMedPensieList = new List<CertificateMedicaleRow>();
            // A null CertificateMedicale contributes an empty list, so the day total below becomes
            // 0.
            foreach (var tipCM in ComputeUtil.TipuriCM)
            {
                if (TipCMPentruPensie.Contains(tipCM.CodIndemnizatie))
                {
                    certificateMedPensieList.AddRange(CertificateMedicale == null ? new List<CertificateMedicaleRow>() : CertificateMedicale.Where(d => d.CodIndemnizatie == tipCM.CodIndemnizatie).ToList());
                }
            }

            if (sp.UpdatePensie)
            {
                // Total certificate days that count toward pension; they add assimilated income in
                // calc3.
                decimal totalZileCMPensie = (decimal)certificateMedPensieList.Sum(d => d.TotalZile);

                decimal procentCAS = _parametriCalcul.ProcentCAS;
                // First candidate: ProcentCAS on gross plus travel permits, minus only the FAAMBP
                // indemnities.
                decimal calc1 = procentCAS * (sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFdSalariiFAAMBP.Value - sp.IndemnizatieFAAMBP.Value);
                // Ceiling: ProcentCAS on five times SalariuMediu, with that amount rounded to
                // whole units first.
                decimal calc2 = _parametriCalcul.ProcentCAS * Math.Round((5 * SalariuMediu), 0, MidpointRounding.AwayFromZero);
                decimal procentCASBaza = _parametriCalcul.ProcentCAS;
                // Third candidate: the base without any indemnities, plus the assimilated part
                // ProcentPensie_2017_12 × 0.35 × SalMediu_2017_12 × (CM days / working days). With
                // 5 CM days in a 20-day month, the factor is 0.25. A zero pNrZileLucratoareLuna
                // makes the decimal division throw.
                decimal calc3 = Math.Round(procentCASBaza * (sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value) +
                                        ComputeUtil.ProcentPensie_2017_12 * 0.35M * ComputeUtil.SalMediu_2017_12 * (totalZileCMPensie / pNrZileLucratoareLuna), 0, MidpointRounding.AwayFromZero);
                // The smallest of the three candidates is taken.
                sp.Pensie = Math.Round(Math.Min(Math.Min(calc1, calc3), calc2), 0, MidpointRounding.AwayFromZero);

                // A positive amount below 1, such as 0.4, becomes 1. Zero and negative values pass
                // unchanged.
                if (sp.Pensie < minimPensie && sp.Pensie > 0)
                {
                    sp.Pensie = minimPensie;
                }

                sp.Pensie = Math.Round(sp.Pensie.Value, 0, MidpointRounding.AwayFromZero);

                // For these employee types, pension is zero whatever was computed.
                if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15
                    || sp.IdNomTipSalariat == 17 || sp.IdNomTipSalariat == 22)
                {
                    sp.Pensie = 0;
                }
            }
        }

        public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            int minimSanatate = 1;
            // Math.Round without a mode uses banker's rounding, so 2500.5 becomes 2500. The
            // rounding at 119 then has nothing left to change.
            decimal valoareSanatate = (Math.Round(sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFAAMBP.Value));

            if (sp.UpdateSanatate)
            {
                // This is computed only when UpdateSanatate is set; otherwise Sanatate keeps its
                // value.
                sp.Sanatate = _parametriCalcul.ProcentSanatate * Math.Round(valoareSanatate, 0, MidpointRounding.AwayFromZero);

                if (sp.Sanatate < minimSanatate && sp.Sanatate > 0)
                {
                    sp.Sanatate = minimSanatate;
                }

                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);

                // Type 16 pays no health contribution.
                if (sp.IdNomTipSalariat == 16)
                {
                    sp.Sanatate = 0;
                }
            }
        }

        /// <summary>
        /// Nullable arithmetic: if any capped field is null, alldedut is null, the comparison is
        /// false, and the second formula runs.
        /// </summary>
        public override void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere)
        {
            decimal? totalcasundActive = sp.SanatatePlafonat + sp.PensiePlafonat;
            decimal? alldedut = totalcasundActive + sp.ImpozitPlafonat;

            if (alldedut > 0)
            {
                // This branch subtracts the regular amounts plus their difference fields and
                // leaves out Somaj. If any operand is null, SalariuNet becomes null, and the <= 0
                // check then leaves it null.
                sp.SalariuNet = sp.VenitBrut - sp.Pensie - sp.PensieDiferenta - sp.Sanatate - sp.SanatateDiferenta - sp.Impozit - sp.ImpozitDiferenta;
                if (sp.SalariuNet <= 0)
                {
                    sp.SalariuNet = 0;
                }

            }
            else
            {
                // Standard net without the difference fields. Somaj is subtracted here, and the
                // override above zeroes it when UpdateSomaj is set.
                sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;
                if (sp.SalariuNet <= 0)
                {
                    sp.SalariuNet = 0;
                }
            }
        }


        /// <summary>
        /// Capped health contribution. It is zero unless the row is under the minimum and
        /// HasContributiiPlafonate is true; otherwise the gross is raised to the prorated minimum
        /// before the percentage is applied.
        /// </summary>
        public virtual void SanatatePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, PlafonareContributiiArgs args)
        {
            int minimSanatate = 1;
            decimal valoarePlafonataSanatate;
            if(sp.UpdateSanatate)
            {

                // Se aplicam mecanism de plafonare doar daca avem dreptul de a o face (are zile lucrate si nu e pe SLO)
                // SI doar daca are un SM ICT peste baza de calcul a SM. In caz contrar nu aplicam plafonare, iar la sanatate
                // se aplica procedura din versiunile vechi.
                if (!args.EstePeSursaSubMinim)
                {
                    sp.SanatatePlafonat = 0;
                }
                else if (args.HasContributiiPlafonate)
                {
                    // The travel-permit amount is read from the row's PermiseDeCalatorieRealizat,
                    // not from the permiseCalatorieTotal parameter.
                    var baza = (sp.VenitBrut.Value + sp.PermiseDeCalatorieRealizat.Value); // VenitBrutFaraCM
                    if (baza > 0)
                    {
                        // A positive base is raised to the prorated minimum: gross 1500 with a
                        // minimum of 2000 gives 2000. Zero or negative bases are left as they are.
                        baza = args.SalMinimDupaZileLucrate < baza ? baza : args.SalMinimDupaZileLucrate;
                    }
                    // Indemnities are subtracted after the raise, so 2000 minus 300 in indemnities
                    // gives 1700, which is below the minimum.
                    valoarePlafonataSanatate = baza - (sp.IndemnizatieFNUASS.Value + sp.IndemnizatieFdSalarii.Value + sp.IndemnizatieFAAMBP.Value);

                    // The percentage is applied before rounding, so the minimum-of-1 check sees
                    // fractional amounts.
                    sp.SanatatePlafonat = _parametriCalcul.ProcentSanatate * (valoarePlafonataSanatate);

                    if (sp.SanatatePlafonat < minimSanatate && sp.SanatatePlafonat > 0)
                    {
                        sp.SanatatePlafonat = minimSanatate;
                    }

                    sp.SanatatePlafonat = Math.Round(sp.SanatatePlafonat.Value, 0, MidpointRounding.AwayFromZero);

                    // Type 16 pays no capped health contribution, matching Sanatate.
                    if (sp.IdNomTipSalariat == 16)
                    {
                        sp.SanatatePlafonat = 0;
                    }
                } else
                {
                    sp.SanatatePlafonat = 0;
                }

                // Rows without a funding source (0) check the row's own gross, others check total gross; the
                // difference is set only for positive pay under the minimum and otherwise keeps
                // its earlier value.
                decimal baseForCheck = (sp.IdNomSursaFinantare == 0 ? sp.VenitBrut : sp.VenitBrutTotal) ?? 0;
                if (baseForCheck > 0 && baseForCheck < args.SalMinimDupaZileLucrate)
                {
                    // Capped minus regular: 200 capped against 150 regular stores 50. The value
                    // can be negative.
                    sp.SanatateDiferenta = sp.SanatatePlafonat - sp.Sanatate;
                }
            }
        }

        /// <summary>
        /// Capped pension. When pension-counting certificates exist, it combines a floor-raised
        /// work base with capped assimilated income; otherwise it raises the whole base to the
        /// prorated minimum.
        /// </summary>
        public virtual void PensiePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna, PlafonareContributiiArgs args)
        {
            int minimPensie = 1;

            List<CertificateMedicaleRow> certificateMedPensieList = new List<CertificateMedicaleRow>();
            foreach (var tipCM in ComputeUtil.TipuriCM)
            {
                if (TipCMPentruPensie.Contains(tipCM.CodIndemnizatie))
                {
                    certificateMedPensieList.AddRange(CertificateMedicale == null ? new List<CertificateMedicaleRow>() : CertificateMedicale.Where(d => d.CodIndemnizatie == tipCM.CodIndemnizatie).ToList());
                }
            }

            if (sp.UpdatePensie)
            {
                // Se aplicam mecanism de plafonare doar daca avem dreptul de a o face (are zile lucrate si nu e pe SLO)
                if (!args.EstePeSursaSubMinim)
                {
                    sp.PensiePlafonat = 0;
                }
                else if (args.HasContributiiPlafonate)
                {

                    // The branch depends on certificate days, not on the row's TotalZileFNUASS.
                    decimal totalZileCMPensie = certificateMedPensieList.Sum(d => d.TotalZile);
                    if (totalZileCMPensie > 0)
                    {
                        // The same day sum that CalculeazaContributiilePlafonate uses for
                        // NrZileLucrate.
                        decimal nrZile = sp.Pontaj.ZileLucrate + sp.Pontaj.ZileInvoiri + sp.Pontaj.ZileLibereMECS + sp.Pontaj.ZileConcediuDeOdihna +
                                         sp.Pontaj.ZileConcediuDeOdihnaEvSpec + sp.Pontaj.ZileConcediuDeStudii +
                                         sp.Pontaj.ZileTelemunca;

                        //daca are zile libere remunerate
                        int oreLunaContract = PontajRow.TipContractToOre(sp.IdNomTipContract);
                        if (sp.CoeficientNormare == 0)
                        {
                            decimal? orePlata = sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat + sp.NumarOrePlataCuOraSuplimentareRealizat;
                            if (orePlata > 0 && totalZileCMPensie == 0)
                            {
                                nrZile = Math.Round((sp.NumarOrePlataCuOraRealizat.Value + sp.NumarOrePlataCuOraMinoritatiRealizat.Value + sp.NumarOrePlataCuOraSuplimentareRealizat.Value) / oreLunaContract,
                                                    MidpointRounding.AwayFromZero);
                            }
                        }

                        // The work base is floored at the minimum wage prorated by days: 3000 × 15
                        // / 20 gives 2250. ProcentCAS is applied, plus the smaller of the CAS on
                        // the FNUASS indemnities and the assimilated-income amount. The
                        // single-argument Math.Round uses banker's rounding.
                        decimal calc1 = Math.Round(Math.Max(sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value,
                            _parametriCalcul.SalariulMinimPeEconomie * nrZile / pNrZileLucratoareLuna) * _parametriCalcul.ProcentCAS
                            + Math.Min((sp.IndemnizatieFdSalariiFNUASS.Value + sp.IndemnizatieFNUASS.Value) * _parametriCalcul.ProcentCAS,
                                       ComputeUtil.SalMediu_2017_12 * 0.35M * (totalZileCMPensie / pNrZileLucratoareLuna) * ComputeUtil.ProcentPensie_2017_12));
                        // Same ceiling as in Pensie, already in contribution terms.
                        decimal calc2 = _parametriCalcul.ProcentCAS * Math.Round((5 * SalariuMediu), 0, MidpointRounding.AwayFromZero);
                        // Rounds to whole units, away from zero.
                        sp.PensiePlafonat = Math.Round(Math.Min(calc1, calc2), MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Without pension-counting certificates, assimilated income uses the
                        // current SalariuMediu and TotalZileFNUASS. It stays a base, with no
                        // percentage applied yet.
                        decimal calc1 = sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value
                            + 0.35M * SalariuMediu * sp.TotalZileFNUASS.Value / pNrZileLucratoareLuna;
                        // This ceiling is a base, unlike calc2 in the other branch.
                        decimal calc2 = Math.Round((5 * SalariuMediu), 0, MidpointRounding.AwayFromZero);

                        if (calc1 > 0)
                        {
                            // A positive base is raised to the minimum: 1800 against 2000 becomes
                            // 2000.
                            calc1 = args.SalMinimDupaZileLucrate < calc1 ? calc1 : args.SalMinimDupaZileLucrate;
                        }
                        // ProcentCAS is applied after the base is capped at five average salaries
                        // and rounded.
                        sp.PensiePlafonat = _parametriCalcul.ProcentCAS * Math.Round(Math.Min(calc1, calc2), 0, MidpointRounding.AwayFromZero);
                    }

                    // Same minimum-of-1 rule as the regular pension.
                    if (sp.PensiePlafonat < minimPensie && sp.PensiePlafonat > 0)
                    {
                        sp.PensiePlafonat = minimPensie;
                    }

                    sp.PensiePlafonat = Math.Round(sp.PensiePlafonat.Value, 0, MidpointRounding.AwayFromZero);

                    if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15
                        || sp.IdNomTipSalariat == 17 || sp.IdNomTipSalariat == 22)
                    {
                        sp.Pensie = 0;
                    }
                } // if (args.HasContributiiPlafonate)
                else
                {
                    sp.PensiePlafonat = 0;
                }

                decimal baseForCheck = (sp.IdNomSursaFinantare == 0 ? sp.VenitBrut : sp.VenitBrutTotal) ?? 0;
                if (baseForCheck > 0 && baseForCheck < args.SalMinimDupaZileLucrate)
                {
                    // The signed difference between the capped and regular pension, stored only
                    // for positive pay under the minimum.
                    sp.PensieDiferenta = sp.PensiePlafonat - sp.Pensie;
                }
            }
        }

        /// <summary>
        /// Taxable base built from the capped contributions. It is forced to zero unless the row is
        /// under the minimum and HasContributiiPlafonate is true, but the steps before that still
        /// run and write VenitImpozDinAlteSalarii.
        /// </summary>
        public virtual void VenitBCPlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, decimal indemnizatieCMNeimpozabil, PlafonareContributiiArgs args)
        {
            // .Value throws if any of these is null.
            decimal diffsum = sp.VenitBrut.Value - sp.SanatatePlafonat.Value - sp.PensiePlafonat.Value;

            if (sp.IdNomSursaFinantare == 0)
            {
                // Adding both differences back cancels the capped amounts: 2000 − 200 − 500 + 50 +
                // 100 gives 1450, which equals gross minus the regular contributions whenever both
                // differences were set in this pass.
                diffsum += sp.PensieDiferenta.Value + sp.SanatateDiferenta.Value;
            }

            // A secondary function subtracts only the deduction and the non-taxable medical
            // indemnity. A base function also subtracts Sindicat, DedSindicPentruImpozit and
            // DeducerePensieFacultativa, and adds VouchereVacantaRealizat.
            if (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu)
            {
                sp.VenitBCPlafonat = diffsum + permiseCalatorieTotal - sp.DeducerePersonala - indemnizatieCMNeimpozabil;
            }
            else
            {
                //pentru sindicat si pensii facultative, se scauzeaza la catica si in stat se aplica plafonat
                sp.VenitBCPlafonat = diffsum + permiseCalatorieTotal - sp.DeducerePersonala - sp.Sindicat - sp.DedSindicPentruImpozit - sp.DeducerePensieFacultativa - indemnizatieCMNeimpozabil
                    + sp.VouchereVacantaRealizat;
            }

            if (sp.VenitBrutDinSalariiEsteImpozabil.Value)
            {
                if (sp.UpdVenitImpozDinAlteSalarii == true)
                {
                    // Net of the three contribution percentages: with percents 0, 0.10 and 0.25,
                    // 1000 gross gives 650.
                    sp.VenitImpozDinAlteSalarii =
                        (1 - _parametriCalcul.ProcentSomaj - _parametriCalcul.ProcentSanatate - _parametriCalcul.ProcentCAS) * sp.VenitBrutDinSalarii.Value;
                    // Banker's rounding to whole units.
                    sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);
                }
                sp.VenitBCPlafonat += sp.VenitImpozDinAlteSalarii.Value;
            }
            else
            {
                sp.VenitImpozDinAlteSalarii = 0;
            }
            // A negative base becomes 0. A null stays null because the comparison is false, and
            // the rounding below is skipped for it.
            if (sp.VenitBCPlafonat <= 0)
            {
                sp.VenitBCPlafonat = 0;
            }

            if (sp.VenitBCPlafonat != null)
            {
                sp.VenitBCPlafonat = Math.Round((decimal)sp.VenitBCPlafonat , 0, MidpointRounding.AwayFromZero);
            }

            // The result is discarded here, after it was built.
            if (!args.EstePeSursaSubMinim)
            {
                sp.VenitBCPlafonat = 0;
            } else if (!args.HasContributiiPlafonate) {
                sp.VenitBCPlafonat = 0;
            }

            decimal baseForCheck = (sp.IdNomSursaFinantare == 0 ? sp.VenitBrut : sp.VenitBrutTotal) ?? 0;
            if (baseForCheck > 0 && baseForCheck < args.SalMinimDupaZileLucrate)
            {
                // Capped minus regular taxable base, kept for positive pay under the minimum.
                sp.VenitBCDiferenta = sp.VenitBCPlafonat - sp.VenitBC;
            }
        }

        /// <summary>
        /// Capped tax. Exemption and the not-under-minimum case return before the difference check,
        /// so in those cases ImpozitDiferenta keeps its earlier value.
        /// </summary>
        public virtual void ImpozitPlafonat(StatPlataDetaliiRow sp, PlafonareContributiiArgs args)
        {
            //Fara aceasta conditie, a trebuit modificat raport Zile_lucratoare tabel 3
            if (sp.UpdateImpozit)
            {
                if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
                {
                    sp.ImpozitPlafonat = 0;
                    return;
                } else if (!args.EstePeSursaSubMinim)
                {
                    sp.ImpozitPlafonat = 0;
                    return;
                } else if (args.HasContributiiPlafonate)
                {
                    // Null VenitBCPlafonat gives a null here, and the .Value at 379 then throws.
                    sp.ImpozitPlafonat = sp.VenitBCPlafonat * _parametriCalcul.ProcentImpozit;
                    if (sp.ImpozitPlafonat < 0)
                    {
                        sp.ImpozitPlafonat = 0;
                    }

                    sp.ImpozitPlafonat = Math.Round(sp.ImpozitPlafonat.Value, 0, MidpointRounding.AwayFromZero);
                } else
                {
                    sp.ImpozitPlafonat = 0;
                }

                decimal baseForCheck = (sp.IdNomSursaFinantare == 0 ? sp.VenitBrut : sp.VenitBrutTotal) ?? 0;
                if (baseForCheck > 0 && baseForCheck < args.SalMinimDupaZileLucrate)
                {
                    // Unlike the other three capped methods, this one sets the tax difference to
                    // zero rather than computing capped minus regular.
                    sp.ImpozitDiferenta = 0;
                }
            }
        }

        /// <summary>
        /// Personal deduction: a fixed amount by dependant count up to 1950, then reduced in
        /// 50-unit steps up to 3600. Zero or negative income, income above 3600, and a false
        /// CalculeazaDeducere all leave 0.
        /// </summary>
        public override void DeducerePersonala(StatPlataDetaliiRow sp, decimal VenitSumaDeducere)
        {
            int val1 = 510;
            int val2 = 670;
            int val3 = 830;
            int val4 = 990;
            int val5 = 1310;

            sp.DeducerePersonala = 0;

            // .Value throws if the flag is null.
            if (sp.CalculeazaDeducere.Value)
            {
                if (VenitSumaDeducere > 0 && VenitSumaDeducere <= 1950)
                {
                    // Zero or negative dependant counts get the lowest amount.
                    if (sp.NumarPersoaneInIntretinere <= 0)
                    {
                        sp.DeducerePersonala = val1;
                    }
                    else if (sp.NumarPersoaneInIntretinere == 1)
                    {
                        sp.DeducerePersonala = val2;
                    }
                    else if (sp.NumarPersoaneInIntretinere == 2)
                    {
                        sp.DeducerePersonala = val3;
                    }
                    else if (sp.NumarPersoaneInIntretinere == 3)
                    {
                        sp.DeducerePersonala = val4;
                    }
                    else if (sp.NumarPersoaneInIntretinere >= 4)
                    {
                        sp.DeducerePersonala = val5;
                    }
                }
                else if (VenitSumaDeducere > 1950 && VenitSumaDeducere <= 3600)
                {
                    // y ends at VenitSumaDeducere rounded up to the next multiple of 50, and stays
                    // there if the income is already a multiple. For 2010 the steps are 1950,
                    // 2000, 2050.
                    int y = 1950;
                    for (; y < VenitSumaDeducere; y += 50) ;

                    if (sp.NumarPersoaneInIntretinere <= 0)
                    {
                        // Each 50-unit step removes 15. For 2010, y is 2050, so 15 × 100 / 50
                        // gives 30 and the deduction is 480. At 3600 it drops to 15. Because y −
                        // 1950 is a multiple of 50, the division is exact.
                        sp.DeducerePersonala = 510 - 15 * (y - 1950) / 50;
                    }
                    else if (sp.NumarPersoaneInIntretinere == 1)
                    {
                        sp.DeducerePersonala = 670 - 15 * (y - 1950) / 50;
                    }
                    else if (sp.NumarPersoaneInIntretinere == 2)
                    {
                        sp.DeducerePersonala = 830 - 15 * (y - 1950) / 50;
                    }
                    else if (sp.NumarPersoaneInIntretinere == 3)
                    {
                        sp.DeducerePersonala = 990 - 15 * (y - 1950) / 50;
                    }
                    else if (sp.NumarPersoaneInIntretinere >= 4)
                    {
                        sp.DeducerePersonala = 1310 - 15 * (y - 1950) / 50;
                    }
                }
                else if (VenitSumaDeducere > 3000)
                {
                    sp.DeducerePersonala = 0;
                }
            }
            else
            {
                sp.DeducerePersonala = 0;
            }

            sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Aici se fac o parte din pregatirile necesare pentru plafonarea contributiilor.<br />
        /// - SM ar trebui sa fie comparat cu baza de calcul SI VENIT BRUT CAS (are zile re aductie)<br />
        /// - Daca nu au zile regrenerare in luna curenta, SM-ul nu va intra in plafonare <br />
        /// - pt ca venitul brut va fi cu adaugarea de ICT, incadrarea la SM sa fie la primul pas inainte de plafonari
        /// SM se calculeaza in functie de zilele lucrate (def 23) si mai multe zile daca sunt permise regenerari in luna curenta.
        /// </summary>
        public virtual PlafonareContributiiArgs CalculeazaContributiilePlafonate(StatPlataDetaliiRow sp)
        {
            // The sum excludes medical leave days.
            PlafonareContributiiArgs args = new PlafonareContributiiArgs
            {
                // Insumam zilele care intregesc un program de lucru. Citim de pe statrpta, pentru ca acolo salvam
                // rezultatele finale. De notat ca de asemenea slovele si concediul medical nu intra in calculul SMurilor
                NrZileLucrate = sp.Pontaj.ZileLucrate + sp.Pontaj.ZileInvoiri + sp.Pontaj.ZileLibereMECS
                                + sp.Pontaj.ZileConcediuDeOdihna + sp.Pontaj.ZileConcediuDeOdihnaEvSpec
                                + sp.Pontaj.ZileConcediuDeStudii + sp.Pontaj.ZileTelemunca,
            };
            // Hourly rows with no medical leave replace the day count with paid hours divided by
            // the contract figure, rounded away from zero: 170 over 8 gives 21.25, stored as 21. A
            // contract figure of 0 makes the division throw.
            if (sp.CoeficientNormare == 0)
            {
                decimal? orePlata = sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat + sp.NumarOrePlataCuOraSuplimentareRealizat;
                if (orePlata > 0 && sp.Pontaj.ZileConcediuMedical == 0)
                {
                    int oreLunaContract = PontajRow.TipContractToOre(sp.IdNomTipContract);
                    args.NrZileLucrate =
                        Math.Round((sp.NumarOrePlataCuOraRealizat.Value + sp.NumarOrePlataCuOraMinoritatiRealizat.Value + sp.NumarOrePlataCuOraSuplimentareRealizat.Value) / oreLunaContract,
                                            MidpointRounding.AwayFromZero);
                }
            }
            // Minimum wage prorated by days, with banker's rounding: 3000 × 15 / 21 gives 2142.86,
            // which becomes 2143. A zero ZileLucratoareInLuna makes the division throw. It uses
            // ParametriDeCalcul rather than the _parametriCalcul field.
            args.SalMinimDupaZileLucrate = Math.Round((ParametriDeCalcul.SalariulMinimPeEconomie * args.NrZileLucrate / sp.Pontaj.ZileLucratoareInLuna));

            // Funded rows with TipIncadrare 2 are tested on VenitBrutTotal, and rows without a
            // funding source on VenitBrut. Either must be strictly between 0 and the prorated
            // minimum. Null gross compares false.
            args.EstePeSursaSubMinim = sp.IDStatPlataIncadrare == 0
                && ((sp.VenitBrutTotal > 0 && sp.VenitBrutTotal < args.SalMinimDupaZileLucrate && sp.IdNomSursaFinantare > 0 && sp.TipIncadrare == 2)
                    || (sp.VenitBrut > 0 && sp.VenitBrut < args.SalMinimDupaZileLucrate && sp.IdNomSursaFinantare == 0));
            int IDtip = sp.IdNomTipSalariat.GetValueOrDefault();
            // An OG4 exemption exists when a reason is set and is not 1.
            bool IsOG4 = sp.IdNomMotivScutireOG4 != null && sp.IdNomMotivScutireOG4 != 1;
            // Only types 1 and 8 can have capped contributions.
            bool IsPensiePlafonat = (IDtip == 1 || IDtip == 8);
            // For other IDStatPlataIncadrare values, EstePeSursaSubMinim is false, so every capped
            // method writes 0 whatever HasContributiiPlafonate holds.
            if (sp.IDStatPlataIncadrare == 0)
            {
                // Contributiile se plafoneaza doar daca EstePeSursaSubMinim
                args.HasContributiiPlafonate = args.NrZileLucrate != 0 && IsPensiePlafonat && !IsOG4 && args.EstePeSursaSubMinim;
            }

            return args;
        }
    }
}
