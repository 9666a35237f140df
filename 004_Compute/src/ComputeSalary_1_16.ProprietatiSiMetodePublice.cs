/*
 * Computes monthly payroll amounts for one pay-statement detail row and writes each result back
 * onto that row. ComputeSalary and ComputeValoriRealizate store the row's worked hours in a field,
 * then pick a calculation by employment category. The contribution overloads all lead into the
 * eight-argument CalculeazaContributii. That method reads the row's gross income and works out, in
 * order, the personal deduction, unemployment, health and pension contributions, net income, the
 * taxable base and income tax, and finally the retained total and the amounts to pay. The
 * percentages and the economy-wide average salary come from the calculation parameters given to
 * the constructor.
 */
using System;
using System.Collections.Generic;
using Compute.Row.StatPlata;

namespace Compute
{
    public partial class ComputeSalary_1_16 : IComputeItem, IComputeItemExtended
    {
        #region ComputeSalary1_16
        /// <summary>
        /// Holds the OreLucrate value of the row last passed to ComputeSalary or
        /// ComputeValoriRealizate; both methods overwrite it before doing anything else.
        /// </summary>
        private decimal? fVentNrOreLucratePerLuna = 0;
        private bool fStatPersonal = true;
        /// <summary>
        /// Supplies ProcentSomaj, ProcentSanatate, ProcentCAS, ProcentImpozit and
        /// SalariulMediuPeEconomie to the contribution calculation; the constructor replaces this
        /// default instance.
        /// </summary>
        private ParametriCalculRow fParametriDeCalcul = new ParametriCalculRow();
        private List<CertificateMedicaleRow> fCertificateMedicale = null;
        private int fTipUnitate;
        private int fCategorieUnitate = 0;
        private decimal fPlafonareSalMinim850 = 812;
        public bool IsStatPersonal { get { return fStatPersonal; } set { fStatPersonal = value; } }
        public ParametriCalculRow ParametriDeCalcul { get { return fParametriDeCalcul; } set { fParametriDeCalcul = value; } }
        public List<CertificateMedicaleRow> CertificateMedicale { get { return fCertificateMedicale; } set { fCertificateMedicale = value; } }
        public int TipUnitate { get { return fTipUnitate; } set { fTipUnitate = value; } }
        public int CategorieUnitate { get { return fCategorieUnitate; } set { fCategorieUnitate = value; } }
        public decimal PlafonareSalMinim850 { get { return fPlafonareSalMinim850; } set { fPlafonareSalMinim850 = value; } }

		/// <summary>
		/// Used twice in the pension step, once for the five-times cap and once for the sick-day
		/// addition.
		/// </summary>
		private decimal GetSalariulMediuPeEconomie() { return fParametriDeCalcul.SalariulMediuPeEconomie; }
		
		// limiteaza zecimalele pentru deducerea personala
        private decimal RotunjesteLaZeceSuperior(decimal x) {
            // Rounds a positive value up to the next multiple of ten, for example 187.5 to 188,
            // then 18.8, then 19, then 190. Exact multiples such as 200 come back unchanged. A
            // negative x gives a remainder of zero or less, so it is also returned unchanged.
            if (x % 10 > 0) {
                x = Math.Ceiling(x);
                x /= 10;
                x = Math.Ceiling(x);
                x *= 10;
            }
            return x;
        }

        /// <summary>
        /// The parameters object is kept by reference, so later changes to it affect later
        /// calculations.
        /// </summary>
        public ComputeSalary_1_16(ParametriCalculRow parametriCalcul)
        {
            fParametriDeCalcul = parametriCalcul;
        }

