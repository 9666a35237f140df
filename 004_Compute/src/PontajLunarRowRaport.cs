/*
 * Holds one person's row for a report: CodAngajat, Nume, Prenume, the employment category id and
 * name, a GUID for each instance, and twelve nullable decimal values (Cumul and eleven Zile
 * counters). Every property except PersoanaGuid carries a DataTableAttribute that gives a column
 * name, a display caption, a Type and a bool, for code that reads these attributes. The accessors
 * read and write fields directly, except that the decimal getters turn null into 0. The
 * constructor only generates the GUID, so properties can be filled in any order.
 */
using DorleDor.Common;
using EduSal.DataAccessLayer;
using System;

namespace Compute
{
	/// <summary>
	/// Setters do no range checks, so negative or fractional decimal values are stored as given.
	/// </summary>
	public class PontajLunarRowRaport
	{
		/// <summary>
		/// String fields start null and are returned unchanged, so a row never given a CodAngajat,
		/// Nume or Prenume reads null.
		/// </summary>
		private string _codAngajat;
		private string _nume;
		private string _prenume;
		/// <summary>
		/// The only nullable here that still reads null; the decimal counters below do not.
		/// </summary>
		private System.Nullable<int> _idNomCategorieAngajare;
		private string _nomCategorieAngajare;
		private System.Guid _persoanaGuid;
		/// <summary>
		/// These decimal fields start null. Each getter wraps GetValueOrDefault, so an unset or
		/// null counter reads 0 and its HasValue is always true.
		/// </summary>
		private System.Nullable<decimal> _cumul;
		private System.Nullable<decimal> _zileLucrate;
		private System.Nullable<decimal> _zileCO;
		private System.Nullable<decimal> _zileCOArt30;
		private System.Nullable<decimal> _zileCOEvSpec;
		private System.Nullable<decimal> _zileCM;
		private System.Nullable<decimal> _zileAbsenta;
		private System.Nullable<decimal> _zileInvoire;
		private System.Nullable<decimal> _zileCFP;
		private System.Nullable<decimal> _zileConcediuDeStudii;
		private System.Nullable<decimal> _zileLibereMECS;
		private System.Nullable<decimal> _zileTelemunca;

		/// <summary>
		/// DataTableAttribute arguments, in order: column name, caption text, a Type and a bool. As
		/// here, the column name and the caption can differ.
		/// </summary>
		[DataTableAttribute("Marca", "Marcă", typeof(string), true)]
		public string CodAngajat { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _codAngajat; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _codAngajat = value; } }

