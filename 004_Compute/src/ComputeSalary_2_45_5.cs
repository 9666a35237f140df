/*
 * Specializes the salary computation inherited from ComputeSalary_2_45_3. Each Get...Processor
 * override returns a 2_45_05 processor for one employee category, built from the calculation
 * parameters and school code, and copies this instance's TipUnitate and CategorieUnitate into it.
 * CalculeazaContributii and DeducerePersonala pass straight through to the base. Sanatate
 * recomputes a payroll row's health contribution when the row's UpdateSanatate flag is set. It
 * builds an adjusted income base, applies the rate and a minimum, rounds the result, then adds an
 * amount taken from a separate parameter set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Compute.Row.StatPlata;

namespace Compute
{
    public class ComputeSalary_2_45_5 : ComputeSalary_2_45_3
    {
        /// <summary>
        /// Keeps the school code from the constructor so every factory below can hand it to the
        /// processor it creates.
        /// </summary>
        private string _codScoala = "";
        public ComputeSalary_2_45_5(ParametriCalculContainer parCalcul, string CodScoala)
            : base(parCalcul, CodScoala)
        {
            _codScoala = CodScoala;
        }

        /// <summary>
        /// TipUnitate and CategorieUnitate are assigned when the processor is created, so the
        /// processor receives the values this instance holds at the moment the factory runs. The
        /// factories below follow the same pattern.
        /// </summary>
        protected override IComputeProcessor GetDidacticProcessor()
        {
            return new ComputeSalaryDidactic_2_45_05(ParCalcul, _codScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_45_05(ParCalcul, _codScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_45_05(ParCalcul, _codScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_45_05(ParCalcul, _codScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_45_05(ParCalcul, _codScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_45_05(ParCalcul, _codScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_45_05(ParCalcul, _codScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_45_05(ParCalcul, _codScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate,
            };
        }

        /// <summary>
        /// Adds no behaviour, and neither does DeducerePersonala below; both give the same result
        /// as the base methods.
        /// </summary>
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }
        public override void DeducerePersonala(StatPlataDetaliiRow sp, decimal VenitSumaDeducere)
        {
            base.DeducerePersonala(sp, VenitSumaDeducere);
        }
        public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            // Used as a floor: any positive contribution below 1 is raised to 1.
            int RotunjireMinim6 = 1; //modificat conf. cerintei 63728

            // When the flag is false, sp.Sanatate keeps whatever value it already had.
            if (sp.UpdateSanatate)
            {
                // Running total of certificate indemnities that are added back into the health
                // base. It starts at zero, so rows without certificates add nothing.
                decimal? MajorariDiferenteCertificatePerioadaAnterioara = decimal.Zero;
                
                if ((sp.CertificateMedicale != null) && (sp.CertificateMedicale.Count > 0))
                {
                    // Sums the FNUASS and salary-fund indemnities of certificates ending before 12
                    // April 2024. Certificates whose code matches any of the four excluded
                    // StringTable codes are left out.
                    MajorariDiferenteCertificatePerioadaAnterioara = sp.CertificateMedicale.FindAll(d => (d.PerioadaPanaLa < new DateTime(2024, 4, 12))
                                                                            && (d.CodIndemnizatie != StringTable.Get(37932))
                                                                            && (d.CodIndemnizatie != StringTable.Get(37950))
                                                                            && (d.CodIndemnizatie != StringTable.Get(37940))
                                                                            && (d.CodIndemnizatie != StringTable.Get(37958))
                                                                        ).Sum(d => (d.IndemnizatieFNUASS + d.IndemnnizatieFdSalarii));
                    // Selects certificates that start or end on or after 12 April 2024 and carry
                    // one of three listed codes. The same four exclusions are still checked.
                    List<CertificateMedicaleRow> mstcCodIndemn = sp.CertificateMedicale.FindAll(d => (d.PerioadaDeLa >= new DateTime(2024, 4, 12) || d.PerioadaPanaLa >= new DateTime(2024, 4, 12))
                                                                            && (d.CodIndemnizatie == StringTable.Get(7224) || d.CodIndemnizatie == StringTable.Get(7248) || d.CodIndemnizatie == StringTable.Get(7272))
                                                                            && (d.CodIndemnizatie != StringTable.Get(37932))
                                                                            && (d.CodIndemnizatie != StringTable.Get(37950))
                                                                            && (d.CodIndemnizatie != StringTable.Get(37940))
                                                                            && (d.CodIndemnizatie != StringTable.Get(37958)));
                    // The else branch adds zero, so it leaves the total unchanged.
                    if (mstcCodIndemn.Count() > 0)
                    {
                        MajorariDiferenteCertificatePerioadaAnterioara += mstcCodIndemn.Sum(d => (d.IndemnizatieFNUASS + d.IndemnnizatieFdSalarii));
                    }
                    else
                    {
                        MajorariDiferenteCertificatePerioadaAnterioara += decimal.Zero;
                    }
                }
                // Contractual staff (type 16) get a zero contribution and the method returns
                // early. The certificate total computed above is not used for them.
                if (sp.IdNomTipSalariat == 16 /* PERSONAL CONTRACTUAL */)
                {
                    sp.Sanatate = (decimal)0;
                    return;
                }
                // For type 18 only the capped amount is cleared; the normal calculation still
                // runs.
                if (sp.IdNomTipSalariat == 18 /* Demnitari si judecatori */)
                {
                    sp.SanatatePlafonat = (decimal)0;
                }

                // The base is gross income plus travel permits, minus the indemnities and the
                // excluded OUG48, court-decision, deduction and leave amounts, plus the
                // certificate total. Each .Value throws InvalidOperationException if that nullable
                // field is null.
                decimal BazaSanatate = sp.VenitBrut.Value + permiseCalatorieTotal
                         - sp.IndemnizatieFdSalarii.Value                              // Pro3.45 si Pro2.16+
                         - sp.IndemnizatieFNUASS.Value                                 // Pro3.45 si Pro2.16+
                         - sp.IndemnizatieFAAMBP.Value                                 // Pro3.45 si Pro2.16+
                         - sp.OUG48Inflatia20182021.Value                              // Pro3.45 si Pro2.17+
                         - sp.OUG48SumePlata2017.Value - sp.HotarariJudecatorestiInflatia // Pro3.45 si Pro2.17+
                         - sp.Deducere200ContributieSanatate.Value                     // pro 2.40 - 2.16+
                         - sp.IndemnizatieConcediuOdihnaArt30.Value                    // pro 2.40 - 2.16+
                         + MajorariDiferenteCertificatePerioadaAnterioara.Value;       // pro 3.29 - 2.12+ 
                // decimal.Round without a mode uses banker's rounding, so 1000.5 becomes 1000. A
                // base of zero or below is clamped to 0, which means the rounding on the rate line
                // below has nothing left to round.
                decimal BazaSanatateFaraRotunjire = decimal.Round(BazaSanatate);
                if (BazaSanatateFaraRotunjire <= decimal.Zero)
                {
                    BazaSanatateFaraRotunjire = (decimal)0;
                }

                // Holiday vouchers are charged at the same rate but rounded separately. For
                // example, 1450 at a rate of 0.10 gives 145.
                decimal Bugetar51Ani167ani = decimal.Round(sp.VouchereVacantaRealizat.Value * _parametriCalcul.ProcentSanatate, 0, MidpointRounding.AwayFromZero);
                decimal AdaugDeScazut = decimal.Zero;

                // With a base of 3000 and a rate of 0.10, this gives 300; adding the vouchers from
                // the example above makes 445.
                sp.Sanatate = _parametriCalcul.ProcentSanatate * decimal.Round(BazaSanatateFaraRotunjire, 0, MidpointRounding.AwayFromZero);
                sp.Sanatate += Bugetar51Ani167ani;
                // A positive result such as 0.4 becomes 1, while exactly zero stays zero.
                if (sp.Sanatate < (decimal)RotunjireMinim6 && sp.Sanatate > 0)
                {
                    sp.Sanatate = RotunjireMinim6;
                }
                // Rounds to whole units with midpoints going away from zero, so 300.5 becomes 301.
                sp.Sanatate = decimal.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);

                // Applies the rate from the _parametriCalcul_201712 parameter set to the
                // difference between the 2017 OUG48 paid and inflation amounts. For example, (500
                // - 300) × 0.10 adds 20, while a negative difference adds nothing.
                AdaugDeScazut = (sp.OUG48SumePlata2017.Value - sp.OUG48Inflatia2017.Value) * _parametriCalcul_201712.ProcentSanatate;
                if (AdaugDeScazut > decimal.Zero)
                {
                    sp.Sanatate += decimal.Round(AdaugDeScazut, 0, MidpointRounding.AwayFromZero);
                }
            }
        }
    }
}
