/*
 * Holds one person's entry as plain properties with backing fields, DataTable attributes and the
 * same NoInlining accessors as AdeverintaCMRow. The Nullable<int> identifiers return their field
 * directly and can be null. The two Nullable<decimal> properties read through GetValueOrDefault
 * and never return null.
 */
using System;

namespace Compute
{

	public class CashRow
	{
		/// <summary>
		/// This identifier is read without GetValueOrDefault, so when unset it is null, unlike
		/// OrdineAfisareStat and RestPlata below. Its companion NomSursaFinantareValue is a
		/// separate string, and nothing here keeps the two in step.
		/// </summary>
		private Nullable<int> _IdNomSursaFinantare;
		[DataTable("IdNomSursaFinantare", "*******", typeof(string), false)] public Nullable<int> IdNomSursaFinantare
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _IdNomSursaFinantare; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _IdNomSursaFinantare = value; } }
		private string _NomSursaFinantareValue;
		[DataTable("NomSursaFinantareValue", "Sursa de finanțare", typeof(string), true)] public string NomSursaFinantareValue
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _NomSursaFinantareValue; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _NomSursaFinantareValue = value; } }
		/// <summary>
		/// Uses the same pairing as above: a nullable id plus the text field NomNivelInvatamant,
		/// each set independently.
		/// </summary>
		private Nullable<int> _IdNomNivelInvatamant;
		[DataTable("IdNomNivelInvatamant", "*******", typeof(string), false)] public Nullable<int> IdNomNivelInvatamant
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _IdNomNivelInvatamant; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _IdNomNivelInvatamant = value; } }
		private string _NomNivelInvatamant;
		[DataTable("NomNivelInvatamant", "Nivel de învăţământ", typeof(string), true)] public string NomNivelInvatamant
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _NomNivelInvatamant; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _NomNivelInvatamant = value; } }
		/// <summary>
		/// Nume and Prenume are stored separately, whereas AdeverintaCMRow keeps a single
		/// NumePrenume string; no property here joins them.
		/// </summary>
		private string _Nume;
		[DataTable("Nume", "Nume", typeof(string), true)] public string Nume
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _Nume; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _Nume = value; } }
		private string _Prenume;
		[DataTable("Prenume", "Prenume", typeof(string), true)] public string Prenume
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _Prenume; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _Prenume = value; } }
		private string _CNP;
		[DataTable("CNP", "CNP", typeof(string), true)] public string CNP
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _CNP; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _CNP = value; } }
		private Nullable<decimal> _OrdineAfisareStat;
		[DataTable("OrdineAfisareStat", "*******", typeof(decimal), false)] public Nullable<decimal> OrdineAfisareStat
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _OrdineAfisareStat.GetValueOrDefault(); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _OrdineAfisareStat = value; } }
		/// <summary>
		/// After RestPlata = null, reading it returns 0 with HasValue true, so a sum over rows
		/// counts a missing amount as zero. No rounding or sign check is applied to the stored
		/// value.
		/// </summary>
		private Nullable<decimal> _RestPlata;
		[DataTable("RestPlata", "Rest de plată", typeof(decimal), true)] public Nullable<decimal> RestPlata
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _RestPlata.GetValueOrDefault(); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _RestPlata = value; } }

		/// <summary>
		/// The constructor is empty and generates no Guid or other value. Strings and the
		/// Nullable&lt;int&gt; ids start null, and the decimal properties read 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public CashRow() { 
		}

	}

}