		[DataTableAttribute("Nume", "Nume", typeof(string), true)]
		public string Nume { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _nume; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _nume = value; } }

		[DataTableAttribute("Prenume", "Prenume", typeof(string), true)]
		public string Prenume { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _prenume; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _prenume = value; } }

		/// <summary>
		/// The only attribute whose fourth argument is false; its caption is a run of asterisks,
		/// not a readable label.
		/// </summary>
		[DataTableAttribute("IdNomCategoriePersonal", "*******", typeof(string), false)]
		public System.Nullable<int> IDNomCategorieAngajare { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _idNomCategorieAngajare; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _idNomCategorieAngajare = value; } }

		/// <summary>
		/// Here the column name differs from the property name, as it does for CodAngajat and
		/// IDNomCategorieAngajare. For every other attributed property the two match. Either way
		/// the column name is fixed by the attribute string, so renaming a property does not rename
		/// its column.
		/// </summary>
		[DataTableAttribute("NomCategoriePersonal", "Categorie angajare", typeof(string), true)]
		public string NomCategorieAngajare { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _nomCategorieAngajare; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _nomCategorieAngajare = value; } }

		/// <summary>
		/// The only property without a DataTableAttribute; it keeps the constructor's value unless
		/// overwritten.
		/// </summary>
		public System.Guid PersoanaGuid { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _persoanaGuid; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _persoanaGuid = value; } }

		/// <summary>
		/// Example: Cumul = null reads back 0m, and Cumul = 1.5m reads back 1.5m. Every Zile
		/// property below follows the same null-to-zero rule.
		/// </summary>
		[DataTableAttribute("Cumul", "Cumul", typeof(string), true)]
		public System.Nullable<decimal> Cumul { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<decimal>(_cumul.GetValueOrDefault()); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _cumul = value; } }

		/// <summary>
		/// Fractional values such as 0.5m are kept as decimals in both the field and the getter.
		/// </summary>
		[DataTableAttribute("ZileLucrate", "Zile lucrate", typeof(int), true)]
		public System.Nullable<decimal> ZileLucrate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<decimal>(_zileLucrate.GetValueOrDefault()); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _zileLucrate = value; } }

		[DataTableAttribute("ZileCO", "Zile CO", typeof(int), true)]
		public System.Nullable<decimal> ZileCO { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<decimal>(_zileCO.GetValueOrDefault()); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _zileCO = value; } }

		[DataTableAttribute("ZileCOArt30", "Zile CO Art30", typeof(int), true)]
		public System.Nullable<decimal> ZileCOArt30 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<decimal>(_zileCOArt30.GetValueOrDefault()); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _zileCOArt30 = value; } }

		[DataTableAttribute("ZileCOEvSpec", "Zile CO evenimente speciale", typeof(int), true)]
		public System.Nullable<decimal> ZileCOEvSpec { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<decimal>(_zileCOEvSpec.GetValueOrDefault()); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _zileCOEvSpec = value; } }

		[DataTableAttribute("ZileCM", "Zile CM", typeof(int), true)]
		public System.Nullable<decimal> ZileCM { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<decimal>(_zileCM.GetValueOrDefault()); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _zileCM = value; } }

		[DataTableAttribute("ZileAbsenta", "Zile absenta", typeof(int), true)]
		public System.Nullable<decimal> ZileAbsenta { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<decimal>(_zileAbsenta.GetValueOrDefault()); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _zileAbsenta = value; } }

		[DataTableAttribute("ZileInvoire", "Zile învoire", typeof(int), true)]
		public System.Nullable<decimal> ZileInvoire { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<decimal>(_zileInvoire.GetValueOrDefault()); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _zileInvoire = value; } }

		[DataTableAttribute("ZileCFP", "Zile CFP", typeof(int), true)]
		public System.Nullable<decimal> ZileCFP { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<decimal>(_zileCFP.GetValueOrDefault()); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _zileCFP = value; } }

		[DataTableAttribute("ZileConcediuDeStudii", "Zile concediu de studii", typeof(int), true)]
		public System.Nullable<decimal> ZileConcediuDeStudii { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<decimal>(_zileConcediuDeStudii.GetValueOrDefault()); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _zileConcediuDeStudii = value; } }

		[DataTableAttribute("ZileLibereMECS", "Zile libere MEN / L221_2021", typeof(int), true)]
		public System.Nullable<decimal> ZileLibereMECS { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<decimal>(_zileLibereMECS.GetValueOrDefault()); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _zileLibereMECS = value; } }

		/// <summary>
		/// The last counter. A new one needs its own field, property and DataTableAttribute,
		/// because nothing here generates them.
		/// </summary>
		[DataTableAttribute("ZileTelemunca", "Zile telemuncă", typeof(int), true)]
		public System.Nullable<decimal> ZileTelemunca { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<decimal>(_zileTelemunca.GetValueOrDefault()); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _zileTelemunca = value; } }

		/// <summary>
		/// Like every accessor, the constructor is marked NoInlining, so the JIT keeps it as a
		/// separate call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PontajLunarRowRaport()
		{
			// Only the GUID is set. Strings stay null and the decimal fields stay null internally,
			// although their getters already read them as 0.
			this._persoanaGuid = System.Guid.NewGuid();
		}
	}
}
