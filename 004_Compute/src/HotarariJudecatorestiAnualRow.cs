/*
 * Holds one person's IDPersoana, Nume, Prenume and CNP values, the SursaFinantare and
 * NomCategorieAngajare values with their ids, and twelve numbered ValoareHJ integer slots, as a
 * plain property bag. HotarariJudecatorestiRaport_1_14.ToAnualDataRow copies it column by column
 * into a DataRow. Every property reads and writes a private field directly, except that the
 * getters of the ValoareHJ slots and of IdNomSursaFinantare turn a missing value into 0. The
 * constructor's only work is to put a new GUID into PersoanaGuid. No member depends on another, so
 * properties can be set in any order.
 */
using DorleDor.Common;
using System;

namespace Compute
{
	/// <summary>
	/// Instances are created with new and filled through setters with no checks, so any int,
	/// including negative ones, and any string, including null, is stored as given.
	/// </summary>
	public class HotarariJudecatorestiAnualRow
	{
		/// <summary>
		/// Not nullable, so a row whose IDPersoana was never set reads 0 rather than null.
		/// </summary>
		private int _idPersoana;
		private string _nume;
		private string _prenume;
		private string _cnp;
		/// <summary>
		/// Nullable so a setter can store null, but the public getter turns null into 0 (see
		/// IdNomSursaFinantare).
		/// </summary>
		private System.Nullable<int> _idNomSursaFinantare;
		private string _sursaFinantare;
		/// <summary>
		/// Unlike the SursaFinantare id, this nullable is returned unchanged, so callers can get
		/// null from IDNomCategorieAngajare.
		/// </summary>
		private System.Nullable<int> _idNomCategorieAngajare;
		private string _nomCategorieAngajare;
		/// <summary>
		/// Each new instance starts with its own GUID from the constructor; the setter can
		/// overwrite it.
		/// </summary>
		private System.Guid _persoanaGuid;
		/// <summary>
		/// The twelve ValoareHJ fields start as null; their getters report null as 0, so only this
		/// class can tell an unset slot from an explicit 0.
		/// </summary>
		private System.Nullable<int> _valoareHJ1;
		private System.Nullable<int> _valoareHJ2;
		private System.Nullable<int> _valoareHJ3;
		private System.Nullable<int> _valoareHJ4;
		private System.Nullable<int> _valoareHJ5;
		private System.Nullable<int> _valoareHJ6;
		private System.Nullable<int> _valoareHJ7;
		private System.Nullable<int> _valoareHJ8;
		private System.Nullable<int> _valoareHJ9;
		private System.Nullable<int> _valoareHJ10;
		private System.Nullable<int> _valoareHJ11;
		private System.Nullable<int> _valoareHJ12;

		/// <summary>
		/// NoInlining on every accessor stops the JIT from inlining these getters and setters, so
		/// each access stays a real method call.
		/// </summary>
		public int IDPersoana { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _idPersoana; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _idPersoana = value; } }

		public string Nume { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _nume; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _nume = value; } }

		public string Prenume { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _prenume; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _prenume = value; } }

		public string CNP { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _cnp; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _cnp = value; } }

		/// <summary>
		/// Example: after IdNomSursaFinantare = null, reading it gives 0 with HasValue true; after
		/// assigning 7 it gives 7. The result is never null, so a HasValue check on it always
		/// passes.
		/// </summary>
		public System.Nullable<int> IdNomSursaFinantare { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<int>(_idNomSursaFinantare.GetValueOrDefault()); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _idNomSursaFinantare = value; } }

		public string SursaFinantare { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _sursaFinantare; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _sursaFinantare = value; } }

		/// <summary>
		/// Returned as stored, so this is the only nullable id that can reach a DataRow copy as
		/// null.
		/// </summary>
		public System.Nullable<int> IDNomCategorieAngajare { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _idNomCategorieAngajare; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _idNomCategorieAngajare = value; } }

		public string NomCategorieAngajare { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _nomCategorieAngajare; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _nomCategorieAngajare = value; } }

		/// <summary>
		/// The setter replaces the GUID the constructor generated.
		/// </summary>
		public System.Guid PersoanaGuid { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _persoanaGuid; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _persoanaGuid = value; } }

		/// <summary>
		/// HasValue ? Value : 0 works like GetValueOrDefault: ValoareHJ1 = null reads back 0, and
		/// ValoareHJ1 = 12 reads back 12. ValoareHJ2 through ValoareHJ12 follow the same pattern.
		/// </summary>
		public System.Nullable<int> ValoareHJ1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<int>(_valoareHJ1.HasValue ? _valoareHJ1.Value : 0); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _valoareHJ1 = value; } }

		public System.Nullable<int> ValoareHJ2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<int>(_valoareHJ2.HasValue ? _valoareHJ2.Value : 0); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _valoareHJ2 = value; } }

		public System.Nullable<int> ValoareHJ3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<int>(_valoareHJ3.HasValue ? _valoareHJ3.Value : 0); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _valoareHJ3 = value; } }

		public System.Nullable<int> ValoareHJ4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<int>(_valoareHJ4.HasValue ? _valoareHJ4.Value : 0); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _valoareHJ4 = value; } }

		public System.Nullable<int> ValoareHJ5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<int>(_valoareHJ5.HasValue ? _valoareHJ5.Value : 0); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _valoareHJ5 = value; } }

		public System.Nullable<int> ValoareHJ6 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<int>(_valoareHJ6.HasValue ? _valoareHJ6.Value : 0); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _valoareHJ6 = value; } }

		public System.Nullable<int> ValoareHJ7 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<int>(_valoareHJ7.HasValue ? _valoareHJ7.Value : 0); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _valoareHJ7 = value; } }

		public System.Nullable<int> ValoareHJ8 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<int>(_valoareHJ8.HasValue ? _valoareHJ8.Value : 0); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _valoareHJ8 = value; } }

		public System.Nullable<int> ValoareHJ9 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<int>(_valoareHJ9.HasValue ? _valoareHJ9.Value : 0); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _valoareHJ9 = value; } }

		public System.Nullable<int> ValoareHJ10 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<int>(_valoareHJ10.HasValue ? _valoareHJ10.Value : 0); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _valoareHJ10 = value; } }

		public System.Nullable<int> ValoareHJ11 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<int>(_valoareHJ11.HasValue ? _valoareHJ11.Value : 0); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _valoareHJ11 = value; } }

		/// <summary>
		/// ToAnualDataRow assigns each of the twelve slots explicitly, so a new slot added here
		/// would not be copied until that method gets an assignment for it.
		/// </summary>
		public System.Nullable<int> ValoareHJ12 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new System.Nullable<int>(_valoareHJ12.HasValue ? _valoareHJ12.Value : 0); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _valoareHJ12 = value; } }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public HotarariJudecatorestiAnualRow()
		{
			// Only the GUID is set here. Every other field keeps its default (0 for the int id,
			// null for strings and nullables) until a setter runs.
			this._persoanaGuid = System.Guid.NewGuid();
		}
	}
}
