/*
 * Holds the state of one StatPlataDetaliiRow: a single static string shared across all instances,
 * followed by per-instance fields. The instance fields are almost all nullable decimals, integers,
 * booleans and dates, plus strings, guids, a Pontaj.PontajRow reference and lists of related rows.
 * Only the static field and dayProfile_ have initializers, so every other field starts at its
 * type's default. For nullable fields that default is null, which keeps "not yet set" apart from
 * zero or false. Non-nullable Decimal, Int32, long and Boolean fields cannot make that distinction
 * and start at 0 or false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Compute.Interfaces;
using Compute.Row.StatPlata;
using Compute.Sender;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme
    {
        /// <summary>
        /// Static, so one value is shared by every StatPlataDetaliiRow and every thread, and a
        /// write through one row is seen by all the others. It starts as an empty string rather
        /// than null.
        /// </summary>
        public static string stackTraceLast = string.Empty;

        #region Private Attributes

        /// <summary>
        /// The explicit null matches the default, so a row starts with no Pontaj.PontajRow attached
        /// and any reader of this field must allow for null.
        /// </summary>
        private Pontaj.PontajRow dayProfile_ = null;

        /// <summary>
        /// Plain bool rather than bool?, so these two start false and cannot record an unset state.
        /// </summary>
        private bool _C21;
        private bool _AE12;

        /// <summary>
        /// As with most Decimal? fields below, null means no value has been assigned, and code
        /// reading it must treat that differently from 0. GetValueOrDefault or ?? would fold null
        /// into zero.
        /// </summary>
        private Decimal? _personalDeduction;
        private Decimal? _pensieFacultativa;

        private Int32? _interneOrdine;
        private Decimal? _diurnaSalariu;
        private Decimal? _execTimeMinute;
        /// <summary>
        /// No initializer, so this list is null until something assigns it, and code that adds to
        /// it or enumerates it must handle that case.
        /// </summary>
        private List<CertificateMedicaleRow> _AsigMedicale;

        private Decimal? _tip1;
        private Decimal? _tip2;
        private Decimal? _tip3;
        private Decimal? _tip4;

        private bool _isPensioner;
        /// <summary>
        /// Non-nullable identifiers: an unassigned row reports 0 for _id, _stateId and _unitatiId
        /// rather than null.
        /// </summary>
        private Int32 _id;
        private Int32 _stateId;
        private String _stateName;
        private Int32 _unitatiId;
        private String _unitatiName;
        private String _fisaPostuluiTehnologieFinalizata;
        private Int32? _manipulareGreutati;
        private Int32? _muncaLaInaltime;
        private Int32? _muncaSubteran;
        private Int32? _conditiiDeosebite1;
        private String _locRecrutareName;
        /// <summary>
        /// In this block of Decimal? amounts, null and 0 are different states, so totals must
        /// decide how null counts. With the lifted + operator, adding a null Decimal? to 5m gives
        /// null, not 5m.
        /// </summary>
        private Decimal? _angajatAsig;
        private Decimal? _bonCadou;
        private Decimal? _asig18ani;
        private Decimal? _asigCopilBoala;
        private Decimal? _concCoordJudet;
        private Decimal? _sarbatoriLucrate;
        private Decimal? _concCoordLoc;
        private Decimal? _sambataLucrata;
        private Decimal? _compensatieRecuperareMunca;
        private Decimal? _concediuMedical1;
        private Decimal? _duminicaLucrata;
        private Decimal? _concediuMedical;
        private Decimal? _zileNemotivateMicsorareConcediu;
        private Decimal? _asigSomaj;
        private Decimal? _sarbatoriAcord;
        private Decimal? _indemnOrganActiva;
        private Decimal? _concediuOdihnaNeefectuat;
        private Decimal? _indemnFnuass309;
        private Decimal? _concediuOdihnaAcumulat;
        private Decimal? _concediuIllegitim;
        private Decimal? _noptiLucrate;
        private Decimal? _zilePlanificate;
        private Decimal? _spor;
        private Decimal? _nemotivateDecontatAngajator;
        private Decimal? _sporCumul;
        private Decimal? _nemotivate;
        private Decimal? _gradProntitudeInstalatii;
        private Decimal? _nemotivateDecontat;
        private Decimal? _diploma;
        private Decimal? _sporTimpLiber;
        private Decimal? _venitFaraPontaj;
        private Decimal? _concendLASGEST;
        private Decimal? _zileFaraPontaj;
        private Decimal? _prime;
        private Decimal? _compensatieMinus;
        private Decimal? _INemotivate;
        private Decimal? _compensatieRegiePlus;
        private Decimal? _retineriNemotivate;
        private Decimal? _venitImpozabilLuna;
        private Decimal? _retinereAn;
        private Decimal? _ptTotalHG189;
        private Decimal? _diferentaRotunjireAn;
        private Decimal? _plataSuspendare;
        private Decimal? _plataOrdSuspendPFA;
        private Decimal? _totalPlataADREfectiv;
        private Decimal? _salariuOrdSusp;
        private Decimal? _indemnizatieSindicala;
        private Decimal? _scutireImpozit;
        private Decimal? _regularizare;
        private Decimal? _grilaScutirePersonalDidactic;
        private Decimal? _diferenta;
        private Decimal? _plataOrdSuspend;
        private Decimal? _diurnaCuvuvenite;
        private Decimal? _adaosIantreprindere;
        private Decimal? _adaosConducere;
        private Decimal? _alteDrepturi;
        private Decimal? _salariuNeta;
        private Decimal? _vechimeLaBaza;
        private Int32? _suplimentareOre;
        private Int32? _zileIndisponibilitateNemotivate;
        private Int32? _OreIntreruperiTehnologice;
        private Int32? _anStudiiID;
        private Int32? _zileLucrateRealizat;
        /// <summary>
        /// DateTime? rather than DateTime, so a missing date is null instead of DateTime.MinValue.
        /// </summary>
        private DateTime? _dataAngajarii;
        private DateTime? _terminareContract;
        private String _motiv;
        /// <summary>
        /// This run of non-nullable Int32 and Decimal fields starts at 0, so an unassigned value
        /// cannot be told apart from a computed zero.
        /// </summary>
        private Int32 _perioadaPlata;
        private Decimal _zilnicSalarialBrut;
        private Decimal _venitRealBaza;
        private Decimal _salariuContract;
        private Decimal _salarBrutREAL;
        private Decimal _ptLichidare;
        private Int32? _orePrestate;
        private Decimal? _casAngajat;
        private Decimal? _cassAngajat;
        private Decimal? _impozitSalar;
        private Decimal? _impozitneretinutdat;
        private Decimal? _ptMotiv;
        private Decimal? _ptUnitate;
        private Decimal? _hgOcrot;
        private String _deplasare;
        private Decimal? _restituitImpozit;
        private String _deplasareStraina;
        /// <summary>
        /// Non-nullable flags: each starts false, so false also stands for never set.
        /// </summary>
        private Boolean _cas;
        private Boolean _asigSanatDedSalariu;
        private Boolean _cass;
        private Boolean _pensieFacultativaLege;
        private Boolean _impozitDinVenit;
        private Boolean _ajutorSomajValoare;
        private Boolean _profilPontaj;
        private Boolean _functieIstoric;
        private Boolean _impozitPlatitorNorma;
        private Decimal? _restituitImpozitAn;
        private Decimal? _salariuBrut;
        private Decimal? _dobanda;
        private Decimal? _diferentaImpozitPozitiva;
        private Decimal? _diferentaImpozitNegativa;
        private Decimal? _diferentaImpozitRetinutSas;
        private Decimal? _sanatate;
        private Decimal? _sanatateDiferenta;
        private Decimal? _restStudii;
        private Decimal? _sanatateFaraDifPens;
        private Decimal? _deducereAutoturism;
        private Decimal? _deducereCLF;
        private Decimal? _deducereSindicat;
        private Decimal? _vechimeLaBazaClasa;
        private Decimal? _vechimeLaBazaClasaPontaj;
        /// <summary>
        /// Non-nullable Guid. Unlike _guidOrigine and _itemGuid it has no null state, so an
        /// unassigned row holds default(Guid).
        /// </summary>
        private Guid _guid;
        /// <summary>
        /// Int32? counters: a lifted comparison such as _oreNoapte &gt; 0 evaluates to false when
        /// the value is null, and so does _oreNoapte &lt;= 0.
        /// </summary>
        private Int32? _oreNoapte;
        private Int32? _orePrestateOMS846;
        private Int32? _oreNoapte1;
        private Int32? _oreNormaProgramLucru;
        private Int32? _buletinCompute_EmisDeId;
        private Int32? _calitateID;
        private Decimal? _vechimeLaBazaClasaPontajIst;
        private Decimal? _normaLucruSalar;
        private Decimal? _norma;
        private Decimal? _incadrareInLocuriDeMunca;
        private Decimal? _incadrareInLocuriDeMuncaCol;
        private Decimal? _CASNorma;
        private Decimal? _Ore505OMS2000;
        private Decimal? _Ore505Plata;
        private Decimal? _Ore508021OMS2000;
        private Decimal? _Ore508021OMS2000Plata;
        /// <summary>
        /// bool? fields have three states: true, false, and null for unset. A test written as ==
        /// true treats null the same as false.
        /// </summary>
        private bool? _euRealizat;
        private bool? _dispozitie;
        private bool? _depunereCas;
        private bool? _cuiIncetat;
        private Decimal? _Ore509OMS2000;
        private Decimal? _Ore509Plata;
        private Decimal? _Ore510OMS2000;
        private Decimal? _Ore510Plata;
        private String _numePrenume;
        private String _buletinSerie;
        private String _buletinNumar;
        private Int32? _cnpCascaID;
        private String _buletinAdresa;
        private String _buletinCNP;
        private String _nume;
        private String _localitateStr;
        private Decimal? _Ore600OMS2000;
        private Decimal? _Ore600Plata;
        private Decimal? _initialNet;
        private Decimal? _netTotal;
        private Boolean? _rezidentUE;
        private Boolean? _pensionar;
        private Boolean? _hgStagiuText;
        private Decimal? _initialNet1;
        private Decimal? _netTotal1;
        private Decimal? _rataCasMicsorata;
        private Decimal? _pontajLunaOreLucrateReal;
        private Decimal? _pontajLunaOreLucrateRealOLD;
        private Decimal? _invaliditate;
        private Decimal? _pensieCategorie;
        private Decimal? _mesaj;
        private Decimal? _vechimeMedic;
        private Decimal? _vechime18REALBaza;
        private Decimal? _vechime18REALExt;
        private Decimal? _bugetSpecial;
        private Decimal? _baza2009;
        private Decimal? _bazaBSP;
        private Decimal? _plataEP;
        private Decimal? _venitNet;
        private Decimal? _orePr;
        private Decimal? _orePr50;
        private Decimal? _orePr100;
        private Boolean? _indemnizatieCOArt30Rezervat;
        private Int32? _funcPubID;
        private Int32? _pontajIDOrigine;
        private String _modFunctionare;
        private Decimal? _oreNoapteV;
        private Int32? _moneda;
        private Int32? _studii;
        private String _codNomen1;
        private Int32? _distanta;
        private Int32? _grupaInc;
        private String _postFunctieCorespondentaId;
        private Decimal? _oreLWE;
        private Decimal? _oreAsig;
        private Decimal? _concCoord;
        private Decimal? _indemnProtectieAntiexplozivaNerespectareTermenRealizareLucrari;
        private Decimal? _sanatateDeDonator;
        private Decimal? _spor100;
        private Int32? _ancicarrieDeSistem;
        private Int32? _compute_ReportID;
        private Decimal? _ZilePermAdm8h;
        private Boolean? _indemnizatieCOArt30RezervatSindicate;
        private Boolean? _responsabilitateGestiune;
        private Boolean? _areRateReDimensionareVenit;
        private String _infoAbsente;
        private Decimal? _OrePermAdm;
        private Decimal? _PlataPermAdm;
        private Decimal? _indemnCRoleActiv;
        private Boolean? _Eunic;
        private Boolean? _salariuMaxim10;
        private Boolean? _posibilitatePensionarev2;
        /// <summary>
        /// Plain int fields, which read 0 until assigned.
        /// </summary>
        private int _recalculeazaPanaLaCorector;
        private int _modalitateRestituireSalariu;
        private int _modalitateRestituireSanatate;
        private Decimal? _zileCCuvAdm;
        private int _zileASSOC;
        private Decimal? _plataCCuvAdm;
        private Decimal? _sarbatoareNelucrata;
        private Decimal? _sporMentinere;
        private Decimal? _sporPastrareLimba;
        private String _functieID;
        /// <summary>
        /// Separate from _guid: assigning either leaves the other as it was. Null until assigned;
        /// ItemGuid then hands out a fresh Guid on each read.
        /// </summary>
        private Guid? _itemGuid;
        private Decimal? _CASSCond5;
        private Decimal? _regresMinus;
        private Decimal? _regresPlus;
        private Boolean? _liderSindicat;
        private Decimal? _vechimeLaBazaClasaFaraRealizari;
        private Decimal? _totalIstoric;
        private Decimal? _CASS501;
        private Decimal? _rataImpozitSporAntichit;
        private Decimal? _rataImpozitSporAntichitMicsorata;
        private Decimal? _totalInitial;
        private Decimal? _totalInitial501;
        private Decimal? _treapta2aASSANE;
        private Int32? _recunoastereDiploma;
        private Int32? _manager;
        private Int32? _escalTreapta;
        private Int32? _lunaCalculDifOreSusp;
        private Boolean? _optiune1;

        /// <summary>
        /// Two separate lists, one of AlteDrepturiRow and one of StatPlataAlteDrepturiRowOld. Both
        /// are null until assigned, and filling one does not touch the other.
        /// </summary>
        private List<AlteDrepturiRow> _alteDrepturiRows;
        private List<StatPlataAlteDrepturiRowOld> _alteDrepturiRowsOLD;

        private Decimal? _treapta2aASSMED;
        private Decimal? _treapta2aASSMEDRealizat;
        private Boolean? _optiune2;
        private Decimal? _SundayDayPlus;
        private Decimal? _SundayDayPlusPlata;
        private Decimal? _venitClasa;
        private Boolean? _optiune3;
        private Decimal? _scutireLege;
        private Decimal? _bazaCassB;
        private Decimal? _bazaCassM;
        private Boolean? _optiune4;
        private Decimal? _bazaSanatateB;
        private Int32? _NrOreMinus1Zi;
        private Int32? _numar1;
        /// <summary>
        /// The XmlIgnore attribute applies only to the single declaration that follows it,
        /// _optiune5. The fields around it carry no such attribute.
        /// </summary>
        [XmlIgnore]
        private Boolean? _optiune5;
        private Decimal? _bazaSanatateM;
        private Decimal? _bazaSSBArt41Par8Lit8;
        private Decimal? _bazaSSBArt41Par8Lit8OLD;
        private Decimal? _SSMUCreditariArt41Par16;
        private Int32? _numar2;
        private Decimal? _SSMUCreditariArt41Par16OLD;
        /// <summary>
        /// int rather than int?, so it reads 0 when never set.
        /// </summary>
        private int _NrGrupIncas;
        private Decimal? _bazaSSBArt41Par11;
        private Decimal? _bazaSSBArt41Par11OLD;
        /// <summary>
        /// The only long field in the class. It is a 64-bit value that starts at 0.
        /// </summary>
        private long _numarLung;
        /// <summary>
        /// Nullable, so null can mark a row with no origin identifier, which _guid cannot do.
        /// </summary>
        private Guid? _guidOrigine;
        private String _taraInLuni;
        private Int32? _numar3;
        private Decimal? _m11115BazaSSB;
        private Decimal? _diurnaPlata;
        private Boolean? _optiune6;
        private Decimal? _plataADREfectiv;
        private Boolean? _optiune7;
        private Decimal? _spor30;
        private Boolean? _optiune8;
        private DateTime? _dataIncetarii;
        private Decimal? _spor27;
        private Int32? _numar4;
        private Int32? _numar5;
        private Int32? _numar6;
        private DateTime? _dataAngajariiLochidare;
        private Boolean? _optiune9;
        private DateTime? _dataNastereCopil;
        private Decimal? _spor37;
        private Decimal? _spor100Plata;
        private Decimal? _spor100PlataReal;
        private Decimal? _CASS502;
        private Decimal? _CASS330;
        private Decimal? _CASS100;
        private Decimal? _CASS505Plata;
        private Boolean _posibilitatePensionare;
        private Boolean _omsNoapte;
        private String _vechimeExtern;
        private Int32? _numar7;
        private Int32? _numar8;
        private Int32? _numar9;
        private Int32? _numar10;
        private Decimal? _CASS508021Plata;
        private Decimal? _CASS509Plata;
        private Decimal? _CASS510Plata;
        private Decimal? _CASS600Plata;
        private Boolean? _optiune10;
        private Decimal? _sporCFPrivind;
        private Decimal? _zileCFPrivind;
        private Decimal? _plataCFPrivind;
        private Decimal? _initialCASSArt40Alin1Lit;
        private Decimal? _valoareAVocat;
        private Decimal? _valoareAVocatPlata;
        private Decimal? _initialCASSArt40Alin1LitPlata;
        private Decimal? _totalSindicate;
        private Decimal? _ss502;
        private Decimal? _sanatate505;
        private Decimal? _sanatate508021;
        private Decimal? _sanatate509;
        private Decimal? _sanatate510;
        private Int32? _numar11;
        private Int32? _numar12;
        private Decimal? _sanatate600;
        private Decimal? _ss100;
        private Decimal? _sanatate100;
        private Decimal? _OreOneDayP1;
        private Int32? _numar13;
        private Decimal? _OreOneDayP2;
        private Decimal? _OreOneDayP3;
        private Decimal? _OreOneDayP4;
        private Decimal? _escalModificare;
        private Int32? _numar14;
        private Decimal? _prBrut;
        /// <summary>
        /// A non-nullable Decimal, separate from the nullable _diurnaSalariu and _diurnaPlata. It
        /// holds 0 rather than null when unassigned.
        /// </summary>
        private Decimal _diurna;
        private String _vechimeExternPrecizari;
        private Decimal? _pl100;
        private Decimal? _ss100Plata;
        private Decimal? _plataFond;
        private Decimal? _escalBaza;
        private Decimal? _basicDifPlus;
        private Boolean? _optiune11;
        /// <summary>
        /// _gradInvaliditate and _gradInvaliditateAsig are both non-nullable Decimal fields and
        /// start at 0.
        /// </summary>
        private Decimal _gradInvaliditate;
        private Boolean? _optiune12;
        private Decimal? _discreAn;
        private Int32? _numar15;
        private String _motivEliberarePosibilitatePensionare;
        private Boolean? _optiune13;
        private Decimal? _intExcMd;
        private Decimal? _intExcNrSarbTotal;
        private Decimal? _veniTotalImpozit;
        private Decimal? _zileCFP;
        private Boolean? _optiune14;
        private Decimal? _spor25Plata;
        private Decimal? _indemnGradInfPlata;
        private Decimal? _sim2SitStr;
        private Decimal? _conc300RealComputed;
        private Decimal? _AE14;
        private Decimal? _L2;
        private Decimal? _E41;
        private Decimal? _E42;
        private Decimal? _E43;
        private Decimal? _sim2Scutiri;
        private Decimal? _CheltDeductibile;
        private Decimal? _CASArt257;
        private Decimal? _CASSCorelArt259;
        private Decimal? _salariuAdaos;
        private Decimal? _adaosu;
        private Decimal? _adaosuPlata;
        private Decimal? _modigβz3M;
        private Decimal? _modigβz3P;
        private Decimal? _modigβz3MPlata;
        private Decimal? _modigβz3PPlata;
        private Decimal? _indemnFnuass;
        private Decimal? _countDifPozitive;
        private Decimal? _countDifNegative;
        private Decimal? _sim2MotEvitCmpl;
        private Decimal? _depasiriForfetDox;
        private Decimal? _indFndGarantariArt118;
        private Decimal? _diferentaImpozitPozitivaNerealizata;
        private Decimal? _diferentaImpozitNegativaNerealizata;
        private Decimal? _dreptiDeAutor;
        private Decimal? _ordSuspPFAComputed;
        private Decimal? _ordSuspPFABrut;
        private Decimal? _sulpimentareOrdSusp;
        private Decimal? _prBrutSO;
        private Decimal? _spor15;
        private Decimal? _zilePlanificateNelucrareHG;
        private Decimal? _bsp116NTimes;
        private Decimal? _aiClBSP;
        private Decimal? _aiCl;
        private Decimal? _aiCAS;
        private Decimal? _refundCob_0;
        private Decimal? _refundCob_05;
        private Decimal? _refundCob_1;
        private Decimal? _refundCob_2;
        private Decimal? _refundCob_3;
        private Decimal? _refundCob_4;
        private Decimal? _scutireLegeSuma;
        private Decimal? _zileCCuvAdmSO;
        private Boolean? _optiune15;
        private Decimal _gradInvaliditateAsig;
        private Boolean? _optiune16;
        /// <summary>
        /// _plataOreNoapte and _plataOreNoapte1 are non-nullable Decimal fields that start at 0,
        /// unlike the nullable _oreNoapte and _oreNoapte1.
        /// </summary>
        private Decimal _plataOreNoapte;
        private Decimal? _sno;
        private Decimal? _suspSusp;
        private Boolean? _optiune17;
        private Boolean? _optiune18;
        private Decimal _plataOreNoapte1;
        private Decimal? _bugetSpecialBuget;
        private Int32? _numar16;
        private Int32? _numar17;
        private Decimal? _depasiriSTFNUASSCori;
        private Decimal? _spor25PlataReal;
        private Decimal? _initialCASSArt40Alin1LitMediu;
        private Decimal? _CASSMin530;
        private Decimal? _CASSMax530;
        private Decimal? _treapta2aASSMEDLimita;
        private Decimal? _sim2MotZileTOC;
        private Decimal? _adaos1;
        private Decimal? _adaos2;
        private Decimal? _lichidareZileN1;
        private Decimal? _penalizareCOfaraCS;
        private Decimal? _taxaUrgenta;
        private Decimal? _taxaPensie;
        private Decimal? _salcdtcoef;
        private Decimal? _stagiuBaza;
        private Decimal? _stagiuBrut;
        private Decimal? _stagiuValoare;
        private Int32? _numar18;
        private Decimal? _CheltuieliProfesionale;
        private Decimal? _CheltuieliProfesionalePlata;
        private Decimal? _baza;
        private Decimal? _creditStagiuInformativ;
        private Decimal? _plataStagiuDiurna;
        private Decimal? _indemnizatieAdmCCuv;
        private Decimal? _rotunjiriInCautareaZileantepProgram;
        private Decimal? _efectivPlCD9_LS43NrCD3;
        private Decimal? _adadosC21TO;
        private Decimal? _adadosC21ANespus;
        private Decimal? _anticipDiurna;
        private Decimal? _salBrutORE;
        private Decimal? _prBrutORE;
        private Decimal? _valOrar_Plus;
        private Decimal? _valoare1;
        private Decimal? _valoare2;
        private Int32? _numar19;
        private Boolean? _optiune19;
        private Int32? _numar20;
        private Decimal? _valoare3;
        private Decimal? _valoare4;
        private Decimal? _valoare5;
        private Decimal? _valoare6;
        private Decimal? _valoare7;
        private Decimal? _valoare8;
        private Decimal? _valoare9;
        private Int32? _numar21;
        private Boolean? _optiune20;
        private Decimal? _valoare10;
        private Decimal? _valoare11;
        private Decimal? _valoare12;
        private Decimal? _valoare13;
        private Decimal? _valoare14;
        private Decimal? _valoare15;
        private Decimal? _valoare16;
        private Decimal? _valoare17;
        private Decimal? _valoare18;
        private Decimal? _valoare19;
        private Decimal? _valoare20;
        private Decimal? _valoare21;
        private Decimal? _valoare22;
        private Decimal? _valoare23;
        private Decimal? _valoare24;
        private Decimal? _valoare25;
        private Decimal? _valoare26;
        private Decimal? _valoare27;
        private Decimal? _valoare28;
        private Int32? _numar22;
        private String _tipOperatie;
        private Int32? _numar23;
        private Boolean? _optiune21;
        private Decimal? _valoare29;
        private Decimal? _valoare30;
        private Decimal? _valoare31;
        private Decimal? _valoare32;
        private Decimal? _valoare33;
        private Decimal? _valoare34;
        private Decimal? _valoare35;
        private Decimal? _valoare36;
        private Decimal? _valoare37;
        private Int32? _numar24;
        private Int32? _numar25;
        private Decimal? _valoare38;
        private Decimal? _valoare39;
        private Decimal? _valoare40;
        private Decimal? _valoare41;
        private Decimal? _valoare42;
        private Decimal? _valoare43;
        private Boolean? _optiune22;
        private Boolean? _optiune23;
        private Decimal? _valoare44;
        private Decimal? _valoare45;
        private Decimal? _valoare46;
        private Decimal? _valoare47;
        private Decimal? _valoare48;
        private Decimal? _valoare49;
        private String _uM;
        private DateTime? _dataSfarsitIndemizatie;
        private Decimal? _valoare50;
        private Decimal? _valoare51;
        private Decimal? _valoare52;
        private Decimal? _valoare53;
        private Decimal? _valoare54;
        private Decimal? _valoare55;
        private Int32? _numar26;
        private Int32? _numar27;
        private Boolean? _optiune24;
        private Int32? _numar28;
        private String _codNomen;
        private Decimal? _valoare56;
        private Decimal? _valoare57;
        private Decimal? _valoare58;
        private Decimal? _valoare59;
        private Decimal? _valoare60;
        private Decimal? _valoare61;
        private Decimal? _valoare62;
        private Decimal? _valoare63;
        private Decimal? _valoare64;
        private Decimal? _valoare65;
        private Decimal? _valoare66;
        private Decimal? _valoare67;
        private Decimal? _valoare68;
        private Boolean? _optiune25;
        private Decimal? _valoare69;
        private Decimal? _valoare70;
        private Decimal? _valoare71;
        private Decimal? _valoare72;
        private Decimal? _valoare73;
        private Decimal? _valoare74;
        private Decimal? _valoare75;
        private Decimal? _valoare76;
        private Decimal? _valoare77;
        private Decimal? _valoare78;
        private Decimal? _valoare79;
        private Boolean? _optiune26;
        private Decimal? _valoare80;
        private Decimal? _valoare81;
        private Decimal? _valoare82;
        private Decimal? _valoare83;
        private Decimal? _valoare84;
        private Decimal? _valoare85;
        private Decimal? _valoare86;
        private Decimal? _valoare87;
        private Decimal? _valoare88;
        private Decimal? _valoare89;
        private Decimal? _valoare90;
        private Decimal? _valoare91;
        private Decimal? _valoare92;
        private String _descriereOperatie;
        private DateTime? _dataRamanerePensionar;
        private Decimal? _valoare93;
        private Decimal? _valoare94;
        private Decimal? _valoare95;
        private Decimal? _valoare96;
        private Decimal? _valoare97;
        private Boolean? _optiune27;
        /// <summary>
        /// Every non-nullable Decimal from here on (_zileDelegatie, _zileNone, _totalConcededi,
        /// _suma1 and others) starts at 0.
        /// </summary>
        private Decimal _zileDelegatie;
        private Int32? _numar29;
        private Decimal _zileNone;
        private Int32? _numar30;
        private Boolean? _optiune28;
        /// <summary>
        /// string is the same type as the String used elsewhere in the class. It is null until
        /// assigned.
        /// </summary>
        private string _codCASO;
        private DateTime? _FNUAA5;
        private Decimal _totalConcededi;
        private Decimal _zileDplCttAlteLoc;
        private Decimal _rast;
        private Decimal _P1;
        private int _zileDevenitPensionar;
        /// <summary>
        /// _validFrom and _validTo are independent nullable dates. Nothing in these declarations
        /// requires either one to be set or _validFrom to come before _validTo.
        /// </summary>
        private DateTime? _validFrom;
        private string _compute_LiderSindicat;
        private DateTime? _validTo;
        private Decimal _scutireParent;
        /// <summary>
        /// Non-nullable flag, false until assigned.
        /// </summary>
        private Boolean _faraPontaj;
        private DateTime? _data1;
        private Decimal? _valoare98;
        private Decimal? _valoare99;
        private Decimal? _valoare100;
        private Decimal? _valoare101;
        private Decimal _reducereImpozitAntepensie;
        private Decimal _suma1;
        private Decimal _suma2;
        private Decimal? _valoare102;
        private Decimal? _valoare103;
        private Decimal? _valoare104;
        private Decimal? _valoare105;
        private Decimal _suma3;
        private Decimal? _valoare106;
        private Decimal? _valoare107;
        private Decimal? _valoare108;
        private Decimal? _valoare109;
        private Decimal? _valoare110;
        private Decimal? _valoare111;
        private Decimal? _valoare112;
        private Decimal? _valoare113;
        private Decimal? _valoare114;
        private Decimal? _valoare115;
        private Decimal? _valoare116;
        /// <summary>
        /// A list of RequestFormItem with no initializer, so it is null until assigned, and any
        /// code adding items must create it first.
        /// </summary>
        private List<RequestFormItem> _mesajeIesire;
        private Decimal? _valoare117;
        private Decimal? _valoare118;
        private Decimal? _valoare119;
        private Decimal? _valoare120;
        private Decimal? _valoare121;
        private Int32? _numar31;
        private Boolean? _optiune29;
        private Decimal? _valoare122;
        private Int32? _numar32;

        #endregion

        /// <summary>
        /// Unlike the fields around them, these are public, so any code can read and write them
        /// directly, including setting the nullable ones back to null. If the row is serialized
        /// with XmlSerializer, public fields such as these are written by default.
        /// </summary>
        public string _liderSindicatOMEC;
        public Boolean? _postRezervat;
        public Decimal? _indemnizatieCOArt30;
        public Decimal? _deducereActiuniObligatiuni;
        public Decimal? _difCalculIndemnFdSal;
        public Decimal? _difCalculIndemnFNUASS;
        public Decimal? _difCalculIndemnFAAMBP;

        /// <summary>
        /// Private again after the public run. It is null until assigned, like the other optiune
        /// flags.
        /// </summary>
        private Boolean? _optiune30;
    }
}
