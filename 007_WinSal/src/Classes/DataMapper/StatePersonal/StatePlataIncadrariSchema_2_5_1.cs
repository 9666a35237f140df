/*
 * Maps the table EduSal_StatPlataIncadrari for the DataMapper layer by implementing ITableSchema.
 * TableName gives the table name, NewRow creates an empty row object and RowType reports that row
 * class. Each mapped column has one public DBColumn field, and the constructor builds all of them,
 * so every field stays null until an instance is constructed. Each DBColumn gets its column name,
 * a SQL convertor picked by the value kind (int, Guid, string, bool, decimal or long decimal), a 0
 * argument, and for some columns two extra boolean flags. A few string constants repeat column
 * names as compile-time text.
 */
using System;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

using Compute;

namespace WinSal.Classes.DataMapper.StatePersonal
{
	/// <summary>
	/// Schema de date pentru tabelul EduSal_StatPlataIncadrari.
	/// </summary>
	public class StatePlataIncadrariSchema_2_5_1 : ITableSchema
	{
		#region Constanste

		/// <summary>
		/// Numele tabelului in baza de date.
		/// </summary>
		public const string TABLE_NAME = "EduSal_StatPlataIncadrari";

		/// <summary>
		/// Holds the same text as the name passed to the IDStatPlata DBColumn in the constructor.
		/// The two are separate literals, so renaming the database column means editing both
		/// places.
		/// </summary>
		public const string COL_IDSTATPLATA = "IDStatPlata";

		/// <summary>
		/// Same text as the name given to the IDPersoana DBColumn. That column is built with the
		/// extra flag pair false, true.
		/// </summary>
		public const string COL_IDPERSOANA = "IDPersoana";

		/// <summary>
		/// Keeps the mixed "Id" casing used by the IdNomSursaFinantare DBColumn, unlike the "IDNom"
		/// prefix of most other foreign-key-like names here. A lookup that compares names
		/// case-sensitively must use this exact spelling.
		/// </summary>
		public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";

		/// <summary>
		/// Matches the name given to the IdNomCategorieInvatamant DBColumn, which is built with
		/// IntToSqlConvertor(true) and no extra flags.
		/// </summary>
		public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
		