        #region Calcul (quote)
        /// <summary>
        /// Adds the five tariff and allowance components and takes 25%, rounded half away from
        /// zero. A sum of 3002 gives 750.5, which becomes 751. Each component is read with .Value,
        /// so none of them may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal CalculeazaQuota25Procente(StatPlataDetaliiRow d)
        {
            decimal result = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + d.SporStabilitateCuvenit.Value + d.IndemnizatieInvatamentSpecialCuvenit.Value + d.GradatieMeritCuvenit.Value;
            return Math.Round(result * 0.25m, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns zero when NormaCumul is positive, or when the row is marked as belonging to the
        /// previous month. A null NormaCumul or a null EstePeLunaPrecedenta does not cause zero.
        /// Otherwise it adds six base and bonus components and scales the sum by pVentilareLunaCrt
        /// / pVentilareLunaPrec, multiplying before dividing. For example, 3000 with 20 and 22
        /// gives 60000 / 22 = 2727.27…, which is not rounded. A zero pVentilareLunaPrec throws
        /// DivideByZeroException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal CalculeazaSalBazaGrupVentilat(StatPlataDetaliiRow d, int pVentilareLunaCrt, int pVentilareLunaPrec)
        {
            decimal zSalBazaGrup = 0;

            if (!(d.NormaCumul > 0))
            {
                if (!d.EstePeLunaPrecedenta.HasValue || !d.EstePeLunaPrecedenta.Value)

                    zSalBazaGrup = 
                        (d.SalBazaCuvenit.Value
                        + d.SporConditiiPericuloaseCuvenit.Value
                        + d.ControlFinanciarPreventivCuvenit.Value
                        + d.SporNevazatoriCuvenit.Value
                        + d.SporModelCuvenit.Value
                        + d.SporDepozitDeCarteCuvenit.Value) * pVentilareLunaCrt / pVentilareLunaPrec;
            }

            return zSalBazaGrup;
        }



        #endregion Calcul (quote)



        /// <summary>
        /// Calculeaza salariul pentru: 
        ///  - unitate bugetara: regie nationala, agent economic din invatamant cu normativ si bugetar agent economic si daca este cazul cuvenit
        /// </summary>
        public decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // The hours are stored before dispatch, so whichever category body runs sees this
            // row's value.
            this.fVentNrOreLucratePerLuna = sp.OreLucrate;

            // Employment category 3 (non-teaching) and 1 (teaching) have dedicated rules; every other
            // category, including null, falls to the auxiliary-staff calculation. Joined by the
            // allowances each body computes (the names once called here are lost).
            if (sp.IDNomCategorieAngajare == 3)
                return Calculeaza(sp, pNrZileLucratoareLuna);
            if (sp.IDNomCategorieAngajare == 1)
                return CalculeazaSalariu(sp, pNrZileLucratoareLuna);
            return ComputeStatPlataRow(sp, pNrZileLucratoareLuna);
        }

		/// <summary>
		/// Uses the same category split as ComputeSalary but returns nothing. Category 1 goes
		/// through vacation-leave processing and category 3 does nothing here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ComputeValoriRealizate(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            fVentNrOreLucratePerLuna = sp.OreLucrate;

            if (sp.IDNomCategorieAngajare == 3)
            {
                // The category-3 realised-values helper is lost in every rendering and no body fits;
                // as in the neighbouring versions (1_15_10, 1_17, 1_18) category 3 records none here
                // (its salary body already computes the realised amounts).
                return;
            }
            if (sp.IDNomCategorieAngajare == 1)
            {
                ProcessVacationLeave(sp, pNrZileLucratoareLuna);
                return;
            }
            // The returned salary is discarded; only the values this call writes onto the row
            // matter here.
            ComputeStatPlataRow(sp, pNrZileLucratoareLuna);
        }

		/// <summary>
		/// Convenience overload that passes esteTabTotal as false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna, false);
        }

