/*
 * Computes one pay-slip row's salary components for a TORVAVIK 1_19 calculation by overriding
 * steps of ComputeSalaryNedidacticTORVAVIK_1_18_4. The "Cuvenit" methods set the full monthly
 * amounts. ComputeValoriRealizate then runs the "Realizat" steps in a fixed order, and most of
 * them scale an amount by (OreLucrate + OreInvoiri) / OreLucratoareInLuna and round to whole
 * units, midpoints away from zero. Every step reads and writes the same StatPlataDetaliiRow, so
 * later steps depend on fields that earlier steps wrote. VenitBrut runs last and adds the chosen
 * components into the gross amount.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq;

namespace Compute
{
    /// <summary>
    /// Only the methods overridden here change. Everything else, including the fields _oreLucrate
    /// and pNrZileLucratoareLuna, comes from the base class.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_1_19 : ComputeSalaryNedidacticTORVAVIK_1_18_4
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_1_19(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        #region Valori cuvenite

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
			// shapka is the SporLegea490Pe2004Pr percentage applied to tariff salary plus
			// management allowance plus the neuropsihic and stabilitate bonuses. It is then added
			// to that same base for the hazardous-conditions maximum.
			decimal shapka = sp.SporLegea490Pe2004Pr.Value / new decimal(100) * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + sp.SporNeuropsihicCuvenit.Value + sp.SporStabilitateCuvenit.Value);			
			// The decimal constructor with scale 2 yields 0.75 and 1.15. Example: Pr 10, base sum
			// 2000, L490 Pr 5 gives shapka 100, then 10/100 × 2100 = 210, × 0.75 = 157.5, × 1.15 =
			// 181.125.
			sp.MaxSporConditiiPericuloase = sp.SporConditiiPericuloasePr.Value / new decimal(100) * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + sp.SporNeuropsihicCuvenit.Value + sp.SporStabilitateCuvenit.Value + shapka) * new decimal(75, 0, 0, false, 2) * new decimal(115, 0, 0, false, 2);

			// 181.125 rounds to 181. Running the same rounding twice leaves the value unchanged.
			sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
			sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
			// The factors 1.08 and then 1.074 are applied in turn, rounding after each one. In the
			// example, 181 × 1.08 = 195.48 → 195, then 195 × 1.074 = 209.43 → 209.
			sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * new decimal(108, 0, 0, false, 2), 0, MidpointRounding.AwayFromZero);
			sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * new decimal(1074, 0, 0, false, 3), 0, MidpointRounding.AwayFromZero);

            // When the update flag is false, only MaxSporConditiiPericuloase changes and
            // SporConditiiPericuloaseCuvenit keeps its earlier value.
            if (sp.UpdateSporConditiiPericuloase.Value == true)
            {
                // If percentage, job and tariff salary all still equal their 2011 copies, the
                // stored 2011 amount is scaled instead of using the freshly computed maximum.
                if ((sp.SporConditiiPericuloasePr == sp.SporConditiiPericuloasePr2011) &&
                    (sp.IDNomFunctie == sp.IDNomFunctie2011) &&
                    (sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011))
                {
                    sp.SporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloaseCuvenit2011.Value;
                    // The same two factors are used, in the same order and with the same rounding,
                    // as for the maximum. This keeps both routes on one scale.
                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * new decimal(108, 0, 0, false, 2), 0, MidpointRounding.AwayFromZero);
                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * new decimal(1074, 0, 0, false, 3), 0, MidpointRounding.AwayFromZero);


                    // The early return stops the line below from overwriting the scaled 2011
                    // amount.
                    return;
                }

                sp.SporConditiiPericuloaseCuvenit = sp.MaxSporConditiiPericuloase.Value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            // Without a forecast night bonus, SporNoapte2010 is forced to 0.
            if (sp.HasSporNoaptePrevizionat == true)
            {
                // The forecast is 25% of SalBazaCuvenit, rounded to a whole amount.
                sp.MaxNoaptePrevizionat = sp.SalBazaCuvenit * new decimal(25, 0, 0, false, 2);
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
                // The floor is 25% of the minimum salary scaled by CoeficientNormare. Example:
                // minimum 2000 and coefficient 0.5 give 250, so a base of 800 (which gives 200) is
                // raised to 250.
                decimal spnpMin = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * new decimal(25, 0, 0, false, 2), MidpointRounding.AwayFromZero);
                sp.MaxNoaptePrevizionat = Math.Max(sp.MaxNoaptePrevizionat.Value, spnpMin);

                // MaxNoaptePrevizionat is always refreshed, but SporNoapte2010 is only overwritten
                // when the update flag is set.
                if (sp.UpdateSporNoaptePrevizionat == true)
                {
                    sp.SporNoapte2010 = sp.MaxNoaptePrevizionat;
                }
            }
            else
                sp.SporNoapte2010 = 0;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            // The order matters. Conducere needs SalariuRealizat, Neuropsihic needs both of those,
            // and Stabilitate and then Vechime each build on the previous results.
            SalariuRealizat(sp);

            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);

            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);

            // This sum is passed as the base for the model and book-deposit bonuses. It must be
            // taken after Conducere has been computed.
            decimal VenitFundamental = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            SporModelRealizat(sp, VenitFundamental);
            SporDepozitCarteRealizat(sp, VenitFundamental);
            GradatieMeritRealizat(sp);
            SporStabilitateRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);
            // This override of SalariuBazaRealizat leaves both ref values at these initial values.
            // SporLegea490Pe2004Realizat here works from SalBazaRealizat instead of bcSporL490.
            decimal bcSporL490 = 0;
            bool aplicaProcMajOUG103 = false;
            // SalBazaRealizat must be set before SporLegea490Pe2004Realizat, which multiplies it
            // by the percentage.
            SalariuBazaRealizat(sp, ref bcSporL490, ref aplicaProcMajOUG103);
            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0, false);
            ControlFinanciarPreventivRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            SporLegea490Pe2004Realizat(sp, bcSporL490, false);
            // The leave allowances have to exist before VenitBrut, which adds them into the gross
            // amount.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);

            NormaDidacticaLunara(sp);
            // VenitBrut runs last because it only adds up fields written by the steps above.
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            // Example: tariff 3000, 80 worked hours plus 8 leave-of-absence hours, 176 working
            // hours in the month gives 3000 × 88 / 176 = 1500. If the month has 0 working hours,
            // the decimal division throws.
            sp.SalariuRealizat = sp.SalariuTarifarNormat * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
        {
            // This variant pays no special-education allowance as a realized amount. Only the
            // compensation part below is prorated.
            sp.IndemnizatieInvatamentSpecial = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialCompensatie(StatPlataDetaliiRow sp)
        {
            // The compensation amount is prorated by hours like the salary, then rounded to whole
            // units.
            sp.IndemnInvSpecialComp = sp.IndemnizatieInvatamentSpecialCompensatii.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.IndemnInvSpecialComp = Math.Round(sp.IndemnInvSpecialComp.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporStabilitateRealizat(StatPlataDetaliiRow sp)
        {
            // The percentage applies to realized salary plus management allowance plus neuropsihic
            // bonus, so all three must already be computed.
            sp.SporStabilitate = sp.SporStabilitatePr.Value / new decimal(100) * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.SporNeuropsihic);
            sp.SporStabilitate = Math.Round(sp.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritRealizat(StatPlataDetaliiRow sp)
        {
            // The merit step is taken as already stored on the row. It is only rounded here, not
            // prorated.
            sp.GradatieMerit = Math.Round(sp.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentie = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieConducereRealizat(StatPlataDetaliiRow sp)
        {
            int aux = 100;
            // Example: 10% of a realized salary of 1500 gives 150.
            sp.IndemnizatieConducere = sp.IndemnizatieConducerePr / (decimal)aux * sp.SalariuRealizat;
            sp.IndemnizatieConducere = Math.Round(sp.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNeuropsihicRealizat(StatPlataDetaliiRow sp)
        {
            int aux = 100;
            // The base includes the management allowance. For 1500 + 150 at 5%, the result is
            // 82.5, which rounds to 83.
            sp.SporNeuropsihic = sp.SporNeuropsihicPr / (decimal)aux * (sp.SalariuRealizat + sp.IndemnizatieConducere);
            sp.SporNeuropsihic = Math.Round(sp.SporNeuropsihic.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporVechimeInMuncaRealizat(StatPlataDetaliiRow sp)
        {
            int aux = 100;
            // Seniority builds on the widest base: salary, management allowance, neuropsihic and
            // stabilitate. It must therefore run after all four.
            sp.SporVechimeInMunca = sp.SporVechimeInMuncaPr / (decimal)aux * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.SporNeuropsihic + sp.SporStabilitate);
            sp.SporVechimeInMunca = Math.Round(sp.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.IndemnizatieZoneIzolate = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCompensatiiRealizat(StatPlataDetaliiRow sp)
        {
            sp.ZoneIzolateCompRealizat = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            // The doctoral-title amount is prorated from its compensation value by the same hours
            // ratio.
            sp.SporTitluDoctor = sp.SporTitluDoctorCompensatii * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporTitluDoctor = Math.Round(sp.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporPracticaPedagogica = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporPredareSimultana = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCompensatieRealizat(StatPlataDetaliiRow sp)
        {
            // The result starts at 0, so it stays 0 unless both base-class counters below are
            // positive.
            sp.CFPCompRealizat = 0;

            if (pNrZileLucratoareLuna > 0)
            {
                if (_oreLucrate > 0)
                {
                    sp.CFPCompRealizat = sp.ControlFinanciarPreventivCompensatii * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    // The null check skips rounding when the product is null, which happens when
                    // the compensation input is null.
                    if (sp.CFPCompRealizat != null)
                        sp.CFPCompRealizat = Math.Round(sp.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void AuditRealizat(StatPlataDetaliiRow sp)
        {
            sp.Audit = 0;
            // The audit amount is reset and then set to the prorated compensation. Math.Round
            // without a digit count rounds to whole units.
            sp.Audit += sp.AuditCompensatii * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.Audit = Math.Round(sp.Audit.Value, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // This is the realized base salary that VenitBrut starts from and that the L490 bonus
            // is computed on.
            sp.SalBazaRealizat = sp.SalBazaCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // This prorates the amount that SporConditiiPericuloaseCuvenit wrote earlier, or
            // whatever value the row already held if that update was skipped.
            sp.SporConditiiPericuloase = sp.SporConditiiPericuloaseCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            // When _oreLucrate is not positive, the bonus is 0 rather than prorated.
            if (_oreLucrate > 0)
            {
                sp.SporNevazatori = sp.SporNevazatoriCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                sp.SporNevazatori = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            // This amount is prorated by the same hours ratio and rounded to whole units.
            sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            int aux = 100;
            // The base is the VenitFundamental passed in. The result depends on _oreLucrate, not
            // on the row's Pontaj hours.
            if (_oreLucrate > 0)
            {
                sp.SporModel = sp.SporModelPr / (decimal)aux * BCSporNevazModelCarte;
                sp.SporModel = Math.Round(sp.SporModel.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                sp.SporModel = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporDepozitCarteRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            int aux = 100;
            if (_oreLucrate > 0)
            {
                // This follows the same rule as the model bonus: a percentage of the passed base,
                // or 0 when _oreLucrate is not positive.
                sp.SporDepozitDeCarte = sp.SporDepozitDeCartePr / (decimal)aux * BCSporNevazModelCarte;
                sp.SporDepozitDeCarte = Math.Round(sp.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                sp.SporDepozitDeCarte = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // The prorated raise is stored separately from MajorareSalariala, because the leave
            // allowances below subtract the unprorated value.
            sp.MajorareSalarialaOreLucrate = sp.MajorareSalariala * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            int aux = 100;
            // Example: Pr 5 on a realized base of 1500 gives 75.
            sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004Pr / (decimal)aux * sp.SalBazaRealizat;
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        { 

            // All three leave allowances are reset first, so rows with a positive NormaCumul end
            // with zeros.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            // The check reads the row's own NormaCumul, while SporNoapteRealizat reads
            // Pontaj.NormaCumul.
            if (sp.NormaCumul <= 0) 
            {
                // The daily-rights base excludes the forecast night bonus and the salary raise. It
                // is scaled by leave hours over working hours, e.g. 3000 × 16 / 176 ≈ 272.73,
                // which rounds to 273.
                sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat) - sp.MajorareSalariala) * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                // Leave for special events uses the same base, scaled by its own hours.
                sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat) - sp.MajorareSalariala) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                // Study leave uses the same base and ratio pattern as the two allowances above.
                sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat) - sp.MajorareSalariala) * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // The night bonus is paid only for TipIncadrare 2 or when the attendance record shows
            // a cumulative norm. All other rows get 0.
            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
            {
                // A zero coefficient would make the division below throw, so that case gives 0.
                if (sp.CoeficientNormare == 0)
                {
                    sp.SporNoapte = 0;
                }
                else
                {
                    // Dividing by the coefficient expands a part-time base to the full-norm base.
                    // For example, 1000 / 0.5 = 2000.
                    decimal bazaCalculSuplimentar = Math.Round((sp.SalBazaCuvenit.Value) / sp.CoeficientNormare, MidpointRounding.AwayFromZero);

                    // Night hours are measured against 8 hours per working day. Example: 0.25 ×
                    // 2000 × 40 / (20 × 8) = 125.
                    sp.SporNoapte = new decimal(25, 0, 0, false, 2) * bazaCalculSuplimentar * (decimal)sp.Pontaj.OreNoapte / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8);
                    sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                
                    // The floor uses the minimum salary with the same hours ratio. Example: 1900 ×
                    // 0.5 × 0.25 × 40 / 160 = 59.375, which rounds to 59, so 125 is kept.
                    decimal spnpMin = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * new decimal(25, 0, 0, false, 2) * (decimal)sp.Pontaj.OreNoapte / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);
                    sp.SporNoapte = Math.Max(sp.SporNoapte.Value, spnpMin);
                }
            }
            else
            {
                sp.SporNoapte = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {
            // Hourly-pay accumulation is zeroed, and the planned hours and night hours are copied
            // through unchanged as the realized values.
            sp.CumulPlataCuOra = 0;
            sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
            sp.OreNoapteRealizat = sp.OreNoapte;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // No capping applies in this variant, so the capping difference is always 0.
            sp.DiferentaPlafonare = 0;
            // Only these twelve fields form the gross amount. Realized tariff salary, seniority,
            // stabilitate and the other fields computed above are not added here.
            sp.VenitBrut = sp.SalBazaRealizat.Value + sp.SporConditiiPericuloase.Value + sp.ControlFinanciarPreventiv.Value + sp.MajorareSalarialaOreLucrate.Value + sp.SporNevazatori.Value + sp.SporModel.Value + sp.SporDepozitDeCarte.Value + sp.IndemnizatieConcediuOdihna.Value + sp.IndemnizatieConcediuOdihnaEvSpec.Value + sp.IndemnizatieConcediuDeStudii.Value + sp.SporNoapte.Value + sp.SporLegea490Pe2004.Value;
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
        }
        #endregion
    }
}
