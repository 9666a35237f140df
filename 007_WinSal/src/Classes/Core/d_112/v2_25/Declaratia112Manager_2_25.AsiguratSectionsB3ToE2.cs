/*
 * Builds one insured person's declaration sections from a payroll detail row, that person's
 * medical certificate rows and per-funding-source rows: B3 (incapacity days and indemnities), B4
 * (bases and contributions), D (one block per certificate), and E1/E2 (income for the primary or
 * secondary function), with amounts turned into strings by decimalManager. CompleteazaSectiuneaB4
 * does not read the payroll row's amounts directly but parses back the strings already placed in
 * the B1, B2 and B3 objects, so those must be built first. Percentages come from
 * Globals.GetParametriCalcul and the legislation switch from VersiuneDeclaratie. initializeazaE1
 * writes VenitBC back onto the payroll row, so later readers of that row see the replaced value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Xml.Schema;
using System.Xml.Serialization;

using WinSal.DataAccessLayer;
using Compute;
using Compute.Row;
using Compute.Row.StatPlata;

namespace WinSal.Classes.Core.d_112.v2_25
{
	public partial class Declaratia112Manager_2_25
	{
        // The declaration's legislation version is the working month's interface version (UIVersion numbers: 115 is Ver2_17_2, 121 is Ver2_20).
        private static int VersiuneDeclaratie { get { return (int)WinSal.Classes.Globals.GetUIVersion(); } }

		#region B3
		// SEc B - Date sociale

		// B3 - Datele privind incapacitatea temporara de munca 
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AsiguratB3Type initializeazaB3(StatPlataDetaliiRow angajatStatPlataDetalii,
			IEnumerable<CertificateMedicaleRow> pCertificateMedicale)
		{
			// Only the counter picked by IdNomConditiiMunca gets the day total; a null or any
			// value other than 1, 2 or 3 leaves all three at 0. Example: with condition 1 and
			// ZileFNUASS 3 plus ZileFdSalFNUASS 2 (other day fields 0), B3_1CNAS becomes 5.
			decimal? B3_1CNAS = 0;
			decimal? B3_2Angajator = 0;
			decimal? B3_3FNUASS = 0;

			// zile incapacitate temporara de munca
			switch (angajatStatPlataDetalii.IdNomConditiiMunca ?? 0)
			{
				case 1:
					B3_1CNAS = angajatStatPlataDetalii.ZileFNUASS + angajatStatPlataDetalii.ZileFdSalFNUASS + angajatStatPlataDetalii.ZileFAAMBP + angajatStatPlataDetalii.ZileFdSalFAMBP;
					break;
				case 2:
					B3_2Angajator = angajatStatPlataDetalii.ZileFNUASS + angajatStatPlataDetalii.ZileFdSalFNUASS + angajatStatPlataDetalii.ZileFAAMBP + angajatStatPlataDetalii.ZileFdSalFAMBP;
					break;
				case 3:
					B3_3FNUASS = angajatStatPlataDetalii.ZileFNUASS + angajatStatPlataDetalii.ZileFdSalFNUASS + angajatStatPlataDetalii.ZileFAAMBP + angajatStatPlataDetalii.ZileFdSalFAMBP;
					break;
			}

			// IndemnizatieFAAMBP must not be null, or .Value throws InvalidOperationException;
			// B3_7 makes the same demand of both FNUASS indemnity fields, while B3_13 treats a
			// null as 0.
			decimal indemnizatieFAAMBP = angajatStatPlataDetalii.IndemnizatieFAAMBP.Value;
			// Continuation certificates are left out of B3_10 and B3_12; among initial ones,
			// fund-of-salary amounts are summed separately for TipCM 2 and TipCM 1, a null amount
			// counts as 0, and any other TipCM adds nothing.
			List<CertificateMedicaleRow> certificateInitiale = pCertificateMedicale.Where(c => c.Continuare == false).ToList();
			decimal indemnizatieTipCM2 = certificateInitiale.Sum(i => (i.TipCM == 2) ? (i.IndemnnizatieFdSalarii ?? 0) : 0);
			decimal indemnizatieTipCM1 = certificateInitiale.Sum(i => (i.TipCM == 1) ? (i.IndemnnizatieFdSalarii ?? 0) : 0);

			// B3_11 is the FAAMBP indemnity plus the TipCM 2 sum, e.g. 120 + 80 = 200; B3_5 is
			// always the placeholder "-".
			return new AsiguratB3Type
			{
				B3_1 = decimalManager.DecimalToString10(B3_1CNAS),
				B3_2 = decimalManager.DecimalToString10(B3_3FNUASS),
				B3_3 = decimalManager.DecimalToString10(B3_2Angajator),
				B3_4 = decimalManager.DecimalToString10(angajatStatPlataDetalii.ZileFAAMBP),
				B3_5 = "-",
				B3_6 = decimalManager.DecimalToString10(angajatStatPlataDetalii.TotalZileFNUASS),
				B3_7 = decimalManager.DecimalToString10(angajatStatPlataDetalii.IndemnizatieFNUASS.Value + angajatStatPlataDetalii.IndemnizatieFdSalariiFNUASS.Value),
				B3_8 = decimalManager.DecimalToString10(angajatStatPlataDetalii.ZileFAAMBP + angajatStatPlataDetalii.ZileFdSalFAMBP),
				B3_9 = decimalManager.DecimalToString10(indemnizatieFAAMBP),
				B3_10 = decimalManager.DecimalToString10(indemnizatieTipCM2),
				B3_11 = decimalManager.DecimalToString10(indemnizatieFAAMBP + indemnizatieTipCM2),
				B3_12 = decimalManager.DecimalToString10(indemnizatieTipCM1),
				B3_13 = decimalManager.DecimalToString10(angajatStatPlataDetalii.IndemnizatieFNUASS ?? 0)
			};
		}
		#endregion
		#region Sectiunea B4
		/// <summary>
		/// B1, B2 and B3 must already hold parseable number strings, since every base here is
		/// recovered from them; pNrZileLucratoareLuna must be non-zero, or the pension cap's
		/// decimal division throws DivideByZeroException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AsiguratB4Type CompleteazaSectiuneaB4(
			StatPlataDetaliiRow detaliu, List<StatPlataDetaliiSursaFinantareRow> valoriRealizate,
			List<CertificateMedicaleRow> certificateMedicale, AsiguratType asigurat,
			AsiguratB1Type[] itemB1, AsiguratB2Type itemB2, AsiguratB3Type itemB3, int pNrZileLucratoareLuna)
		{
			AsiguratB4Type ret = new AsiguratB4Type();
			// B4
			decimal cas = decimalManager.DecimalParseExact(itemB2.B2_5) + decimalManager.DecimalParseExact(itemB2.B2_6) + decimalManager.DecimalParseExact(itemB2.B2_7);
			// zile indemnizatie FNUASS
			decimal zileFNUASS = decimalManager.DecimalParseExact(itemB3.B3_6);
			// indemnizatii
			decimal indemnizatii = 0;
			// baza CAS
			decimal bazaCAS = 0;
			// impozit
			decimal impSalarii = 0;
			// somaj
			decimal somaj = 0;
			// scadenta
			decimal scadenta = 0m;
			// baza sanatate
			decimal bazaSanatate = 0;
			// sanatate
			decimal sanatate = 0;
			// total baza cumulata
			decimal totalBaza = 0;

			// scadenta FNUASS
			decimal B4_14 = 0;

			// impozit, somaj, fond
			foreach (AsiguratB1Type b1 in itemB1)
			{
				// CF = 120_50 scadenta FNUASS
				if (b1.B1_1 == "120_50" || b1.B1_1 == "110_50")
				{
					// Income tax and unemployment base add up over every B1 entry coded 120_50 or
					// 110_50, but B4_14 keeps only the last matching entry's B1_5.
					decimal vBaza = decimalManager.DecimalParseExact(b1.B1_10); // somaj
					impSalarii += decimalManager.DecimalParseExact(b1.B1_9); // impozit
					somaj += vBaza; // somaj
					scadenta = vBaza * Globals.GetParametriCalcul().ProcentSomaj;
					if (scadenta < 1 && scadenta > 0)
					{
						scadenta = 1;
					}
					scadenta = Math.Round(scadenta, 0, MidpointRounding.AwayFromZero);

					B4_14 = decimalManager.DecimalParseExact(b1.B1_5);
				}
			}

			// The health base and the cas value used for the pension contribution are both the sum
			// of B2_5, B2_6 and B2_7, while the reported CAS base B4_1 sums B2_2 to B2_4.
			bazaCAS = decimalManager.DecimalParseExact(itemB2.B2_2) + decimalManager.DecimalParseExact(itemB2.B2_3) + decimalManager.DecimalParseExact(itemB2.B2_4);
			bazaSanatate += decimalManager.DecimalParseExact(itemB2.B2_5) + decimalManager.DecimalParseExact(itemB2.B2_6) + decimalManager.DecimalParseExact(itemB2.B2_7);
			indemnizatii += decimalManager.DecimalParseExact(itemB3.B3_7);

			// cas
			ret.B4_1 = decimalManager.DecimalToString10(bazaCAS);
			// impozit
			ret.B4_2 = decimalManager.DecimalToString10(impSalarii);
			// somaj
			ret.B4_3 = decimalManager.DecimalToString10(somaj);
			// baza sanatate
			ret.B4_5 = decimalManager.DecimalToString10(bazaSanatate);
			// sanatate
			sanatate = bazaSanatate * Globals.GetParametriCalcul().ProcentSanatate;
			// Only the first row for this person with funding source 0 counts; the loop stops
			// there even when its health cap is not positive, and SanatateDiferenta must be
			// non-null whenever SanatatePlafonat is positive.
			foreach (StatPlataDetaliiSursaFinantareRow valoareRealizata in valoriRealizate)
			{
				if (valoareRealizata.IDPersoana == detaliu.IDPersoana &&
					valoareRealizata.IdNomSursaFinantare == 0)
				{
					if (valoareRealizata.SanatatePlafonat > 0)
					{
						sanatate += valoareRealizata.SanatateDiferenta.Value;
					}
					break;
				}
			}
			// A positive amount below one unit is raised to 1 before rounding, e.g. 0.3 becomes 1,
			// while 245.5 rounds away from zero to 246 on the next step.
			if (sanatate > 0 && sanatate < 1)
			{
				sanatate = 1;
			}

			ret.B4_6 = decimalManager.DecimalToString10(Math.Round(sanatate, 0, MidpointRounding.AwayFromZero));
			// total baza
			totalBaza = bazaSanatate + indemnizatii;
			ret.B4_7 = decimalManager.DecimalToString10(totalBaza);

			// pensie neplafonata
			decimal pensie = (cas) * Globals.GetParametriCalcul().ProcentCAS;
			// The social-indemnity pension share is capped by the reference average salary times
			// 0.35 times the share of working days covered by FNUASS days times the reference
			// pension rate; e.g. 10 FNUASS days in a 20-day month give a factor of 0.5, so the cap
			// is SalMediu_2017_12 × 0.175 × ProcentPensie_2017_12.
			decimal pensieSoc = (indemnizatii) * Globals.GetParametriCalcul().ProcentCAS;
			decimal pensiePlafonat2022 = ComputeUtil.SalMediu_2017_12 * 0.35m * (zileFNUASS / pNrZileLucratoareLuna) * ComputeUtil.ProcentPensie_2017_12;
			// Only the indemnity part is limited; the contribution on the B2_5..B2_7 base is kept
			// whole.
			decimal pensiePlafonat = pensie + Math.Min(pensieSoc, pensiePlafonat2022);
			// verifcare CM cu incapacitate provizorie
			bool pensieCuIncapacitateProvizorie = false;
			// verif certificate medicale avand in vedere reforma acordare CM
			if (VersiuneDeclaratie >= 121 && VersiuneDeclaratie < 115)
			{
				// prevalenta CM de sarcina sau ingrijire copil sau Complicatii determinate de sarcina Risc maternal sau Incapacitate provizorie
				foreach (CertificateMedicaleRow cm in certificateMedicale)
				{
					string cmCodIndemnizatie = cm.CodIndemnizatie;
					var cmCodIndemnizatieB = (cmCodIndemnizatie == "120_26" || cmCodIndemnizatie == "120_28" || cmCodIndemnizatie == "120_36");
					if (cmCodIndemnizatieB == true)
					{
						pensieCuIncapacitateProvizorie = true;
					}
					if (cm.Continuare == true && cm.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie1)
					{
						pensieCuIncapacitateProvizorie = true;
					}
				}
			}
			else if (VersiuneDeclaratie >= 115)
			{
				// noile coduri pentru tratament de scurta/lunga durata + prevalenta CM de sarcina sau ingrijire copil + SAU Incapacitate provizorie 
				foreach (CertificateMedicaleRow cm in certificateMedicale)
				{
					string cmCodIndemnizatie = cm.CodIndemnizatie;

					// Only continuation certificates can set the flag here: the 120_26, 120_28 and
					// 120_36 codes when the initial period started before DataReferintaPensie2,
					// and any other code when it started before DataReferintaPensie1.
					if (cm.Continuare == true)
					{
						var cmCodIndemnizatieB = (cmCodIndemnizatie == "120_26" || cmCodIndemnizatie == "120_28" || cmCodIndemnizatie == "120_36");
						if (cmCodIndemnizatieB == true && cm.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie2)
						{
							pensieCuIncapacitateProvizorie = true;
						}
					}

					if (cm.Continuare == true && (
						cmCodIndemnizatie != "120_26" &&
						cmCodIndemnizatie != "120_28" &&
						cmCodIndemnizatie != "120_36") &&
						cm.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie1)
					{
						pensieCuIncapacitateProvizorie = true;
					}
				}
			}
			else
			{
				// Below version 115 the capped pension is always used.
				pensieCuIncapacitateProvizorie = true;
			}
			// pensie plafonat
			decimal pensieDiferenta = 0;
			// Same first-match rule as for health: the pension difference from the first row for
			// this person with funding source 0 is added only when its PensiePlafonat is positive,
			// and it flows into both the capped and the uncapped totals.
			foreach (StatPlataDetaliiSursaFinantareRow item in valoriRealizate)
			{
				if (item.IDPersoana == detaliu.IDPersoana &&
				  item.IdNomSursaFinantare == 0
				  )
				{
					if (item.PensiePlafonat > 0)
					{
						pensieDiferenta += item.PensieDiferenta.Value;
					}

					break;
				}
			}
			pensiePlafonat += pensieDiferenta;

			// A positive capped total below 1 is raised to 1, matching the health and unemployment
			// rounding.
			if (pensiePlafonat < 1 && pensiePlafonat > 0)
			{
				pensiePlafonat = 1;
			}

			// Example: pensie 500, pensieSoc 300, cap 200 and no difference give 700 when capped
			// and 800 otherwise; both are rounded to whole units away from zero.
			if (pensieCuIncapacitateProvizorie == true)
			{
				ret.B4_8 = decimalManager.DecimalToString10(Math.Round(pensiePlafonat, MidpointRounding.AwayFromZero));
			}
			else
			{
				ret.B4_8 = decimalManager.DecimalToString10(Math.Round(pensie + pensieSoc + pensieDiferenta, MidpointRounding.AwayFromZero));
			}

			// scadent FNUASS
			ret.B4_14 = decimalManager.DecimalToString10(B4_14);

			return ret;
		}
		#endregion
		#region Sectiunea C - indemnizatii aflate in plata
		// Sectiunea C - indemnizatii aflate in plata
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AsiguratCType initializeazaC()
		{
			return null;
		}
		#endregion
		#region Sectiune D
		// Sectiune D - Indemnizatii
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AsiguratDType initializeazaD(CertificateMedicaleRow ci)
		{
			// Empty optional strings become null rather than empty, Data_CMI is filled only for
			// continuations that have an initial date, and D_5 falls back to today's date when
			// DataAcordare is null; PerioadaDeLa, PerioadaPanaLa and MediaZilnica must be
			// non-null, or .Value throws. D_9 strips the "120_" prefix and subtracts one before
			// casting, e.g. "120_07" gives 7 - 1 = 6; a non-numeric remainder makes
			// Convert.ToInt16 throw. D_23 carries the diagnostic code only when that cast gives
			// Item15, otherwise "-".
			return new AsiguratDType
			{
				Data_CMI = ci.Continuare && ci.PerioadaInitialDeLa != null ? ci.PerioadaInitialDeLa.Value.ToString("dd.MM.yyyy") : null, // data de la care se prelungeste/modifica/continua certificatul respectiv
				D_1 = ci.Serie,
				D_10 = ci.IdNomPrescriereCM.ToString(),
				D_11 = string.IsNullOrEmpty(ci.CodUrgenta) ? null : ci.CodUrgenta,
				D_12 = string.IsNullOrEmpty(ci.CodContagioasa) ? null : ci.CodContagioasa,
				D_13 = string.IsNullOrEmpty(ci.NrAvizMedicExpert) ? null : ci.NrAvizMedicExpert,
				D_14 = ci.ZileFdSalFNUASS.ToString(),
				D_15 = ci.ZileFNUASS.ToString(),
				D_16 = ci.TotalZile.ToString(),
				D_17 = ci.BazaCalcul.ToString(),
				D_18 = ci.ZileBazaCalcul.ToString(),
				D_19 = (double)ci.MediaZilnica.Value,
				D_2 = ci.Numar,
				D_20 = ci.IndemnnizatieFdSalarii.ToString(),
				D_21 = ci.IndemnizatieFNUASS.ToString(),
				D_3 = string.IsNullOrEmpty(ci.SerieCMInitial) ? null : ci.SerieCMInitial,
				D_4 = string.IsNullOrEmpty(ci.NumarCMInitial) ? null : ci.NumarCMInitial,
				D_5 = ci.DataAcordare != null ? ci.DataAcordare.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) : DateTime.Now.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture),
				D_6 = ci.PerioadaDeLa.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture),
				D_7 = ci.PerioadaPanaLa.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture),
				D_8 = string.IsNullOrEmpty(ci.CNPCopil) ? null : ci.CNPCopil,
				D_9 = (Str_codBoalaSType)(Convert.ToInt16(ci.CodIndemnizatie.Replace("120_", string.Empty)) - 1),
				D_23 = ((Str_codBoalaSType)(Convert.ToInt16(ci.CodIndemnizatie.Replace("120_", string.Empty)) - 1) == Str_codBoalaSType.Item15) ? ci.CodDiagnostic : "-"
			};
		}
		#endregion
		#region Sectiunea E - Venituri realizate
		// Sectiunea E, activitate principala
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AsiguratE1Type initializeazaE1(StatPlataDetaliiRow detaliuStatPlata, List<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
		{
			AsiguratE1Type _e1 = new AsiguratE1Type();

			// The base defaults to this row's VenitBC, but the first row for the same person from
			// a different payroll detail with funding source 0 replaces it.
			decimal defVenitBC = detaliuStatPlata.VenitBC.Value;
			foreach (StatPlataDetaliiSursaFinantareRow valoareRealizata in valoriRealizate)
			{
				if (valoareRealizata.IDPersoana == detaliuStatPlata.IDPersoana &&
					valoareRealizata.IDStatPlataDetalii != detaliuStatPlata.IDStatPlataDetalii &&
					valoareRealizata.IdNomSursaFinantare == 0)
				{
					defVenitBC = valoareRealizata.VenitBC.Value;
					break;
				}
			}

			// Because the row itself is updated whatever the function flag, initializeazaE2 called
			// afterwards on the same row reports the replaced value in E2_3.
			detaliuStatPlata.VenitBC = defVenitBC; // !!!; O hack sa  recalc Baza Cumulata pentru SomajBaza,


			// Only a row flagged 1 gets E1 amounts; every other value, null included, fills all
			// seven fields with "-".
			if (detaliuStatPlata.IDNomEsteFunctieDeBaza == 1)
			{

				// Convert.ToInt32 on a decimal rounds to the nearest integer with ties to even, so
				// 1500.5 becomes 1500 and 1501.5 becomes 1502.
				_e1.E1_1 = Convert.ToInt32(detaliuStatPlata.VenitBrut.Value + detaliuStatPlata.PermiseDeCalatorieRealizat.Value).ToString();
				_e1.E1_2 = Convert.ToInt32(detaliuStatPlata.Pensie.Value + detaliuStatPlata.PensieDiferenta.Value + detaliuStatPlata.Sanatate.Value + detaliuStatPlata.SanatateDiferenta.Value + detaliuStatPlata.Somaj.Value).ToString();
				_e1.E1_3 = detaliuStatPlata.NumarPersoaneInIntretinere.Value.ToString();
				_e1.E1_4 = Convert.ToInt32(detaliuStatPlata.DeducerePersonala.Value).ToString();
				_e1.E1_5 = Convert.ToInt32(detaliuStatPlata.AlteDeduceri.Value).ToString();
				_e1.E1_6 = Convert.ToInt32(defVenitBC).ToString();
				decimal _E17 = detaliuStatPlata.Impozit.Value + detaliuStatPlata.RegularizareImpozit.Value + detaliuStatPlata.RegularizareImpozitSumaNeta.Value + detaliuStatPlata.ImpozitDiferenta.Value;
				// A negative total after tax regularisations and differences is reported as 0,
				// e.g. -12 becomes 0.
				if (_E17 < 0)
				{
					_E17 = 0;
				}
				_e1.E1_7 = Convert.ToInt32(_E17).ToString();
			}
			else
			{
				_e1.E1_1 = "-";
				_e1.E1_2 = "-";
				_e1.E1_3 = "-";
				_e1.E1_4 = "-";
				_e1.E1_5 = "-";
				_e1.E1_6 = "-";
				_e1.E1_7 = "-";
			}

			return _e1;
		}

		// Sectiunea E, activitate secundara
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AsiguratE2Type initializeazaE2(StatPlataDetaliiRow detaliuStatPlata)
		{
			AsiguratE2Type _e2 = new AsiguratE2Type();

			// Only a row flagged 2 gets E2 amounts; otherwise the four fields are "-", mirroring
			// the E1 rule for the primary function.
			if (detaliuStatPlata.IDNomEsteFunctieDeBaza == 2)
			{
				_e2.E2_1 = Convert.ToInt32(detaliuStatPlata.VenitBrut.Value + detaliuStatPlata.PermiseDeCalatorieRealizat.Value).ToString();
				_e2.E2_2 = Convert.ToInt32(detaliuStatPlata.Pensie.Value + detaliuStatPlata.PensieDiferenta.Value + detaliuStatPlata.Sanatate.Value + detaliuStatPlata.SanatateDiferenta.Value + detaliuStatPlata.Somaj.Value).ToString();
				// VenitBC must be non-null here; if initializeazaE1 ran first on this row, it
				// holds the value chosen there, not the one originally loaded.
				_e2.E2_3 = Convert.ToInt32(detaliuStatPlata.VenitBC.Value).ToString();
				_e2.E2_4 = Convert.ToInt32(detaliuStatPlata.Impozit.Value + detaliuStatPlata.RegularizareImpozit.Value + detaliuStatPlata.RegularizareImpozitSumaNeta.Value).ToString();
			}
			else
			{
				_e2.E2_1 = "-";
				_e2.E2_2 = "-";
				_e2.E2_3 = "-";
				_e2.E2_4 = "-";
			}

			return _e2;
		}

		#endregion
	}
}