		/// <summary>
		/// Matches the PersoanaHash DBColumn, the last column in the run that passes the extra flag
		/// pair false, true.
		/// </summary>
		public const string COL_PERSOANAHASH = "PersoanaHash";
		/// <summary>
		/// Built with IntToSqlConvertor(false) and the flags true, true. It is the only column in
		/// the constructor whose fourth argument is true, so any code that treats that flag
		/// specially finds exactly one column here.
		/// </summary>
		public DBColumn IDStatPlataIncadrare;
		/// <summary>
		/// Built with IntToSqlConvertor(false) and the flags false, true, the same pattern as
		/// IncadrareGuid and IDStatPlata.
		/// </summary>
		public DBColumn IDPersoana;
		/// <summary>
		/// The only Guid-valued column in the table, built with GuidToSqlConvertor(false) and the
		/// flags false, true.
		/// </summary>
		public DBColumn IncadrareGuid;
		/// <summary>
		/// Clasa is converted as a string, just like ClasaAnterior. The similarly named
		/// ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult columns use
		/// IntToSqlConvertor, so values cannot move between these groups without conversion.
		/// </summary>
		public DBColumn Clasa;
		/// <summary>
		/// Built with IntToSqlConvertor(false) and the flags false, true. Its name is also kept as
		/// COL_IDSTATPLATA.
		/// </summary>
		public DBColumn IDStatPlata;
		/// <summary>
		/// Uses LongDecimalToSqlConvertor(false), while CoeficientNormareAnterior uses
		/// DecimalToSqlConvertor(true). The current and previous values therefore go through
		/// different convertor kinds.
		/// </summary>
		public DBColumn CoeficientNormare;
		/// <summary>
		/// The Norma fields declared up to NormaCumul, together with NumarOrePlataCuOra, all use
		/// LongDecimalToSqlConvertor(false).
		/// </summary>
		public DBColumn NormaDeBaza;
		public DBColumn NormaDegrevare;
		/// <summary>
		/// Converted with BoolToSqlConvertor(false), while most other flag columns in this class,
		/// such as VechimeNeintrerupta, pass true.
		/// </summary>
		public DBColumn EsteCM;
		public DBColumn NormaPlataCuOra;
		public DBColumn NormaCumul;
		public DBColumn NumarOrePlataCuOra;
		/// <summary>
		/// Uses IntToSqlConvertor(true), whereas the next field, IDNomEsteFunctieDeBaza, is the one
		/// IDNom column here built with IntToSqlConvertor(false).
		/// </summary>
		public DBColumn IDNomCategorieAngajare;
		public DBColumn IDNomEsteFunctieDeBaza;
		public DBColumn IDNomFunctie;
		/// <summary>
		/// A bool column, built with BoolToSqlConvertor(true).
		/// </summary>
		public DBColumn VechimeNeintrerupta;
		public DBColumn IDNomGradDidactic;
		public DBColumn IDNomVechimeInvatamant;
		public DBColumn IDNomStudii;
		public DBColumn IDNomScutireImpozit;
		/// <summary>
		/// Stored through IntToSqlConvertor, while NormaDidacticaLunara on the next line uses
		/// DecimalToSqlConvertor. Only the monthly value keeps a fractional part when converted.
		/// </summary>
		public DBColumn NormaDidacticaFunctieDeBaza;
		public DBColumn NormaDidacticaLunara;
		/// <summary>
		/// SalariuGrilaNormaCompleta and SalariuTarifarNormat both use DecimalToSqlConvertor(true).
		/// Their OUG20 and 2011 variants further down use the same convertor.
		/// </summary>
		public DBColumn SalariuGrilaNormaCompleta;
		public DBColumn SalariuTarifarNormat;
		/// <summary>
		/// Bool column with BoolToSqlConvertor(true). PlafonatLaSalariuBazaAnterior, further down,
		/// is its counterpart among the Anterior fields.
		/// </summary>
		public DBColumn PlafonatLaSalariuMinim;
		public DBColumn IdNomFunctieConducere;
		public DBColumn IdNomCategorieInvatamant;
		public DBColumn CalculeazaDeducere;
		/// <summary>
		/// From AuditCompensatii through SporPredareSimultanaPr, every Audit,
		/// ControlFinanciarPreventiv, GradatieMerit, Majorare, Spor and Indemnizatie field uses
		/// DecimalToSqlConvertor(true) and takes no extra flags.
		/// </summary>
		public DBColumn AuditCompensatii;
		public DBColumn AuditPr;
		public DBColumn ControlFinanciarPreventivCompensatii;
		public DBColumn ControlFinanciarPreventivPr;
		public DBColumn GradatieMeritPr;
		public DBColumn MajorareSalariala;
		public DBColumn SporNevazatoriPr;
		public DBColumn SporNevazatoriCuvenit;
		/// <summary>
		/// SporModel and SporDepozitDeCarte each come as a Pr and a Cuvenit pair. Their
		/// Diferenta...Cuvenit columns appear later, but no Realizat counterpart is declared for
		/// them.
		/// </summary>
		public DBColumn SporModelPr;
		public DBColumn SporModelCuvenit;
		public DBColumn SporDepozitDeCartePr;
		public DBColumn SporDepozitDeCarteCuvenit;
		public DBColumn IndemnizatieConducerePr;
		public DBColumn IndemnizatieInvatamentSpecialPr;
		public DBColumn IndemnizatieDirigentiePr;
		public DBColumn SporStabilitatePr;
		public DBColumn SporStabilitateCompensatii;
		public DBColumn IndemnizatieConducereCompensatii;
		public DBColumn IndemnizatieInvatamentSpecialCompensatii;
		public DBColumn GradatieMeritCompensatii;
		public DBColumn SporVechimeInMuncaCompensatii;
		public DBColumn IndemnizatieDirigentieCompensatii;
		public DBColumn SporTitluDoctorCompensatii;
		public DBColumn SporPracticaPedagogicaCompensatii;
		/// <summary>
		/// The Compensatii fields in this block, IndemnizatieZoneIzolateCompensatii among them, are
		/// decimal columns like the Pr fields around them.
		/// </summary>
		public DBColumn IndemnizatieZoneIzolateCompensatii;
		public DBColumn SporConditiiPericuloaseCompensatii;
		public DBColumn SporPredareSimultanaCompensatii;
		public DBColumn SporVechimeInMuncaPr;
		public DBColumn IndemnizatieZoneIzolatePr;
		public DBColumn SporTitluDoctorPr;
		public DBColumn SporConditiiPericuloasePr;
		public DBColumn SporPredareSimultanaPr;
		/// <summary>
		/// Every Update field in this class is a bool column. This one and most others pass true to
		/// BoolToSqlConvertor. UpdateSalariuGrila, UpdateMajorareSalariala201503,
		/// UpdateMajorareSalariala201512, UpdateOrePlataCuOraMinoritati and
		/// UpdateOrePlataCuOraSuplimentare pass false.
		/// </summary>
		public DBColumn UpdateSporTitluDoctor;
		/// <summary>
		/// DrepturiCuvenite and SalBazaCuvenit are decimal columns. Their Anterior and Neplafonat
		/// variants follow later with the same convertor kind.
		/// </summary>
		public DBColumn DrepturiCuvenite;
		public DBColumn SalBazaCuvenit;
		public DBColumn PentruDirector;
		public DBColumn SporPracticaPedagogicaPr;
		public DBColumn SporPracticaPedagogicaCuvenit;
		public DBColumn UpdatePracticaPedagogicaCuvenit;
		/// <summary>
		/// Both plata-cu-ora totals are decimal columns. DrepturiCuvenitePlataCuOra has an OUG20
		/// variant further down.
		/// </summary>
		public DBColumn TotalDrepturiPlataCuOra;
		public DBColumn DrepturiCuvenitePlataCuOra;
		public DBColumn IndemnizatieConducereCuvenit;
		public DBColumn IndemnizatieInvatamentSpecialCuvenit;
		public DBColumn GradatieMeritCuvenit;
		public DBColumn IndemnizatieDirigentieCuvenit;
		public DBColumn SporStabilitateCuvenit;
		public DBColumn SporVechimeInMuncaCuvenit;
		public DBColumn IndemnizatieZoneIzolateCuvenit;
		public DBColumn SporTitluDoctorCuvenit;
		/// <summary>
		/// A separate decimal column from SporTitluDoctorCuvenit, so the two are stored and
		/// converted independently.
		/// </summary>
		public DBColumn SporTitluDoctorCuvenitPlataCuOra;
		public DBColumn SporConditiiPericuloaseCuvenit;
		public DBColumn SporPredareSimultanaCuvenit;
		public DBColumn ControlFinanciarPreventivCuvenit;
		public DBColumn AuditCuvenit;
		/// <summary>
		/// Carries the mixed "Id" casing that COL_IDNOMSURSAFINANTARE repeats.
		/// IdNomSursaFinantareMajSalariala beside it is a second int column with the same
		/// convertor.
		/// </summary>
		public DBColumn IdNomSursaFinantare;
		public DBColumn IdNomSursaFinantareMajSalariala;
		/// <summary>
		/// HasSporNoaptePrevizionat and UpdateSporNoaptePrevizionat are bool columns.
		/// SporNoaptePrevizionat, and later MaxNoaptePrevizionat, are decimals.
		/// </summary>
		public DBColumn HasSporNoaptePrevizionat;
		public DBColumn UpdateSporNoaptePrevizionat;
		public DBColumn SporNoaptePrevizionat;
		public DBColumn EstePeLunaPrecedenta;
		/// <summary>
		/// TipIncadrare begins a run ending at PersoanaHash in which every DBColumn gets the extra
		/// arguments false, true. ZileCM, ZileCFP, ZileInvoiri, the four EvSpec and
		/// ConcediuDeStudii fields, and the two PlataCuOra Total norms get the same pair elsewhere.
		/// </summary>
		public DBColumn TipIncadrare;
		public DBColumn OreLucrate;
		public DBColumn ZileConcediuOdihna;
		public DBColumn OreNoapte;
		/// <summary>
		/// The only member of the TipIncadrare run that uses LongDecimalToSqlConvertor. Its
		/// neighbours use DecimalToSqlConvertor or, for ZileAbsente and TipIncadrare,
		/// IntToSqlConvertor.
		/// </summary>
		public DBColumn OreDidacticeEfectuate;
		/// <summary>
		/// ZileAbsente is converted as an int, while ZileConcediuOdihna just above is converted as
		/// a decimal.
		/// </summary>
		public DBColumn ZileAbsente;
		public DBColumn OrePracticaPedagogica;
		public DBColumn OreEfectuateInCumul;
		/// <summary>
		/// String column built with StringToSqlConvertor(true) and the flags false, true. Its name
		/// is also kept as COL_PERSOANAHASH.
		/// </summary>
		public DBColumn PersoanaHash;
		/// <summary>
		/// One of the few bool columns built with BoolToSqlConvertor(false).
		/// </summary>
		public DBColumn UpdateSalariuGrila;
		public DBColumn MajorareSalarialaPersonal;
		/// <summary>
		/// Salariu2011 and SporNoapte2010 are decimal columns, not dates. The number is only part
		/// of the column name.
		/// </summary>
		public DBColumn Salariu2011;
		public DBColumn SporNoapte2010;
		public DBColumn UpdateSporPredareSimultana;
		public DBColumn MaxNoaptePrevizionat;
		/// <summary>
		/// SporNevazatori, SporConditiiPericuloase and ControlFinanciarPreventiv each get a 2011 Pr
		/// and Cuvenit decimal pair followed by a bool Update column, in that order in both the
		/// declarations and the constructor.
		/// </summary>
		public DBColumn SporNevazatoriPr2011;
		public DBColumn SporNevazatoriCuvenit2011;
		public DBColumn UpdateSporNevazatori;
		public DBColumn SporConditiiPericuloasePr2011;
		public DBColumn SporConditiiPericuloaseCuvenit2011;
		public DBColumn UpdateSporConditiiPericuloase;
		public DBColumn ControlFinanciarPreventivPr2011;
		public DBColumn ControlFinanciarPreventivCuvenit2011;
		public DBColumn UpdateControlFinanciarPreventiv;
		/// <summary>
		/// IdNomGradatie2011 and IdNomGradatie are int columns, while CoeficientGradatie right
		/// after them is a decimal.
		/// </summary>
		public DBColumn IdNomGradatie2011;
		public DBColumn IdNomGradatie;
		public DBColumn CoeficientGradatie;
		/// <summary>
		/// IDNomFunctie2011 is an int column like IDNomFunctie. SalariuTarifarNormat2011 is a
		/// decimal like SalariuTarifarNormat.
		/// </summary>
		public DBColumn IDNomFunctie2011;
		public DBColumn SalariuTarifarNormat2011;
		/// <summary>
		/// StatPersonalId is built with IntToSqlConvertor(true) and, unlike IDStatPlata, without
		/// the extra flag pair.
		/// </summary>
		public DBColumn StatPersonalId;
		/// <summary>
		/// An int day count that takes the extra flags false, true, even though it is declared
		/// outside the TipIncadrare run.
		/// </summary>
		public DBColumn ZileCM;
		public DBColumn IDNomStatutPersoane;
		/// <summary>
		/// Free-text column with StringToSqlConvertor(true). Together with Clasa, ClasaAnterior and
		/// PersoanaHash, it is one of the four string columns.
		/// </summary>
		public DBColumn ObservatiiScoala;
		public DBColumn UpdateOrePlataCuOra;
		public DBColumn DirigentieNormaIntreaga;
		/// <summary>
		/// The SporNeuropsihicPr and SporLegea490Pe2004Pr fields use
		/// LongDecimalToSqlConvertor(true), while their Cuvenit partners use
		/// DecimalToSqlConvertor(true).
		/// </summary>
		public DBColumn SporNeuropsihicPr;
		public DBColumn SporNeuropsihicCuvenit;
		public DBColumn SporLegea490Pe2004Pr;
		public DBColumn SporLegea490Pe2004Cuvenit;
		/// <summary>
		/// These four Clasa fields are int columns, unlike the string column Clasa.
		/// </summary>
		public DBColumn ClasaInvSpec;
		public DBColumn ClasaGradMerit;
		public DBColumn ClasaDirig;
		public DBColumn ClasaPredSimult;
		/// <summary>
		/// The OUG103 fields are decimal amounts. OUG_103_2013 further down is the matching bool
		/// column, built with BoolToSqlConvertor(true).
		/// </summary>
		public DBColumn SporPredSimultCuvenitOUG103;
		public DBColumn IndemnZoneIzolateCuvenitOUG103;
		public DBColumn SporPractPedagCuvenitOUG103;
		public DBColumn SporCondPericCuvenitOUG103;
		public DBColumn SporNevazatoriCuvenitOUG103;
		public DBColumn SporLeg490Pe2004CuvenitOUG103;
		public DBColumn MajorareSalarialaOUG103;
		public DBColumn SalBazaOUG103;
		public DBColumn SalBaza284;
		public DBColumn SalBazaPrMajorare;
		public DBColumn SalBazaMajoratAnterior;
		public DBColumn SalBazaCuvenitAnterior;
		public DBColumn OUG_103_2013;
		/// <summary>
		/// The Anterior fields mirror current columns of the same stem. Where the kind matches,
		/// they use the same convertor, but several differ: SporNeuropsihicPrAnterior,
		/// CoeficientNormareAnterior and SporLegea490Pe2004PrAnterior are decimal, while their
		/// current columns are long decimal.
		/// </summary>
		public DBColumn SalBazaAnterior;
		public DBColumn SalBazaNeplafAnterior;
		public DBColumn SporPredSimultanaAnterior;
		public DBColumn SalBazaCuvenitNeplafonat;
		public DBColumn TarifOrarMajorat;
		public DBColumn IDNomCategorieAngajareAnterior;
		public DBColumn IDNomFunctieAnterior;
		public DBColumn SporStabilitatePrAnterior;
		public DBColumn IndemnizatieConducerePrAnterior;
		public DBColumn SporNeuropsihicPrAnterior;
		public DBColumn IndemnizatieInvatamentSpecialPrAnterior;
		public DBColumn IdNomGradatieAnterior;
		public DBColumn IndemnizatieDirigentiePrAnterior;
		public DBColumn IndemnizatieZoneIzolateCompensatiiAnterior;
		public DBColumn SporTitluDoctorPrAnterior;
		public DBColumn SporVechimeInMuncaPrAnterior;
		public DBColumn IDNomVechimeInvatamantAnterior;
		public DBColumn GradatieMeritPrAnterior;
		public DBColumn CoeficientNormareAnterior;
		/// <summary>
		/// String column, matching Clasa's convertor kind.
		/// </summary>
		public DBColumn ClasaAnterior;
		public DBColumn PlafonatLaSalariuBazaAnterior;
		/// <summary>
		/// ZileCFP and ZileInvoiri are int day counts. The EvSpec and ConcediuDeStudii Zile and Ore
		/// fields after them are decimals. All six take the extra flags false, true.
		/// </summary>
		public DBColumn ZileCFP;
		public DBColumn ZileInvoiri;
		public DBColumn ZileConcediuOdihnaEvSpec;
		public DBColumn OreConcediuOdihnaEvSpec;
		public DBColumn ZileConcediuDeStudii;
		public DBColumn OreConcediuDeStudii;
		/// <summary>
		/// Int column with IntToSqlConvertor(true). IdMotiv further down uses the same convertor.
		/// </summary>
		public DBColumn IdMotivAlertaRS;
		/// <summary>
		/// Bool column built with BoolToSqlConvertor(false).
		/// </summary>
		public DBColumn NormaRedusa;
		/// <summary>
		/// StimulenteOIPOSDRUCuvenit and ProcentMajorare are among the few decimal columns built
		/// with DecimalToSqlConvertor(false) instead of true.
		/// </summary>
		public DBColumn StimulenteOIPOSDRUCuvenit;
		public DBColumn ProcentMajorare;
		public DBColumn SalBazaOUG83;
		/// <summary>
		/// Bool column built with BoolToSqlConvertor(false). UpdateMajorareSalariala201512 follows
		/// the same pattern.
		/// </summary>
		public DBColumn UpdateMajorareSalariala201503;
		public DBColumn TarifOrarMajoratAnterior;
		public DBColumn IndemnizatieZoneIzolatePrAnterior;
		public DBColumn SporConditiiPericuloasePrAnterior;
		public DBColumn SporNevazatoriPrAnterior;
		public DBColumn DrepturiCuveniteAnterior;
		/// <summary>
		/// The Diferenta fields come as a Cuvenit group, a Realizat group and, further on, a
		/// CuvenitAnterior group. All use DecimalToSqlConvertor(true), but the groups do not cover
		/// the same stems; DiferentaOUGCORealizat, for example, has no Cuvenit partner.
		/// </summary>
		public DBColumn DiferentaSalBaza;
		public DBColumn DiferentaIndemnZoneIzolateCuvenit;
		public DBColumn DiferentaSporPractPedagCuvenit;
		public DBColumn DiferentaSporCondPericCuvenit;
		public DBColumn DiferentaMajorareSalarialaCuvenit;
		public DBColumn DiferentaSporNevazatoriCuvenit;
		public DBColumn DiferentaSporLeg490Pe2004Cuvenit;
		public DBColumn DiferentaSporPredSimultCuvenit;
		public DBColumn DiferentaControlFinanciarPreventivCuvenit;
		public DBColumn DiferentaSporNoapteCuvenit;
		public DBColumn DiferentaSporModelCuvenit;
		public DBColumn DiferentaSporDepozitDeCarteCuvenit;
		public DBColumn DiferentaOUGCuvenit;
		public DBColumn DiferentaSalRealizat;
		public DBColumn DiferentaIndemnZoneIzolateRealizat;
		public DBColumn DiferentaSporPractPedagRealizat;
		public DBColumn DiferentaSporCondPericRealizat;
		public DBColumn DiferentaMajorareSalarialaRealizat;
		public DBColumn DiferentaSporNevazatoriRealizat;
		public DBColumn DiferentaSporLeg490Pe2004Realizat;
		public DBColumn DiferentaSporPredSimultRealizat;
		public DBColumn DiferentaSporNoapteRealizat;
		public DBColumn DiferentaOUGRealizat;
		public DBColumn DiferentaOUGCORealizat;
		/// <summary>
		/// These Anterior decimals pair with current Cuvenit columns declared earlier.
		/// </summary>
		public DBColumn IndemnizatieZoneIzolateCuvenitAnterior;
		public DBColumn SporConditiiPericuloaseCuvenitAnterior;
		public DBColumn SporNevazatoriCuvenitAnterior;
		public DBColumn MajorareSalarialaPersonalCuvenitAnterior;
		public DBColumn SporLegea490Pe2004CuvenitAnterior;
		public DBColumn SporPredSimultanaPrAnterior;
		public DBColumn SporPredSimultanaCuvenitAnterior;
		/// <summary>
		/// The Diferenta...Anterior set repeats the Diferenta...Cuvenit stems apart from
		/// ControlFinanciarPreventiv, SporModel and SporDepozitDeCarte, which have no Anterior
		/// column.
		/// </summary>
		public DBColumn DiferentaSalBazaAnterior;
		public DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior;
		public DBColumn DiferentaSporPractPedagCuvenitAnterior;
		public DBColumn DiferentaSporCondPericCuvenitAnterior;
		public DBColumn DiferentaMajorareSalarialaCuvenitAnterior;
		public DBColumn DiferentaSporNevazatoriCuvenitAnterior;
		public DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior;
		public DBColumn DiferentaSporPredSimultCuvenitAnterior;
		public DBColumn DiferentaSporNoapteCuvenitAnterior;
		public DBColumn DiferentaOUGCuvenitAnterior;
		public DBColumn SporLegea490Pe2004PrAnterior;
		public DBColumn UpdateMajorareSalariala201512;
		/// <summary>
		/// The Minoritati and Suplimentare plata-cu-ora amounts use
		/// LongDecimalToSqlConvertor(false). Their Update flags use BoolToSqlConvertor(false).
		/// </summary>
		public DBColumn NormaPlataCuOraMinoritati;
		public DBColumn UpdateOrePlataCuOraMinoritati;
		public DBColumn NumarOrePlataCuOraMinoritati;
		/// <summary>
		/// Only this Total and NormaPlataCuOraSuplimentareTotal, among the plata-cu-ora fields,
		/// take the extra flags false, true.
		/// </summary>
		public DBColumn NormaPlataCuOraMinoritatiTotal;
		/// <summary>
		/// Bool column built with BoolToSqlConvertor(false). StimulenteOIPOSDRUCuvenit is the
		/// decimal column declared with the same OIPOSDRU stem.
		/// </summary>
		public DBColumn EsteOIPOSDRU;
		public DBColumn UpdateOrePlataCuOraSuplimentare;
		public DBColumn NumarOrePlataCuOraSuplimentare;
		public DBColumn NormaPlataCuOraSuplimentareTotal;
		/// <summary>
		/// IdMotiv and IdSalariatSuplimentar are int columns with IntToSqlConvertor(true) and no
		/// extra flags.
		/// </summary>
		public DBColumn IdMotiv;
		public DBColumn IdSalariatSuplimentar;
		/// <summary>
		/// Every OUG20 field is a decimal column with DecimalToSqlConvertor(true), except
		/// IDNomVechimeInvatamantOUG20, which is an int.
		/// </summary>
		public DBColumn SalariuGrilaNormaCompletaOUG20;
		public DBColumn SalariuTarifarNormatOUG20;
		public DBColumn SporStabGrilaOUG20;
		public DBColumn SporStabilitateCuvenitOUG20;
		public DBColumn IndemnizatieConducereCuvenitOUG20;
		public DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20;
		public DBColumn GradatieMeritCuvenitOUG20;
		public DBColumn IndemnizatieDirigentieCuvenitOUG20;
		public DBColumn SporVechimeInMuncaCuvenitOUG20;
		public DBColumn SporNeuropsihicCuvenitOUG20;
		public DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20;
		public DBColumn ControlFinanciarPreventivCompensatiiOUG20;
		public DBColumn AuditCompensatiiOUG20;
		public DBColumn IndemnizatieZoneIzolateCompensatiiOUG20;
		public DBColumn SporTitluDoctorCuvenitOUG20;
		public DBColumn SporTitluDoctorCompensatiiOUG20;
		public DBColumn SalariuBazaOUG20;
		public DBColumn IDNomVechimeInvatamantOUG20;
		public DBColumn DrepturiCuvenitePlataCuOraOUG20;
		public DBColumn TarifOrarMajoratOUG20;
		public DBColumn TarifOrarMajorat31072016;
		/// <summary>
		/// The OUG20 fields from here on, apart from the Cuvenit and Compensatii group above, share
		/// stems with the earlier ones. Each is still its own column with its own DBColumn.
		/// </summary>
		public DBColumn SalariuRealizatOUG20;
		public DBColumn SporStabilitateOUG20;
		public DBColumn IndemnizatieConducereOUG20;
		public DBColumn IndemnizatieInvatamentSpecialOUG20;
		public DBColumn GradatieMeritOUG20;
		public DBColumn IndemnizatieDirigentieOUG20;
		public DBColumn SporVechimeInMuncaOUG20;
		public DBColumn SporTitluDoctorOUG20;
		public DBColumn ZoneIzolateCompRealizatOUG20;
		public DBColumn CFPCompRealizatOUG20;
		public DBColumn AuditOUG20;
		/// <summary>
		/// Declared last and built last in the constructor, keeping declarations and assignments in
		/// the same order.
		/// </summary>
		public DBColumn SalariuGrilaNormaCompletaAnterior;

