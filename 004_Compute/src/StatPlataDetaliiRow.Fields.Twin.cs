/*
 * Declares the per-row storage of StatPlataDetaliiRow. That storage is a large set of instance
 * fields, one static string, a PontajRow reference and four lists of row objects. Most fields are
 * nullable decimals, with smaller groups of int?, bool?, DateTime?, Guid?, strings and plain value
 * types, so a slot can hold a number, hold zero or be null, and arithmetic treats those cases
 * differently. No constructor, initializer, property or method appears here, so every field begins
 * at its type's default and nothing in these declarations reads or writes them. All fields are
 * private except the static stackTraceLast and seven public instance fields near the end.
 */
using System;
using System.Collections.Generic;
using Compute.Pontaj;
using Compute.DTO;
using Compute.Utils;
using EduSal.DataAccessLayer.Entities;
using Compute.MoneyRules;
using Compute.FiscalRules;
using Compute.DictionareCentralizate;
using Compute.Extinderi.Reguli.Rules;
using System.Runtime.CompilerServices;
using Compute.Sender;
using Compute.ExecutieBugetara;
using Compute.ExpressionParser;
using EduSal.Interfaces.Entities;
using System.Xml.Serialization;
using Compute.Row.StatPlata;
using EduSal.DataAccessLayer.Context;
using Compute.Interfaces;
#pragma warning disable CS0414
#pragma warning disable CS0108
#pragma warning disable CS0168
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Compute
{
    /// <summary>
    /// Representing data type for view: [dbo].[StatPlataDetalii]
    /// </summary>
	public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme
    {
		/// <summary>
		/// Being static, this is one value shared by every StatPlataDetaliiRow in the process
		/// rather than stored per row. It starts as null, and an assignment made through one row is
		/// what every other row then sees.
		/// </summary>
		public static string stackTraceLast;

		/// <summary>
		/// A single PontajRow reference with no initializer, so it is null until assigned and any
		/// dereference needs either a null check or a guaranteed earlier assignment.
		/// </summary>
		private Compute.Pontaj.PontajRow _pontajRow;
		
		/// <summary>
		/// _flag1 and _flag2 are plain bools, so they start false. Unlike the bool? fields further
		/// down, they have no third state to mark a value that was never set.
		/// </summary>
		private bool _flag1;
		
		private bool _flag2;
		
		/// <summary>
		/// Nullable decimals like this one keep null (not set) apart from an explicit zero. C#
		/// lifts arithmetic over them, so _amount1 + _amount2 is null when either side is null:
		/// null + 5 gives null, while 0 + 5 gives 5. Use GetValueOrDefault() or ?? 0m where a
		/// missing value must count as zero.
		/// </summary>
		private System.Nullable<decimal> _amount1;
		
		private System.Nullable<decimal> _amount2;
		
		/// <summary>
		/// Nullable int; GetValueOrDefault() returns 0 for null, which hides the difference between
		/// an unset value and a real 0.
		/// </summary>
		private System.Nullable<int> _count1;
		
		private System.Nullable<decimal> _amount3;
		
		private System.Nullable<decimal> _amount4;
		
		/// <summary>
		/// List of CertificateMedicaleRow with no initializer, so it is null, not empty, until a
		/// list is assigned. A foreach over it while null throws NullReferenceException.
		/// </summary>
		private List<Compute.Row.StatPlata.CertificateMedicaleRow> _zileCC;
		
		/// <summary>
		/// _venitNet and the nullable decimals after it follow the same null-versus-zero rule as
		/// _amount1. Summing several of them with + yields null as soon as one of them is unset.
		/// </summary>
		private System.Nullable<decimal> _venitNet;
		
		private System.Nullable<decimal> _indemnizatie;
		
		private System.Nullable<decimal> _falimentar;
		
		private System.Nullable<decimal> _VMSpitalBoliInternate;
		
		/// <summary>
		/// Plain bool; a row that never assigns it reads false.
		/// </summary>
		private bool _fSTipDataDelegatie;
		
		/// <summary>
		/// _zileDecont and _zileDelegatie are non-nullable ints, so a row that never assigns them
		/// reads 0, indistinguishable from a stored 0. Integer division by either while it is 0
		/// throws DivideByZeroException.
		/// </summary>
		private int _zileDecont;
		private int _zileDelegatie;
		
		/// <summary>
		/// String field that starts null. Members such as Length or Trim throw on it until it is
		/// assigned, whereas string.IsNullOrEmpty accepts the null.
		/// </summary>
		private string _repartizareDelegare;
		
		/// <summary>
		/// Unlike the int? fields that follow, this id has no null state, so an unassigned row
		/// carries 0 here.
		/// </summary>
		private int _idAngajatorDelegat;
		
		private string _numeAngajatorDelegat;
		
		private string _cuisAngajatorDelegat;
		
		/// <summary>
		/// _nrDecontDelegat, _nrDecontPlata and _nrDecontFurnizare are int?, so each can record no
		/// value separately from 0. An == comparison between one of them and a number is false
		/// while it is null.
		/// </summary>
		private int? _nrDecontDelegat;
		
		private int? _nrDecontPlata;
		
		private int? _nrDecontFurnizare;
		
		private int? _idIstoricDetConc;
		
		private string _numeIstoricDetConc;
		
		private System.Nullable<decimal> _venitOraTarifTestamentPlata;
		
		private System.Nullable<decimal> _anVenit;
		
		private System.Nullable<decimal> _anVenitNet;
		
		/// <summary>
		/// _acont, like its neighbours, is decimal?. Both _acont &gt; 0 and _acont &lt;= 0 are
		/// false when it is null, so a two-way test on it sends null down whichever branch handles
		/// false.
		/// </summary>
		private System.Nullable<decimal> _acont;
		
		private System.Nullable<decimal> _acra;
		
		private System.Nullable<decimal> _anVenitIT;
		
		private System.Nullable<decimal> _anVenitNetIT;
		
		private System.Nullable<decimal> _acontIT;
		
		/// <summary>
		/// _restNet and the later _rest* fields are separate nullable decimals. Nothing in these
		/// declarations ties their values to the fields around them.
		/// </summary>
		private System.Nullable<decimal> _restNet;
		
		private System.Nullable<decimal> _venitOraTarifDelegat;
		
		private System.Nullable<decimal> _venitOraTarifDetasare;
		
		private System.Nullable<decimal> _venitProrataDelegat;
		
		private System.Nullable<decimal> _venitTarifDelegat;
		
		private System.Nullable<decimal> _venitOraTarifUPS;
		
		private System.Nullable<decimal> _venitOraTarifDecont;
		
		private System.Nullable<decimal> _venitOraExceptieTarif;
		
		private System.Nullable<decimal> _restITNet;
		
		private System.Nullable<decimal> _freelancerVenit;
		
		private System.Nullable<decimal> _freelancerVenitNet;
		
		private System.Nullable<decimal> _acontImpozitCASS;
		
		private System.Nullable<decimal> _obiectiv14;
		
		private System.Nullable<decimal> _restFreelancer;
		
		private System.Nullable<decimal> _AnVenitCASS;
		
		private System.Nullable<decimal> _anVenitNetCASS;
		
		private System.Nullable<decimal> _AnSalariuMinim;
		
		private System.Nullable<decimal> _SalariuProiect;
		
		private System.Nullable<decimal> _venitFrontalieri;
		
		private System.Nullable<decimal> _venitNetFrontalieri;
		
		private System.Nullable<decimal> _reglementari;
		
		private System.Nullable<decimal> _venitReglementari;
		
		private System.Nullable<decimal> _venitNetReglementari;
		
		private System.Nullable<decimal> _luna;
		/// <summary>
		/// _amount5 through _amount30 are 26 separate nullable decimals, not an array, so each is
		/// read and written by name and cannot be reached by an index in a loop.
		/// </summary>
		private System.Nullable<decimal> _amount5;
		private System.Nullable<decimal> _amount6;
		private System.Nullable<decimal> _amount7;
		private System.Nullable<decimal> _amount8;
		private System.Nullable<decimal> _amount9;
		private System.Nullable<decimal> _amount10;
		private System.Nullable<decimal> _amount11;
		private System.Nullable<decimal> _amount12;
		private System.Nullable<decimal> _amount13;
		private System.Nullable<decimal> _amount14;
		private System.Nullable<decimal> _amount15;
		private System.Nullable<decimal> _amount16;
		private System.Nullable<decimal> _amount17;
		private System.Nullable<decimal> _amount18;
		private System.Nullable<decimal> _amount19;
		private System.Nullable<decimal> _amount20;
		private System.Nullable<decimal> _amount21;
		private System.Nullable<decimal> _amount22;
		private System.Nullable<decimal> _amount23;
		private System.Nullable<decimal> _amount24;
		private System.Nullable<decimal> _amount25;
		private System.Nullable<decimal> _amount26;
		private System.Nullable<decimal> _amount27;
		private System.Nullable<decimal> _amount28;
		private System.Nullable<decimal> _amount29;
		private System.Nullable<decimal> _amount30;
		
		/// <summary>
		/// Nullable int; while it is null, any lifted expression on it, for example _year + 1, is
		/// also null.
		/// </summary>
		private System.Nullable<int> _year;
		
		/// <summary>
		/// The four _idDecont* fields are int? and independent of one another, so any subset of
		/// them can be null on the same row.
		/// </summary>
		private System.Nullable<int> _idDecont;
		
		private System.Nullable<int> _idDecontFurnizor;
		
		private System.Nullable<int> _idDecontDelegat;
		
		private System.Nullable<int> _idDecontPlata;
		
		/// <summary>
		/// _deLaInchDelegat and _panaLaDelegat are DateTime? with no constraint here: either may be
		/// null, and nothing checks their order. _deLaInchDelegat &lt; _panaLaDelegat is false
		/// whenever either is null, and subtracting them gives a null TimeSpan?.
		/// </summary>
		private System.Nullable<System.DateTime> _deLaInchDelegat;
		
		private System.Nullable<System.DateTime> _panaLaDelegat;
		
		private string _descriereAngajatorDelegat;
		
		/// <summary>
		/// Non-nullable int id, so an unassigned row reads 0.
		/// </summary>
		private int _idAmbitDelegat;
		
		/// <summary>
		/// _restDurataDelegat, _restDurataProrata and _value1 to _value3 are plain decimals that
		/// start at 0m and cannot be null. Adding two of them gives a decimal, while adding one to
		/// a decimal? gives a decimal?.
		/// </summary>
		private decimal _restDurataDelegat;
		
		private decimal _restDurataProrata;
		private decimal _value1;
		private decimal _value2;
		private decimal _value3;
		private System.Nullable<int> _count2;
		
		private System.Nullable<decimal> _deductibileBaza;
		
		private System.Nullable<decimal> _deductibil;
		
		private System.Nullable<decimal> _deducereSalarii;
		
		private System.Nullable<decimal> _restProrataDelegat;
		
		private System.Nullable<decimal> _restTarifDelegat;
		
		private System.Nullable<decimal> _baza;
		
		private System.Nullable<decimal> _restFreelElev;
		/// <summary>
		/// _text1 is a string among decimal? fields and starts null.
		/// </summary>
		private string _text1;
		
		private System.Nullable<decimal> _restFrontaliere;
		private string _text2;
		/// <summary>
		/// _flag3 to _flag11 are nine plain bools, all starting false; as separate fields, each
		/// must be set by name.
		/// </summary>
		private bool _flag3;
		private bool _flag4;
		private bool _flag5;
		private bool _flag6;
		private bool _flag7;
		private bool _flag8;
		private bool _flag9;
		private bool _flag10;
		private bool _flag11;
		
		private System.Nullable<decimal> _restFrontaliereIT;
		
		private System.Nullable<decimal> _restFrontaliereCASS;
		
		private System.Nullable<decimal> _restReglementari;
		
		private System.Nullable<decimal> _restReglementariIT;
		
		private System.Nullable<decimal> _restReglementariCASS;
		
		private System.Nullable<decimal> _anOrePredate;
		
		private System.Nullable<decimal> _OreMMASS;
		
		private System.Nullable<decimal> _VenitMMASS;
		
		private System.Nullable<decimal> _OreMMASSHan;
		
		private System.Nullable<decimal> _VenitMMASSHan;
		
		private System.Nullable<decimal> _venitMediuZilnicNeta;
		
		private System.Nullable<decimal> _nrZileMedii;
		
		private System.Nullable<decimal> _valMedZileNormale;
		
		private System.Nullable<decimal> _BazaMedii;
		private System.Nullable<decimal> _amount31;
		/// <summary>
		/// Non-nullable Guid, so it always holds a value (the Guid default when never assigned) and
		/// cannot signal absence the way the Guid? field _optionalGuid1 can.
		/// </summary>
		private System.Guid _guid1;
		
		/// <summary>
		/// Five int? fields, starting here, that each may be null independently.
		/// </summary>
		private System.Nullable<int> _functieDelegatCorigentID;
		
		private System.Nullable<int> _functieAngajatorCorigentID;
		
		private System.Nullable<int> _functieSalariatCorigentID;
		
		private System.Nullable<int> _functieRealizataCorigent;
		
		private System.Nullable<int> _functieExercitataCorigentID;
		private System.Nullable<int> _count3;
		/// <summary>
		/// _amount32 to _amount41 are ten more nullable decimals declared in one run.
		/// </summary>
		private System.Nullable<decimal> _amount32;
		private System.Nullable<decimal> _amount33;
		private System.Nullable<decimal> _amount34;
		private System.Nullable<decimal> _amount35;
		private System.Nullable<decimal> _amount36;
		private System.Nullable<decimal> _amount37;
		private System.Nullable<decimal> _amount38;
		private System.Nullable<decimal> _amount39;
		private System.Nullable<decimal> _amount40;
		private System.Nullable<decimal> _amount41;
		/// <summary>
		/// _option1 to _option4 are bool?, so each holds true, false or null. Lifted &amp; and |
		/// use three-valued logic: null &amp; false is false, null &amp; true is null, and null |
		/// true is true. An if cannot take a bool? directly, so tests are written with == true or
		/// GetValueOrDefault().
		/// </summary>
		private System.Nullable<bool> _option1;
		private System.Nullable<bool> _option2;
		private System.Nullable<bool> _option3;
		private System.Nullable<bool> _option4;
		private System.Nullable<decimal> _amount42;
		private System.Nullable<decimal> _amount43;
		private System.Nullable<decimal> _amount44;
		private System.Nullable<decimal> _amount45;
		/// <summary>
		/// _text3, _text4 and _text5, like every _text* string here, start null.
		/// </summary>
		private string _text3;
		private string _text4;
		private string _text5;
		private System.Nullable<int> _count4;
		private string _text6;
		private string _text7;
		private string _text8;
		private string _text9;
		private System.Nullable<decimal> _amount46;
		private System.Nullable<decimal> _amount47;
		private System.Nullable<decimal> _amount48;
		private System.Nullable<decimal> _amount49;
		/// <summary>
		/// _option5 to _option7 have the same three-state behaviour as _option1.
		/// </summary>
		private System.Nullable<bool> _option5;
		private System.Nullable<bool> _option6;
		private System.Nullable<bool> _option7;
		private System.Nullable<decimal> _amount50;
		private System.Nullable<decimal> _amount51;
		private System.Nullable<decimal> _amount52;
		private System.Nullable<decimal> _amount53;
		private System.Nullable<decimal> _amount54;
		private System.Nullable<decimal> _amount55;
		private System.Nullable<decimal> _amount56;
		private System.Nullable<decimal> _amount57;
		private System.Nullable<decimal> _amount58;
		private System.Nullable<decimal> _amount59;
		private System.Nullable<decimal> _amount60;
		private System.Nullable<decimal> _amount61;
		private System.Nullable<decimal> _amount62;
		private System.Nullable<decimal> _amount63;
		private System.Nullable<decimal> _amount64;
		private System.Nullable<decimal> _amount65;
		private System.Nullable<decimal> _amount66;
		private System.Nullable<decimal> _amount67;
		private System.Nullable<decimal> _amount68;
		/// <summary>
		/// _option8 and the int? counts after it start null; GetValueOrDefault() turns a null count
		/// into 0.
		/// </summary>
		private System.Nullable<bool> _option8;
		private System.Nullable<int> _count5;
		private System.Nullable<int> _count6;
		private string _text10;
		private System.Nullable<decimal> _amount69;
		private System.Nullable<int> _count7;
		private System.Nullable<int> _count8;
		private string _text11;
		private System.Nullable<int> _count9;
		private System.Nullable<int> _count10;
		private string _text12;
		private System.Nullable<decimal> _amount70;
		private System.Nullable<decimal> _amount71;
		private System.Nullable<decimal> _amount72;
		private System.Nullable<decimal> _amount73;
		private System.Nullable<decimal> _amount74;
		private System.Nullable<decimal> _amount75;
		private System.Nullable<int> _count11;
		private System.Nullable<int> _count12;
		private System.Nullable<decimal> _amount76;
		private System.Nullable<bool> _option9;
		private System.Nullable<bool> _option10;
		private System.Nullable<bool> _option11;
		private string _text13;
		private System.Nullable<decimal> _amount77;
		private System.Nullable<decimal> _amount78;
		private System.Nullable<decimal> _amount79;
		private System.Nullable<bool> _option12;
		private System.Nullable<bool> _option13;
		private System.Nullable<bool> _option14;
		/// <summary>
		/// _number1 to _number3, and _number4 below, are plain ints that start at 0 and are never
		/// null, unlike the int? _count* fields.
		/// </summary>
		private int _number1;
		private int _number2;
		private int _number3;
		private System.Nullable<decimal> _amount80;
		private int _number4;
		private System.Nullable<decimal> _amount81;
		private System.Nullable<decimal> _amount82;
		private System.Nullable<decimal> _amount83;
		private System.Nullable<decimal> _amount84;
		private string _text14;
		/// <summary>
		/// Second non-nullable Guid, with the same default behaviour as _guid1.
		/// </summary>
		private System.Guid _guid2;
		private System.Nullable<decimal> _amount85;
		private System.Nullable<decimal> _amount86;
		private System.Nullable<decimal> _amount87;
		private System.Nullable<bool> _option15;
		private System.Nullable<decimal> _amount88;
		private System.Nullable<decimal> _amount89;
		private System.Nullable<decimal> _amount90;
		private System.Nullable<decimal> _amount91;
		private System.Nullable<decimal> _amount92;
		private System.Nullable<decimal> _amount93;
		private System.Nullable<decimal> _amount94;
		private System.Nullable<decimal> _amount95;
		private System.Nullable<int> _count13;
		private System.Nullable<int> _count14;
		private System.Nullable<int> _count15;
		private System.Nullable<int> _count16;
		private System.Nullable<bool> _option16;

		/// <summary>
		/// List of AlteDrepturiRow, null until assigned. A null list and an empty list are
		/// different states, and calling Add or Count on the null one throws.
		/// </summary>
		private List<Compute.Row.StatPlata.AlteDrepturiRow> _alteDrepturi;

		/// <summary>
		/// A separate list of StatPlataAlteDrepturiRowOld; as a distinct field from _alteDrepturi,
		/// filling one leaves the other unchanged.
		/// </summary>
		private List<StatPlataAlteDrepturiRowOld> _alteDrepturiOld;

		
		/// <summary>
		/// _CASInd, _CAS and the nearby decimal? fields follow the null-versus-zero rule, while
		/// _SSSSalar and _SSSAngajator among them are bool? rather than bool.
		/// </summary>
		private System.Nullable<decimal> _CASInd;
		
		private System.Nullable<decimal> _CAS;
		
		private System.Nullable<bool> _SSSSalar;
		
		private System.Nullable<decimal> _CASInd2;
		
		private System.Nullable<decimal> _CASAsig;
		
		private System.Nullable<decimal> _asigSanatateInd2;
		
		private System.Nullable<bool> _SSSAngajator;
		
		private System.Nullable<decimal> _CAM;
		
		private System.Nullable<decimal> _asigMedicaleCM;
		
		private System.Nullable<decimal> _asigSanLucru;
		
		/// <summary>
		/// bool? with three states; a test written as == true runs only for true, so both null and
		/// false go the other way.
		/// </summary>
		private System.Nullable<bool> _allowFsPontajRows;
		
		private System.Nullable<decimal> _voucher;

		
		/// <summary>
		/// _MpPeste and _mpNopteMunca are int? and may be null independently.
		/// </summary>
		private System.Nullable<int> _MpPeste;
		
		private System.Nullable<int> _mpNopteMunca;

		[XmlIgnore]
		private Nullable<bool> _fOnCost;

		
		/// <summary>
		/// Nullable&lt;decimal&gt; here and below is the same type as
		/// System.Nullable&lt;decimal&gt; and decimal?; the using System directive lets the short
		/// name resolve.
		/// </summary>
		private Nullable<decimal> _OreOblig;
		
		private Nullable<decimal> _OreMarire;
		
		private Nullable<decimal> _OreDopTop;
		
		private Nullable<decimal> _VenitDopTop;
		private System.Nullable<int> _count17;
		private System.Nullable<decimal> _amount96;
		private int _number5;
		private System.Nullable<decimal> _amount97;
		private System.Nullable<decimal> _amount98;
		/// <summary>
		/// 64-bit integer starting at 0. Assigning it to an int needs an explicit cast, and in an
		/// unchecked context 2147483648 becomes -2147483648.
		/// </summary>
		private long _longValue1;
		/// <summary>
		/// Guid? can be null, unlike _guid1 and _guid2, so it can record that no Guid was set.
		/// </summary>
		private System.Nullable<System.Guid> _optionalGuid1;
		private string _text15;
		private System.Nullable<int> _count18;
		private System.Nullable<decimal> _amount99;
		private System.Nullable<decimal> _amount100;
		private System.Nullable<bool> _option17;
		private System.Nullable<decimal> _amount101;
		private System.Nullable<bool> _option18;
		private System.Nullable<decimal> _amount102;
		private System.Nullable<bool> _option19;
		/// <summary>
		/// _date1, like the other DateTime? fields, starts null. Two nulls compare equal with ==,
		/// while &lt; and &gt; against a null are false.
		/// </summary>
		private System.Nullable<System.DateTime> _date1;
		private System.Nullable<decimal> _amount103;
		private System.Nullable<int> _count19;
		private System.Nullable<int> _count20;
		private System.Nullable<int> _count21;
		private System.Nullable<System.DateTime> _date2;
		private System.Nullable<bool> _option20;
		private System.Nullable<System.DateTime> _date3;
		private System.Nullable<decimal> _amount104;
		private System.Nullable<decimal> _amount105;
		private System.Nullable<decimal> _amount106;
		private System.Nullable<decimal> _amount107;
		private System.Nullable<decimal> _amount108;
		private System.Nullable<decimal> _amount109;
		private System.Nullable<decimal> _amount110;
		/// <summary>
		/// _flag12 and _flag13 are plain bools that start false.
		/// </summary>
		private bool _flag12;
		private bool _flag13;
		private string _text16;
		private System.Nullable<int> _count22;
		private System.Nullable<int> _count23;
		private System.Nullable<int> _count24;
		private System.Nullable<int> _count25;
		private System.Nullable<decimal> _amount111;
		private System.Nullable<decimal> _amount112;
		private System.Nullable<decimal> _amount113;
		private System.Nullable<decimal> _amount114;
		private System.Nullable<bool> _option21;
		private System.Nullable<decimal> _amount115;
		private System.Nullable<decimal> _amount116;
		private System.Nullable<decimal> _amount117;
		private System.Nullable<decimal> _amount118;
		private System.Nullable<decimal> _amount119;
		private System.Nullable<decimal> _amount120;
		private System.Nullable<decimal> _amount121;
		private System.Nullable<decimal> _amount122;
		private System.Nullable<decimal> _amount123;
		private System.Nullable<decimal> _amount124;
		private System.Nullable<decimal> _amount125;
		private System.Nullable<decimal> _amount126;
		private System.Nullable<decimal> _amount127;
		private System.Nullable<int> _count26;
		private System.Nullable<int> _count27;
		private System.Nullable<decimal> _amount128;
		private System.Nullable<decimal> _amount129;
		private System.Nullable<decimal> _amount130;
		private System.Nullable<decimal> _amount131;
		private System.Nullable<int> _count28;
		private System.Nullable<decimal> _amount132;
		private System.Nullable<decimal> _amount133;
		private System.Nullable<decimal> _amount134;
		private System.Nullable<decimal> _amount135;
		private System.Nullable<int> _count29;
		private System.Nullable<decimal> _amount136;
		/// <summary>
		/// _value4 is a plain decimal among decimal? fields. It reads 0m until assigned, and an
		/// expression such as _value4 + _amount136 has type decimal? and is null when _amount136 is
		/// null.
		/// </summary>
		private decimal _value4;
		private string _text17;
		private System.Nullable<decimal> _amount137;
		private System.Nullable<decimal> _amount138;
		private System.Nullable<decimal> _amount139;
		private System.Nullable<decimal> _amount140;
		private System.Nullable<decimal> _amount141;
		private System.Nullable<bool> _option22;
		private decimal _value5;
		private System.Nullable<bool> _option23;
		private System.Nullable<decimal> _amount142;
		private System.Nullable<int> _count30;
		private string _text18;
		private System.Nullable<bool> _option24;
		private System.Nullable<decimal> _amount143;
		private System.Nullable<decimal> _amount144;
		private System.Nullable<decimal> _amount145;
		private System.Nullable<decimal> _amount146;
		private System.Nullable<bool> _option25;
		/// <summary>
		/// _amount147 to _amount193 form a run of 47 nullable decimals, one per line.
		/// </summary>
		private System.Nullable<decimal> _amount147;
		private System.Nullable<decimal> _amount148;
		private System.Nullable<decimal> _amount149;
		private System.Nullable<decimal> _amount150;
		private System.Nullable<decimal> _amount151;
		private System.Nullable<decimal> _amount152;
		private System.Nullable<decimal> _amount153;
		private System.Nullable<decimal> _amount154;
		private System.Nullable<decimal> _amount155;
		private System.Nullable<decimal> _amount156;
		private System.Nullable<decimal> _amount157;
		private System.Nullable<decimal> _amount158;
		private System.Nullable<decimal> _amount159;
		private System.Nullable<decimal> _amount160;
		private System.Nullable<decimal> _amount161;
		private System.Nullable<decimal> _amount162;
		private System.Nullable<decimal> _amount163;
		private System.Nullable<decimal> _amount164;
		private System.Nullable<decimal> _amount165;
		private System.Nullable<decimal> _amount166;
		private System.Nullable<decimal> _amount167;
		private System.Nullable<decimal> _amount168;
		private System.Nullable<decimal> _amount169;
		private System.Nullable<decimal> _amount170;
		private System.Nullable<decimal> _amount171;
		private System.Nullable<decimal> _amount172;
		private System.Nullable<decimal> _amount173;
		private System.Nullable<decimal> _amount174;
		private System.Nullable<decimal> _amount175;
		private System.Nullable<decimal> _amount176;
		private System.Nullable<decimal> _amount177;
		private System.Nullable<decimal> _amount178;
		private System.Nullable<decimal> _amount179;
		private System.Nullable<decimal> _amount180;
		private System.Nullable<decimal> _amount181;
		private System.Nullable<decimal> _amount182;
		private System.Nullable<decimal> _amount183;
		private System.Nullable<decimal> _amount184;
		private System.Nullable<decimal> _amount185;
		private System.Nullable<decimal> _amount186;
		private System.Nullable<decimal> _amount187;
		private System.Nullable<decimal> _amount188;
		private System.Nullable<decimal> _amount189;
		private System.Nullable<decimal> _amount190;
		private System.Nullable<decimal> _amount191;
		private System.Nullable<decimal> _amount192;
		private System.Nullable<decimal> _amount193;
		private System.Nullable<bool> _option26;
		/// <summary>
		/// _value6, _value7 and _value8 are non-nullable decimals interleaved with bool? fields.
		/// Their 0m default cannot be told apart from a stored zero.
		/// </summary>
		private decimal _value6;
		private System.Nullable<bool> _option27;
		private decimal _value7;
		private System.Nullable<decimal> _amount194;
		private System.Nullable<decimal> _amount195;
		private System.Nullable<bool> _option28;
		private System.Nullable<bool> _option29;
		private decimal _value8;
		private System.Nullable<decimal> _amount196;
		private System.Nullable<int> _count31;
		private System.Nullable<int> _count32;
		/// <summary>
		/// _amount197 to _amount213 are 17 consecutive nullable decimals.
		/// </summary>
		private System.Nullable<decimal> _amount197;
		private System.Nullable<decimal> _amount198;
		private System.Nullable<decimal> _amount199;
		private System.Nullable<decimal> _amount200;
		private System.Nullable<decimal> _amount201;
		private System.Nullable<decimal> _amount202;
		private System.Nullable<decimal> _amount203;
		private System.Nullable<decimal> _amount204;
		private System.Nullable<decimal> _amount205;
		private System.Nullable<decimal> _amount206;
		private System.Nullable<decimal> _amount207;
		private System.Nullable<decimal> _amount208;
		private System.Nullable<decimal> _amount209;
		private System.Nullable<decimal> _amount210;
		private System.Nullable<decimal> _amount211;
		private System.Nullable<decimal> _amount212;
		private System.Nullable<decimal> _amount213;
		private System.Nullable<int> _count33;
		private System.Nullable<decimal> _amount214;
		private System.Nullable<decimal> _amount215;
		private System.Nullable<decimal> _amount216;
		private System.Nullable<decimal> _amount217;
		private System.Nullable<decimal> _amount218;
		private System.Nullable<decimal> _amount219;
		private System.Nullable<decimal> _amount220;
		private System.Nullable<decimal> _amount221;
		private System.Nullable<decimal> _amount222;
		private System.Nullable<decimal> _amount223;
		private System.Nullable<decimal> _amount224;
		private System.Nullable<decimal> _amount225;
		private System.Nullable<decimal> _amount226;
		private System.Nullable<decimal> _amount227;
		private System.Nullable<decimal> _amount228;
		private System.Nullable<decimal> _amount229;
		private System.Nullable<int> _count34;
		private System.Nullable<bool> _option30;
		private System.Nullable<int> _count35;
		private System.Nullable<decimal> _amount230;
		private System.Nullable<decimal> _amount231;
		private System.Nullable<decimal> _amount232;
		private System.Nullable<decimal> _amount233;
		private System.Nullable<decimal> _amount234;
		private System.Nullable<decimal> _amount235;
		private System.Nullable<decimal> _amount236;
		private System.Nullable<int> _count36;
		private System.Nullable<bool> _option31;
		/// <summary>
		/// _amount237 to _amount255 are 19 consecutive nullable decimals.
		/// </summary>
		private System.Nullable<decimal> _amount237;
		private System.Nullable<decimal> _amount238;
		private System.Nullable<decimal> _amount239;
		private System.Nullable<decimal> _amount240;
		private System.Nullable<decimal> _amount241;
		private System.Nullable<decimal> _amount242;
		private System.Nullable<decimal> _amount243;
		private System.Nullable<decimal> _amount244;
		private System.Nullable<decimal> _amount245;
		private System.Nullable<decimal> _amount246;
		private System.Nullable<decimal> _amount247;
		private System.Nullable<decimal> _amount248;
		private System.Nullable<decimal> _amount249;
		private System.Nullable<decimal> _amount250;
		private System.Nullable<decimal> _amount251;
		private System.Nullable<decimal> _amount252;
		private System.Nullable<decimal> _amount253;
		private System.Nullable<decimal> _amount254;
		private System.Nullable<decimal> _amount255;
		private System.Nullable<int> _count37;
		private string _text19;
		private System.Nullable<int> _count38;
		private System.Nullable<bool> _option32;
		private System.Nullable<decimal> _amount256;
		private System.Nullable<decimal> _amount257;
		private System.Nullable<decimal> _amount258;
		private System.Nullable<decimal> _amount259;
		private System.Nullable<decimal> _amount260;
		private System.Nullable<decimal> _amount261;
		private System.Nullable<decimal> _amount262;
		private System.Nullable<decimal> _amount263;
		private System.Nullable<decimal> _amount264;
		private System.Nullable<int> _count39;
		private System.Nullable<int> _count40;
		private System.Nullable<decimal> _amount265;
		private System.Nullable<decimal> _amount266;
		private System.Nullable<decimal> _amount267;
		private System.Nullable<decimal> _amount268;
		private System.Nullable<decimal> _amount269;
		private System.Nullable<decimal> _amount270;
		private System.Nullable<bool> _option33;
		private System.Nullable<bool> _option34;
		private System.Nullable<decimal> _amount271;
		private System.Nullable<decimal> _amount272;
		private System.Nullable<decimal> _amount273;
		private System.Nullable<decimal> _amount274;
		private System.Nullable<decimal> _amount275;
		private System.Nullable<decimal> _amount276;
		/// <summary>
		/// _text20 and _date4 start null; reading a DateTime? through .Value throws
		/// InvalidOperationException while it is null.
		/// </summary>
		private string _text20;
		private System.Nullable<System.DateTime> _date4;
		private System.Nullable<decimal> _amount277;
		private System.Nullable<decimal> _amount278;
		private System.Nullable<decimal> _amount279;
		private System.Nullable<decimal> _amount280;
		private System.Nullable<decimal> _amount281;
		private System.Nullable<decimal> _amount282;
		private System.Nullable<int> _count41;
		private System.Nullable<int> _count42;
		private System.Nullable<bool> _option35;
		private System.Nullable<int> _count43;
		private string _text21;
		private System.Nullable<decimal> _amount283;
		private System.Nullable<decimal> _amount284;
		private System.Nullable<decimal> _amount285;
		private System.Nullable<decimal> _amount286;
		private System.Nullable<decimal> _amount287;
		private System.Nullable<decimal> _amount288;
		private System.Nullable<decimal> _amount289;
		private System.Nullable<decimal> _amount290;
		private System.Nullable<decimal> _amount291;
		private System.Nullable<decimal> _amount292;
		private System.Nullable<decimal> _amount293;
		private System.Nullable<decimal> _amount294;
		private System.Nullable<decimal> _amount295;
		private System.Nullable<bool> _option36;
		private System.Nullable<decimal> _amount296;
		private System.Nullable<decimal> _amount297;
		private System.Nullable<decimal> _amount298;
		private System.Nullable<decimal> _amount299;
		private System.Nullable<decimal> _amount300;
		private System.Nullable<decimal> _amount301;
		private System.Nullable<decimal> _amount302;
		private System.Nullable<decimal> _amount303;
		private System.Nullable<decimal> _amount304;
		private System.Nullable<decimal> _amount305;
		private System.Nullable<decimal> _amount306;
		private System.Nullable<bool> _option37;
		private System.Nullable<decimal> _amount307;
		private System.Nullable<decimal> _amount308;
		private System.Nullable<decimal> _amount309;
		private System.Nullable<decimal> _amount310;
		private System.Nullable<decimal> _amount311;
		private System.Nullable<decimal> _amount312;
		private System.Nullable<decimal> _amount313;
		private System.Nullable<decimal> _amount314;
		private System.Nullable<decimal> _amount315;
		private System.Nullable<decimal> _amount316;
		private System.Nullable<decimal> _amount317;
		private System.Nullable<decimal> _amount318;
		private System.Nullable<decimal> _amount319;
		private string _text22;
		private System.Nullable<System.DateTime> _date5;
		private System.Nullable<decimal> _amount320;
		private System.Nullable<decimal> _amount321;
		private System.Nullable<decimal> _amount322;
		private System.Nullable<decimal> _amount323;
		private System.Nullable<decimal> _amount324;
		private System.Nullable<bool> _option38;
		/// <summary>
		/// _value9 to _value19, with _number6 and _flag14 among them, are plain value types, so
		/// they hold 0m, 0 or false until assigned.
		/// </summary>
		private decimal _value9;
		private System.Nullable<int> _count44;
		private decimal _value10;
		private System.Nullable<int> _count45;
		private System.Nullable<bool> _option39;
		private string _text23;
		private System.Nullable<System.DateTime> _date6;
		private decimal _value11;
		private decimal _value12;
		private decimal _value13;
		private decimal _value14;
		private int _number6;
		private System.Nullable<System.DateTime> _date7;
		private string _text24;
		private System.Nullable<System.DateTime> _date8;
		private decimal _value15;
		private bool _flag14;
		private System.Nullable<System.DateTime> _date9;
		private System.Nullable<decimal> _amount325;
		private System.Nullable<decimal> _amount326;
		private System.Nullable<decimal> _amount327;
		private System.Nullable<decimal> _amount328;
		private decimal _value16;
		private decimal _value17;
		private decimal _value18;
		private System.Nullable<decimal> _amount329;
		private System.Nullable<decimal> _amount330;
		private System.Nullable<decimal> _amount331;
		private System.Nullable<decimal> _amount332;
		private decimal _value19;
		private System.Nullable<decimal> _amount333;
		private System.Nullable<decimal> _amount334;
		private System.Nullable<decimal> _amount335;
		private System.Nullable<decimal> _amount336;
		private System.Nullable<decimal> _amount337;
		private System.Nullable<decimal> _amount338;
		private System.Nullable<decimal> _amount339;
		private System.Nullable<decimal> _amount340;
		private System.Nullable<decimal> _amount341;
		private System.Nullable<decimal> _amount342;
		private System.Nullable<decimal> _amount343;
		/// <summary>
		/// List of RequestFormItem, null until assigned like the other list fields.
		/// </summary>
		private List<Compute.Sender.RequestFormItem> _requestFormItems;
		private System.Nullable<decimal> _amount344;
		private System.Nullable<decimal> _amount345;
		private System.Nullable<decimal> _amount346;
		private System.Nullable<decimal> _amount347;
		private System.Nullable<decimal> _amount348;
		private System.Nullable<int> _count46;
		private System.Nullable<bool> _option40;
		private System.Nullable<decimal> _amount349;
		/// <summary>
		/// _count47 is the last private field before the public block.
		/// </summary>
		private System.Nullable<int> _count47;

		/// <summary>
		/// These seven fields are public, so any code holding a row can read or overwrite them
		/// directly without a property. The leading underscore is only part of the name and changes
		/// nothing.
		/// </summary>
		public string _liderSindicatOMEC;
		public Nullable<bool> _postRezervat;
		public Nullable<decimal> _indemnizatieCOArt30;
		public Nullable<decimal> _deducereActiuniObligatiuni;
		
		/// <summary>
		/// _difCalculIndemnFdSal, _difCalculIndemnFNUASS and _difCalculIndemnFAAMBP are public
		/// decimal? fields, and a null in any of them carries through + just as it does for the
		/// private ones.
		/// </summary>
		public Nullable<decimal> _difCalculIndemnFdSal;
		
		public Nullable<decimal> _difCalculIndemnFNUASS;
		
		public Nullable<decimal> _difCalculIndemnFAAMBP;


		/// <summary>
		/// _act2k is private again and bool?, so it starts null rather than false.
		/// </summary>
		private Nullable<bool> _act2k;
    }
}
#pragma warning restore CS1591
