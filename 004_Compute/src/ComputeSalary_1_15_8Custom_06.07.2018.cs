/*
 * Works out one pay-sheet row (StatPlataDetaliiRow) in place. ComputeSalary picks a calculation by
 * employment category, and ComputeValoriRealizate runs detail processing for category 1 only. The
 * CalculeazaContributii overloads fill in zero defaults and reach one full routine. That routine
 * writes the personal deduction, the unemployment, health and pension contributions, net income,
 * union deductions, the taxable base and income tax back onto the row, in that order. The rates
 * and the average wage are read from the ParametriCalculRow passed to the constructor, so it must
 * be set before any contribution is computed.
 */
namespace Compute
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using DorleDor.Common;
    using Compute.Row.StatPlata;
	using System.Runtime.CompilerServices;
    public partial class ComputeSalary_1_15_8 : IComputeItem, IComputeItemExtended
    {
		/// <summary>
		/// Holds the hours of the row passed most recently to ComputeSalary or
		/// ComputeValoriRealizate; it starts at 0.
		/// </summary>
		private System.Nullable<decimal> oreLucrate;
		private bool isStatPersonal;
		private ParametriCalculRow parametriDeCalcul;
		private List<CertificateMedicaleRow> certificateMedicale;
		private int tipUnitate;
		private int categorieUnitate;
		/// <summary>
		/// Starts at 812 in the constructor and can be replaced through PlafonareSalMinim850.
		/// </summary>
		private decimal plafonareSalMinim850;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private decimal GetSalarPrinCombinare(StatPlataDetaliiRow sp)
		{
			// The five components are read with .Value, so each must be non-null.
			decimal salariu = sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value
				+ sp.SporStabilitateCuvenit.Value + sp.IndemnizatieInvatamentSpecialCuvenit.Value
				+ sp.GradatieMeritCuvenit.Value;
			// A quarter of the sum, rounded half away from zero: a sum of 1002 gives 250.5, which
			// becomes 251.
			return Math.Round(salariu * 0.25m, MidpointRounding.AwayFromZero);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static decimal GetSalarProportionalZile(StatPlataDetaliiRow sp, int zile, int zileLuna)
		{
			decimal result = 0m;
			// Prorates only when there is no cumulative norm (NormaCumul <= 0) and the row is not
			// flagged as belonging to the previous month (the flag is null or false); otherwise
			// the result is 0.
			if (sp.NormaCumul <= 0m && (!sp.EstePeLunaPrecedenta.HasValue || !sp.EstePeLunaPrecedenta.Value))
			{
				// Six components are prorated by days: 4000 with 10 of 20 days gives 2000. A
				// zileLuna of 0 throws DivideByZeroException for decimal.
				result = (sp.SalBazaCuvenit.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.ControlFinanciarPreventivCuvenit.Value + sp.SporNevazatoriCuvenit.Value + sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value) * (decimal)zile / (decimal)zileLuna;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalary_1_15_8(ParametriCalculRow parametriCalcul)
        {
            oreLucrate = 0m;
            isStatPersonal = true;
            // The placeholder row is overwritten at once by the argument; the argument is what
            // later calculations read.
            parametriDeCalcul = new ParametriCalculRow();
            plafonareSalMinim850 = 812m;
            parametriDeCalcul = parametriCalcul;
        }

        public bool IsStatPersonal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return isStatPersonal;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                isStatPersonal = value;
            }
        }

        public ParametriCalculRow ParametriDeCalcul
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return parametriDeCalcul;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                parametriDeCalcul = value;
            }
        }

        public List<CertificateMedicaleRow> CertificateMedicale
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return certificateMedicale;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                certificateMedicale = value;
            }
        }

        public int TipUnitate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tipUnitate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tipUnitate = value;
            }
        }

        public int CategorieUnitate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return categorieUnitate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                categorieUnitate = value;
            }
        }

        public decimal PlafonareSalMinim850
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return plafonareSalMinim850;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                plafonareSalMinim850 = value;
            }
        }

        private decimal SalariulMediuPeEconomie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reading this throws if ParametriDeCalcul was set to null.
                return parametriDeCalcul.SalariulMediuPeEconomie;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
		{
			// Stored before the category branch, so the field matches the current row whichever
			// path runs.
			oreLucrate = sp.OreLucrate;
			// Category 3 (non-teaching) and category 1 (teaching) have their own paths. Any other
			// value, including null (read as 0), goes to the auxiliary-staff calculation. Joined by
			// the allowances each body computes (the names once called here are lost).
			if (sp.IDNomCategorieAngajare.GetValueOrDefault() == 3)
			{
				return CalculeazaDrepturiCuvenite(sp, pNrZileLucratoareLuna);
			}
			if (sp.IDNomCategorieAngajare.GetValueOrDefault() != 1)
			{
				return ComputeSalaryAlteCategorii(sp, pNrZileLucratoareLuna);
			}
			return CalculeazaSalariuSiContributii(sp, pNrZileLucratoareLuna);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ComputeValoriRealizate(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
		{
			oreLucrate = sp.OreLucrate;
			// The first test can never fail once the second holds, so only category 1 rows are
			// processed.
			if (sp.IDNomCategorieAngajare.GetValueOrDefault() != 3 && sp.IDNomCategorieAngajare.GetValueOrDefault() == 1)
			{
				ProcessDetailRow(sp, pNrZileLucratoareLuna);
			}
		}

		// Lost in every rendering of this version; written as ComputeSalary_1_15 and 1_15_7 have it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CalculeazaContributii(CalculeazaContributiiArgs cArgs)
		{
			// Each shorter overload forwards to the next, ending in the eight-argument form with
			// esteTabTotal false and the extra amounts set to 0.
			CalculeazaContributii(cArgs.StatPlataDetalii, cArgs.VenitBrutTotal, cArgs.NrZileLucratoareLuna);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
		{
			CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna, bool esteTabTotal)
		{
			CalculeazaContributii(sp, venitBrutTotal, 0m, 0m, 0m, 0m, pNrZileLucratoareLuna, esteTabTotal);
		}

		/// <summary>
		/// esteTabTotal turns on a minimum of 1 for each contribution and the tax.
		/// pNrZileLucratoareLuna must be non-zero, because the pension base divides by it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal)
		{
			int deducereFaraPersoane = 250;
			int deducereOPersoana = 350;
			int deducereDouaPersoane = 450;
			int deducereTreiPersoane = 550;
			int deducerePatruPersoane = 650;
			int valoareMinima = 1;
			decimal indemnizatieNeimpozabila = sp.IndemnizatieCMNeimpozabil.Value;
			// The deduction base is the gross income plus travel passes and other salaries, minus
			// the non-taxable sick-leave allowance, floored at 0 below.
			decimal venitDeducere = venitBrutTotal + permiseCalatorieTotal + sp.VenitBrutDinSalarii.Value - indemnizatieNeimpozabila;
			if (venitDeducere < 0m)
			{
				venitDeducere = 0m;
			}
			sp.DeducerePersonala = 0m;
			if (sp.CalculeazaDeducere.Value)
			{
				if (venitDeducere > 0m && venitDeducere <= 1000m)
				{
					// If the dependant count is null, every lifted comparison is false, so the
					// deduction stays 0.
					int? persoane = sp.NumarPersoaneInIntretinere;
					if (persoane <= 0)
					{
						sp.DeducerePersonala = deducereFaraPersoane;
					}
					else if (persoane == 1)
					{
						sp.DeducerePersonala = deducereOPersoana;
					}
					else if (persoane == 2)
					{
						sp.DeducerePersonala = deducereDouaPersoane;
					}
					else if (persoane == 3)
					{
						sp.DeducerePersonala = deducereTreiPersoane;
					}
					else if (persoane >= 4)
					{
						sp.DeducerePersonala = deducerePatruPersoane;
					}
				}
				else if (venitDeducere > 1000m && venitDeducere <= 3000m)
				{
					int? persoane = sp.NumarPersoaneInIntretinere;
					// Between 1000 and 3000 the amount falls linearly to 0. At 2000 with one
					// dependant, the coefficient is 1 - 1000/2000 = 0.5, so 350 * 0.5 = 175. At
					// exactly 3000 the coefficient is 0.
					decimal coeficient = 1m - (venitDeducere - 1000m) / 2000m;
					if (persoane <= 0)
					{
						sp.DeducerePersonala = 250m * coeficient;
					}
					else if (persoane == 1)
					{
						sp.DeducerePersonala = 350m * coeficient;
					}
					else if (persoane == 2)
					{
						sp.DeducerePersonala = 450m * coeficient;
					}
					else if (persoane == 3)
					{
						sp.DeducerePersonala = 550m * coeficient;
					}
					else if (persoane >= 4)
					{
						sp.DeducerePersonala = 650m * coeficient;
					}
					sp.DeducerePersonala = ComputeSalary_1_18.ParteIntreaga(sp.DeducerePersonala.Value);
				}
				else if (venitDeducere > 3000m)
				{
					sp.DeducerePersonala = 0m;
				}
			}
			else
			{
				sp.DeducerePersonala = 0m;
			}
			// This rounding applies on every path, including the 0 cases.
			sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);
			if (sp.UpdateSomaj)
			{
				// Pensioners pay no unemployment contribution.
				bool faraSomaj = sp.IDNomPensionar == EstePensionar.Da;
				if (!faraSomaj)
				{
					// Also exempt is a row with certificate or absence days but no worked, paid or
					// holiday units. If the day sum is null, the comparison is false and the
					// contribution applies.
					decimal? zileCertificate = sp.ZileFNUASS + sp.ZileFAAMBP + sp.ZileAbsente;
					if (zileCertificate > 0m)
					{
						decimal? zileLucrate = sp.ZileFdSalarii + sp.OreLucrate + sp.ZileConcediuOdihna + sp.ZileConcediuOdihnaEvenSpec;
						faraSomaj = zileLucrate == 0m;
					}
				}
				if (faraSomaj)
				{
					sp.Somaj = 0m;
				}
				else
				{
					decimal procentSomaj = parametriDeCalcul.ProcentSomaj;
					// The lifted decimal arithmetic gives null if any operand is null, and the
					// .Value read below then throws, so these fields must be filled in.
					sp.Somaj = procentSomaj * (sp.VenitBrut + permiseCalatorieTotal - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
				}
				if (esteTabTotal)
				{
					if (sp.IDNomPensionar == EstePensionar.Nu)
					{
						// A positive amount under 1, such as 0.4, is raised to 1 so rounding
						// cannot bring it to 0. This applies only to non-pensioners.
						if (sp.Somaj < valoareMinima && sp.Somaj > 0m)
						{
							sp.Somaj = valoareMinima;
						}
					}
				}
				sp.Somaj = Math.Round(sp.Somaj.Value, MidpointRounding.AwayFromZero);
			}
			if (sp.UpdateSanatate)
			{
				decimal procentSanatate = parametriDeCalcul.ProcentSanatate;
				sp.Sanatate = procentSanatate * (sp.VenitBrut + permiseCalatorieTotal - sp.IndemnizatieFdSalarii - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
				if (esteTabTotal)
				{
					if (sp.Sanatate < valoareMinima && sp.Sanatate > 0m)
					{
						sp.Sanatate = valoareMinima;
					}
				}
				sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);
			}
			if (sp.UpdatePensie)
			{
				// The pension base is capped at five average wages, rounded to a whole amount.
				decimal plafonPensie = Math.Round(5m * SalariulMediuPeEconomie, 0, MidpointRounding.AwayFromZero);
				decimal bd = sp.VenitBrut.Value + permiseCalatorieTotal;
				decimal cf = bd - sp.IndemnizatieFNUASS.Value;
				decimal cg = cf - sp.IndemnizatieFdSalarii.Value;
				decimal cj = cg - sp.IndemnizatieFAAMBP.Value;
				decimal ci = 0.35m * SalariulMediuPeEconomie;
				// The sick-leave days add a notional share of 35% of the average wage. With an
				// average of 4000, 5 days of 20, and cj = 3000, this gives 3000 + 1400 * 5 / 20 =
				// 3350, and then the lower of that and the cap.
				decimal bazaPensie = Math.Round(cj + ci * sp.TotalZileFNUASS.Value
					/ (decimal)pNrZileLucratoareLuna, 0, MidpointRounding.AwayFromZero);
				sp.Pensie = parametriDeCalcul.ProcentCAS * Math.Min(plafonPensie, bazaPensie);
				if (esteTabTotal)
				{
					if (sp.Pensie < valoareMinima && sp.Pensie > 0m)
					{
						sp.Pensie = valoareMinima;
					}
				}
				sp.Pensie = Math.Round(sp.Pensie.Value, 0, MidpointRounding.AwayFromZero);
			}
			// Stays null if any term is null, which is why rounding is guarded.
			sp.VenitNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate;
			if (sp.VenitNet.HasValue)
			{
				sp.VenitNet = Math.Round(sp.VenitNet.Value, 0, MidpointRounding.AwayFromZero);
			}
			// Each union deduction is capped separately at 1% of the combined gross. With a gross
			// of 3000, a claimed 45 becomes 30.
			decimal val = Math.Min(sp.DeducereSindicat.Value, 0.01m * (venitBrutTotal + sp.VenitBrutDinSalarii.Value));
			val = Math.Round(val, MidpointRounding.AwayFromZero);
			decimal val2 = Math.Min(sp.SindicatMai2012.Value, 0.01m * (venitBrutTotal + sp.VenitBrutDinSalarii.Value));
			val2 = Math.Round(val2, MidpointRounding.AwayFromZero);
			sp.DedSindicPentruImpozit = val + val2;
			// The taxable base starts from the rounded net income and subtracts the deductions
			// computed above.
			sp.VenitBC = sp.VenitNet + permiseCalatorieTotal - sp.DeducerePersonala - sp.Sindicat
				- sp.DedSindicPentruImpozit - sp.DeducerePensieFacultativa - indemnizatieNeimpozabila;
			if (sp.VenitBrutDinSalariiEsteImpozabil.Value)
			{
				if (sp.UpdVenitImpozDinAlteSalarii.GetValueOrDefault())
				{
					// Other salaries are taxed on their gross, less the three contribution rates.
					decimal procentNet = 1m - parametriDeCalcul.ProcentSomaj - parametriDeCalcul.ProcentSanatate
						- parametriDeCalcul.ProcentCAS;
					sp.VenitImpozDinAlteSalarii = procentNet * sp.VenitBrutDinSalarii.Value;
					// Math.Round without a mode rounds halves to even, unlike the away-from-zero
					// roundings used elsewhere here.
					sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);
				}
				sp.VenitBC = sp.VenitBC + sp.VenitImpozDinAlteSalarii.Value;
			}
			else
			{
				sp.VenitImpozDinAlteSalarii = 0m;
			}
			// A negative base is clamped to 0 before the tax is computed.
			if (sp.VenitBC <= 0m)
			{
				sp.VenitBC = 0m;
			}
			if (sp.VenitBC.HasValue)
			{
				sp.VenitBC = Math.Round(sp.VenitBC.Value, 0, MidpointRounding.AwayFromZero);
			}
			if (sp.UpdateImpozit)
			{
				if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
				{
					sp.Impozit = 0m;
				}
				else
				{
					decimal procentImpozit = parametriDeCalcul.ProcentImpozit;
					sp.Impozit = sp.VenitBC * procentImpozit;
					if (sp.Impozit < 0m)
					{
						sp.Impozit = 0m;
					}
				}
				if (esteTabTotal)
				{
					// The minimum of 1 applies only when there is a positive base, so a zero base
					// keeps a zero tax.
					if (sp.VenitBC > 0m)
					{
						if (sp.Impozit < valoareMinima && sp.Impozit > 0m)
						{
							sp.Impozit = valoareMinima;
						}
					}
				}
				sp.Impozit = Math.Round(sp.Impozit.Value, 0, MidpointRounding.AwayFromZero);
			}
			// The totals come last, because they read the deductions, contributions and tax
			// written above. Net pay is then derived from them.
			sp.AlteDeduceri = sp.Sindicat.Value + sp.DeducerePensieFacultativa.Value + sp.DedSindicPentruImpozit.Value;
			sp.TotalRetineri = GetTotalRetineri(sp);
			CalculeazaSalariuNetSiRestDePlata(sp);
		}
	}
}