		#endregion

		/// <summary>
		/// Implements ITableSchema.TableName. It always returns the TABLE_NAME constant, so
		/// changing the table name means changing only that constant.
		/// </summary>
		public string TableName
		{
			get 
			{
				return TABLE_NAME;
			}
		}

		/// <summary>
		/// Each call creates a new StatPlataDetaliiRow and returns it as object. Callers must cast
		/// it, and the class it creates has to stay the one reported by RowType.
		/// </summary>
		public object NewRow()
		{
			return new StatPlataDetaliiRow();
		}

		/// <summary>
		/// Reports the same class that NewRow instantiates. If one of them changes, the other must
		/// change with it, or callers that check the type against created rows will disagree.
		/// </summary>
		public Type RowType
		{

           get { return typeof(StatPlataDetaliiRow);} 
		}

		/// <summary>
		/// Builds every DBColumn field once, in the order the fields are declared. Every
		/// constructor call passes 0 as the third argument, and only some columns append the two
		/// boolean flags.
		/// </summary>
		public StatePlataIncadrariSchema_2_5_1()
		{
			// The only column whose fourth argument is true. Together with IDPersoana,
			// IncadrareGuid and IDStatPlata, it is built with a convertor given false.
			IDStatPlataIncadrare = new DBColumn ("IDStatPlataIncadrare", new IntToSqlConvertor (false), 0, true, true);
			IDPersoana = new DBColumn ("IDPersoana", new IntToSqlConvertor (false), 0, false, true);
			IncadrareGuid = new DBColumn ("IncadrareGuid", new GuidToSqlConvertor (false), 0, false, true);
			// StringToSqlConvertor receives true here, as it does for every string column in this
			// constructor.
			Clasa = new DBColumn ("Clasa", new StringToSqlConvertor (true), 0);
			IDStatPlata = new DBColumn ("IDStatPlata", new IntToSqlConvertor (false), 0, false, true);
			// The LongDecimalToSqlConvertor(false) block runs through NumarOrePlataCuOra, with
			// EsteCM as a bool in the middle.
			CoeficientNormare = new DBColumn ("CoeficientNormare", new LongDecimalToSqlConvertor (false), 0);
			NormaDeBaza = new DBColumn ("NormaDeBaza", new LongDecimalToSqlConvertor (false), 0);
			NormaDegrevare = new DBColumn ("NormaDegrevare", new LongDecimalToSqlConvertor (false), 0);
			// EsteCM gets BoolToSqlConvertor(false). VechimeNeintrerupta a few lines down gets
			// true.
			EsteCM = new DBColumn ("EsteCM", new BoolToSqlConvertor(false), 0);
			NormaPlataCuOra = new DBColumn ("NormaPlataCuOra", new LongDecimalToSqlConvertor (false), 0);
			NormaCumul = new DBColumn ("NormaCumul", new LongDecimalToSqlConvertor (false), 0);
			NumarOrePlataCuOra = new DBColumn ("NumarOrePlataCuOra", new LongDecimalToSqlConvertor (false), 0);
			// IDNomCategorieAngajare and IDNomFunctie get IntToSqlConvertor(true), while
			// IDNomEsteFunctieDeBaza, between them, gets false.
			IDNomCategorieAngajare = new DBColumn ("IDNomCategorieAngajare", new IntToSqlConvertor (true), 0);
			IDNomEsteFunctieDeBaza = new DBColumn ("IDNomEsteFunctieDeBaza", new IntToSqlConvertor (false), 0);
			IDNomFunctie = new DBColumn ("IDNomFunctie", new IntToSqlConvertor (true), 0);
			VechimeNeintrerupta = new DBColumn ("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);
			IDNomGradDidactic = new DBColumn ("IDNomGradDidactic", new IntToSqlConvertor (true), 0);
			IDNomVechimeInvatamant = new DBColumn ("IDNomVechimeInvatamant", new IntToSqlConvertor (true), 0);
			IDNomStudii = new DBColumn ("IDNomStudii", new IntToSqlConvertor (true), 0);
			IDNomScutireImpozit = new DBColumn ("IDNomScutireImpozit", new IntToSqlConvertor (true), 0);
			// Built with IntToSqlConvertor, while NormaDidacticaLunara on the next line is built
			// with DecimalToSqlConvertor.
			NormaDidacticaFunctieDeBaza = new DBColumn ("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor (true), 0);
			NormaDidacticaLunara = new DBColumn ("NormaDidacticaLunara", new DecimalToSqlConvertor (true), 0);
			SalariuGrilaNormaCompleta = new DBColumn ("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor (true), 0);
			SalariuTarifarNormat = new DBColumn ("SalariuTarifarNormat", new DecimalToSqlConvertor (true), 0);
			PlafonatLaSalariuMinim = new DBColumn ("PlafonatLaSalariuMinim", new BoolToSqlConvertor (true), 0);
			IdNomFunctieConducere = new DBColumn ("IdNomFunctieConducere", new IntToSqlConvertor (true), 0);
			IdNomCategorieInvatamant = new DBColumn ("IdNomCategorieInvatamant", new IntToSqlConvertor (true), 0);
			CalculeazaDeducere = new DBColumn ("CalculeazaDeducere", new BoolToSqlConvertor (true), 0);
			AuditCompensatii = new DBColumn ("AuditCompensatii", new DecimalToSqlConvertor (true), 0);
			AuditPr = new DBColumn ("AuditPr", new DecimalToSqlConvertor (true), 0);
			ControlFinanciarPreventivCompensatii = new DBColumn ("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor (true), 0);
			ControlFinanciarPreventivPr = new DBColumn ("ControlFinanciarPreventivPr", new DecimalToSqlConvertor (true), 0);
			GradatieMeritPr = new DBColumn ("GradatieMeritPr", new DecimalToSqlConvertor (true), 0);
			MajorareSalariala = new DBColumn ("MajorareSalariala", new DecimalToSqlConvertor (true), 0);
			SporNevazatoriPr = new DBColumn ("SporNevazatoriPr", new DecimalToSqlConvertor (true), 0);
			SporNevazatoriCuvenit = new DBColumn ("SporNevazatoriCuvenit", new DecimalToSqlConvertor (true), 0);
			SporModelPr = new DBColumn ("SporModelPr", new DecimalToSqlConvertor (true), 0);
			SporModelCuvenit = new DBColumn ("SporModelCuvenit", new DecimalToSqlConvertor (true), 0);
			SporDepozitDeCartePr = new DBColumn ("SporDepozitDeCartePr", new DecimalToSqlConvertor (true), 0);
			SporDepozitDeCarteCuvenit = new DBColumn ("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor (true), 0);
			IndemnizatieConducerePr = new DBColumn ("IndemnizatieConducerePr", new DecimalToSqlConvertor (true), 0);
			IndemnizatieInvatamentSpecialPr = new DBColumn ("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor (true), 0);
			IndemnizatieDirigentiePr = new DBColumn ("IndemnizatieDirigentiePr", new DecimalToSqlConvertor (true), 0);
			SporStabilitatePr = new DBColumn ("SporStabilitatePr", new DecimalToSqlConvertor (true), 0);
			SporStabilitateCompensatii = new DBColumn ("SporStabilitateCompensatii", new DecimalToSqlConvertor (true), 0);
			IndemnizatieConducereCompensatii = new DBColumn ("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor (true), 0);
			IndemnizatieInvatamentSpecialCompensatii = new DBColumn ("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor (true), 0);
			GradatieMeritCompensatii = new DBColumn ("GradatieMeritCompensatii", new DecimalToSqlConvertor (true), 0);
			SporVechimeInMuncaCompensatii = new DBColumn ("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor (true), 0);
			IndemnizatieDirigentieCompensatii = new DBColumn ("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor (true), 0);
			SporTitluDoctorCompensatii = new DBColumn ("SporTitluDoctorCompensatii", new DecimalToSqlConvertor (true), 0);
			SporPracticaPedagogicaCompensatii = new DBColumn ("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor (true), 0);
			IndemnizatieZoneIzolateCompensatii = new DBColumn ("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor (true), 0);
			SporConditiiPericuloaseCompensatii = new DBColumn ("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor (true), 0);
			SporPredareSimultanaCompensatii = new DBColumn ("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor (true), 0);
			SporVechimeInMuncaPr = new DBColumn ("SporVechimeInMuncaPr", new DecimalToSqlConvertor (true), 0);
			IndemnizatieZoneIzolatePr = new DBColumn ("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor (true), 0);
			SporTitluDoctorPr = new DBColumn ("SporTitluDoctorPr", new DecimalToSqlConvertor (true), 0);
			SporConditiiPericuloasePr = new DBColumn ("SporConditiiPericuloasePr", new DecimalToSqlConvertor (true), 0);
			SporPredareSimultanaPr = new DBColumn ("SporPredareSimultanaPr", new DecimalToSqlConvertor (true), 0);
			UpdateSporTitluDoctor = new DBColumn ("UpdateSporTitluDoctor", new BoolToSqlConvertor (true), 0);
			DrepturiCuvenite = new DBColumn ("DrepturiCuvenite", new DecimalToSqlConvertor (true), 0);
			SalBazaCuvenit = new DBColumn ("SalBazaCuvenit", new DecimalToSqlConvertor (true), 0);
			PentruDirector = new DBColumn ("PentruDirector", new BoolToSqlConvertor (true), 0);
			SporPracticaPedagogicaPr = new DBColumn ("SporPracticaPedagogicaPr", new DecimalToSqlConvertor (true), 0);
			SporPracticaPedagogicaCuvenit = new DBColumn ("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor (true), 0);
			UpdatePracticaPedagogicaCuvenit = new DBColumn ("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor (true), 0);
			TotalDrepturiPlataCuOra = new DBColumn ("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor (true), 0);
			DrepturiCuvenitePlataCuOra = new DBColumn ("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor (true), 0);
			IndemnizatieConducereCuvenit = new DBColumn ("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor (true), 0);
			IndemnizatieInvatamentSpecialCuvenit = new DBColumn ("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor (true), 0);
			GradatieMeritCuvenit = new DBColumn ("GradatieMeritCuvenit", new DecimalToSqlConvertor (true), 0);
			IndemnizatieDirigentieCuvenit = new DBColumn ("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor (true), 0);
			SporStabilitateCuvenit = new DBColumn ("SporStabilitateCuvenit", new DecimalToSqlConvertor (true), 0);
			SporVechimeInMuncaCuvenit = new DBColumn ("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor (true), 0);
			IndemnizatieZoneIzolateCuvenit = new DBColumn ("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor (true), 0);
			SporTitluDoctorCuvenit = new DBColumn ("SporTitluDoctorCuvenit", new DecimalToSqlConvertor (true), 0);
			SporTitluDoctorCuvenitPlataCuOra = new DBColumn ("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor (true), 0);
			SporConditiiPericuloaseCuvenit = new DBColumn ("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor (true), 0);
			SporPredareSimultanaCuvenit = new DBColumn ("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor (true), 0);
			ControlFinanciarPreventivCuvenit = new DBColumn ("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor (true), 0);
			AuditCuvenit = new DBColumn ("AuditCuvenit", new DecimalToSqlConvertor (true), 0);
			IdNomSursaFinantare = new DBColumn ("IdNomSursaFinantare", new IntToSqlConvertor (true), 0);
			IdNomSursaFinantareMajSalariala = new DBColumn ("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor (true), 0);
			HasSporNoaptePrevizionat = new DBColumn ("HasSporNoaptePrevizionat", new BoolToSqlConvertor (true), 0);
			UpdateSporNoaptePrevizionat = new DBColumn ("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor (true), 0);
			SporNoaptePrevizionat = new DBColumn ("SporNoaptePrevizionat", new DecimalToSqlConvertor (true), 0);
			EstePeLunaPrecedenta = new DBColumn ("EstePeLunaPrecedenta", new BoolToSqlConvertor (true), 0);
			// From TipIncadrare through PersoanaHash, every DBColumn gets the trailing arguments
			// false, true, and each one's convertor is given true.
			TipIncadrare = new DBColumn ("TipIncadrare", new IntToSqlConvertor (true), 0, false, true);
			OreLucrate = new DBColumn ("OreLucrate", new DecimalToSqlConvertor (true), 0, false, true);
			ZileConcediuOdihna = new DBColumn ("ZileConcediuOdihna", new DecimalToSqlConvertor (true), 0, false, true);
			OreNoapte = new DBColumn ("OreNoapte", new DecimalToSqlConvertor (true), 0, false, true);
			// The one LongDecimalToSqlConvertor in this flagged run.
			OreDidacticeEfectuate = new DBColumn ("OreDidacticeEfectuate", new LongDecimalToSqlConvertor (true), 0, false, true);
			ZileAbsente = new DBColumn ("ZileAbsente", new IntToSqlConvertor (true), 0, false, true);
			OrePracticaPedagogica = new DBColumn ("OrePracticaPedagogica", new DecimalToSqlConvertor (true), 0, false, true);
			OreEfectuateInCumul = new DBColumn ("OreEfectuateInCumul", new DecimalToSqlConvertor (true), 0, false, true);
			PersoanaHash = new DBColumn ("PersoanaHash", new StringToSqlConvertor (true), 0, false, true);
			// UpdateSalariuGrila gets BoolToSqlConvertor(false), which differs from
			// UpdateSporPredareSimultana and the other Update flags nearby.
			UpdateSalariuGrila = new DBColumn ("UpdateSalariuGrila", new BoolToSqlConvertor (false), 0);
			MajorareSalarialaPersonal = new DBColumn ("MajorareSalarialaPersonal", new DecimalToSqlConvertor (true), 0);
			Salariu2011 = new DBColumn ("Salariu2011", new DecimalToSqlConvertor (true), 0);
			SporNoapte2010 = new DBColumn ("SporNoapte2010", new DecimalToSqlConvertor (true), 0);
			UpdateSporPredareSimultana = new DBColumn ("UpdateSporPredareSimultana", new BoolToSqlConvertor (true), 0);
			MaxNoaptePrevizionat = new DBColumn ("MaxNoaptePrevizionat", new DecimalToSqlConvertor (true), 0);
			SporNevazatoriPr2011 = new DBColumn ("SporNevazatoriPr2011", new DecimalToSqlConvertor (true), 0);
			SporNevazatoriCuvenit2011 = new DBColumn ("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor (true), 0);
			UpdateSporNevazatori = new DBColumn ("UpdateSporNevazatori", new BoolToSqlConvertor (true), 0);
			SporConditiiPericuloasePr2011 = new DBColumn ("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor (true), 0);
			SporConditiiPericuloaseCuvenit2011 = new DBColumn ("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor (true), 0);
			UpdateSporConditiiPericuloase = new DBColumn ("UpdateSporConditiiPericuloase", new BoolToSqlConvertor (true), 0);
			ControlFinanciarPreventivPr2011 = new DBColumn ("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor (true), 0);
			ControlFinanciarPreventivCuvenit2011 = new DBColumn ("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor (true), 0);
			UpdateControlFinanciarPreventiv = new DBColumn ("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor (true), 0);
			IdNomGradatie2011 = new DBColumn ("IdNomGradatie2011", new IntToSqlConvertor (true), 0);
			IdNomGradatie = new DBColumn ("IdNomGradatie", new IntToSqlConvertor (true), 0);
			CoeficientGradatie = new DBColumn ("CoeficientGradatie", new DecimalToSqlConvertor (true), 0);
			IDNomFunctie2011 = new DBColumn ("IDNomFunctie2011", new IntToSqlConvertor (true), 0);
			SalariuTarifarNormat2011 = new DBColumn ("SalariuTarifarNormat2011", new DecimalToSqlConvertor (true), 0);
			StatPersonalId = new DBColumn ("StatPersonalId", new IntToSqlConvertor (true), 0);
			// ZileCM repeats the false, true flag pair outside the TipIncadrare run.
			ZileCM = new DBColumn ("ZileCM", new IntToSqlConvertor (true), 0, false, true);
			IDNomStatutPersoane = new DBColumn ("IDNomStatutPersoane", new IntToSqlConvertor (true), 0);
			ObservatiiScoala = new DBColumn ("ObservatiiScoala", new StringToSqlConvertor (true), 0);
			UpdateOrePlataCuOra = new DBColumn ("UpdateOrePlataCuOra", new BoolToSqlConvertor (true), 0);
			DirigentieNormaIntreaga = new DBColumn ("DirigentieNormaIntreaga", new BoolToSqlConvertor (true), 0);
			// SporNeuropsihicPr uses LongDecimalToSqlConvertor(true). Its Anterior column, built
			// further down, uses DecimalToSqlConvertor(true).
			SporNeuropsihicPr = new DBColumn ("SporNeuropsihicPr", new LongDecimalToSqlConvertor (true), 0);
			SporNeuropsihicCuvenit = new DBColumn ("SporNeuropsihicCuvenit", new DecimalToSqlConvertor (true), 0);
			// SporLegea490Pe2004Pr is also long decimal, while SporLegea490Pe2004PrAnterior is
			// built as a plain decimal.
			SporLegea490Pe2004Pr = new DBColumn ("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor (true), 0);
			SporLegea490Pe2004Cuvenit = new DBColumn ("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor (true), 0);
			ClasaInvSpec = new DBColumn ("ClasaInvSpec", new IntToSqlConvertor (true), 0);
			ClasaGradMerit = new DBColumn ("ClasaGradMerit", new IntToSqlConvertor (true), 0);
			ClasaDirig = new DBColumn ("ClasaDirig", new IntToSqlConvertor (true), 0);
			ClasaPredSimult = new DBColumn ("ClasaPredSimult", new IntToSqlConvertor (true), 0);
			SporPredSimultCuvenitOUG103 = new DBColumn ("SporPredSimultCuvenitOUG103", new DecimalToSqlConvertor (true), 0);
			IndemnZoneIzolateCuvenitOUG103 = new DBColumn ("IndemnZoneIzolateCuvenitOUG103", new DecimalToSqlConvertor (true), 0);
			SporPractPedagCuvenitOUG103 = new DBColumn ("SporPractPedagCuvenitOUG103", new DecimalToSqlConvertor (true), 0);
			SporCondPericCuvenitOUG103 = new DBColumn ("SporCondPericCuvenitOUG103", new DecimalToSqlConvertor (true), 0);
			SporNevazatoriCuvenitOUG103 = new DBColumn ("SporNevazatoriCuvenitOUG103", new DecimalToSqlConvertor (true), 0);
			SporLeg490Pe2004CuvenitOUG103 = new DBColumn ("SporLeg490Pe2004CuvenitOUG103", new DecimalToSqlConvertor (true), 0);
			MajorareSalarialaOUG103 = new DBColumn ("MajorareSalarialaOUG103", new DecimalToSqlConvertor (true), 0);
			SalBazaOUG103 = new DBColumn ("SalBazaOUG103", new DecimalToSqlConvertor (true), 0);
			SalBaza284 = new DBColumn ("SalBaza284", new DecimalToSqlConvertor (true), 0);
			SalBazaPrMajorare = new DBColumn ("SalBazaPrMajorare", new DecimalToSqlConvertor (true), 0);
			SalBazaMajoratAnterior = new DBColumn ("SalBazaMajoratAnterior", new DecimalToSqlConvertor (true), 0);
			SalBazaCuvenitAnterior = new DBColumn ("SalBazaCuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			OUG_103_2013 = new DBColumn ("OUG_103_2013", new BoolToSqlConvertor (true), 0);
			SalBazaAnterior = new DBColumn ("SalBazaAnterior", new DecimalToSqlConvertor (true), 0);
			SalBazaNeplafAnterior = new DBColumn ("SalBazaNeplafAnterior", new DecimalToSqlConvertor (true), 0);
			SporPredSimultanaAnterior = new DBColumn ("SporPredSimultanaAnterior", new DecimalToSqlConvertor (true), 0);
			SalBazaCuvenitNeplafonat = new DBColumn ("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor (true), 0);
			TarifOrarMajorat = new DBColumn ("TarifOrarMajorat", new DecimalToSqlConvertor (true), 0);
			IDNomCategorieAngajareAnterior = new DBColumn ("IDNomCategorieAngajareAnterior", new IntToSqlConvertor (true), 0);
			IDNomFunctieAnterior = new DBColumn ("IDNomFunctieAnterior", new IntToSqlConvertor (true), 0);
			SporStabilitatePrAnterior = new DBColumn ("SporStabilitatePrAnterior", new DecimalToSqlConvertor (true), 0);
			IndemnizatieConducerePrAnterior = new DBColumn ("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor (true), 0);
			SporNeuropsihicPrAnterior = new DBColumn ("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor (true), 0);
			IndemnizatieInvatamentSpecialPrAnterior = new DBColumn ("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor (true), 0);
			IdNomGradatieAnterior = new DBColumn ("IdNomGradatieAnterior", new IntToSqlConvertor (true), 0);
			IndemnizatieDirigentiePrAnterior = new DBColumn ("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor (true), 0);
			IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn ("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor (true), 0);
			SporTitluDoctorPrAnterior = new DBColumn ("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor (true), 0);
			SporVechimeInMuncaPrAnterior = new DBColumn ("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor (true), 0);
			IDNomVechimeInvatamantAnterior = new DBColumn ("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor (true), 0);
			GradatieMeritPrAnterior = new DBColumn ("GradatieMeritPrAnterior", new DecimalToSqlConvertor (true), 0);
			// The convertor kind differs from CoeficientNormare's
			// LongDecimalToSqlConvertor(false), both in precision kind and in the boolean passed.
			CoeficientNormareAnterior = new DBColumn ("CoeficientNormareAnterior", new DecimalToSqlConvertor (true), 0);
			ClasaAnterior = new DBColumn ("ClasaAnterior", new StringToSqlConvertor (true), 0);
			PlafonatLaSalariuBazaAnterior = new DBColumn ("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor (true), 0);
			// ZileCFP through OreConcediuDeStudii carry the false, true flag pair. The first two
			// use IntToSqlConvertor and the rest use DecimalToSqlConvertor.
			ZileCFP = new DBColumn ("ZileCFP", new IntToSqlConvertor (true), 0, false, true);
			ZileInvoiri = new DBColumn ("ZileInvoiri", new IntToSqlConvertor (true), 0, false, true);
			ZileConcediuOdihnaEvSpec = new DBColumn ("ZileConcediuOdihnaEvSpec", new DecimalToSqlConvertor (true), 0, false, true);
			OreConcediuOdihnaEvSpec = new DBColumn ("OreConcediuOdihnaEvSpec", new DecimalToSqlConvertor (true), 0, false, true);
			ZileConcediuDeStudii = new DBColumn ("ZileConcediuDeStudii", new DecimalToSqlConvertor (true), 0, false, true);
			OreConcediuDeStudii = new DBColumn ("OreConcediuDeStudii", new DecimalToSqlConvertor (true), 0, false, true);
			IdMotivAlertaRS = new DBColumn ("IdMotivAlertaRS", new IntToSqlConvertor (true), 0);
			// NormaRedusa, StimulenteOIPOSDRUCuvenit and ProcentMajorare pass false to their
			// convertors, unlike the columns around them.
			NormaRedusa = new DBColumn ("NormaRedusa", new BoolToSqlConvertor (false), 0);
			StimulenteOIPOSDRUCuvenit = new DBColumn ("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor (false), 0);
			ProcentMajorare = new DBColumn ("ProcentMajorare", new DecimalToSqlConvertor (false), 0);
			SalBazaOUG83 = new DBColumn ("SalBazaOUG83", new DecimalToSqlConvertor (true), 0);
			UpdateMajorareSalariala201503 = new DBColumn ("UpdateMajorareSalariala201503", new BoolToSqlConvertor (false), 0);
			TarifOrarMajoratAnterior = new DBColumn ("TarifOrarMajoratAnterior", new DecimalToSqlConvertor (true), 0);
			IndemnizatieZoneIzolatePrAnterior = new DBColumn ("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor (true), 0);
			SporConditiiPericuloasePrAnterior = new DBColumn ("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor (true), 0);
			SporNevazatoriPrAnterior = new DBColumn ("SporNevazatoriPrAnterior", new DecimalToSqlConvertor (true), 0);
			DrepturiCuveniteAnterior = new DBColumn ("DrepturiCuveniteAnterior", new DecimalToSqlConvertor (true), 0);
			DiferentaSalBaza = new DBColumn ("DiferentaSalBaza", new DecimalToSqlConvertor (true), 0);
			DiferentaIndemnZoneIzolateCuvenit = new DBColumn ("DiferentaIndemnZoneIzolateCuvenit", new DecimalToSqlConvertor (true), 0);
			DiferentaSporPractPedagCuvenit = new DBColumn ("DiferentaSporPractPedagCuvenit", new DecimalToSqlConvertor (true), 0);
			DiferentaSporCondPericCuvenit = new DBColumn ("DiferentaSporCondPericCuvenit", new DecimalToSqlConvertor (true), 0);
			DiferentaMajorareSalarialaCuvenit = new DBColumn ("DiferentaMajorareSalarialaCuvenit", new DecimalToSqlConvertor (true), 0);
			DiferentaSporNevazatoriCuvenit = new DBColumn ("DiferentaSporNevazatoriCuvenit", new DecimalToSqlConvertor (true), 0);
			DiferentaSporLeg490Pe2004Cuvenit = new DBColumn ("DiferentaSporLeg490Pe2004Cuvenit", new DecimalToSqlConvertor (true), 0);
			DiferentaSporPredSimultCuvenit = new DBColumn ("DiferentaSporPredSimultCuvenit", new DecimalToSqlConvertor (true), 0);
			DiferentaControlFinanciarPreventivCuvenit = new DBColumn ("DiferentaControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor (true), 0);
			DiferentaSporNoapteCuvenit = new DBColumn ("DiferentaSporNoapteCuvenit", new DecimalToSqlConvertor (true), 0);
			DiferentaSporModelCuvenit = new DBColumn ("DiferentaSporModelCuvenit", new DecimalToSqlConvertor (true), 0);
			DiferentaSporDepozitDeCarteCuvenit = new DBColumn ("DiferentaSporDepozitDeCarteCuvenit", new DecimalToSqlConvertor (true), 0);
			DiferentaOUGCuvenit = new DBColumn ("DiferentaOUGCuvenit", new DecimalToSqlConvertor (true), 0);
			DiferentaSalRealizat = new DBColumn ("DiferentaSalRealizat", new DecimalToSqlConvertor (true), 0);
			DiferentaIndemnZoneIzolateRealizat = new DBColumn ("DiferentaIndemnZoneIzolateRealizat", new DecimalToSqlConvertor (true), 0);
			DiferentaSporPractPedagRealizat = new DBColumn ("DiferentaSporPractPedagRealizat", new DecimalToSqlConvertor (true), 0);
			DiferentaSporCondPericRealizat = new DBColumn ("DiferentaSporCondPericRealizat", new DecimalToSqlConvertor (true), 0);
			DiferentaMajorareSalarialaRealizat = new DBColumn ("DiferentaMajorareSalarialaRealizat", new DecimalToSqlConvertor (true), 0);
			DiferentaSporNevazatoriRealizat = new DBColumn ("DiferentaSporNevazatoriRealizat", new DecimalToSqlConvertor (true), 0);
			DiferentaSporLeg490Pe2004Realizat = new DBColumn ("DiferentaSporLeg490Pe2004Realizat", new DecimalToSqlConvertor (true), 0);
			DiferentaSporPredSimultRealizat = new DBColumn ("DiferentaSporPredSimultRealizat", new DecimalToSqlConvertor (true), 0);
			DiferentaSporNoapteRealizat = new DBColumn ("DiferentaSporNoapteRealizat", new DecimalToSqlConvertor (true), 0);
			DiferentaOUGRealizat = new DBColumn ("DiferentaOUGRealizat", new DecimalToSqlConvertor (true), 0);
			DiferentaOUGCORealizat = new DBColumn ("DiferentaOUGCORealizat", new DecimalToSqlConvertor (true), 0);
			IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn ("IndemnizatieZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			SporConditiiPericuloaseCuvenitAnterior = new DBColumn ("SporConditiiPericuloaseCuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			SporNevazatoriCuvenitAnterior = new DBColumn ("SporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			MajorareSalarialaPersonalCuvenitAnterior = new DBColumn ("MajorareSalarialaPersonalCuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			SporLegea490Pe2004CuvenitAnterior = new DBColumn ("SporLegea490Pe2004CuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			SporPredSimultanaPrAnterior = new DBColumn ("SporPredSimultanaPrAnterior", new DecimalToSqlConvertor (true), 0);
			SporPredSimultanaCuvenitAnterior = new DBColumn ("SporPredSimultanaCuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			DiferentaSalBazaAnterior = new DBColumn ("DiferentaSalBazaAnterior", new DecimalToSqlConvertor (true), 0);
			DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn ("DiferentaIndemnZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			DiferentaSporPractPedagCuvenitAnterior = new DBColumn ("DiferentaSporPractPedagCuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			DiferentaSporCondPericCuvenitAnterior = new DBColumn ("DiferentaSporCondPericCuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn ("DiferentaMajorareSalarialaCuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			DiferentaSporNevazatoriCuvenitAnterior = new DBColumn ("DiferentaSporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn ("DiferentaSporLeg490Pe2004CuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			DiferentaSporPredSimultCuvenitAnterior = new DBColumn ("DiferentaSporPredSimultCuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			DiferentaSporNoapteCuvenitAnterior = new DBColumn ("DiferentaSporNoapteCuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			DiferentaOUGCuvenitAnterior = new DBColumn ("DiferentaOUGCuvenitAnterior", new DecimalToSqlConvertor (true), 0);
			SporLegea490Pe2004PrAnterior = new DBColumn ("SporLegea490Pe2004PrAnterior", new DecimalToSqlConvertor (true), 0);
			UpdateMajorareSalariala201512 = new DBColumn ("UpdateMajorareSalariala201512", new BoolToSqlConvertor (false), 0);
			// The Minoritati and Suplimentare block passes false to every convertor. Only the two
			// Total columns add the false, true flags.
			NormaPlataCuOraMinoritati = new DBColumn ("NormaPlataCuOraMinoritati", new LongDecimalToSqlConvertor (false), 0);
			UpdateOrePlataCuOraMinoritati = new DBColumn ("UpdateOrePlataCuOraMinoritati", new BoolToSqlConvertor (false), 0);
			NumarOrePlataCuOraMinoritati = new DBColumn ("NumarOrePlataCuOraMinoritati", new LongDecimalToSqlConvertor (false), 0);
			NormaPlataCuOraMinoritatiTotal = new DBColumn ("NormaPlataCuOraMinoritatiTotal", new LongDecimalToSqlConvertor (false), 0, false, true);
			EsteOIPOSDRU = new DBColumn ("EsteOIPOSDRU", new BoolToSqlConvertor (false), 0);
			UpdateOrePlataCuOraSuplimentare = new DBColumn ("UpdateOrePlataCuOraSuplimentare", new BoolToSqlConvertor (false), 0);
			NumarOrePlataCuOraSuplimentare = new DBColumn ("NumarOrePlataCuOraSuplimentare", new LongDecimalToSqlConvertor (false), 0);
			NormaPlataCuOraSuplimentareTotal = new DBColumn ("NormaPlataCuOraSuplimentareTotal", new LongDecimalToSqlConvertor (false), 0, false, true);
			IdMotiv = new DBColumn ("IdMotiv", new IntToSqlConvertor (true), 0);
			IdSalariatSuplimentar = new DBColumn ("IdSalariatSuplimentar", new IntToSqlConvertor (true), 0);
			SalariuGrilaNormaCompletaOUG20 = new DBColumn ("SalariuGrilaNormaCompletaOUG20", new DecimalToSqlConvertor (true), 0);
			SalariuTarifarNormatOUG20 = new DBColumn ("SalariuTarifarNormatOUG20", new DecimalToSqlConvertor (true), 0);
			SporStabGrilaOUG20 = new DBColumn ("SporStabGrilaOUG20", new DecimalToSqlConvertor (true), 0);
			SporStabilitateCuvenitOUG20 = new DBColumn ("SporStabilitateCuvenitOUG20", new DecimalToSqlConvertor (true), 0);
			IndemnizatieConducereCuvenitOUG20 = new DBColumn ("IndemnizatieConducereCuvenitOUG20", new DecimalToSqlConvertor (true), 0);
			IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn ("IndemnizatieInvatamentSpecialCuvenitOUG20", new DecimalToSqlConvertor (true), 0);
			GradatieMeritCuvenitOUG20 = new DBColumn ("GradatieMeritCuvenitOUG20", new DecimalToSqlConvertor (true), 0);
			IndemnizatieDirigentieCuvenitOUG20 = new DBColumn ("IndemnizatieDirigentieCuvenitOUG20", new DecimalToSqlConvertor (true), 0);
			SporVechimeInMuncaCuvenitOUG20 = new DBColumn ("SporVechimeInMuncaCuvenitOUG20", new DecimalToSqlConvertor (true), 0);
			SporNeuropsihicCuvenitOUG20 = new DBColumn ("SporNeuropsihicCuvenitOUG20", new DecimalToSqlConvertor (true), 0);
			IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn ("IndemnizatieInvatamentSpecialCompensatiiOUG20", new DecimalToSqlConvertor (true), 0);
			ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn ("ControlFinanciarPreventivCompensatiiOUG20", new DecimalToSqlConvertor (true), 0);
			AuditCompensatiiOUG20 = new DBColumn ("AuditCompensatiiOUG20", new DecimalToSqlConvertor (true), 0);
			IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn ("IndemnizatieZoneIzolateCompensatiiOUG20", new DecimalToSqlConvertor (true), 0);
			SporTitluDoctorCuvenitOUG20 = new DBColumn ("SporTitluDoctorCuvenitOUG20", new DecimalToSqlConvertor (true), 0);
			SporTitluDoctorCompensatiiOUG20 = new DBColumn ("SporTitluDoctorCompensatiiOUG20", new DecimalToSqlConvertor (true), 0);
			SalariuBazaOUG20 = new DBColumn ("SalariuBazaOUG20", new DecimalToSqlConvertor (true), 0);
			// The int exception inside the run of OUG20 decimal columns.
			IDNomVechimeInvatamantOUG20 = new DBColumn ("IDNomVechimeInvatamantOUG20", new IntToSqlConvertor (true), 0);
			DrepturiCuvenitePlataCuOraOUG20 = new DBColumn ("DrepturiCuvenitePlataCuOraOUG20", new DecimalToSqlConvertor (true), 0);
			TarifOrarMajoratOUG20 = new DBColumn ("TarifOrarMajoratOUG20", new DecimalToSqlConvertor (true), 0);
			TarifOrarMajorat31072016 = new DBColumn ("TarifOrarMajorat31072016", new DecimalToSqlConvertor (true), 0);
			SalariuRealizatOUG20 = new DBColumn ("SalariuRealizatOUG20", new DecimalToSqlConvertor (true), 0);
			SporStabilitateOUG20 = new DBColumn ("SporStabilitateOUG20", new DecimalToSqlConvertor (true), 0);
			IndemnizatieConducereOUG20 = new DBColumn ("IndemnizatieConducereOUG20", new DecimalToSqlConvertor (true), 0);
			IndemnizatieInvatamentSpecialOUG20 = new DBColumn ("IndemnizatieInvatamentSpecialOUG20", new DecimalToSqlConvertor (true), 0);
			GradatieMeritOUG20 = new DBColumn ("GradatieMeritOUG20", new DecimalToSqlConvertor (true), 0);
			IndemnizatieDirigentieOUG20 = new DBColumn ("IndemnizatieDirigentieOUG20", new DecimalToSqlConvertor (true), 0);
			SporVechimeInMuncaOUG20 = new DBColumn ("SporVechimeInMuncaOUG20", new DecimalToSqlConvertor (true), 0);
			SporTitluDoctorOUG20 = new DBColumn ("SporTitluDoctorOUG20", new DecimalToSqlConvertor (true), 0);
			ZoneIzolateCompRealizatOUG20 = new DBColumn ("ZoneIzolateCompRealizatOUG20", new DecimalToSqlConvertor (true), 0);
			CFPCompRealizatOUG20 = new DBColumn ("CFPCompRealizatOUG20", new DecimalToSqlConvertor (true), 0);
			AuditOUG20 = new DBColumn ("AuditOUG20", new DecimalToSqlConvertor (true), 0);
			// The last assignment. Any new column needs both a field declaration and an assignment
			// here, or the field stays null.
			SalariuGrilaNormaCompletaAnterior = new DBColumn ("SalariuGrilaNormaCompletaAnterior", new DecimalToSqlConvertor (true), 0);
		}

		/// <summary>
		/// Incarcarea datelor in EduSAL_StatPlataIncadrari.
		/// </summary>
		public enum LoadType
		{
			/// <summary>
			/// Incarca doar lista personalului.
			/// </summary>
			Partial = 0
		}

	}
}
