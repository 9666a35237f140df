/*
 * Holds a mutable set of decimal rates and amounts, an identifier, the integer Luna and An fields,
 * a coefficient list and two flags, all read by other code through plain properties. Every
 * property passes straight through to its backing field with no validation, so any value never
 * assigned stays at its default of zero, false or null. The only behaviour is FindCoeficient284,
 * which looks up an entry of the CoeficientiL284 list by its Clasa value.
 */
using System.Collections.Generic;

namespace Compute
{
	public class ParametriCalculRow
	{
		private int idParametru;

		private int luna;

		private int an;

		private decimal procentCAS;

		private decimal procentSanatate;

		private decimal procentSomaj;

		private decimal procentImpozit;

		private decimal procentContributieAsiguratorieMunca;

		private decimal procentCASConditiiNormale;

		private decimal procentCASConditiiDeosebite;

		private decimal procentCASConditiiSpeciale;

		private decimal fondSanatate;

		private decimal fondSomaj;

		private decimal fondAccidenteBoli;

		private decimal fondCreante;

		private decimal fondConcediiMedicale;

		private decimal procentSporNoapte;

		private decimal salariulMinimPeEconomie;

		private decimal salariulMediuPeEconomie;

		private decimal procentAvans;

		/// <summary>
		/// Stays null until a caller assigns a list; FindCoeficient284 handles that case and still
		/// returns an entry.
		/// </summary>
		private List<NomCoefL84Row> coeficientiL284;

		private decimal nrMediuLunaOreLucratoare;

		/// <summary>
		/// This is a public field rather than a property, so any caller reads and writes it
		/// directly; like the other decimals it starts at zero.
		/// </summary>
		public decimal ProcDiff14;

		/// <summary>
		/// Both flags default to false and nothing in this class reads them; they only carry a
		/// value for other code.
		/// </summary>
		private bool exceptieCalculDiff14OUG48;

		private bool exceptieOUG48PCO;

		public int IdParametru
		{
			get
			{
				return this.idParametru;
			}
			set
			{
				this.idParametru = value;
			}
		}

		public int Luna
		{
			get
			{
				return this.luna;
			}
			set
			{
				this.luna = value;
			}
		}

		public int An
		{
			get
			{
				return this.an;
			}
			set
			{
				this.an = value;
			}
		}

		public decimal ProcentCAS
		{
			get
			{
				return this.procentCAS;
			}
			set
			{
				this.procentCAS = value;
			}
		}

		public decimal ProcentSanatate
		{
			get
			{
				return this.procentSanatate;
			}
			set
			{
				this.procentSanatate = value;
			}
		}

		public decimal ProcentSomaj
		{
			get
			{
				return this.procentSomaj;
			}
			set
			{
				this.procentSomaj = value;
			}
		}

		public decimal ProcentImpozit
		{
			get
			{
				return this.procentImpozit;
			}
			set
			{
				this.procentImpozit = value;
			}
		}

		public decimal ProcentContributieAsiguratorieMunca
		{
			get
			{
				return this.procentContributieAsiguratorieMunca;
			}
			set
			{
				this.procentContributieAsiguratorieMunca = value;
			}
		}

		public decimal ProcentCASConditiiNormale
		{
			get
			{
				return this.procentCASConditiiNormale;
			}
			set
			{
				this.procentCASConditiiNormale = value;
			}
		}

		public decimal ProcentCASConditiiDeosebite
		{
			get
			{
				return this.procentCASConditiiDeosebite;
			}
			set
			{
				this.procentCASConditiiDeosebite = value;
			}
		}

		public decimal ProcentCASConditiiSpeciale
		{
			get
			{
				return this.procentCASConditiiSpeciale;
			}
			set
			{
				this.procentCASConditiiSpeciale = value;
			}
		}

		public decimal FondSanatate
		{
			get
			{
				return this.fondSanatate;
			}
			set
			{
				this.fondSanatate = value;
			}
		}

		public decimal FondSomaj
		{
			get
			{
				return this.fondSomaj;
			}
			set
			{
				this.fondSomaj = value;
			}
		}

		public decimal FondAccidenteBoli
		{
			get
			{
				return this.fondAccidenteBoli;
			}
			set
			{
				this.fondAccidenteBoli = value;
			}
		}

		public decimal FondCreante
		{
			get
			{
				return this.fondCreante;
			}
			set
			{
				this.fondCreante = value;
			}
		}

		public decimal FondConcediiMedicale
		{
			get
			{
				return this.fondConcediiMedicale;
			}
			set
			{
				this.fondConcediiMedicale = value;
			}
		}

		public decimal ProcentSporNoapte
		{
			get
			{
				return this.procentSporNoapte;
			}
			set
			{
				this.procentSporNoapte = value;
			}
		}

		public decimal SalariulMinimPeEconomie
		{
			get
			{
				return this.salariulMinimPeEconomie;
			}
			set
			{
				this.salariulMinimPeEconomie = value;
			}
		}

		public decimal SalariulMediuPeEconomie
		{
			get
			{
				return this.salariulMediuPeEconomie;
			}
			set
			{
				this.salariulMediuPeEconomie = value;
			}
		}

		public decimal ProcentAvans
		{
			get
			{
				return this.procentAvans;
			}
			set
			{
				this.procentAvans = value;
			}
		}

		/// <summary>
		/// The setter stores the caller's list reference, so later changes to that same list show
		/// up in FindCoeficient284 lookups.
		/// </summary>
		public List<NomCoefL84Row> CoeficientiL284
		{
			get
			{
				return this.coeficientiL284;
			}
			set
			{
				this.coeficientiL284 = value;
			}
		}

		public decimal NrMediuLunaOreLucratoare
		{
			get
			{
				return this.nrMediuLunaOreLucratoare;
			}
			set
			{
				this.nrMediuLunaOreLucratoare = value;
			}
		}

		/// <summary>
		/// Scans CoeficientiL284 in list order and returns the first entry whose Clasa equals
		/// clasa, so among duplicates the earliest one wins. With entries whose Clasa values are 1,
		/// 2 and 2, a call with 2 returns the second item in the list. When the list is null or
		/// holds no match, a freshly built NomCoefL84Row comes back instead of null, so callers
		/// never need a null check.
		/// </summary>
		public NomCoefL84Row FindCoeficient284(int clasa)
		{
			if (this.CoeficientiL284 != null)
			{
				foreach (NomCoefL84Row o in this.CoeficientiL284)
				{
					if (o.Clasa == clasa)
					{
						return o;
					}
				}
			}
			// Each miss builds a new default instance, so two failed lookups never return the same
			// object.
			return new NomCoefL84Row();
		}

		public bool ExceptieCalculDiff14OUG48
		{
			get
			{
				return this.exceptieCalculDiff14OUG48;
			}
			set
			{
				this.exceptieCalculDiff14OUG48 = value;
			}
		}

		public bool ExceptieOUG48PCO
		{
			get
			{
				return this.exceptieOUG48PCO;
			}
			set
			{
				this.exceptieOUG48PCO = value;
			}
		}
	}
}
