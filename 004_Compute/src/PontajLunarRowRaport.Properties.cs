/*
 * Holds one employee's monthly row for a report: a code, names, an employment category stored as
 * an id plus a text, a Cumul value and eleven day counts. Every property except PersoanaGuid
 * carries a DataTableAttribute that passes a key, a label, a Type and a boolean flag. The decimal
 * getters turn a stored null into 0m, so readers always get a number. The constructor gives each
 * instance its own PersoanaGuid.
 */
using System;
namespace Compute
{
	public class PontajLunarRowRaport
	{
		private string codAngajat;

		private string nume;

		private string prenume;

		private int? idNomCategorieAngajare;

		private string nomCategorieAngajare;

		/// <summary>
		/// This is the only property without a DataTableAttribute, and the constructor sets it.
		/// </summary>
		private Guid persoanaGuid;

		/// <summary>
		/// Backing fields for Cumul and the day counts; null is allowed here, and only the getters
		/// replace it.
		/// </summary>
		private decimal? cumul;

		private decimal? zileLucrate;

		private decimal? zileCO;

		private decimal? zileCOArt30;

		private decimal? zileCOEvSpec;

		private decimal? zileCM;

		private decimal? zileAbsenta;

		private decimal? zileInvoire;

		private decimal? zileCFP;

		private decimal? zileConcediuDeStudii;

		private decimal? zileLibereMECS;

		private decimal? zileTelemunca;

		[DataTableAttribute("Marca", "Marcă", typeof(string), true)]
		public string CodAngajat
		{
			get
			{
				return this.codAngajat;
			}
			set
			{
				this.codAngajat = value;
			}
		}
		[DataTableAttribute("Nume", "Nume", typeof(string), true)]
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
		[DataTableAttribute("Prenume", "Prenume", typeof(string), true)]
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
		/// <summary>
		/// The only attribute that passes false as its last argument. This getter, unlike the
		/// decimal ones, returns null exactly as it was stored.
		/// </summary>
		[DataTableAttribute("IdNomCategoriePersonal", "*******", typeof(string), false)]
		public int? IDNomCategorieAngajare
		{
			get
			{
				return this.idNomCategorieAngajare;
			}
			set
			{
				this.idNomCategorieAngajare = value;
			}
		}
		[DataTableAttribute("NomCategoriePersonal", "Categorie angajare", typeof(string), true)]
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
		[DataTableAttribute("Cumul", "Cumul", typeof(string), true)]
		public decimal? Cumul
		{
			get
			{
				// A null or never-set value reads as 0m. For example, after Cumul = null the
				// getter returns 0m, while a stored 1.5m returns 1.5m.
				return new decimal?(this.cumul ?? 0m);
			}
			set
			{
				this.cumul = value;
			}
		}
		[DataTableAttribute("ZileLucrate", "Zile lucrate", typeof(int), true)]
		public decimal? ZileLucrate
		{
			get
			{
				// The day counts are decimal, so fractional values such as 0.5 are kept as they
				// are; a null still reads as 0m.
				return new decimal?(this.zileLucrate ?? 0m);
			}
			set
			{
				this.zileLucrate = value;
			}
		}
		[DataTableAttribute("ZileCO", "Zile CO", typeof(int), true)]
		public decimal? ZileCO
		{
			get
			{
				return new decimal?(this.zileCO ?? 0m);
			}
			set
			{
				this.zileCO = value;
			}
		}
		[DataTableAttribute("ZileCOArt30", "Zile CO Art30", typeof(int), true)]
		public decimal? ZileCOArt30
		{
			get
			{
				return new decimal?(this.zileCOArt30 ?? 0m);
			}
			set
			{
				this.zileCOArt30 = value;
			}
		}
		[DataTableAttribute("ZileCOEvSpec", "Zile CO evenimente speciale", typeof(int), true)]
		public decimal? ZileCOEvSpec
		{
			get
			{
				return new decimal?(this.zileCOEvSpec ?? 0m);
			}
			set
			{
				this.zileCOEvSpec = value;
			}
		}
		[DataTableAttribute("ZileCM", "Zile CM", typeof(int), true)]
		public decimal? ZileCM
		{
			get
			{
				return new decimal?(this.zileCM ?? 0m);
			}
			set
			{
				this.zileCM = value;
			}
		}
		[DataTableAttribute("ZileAbsenta", "Zile absenta", typeof(int), true)]
		public decimal? ZileAbsenta
		{
			get
			{
				return new decimal?(this.zileAbsenta ?? 0m);
			}
			set
			{
				this.zileAbsenta = value;
			}
		}
		[DataTableAttribute("ZileInvoire", "Zile învoire", typeof(int), true)]
		public decimal? ZileInvoire
		{
			get
			{
				return new decimal?(this.zileInvoire ?? 0m);
			}
			set
			{
				this.zileInvoire = value;
			}
		}
		[DataTableAttribute("ZileCFP", "Zile CFP", typeof(int), true)]
		public decimal? ZileCFP
		{
			get
			{
				return new decimal?(this.zileCFP ?? 0m);
			}
			set
			{
				this.zileCFP = value;
			}
		}
		[DataTableAttribute("ZileConcediuDeStudii", "Zile concediu de studii", typeof(int), true)]
		public decimal? ZileConcediuDeStudii
		{
			get
			{
				return new decimal?(this.zileConcediuDeStudii ?? 0m);
			}
			set
			{
				this.zileConcediuDeStudii = value;
			}
		}
		[DataTableAttribute("ZileLibereMECS", "Zile libere MEN / L221_2021", typeof(int), true)]
		public decimal? ZileLibereMECS
		{
			get
			{
				return new decimal?(this.zileLibereMECS ?? 0m);
			}
			set
			{
				this.zileLibereMECS = value;
			}
		}
		/// <summary>
		/// This follows the same pattern as the other day counts: the attribute passes typeof(int)
		/// and true, and the getter turns null into 0m.
		/// </summary>
		[DataTableAttribute("ZileTelemunca", "Zile telemuncă", typeof(int), true)]
		public decimal? ZileTelemunca
		{
			get
			{
				return new decimal?(this.zileTelemunca ?? 0m);
			}
			set
			{
				this.zileTelemunca = value;
			}
		}
		public PontajLunarRowRaport()
		{
			// Each new row gets a fresh identifier before any property is set; it changes
			// afterwards only through the PersoanaGuid setter.
			this.persoanaGuid = Guid.NewGuid();
		}
	}
}
