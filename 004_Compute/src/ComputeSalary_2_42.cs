/*
 * Selects the per-category pay calculators for this version and computes the health contribution.
 * Each factory method returns a 2_39 processor carrying this instance's TipUnitate and
 * CategorieUnitate, so the category calculators share the same unit settings.
 * CalculeazaContributii handles the optional pension before handing over to the inherited
 * contribution steps. Sanatate builds its base from gross income less several allowance and
 * inflation amounts, adds back selected medical-certificate allowances split at a cutoff date, and
 * applies the health percentage with a floor of 1.
 */
using DorleDor.Common;
using System;
using System.Linq;

namespace Compute
{
    public class ComputeSalary_2_42 : ComputeSalary_2_41
    {
        public ComputeSalary_2_42(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
        }

        protected override IComputeProcessor GetDidacticProcessor()
        {
            return new ComputeSalaryDidactic_2_39(ParCalcul)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_39(ParCalcul)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_39(ParCalcul)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_39(ParCalcul)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_39(ParCalcul)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_39(ParCalcul)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_39(ParCalcul)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_39(ParCalcul)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            // The optional pension is processed first, so it happens before any inherited
            // contribution step.
            ProcessPensieFacultativa(sp);
            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }

        public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            // Lower bound for a positive contribution: any result above 0 and below 1 is raised to
            // 1.
            int baza = 1;

            // When UpdateSanatate is false, the row is left untouched and keeps whatever Sanatate
            // it already had.
            if (sp.UpdateSanatate)
            {
                decimal? certificateMedicaleIndNete = 0;

                if (sp.CertificateMedicale != null && sp.CertificateMedicale.Count > 0)
                {
                    // Certificates ending before the cutoff count unless their code is one of four
                    // excluded codes. Their FNUASS and salary-fund allowances are summed.
                    certificateMedicaleIndNete = sp.CertificateMedicale
                        .FindAll(d => d.PerioadaPanaLa < new DateTime(2024, 4, 12) &&
                                      d.CodIndemnizatie != StringTable.Get(37932) &&
                                      d.CodIndemnizatie != StringTable.Get(37950) &&
                                      d.CodIndemnizatie != StringTable.Get(37940) &&
                                      d.CodIndemnizatie != StringTable.Get(37958)).Sum(d => d.IndemnizatieFNUASS + d.IndemnnizatieFdSalarii);

                    // Certificates that start or end on or after the cutoff count only for three
                    // listed codes, with the same four codes excluded.
                    var listFiltrata = sp.CertificateMedicale
                        .FindAll(d => (d.PerioadaDeLa >= new DateTime(2024, 04, 12) ||
                                       d.PerioadaPanaLa >= new DateTime(2024, 04, 12)) &&
                                      (d.CodIndemnizatie == StringTable.Get(7224) ||
                                       d.CodIndemnizatie == StringTable.Get(7248) ||
                                       d.CodIndemnizatie == StringTable.Get(7272)) &&
                                      d.CodIndemnizatie != StringTable.Get(37932) &&
                                      d.CodIndemnizatie != StringTable.Get(37950) &&
                                      d.CodIndemnizatie != StringTable.Get(37940) &&
                                      d.CodIndemnizatie != StringTable.Get(37958));

                    if (listFiltrata.Count() > 0)
                    {
                        certificateMedicaleIndNete += listFiltrata.Sum(d => (d.IndemnizatieFNUASS + d.IndemnnizatieFdSalarii));
                    }
                }

                // The check on the employee type comes after the allowance sums. For
                // type 16 the contribution is forced to 0 and the method returns early, so
                // the 2017 inflation top-up is skipped too.
                if (sp.IdNomTipSalariat == 16)
                {
                    sp.Sanatate = 0;
                    return;
                }
                else if (sp.IdNomTipSalariat == 18)
                {
                    // Type 18 only clears the capped amount, and its contribution is still
                    // computed below.
                    sp.SanatatePlafonat = 0;
                }

                // The base is gross pay plus travel passes, minus the sick-pay allowances and the
                // OUG48 and court-ruling inflation sums. The selected certificate allowances are
                // added back in the next step.
                var venitBrutTotal = sp.VenitBrut.Value + permiseCalatorieTotal -
                               sp.IndemnizatieFdSalarii.Value -
                               sp.IndemnizatieFNUASS.Value -
                               sp.IndemnizatieFAAMBP.Value - sp.OUG48Inflatia20182021.Value - sp.OUG48SumePlata2017.Value - sp.HotarariJudecatorestiInflatia;

                // Math.Round on a decimal without a mode rounds halves to even, so 1000.5 becomes
                // 1000 here, while the later roundings go away from zero.
                var sanatate =
                    Math.Round(venitBrutTotal - sp.Deducere200ContributieSanatate.Value + certificateMedicaleIndNete.Value);

                // A negative base, for example when the deduction exceeds the income, becomes 0
                // and yields a contribution of 0.
                if (sanatate <= 0)
                {
                    sanatate = 0;
                }

                // Example: a base of 5000 with a ProcentSanatate of 0.10 gives 500. A base of 4
                // gives 0.4, which is lifted to 1 below.
                sp.Sanatate = _parametriCalcul.ProcentSanatate * Math.Round(sanatate, 0, MidpointRounding.AwayFromZero);
                if (sp.Sanatate < baza && sp.Sanatate > 0)
                {
                    sp.Sanatate = baza;
                }

                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);

                // Applies the _parametriCalcul_201712 percentage to the part of OUG48SumePlata2017
                // above OUG48Inflatia2017. Only a positive result is added, and it is rounded on
                // its own.
                decimal tmpSanatateInflatie2017 =
                    (sp.OUG48SumePlata2017.Value - sp.OUG48Inflatia2017.Value) * _parametriCalcul_201712.ProcentSanatate;

                if (tmpSanatateInflatie2017 > 0)
                {
                    sp.Sanatate += Math.Round(tmpSanatateInflatie2017, 0, MidpointRounding.AwayFromZero);
                }
            }
        }
    }
}
