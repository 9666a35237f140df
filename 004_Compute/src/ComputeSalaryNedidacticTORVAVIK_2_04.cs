/*
 * Computes one pay-statement row's base salary and bonuses, scaling each by a single multiplier.
 * Compute picks that multiplier from sp.EsteOIPOSDRU: 1.1 when true, 1.15 when false or null. It
 * stores the multiplier in the procentMajorare_2015_12 field, writes the matching percentage to
 * the row, then hands off to the base class. The other overrides read that field, so on a given
 * instance they depend on Compute having run first. Each amount is rounded to a whole number,
 * midpoint away from zero, after every multiplication, so the order of steps changes the result.
 */
using System;

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_04 : ComputeSalaryNedidacticTORVAVIK_2_03_04
    {
        /// <summary>
        /// Holds a multiplier (1.1 or 1.15), not a percentage. It stays zero until Compute sets it,
        /// and any amount scaled by zero comes out zero.
        /// </summary>
        protected decimal procentMajorare_2015_12;

        public ComputeSalaryNedidacticTORVAVIK_2_04(ParametriCalculRow parametriCalcul) : base(parametriCalcul) { }

        [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            // The percentage written to the row must agree with the multiplier: 15 goes with 1.15,
            // and the true branch writes 10 to go with 1.1.
            var procentMajorare = 15;

            // A null flag takes the same path as false, giving 1.15 and 15.
            if (sp.EsteOIPOSDRU.HasValue)
            {
                if (sp.EsteOIPOSDRU.Value)
                {
                    procentMajorare_2015_12 = 1.1m;
                    sp.ProcentMajorare = 10;
                }
                else
                {
                    procentMajorare_2015_12 = 1.15m;
                    sp.ProcentMajorare = procentMajorare;
                }
            }
            else
            {
                procentMajorare_2015_12 = 1.15m;
                sp.ProcentMajorare = procentMajorare;
            }

            // The field is assigned before base.Compute so that the overrides below read the
            // current multiplier.
            return base.Compute(sp, _pNrZileLucratoareLuna);
        }

        [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // estePlafonat is not read. Example: SalBazaCuvenit 2000 becomes 2300 at 1.15, or 2200
            // at 1.1.
            sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
        }

        [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            // The comparison with true sends a null flag to the else branch, which zeroes
            // SporNoapte2010.
            if (sp.HasSporNoaptePrevizionat == true)
            {
                // The base is scaled and rounded first, and the 25% is taken from that result.
                // Example: 2000 × 1.15 = 2300, and 25% of 2300 is 575.
                sp.MaxNoaptePrevizionat = sp.SalBazaCuvenit * procentMajorare_2015_12;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);

                //Spor Noapte = 25% din salariul minim pe economie
                sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat.Value * 0.25m;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);

                // This is a floor built from the minimum wage, the multiplier and
                // CoeficientNormare. Math.Max keeps the larger of the two amounts, so the forecast
                // never drops below this floor.
                var _SporNoapte = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie *
                    procentMajorare_2015_12 * sp.CoeficientNormare *
                    0.25m, MidpointRounding.AwayFromZero);

                sp.MaxNoaptePrevizionat = Math.Max(sp.MaxNoaptePrevizionat.Value, _SporNoapte);

                // When this flag is not true, MaxNoaptePrevizionat is still computed, but
                // SporNoapte2010 keeps its previous value.
                if (sp.UpdateSporNoaptePrevizionat == true)
                    sp.SporNoapte2010 = sp.MaxNoaptePrevizionat;
            }
            else
            {
                sp.SporNoapte2010 = decimal.Zero;
            }
        }

        [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The Legea 490 percentage is applied to the four-part base, and the result is added
            // into the base for the hazard bonus below.
            var bazaCalcul = (sp.SporLegea490Pe2004Pr.Value / 100) *
                (sp.SalariuTarifarNormat.Value +
                sp.IndemnizatieConducereCuvenit.Value +
                sp.SporNeuropsihicCuvenit.Value +
                sp.SporStabilitateCuvenit.Value);

            // SporNeuropsihicCuvenit and SporStabilitateCuvenit are added here without .Value. If
            // either is null, lifted arithmetic makes the whole product null, and the .Value on
            // the next line throws.
            sp.MaxSporConditiiPericuloase = (sp.SporConditiiPericuloasePr.Value / 100) *
                (sp.SalariuTarifarNormat.Value +
                sp.IndemnizatieConducereCuvenit.Value +
                sp.SporNeuropsihicCuvenit +
                sp.SporStabilitateCuvenit +
                bazaCalcul) * 0.75m * 1.15m;

            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            // Each factor is applied to the amount already rounded. Example: 10% of 1000 × 0.75 ×
            // 1.15 = 86.25, which rounds to 86. Then 86 × 1.08 = 92.88 → 93, 93 × 1.074 = 99.882 →
            // 100, and 100 × 1.15 = 115.
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);

            // When the flag is false, SporConditiiPericuloaseCuvenit is left untouched. A null
            // flag throws here.
            if (sp.UpdateSporConditiiPericuloase.Value)
            {
                // If the percentage, function id and normalized tariff salary all equal their 2011
                // values, the stored 2011 amount is carried forward through the same three
                // factors. Otherwise the freshly computed maximum is used.
                if (sp.SporConditiiPericuloasePr == sp.SporConditiiPericuloasePr2011 &&
                    sp.IDNomFunctie == sp.IDNomFunctie2011 &&
                    sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011
                    )
                {
                    sp.SporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloaseCuvenit2011.Value;
                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    sp.SporConditiiPericuloaseCuvenit = sp.MaxSporConditiiPericuloase.Value;
                }
            }
        }

        [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The base here is Salariu2011, not the current salary. Example: 5% of 3000 = 150, and
            // 150 × 1.15 = 172.5, which rounds to 173 because midpoints go away from zero.
            sp.MaxControlFinanciarPreventiv = (sp.ControlFinanciarPreventivPr.Value / 100) * sp.Salariu2011;
            sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);

            // This follows the same carry-forward rule as the hazard bonus. Nothing is written
            // when the flag is false.
            if (sp.UpdateControlFinanciarPreventiv.Value)
            {
                if (sp.ControlFinanciarPreventivPr == sp.ControlFinanciarPreventivPr2011 &&
                        sp.IDNomFunctie == sp.IDNomFunctie2011 &&
                        sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011
                        )
                {
                    sp.ControlFinanciarPreventivCuvenit = sp.ControlFinanciarPreventivCuvenit2011.Value;
                    sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                    sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                    sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    sp.ControlFinanciarPreventivCuvenit = sp.MaxControlFinanciarPreventiv.Value;
                }
            }
        }

        [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // This is the same four-part base as the hazard bonus but without the Legea 490 part.
            var bazaCalcul =
                sp.SalariuTarifarNormat.Value +
                sp.IndemnizatieConducereCuvenit.Value +
                sp.SporNeuropsihicCuvenit +
                sp.SporStabilitateCuvenit;

            // Example: 20% of 1000 × 0.75 × 1.15 = 172.5 → 173. Then 173 × 1.08 = 186.84 → 187,
            // 187 × 1.074 = 200.838 → 201, and 201 × 1.15 = 231.15 → 231.
            sp.MaxSporNevazatori = (sp.SporNevazatoriPr.Value / 100) * bazaCalcul * 0.75m * 1.15m;

            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);

            if (sp.UpdateSporNevazatori.Value)
            {
                // If the percentage, function and tariff salary are unchanged since 2011, the 2011
                // amount is carried forward. Otherwise the maximum just computed is used.
                if (sp.SporNevazatoriPr == sp.SporNevazatoriPr2011 &&
                    sp.IDNomFunctie == sp.IDNomFunctie2011 &&
                    sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011
                    )
                {
                    sp.SporNevazatoriCuvenit = sp.SporNevazatoriCuvenit2011.Value;
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori.Value;
                }
            }
        }

        [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            // StimulenteOIPOSDRUCuvenit is subtracted from the base before the percentage is
            // taken. Example: 10% of (2000 − 200) = 180, and 180 × 1.15 = 207.
            sp.SporLegea490Pe2004Cuvenit = (sp.SporLegea490Pe2004Pr.Value / 100) * (sp.SalBazaCuvenit.Value - sp.StimulenteOIPOSDRUCuvenit.Value);
            sp.SporLegea490Pe2004Cuvenit = Math.Round(sp.SporLegea490Pe2004Cuvenit.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporLegea490Pe2004Cuvenit = Math.Round(sp.SporLegea490Pe2004Cuvenit.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
        }

        [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            var _sporTitluDoctorCompensatii = sp.SporTitluDoctorCompensatii != null ? sp.SporTitluDoctorCompensatii : decimal.Zero;
            var _indeminizatieInvatamentSpecialCompensatii = sp.IndemnizatieInvatamentSpecialCompensatii != null ? sp.IndemnizatieInvatamentSpecialCompensatii : decimal.Zero;

            // The components are already scaled, so no multiplier is applied to the sum. Any null
            // component throws on .Value.
            drepturiCuveniteNeplafonat =
                sp.SalBazaOUG83.Value +
                sp.SporConditiiPericuloaseCuvenit.Value +
                sp.ControlFinanciarPreventivCuvenit.Value +
                sp.SporNoaptePrevizionat.Value +
                sp.MajorareSalariala.Value +
                sp.SporNevazatoriCuvenit.Value +
                sp.SporModelCuvenit.Value +
                sp.SporDepozitDeCarteCuvenit.Value +
                sp.SporLegea490Pe2004Cuvenit.Value;

            // The unrounded total goes back through the ref parameter, while the row stores a
            // rounded copy.
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // The base is prorated by hours: worked hours plus leave hours plus MECS free hours,
            // over the month's working hours. Example: 2300 × 80 / 160 = 1150. Zero working hours
            // raises DivideByZeroException. BCSporL490 and aplicaProcMajOUG103 are not touched.
            sp.SalBazaRealizat = (sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // A night bonus is computed only for TipIncadrare 2 or a positive cumulative norm.
            // Every other row gets zero.
            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > decimal.Zero)
            {
                // This guard prevents division by zero on the next step.
                if (sp.CoeficientNormare == decimal.Zero)
                {
                    sp.SporNoapte = decimal.Zero;
                    return;
                }

                // Dividing by CoeficientNormare turns the scaled base back into a full-norm
                // amount.
                var _salBaza = Math.Round(sp.SalBazaOUG83.Value / sp.CoeficientNormare, MidpointRounding.AwayFromZero);

                //Spor Noapte = 25% din salariul minim pe economie
                sp.SporNoapte = 0.25m * _salBaza * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                // Example: base 2300, 16 night hours, 20 working days gives 0.25 × 2300 × 16 / 160
                // = 57.5, which rounds to 58.
                sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);

                // This is a minimum-wage floor for the same night hours. The larger of the two
                // amounts is kept.
                var _SporNoapte = 
                    Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * 
                    procentMajorare_2015_12 * sp.CoeficientNormare *
                    0.25m * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);

                sp.SporNoapte = Math.Max(sp.SporNoapte.Value, _SporNoapte);
            }
            else
            {
                sp.SporNoapte = decimal.Zero;
            }
        }
    }
}
