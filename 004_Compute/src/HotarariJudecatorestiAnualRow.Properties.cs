/*
 * Holds one person's row for a yearly report: name and CNP fields, a funding source and an
 * employment category each stored as an id plus a text, and twelve numbered ValoareHJ values.
 * Every field is a plain backing field behind a get/set property, and
 * HotarariJudecatorestiRaport_1_14.ToAnualDataRow reads these properties to fill a DataRow. The
 * getters of IdNomSursaFinantare and of the twelve ValoareHJ properties turn a stored null into 0,
 * so readers see a number even for values that were never set. The constructor gives each new
 * instance its own PersoanaGuid.
 */
using System;
namespace Compute
{
	public class HotarariJudecatorestiAnualRow
	{
		private int idPersoana;

		private string nume;

		private string prenume;

		private string cnp;

		private int? idNomSursaFinantare;

		private string sursaFinantare;

		private int? idNomCategorieAngajare;

		private string nomCategorieAngajare;

		/// <summary>
		/// Filled by the constructor with Guid.NewGuid(), so rows created separately start with
		/// different values; the setter can still overwrite it.
		/// </summary>
		private Guid persoanaGuid;

		/// <summary>
		/// Backing fields for ValoareHJ1 to ValoareHJ12; they may hold null, and only the getters
		/// hide it.
		/// </summary>
		private int? valoareHJ1;

		private int? valoareHJ2;

		private int? valoareHJ3;

		private int? valoareHJ4;

		private int? valoareHJ5;

		private int? valoareHJ6;

		private int? valoareHJ7;

		private int? valoareHJ8;

		private int? valoareHJ9;

		private int? valoareHJ10;

		private int? valoareHJ11;

		private int? valoareHJ12;

		public int IDPersoana
		{
			get
			{
				return this.idPersoana;
			}
			set
			{
				this.idPersoana = value;
			}
		}
		public string Nume
		{
			get
			{
				return this.nume;
			}
			set
			{
				this.nume = value;
			}
		}
		public string Prenume
		{
			get
			{
				return this.prenume;
			}
			set
			{
				this.prenume = value;
			}
		}
		public string CNP
		{
			get
			{
				return this.cnp;
			}
			set
			{
				this.cnp = value;
			}
		}
		public int? IdNomSursaFinantare
		{
			get
			{
				// A null id reads back as 0: after IdNomSursaFinantare = null the getter returns
				// 0, not null, so the report cell gets 0 rather than an empty value.
				return new int?(this.idNomSursaFinantare ?? 0);
			}
			set
			{
				this.idNomSursaFinantare = value;
			}
		}
		public string SursaFinantare
		{
			get
			{
				return this.sursaFinantare;
			}
			set
			{
				this.sursaFinantare = value;
			}
		}
		public int? IDNomCategorieAngajare
		{
			get
			{
				// Unlike IdNomSursaFinantare, this getter returns the stored value unchanged, so a
				// null stays null.
				return this.idNomCategorieAngajare;
			}
			set
			{
				this.idNomCategorieAngajare = value;
			}
		}
		public string NomCategorieAngajare
		{
			get
			{
				return this.nomCategorieAngajare;
			}
			set
			{
				this.nomCategorieAngajare = value;
			}
		}
		public Guid PersoanaGuid
		{
			get
			{
				return this.persoanaGuid;
			}
			set
			{
				this.persoanaGuid = value;
			}
		}
		public int? ValoareHJ1
		{
			get
			{
				// Every ValoareHJ getter follows this rule: an unset or null value gives 0 and any
				// other value passes through. For example, a never-assigned ValoareHJ1 yields 0 in
				// the report column, while a stored 5 yields 5.
				return new int?(this.valoareHJ1.HasValue ? this.valoareHJ1.Value : 0);
			}
			set
			{
				this.valoareHJ1 = value;
			}
		}
		public int? ValoareHJ2
		{
			get
			{
				return new int?(this.valoareHJ2.HasValue ? this.valoareHJ2.Value : 0);
			}
			set
			{
				this.valoareHJ2 = value;
			}
		}
		public int? ValoareHJ3
		{
			get
			{
				return new int?(this.valoareHJ3.HasValue ? this.valoareHJ3.Value : 0);
			}
			set
			{
				this.valoareHJ3 = value;
			}
		}
		public int? ValoareHJ4
		{
			get
			{
				return new int?(this.valoareHJ4.HasValue ? this.valoareHJ4.Value : 0);
			}
			set
			{
				this.valoareHJ4 = value;
			}
		}
		public int? ValoareHJ5
		{
			get
			{
				return new int?(this.valoareHJ5.HasValue ? this.valoareHJ5.Value : 0);
			}
			set
			{
				this.valoareHJ5 = value;
			}
		}
		public int? ValoareHJ6
		{
			get
			{
				return new int?(this.valoareHJ6.HasValue ? this.valoareHJ6.Value : 0);
			}
			set
			{
				this.valoareHJ6 = value;
			}
		}
		public int? ValoareHJ7
		{
			get
			{
				return new int?(this.valoareHJ7.HasValue ? this.valoareHJ7.Value : 0);
			}
			set
			{
				this.valoareHJ7 = value;
			}
		}
		public int? ValoareHJ8
		{
			get
			{
				return new int?(this.valoareHJ8.HasValue ? this.valoareHJ8.Value : 0);
			}
			set
			{
				this.valoareHJ8 = value;
			}
		}
		public int? ValoareHJ9
		{
			get
			{
				return new int?(this.valoareHJ9.HasValue ? this.valoareHJ9.Value : 0);
			}
			set
			{
				this.valoareHJ9 = value;
			}
		}
		public int? ValoareHJ10
		{
			get
			{
				return new int?(this.valoareHJ10.HasValue ? this.valoareHJ10.Value : 0);
			}
			set
			{
				this.valoareHJ10 = value;
			}
		}
		public int? ValoareHJ11
		{
			get
			{
				return new int?(this.valoareHJ11.HasValue ? this.valoareHJ11.Value : 0);
			}
			set
			{
				this.valoareHJ11 = value;
			}
		}
		public int? ValoareHJ12
		{
			get
			{
				return new int?(this.valoareHJ12.HasValue ? this.valoareHJ12.Value : 0);
			}
			set
			{
				this.valoareHJ12 = value;
			}
		}
		public HotarariJudecatorestiAnualRow()
		{
			// Each instance gets its own identifier at creation, before any property is set.
			this.persoanaGuid = Guid.NewGuid();
		}
	}
}
