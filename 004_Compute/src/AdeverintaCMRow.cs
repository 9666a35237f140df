/*
 * Holds the values for one person's entry as plain properties. Each property has its own private
 * backing field, and there is no logic that links one field to another. Every property except
 * PersoanaGuid carries a DataTable attribute whose first argument repeats the property name,
 * followed by a caption, a Type and a boolean flag. The two Nullable<decimal> properties read back
 * through GetValueOrDefault, so they never return null. The constructor puts a fresh Guid into
 * PersoanaGuid, so instances differ by that value before anything else is set. No setter touches
 * another field, so properties can be assigned in any order.
 */
using System;

namespace Compute
{

	/// <summary>
	/// Every accessor in the class is marked NoInlining, so the JIT keeps each get and set as a
	/// separate method call and does not fold it into the caller. Plain reads and writes therefore
	/// still appear as calls in stack traces and profilers.
	/// </summary>
	public class AdeverintaCMRow
	{
		/// <summary>
		/// Backing field for IdPersoana. It is an int, so a row that is never assigned reads 0
		/// rather than null. Its attribute passes the asterisk caption and false as the flag, as do
		/// OrdineAfisareStat and the signer, diagnostic, Serie, Numar and PerioadaPanaLa fields.
		/// The name, BI and address fields pass true.
		/// </summary>
		private int _IdPersoana;
		[DataTable("IdPersoana", "*******", typeof(int), false)] public int IdPersoana
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _IdPersoana; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _IdPersoana = value; } }
		/// <summary>
		/// Strings are stored exactly as given, with no trimming, length check or null replacement,
		/// so a name that is never set reads back as null.
		/// </summary>
		private string _NumePrenume;
		[DataTable("NumePrenume", "Nume prenume", typeof(string), true)] public string NumePrenume
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _NumePrenume; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _NumePrenume = value; } }
		/// <summary>
		/// CNP is kept as a string, so leading zeros and any formatting in the input survive
		/// unchanged; nothing in the class checks its length or digits.
		/// </summary>
		private string _CNP;
		[DataTable("CNP", "CNP", typeof(string), true)] public string CNP
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _CNP; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _CNP = value; } }
		/// <summary>
		/// This is the only property without a DataTable attribute, so anything that collects
		/// properties by that attribute will not find it.
		/// </summary>
		private Guid _PersoanaGuid;
		public Guid PersoanaGuid
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _PersoanaGuid; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _PersoanaGuid = value; } }
		/// <summary>
		/// The getter returns GetValueOrDefault(), converted back to decimal?, so an unset or null
		/// value reads as 0 with HasValue true. A caller cannot tell "never set" from an explicit 0
		/// through this property. No rounding is applied, so 2.5 reads back as 2.5.
		/// </summary>
		private Nullable<decimal> _OrdineAfisareStat;
		[DataTable("OrdineAfisareStat", "*******", typeof(int), false)] public Nullable<decimal> OrdineAfisareStat
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _OrdineAfisareStat.GetValueOrDefault(); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _OrdineAfisareStat = value; } }
		/// <summary>
		/// ActIdentitate and the four BI-prefixed fields that follow are plain strings with no
		/// parsing. BIEliberatLa therefore holds whatever text was given, not a DateTime.
		/// </summary>
		private string _ActIdentitate;
		[DataTable("ActIdentitate", "Act de identitate", typeof(string), true)] public string ActIdentitate
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _ActIdentitate; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _ActIdentitate = value; } }
		private string _BISerie;
		[DataTable("BISerie", "Serie", typeof(string), true)] public string BISerie
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _BISerie; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _BISerie = value; } }
		private string _BINumar;
		[DataTable("BINumar", "Număr", typeof(string), true)] public string BINumar
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _BINumar; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _BINumar = value; } }
		private string _BIEliberatDe;
		[DataTable("BIEliberatDe", "Eliberat de", typeof(string), true)] public string BIEliberatDe
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _BIEliberatDe; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _BIEliberatDe = value; } }
		private string _BIEliberatLa;
		[DataTable("BIEliberatLa", "Eliberat la", typeof(string), true)] public string BIEliberatLa
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _BIEliberatLa; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _BIEliberatLa = value; } }
		/// <summary>
		/// The eight Adresa fields are independent strings. None is required, none is combined into
		/// a single address here, and an empty or null part is stored as it is.
		/// </summary>
		private string _AdresaLocalitate;
		[DataTable("AdresaLocalitate", "Localitate", typeof(string), true)] public string AdresaLocalitate
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _AdresaLocalitate; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _AdresaLocalitate = value; } }
		private string _AdresaStrada;
		[DataTable("AdresaStrada", "Stradă", typeof(string), true)] public string AdresaStrada
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _AdresaStrada; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _AdresaStrada = value; } }
		private string _AdresaNumar;
		[DataTable("AdresaNumar", "Număr", typeof(string), true)] public string AdresaNumar
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _AdresaNumar; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _AdresaNumar = value; } }
		private string _AdresaBloc;
		[DataTable("AdresaBloc", "Bloc", typeof(string), true)] public string AdresaBloc
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _AdresaBloc; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _AdresaBloc = value; } }
		private string _AdresaScara;
		[DataTable("AdresaScara", "Scara", typeof(string), true)] public string AdresaScara
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _AdresaScara; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _AdresaScara = value; } }
		private string _AdresaEtaj;
		[DataTable("AdresaEtaj", "Etaj", typeof(string), true)] public string AdresaEtaj
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _AdresaEtaj; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _AdresaEtaj = value; } }
		private string _AdresaApartament;
		[DataTable("AdresaApartament", "Apartament", typeof(string), true)] public string AdresaApartament
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _AdresaApartament; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _AdresaApartament = value; } }
		private string _AdresaSector;
		[DataTable("AdresaSector", "Sector", typeof(string), true)] public string AdresaSector
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _AdresaSector; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _AdresaSector = value; } }
		private string _AdresaJudet;
		[DataTable("AdresaJudet", "Judeţ", typeof(string), true)] public string AdresaJudet
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _AdresaJudet; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _AdresaJudet = value; } }
		/// <summary>
		/// Uses the same GetValueOrDefault pattern as OrdineAfisareStat: after TotalZileCM = null,
		/// reading it yields 0 and HasValue is true. The class never computes this total from the
		/// NumarZileCM1 to NumarZileCM7 strings, so setting those leaves TotalZileCM unchanged. The
		/// two can differ unless the caller keeps them in step.
		/// </summary>
		private Nullable<decimal> _TotalZileCM;
		[DataTable("TotalZileCM", "Total zile CM", typeof(decimal), true)] public Nullable<decimal> TotalZileCM
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _TotalZileCM.GetValueOrDefault(); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _TotalZileCM = value; } }
		/// <summary>
		/// This is the first of seven CodIndemnizatie/NumarZileCM pairs, numbered 1 to 7. All pairs
		/// share the same caption text, so only the numeric suffix in the first attribute argument
		/// tells their columns apart. A row filled with fewer than seven entries leaves the unused
		/// pairs null.
		/// </summary>
		private string _CodIndemnizatie1;
		[DataTable("CodIndemnizatie1", "Cod indemnizaţie", typeof(string), true)] public string CodIndemnizatie1
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _CodIndemnizatie1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _CodIndemnizatie1 = value; } }
		/// <summary>
		/// The day count is a string, not a number, so a value like "5" is stored as text and is
		/// not summed or checked against TotalZileCM here.
		/// </summary>
		private string _NumarZileCM1;
		[DataTable("NumarZileCM1", "Număr zile CM", typeof(string), true)] public string NumarZileCM1
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _NumarZileCM1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _NumarZileCM1 = value; } }
		/// <summary>
		/// Pairs 2 to 7 repeat the layout of pair 1 exactly. An eighth pair would need another
		/// field, property and attribute written the same way.
		/// </summary>
		private string _CodIndemnizatie2;
		[DataTable("CodIndemnizatie2", "Cod indemnizaţie", typeof(string), true)] public string CodIndemnizatie2
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _CodIndemnizatie2; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _CodIndemnizatie2 = value; } }
		private string _NumarZileCM2;
		[DataTable("NumarZileCM2", "Număr zile CM", typeof(string), true)] public string NumarZileCM2
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _NumarZileCM2; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _NumarZileCM2 = value; } }
		private string _CodIndemnizatie3;
		[DataTable("CodIndemnizatie3", "Cod indemnizaţie", typeof(string), true)] public string CodIndemnizatie3
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _CodIndemnizatie3; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _CodIndemnizatie3 = value; } }
		private string _NumarZileCM3;
		[DataTable("NumarZileCM3", "Număr zile CM", typeof(string), true)] public string NumarZileCM3
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _NumarZileCM3; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _NumarZileCM3 = value; } }
		private string _CodIndemnizatie4;
		[DataTable("CodIndemnizatie4", "Cod indemnizaţie", typeof(string), true)] public string CodIndemnizatie4
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _CodIndemnizatie4; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _CodIndemnizatie4 = value; } }
		private string _NumarZileCM4;
		[DataTable("NumarZileCM4", "Număr zile CM", typeof(string), true)] public string NumarZileCM4
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _NumarZileCM4; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _NumarZileCM4 = value; } }
		private string _CodIndemnizatie5;
		[DataTable("CodIndemnizatie5", "Cod indemnizaţie", typeof(string), true)] public string CodIndemnizatie5
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _CodIndemnizatie5; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _CodIndemnizatie5 = value; } }
		private string _NumarZileCM5;
		[DataTable("NumarZileCM5", "Număr zile CM", typeof(string), true)] public string NumarZileCM5
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _NumarZileCM5; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _NumarZileCM5 = value; } }
		private string _CodIndemnizatie6;
		[DataTable("CodIndemnizatie6", "Cod indemnizaţie", typeof(string), true)] public string CodIndemnizatie6
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _CodIndemnizatie6; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _CodIndemnizatie6 = value; } }
		private string _NumarZileCM6;
		[DataTable("NumarZileCM6", "Număr zile CM", typeof(string), true)] public string NumarZileCM6
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _NumarZileCM6; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _NumarZileCM6 = value; } }
		private string _CodIndemnizatie7;
		[DataTable("CodIndemnizatie7", "Cod indemnizaţie", typeof(string), true)] public string CodIndemnizatie7
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _CodIndemnizatie7; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _CodIndemnizatie7 = value; } }
		private string _NumarZileCM7;
		[DataTable("NumarZileCM7", "Număr zile CM", typeof(string), true)] public string NumarZileCM7
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _NumarZileCM7; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _NumarZileCM7 = value; } }
		/// <summary>
		/// First signer group: SemnatarAliniere1, Semnatar1 and SemnatarNume1. All three are
		/// strings flagged false, with captions equal to their property names. Nothing checks that
		/// the alignment value belongs to any fixed set.
		/// </summary>
		private string _SemnatarAliniere1;
		[DataTable("SemnatarAliniere1", "SemnatarAliniere1", typeof(string), false)] public string SemnatarAliniere1
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SemnatarAliniere1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _SemnatarAliniere1 = value; } }
		private string _Semnatar1;
		[DataTable("Semnatar1", "Semnatar1", typeof(string), false)] public string Semnatar1
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _Semnatar1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _Semnatar1 = value; } }
		private string _SemnatarNume1;
		[DataTable("SemnatarNume1", "SemnatarNume1", typeof(string), false)] public string SemnatarNume1
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SemnatarNume1; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _SemnatarNume1 = value; } }
		/// <summary>
		/// The second signer group mirrors the first, field for field. The two groups are
		/// independent, so one may be filled while the other stays null.
		/// </summary>
		private string _SemnatarAliniere2;
		[DataTable("SemnatarAliniere2", "SemnatarAliniere2", typeof(string), false)] public string SemnatarAliniere2
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SemnatarAliniere2; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _SemnatarAliniere2 = value; } }
		private string _Semnatar2;
		[DataTable("Semnatar2", "Semnatar2", typeof(string), false)] public string Semnatar2
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _Semnatar2; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _Semnatar2 = value; } }
		private string _SemnatarNume2;
		[DataTable("SemnatarNume2", "SemnatarNume2", typeof(string), false)] public string SemnatarNume2
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SemnatarNume2; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _SemnatarNume2 = value; } }
		/// <summary>
		/// CodDiagnostic, Serie and Numar are plain strings flagged false. Serie and Numar are
		/// separate from BISerie and BINumar above, and nothing copies values between them.
		/// </summary>
		private string _CodDiagnostic;
		[DataTable("CodDiagnostic", "CodDiagnostic", typeof(string), false)] public string CodDiagnostic
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _CodDiagnostic; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _CodDiagnostic = value; } }
		private string _Serie;
		[DataTable("Serie", "Serie", typeof(string), false)] public string Serie
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _Serie; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _Serie = value; } }
		private string _Numar;
		[DataTable("Numar", "Numar", typeof(string), false)] public string Numar
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _Numar; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _Numar = value; } }
		/// <summary>
		/// This is a non-nullable DateTime, so a row whose PerioadaPanaLa is never set reads
		/// DateTime.MinValue, not null. Callers that need to detect "no date" must test for that
		/// value.
		/// </summary>
		private DateTime _PerioadaPanaLa;
		[DataTable("PerioadaPanaLa", "PerioadaPanaLa", typeof(DateTime), false)] public DateTime PerioadaPanaLa
		{ [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _PerioadaPanaLa; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { _PerioadaPanaLa = value; } }

		/// <summary>
		/// This is the only constructor, and apart from the Guid below it sets nothing. Every
		/// string starts null, IdPersoana starts at 0, PerioadaPanaLa starts at DateTime.MinValue,
		/// and the two decimal properties read 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public AdeverintaCMRow() { 
			// Guid.NewGuid gives each instance its own value. Without this line PersoanaGuid would
			// stay Guid.Empty, and every row would share that value.
			_PersoanaGuid = Guid.NewGuid();
		}

	}

}