        // Lost in every rendering of this version; written as ComputeSalary_1_15 and 1_15_7 have it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(CalculeazaContributiiArgs cArgs)
        {
            CalculeazaContributii(cArgs.StatPlataDetalii, cArgs.VenitBrutTotal, cArgs.NrZileLucratoareLuna);
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            // Passes zero for travel passes, vouchers, sumaLegea85 and hj2017, so the travel-pass
            // terms below drop out.
            CalculeazaContributii(sp, venitBrutTotal, 0, 0, 0, 0, pNrZileLucratoareLuna, esteTabTotal);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal) {
			// The monthly personal deduction for zero to four or more dependants. SOMAJ_MIN is
			// also the minimum for the health contribution.
			const int DEDP_ZERO = 250, DEDP_1COPIL = 350, DEDP_2COPII = 450, DEDP_3COPII = 550, DEDP_4COPII = 650, SOMAJ_MIN = 1;
			// The taxable gross is current gross plus travel passes plus income from other
			// salaries, minus the non-taxable sick-leave allowance. A negative result is clamped
			// to zero.
			decimal zSalBrutImpozabil = venitBrutTotal + permiseCalatorieTotal +  sp.VenitBrutDinSalarii.Value - sp.IndemnizatieCMNeimpozabil.Value;
			
			if (zSalBrutImpozabil < 0)
                zSalBrutImpozabil = 0;

            // Reset first so the row never keeps a deduction from an earlier run when no band
            // below applies.
            sp.DeducerePersonala = 0;
            if (sp.CalculeazaDeducere.Value)
            {
                // There are three bands on the taxable gross. From 0 (exclusive) to 1000 inclusive
                // the full amount applies, from 1000 to 3000 the amount tapers linearly, and above
                // 3000 it is zero. A zero base gets no deduction.
                if (zSalBrutImpozabil > 0 && zSalBrutImpozabil <= 1000)
                {
                    if (sp.NumarPersoaneInIntretinere <= 0)
                        sp.DeducerePersonala = DEDP_ZERO;
                    else if (sp.NumarPersoaneInIntretinere == 1)
                        sp.DeducerePersonala = DEDP_1COPIL;
                    else if (sp.NumarPersoaneInIntretinere == 2)
                        sp.DeducerePersonala = DEDP_2COPII;
                    else if (sp.NumarPersoaneInIntretinere == 3)
                        sp.DeducerePersonala = DEDP_3COPII;
                    else if (sp.NumarPersoaneInIntretinere >= 4)
                        sp.DeducerePersonala = DEDP_4COPII;
                }
                else if (zSalBrutImpozabil > 1000 && zSalBrutImpozabil <= 3000)
                {
                    // The amount falls linearly to zero at 3000. For example, a base of 1500 with
                    // one dependant gives 350 × (1 − 500/2000) = 262.5.
                    if (sp.NumarPersoaneInIntretinere <= 0)
                        sp.DeducerePersonala = 250m * (1m - (zSalBrutImpozabil - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere == 1)
                        sp.DeducerePersonala = 350m * (1m - (zSalBrutImpozabil - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere == 2)
                        sp.DeducerePersonala = 450m * (1m - (zSalBrutImpozabil - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere == 3)
                        sp.DeducerePersonala = 550m * (1m - (zSalBrutImpozabil - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere >= 4)
                        sp.DeducerePersonala = 650m * (1m - (zSalBrutImpozabil - 1000) / 2000);

                    // Only the tapered band is rounded up to tens, so the 262.5 above becomes 270.
                    sp.DeducerePersonala = RotunjesteLaZeceSuperior(sp.DeducerePersonala.Value);
                }
                else if (zSalBrutImpozabil > 3000)
                {
                    sp.DeducerePersonala = 0;
                }
            }
            else
            {
                sp.DeducerePersonala = 0;
            }

            // Forces a whole number; the values set above are already integers, so this changes
            // nothing on these paths.
            sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);

            if (sp.UpdateSomaj)
            {
                // Pensioners pay no unemployment contribution. Neither do rows that have sick or
                // absence days but no paid days, hours or vacation days. If any term in the day
                // sums is null, the lifted comparison is false and the contribution is calculated.
                if (sp.IDNomPensionar == EstePensionar.Da
                    || (sp.ZileFNUASS + sp.ZileFAAMBP + (decimal?)sp.ZileAbsente > 0
                        && sp.ZileFdSalarii + sp.OreLucrate + sp.ZileConcediuOdihna == 0))
                {
                    sp.Somaj = 0;
                }
                else 
                {
                    // The base is gross plus travel passes, minus the FNUASS and FAAMBP
                    // allowances.
                    sp.Somaj = fParametriDeCalcul.ProcentSomaj * (sp.VenitBrut + permiseCalatorieTotal - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP); 
                }

                if (sp.IDNomPensionar == EstePensionar.Nu)
                {
                    // A positive amount below 1 is raised to 1 for non-pensioners only, so 0.4
                    // becomes 1.
                    if (sp.Somaj < SOMAJ_MIN && sp.Somaj > 0)
                        sp.Somaj = SOMAJ_MIN;
                }

				sp.Somaj = Math.Round(sp.Somaj.Value, MidpointRounding.AwayFromZero);
            }

            if (sp.UpdateSanatate)
            {
                // The health base also subtracts IndemnizatieFdSalarii. Unlike unemployment, the
                // minimum of 1 applies to everyone.
                sp.Sanatate = fParametriDeCalcul.ProcentSanatate * (sp.VenitBrut + permiseCalatorieTotal - sp.IndemnizatieFdSalarii - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);

                if (sp.Sanatate < SOMAJ_MIN && sp.Sanatate > 0)
                    sp.Sanatate = SOMAJ_MIN;

                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);
            }

			if (sp.UpdatePensie) {
				// Pension base is capped at five times the economy-wide average salary. Sick-leave
				// days add 35% of that average, prorated by working days; nothing when
				// pNrZileLucratoareLuna is zero. Example: average 2000, 11 sick days out of 22 give 0.35 *
				// 2000 * 11 / 22 = 350 added to the base.
				decimal zPlafonPensie = Math.Round(5 * GetSalariulMediuPeEconomie(), 
												   MidpointRounding.AwayFromZero);
				decimal zPensieUrmarireSituatie =
				                        Math.Round(sp.VenitBrut.Value + permiseCalatorieTotal 
                                                            - sp.IndemnizatieFNUASS.Value 
                                                            - sp.IndemnizatieFdSalarii.Value 
                                                            - sp.IndemnizatieFAAMBP.Value 
                                                            + (pNrZileLucratoareLuna > 0 ? 0.35m * GetSalariulMediuPeEconomie() * sp.TotalZileFNUASS.Value / pNrZileLucratoareLuna : 0),
                                                        0,
                                                        MidpointRounding.AwayFromZero);

				// The contribution is ProcentCAS times the smaller of the cap and the base. With
				// an average of 2000 the cap is 10000, so a base of 12000 is charged on 10000.
				sp.Pensie = fParametriDeCalcul.ProcentCAS * 
                            Math.Min(zPlafonPensie, 
                                     zPensieUrmarireSituatie);

				// As with the other contributions, a positive amount below 1 is raised to 1.
				if (sp.Pensie < 1 && sp.Pensie > 0)
					sp.Pensie = 1;

				sp.Pensie = Math.Round(sp.Pensie.Value, 0, MidpointRounding.AwayFromZero);
			}
			
			// If gross or any contribution is null, the result is null, which is why the rounding
			// below checks for null first.
			sp.VenitNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate;
            if (sp.VenitNet != null)
                sp.VenitNet = Math.Round(sp.VenitNet.Value, 0, MidpointRounding.AwayFromZero);

            //deducere sindicat
            var deducereMai2012 = Math.Min(sp.DeducereSindicat.Value, 0.01m * (venitBrutTotal + sp.VenitBrutDinSalarii.Value));
            // Each union deduction is capped separately at 1% of total gross, including other
            // salaries, and each is rounded before the two are added. Gross of 4000 with a union
            // amount of 50 gives min(50, 40) = 40.
            deducereMai2012 = Math.Round(deducereMai2012, MidpointRounding.AwayFromZero);
            var deducereDin2012 = Math.Min(sp.SindicatMai2012.Value, 0.01m * (venitBrutTotal + sp.VenitBrutDinSalarii.Value));
            deducereDin2012 = Math.Round(deducereDin2012, MidpointRounding.AwayFromZero);
            sp.DedSindicPentruImpozit = deducereMai2012 + deducereDin2012;

            // When IDNomEsteFunctieDeBaza is 2, the union and voluntary-pension deductions are not
            // taken off the tax base. AlteDeduceri is zeroed to match.
            if (sp.IDNomEsteFunctieDeBaza == 2)
                sp.VenitBC = sp.VenitNet + permiseCalatorieTotal - sp.DeducerePersonala - sp.IndemnizatieCMNeimpozabil.Value;
            else
                sp.VenitBC = sp.VenitNet + permiseCalatorieTotal - sp.DeducerePersonala - sp.Sindicat - sp.DedSindicPentruImpozit - sp.DeducerePensieFacultativa - sp.IndemnizatieCMNeimpozabil.Value;

            // Taxable income from other salaries is added as its gross minus the three
            // contribution percentages. It is recomputed only when UpdVenitImpozDinAlteSalarii is
            // true; otherwise the stored value is used. This Math.Round uses the default
            // half-to-even rounding, so 2.5 becomes 2.
            if (sp.VenitBrutDinSalariiEsteImpozabil.Value)
            {
                if (sp.UpdVenitImpozDinAlteSalarii.GetValueOrDefault())
                {
                    sp.VenitImpozDinAlteSalarii = (1m - fParametriDeCalcul.ProcentSomaj - fParametriDeCalcul.ProcentSanatate - fParametriDeCalcul.ProcentCAS) * sp.VenitBrutDinSalarii.Value;
                    sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);
                }
                sp.VenitBC += sp.VenitImpozDinAlteSalarii.Value;
            }
            else
            {
                // Non-taxable income from other salaries is zeroed so it adds nothing now or on
                // later runs.
                sp.VenitImpozDinAlteSalarii = 0;
            }
			
			// A negative tax base is clamped to zero. A null base stays null and skips the
			// rounding.
			if (sp.VenitBC <= 0)
				sp.VenitBC = 0;
			
            if (sp.VenitBC != null)
                sp.VenitBC = Math.Round(sp.VenitBC.Value, 0, MidpointRounding.AwayFromZero);

            if (sp.UpdateImpozit)
            {
                // Exempt rows pay no tax. Otherwise tax is the base times ProcentImpozit, kept at
                // or above zero and rounded half away from zero.
                if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
                    sp.Impozit = 0;
                else
                {
                    sp.Impozit = sp.VenitBC * fParametriDeCalcul.ProcentImpozit;
                    if (sp.Impozit < 0)
                        sp.Impozit = 0;
                }
                sp.Impozit = Math.Round(sp.Impozit.Value, 0, MidpointRounding.AwayFromZero);
            }
            
            // Records the same deductions that were subtracted from the tax base, so both branches
            // stay consistent.
            if (sp.IDNomEsteFunctieDeBaza == 2)
                sp.AlteDeduceri = 0;
            else
                sp.AlteDeduceri = sp.Sindicat.Value + sp.DeducerePensieFacultativa.Value + sp.DedSindicPentruImpozit.Value;

			// Runs last so the totals and the amounts to pay are based on the contributions, tax
			// and deductions set above.
			sp.TotalRetineri = GetTotalRetineri(sp);
			CalculeazaSalariuNetSiRestDePlata(sp);
        }
        #endregion
    }
}
