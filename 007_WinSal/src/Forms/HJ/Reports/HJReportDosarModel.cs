/*
 * Builds the figures for a court-ruling dossier report. The constructor loads the dossier row for
 * an id and fixes the reference year. Read-only properties round values straight from that row to
 * whole units, and LoadCurrentYearRelatedValues computes and stores the reference-year totals. The
 * settable amounts, flags and D112DepusaString keep their defaults (zero, false, null) until
 * LoadCurrentYearRelatedValues runs, so call it after construction and before the report reads
 * them. The current tranche, from 1 to 5, comes from the years since the sentence and from the
 * payment schedule, and it decides how much of the schedule counts toward the reference year.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EduSal.DataAccessLayer;

namespace WinSal.Forms.HJ.Reports
{
	public class HJReportDosarModel
	{
		/// <summary>
		/// Rate multiplied by SumeAferenteDiferenteiSalariale_InAnReferinta to get
		/// SumeAferenteContributiiAngajator_InAnReferinta; for example 1000 * 0.225 = 225.
		/// </summary>
		static readonly decimal OBLIGATIE_PLATA_DIN_INFLATIE_ANGAJATOR = 0.225M;
		/// <summary>
		/// Rate multiplied by the salary difference without inflation for the reference year; for
		/// example 1000 * 0.0225 = 22.5, which rounds away from zero to 23.
		/// </summary>
		static readonly decimal OBLIGATIE_PLATA_DIN_CONTRIBUTII_ANGAJATOR = 0.0225M;

        /// <summary>
        /// Dossier row loaded by the constructor; every computed getter and calculation reads from
        /// it.
        /// </summary>
        private WinSal.Forms.HJ.PresentationLogic.HJReportDosarRow _reportDosar;
        public WinSal.Forms.HJ.PresentationLogic.HJReportDosarRow ReportDosar
		{
			get { return _reportDosar; }
			set { _reportDosar = value; }
		}
		private DateTime _anReferinta;
		public DateTime AnReferinta
		{
			get { return _anReferinta; }
			set { _anReferinta = value; }
		}

		private DateTime _margineInferioaraAniReferinta;
		public DateTime MargineInferioaraAniReferinta
		{
			get { return _margineInferioaraAniReferinta; }
			set { _margineInferioaraAniReferinta = value; }
		}

		private int _idDosar;

		public int IDDosar
		{
			get
			{
				return _idDosar;
			}
			private set
			{
				_idDosar = value;
			}
		}

		public string CodSirues
		{
			get
			{
				// The null-conditional yields null when no school settings are returned, instead
				// of throwing.
				return WinSal.Classes.Globals.GetSetariScoala()?.CodScoala;
			}
		}

		public string NumePrenume
		{
			get
			{
				// Joins the last name and first name with a single space.
				return this.ReportDosar.Persoana.Nume + " " + this.ReportDosar.Persoana.Prenume;
			}
		}

		public string CNP
		{
			get
			{
				return this.ReportDosar.Persoana.CNP;
			}
		}

		public string NumarDosar
		{
			get
			{
				return this.ReportDosar.Dosar.NumarDosar;
			}
		}

		public string NumarHotarareJudecatoreasca
		{
			get
			{
				return this.ReportDosar.Dosar.Numar;
			}
		}

		public int AnEmitereHotarareJudecatoreasca
		{
			get
			{
				return this.ReportDosar.Dosar.DataSentinta.Year;
			}
		}

		private bool _dobandaLegala;
		public bool DobandaLegala
		{
			get { return _dobandaLegala; }
			set { _dobandaLegala = value; }
		}

		public string DescriereTitluExecutoriu
		{
			get
			{
				return this.ReportDosar.Dosar.BazaLegala;
			}
		}

		public Decimal TotalDrepturiSalariale
		{
			get
			{
				// Rounds the title value through double to a whole number, midpoints away from
				// zero; 1234.5 becomes 1235.
				return (decimal)Math.Round((double)this.ReportDosar.Dosar.ValoareTitlu, 0, MidpointRounding.AwayFromZero);
			}
		}
		private Decimal _totalSumeAferenteHJAchitateAnterior;

		public Decimal TotalSumeAferenteHJAchitateAnterior
		{
			get { return _totalSumeAferenteHJAchitateAnterior; }
			set { _totalSumeAferenteHJAchitateAnterior = value; }
		}
		public Decimal SumeAferenteDiferenteiSalariale_Before
		{
			get
			{
				return Math.Round(this.ReportDosar.Dosar.DiferentaSalarialaAnterior, 0, MidpointRounding.AwayFromZero);
			}
		}

		public Decimal SumeAferenteInflatiei_Before
		{
			get
			{
				return Math.Round(this.ReportDosar.Dosar.InflatieAnterior, 0, MidpointRounding.AwayFromZero);
			}
		}

		public Decimal SumeAferenteContributiiAngajator_Before
		{
			get
			{
				return Math.Round(this.ReportDosar.Dosar.ContributiiAngajatorAnterioare, 0, MidpointRounding.AwayFromZero);
			}
		}

		public Decimal DobanziLegale_Before
		{
			get
			{
				// Rounds to a whole number away from zero, so 10.5 becomes 11, then truncates; the
				// result has no fractional part.
				return decimal.Truncate(Math.Round(this.ReportDosar.Dosar.Dobanda, 0, MidpointRounding.AwayFromZero));
			}
		}

		private Boolean _d112Depusa;
		public Boolean D112Depusa
		{
			get { return _d112Depusa; }
			set { _d112Depusa = value; }
		}
		private String _d112DepusaString;
		public String D112DepusaString
		{
			get { return _d112DepusaString; }
			set { _d112DepusaString = value; }
		}

		public int TransaDePlataAferentAnReferinta
		{
			get
			{
				// Recomputed on every read from the schedule, so it can change if ReportDosar
				// changes; always between 1 and 5.
				return CalculeazaTransaSelectataConformTransaDePlata();
			}
		}
		public Decimal SumeAferenteDiferenteiSalariale_InAnReferinta
		{
			get
			{
				return Math.Round(this.ReportDosar.Dosar.DiferentaSalariala2017, 0, MidpointRounding.AwayFromZero);
			}
		}

		public Decimal SumeAferenteInflatiei_InAnReferinta_FataDePrag
		{
			get
			{
				return Math.Round(this.ReportDosar.Dosar.InflatieAnterior2017, 0, MidpointRounding.AwayFromZero);
			}
		}

		private decimal _sumeAferenteContributiiAngajator_InAnReferinta;
		public decimal SumeAferenteContributiiAngajator_InAnReferinta
		{
			get { return _sumeAferenteContributiiAngajator_InAnReferinta; }
			set { _sumeAferenteContributiiAngajator_InAnReferinta = value; }
		}

		private decimal _transaDePlata_InAnReferinta;
		public decimal TransaDePlata_InAnReferinta
		{
			get { return _transaDePlata_InAnReferinta; }
			set { _transaDePlata_InAnReferinta = value; }
		}

		private decimal _sumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta;
		public decimal SumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta
		{
			get { return _sumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta; }
			set { _sumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta = value; }
		}

		public Decimal SumeAferenteInflatiei_InAnReferinta
		{
			get
			{
				return Math.Round(this.ReportDosar.Dosar.InflatieNecesarPlata2018, 0, MidpointRounding.AwayFromZero);
			}
		}

		private decimal _sumeAferenteContributiiAngajator_DupaAnPrag_InAnReferinta;
		public decimal SumeAferenteContributiiAngajator_DupaAnPrag_InAnReferinta
		{
			get { return _sumeAferenteContributiiAngajator_DupaAnPrag_InAnReferinta; }
			set { _sumeAferenteContributiiAngajator_DupaAnPrag_InAnReferinta = value; }
		}

		private decimal _totalSumeAferente_InAnReferinta;
		public decimal TotalSumeAferente_InAnReferinta
		{
			get { return _totalSumeAferente_InAnReferinta; }
			set { _totalSumeAferente_InAnReferinta = value; }
		}

		private decimal _totalSumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta;
		public decimal TotalSumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta
		{
			get { return _totalSumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta; }
			set { _totalSumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta = value; }
		}

		private decimal _totalSumeAferenteInflatiei_InAnReferinta;
		public decimal TotalSumeAferenteInflatiei_InAnReferinta
		{
			get { return _totalSumeAferenteInflatiei_InAnReferinta; }
			set { _totalSumeAferenteInflatiei_InAnReferinta = value; }
		}

		private decimal _totalSumeAferenteContributiiAngajator_InAnReferinta;
		public decimal TotalSumeAferenteContributiiAngajator_InAnReferinta
		{
			get { return _totalSumeAferenteContributiiAngajator_InAnReferinta; }
			set { _totalSumeAferenteContributiiAngajator_InAnReferinta = value; }
		}

		private decimal _totalDobanziLegale_InAnReferinta;
		public decimal TotalDobanziLegale_InAnReferinta
		{
			get { return _totalDobanziLegale_InAnReferinta; }
			set { _totalDobanziLegale_InAnReferinta = value; }
		}

		public HJReportDosarModel(int dosarId, DateTime anReferinta)
		{
            this.ReportDosar = new PresentationLogic.HJReportDosarRow(dosarId);
			this.IDDosar = dosarId;
			// Sets the reference date to the last second of the given year; only its Year is used
			// by the calculations below.
			this.AnReferinta = new DateTime(anReferinta.Year, 12, 31, 23, 59, 59);
			// Last second of the year before the reference year.
			this.MargineInferioaraAniReferinta = new DateTime(anReferinta.Year - 1, 12, 31, 23, 59, 59);
		}

		public void LoadCurrentYearRelatedValues()
		{
			// True only when the dossier's legal-interest type id is exactly 2.
			DobandaLegala = (this.ReportDosar.Dosar.IDTipDobandaLegala == 2);

			// Sums the three already-rounded earlier amounts, so the outer rounding leaves a whole
			// number unchanged.
			TotalSumeAferenteHJAchitateAnterior = Math.Round(SumeAferenteDiferenteiSalariale_Before + SumeAferenteInflatiei_Before + SumeAferenteContributiiAngajator_Before, 0, MidpointRounding.AwayFromZero);

			D112Depusa = DeterminaCaD112EsteDepusa();
			// Text form of the flag shown in the report.
			D112DepusaString = D112Depusa ? "DA" : "NU";

			CalculeazaTransaDePlataPentruPlataInLaptUltimeamaZi();

			// Employer contributions for the reference year come from the rounded salary
			// difference times 0.225.
			SumeAferenteContributiiAngajator_InAnReferinta = Math.Round(SumeAferenteDiferenteiSalariale_InAnReferinta * OBLIGATIE_PLATA_DIN_INFLATIE_ANGAJATOR, 0, MidpointRounding.AwayFromZero);

			// Tranche between 1 and 5; it limits which schedule rows are summed below.
			var tranzactiaSelectata = CalculeazaTransaSelectataConformTransaDePlata();
			TransaDePlata_InAnReferinta = tranzactiaSelectata;

			// A null schedule is treated as empty, so the sum below becomes 0.
			var esalonari = ReportDosar.Esalonari ?? new List<HJ_Dosar_EsalonarePlataRow>();
			// Adds the remaining balance (Planificat - Platit) of schedule rows with
			// NumarTrimestru 5 whose NumarAn, used here as a tranche number, is at or below the
			// selected tranche. With tranche 2 and remaining balances of 1500 and 2000 for NumarAn
			// 1 and 2, the total is 3500.
			decimal totalEsalonatPanaLaTransa = esalonari.Where(m => m.NumarAn <= tranzactiaSelectata && m.NumarTrimestru == 5).Sum(m => m.Planificat - m.Platit);

			var diferentaFaraInflatie = totalEsalonatPanaLaTransa - SumeAferenteDiferenteiSalariale_InAnReferinta;
			// Negative differences are clamped to 0. With a total of 3500 and a salary difference
			// of 1000 the result is 2500; with a total of 500 it becomes 0.
			SumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta = Math.Round(diferentaFaraInflatie < 0 ? 0 : diferentaFaraInflatie, 0, MidpointRounding.AwayFromZero);

			// The clamped difference times 0.0225 gives the contributions due after the threshold
			// year.
			SumeAferenteContributiiAngajator_DupaAnPrag_InAnReferinta = Math.Round(SumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta * OBLIGATIE_PLATA_DIN_CONTRIBUTII_ANGAJATOR, 0, MidpointRounding.AwayFromZero);

			TotalSumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta = Math.Round(SumeAferenteDiferenteiSalariale_InAnReferinta + SumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta, 0, MidpointRounding.AwayFromZero);
			TotalSumeAferenteInflatiei_InAnReferinta = Math.Round(SumeAferenteInflatiei_InAnReferinta_FataDePrag + SumeAferenteInflatiei_InAnReferinta, 0, MidpointRounding.AwayFromZero);
			TotalSumeAferenteContributiiAngajator_InAnReferinta = Math.Round(SumeAferenteContributiiAngajator_InAnReferinta + SumeAferenteContributiiAngajator_DupaAnPrag_InAnReferinta, 0, MidpointRounding.AwayFromZero);
			// The grand total adds the three reference-year totals, which were rounded just above.
			TotalSumeAferente_InAnReferinta = Math.Round(TotalSumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta + TotalSumeAferenteInflatiei_InAnReferinta + TotalSumeAferenteContributiiAngajator_InAnReferinta, 0, MidpointRounding.AwayFromZero);
			TotalDobanziLegale_InAnReferinta = Math.Round(ReportDosar.Dosar.DobandaNecesarPlata, 0, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Groups payments by Transa, counting Transa 0 as tranche 1, and maps each tranche to the
		/// earliest year among its payments' Luna. Payments with Transa 0 in 2019 and Transa 1 in
		/// 2018 give tranche 1 mapped to 2018.
		/// </summary>
		private Dictionary<int, int> CalculeazaTransaDePlataPentruPlataInLaptUltimeamaZi()
        {
			var dictionary = ReportDosar.Dosar.PlatiEfectuate.GroupBy(m => m.Transa != 0 ? m.Transa : 1).ToDictionary(m => m.Key, m => m.Min(n => n.Luna.Year));
			return dictionary;
		}

		/// <summary>
		/// Keeps the tranches whose first payment year is at or before anulSpecificat and returns 0
		/// when there are none. Otherwise it sums Planificat - Platit over every schedule row whose
		/// NumarAn is one of those tranches, whatever its NumarTrimestru.
		/// </summary>
		private decimal CalculeazaExecutareDePlataInAnulSpecificat(Dictionary<int,int> transalIdToAnPlata, int anulSpecificat)
		{
			var transeConformAnuluiSpecificat =
				(from transa in transalIdToAnPlata
				 where transa.Value <= anulSpecificat
				 select transa.Key).ToList();
			if (!transeConformAnuluiSpecificat.Any())
				return 0;
			return ReportDosar.Esalonari.Where(m => transeConformAnuluiSpecificat.Contains(m.NumarAn)).Sum(n => n.Planificat - n.Platit);

		}

		/// <summary>
		/// Keeps the tranche keys whose mapped year value is at or below tranzactiaSelectata. It
		/// sums SumaStatPlata of the payments in those tranches, counting Transa 0 as 1, and
		/// returns true only if that sum equals valoareaExacta exactly.
		/// </summary>
		private bool AsearaCeSumaTotalaSpeciataDeTransa(Dictionary<int, int> transalIdToAnPlata, decimal valoareaExacta, int tranzactiaSelectata)
		{
			var tranzactiileDePlataPerMontajviz =
				(from transa in transalIdToAnPlata
				 where transa.Value <= tranzactiaSelectata
				 select transa.Key).ToList();

			return ReportDosar.Dosar.PlatiEfectuate.Where(m =>
				tranzactiileDePlataPerMontajviz.Contains(m.Transa == 0 ? 1 : m.Transa)).Sum(n => n.SumaStatPlata) == valoareaExacta;
		}

		private int CalculeazaTransaSelectataConformTransaDePlata()
		{
			var DatesNumarAn = this.ReportDosar.Dosar.DataSentinta.Year;
			var ReferenceNumarAn = AnReferinta.Year;

			// Years elapsed since the sentence give the starting tranche; sentence 2017 with
			// reference 2019 gives 2.
			var calculatedTransa = ReferenceNumarAn - DatesNumarAn;

			// SingleOrDefault throws if more than one row matches, and yields null when none does.
			var _valoareDePlata = (from esalonareObj in ReportDosar.Esalonari
								   where esalonareObj.NumarAn == calculatedTransa && esalonareObj.NumarTrimestru == 5
								   select (decimal?)(esalonareObj.Planificat - esalonareObj.Platit)).SingleOrDefault();

			// A fully paid tranche (remaining exactly 0) moves the result to the next one, so 2
			// becomes 3. A missing row gives null, which is not equal to 0, so nothing changes.
			if (_valoareDePlata == 0)
				++calculatedTransa;

			// A sentence in the reference year gives 0, which is raised to 1.
			if(calculatedTransa < 1)
			return 1;

			// More than five years since the sentence, as with 2017 to 2025 giving 8, is capped at
			// 5.
			if(calculatedTransa > 5)
			return 5;
		
			return calculatedTransa;
		}

		private bool DeterminaCaD112EsteDepusa()
		{
			var anulReferintei = AnReferinta.Year;

			// Reads the payments on ReportDosar itself, not those on ReportDosar.Dosar used by the
			// tranche methods; null counts as no payments.
			var plati = ReportDosar.PlatiEfectuate ?? new List<HJ_Dosar_PlatiEfectuateRow>();

			var platiEfectuateConformAnului = plati.Where(m => m.Luna.Year == anulReferintei);

			// Among payments in the reference year, the highest Id counts as the latest.
			var ultimaPlataEfectuata = platiEfectuateConformAnului.OrderByDescending(m => m.Id).FirstOrDefault();

			if (ultimaPlataEfectuata == null)
				ultimaPlataEfectuata = plati.OrderByDescending(m => m.Luna).ThenByDescending(m => m.Id).FirstOrDefault();

			if (ultimaPlataEfectuata == null)
				return false;

			// The declaration counts as filed only when that payment's D112 value is 1.
			return ultimaPlataEfectuata.D112 == 1;
		}
	}
}
