/*
 * Computes contribution totals for one TaxeRow from a set of StatPlataDetaliiSursaFinantareRow
 * detail rows, overriding three loading methods of ComputeTaxeSurseNiveluri_2_16. Each method sums
 * bases over the rows and keeps the SumaLegea85 amounts in separate bases, which are mostly priced
 * with _parametriCalcul_201712 while the other bases use _parametriCalcul. Totals are rounded to
 * whole units with midpoints rounded away from zero. IncarcaValoriCAS writes the
 * NumarAsiguratiCAS* counts that IncarcaAlteValori reads to cap the CM base, so on the same tRow
 * the CAS step must run first. IncarcaValoriCAS and IncarcaAlteValori also use the inherited
 * PersoaneSomaj and PersoanePensie sets to decide which rows count toward each contribution.
 */
namespace Compute
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	
	public class ComputeTaxeSurseNiveluri_2_17 : ComputeTaxeSurseNiveluri_2_16
	{
		/// <summary>
		/// Passes the main parameter set to the base and keeps the second one, which prices the
		/// SumaLegea85 parts in the CAS, Sanatate, Somaj, CotaCM and CASSA totals.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ComputeTaxeSurseNiveluri_2_17(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) : 
				base(parametriCalcul)
		{
			_parametriCalcul_201712 = parametriCalcul_201712;
		}
		
		/// <summary>
		/// Single pass over the rows. It sums income and the Impozit, Somaj, Pensie and Sanatate
		/// amounts, then routes each row by IdNomConditiiMunca into the Normale (1), Speciale (2)
		/// or Deosebite (3) bucket. Each bucket gets a salary fund, a SumaLegea85 fund and a CM
		/// base. Rows with any other code still count in the totals but fall into no bucket and add
		/// to no insured count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void IncarcaValoriCAS(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
		{
			// These lists hold distinct IDPersoana values per bucket, and their Count becomes
			// NumarAsiguratiCAS*. A person with several rows in one bucket counts once, but can
			// count in more than one bucket.
			List<int> lstNormale = new List<int>();
			List<int> lstDeosebite = new List<int>();
			List<int> lstSpeciale = new List<int>();
			
			decimal fdsNormale = default(decimal);
			decimal fdsNormale85 = default(decimal);
			decimal fdsLucrDeosebite = default(decimal);
			decimal fdsLucrDeosebite85 = default(decimal);
			decimal fdsLucrSpeciale = default(decimal);
			decimal fdsLucrSpeciale85 = default(decimal);
			
			decimal bzNormale = default(decimal);
			decimal bzLucrDeosebite = default(decimal);
			
			decimal bzLucrSpeciale = default(decimal);
			
			// These are nullable accumulators, so with lifted + a null operand in any row turns
			// the total null for the rest of the loop, and that null is written to tRow.
			decimal? totalVenitBrut = default(decimal);
			decimal? totalImpozit = default(decimal);
			decimal? totalImpozitSumaLegea85 = default(decimal);
			decimal? totalSomaj = default(decimal);
			decimal? totalSomajSumaLegea85 = default(decimal);
			decimal? totalPensie = default(decimal);
			decimal? totalPensieSumaLegea85 = default(decimal);
			decimal? totalSanatate = default(decimal);
			decimal? totalSanatateSumaLegea85 = default(decimal);
			
			foreach (StatPlataDetaliiSursaFinantareRow detaliu in valoriRealizate)
			{
				// PermiseDeCalatorieRealizat and SumaLegea85Realizat are read with .Value, so a
				// null there throws InvalidOperationException instead of nulling the total.
				totalVenitBrut = totalVenitBrut + (detaliu.VenitBrut + detaliu.PermiseDeCalatorieRealizat.Value + detaliu.SumaLegea85Realizat.Value);
				totalImpozit = totalImpozit + detaliu.Impozit;
				totalImpozitSumaLegea85 = totalImpozitSumaLegea85 + detaliu.ImpozitSumaLegea85;

				// A row's Somaj, Pensie and Sanatate amounts, and their SumaLegea85 parts, count
				// only when IDPersoana is in the matching inherited set; otherwise 0 is added.
				totalSomaj = totalSomaj + (PersoaneSomaj.Contains(detaliu.IDPersoana) ? detaliu.Somaj : 0);
				totalSomajSumaLegea85 = totalSomajSumaLegea85 + (PersoaneSomaj.Contains(detaliu.IDPersoana) ? detaliu.SomajSumaLegea85 : 0);
				totalPensie = totalPensie + (PersoanePensie.Contains(detaliu.IDPersoana) ? detaliu.Pensie : 0);
				totalPensieSumaLegea85 = totalPensieSumaLegea85 + (PersoanePensie.Contains(detaliu.IDPersoana) ? detaliu.PensieSumaLegea85 : 0);
				totalSanatate = totalSanatate + (PersoaneSanatate.Contains(detaliu.IDPersoana) ? detaliu.Sanatate : 0);
				totalSanatateSumaLegea85 = totalSanatateSumaLegea85 + (PersoaneSanatate.Contains(detaliu.IDPersoana) ? detaliu.SanatateSumaLegea85 : 0);

				switch (detaliu.IdNomConditiiMunca)
				{
					case 1:
						CalculeazaFondSalarii(detaliu, ref fdsNormale);
						CalculeazaFondSalariiLegea85_HJ2017(detaliu, ref fdsNormale85);
						CalculeazaBazaCalculCM(detaliu, ref bzNormale);
						if (!lstNormale.Contains(detaliu.IDPersoana))
							lstNormale.Add(detaliu.IDPersoana);
						break;
					case 2:
						CalculeazaFondSalarii(detaliu, ref fdsLucrSpeciale);
						CalculeazaFondSalariiLegea85_HJ2017(detaliu, ref fdsLucrSpeciale85);
						CalculeazaBazaCalculCM(detaliu, ref bzLucrSpeciale);
						if (!lstSpeciale.Contains(detaliu.IDPersoana))
							lstSpeciale.Add(detaliu.IDPersoana);
						break;
					case 3:
						CalculeazaFondSalarii(detaliu, ref fdsLucrDeosebite);
						CalculeazaFondSalariiLegea85_HJ2017(detaliu, ref fdsLucrDeosebite85);
						CalculeazaBazaCalculCM(detaliu, ref bzLucrDeosebite);
						if (!lstDeosebite.Contains(detaliu.IDPersoana))
							lstDeosebite.Add(detaliu.IDPersoana);
						break;
				}
				// This counts rows, not distinct persons, and adds to whatever tRow already holds;
				// the FNUASS and FAAMBP sums below likewise build on tRow's existing values.
				if (detaliu.IDNomPensionar == (int)EstePensionar.Nu)
					tRow.NrAsiguratiSomaj = tRow.NrAsiguratiSomaj+1;
				
				tRow.SumFdFNUASS = tRow.SumFdFNUASS + detaliu.IndemnizatieFNUASS.Value;
				tRow.SumFdFAAMBP = tRow.SumFdFAAMBP + detaliu.IndemnizatieFAAMBP.Value;
			}
			tRow.VenitBrut = totalVenitBrut;
			tRow.Impozit = totalImpozit;
			
			// The stored Somaj, Pensie and Sanatate combine the ordinary and SumaLegea85 parts,
			// while Impozit keeps only the ordinary part.
			tRow.Somaj = totalSomaj+totalSomajSumaLegea85;
			tRow.Pensie = totalPensie+totalPensieSumaLegea85; 
			tRow.Sanatate = totalSanatate+totalSanatateSumaLegea85;
			
			
			// Rounding is to whole units, e.g. 1234.50 becomes 1235 and -0.5 becomes -1.
			tRow.FondSalariiCASNormale = Math.Round(fdsNormale + fdsNormale85, MidpointRounding.AwayFromZero);
			tRow.FondSalariiCASSpeciale = Math.Round(fdsLucrSpeciale + fdsLucrSpeciale85, MidpointRounding.AwayFromZero);
			tRow.FondSalariiCASDeosebite = Math.Round(fdsLucrDeosebite + fdsLucrDeosebite85, MidpointRounding.AwayFromZero);
			
			tRow.BazaCalculCASNormale = Math.Round(bzNormale, MidpointRounding.AwayFromZero);
			tRow.BazaCalculCASSpeciale = Math.Round(bzLucrSpeciale, MidpointRounding.AwayFromZero);
			tRow.BazaCalculCASDeosebite = Math.Round(bzLucrDeosebite, MidpointRounding.AwayFromZero);
			
			// When the sum of all funds and CM bases is zero or negative, the three CAS payments
			// stay at the zero set just below.
			decimal totalFdCAS = fdsNormale + fdsNormale85 + fdsLucrSpeciale + fdsLucrSpeciale85 + fdsLucrDeosebite + fdsLucrDeosebite85
				+ bzNormale + bzLucrSpeciale + bzLucrDeosebite;
			tRow.TotalPlataCASNormale = decimal.Zero;
			tRow.TotalPlataCASDeosebite = decimal.Zero;
			tRow.TotalPlataCASSpeciale = decimal.Zero;
			if (totalFdCAS > decimal.Zero)
			{
				decimal tmp = fdsNormale + bzNormale;
				decimal tmp85 = fdsNormale85;
				// The ordinary fund plus CM base uses the current rate and the SumaLegea85 fund
				// uses the 201712 rate. E.g. fdsNormale 1000, bzNormale 200 and fdsNormale85 500
				// at rates 0.25 and 0.10 give 1200*0.25 + 500*0.10 = 350. Rounding happens once,
				// after summing.
				tRow.TotalPlataCASNormale = tmp * _parametriCalcul.ProcentCASConditiiNormale + tmp85 * _parametriCalcul_201712.ProcentCASConditiiNormale;
				tRow.TotalPlataCASNormale = Math.Round(tRow.TotalPlataCASNormale, MidpointRounding.AwayFromZero);

				tmp = fdsLucrDeosebite + bzLucrDeosebite;
				tmp85 = fdsLucrDeosebite85;
				tRow.TotalPlataCASDeosebite = tmp * _parametriCalcul.ProcentCASConditiiDeosebite + tmp85 * _parametriCalcul_201712.ProcentCASConditiiDeosebite;
				tRow.TotalPlataCASDeosebite = Math.Round(tRow.TotalPlataCASDeosebite, MidpointRounding.AwayFromZero);

				tmp = fdsLucrSpeciale + bzLucrSpeciale;
				tmp85 = fdsLucrSpeciale85;
				tRow.TotalPlataCASSpeciale = tmp * _parametriCalcul.ProcentCASConditiiSpeciale + tmp85 * _parametriCalcul_201712.ProcentCASConditiiSpeciale;
				tRow.TotalPlataCASSpeciale = Math.Round(tRow.TotalPlataCASSpeciale, MidpointRounding.AwayFromZero);
			}
			tRow.NumarAsiguratiCASNormale = lstNormale.Count;
			tRow.NumarAsiguratiCASSpeciale = lstSpeciale.Count;
			tRow.NumarAsiguratiCASDeosebite = lstDeosebite.Count;
			// TotalVirat adds the already rounded bucket totals, so it can differ by a unit from
			// rounding their unrounded sum.
			tRow.TotalPlataCASTotalVirat = tRow.TotalPlataCASNormale + tRow.TotalPlataCASSpeciale + tRow.TotalPlataCASDeosebite;
		}
		
		/// <summary>
		/// Only rows with a positive Sanatate + SumaLegea85Realizat enter the base. For them, gross
		/// income plus permits minus the FNUASS and FAAMBP indemnities is priced at FondSanatate,
		/// and SumaLegea85Realizat at the 201712 FondSanatate.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void IncarcaValoriSanatate(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
		{
			List<int> lstNormale = new List<int>();
		
			decimal bazaSan = default(decimal);
			decimal bazaSan85 = default(decimal);
			foreach (StatPlataDetaliiSursaFinantareRow detaliu in valoriRealizate)
			{
				// If either operand is null, the lifted sum is null and the comparison is false,
				// so the row is skipped.
				if ((detaliu.Sanatate+detaliu.SumaLegea85Realizat) > 0)
				{
					bazaSan += detaliu.VenitBrut.Value + detaliu.PermiseDeCalatorieRealizat.Value - detaliu.IndemnizatieFNUASS.Value - detaliu.IndemnizatieFAAMBP.Value;
					bazaSan85 += detaliu.SumaLegea85Realizat.Value;

					if (!lstNormale.Contains(detaliu.IDPersoana))
						lstNormale.Add(detaliu.IDPersoana);
				}
			}
			// The two parts are rounded once together, e.g. 10000*0.10 + 2000*0.05 = 1100.
			tRow.TotalPlataFondSanatate = Math.Round(bazaSan * _parametriCalcul.FondSanatate + bazaSan85 * _parametriCalcul_201712.FondSanatate, MidpointRounding.AwayFromZero);
			tRow.TotalPlataFondSanatateVirat = tRow.TotalPlataFondSanatate;
		}
		
		/// <summary>
		/// One loop over the rows builds the Somaj, Creante, AsigurariAccidente, CotaCM,
		/// CotaCMPentruAMBP, Sanatate and CASS bases, scanning the certificates for each row. The
		/// payments are then priced, and a second loop builds the ContribAsigMunca base.
		/// NumarAsiguratiCAS* is read from tRow, so IncarcaValoriCAS must have filled those fields
		/// first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void IncarcaAlteValori(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> concedii)
		{
			decimal bazaSom = default(decimal);
			decimal bazaSom85 = default(decimal);
			decimal bazaCreante = default(decimal);
			decimal bazaCM = default(decimal);
			decimal bazaSan85 = default(decimal);
			decimal bazaMaxime = default(decimal);
			decimal bazaMaxime85 = default(decimal);
			decimal ccmil = default(decimal);
			decimal ccmfaambp = default(decimal);
			decimal bazaCMpAMBP85 = default(decimal);
			decimal bazaCASSA = default(decimal);
			decimal bazaCASSA85 = default(decimal);
			decimal bazaCASSF = default(decimal);
			decimal bazaCASSF85 = default(decimal);
			decimal sumaFNUASS = default(decimal);
			decimal sumaFAAMBP = default(decimal);
			
			foreach (StatPlataDetaliiSursaFinantareRow detaliu in valoriRealizate)
			{
				if (PersoaneSomaj.Contains(detaliu.IDPersoana))
				{
					bazaSom += detaliu.VenitBrut.Value + detaliu.PermiseDeCalatorieRealizat.Value - detaliu.IndemnizatieFNUASS.Value - detaliu.IndemnizatieFAAMBP.Value;
					bazaSom85 += detaliu.SumaLegea85Realizat.Value;
				}
				// The Creante base takes every row, but without PermiseDeCalatorieRealizat and
				// without the SumaLegea85 part.
				bazaCreante += detaliu.VenitBrut.Value - detaliu.IndemnizatieFNUASS.Value - detaliu.IndemnizatieFAAMBP.Value;
				sumaFNUASS += detaliu.IndemnizatieFNUASS.Value;
				sumaFAAMBP += detaliu.IndemnizatieFAAMBP.Value;

				if (PersoanePensie.Contains(detaliu.IDPersoana))
				{
					// Rows in the Pensie set also subtract IndemnizatieFdSalarii; this base and
					// its SumaLegea85 part give FondSalariiAsigurariAccidente.
					bazaMaxime += detaliu.VenitBrut.Value + detaliu.PermiseDeCalatorieRealizat.Value - detaliu.IndemnizatieFNUASS.Value - detaliu.IndemnizatieFAAMBP.Value - detaliu.IndemnizatieFdSalarii.Value;
					bazaMaxime85 += detaliu.SumaLegea85Realizat.Value;
				}
				// A row enters the CM base only if its Sanatate is positive, with null counting as
				// 0; the SumaLegea85 base is tested on the row's own SanatateSumaLegea85.
				bazaCM += (detaliu.Sanatate.GetValueOrDefault() > 0) ? detaliu.VenitBrut.Value + detaliu.PermiseDeCalatorieRealizat.Value - detaliu.IndemnizatieFNUASS.Value - detaliu.IndemnizatieFAAMBP.Value : decimal.Zero;
				bazaSan85 += (detaliu.SanatateSumaLegea85.GetValueOrDefault() > 0) ? detaliu.SumaLegea85Realizat.Value : decimal.Zero;

				// concedii is enumerated again for each detail row, so the cost grows with rows
				// times certificates.
				foreach (Compute.Row.StatPlata.CertificateMedicaleRow rCCM in concedii)
				{
					// Certificates are counted only on rows without a funding source (0) or on the primary
					// employment, so a person with several rows is not counted more than once for
					// the same certificate.
					if ((rCCM.PersoanaId == detaliu.IDPersoana) && ((detaliu.IdNomSursaFinantare == 0) || detaliu.EsteIncadrareaPrincipala))
					{
						// A FAMBP indemnity adds to both ccmfaambp and the CASSA base. The CASSF
						// base is MediaZilnica times Procent/100 times ZileFdSalFAMBP, with a null
						// MediaZilnica or Procent giving 0. E.g. 150 at Procent 75 over 4 days
						// gives 150*0.75*4 = 450.
						if (rCCM.IndemnizatieFAMBP != null)
						{
							ccmfaambp += rCCM.IndemnizatieFAMBP.Value;
							bazaCASSA += rCCM.IndemnizatieFAMBP.Value;
							decimal faambpzilnic = rCCM.MediaZilnica ?? decimal.Zero;
							decimal faambpprocent = rCCM.Procent ?? decimal.Zero;
							faambpprocent = faambpprocent / 100m;
							bazaCASSF += faambpzilnic * faambpprocent * (decimal)rCCM.ZileFdSalFAMBP;
						}

						// This runs for every matching certificate, FAMBP or not. E.g. 5 + 3 days
						// with SalariulMinimPeEconomie 2000 and nrZileLucratoare 20 give 8*2000/20
						// = 800. A zero nrZileLucratoare throws DivideByZeroException.
						ccmil += (decimal)(rCCM.ZileFdSalFNUASS + rCCM.ZileFNUASS) * _parametriCalcul.SalariulMinimPeEconomie / (decimal)nrZileLucratoare;
					}
				}
				// These SumaLegea85 bases take every row's SumaLegea85Realizat, with no person-set
				// or certificate test.
				bazaCMpAMBP85 += detaliu.SumaLegea85Realizat.Value;
				
				bazaCASSA85 += detaliu.SumaLegea85Realizat.Value;
				bazaCASSF85 += detaliu.SumaLegea85Realizat.Value;
			}
	
			// bazaCM is capped at 12 times SalariulMinimPeEconomie per insured person counted by
			// IncarcaValoriCAS, then priced at FondConcediiMedicale. E.g. bazaCM 50000,
			// SalariulMinimPeEconomie 2000 and 2 insured give a cap of 48000.
			decimal ttCotaCM = Math.Round(Math.Min(bazaCM, 12m * _parametriCalcul.SalariulMinimPeEconomie * (tRow.NumarAsiguratiCASDeosebite + tRow.NumarAsiguratiCASNormale + tRow.NumarAsiguratiCASSpeciale)) * _parametriCalcul.FondConcediiMedicale, MidpointRounding.AwayFromZero);
			decimal ttCotaCMpAMBPVirat = bazaSan85 * _parametriCalcul_201712.FondConcediiMedicale;
			
			tRow.FondSalariiAsigurariAccidente = bazaMaxime + bazaMaxime85;
			
			tRow.BazaCalculAsigurariAccidente = ccmil;
			tRow.BazaCalculFondSomaj = bazaSom + bazaSom85;
			tRow.BazaCalculCreanteSalariale = bazaCreante;
			tRow.BazaCalculCotaCM = bazaCM;

			tRow.BazaCalculCotaCMPentruAMBP = ccmfaambp + bazaCMpAMBP85;
			tRow.BazaCalculFondSanatate = bazaCM+bazaSan85;
			tRow.BazaCalculCASSAsigurari = bazaCASSA + bazaCASSA85;
			tRow.BazaCalculCASSFirma = bazaCASSF + bazaCASSF85;

			tRow.TotalPlataCotaCMPentruAMBP = ccmfaambp * _parametriCalcul.FondConcediiMedicale;
			tRow.TotalPlataCotaCMPentruAMBP = Math.Round(tRow.TotalPlataCotaCMPentruAMBP, MidpointRounding.AwayFromZero);
			// With no FNUASS indemnities, or when ttCotaCM exceeds them, the transferred amount
			// equals TotalPlataCotaCMPentruAMBP. Otherwise ttCotaCM - sumaFNUASS is added and a
			// negative result becomes 0. E.g. 100 + 300 - 500 gives 0, while sumaFNUASS 350 gives
			// 50.
			if (sumaFNUASS == 0)
			{
				tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP;
				tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round((decimal)tRow.TotalPlataCotaCMPentruAMBPVirat,MidpointRounding.AwayFromZero);
			}
			else if (ttCotaCM > sumaFNUASS)
			{
				tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP;
				tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round((decimal)tRow.TotalPlataCotaCMPentruAMBPVirat,MidpointRounding.AwayFromZero);
			}
			else
			{
				tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP + ttCotaCM - sumaFNUASS;
				tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round((decimal)tRow.TotalPlataCotaCMPentruAMBPVirat,MidpointRounding.AwayFromZero);
				if (tRow.TotalPlataCotaCMPentruAMBPVirat < 0)
					tRow.TotalPlataCotaCMPentruAMBPVirat = 0;
			}
			
			tRow.TotalPlataCASSAsigurari = bazaCASSA * _parametriCalcul.ProcentSanatate + bazaCASSA85 * _parametriCalcul_201712.ProcentSanatate;
			tRow.TotalPlataCASSAsigurari = Math.Round(tRow.TotalPlataCASSAsigurari, MidpointRounding.AwayFromZero);
			tRow.TotalPlataCASSAsigurariVirat = tRow.TotalPlataCASSAsigurari;
			tRow.TotalPlataCASSAsigurariVirat = Math.Round((decimal)tRow.TotalPlataCASSAsigurariVirat,MidpointRounding.AwayFromZero);
			
			// tarifDeRisc is divided by 100, and null gives 0; e.g. bazaMaxime85 10000 at 0.5
			// gives 50.
			decimal ttCotaCMert = bazaMaxime85 * ((tarifDeRisc != null) ? tarifDeRisc.Value/100m : decimal.Zero); 
			
			tRow.TotalPlataAsigurariAccidenteVirat = ttCotaCMert;
			tRow.TotalPlataAsigurariAccidenteVirat = Math.Round((decimal)tRow.TotalPlataAsigurariAccidenteVirat,MidpointRounding.AwayFromZero);
			
			tRow.TotalPlataAsigurariAccidente = Math.Round(ttCotaCMert, MidpointRounding.AwayFromZero);	
			tRow.TotalPlataFondSomaj = Math.Round(bazaSom * _parametriCalcul.FondSomaj + bazaSom85 * _parametriCalcul_201712.FondSomaj, MidpointRounding.AwayFromZero);
			tRow.TotalPlataFondSomajVirat = tRow.TotalPlataFondSomaj;
			
			tRow.TotalPlataCreanteSalariale = Math.Round(bazaCreante * _parametriCalcul.FondCreante, MidpointRounding.AwayFromZero);
			tRow.TotalPlataCreanteSalarialeVirat = tRow.TotalPlataCreanteSalariale;
			
			// CotaCMVirat comes from the SumaLegea85 Sanatate base at the 201712
			// FondConcediiMedicale, while TotalPlataCotaCM below repeats the capped ordinary
			// computation of ttCotaCM.
			tRow.TotalPlataCotaCMVirat = ttCotaCMpAMBPVirat;
			tRow.TotalPlataCotaCMVirat = Math.Round((decimal)tRow.TotalPlataCotaCMVirat,MidpointRounding.AwayFromZero);
			
			tRow.TotalPlataCotaCM = Math.Round(Math.Min(bazaCM, 12m * _parametriCalcul.SalariulMinimPeEconomie * (tRow.NumarAsiguratiCASDeosebite + tRow.NumarAsiguratiCASNormale + tRow.NumarAsiguratiCASSpeciale)) * _parametriCalcul.FondConcediiMedicale,MidpointRounding.AwayFromZero);
			tRow.TotalPlataCASSFirma = Math.Round((bazaCASSF * _parametriCalcul.ProcentSanatate)+(bazaCASSF * _parametriCalcul_201712.ProcentSanatate), MidpointRounding.AwayFromZero);
			tRow.TotalPlataCASSFirmaVirat = tRow.TotalPlataCASSFirma;     
			
			decimal diferentaContribCASSContributie = default(decimal);
			
			// This second pass builds the ContribAsigMunca base from rows whose IdNomTipSalariat
			// is in the listed set. A null maps to 0, which is not listed, so such rows are left
			// out. The base is gross income plus permits minus the FNUASS and FAAMBP indemnities,
			// without SumaLegea85.
			foreach (StatPlataDetaliiSursaFinantareRow d in valoriRealizate)
			{
				int idNomTipSalariat;
				if(d.IdNomTipSalariat != null)
				{
					idNomTipSalariat = (int) d.IdNomTipSalariat;
				}
				else
				{
					idNomTipSalariat = default(int);
				}
				switch (idNomTipSalariat)
				{
					case 1:
					case 2:
					case 4:
					case 6:
					case 8:
					case 9:
					case 10:
					case 11:
					case 12:
					case 13:
					case 14:
					case 16:
					case 18:
					case 19:
					case 21:
					case 22:
						diferentaContribCASSContributie += d.VenitBrut.Value + d.PermiseDeCalatorieRealizat.Value - d.IndemnizatieFNUASS.Value - d.IndemnizatieFAAMBP.Value;
						break;
				}
			}
			
			// Whatever was computed above, the CASS bases and payments leave this method as zero
			// on tRow.
			tRow.BazaCalculCASSAsigurari = decimal.Zero;
			tRow.TotalPlataCASSAsigurari = decimal.Zero;
			tRow.TotalPlataCASSAsigurariVirat = decimal.Zero;
			tRow.BazaCalculCASSFirma = decimal.Zero;
			tRow.TotalPlataCASSFirma = decimal.Zero;
			tRow.TotalPlataCASSFirmaVirat = decimal.Zero;
			tRow.BazaCalculContribAsigMunca = diferentaContribCASSContributie;
			tRow.TotalPlataContribAsigMunca = Math.Round(diferentaContribCASSContributie * _parametriCalcul.ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
			// TotalPlata can go negative when the base is negative, but the Virat amount is
			// floored at 0 before rounding.
			tRow.TotalPlataContribAsigMuncaVirat = Math.Round(Math.Max(diferentaContribCASSContributie * _parametriCalcul.ProcentContributieAsiguratorieMunca, decimal.Zero), MidpointRounding.AwayFromZero);
			
			// Only rows with a positive PensiePlafonat + SanatatePlafonat contribute to the
			// Diferenta totals.
			tRow.DiferentaContributii = valoriRealizate.Sum(d => d.PensiePlafonat + d.SanatatePlafonat > 0 ? d.PensieDiferenta + d.SanatateDiferenta : 0);
			tRow.DiferentaImpozit = valoriRealizate.Sum(d => d.PensiePlafonat + d.SanatatePlafonat > 0 ? d.ImpozitDiferenta : 0);
		}
		
		/// <summary>
		/// Adds the row's SumaLegea85Realizat to the caller's bucket only when PensieSumaLegea85 is
		/// positive. The ref parameter lets each bucket variable in IncarcaValoriCAS accumulate
		/// across rows, and derived classes can override the rule.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void CalculeazaFondSalariiLegea85_HJ2017(StatPlataDetaliiSursaFinantareRow stat, ref decimal fondSalariiLegea85_HJ2017){
			if(stat.PensieSumaLegea85 > 0){
				fondSalariiLegea85_HJ2017 += stat.SumaLegea85Realizat.Value;
			}
		}
	}
}
