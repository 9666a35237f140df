using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Compute.Row.StatPlata;
namespace Compute
{
	public partial class ComputeSalary_1_14: IComputeItem
	{
		private decimal? _oreLucrate;
		private bool _esteLunaActiva;
		private ParametriCalculRow _parametriDeCalcul;
		private List<CertificateMedicaleRow> _certificateMedicale;

		public ParametriCalculRow ParametriDeCalcul {
			// NoInlining keeps each accessor as a separate call.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _parametriDeCalcul; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _parametriDeCalcul = value; }
		}

		public List<CertificateMedicaleRow> CertificateMedicale {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _certificateMedicale; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _certificateMedicale = value; }
		}

		public int TipUnitate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public int CategorieUnitate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private decimal findNextNumberDividableBy10(decimal d)
		{
			// Only values with a positive remainder are moved; exact multiples of 10, zero and
			// negative values come back unchanged. The first ceiling turns a fraction such as
			// 187.5 into 188, then 18.8 is raised to 19 and multiplied back to 190.
			if ((d % 10) > 0)
			{
				d = Math.Ceiling(d);
				d = d / 10;
				d = Math.Ceiling(d);
				d = d * 10;
			}
			return d;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalary_1_14(ParametriCalculRow parametriCalcul)
		{
			// The parameters row created just before the assignment is replaced immediately by the
			// one passed in.
			_oreLucrate = 0;
			_esteLunaActiva = true;
			_parametriDeCalcul = new ParametriCalculRow();
			_parametriDeCalcul = parametriCalcul;
		}
		/// <summary>
		/// Calculeaza salariul brut
		/// </summary>
		/// <param name="sp">StatPlataDetaliiRow-ul pentru care se calculeaza salariul brut</param>
		/// <returns>Salariul brut</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal ComputeSalary
		(
			StatPlataDetaliiRow sp,
			int pNrZileLucratoareLuna
		)
		{
			_oreLucrate = sp.OreLucrate;
			// Category 3 goes to the non-teaching calculation and category 1 to the teaching one
			// (as the categories of 1_18). Every other value falls through to the auxiliary-staff
			// calculation. The helpers were lost under the names once called here; joined by the
			// entitlement step each body calls: ComputeSalaryCumul -> CalculeazaSporuriNormaOreCompletate
			// (zeroes the teaching allowances), CalculeazaSalariu -> ComputeCasLocalBruto (computes
			// them all), Calc2_14 -> ComputeMajorariSalariale (merit and special-education only).
			if ((sp.IDNomCategorieAngajare == 3))
				return ComputeSalaryCumul(sp, pNrZileLucratoareLuna);
			if ((sp.IDNomCategorieAngajare == 1))
				return CalculeazaSalariu(sp, pNrZileLucratoareLuna);
			return Calc2_14(sp, pNrZileLucratoareLuna);
		}
		/// <summary>
		/// Calculeaza valorile contributiilor si retin-erilor
		/// </summary>
		/// <param name="sp">StatPlataDetaliiRow-ul pentru care se fac calculele</param>
		/// <param name="venitBrutTotal">Venitul brut total</param>
		/// <param name="pNrZileLucratoareLuna"></param>
		/// <remarks>Formula de calcul
		/// Prima parte - deducerea personala
		///	dacă venitul este mai mare decat 0 și cel mult 1000, se acorda suma_deducere_per integral
		///	dacă venitul este intre 1000 și 3000
		///		Dped.luna = suma_deducere_per*(1-(venitul-1000)/2000), rotunjit in sus la multiplu de 10
		///	peste 3000 nu se acorda deducere
		/// A doua parte - obtinerea   altor contributii si retineri
		///	/// CAS = baza * proc;
		///	/// Somaj = baza * proc;
		///	/// Sanatate = baza * proc;
		///	/// Impozit pe venit = (VENIT_NET-DEDUCERE_PERSONALA-ALTE_DEDUCERI)*proc;
		/// </remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
		{
			CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna)
		{
			CalculeazaContributii(sp, venitBrutTotal, permiseCalatorieTotal, vouchere, sumaLegea85, hj2017, pNrZileLucratoareLuna, false);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna, bool esteTabTotal)
		{
			CalculeazaContributii(sp, venitBrutTotal, 0m, 0m, 0m, 0m, pNrZileLucratoareLuna, esteTabTotal);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CalculeazaContributii
		(
			StatPlataDetaliiRow sp,
			decimal venitBrutTotal,
			decimal permiseCalatorieTotal,
			decimal vouchere,
			decimal sumaLegea85,
			decimal hj2017,
			int pNrZileLucratoareLuna,
			bool esteTabTotal
		)
		{
			int deducereFaraPersoane = 250;
			int deducereOPersoana = 350;
			int deducereDouaPersoane = 450;
			int deducereTreiPersoane = 550;
			int deducerePatruPersoane = 650;
			int valoareMinima = 1;
			var indemnizatieNeimpozabila = sp.IndemnizatieCMNeimpozabil.Value;
			var venitBrutSiPermise = venitBrutTotal + permiseCalatorieTotal;
			// Income from other salaries counts toward the band, while the non-taxable
			// medical-leave allowance does not. A negative result is clamped to 0, which falls
			// outside every band, so no deduction is granted.
			var venitPentruDeducere = venitBrutSiPermise + sp.VenitBrutDinSalarii.Value - indemnizatieNeimpozabila;
			if(venitPentruDeducere < 0)
				venitPentruDeducere = 0m;
			// calculez daca se cuvine pesonala sau nu si cat
			sp.DeducerePersonala = 0m;
			if((sp.CalculeazaDeducere.Value))
			{
				// The bands are 0 < income <= 1000 for the full amount and 1000 < income <= 3000
				// for the reduced amount. At exactly 3000 the factor is 0, and above 3000 nothing
				// is granted.
				if((venitPentruDeducere > 0 && venitPentruDeducere <= 1000))
				{
					// A count of zero or less uses the no-dependant amount, and four or more share
					// the top amount.
					if((sp.NumarPersoaneInIntretinere <= 0))
						sp.DeducerePersonala = deducereFaraPersoane;
					else
					if((sp.NumarPersoaneInIntretinere == 1))
						sp.DeducerePersonala = deducereOPersoana;
					else
					if((sp.NumarPersoaneInIntretinere == 2))
						sp.DeducerePersonala = deducereDouaPersoane;
					else
					if((sp.NumarPersoaneInIntretinere == 3))
						sp.DeducerePersonala = deducereTreiPersoane;
					else
					if((sp.NumarPersoaneInIntretinere >= 4))
						sp.DeducerePersonala = deducerePatruPersoane;
				}
				else
				if((venitPentruDeducere > 1000 && venitPentruDeducere <= 3000))
				{
					if((sp.NumarPersoaneInIntretinere <= 0))
						sp.DeducerePersonala = 250m * (1m - (venitPentruDeducere - 1000) / 2000);
					else
					if((sp.NumarPersoaneInIntretinere == 1))
						sp.DeducerePersonala = 350m * (1m - (venitPentruDeducere - 1000) / 2000);
					else
					if((sp.NumarPersoaneInIntretinere == 2))
						sp.DeducerePersonala = 450m * (1m - (venitPentruDeducere - 1000) / 2000);
					else
					if((sp.NumarPersoaneInIntretinere == 3))
						sp.DeducerePersonala = 550m * (1m - (venitPentruDeducere - 1000) / 2000);
					else
					if((sp.NumarPersoaneInIntretinere >= 4))
						sp.DeducerePersonala = 650m * (1m - (venitPentruDeducere - 1000) / 2000);
					// Rounds the reduced deduction up to the next multiple of 10, so the deduction
					// never drops below the formula value. Example: with no dependants and income
					// 1500, 250 * (1 - 500/2000) = 187.5, which becomes 190.
					sp.DeducerePersonala = findNextNumberDividableBy10(sp.DeducerePersonala.Value);
				}
				else
				if((venitPentruDeducere > 3000))
					sp.DeducerePersonala = 0m;
			}
			else
				sp.DeducerePersonala = 0m;
			// Rounded to whole units after the band logic. In the middle band the result is
			// already a multiple of 10, so this only matters in the other branches.
			sp.DeducerePersonala = (decimal)Math.Round((decimal)sp.DeducerePersonala, 0, MidpointRounding.AwayFromZero);
// Somaj
			if(sp.UpdateSomaj)
			{
				// Unemployment is skipped for pensioners. It is also skipped when the month has
				// only leave or absence days and no worked hours, paid leave or excused days.
				if(sp.IDNomPensionar != EstePensionar.Da && !(sp.ZileFNUASS + sp.ZileFAAMBP + sp.ZileAbsente + sp.ZileCFP > 0 && sp.ZileFdSalarii + sp.OreLucrate + sp.ZileConcediuOdihna + sp.ZileConcediuOdihnaEvenSpec + sp.ZileInvoiri == 0))
					sp.Somaj = _parametriDeCalcul.ProcentSomaj * (sp.VenitBrut + permiseCalatorieTotal - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
				else
					sp.Somaj = 0m;
				// Only the total tab raises a small positive contribution to the minimum of 1. A
				// zero contribution stays zero.
				if(esteTabTotal)
				{
					if((sp.IDNomPensionar == EstePensionar.Nu && sp.Somaj < valoareMinima && sp.Somaj > 0))
						sp.Somaj = valoareMinima;
				}
				sp.Somaj = Math.Round((decimal)sp.Somaj, MidpointRounding.AwayFromZero);
			}
// Sanatate
			if(sp.UpdateSanatate)
			{
				sp.Sanatate = _parametriDeCalcul.ProcentSanatate * (sp.VenitBrut + permiseCalatorieTotal - sp.IndemnizatieFdSalarii - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
				if(esteTabTotal)
				{
					if((sp.Sanatate < valoareMinima && sp.Sanatate > 0))
						sp.Sanatate = valoareMinima;
				}
				sp.Sanatate = Math.Round((decimal)sp.Sanatate, 0, MidpointRounding.AwayFromZero);
			}
// Pensie
			if(sp.UpdatePensie)
			{
				// The pension base is capped at 5 average salaries. Days paid from the FNUASS fund
				// add 35% of the average salary, prorated over the working days of the month. A
				// month with zero working days adds nothing.
				var plafonPensie = Math.Round(5 * SalariuMediu, 0, MidpointRounding.AwayFromZero);
				var venitPentruPensie = sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value;
				var bazaPensie = Math.Round(venitPentruPensie + (pNrZileLucratoareLuna > 0 ? 0.35m * SalariuMediu * sp.TotalZileFNUASS.Value / (decimal)pNrZileLucratoareLuna : 0), 0, MidpointRounding.AwayFromZero);
				sp.Pensie = _parametriDeCalcul.ProcentCAS * Math.Min(plafonPensie, bazaPensie);
				if(esteTabTotal)
				{
					if((sp.Pensie < valoareMinima && sp.Pensie > 0))
						sp.Pensie = valoareMinima;
				}
				sp.Pensie = (decimal)Math.Round((decimal)sp.Pensie, 0, MidpointRounding.AwayFromZero);
			}
			// Net income is computed before union dues and the personal deduction. It is not
			// reduced by the FNUASS or FAAMBP allowances.
			sp.VenitNet = (sp.VenitBrut - sp.Somaj) - sp.Pensie - sp.Sanatate;
			if((sp.VenitNet != null))
				sp.VenitNet = (decimal)Math.Round((decimal)sp.VenitNet, 0, MidpointRounding.AwayFromZero);
			var deducereSindicat = (sp.DeducereSindicat);
			var plafonSindicatCurent = deducereSindicat.Value;
			var procentSindicatCurent = 0.01m;
			var venitBrutSindicatCurent = venitBrutTotal;
			var venitDinSalariiSindicatCurent = sp.VenitBrutDinSalarii.Value;
			// Each union deduction is 1% of the combined gross income from both sources, capped at
			// the amount stored on the row. Example: a cap of 20 and income of 3000 gives min(20,
			// 30) = 20.
			var sindicatCurentBrut = (decimal)Math.Min(plafonSindicatCurent, procentSindicatCurent * (venitBrutSindicatCurent + venitDinSalariiSindicatCurent));
			sindicatCurentBrut = (decimal)Math.Round((decimal)sindicatCurentBrut, MidpointRounding.AwayFromZero);
			var sindicatVechi = (sp.SindicatMai2012);
			var plafonSindicatVechi = sindicatVechi.Value;
			var procentSindicatVechi = 0.01m;
			var venitBrutSindicatVechi = venitBrutTotal;
			var venitDinSalariiSindicatVechi = sp.VenitBrutDinSalarii.Value;
			var sindicatVechiBrut = (decimal)Math.Min(plafonSindicatVechi, procentSindicatVechi * (venitBrutSindicatVechi + venitDinSalariiSindicatVechi));
			sindicatVechiBrut = (decimal)Math.Round((decimal)sindicatVechiBrut, MidpointRounding.AwayFromZero);
			sp.DedSindicPentruImpozit = sindicatCurentBrut + sindicatVechiBrut;

			// CALCULEZ
			sp.VenitBC = sp.VenitNet + permiseCalatorieTotal - sp.DeducerePersonala - sp.Sindicat - sp.DedSindicPentruImpozit - sp.DeducerePensieFacultativa - indemnizatieNeimpozabila;
			if((sp.VenitBrutDinSalariiEsteImpozabil.Value))
			{
				if((sp.UpdVenitImpozDinAlteSalarii == true))
				{
					// The taxable part of other salaries assumes the same unemployment, health and
					// pension rates applied to their gross. It is recomputed only when
					// UpdVenitImpozDinAlteSalarii is set; otherwise the stored value is reused.
					sp.VenitImpozDinAlteSalarii = (decimal.One - _parametriDeCalcul.ProcentSomaj - _parametriDeCalcul.ProcentSanatate - _parametriDeCalcul.ProcentCAS) * sp.VenitBrutDinSalarii.Value;
					// This call uses the default banker's rounding, unlike the away-from-zero
					// rounding used elsewhere.
					sp.VenitImpozDinAlteSalarii = (decimal)Math.Round((decimal)sp.VenitImpozDinAlteSalarii, 0);
				}
				sp.VenitBC = sp.VenitBC + sp.VenitImpozDinAlteSalarii.Value;
			}
			else
				sp.VenitImpozDinAlteSalarii = 0m;
			// The tax base is floored at 0 before rounding, so the tax computed from it can never
			// be negative.
			if(sp.VenitBC <= 0)
				sp.VenitBC = 0m;
			if((sp.VenitBC != null))
				sp.VenitBC = (decimal)Math.Round((decimal)sp.VenitBC, 0, MidpointRounding.AwayFromZero);

// Impozit
			if(sp.UpdateImpozit)
			{
				if(sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
					sp.Impozit = 0m;
				else
				{
					sp.Impozit = (sp.VenitBC) * _parametriDeCalcul.ProcentImpozit;
					if(sp.Impozit < 0)
						sp.Impozit = 0m;
				}
				if(esteTabTotal)
				{
					// The minimum tax of 1 applies only when there is a positive tax base.
					if(sp.VenitBC > 0)
					{
						if((sp.Impozit < valoareMinima && sp.Impozit > 0))
							sp.Impozit = valoareMinima;
					}
				}
				sp.Impozit = (decimal)Math.Round((decimal)sp.Impozit, 0, MidpointRounding.AwayFromZero);
			}
			// Calculeaza salariul Net si renturile

			sp.AlteDeduceri = sp.Sindicat.Value + sp.DeducerePensieFacultativa.Value + sp.DedSindicPentruImpozit.Value;
			sp.TotalRetineri = GetTotalRetineri(sp);
			CalculeazaSalariuNetSiRestDePlata(sp);
		}
		/// <summary>
		/// Calculeaza salariul net si restul de plata al StatPlataDetaliiRow-ului (sp) dat ca parametru.
		/// </summary>
		/// <param name="sp">StatPlataDetaliiRow pentru care se calculeaza salariul net.</param>
		/// <remarks>salariuNet = venitBrut - somaj - pensie - sanatate - impozit;</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CalculeazaSalariuNetSiRestDePlata(StatPlataDetaliiRow sp)
		{
			// The net salary is clamped at 0 and must be set before the amount still to pay is
			// worked out from it.
			sp.SalariuNet = (sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate) - sp.Impozit;
			if (sp.SalariuNet <= 0)
				sp.SalariuNet = 0m;

			CalculeazaRestDePlata(sp);
		}
	}
}
