/*
 * Computes payroll amounts for one school code, building on ComputeSalary_2_42_03. The
 * Get…Processor overrides build a fresh processor for each staff category and copy this instance's
 * TipUnitate and CategorieUnitate into it. CalculeazaContributii runs ProcessPensieFacultativa
 * before the base contribution computation. Sanatate and Impozit write the health contribution and
 * income tax into the StatPlataDetaliiRow, and each does so only when that row's matching update
 * flag is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute.Row.StatPlata;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalary_2_42_04 : ComputeSalary_2_42_03
    {
        /// <summary>
        /// Holds the school code given to the constructor and passes it to the five processors
        /// whose constructors take one.
        /// </summary>
        private string codScoala;

        public ComputeSalary_2_42_04(ParametriCalculContainer parCalcul, string CodScoala)
            : base(parCalcul, CodScoala)
        {
            codScoala = "";
            codScoala = CodScoala;
        }

        protected override IComputeProcessor GetDidacticProcessor()
        {
            // Each call returns a new processor, so the copied TipUnitate and CategorieUnitate are
            // the values at the time of the call.
            return new ComputeSalaryDidactic_2_42_03(ParCalcul, codScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_42_03(ParCalcul, codScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_42_03(ParCalcul, codScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_42_03(ParCalcul, codScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_42_03(ParCalcul, codScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }


        /// <summary>
        /// This processor and the next two are the 2_39 versions, and they are built from ParCalcul
        /// alone, without the school code.
        /// </summary>
        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_39(ParCalcul)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_39(ParCalcul)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_39(ParCalcul)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            // The optional pension step runs first, so anything it writes to sp is already in
            // place when the base computes the other contributions.
            ProcessPensieFacultativa(sp);
            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }

        public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            // Any positive health amount below 1 is raised to 1. A zero amount stays zero.
            int plafonScazatMinim = 1;
            // When UpdateSanatate is false, the method leaves sp.Sanatate unchanged.
            if (sp.UpdateSanatate)
            {
                // Medical-leave indemnities collected here are added back into the health base.
                // The value starts at zero when sp has no certificates.
                decimal? indemnizatieFNUASSfd = default(decimal);
                if (sp.CertificateMedicale != null && sp.CertificateMedicale.Count > 0)
                {
                    // Sums the FNUASS and salary-fund indemnities of certificates that end before
                    // 12 April 2024, leaving out four indemnity codes.
                    indemnizatieFNUASSfd = sp.CertificateMedicale.FindAll(d => d.CodIndemnizatie != StringTable.Get(37932) &&
                            d.CodIndemnizatie != StringTable.Get(37950) &&
                            d.CodIndemnizatie != StringTable.Get(37940) &&
                            d.CodIndemnizatie != StringTable.Get(37958) &&
                            (d.PerioadaPanaLa < new DateTime(2024, 4, 12))).Sum(d => d.IndemnizatieFNUASS + d.IndemnnizatieFdSalarii);

                    // For certificates that touch 12 April 2024 or later, only three indemnity
                    // codes count, and the same four codes are excluded. Provided PerioadaDeLa is
                    // never after PerioadaPanaLa, no certificate lands in both lists.
                    List<CertificateMedicaleRow> listaCertMediciFSZ = sp.CertificateMedicale.FindAll(d => (d.PerioadaDeLa >= new DateTime(2024, 4, 12) || d.PerioadaPanaLa >= new DateTime(2024, 4, 12)) && (d.CodIndemnizatie == StringTable.Get(7224) || d.CodIndemnizatie == StringTable.Get(7248) || d.CodIndemnizatie == StringTable.Get(7272)) && d.CodIndemnizatie != StringTable.Get(37932) && d.CodIndemnizatie != StringTable.Get(37950) &&
                            d.CodIndemnizatie != StringTable.Get(37940) &&
                            d.CodIndemnizatie != StringTable.Get(37958));

                    if (listaCertMediciFSZ.Count() > 0)
                    {
                        indemnizatieFNUASSfd = (indemnizatieFNUASSfd + listaCertMediciFSZ.Sum(d => (decimal?)(d.IndemnizatieFNUASS + d.IndemnnizatieFdSalarii)).Value);
                    }
                    else
                    {
                        indemnizatieFNUASSfd = (indemnizatieFNUASSfd + default(decimal));
                    }
                }

                // Type 16 pays no health contribution here, and the method returns before
                // any later step, including the 2017 court-ruling addition.
                if (sp.IdNomTipSalariat == 16)
                {
                    sp.Sanatate = default(decimal);
                    return;
                }
                else if (sp.IdNomTipSalariat == 18)
                {
                    // Type 18 only clears SanatatePlafonat and then goes on through the normal
                    // computation.
                    sp.SanatatePlafonat = default(decimal);
                }


                // Base is gross pay plus travel permits, minus the indemnities, the OUG48 amounts,
                // court-ruling inflation and the health deduction, plus the re-added certificate
                // indemnities. Example: 5000 gross with 300 and 200 indemnities, 500 re-added and
                // nothing else gives 5000.
                decimal sanLIM = Math.Round(sp.VenitBrut.Value + permiseCalatorieTotal
                                            - sp.IndemnizatieFdSalarii.Value
                                            - sp.IndemnizatieFNUASS.Value
                                            - sp.IndemnizatieFAAMBP.Value
                                            - sp.OUG48Inflatia20182021.Value
                                            - (sp.OUG48SumePlata2017.Value + sp.HotarariJudecatorestiInflatia)
                                             - sp.Deducere200ContributieSanatate.Value
                                             + indemnizatieFNUASSfd.Value);
                // A negative base is clamped to zero, so the rate never yields a negative
                // contribution.
                if (sanLIM <= 0)
                {
                    sanLIM = 0;
                }

                // Holiday vouchers are charged separately. The voucher amount is multiplied by the
                // rate and rounded on its own before it is added.
                decimal permiseCalatoriePlafonat = Math.Round(sp.VouchereVacantaRealizat.Value * _parametriCalcul.ProcentSanatate, 0, MidpointRounding.AwayFromZero);
                // The base is rounded to whole units before the rate is applied. At a rate of
                // 0.10, a base of 5000.4 becomes 5000 and then 500.
                sp.Sanatate = _parametriCalcul.ProcentSanatate * Math.Round(sanLIM, 0, MidpointRounding.AwayFromZero);
                sp.Sanatate += permiseCalatoriePlafonat;
                if (sp.Sanatate < plafonScazatMinim && sp.Sanatate > 0)
                {
                    sp.Sanatate = plafonScazatMinim;
                }

                // Rounds half away from zero, so 512.5 becomes 513.
                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);

                // Uses the rate from the December 2017 parameter set on the 2017 ruling amount
                // less its inflation part. The result is added, rounded, only when it is positive.
                decimal sanitateMEDfsz = (sp.OUG48SumePlata2017.Value - sp.OUG48Inflatia2017.Value) * _parametriCalcul_201712.ProcentSanatate;
                if (sanitateMEDfsz > 0)
                {
                    sp.Sanatate += Math.Round(sanitateMEDfsz, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public override void Impozit(StatPlataDetaliiRow sp)
        {
            if (sp.UpdateImpozit)
            {
                if (sp.IDNomScutireImpozit == (int)EsteScutitImpozit.Da)
                {
                    // Exempt employees get zero computed tax, but ImpozitHJ2017 is still added
                    // below.
                    sp.Impozit = default(decimal);
                }
                else
                {
                    // Tax is the rate times VenitBC less the tax deduction. For example, at 0.10
                    // on 4000 − 300 the tax is 370.
                    sp.Impozit = _parametriCalcul.ProcentImpozit * (sp.VenitBC - sp.Deducere200ContributieImpozit);
                    if (sp.Impozit < 0)
                    {
                        sp.Impozit = default(decimal);
                    }

                    // For types 18 and 1000 with 2017 court-ruling tax, the base also
                    // takes back the ruling contributions plus inflation less the amount already
                    // paid. This result is not clamped at zero.
                    if (sp.IdNomTipSalariat == 18 || sp.IdNomTipSalariat == 1000)
                    {
                        // This branch applies only when ImpozitHJ2017 is positive, and it replaces
                        // the clamped amount computed above.
                        if (sp.ImpozitHJ2017 > 0)
                        {
                            sp.Impozit = _parametriCalcul.ProcentImpozit
                                            * (sp.VenitBC
                                                - sp.Deducere200ContributieImpozit
                                                + (sp.SomajHJ2017 + sp.PensieHJ2017 + sp.SanatateHJ2017 + sp.HotarariJudecatoresti2017Inflatia
                                                   - sp.HotarariJudecatoresti2017Realizat));
                        }
                    }
                }

                // Adds the 2017 court-ruling tax to every outcome, including the exempt case, and
                // then rounds half away from zero.
                sp.Impozit = Math.Round(sp.Impozit.Value + sp.ImpozitHJ2017.Value, 0, MidpointRounding.AwayFromZero);

            }
        }
    }
}
