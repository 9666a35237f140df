/*
 * Picks the version-2_45_06 calculator for each staff category and computes the health
 * contribution. Each factory method builds its calculator from the same parameters and school
 * code, and copies TipUnitate and CategorieUnitate into it. Sanatate takes gross income plus
 * travel passes, subtracts the listed benefits and sums, and adds back the benefits from eligible
 * medical certificates. It then applies the health percentage and a one-unit minimum, and finally
 * adds the contribution on 2017 arrears using the 201712 parameters.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;



using EduSal.DataAccessLayer;



using Compute.Row.StatPlata;

namespace Compute
{
    public class ComputeSalary_2_45_6 : ComputeSalary_2_45_5
    {
        /// <summary>
        /// School code handed to every category calculator that this class creates.
        /// </summary>
        private string _codScoala = "";

        public ComputeSalary_2_45_6(ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul, CodScoala) {
            _codScoala = CodScoala;
        }

        /// <summary>
        /// Setting TipUnitate and CategorieUnitate in the object initializer gives the new
        /// calculator the same unit settings as this instance; the other factory methods follow the
        /// same pattern.
        /// </summary>
        protected override IComputeProcessor GetDidacticProcessor()
        {
            return new ComputeSalaryDidactic_2_45_06(ParCalcul, this._codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_45_06(ParCalcul, this._codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }


        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_45_06(ParCalcul, this._codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_45_06(ParCalcul, this._codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_45_06(ParCalcul, this._codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_45_06(ParCalcul, this._codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_45_06(ParCalcul, this._codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_45_06(ParCalcul, this._codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        /// <summary>
        /// Only delegates to the base, so contributions are computed exactly as in
        /// ComputeSalary_2_45_5, apart from any overridden members such as Sanatate.
        /// </summary>
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna) {
            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }

        /// <summary>
        /// Returns without changing Sanatate when UpdateSanatate is false.
        /// </summary>
        public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            const int MIN_ROUND_DISPLAY = 1;
            if (!sp.UpdateSanatate)
                return;
            decimal? deducere = 0;
            // A null or empty certificate list leaves the deduction at 0.
            if (sp.CertificateMedicale != null &&
                sp.CertificateMedicale.Count > 0)
            {
                // Adds back FNUASS and salary-fund benefits from certificates that end before the
                // cutoff, except the four excluded codes.
                deducere =
                        sp.CertificateMedicale.FindAll(d =>
                            (d.PerioadaPanaLa < new DateTime(2024, 4, 12)) &&
                            (d.CodIndemnizatie != StringTable.Get(37932)) &&
                            (d.CodIndemnizatie != StringTable.Get(37950)) &&
                            (d.CodIndemnizatie != StringTable.Get(37940)) &&
                            (d.CodIndemnizatie != StringTable.Get(37958))
                            ).Sum(d => (d.IndemnizatieFNUASS + d.IndemnnizatieFdSalarii));

                // Certificates reaching the cutoff count only with the three listed codes.
                List<CertificateMedicaleRow> certificateMedicale = sp.CertificateMedicale.FindAll(d =>
                        ((d.PerioadaDeLa >= new DateTime(2024, 4, 12)) || (d.PerioadaPanaLa >= new DateTime(2024, 4, 12)))
                        && ((d.CodIndemnizatie == StringTable.Get(7224)) || (d.CodIndemnizatie == StringTable.Get(7248)) || (d.CodIndemnizatie == StringTable.Get(7272)))
                            && (d.CodIndemnizatie != StringTable.Get(37932)) && (d.CodIndemnizatie != StringTable.Get(37950)) && (d.CodIndemnizatie != StringTable.Get(37940)) && (d.CodIndemnizatie != StringTable.Get(37958)));

                // For a period whose start is not after its end, the two date filters cannot both
                // match. A certificate is therefore added either by the first sum or by this one,
                // never by both.
                if (certificateMedicale.Count() > 0)
                {
                    deducere += certificateMedicale.Sum(d => d.IndemnizatieFNUASS + d.IndemnnizatieFdSalarii);
                }
                else {
                    deducere += 0;
                }

            }

            const int pragIntervenit = MIN_ROUND_DISPLAY;

            // Type 16 gets no health contribution at all, and nothing else in this method runs for
            // it. Type 18 only has SanatatePlafonat cleared and continues with the normal
            // calculation.
            if (sp.IdNomTipSalariat == 16)
            {
                sp.Sanatate = 0;
                return;
            }

            if (sp.IdNomTipSalariat == 18)
                sp.SanatatePlafonat = 0;

            // The base is gross income plus travel passes, minus benefits, inflation
            // and court-ordered sums, the deduction and Art.30 leave pay.
            var s53 = sp.VenitBrut + permiseCalatorieTotal - sp.IndemnizatieFdSalarii - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP - sp.OUG48Inflatia20182021 - sp.OUG48SumePlata2017 - sp.HotarariJudecatorestiInflatia - sp.Deducere200ContributieSanatate - sp.IndemnizatieConcediuOdihnaArt30;

            // Math.Round without a mode rounds halves to even, so 4000.5 becomes 4000. A negative
            // or zero base is then clamped to 0.
            s53 = Math.Round(s53.Value + deducere.Value);

            if (s53 <= 0)
            {
                s53 = 0;
            }

            // The voucher contribution is rounded on its own, away from zero, before it is added
            // to the main amount.
            decimal sanatateVouchere = Math.Round(sp.VouchereVacantaRealizat.Value * _parametriCalcul.ProcentSanatate, 0, MidpointRounding.AwayFromZero);

            sp.Sanatate = _parametriCalcul.ProcentSanatate * Math.Round(s53.Value, 0, MidpointRounding.AwayFromZero);
            sp.Sanatate += sanatateVouchere;

            // A positive result below 1 is raised to 1, so 0.4 becomes 1, while a result of
            // exactly 0 stays 0.
            if (sp.Sanatate < pragIntervenit && sp.Sanatate > 0)
            {
                sp.Sanatate = pragIntervenit;
            }

            sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);

            // The contribution on 2017 arrears is (payment minus inflation) times the 201712
            // percentage, and it is added, rounded, only when positive.
            decimal sanatate2017 = (sp.OUG48SumePlata2017.Value - sp.OUG48Inflatia2017.Value) * _parametriCalcul_201712.ProcentSanatate;

            if (sanatate2017 > 0)
            {
                sp.Sanatate += Math.Round(sanatate2017, 0, MidpointRounding.AwayFromZero);
            }
        }
    }
}
