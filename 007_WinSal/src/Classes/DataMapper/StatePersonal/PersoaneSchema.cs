/*
 * Describes the columns of one database table as public DBColumn fields. Through ITableSchema it
 * also reports the table name, creates empty PersoaneRow objects and gives their Type. The
 * constructor builds every column object from three inputs: its column name, its own newly created
 * convertor chosen by value kind (int, string, decimal, long decimal, bool, nullable bool, date or
 * Guid), and further arguments. The fields are public references that stay null until the
 * constructor has run, and nothing in the class reassigns them afterwards. Code holding a schema
 * instance can therefore reach any column descriptor directly by field.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute;

namespace WinSal.Classes.DataMapper.StatePersonal
{
	/// <summary>
	/// Maps the EduSal_Persoane table. Every public field describes one column, and the name string given
	/// to each DBColumn is the same as the field name. A new column therefore needs a field here, a
	/// construction line in the constructor and a matching member on PersoaneRow, which RowType and
	/// NewRow point to.
	/// </summary>
	public class PersoaneSchema : ITableSchema
	{
		
		/// <summary>
		/// Carries the PK marking. Its DBColumn, created in the constructor, is the only one given
		/// true as the fourth argument, so that argument is where the schema itself singles out
		/// this column. It also passes true as the fifth argument, a flag shared with a short list
		/// of other columns such as IDStatPersonal, PersoanaGuid and the columns ending in Total.
		/// Keep the fourth argument in step with the PK marking if the key ever moves.
		/// </summary>
		public DBColumn /* int */ IDPersoana; //PK
		/// <summary>
		/// Typed int? by its comment, yet its IntToSqlConvertor is built with the same false flag
		/// as the key column, and it shares the key column's true fifth argument. When checking how
		/// a column is set up, read the constructor call rather than the type comment, because only
		/// the call takes effect.
		/// </summary>
		public DBColumn /* int? */ IDStatPersonal;
		public DBColumn /* string */ CodAngajat;
		public DBColumn /* string */ Nume;
		public DBColumn /* string */ Prenume;
		public DBColumn /* string */ Clasa;
		public DBColumn /* int? */ IDNomFunctie;
		public DBColumn /* int? */ IDNomGradDidactic;
		public DBColumn /* int? */ IDNomVechimeInvatamant;
		public DBColumn /* int? */ IDNomStudii;
		public DBColumn /* string */ CNP;
		/// <summary>
		/// Starts a run of decimal columns, through CAR, all built the same way:
		/// DecimalToSqlConvertor(true), third argument 0 and no further flags. Several of the Pr
		/// names here reappear later with suffixes such as Anterior, Compensatii, Cuvenit, OUG20 or
		/// L153. Each of those is a separate column with its own DBColumn, and this class copies
		/// nothing between them.
		/// </summary>
		public DBColumn /* decimal? */ NormaDidacticaLunara;
		public DBColumn /* decimal? */ SalariuGrilaNormaCompleta;
		public DBColumn /* decimal? */ IndemnizatieConducerePr;
		public DBColumn /* decimal? */ IndemnizatieInvatamentSpecialPr;
		public DBColumn /* decimal? */ GradatieMeritPr;
		public DBColumn /* decimal? */ IndemnizatieDirigentiePr;
		public DBColumn /* decimal? */ SporStabilitatePr;
		public DBColumn /* decimal? */ SporVechimeInMuncaPr;
		public DBColumn /* decimal? */ IndemnizatieZoneIzolatePr;
		public DBColumn /* decimal? */ SporTitluDoctorPr;
		public DBColumn /* decimal? */ SporConditiiPericuloasePr;
		public DBColumn /* decimal? */ SporPredareSimultanaPr;
		public DBColumn /* decimal? */ ControlFinanciarPreventivPr;
		public DBColumn /* decimal? */ MajorareSalariala;
		public DBColumn /* decimal? */ MajorareSalarialaPr;
		public DBColumn /* decimal? */ SporNevazatoriPr;
		public DBColumn /* decimal? */ CAR;
		/// <summary>
		/// The int columns from here to IDNomCategorieAngajare use IntToSqlConvertor(true), unlike
		/// the two ID columns at the top, which pass false.
		/// </summary>
		public DBColumn /* int? */ OrdineAfisareStat;
		public DBColumn /* int? */ NumarPersoaneInIntretinere;
		public DBColumn /* int? */ IDNomPensionar;
		public DBColumn /* int? */ IDNomScutireImpozit;
		public DBColumn /* int? */ IDNomCategorieAngajare;
		/// <summary>
		/// This date column and the later ones (DataSuspendarii, DataPensionarii, PCODataContract,
		/// ValabilDeLa, DataOrdinGradatie and others) all use DateToSqlConvertor(true) with third
		/// argument 0. None of them gets the fourth or fifth argument.
		/// </summary>
		public DBColumn /* DateTime? */ DataAngajare;
		public DBColumn /* DateTime? */ DataPlecare;
		/// <summary>
		/// Its type comment says bool?, and its convertor is built with false, while Aprobat, typed
		/// bool, gets true. The flag passed to BoolToSqlConvertor does not follow the nullability
		/// shown in the type comments, so copy it from a comparable constructor line when adding a
		/// flag column.
		/// </summary>
		public DBColumn /* bool? */ Activ;
		/// <summary>
		/// One of only three int columns whose IntToSqlConvertor gets false, with IDPersoana and
		/// IDStatPersonal. Every other int column in the schema passes true.
		/// </summary>
		public DBColumn /* int? */ IDNomEsteFunctieDeBaza;
		/// <summary>
		/// The decimal columns from here to NumarOrePlataCuOra, except the EsteCM flag among them,
		/// use LongDecimalToSqlConvertor(false) instead of the DecimalToSqlConvertor(true) of the
		/// money columns around them. CoeficientNormareAnterior, further down, uses
		/// DecimalToSqlConvertor(true), so a value held in both goes through different convertor
		/// classes.
		/// </summary>
		public DBColumn /* Decimal? */ CoeficientNormare;
		public DBColumn /* Decimal? */ NormaDeBaza;
		public DBColumn /* Decimal? */ NormaDegrevare;
		public DBColumn /* bool? */ EsteCM;
		public DBColumn /* Decimal? */ NormaPlataCuOra;
		public DBColumn /* Decimal? */ NormaCumul;
		public DBColumn /* Decimal? */ NumarOrePlataCuOra;
		/// <summary>
		/// Declared among decimal columns but typed int? and built with IntToSqlConvertor(true), so
		/// it goes through the int convertor.
		/// </summary>
		public DBColumn /* int? */ NormaDidacticaFunctieDeBaza;
		public DBColumn /* decimal? */ AuditPr;
		/// <summary>
		/// One of three columns ending in Pr built with LongDecimalToSqlConvertor(true), with
		/// SporNeuropsihicPr and SporLegea490Pe2004Pr. Every other column ending in Pr uses
		/// DecimalToSqlConvertor(true), and so do the Anterior twins SporNeuropsihicPrAnterior and
		/// SporLegea490Pe2004PrAnterior.
		/// </summary>
		public DBColumn /* Decimal? */ SporPracticaPedagogicaPr;
		public DBColumn /* bool */ Aprobat;
		/// <summary>
		/// The only field whose name starts with a lower-case letter. Its column name string is
		/// spelled the same way, so both stay lower-case if either is touched.
		/// </summary>
		public DBColumn /* string */ comentariu;
		/// <summary>
		/// Thirteen Compensatii columns, all DecimalToSqlConvertor(true). The schema holds no link
		/// between a Compensatii column and the Pr column with the same stem; each is read and
		/// written on its own.
		/// </summary>
		public DBColumn /* decimal? */ SporStabilitateCompensatii;
		public DBColumn /* decimal? */ IndemnizatieConducereCompensatii;
		public DBColumn /* decimal? */ IndemnizatieInvatamentSpecialCompensatii;
		public DBColumn /* decimal? */ GradatieMeritCompensatii;
		public DBColumn /* decimal? */ SporVechimeInMuncaCompensatii;
		public DBColumn /* decimal? */ IndemnizatieDirigentieCompensatii;
		public DBColumn /* decimal? */ IndemnizatieZoneIzolateCompensatii;
		public DBColumn /* decimal? */ SporTitluDoctorCompensatii;
		public DBColumn /* decimal? */ SporPracticaPedagogicaCompensatii;
		public DBColumn /* decimal? */ SporConditiiPericuloaseCompensatii;
		public DBColumn /* decimal? */ SporPredareSimultanaCompensatii;
		public DBColumn /* decimal? */ ControlFinanciarPreventivCompensatii;
		public DBColumn /* decimal? */ AuditCompensatii;
		public DBColumn /* decimal? */ SporNoaptePrevizionat;
		/// <summary>
		/// The only Guid column, built with GuidToSqlConvertor(true) and with true as the fifth
		/// DBColumn argument, like the key column. It is a separate column from IDPersoana, so each
		/// row carries both values.
		/// </summary>
		public DBColumn /* Guid */ PersoanaGuid;
		/// <summary>
		/// Names from here on mix the Id and ID prefixes, for example IdNomTipSalariat beside the
		/// earlier IDNomFunctie. The column name strings copy that casing, so new fields should be
		/// spelled exactly like their columns rather than made uniform.
		/// </summary>
		public DBColumn /* int? */ IdNomTipSalariat;
		public DBColumn /* int? */ IdNomTipContract;
		public DBColumn /* int? */ IdNomCJAS;
		public DBColumn /* int? */ IdNomOreNormaZilnica;
		public DBColumn /* int? */ IdNomModPlata;
		public DBColumn /* int? */ IdNomConditiiMunca;
		/// <summary>
		/// Flag columns through PlafonatLaSalariuMinim, typed bool? and built with
		/// BoolToSqlConvertor(true), third argument 0 and no further flags.
		/// </summary>
		public DBColumn /* bool? */ UpdateSporTitluDoctor;
		public DBColumn /* bool? */ UpdateSporInvSpecial;
		public DBColumn /* bool? */ PlafonatLaSalariuMinim;
		/// <summary>
		/// One of the few DecimalToSqlConvertor columns given true as the fifth DBColumn argument.
		/// TotalDrepturiPlataCuOra, further down, is built without that argument, so the two totals
		/// are not set up alike.
		/// </summary>
		public DBColumn /* decimal? */ TotalDrepturiCumul;
		/// <summary>
		/// A long run of decimal columns, mostly ending in Cuvenit, all built with
		/// DecimalToSqlConvertor(true) and no further flags. Several reappear below with OUG20,
		/// L153, OUG103 or Anterior suffixes as distinct columns.
		/// </summary>
		public DBColumn /* decimal? */ SalBazaCuvenit;
		public DBColumn /* decimal? */ SalBazaRealizat;
		public DBColumn /* decimal? */ SporPracticaPedagogicaCuvenit;
		public DBColumn /* bool? */ UpdatePracticaPedagogicaCuvenit;
		public DBColumn /* bool? */ PentruDirector;
		public DBColumn /* decimal? */ TotalDrepturiPlataCuOra;
		public DBColumn /* decimal? */ DrepturiCuvenite;
		public DBColumn /* decimal? */ IndemnizatieConducereCuvenit;
		public DBColumn /* decimal? */ IndemnizatieInvatamentSpecialCuvenit;
		public DBColumn /* decimal? */ GradatieMeritCuvenit;
		public DBColumn /* decimal? */ SporNevazatoriCuvenit;
		public DBColumn /* decimal? */ IndemnizatieDirigentieCuvenit;
		public DBColumn /* decimal? */ SporStabilitateCuvenit;
		public DBColumn /* decimal? */ SporVechimeInMuncaCuvenit;
		public DBColumn /* decimal? */ IndemnizatieZoneIzolateCuvenit;
		public DBColumn /* decimal? */ SporTitluDoctorCuvenit;
		public DBColumn /* decimal? */ SporTitluDoctorCuvenitPlataCuOra;
		public DBColumn /* decimal? */ SporConditiiPericuloaseCuvenit;
		public DBColumn /* decimal? */ SporPredareSimultanaCuvenit;
		public DBColumn /* decimal? */ ControlFinanciarPreventivCuvenit;
		public DBColumn /* decimal? */ AuditCuvenit;
		public DBColumn /* decimal? */ DrepturiCuvenitePlataCuOra;
		public DBColumn /* decimal? */ SporStabGrila;
		public DBColumn /* decimal? */ AlteDeduceri;
		public DBColumn /* decimal? */ TotalRetineri;
		public DBColumn /* decimal? */ SalariuTarifarNormat;
		public DBColumn /* decimal? */ MajorareSalarialaOreLucrate;
		public DBColumn /* bool? */ PersInactiva;
		public DBColumn /* int? */ IdNomTipPersInactiva;
		public DBColumn /* int? */ IdNomFunctieConducere;
		/// <summary>
		/// IdNomSursaFinantare and IdNomCategorieInvatamant are the only columns built with 1 as
		/// the third DBColumn argument; every other column passes 0.
		/// </summary>
		public DBColumn /* int? */ IdNomSursaFinantare;
		public DBColumn /* int? */ IdNomCategorieInvatamant;
		public DBColumn /* decimal? */ SporModelPr;
		public DBColumn /* decimal? */ SporModelCuvenit;
		public DBColumn /* decimal? */ SporDepozitDeCartePr;
		public DBColumn /* decimal? */ SporDepozitDeCarteCuvenit;
		public DBColumn /* bool? */ UpdateSporNoaptePrevizionat;
		public DBColumn /* bool? */ HasSporNoaptePrevizionat;
		public DBColumn /* bool? */ CalculeazaDeducere;
		/// <summary>
		/// These three totals are typed non-nullable Decimal and built with
		/// LongDecimalToSqlConvertor(false) plus true as the fifth argument. NormaDeBaza,
		/// NormaCumul and NormaPlataCuOra above use the same convertor without that argument.
		/// NormaPlataCuOraMinoritatiTotal and NormaPlataCuOraSuplimentareTotal further down follow
		/// the same pattern.
		/// </summary>
		public DBColumn /* Decimal */ NormaDeBazaTotal;
		public DBColumn /* Decimal */ NormaCumulTotal;
		public DBColumn /* Decimal */ NormaPlataCuOraTotal;
		public DBColumn /* bool? */ Alerta;
		public DBColumn /* bool? */ VechimeNeintrerupta;
		/// <summary>
		/// Shares its name stem with IdNomSursaFinantare but is built with 0 as the third argument,
		/// not 1, so the two are not configured alike.
		/// </summary>
		public DBColumn /* int? */ IdNomSursaFinantareMajSalariala;
		/// <summary>
		/// Typed non-nullable bool and built with BoolToSqlConvertor(false).
		/// </summary>
		public DBColumn /* bool */ UpdateSalariuGrila;
		public DBColumn /* decimal? */ Salariu2011;
		public DBColumn /* decimal? */ SporNoapte2010;
		public DBColumn /* bool? */ UpdateSporPredareSimultana;
		/// <summary>
		/// A flag column that also passes true as the fifth DBColumn argument, like PostVacant,
		/// PeRectificativ, DinArhiva and PostRezervat. Most other bool columns do not pass it.
		/// </summary>
		public DBColumn /* bool? */ Copiat;
		public DBColumn /* decimal? */ MaxNoaptePrevizionat;
		/// <summary>
		/// Two groups of three int columns, each group split over the Ani, Luni and Zile names, all
		/// built with IntToSqlConvertor(true). The schema keeps no relation between the six values.
		/// </summary>
		public DBColumn /* int? */ VechimeNeintrAni;
		public DBColumn /* int? */ VechimeNeintrLuni;
		public DBColumn /* int? */ VechimeNeintrZile;
		public DBColumn /* int? */ VechimeInvatamantNeintrAni;
		public DBColumn /* int? */ VechimeInvatamantNeintrLuni;
		public DBColumn /* int? */ VechimeInvatamantNeintrZile;
		/// <summary>
		/// Three triples, one each for SporNevazatori, SporConditiiPericuloase and
		/// ControlFinanciarPreventiv. Each triple is a Pr2011 column, a Cuvenit2011 column and an
		/// Update flag. The decimals use DecimalToSqlConvertor(true) and the flags
		/// BoolToSqlConvertor(true).
		/// </summary>
		public DBColumn /* decimal? */ SporNevazatoriPr2011;
		public DBColumn /* decimal? */ SporNevazatoriCuvenit2011;
		public DBColumn /* bool? */ UpdateSporNevazatori;
		public DBColumn /* decimal? */ SporConditiiPericuloasePr2011;
		public DBColumn /* decimal? */ SporConditiiPericuloaseCuvenit2011;
		public DBColumn /* bool? */ UpdateSporConditiiPericuloase;
		public DBColumn /* decimal? */ ControlFinanciarPreventivPr2011;
		public DBColumn /* decimal? */ ControlFinanciarPreventivCuvenit2011;
		public DBColumn /* bool? */ UpdateControlFinanciarPreventiv;
		/// <summary>
		/// IdNomGradatie2011 and IdNomGradatie are separate int columns, and CoeficientGradatie
		/// beside them is a decimal column, not a lookup id.
		/// </summary>
		public DBColumn /* int? */ IdNomGradatie2011;
		public DBColumn /* int? */ IdNomGradatie;
		public DBColumn /* decimal? */ CoeficientGradatie;
		public DBColumn /* int? */ IDNomFunctie2011;
		public DBColumn /* decimal? */ SalariuTarifarNormat2011;
		public DBColumn /* string */ ObservatiiScoala;
		/// <summary>
		/// Unlike the other flag columns, this one is built with NullableBoolToSqlConvertor, and it
		/// also passes the fifth argument; see the constructor line.
		/// </summary>
		public DBColumn /* int? */ IDNomStatutPersoane;
		public DBColumn /* bool? */ PostVacant;
		public DBColumn /* DateTime? */ DataSuspendarii;
		public DBColumn /* DateTime? */ DataReactivarii;
		/// <summary>
		/// A flag with true as the fifth argument. IdStatPlataRectificativ next to it is an
		/// ordinary nullable int column without it.
		/// </summary>
		public DBColumn /* bool? */ PeRectificativ;
		public DBColumn /* int? */ IdStatPlataRectificativ;
		/// <summary>
		/// Typed non-nullable bool but built with BoolToSqlConvertor(true). Its Minoritati and
		/// Suplimentare counterparts further down pass false.
		/// </summary>
		public DBColumn /* bool */ UpdateOrePlataCuOra;
		public DBColumn /* bool? */ DirigentieNormaIntreaga;
		public DBColumn /* DateTime? */ DataPensionarii;
		/// <summary>
		/// Like SporLegea490Pe2004Pr below it, this Pr column uses LongDecimalToSqlConvertor(true),
		/// while the matching Cuvenit column next to it uses DecimalToSqlConvertor(true).
		/// </summary>
		public DBColumn /* decimal? */ SporNeuropsihicPr;
		public DBColumn /* decimal? */ SporNeuropsihicCuvenit;
		public DBColumn /* decimal? */ SporLegea490Pe2004Pr;
		public DBColumn /* decimal? */ SporLegea490Pe2004Cuvenit;
		/// <summary>
		/// Four int columns whose names start with Clasa. They are separate from the string column
		/// Clasa near the top and from ClasaAnterior.
		/// </summary>
		public DBColumn /* int? */ ClasaInvSpec;
		public DBColumn /* int? */ ClasaGradMerit;
		public DBColumn /* int? */ ClasaDirig;
		public DBColumn /* int? */ ClasaPredSimult;
		/// <summary>
		/// Decimal columns with the OUG103 suffix, all DecimalToSqlConvertor(true). OUG_103_2013
		/// below is a bool flag column, and its underscores are kept in both the field and the
		/// column name.
		/// </summary>
		public DBColumn /* decimal? */ SporPredSimultCuvenitOUG103;
		public DBColumn /* decimal? */ IndemnZoneIzolateCuvenitOUG103;
		public DBColumn /* decimal? */ SporPractPedagCuvenitOUG103;
		public DBColumn /* decimal? */ SporCondPericCuvenitOUG103;
		public DBColumn /* decimal? */ SporNevazatoriCuvenitOUG103;
		public DBColumn /* decimal? */ SporLeg490Pe2004CuvenitOUG103;
		public DBColumn /* decimal? */ MajorareSalarialaOUG103;
		public DBColumn /* Decimal? */ SalBazaOUG103;
		public DBColumn /* Decimal? */ SalBaza284;
		public DBColumn /* decimal? */ SalBazaPrMajorare;
		public DBColumn /* Decimal? */ SalBazaMajoratAnterior;
		public DBColumn /* decimal? */ SalBazaCuvenitAnterior;
		public DBColumn /* bool? */ OUG_103_2013;
		public DBColumn /* decimal? */ TarifOrarMajorat;
		public DBColumn /* Decimal? */ SalBazaAnterior;
		public DBColumn /* Decimal? */ SalBazaNeplafAnterior;
		public DBColumn /* decimal? */ SporPredSimultanaAnterior;
		public DBColumn /* decimal? */ SalBazaCuvenitNeplafonat;
		/// <summary>
		/// Columns ending in Anterior mostly have a namesake without that suffix declared earlier.
		/// Each is its own DBColumn with its own convertor, and this class copies nothing between
		/// the two. ClasaAnterior is a string column like Clasa, and PlafonatLaSalariuBazaAnterior
		/// is typed non-nullable bool.
		/// </summary>
		public DBColumn /* int? */ IDNomCategorieAngajareAnterior;
		public DBColumn /* int? */ IDNomFunctieAnterior;
		public DBColumn /* decimal? */ SporStabilitatePrAnterior;
		public DBColumn /* decimal? */ IndemnizatieConducerePrAnterior;
		public DBColumn /* decimal? */ SporNeuropsihicPrAnterior;
		public DBColumn /* decimal? */ IndemnizatieInvatamentSpecialPrAnterior;
		public DBColumn /* int? */ IdNomGradatieAnterior;
		public DBColumn /* decimal? */ IndemnizatieDirigentiePrAnterior;
		public DBColumn /* decimal? */ IndemnizatieZoneIzolateCompensatiiAnterior;
		public DBColumn /* decimal? */ SporTitluDoctorPrAnterior;
		public DBColumn /* decimal? */ SporVechimeInMuncaPrAnterior;
		public DBColumn /* int? */ IDNomVechimeInvatamantAnterior;
		public DBColumn /* decimal? */ GradatieMeritPrAnterior;
		public DBColumn /* decimal? */ CoeficientNormareAnterior;
		public DBColumn /* string */ ClasaAnterior;
		public DBColumn /* bool */ PlafonatLaSalariuBazaAnterior;
		public DBColumn /* int? */ IdMotivAlertaRS;
		/// <summary>
		/// Typed non-nullable bool and built with BoolToSqlConvertor(false).
		/// </summary>
		public DBColumn /* bool */ NormaRedusa;
		/// <summary>
		/// StimulenteOIPOSDRUCuvenit and ProcentMajorare are two of the three DecimalToSqlConvertor
		/// columns built with false; the third is NormaPracticaPedag. Every other
		/// DecimalToSqlConvertor column passes true.
		/// </summary>
		public DBColumn /* decimal? */ StimulenteOIPOSDRUCuvenit;
		public DBColumn /* decimal? */ ProcentMajorare;
		public DBColumn /* Decimal? */ SalBazaOUG83;
		/// <summary>
		/// Built with BoolToSqlConvertor(false), as is UpdateMajorareSalariala201512 further down.
		/// </summary>
		public DBColumn /* bool */ UpdateMajorareSalariala201503;
		public DBColumn /* decimal? */ TarifOrarMajoratAnterior;
		public DBColumn /* decimal? */ IndemnizatieZoneIzolatePrAnterior;
		public DBColumn /* decimal? */ SporConditiiPericuloasePrAnterior;
		public DBColumn /* decimal? */ SporNevazatoriPrAnterior;
		public DBColumn /* decimal? */ DrepturiCuveniteAnterior;
		/// <summary>
		/// Ten Diferenta columns. Below them are ten Diferenta...Anterior columns that match these
		/// one for one and in the same order. All twenty use DecimalToSqlConvertor(true). Nothing
		/// in the schema enforces the pairing, so add or remove columns in both lists together.
		/// </summary>
		public DBColumn /* decimal? */ DiferentaSalBaza;
		public DBColumn /* decimal? */ DiferentaIndemnZoneIzolateCuvenit;
		public DBColumn /* decimal? */ DiferentaSporPractPedagCuvenit;
		public DBColumn /* decimal? */ DiferentaSporCondPericCuvenit;
		public DBColumn /* decimal? */ DiferentaMajorareSalarialaCuvenit;
		public DBColumn /* decimal? */ DiferentaSporNevazatoriCuvenit;
		public DBColumn /* decimal? */ DiferentaSporLeg490Pe2004Cuvenit;
		public DBColumn /* decimal? */ DiferentaSporPredSimultCuvenit;
		public DBColumn /* decimal? */ DiferentaSporNoapteCuvenit;
		public DBColumn /* decimal? */ DiferentaOUGCuvenit;
		/// <summary>
		/// Cuvenit columns ending in Anterior, each the counterpart of a Cuvenit column declared
		/// earlier. All are DecimalToSqlConvertor(true).
		/// </summary>
		public DBColumn /* decimal? */ IndemnizatieZoneIzolateCuvenitAnterior;
		public DBColumn /* decimal? */ SporConditiiPericuloaseCuvenitAnterior;
		public DBColumn /* decimal? */ SporNevazatoriCuvenitAnterior;
		public DBColumn /* decimal? */ MajorareSalarialaPersonalCuvenitAnterior;
		public DBColumn /* decimal? */ SporLegea490Pe2004CuvenitAnterior;
		public DBColumn /* decimal? */ SporPredSimultanaPrAnterior;
		public DBColumn /* decimal? */ SporPredSimultanaCuvenitAnterior;
		public DBColumn /* decimal? */ DiferentaSalBazaAnterior;
		public DBColumn /* decimal? */ DiferentaIndemnZoneIzolateCuvenitAnterior;
		public DBColumn /* decimal? */ DiferentaSporPractPedagCuvenitAnterior;
		public DBColumn /* decimal? */ DiferentaSporCondPericCuvenitAnterior;
		public DBColumn /* decimal? */ DiferentaMajorareSalarialaCuvenitAnterior;
		public DBColumn /* decimal? */ DiferentaSporNevazatoriCuvenitAnterior;
		public DBColumn /* decimal? */ DiferentaSporLeg490Pe2004CuvenitAnterior;
		public DBColumn /* decimal? */ DiferentaSporPredSimultCuvenitAnterior;
		public DBColumn /* decimal? */ DiferentaSporNoapteCuvenitAnterior;
		public DBColumn /* decimal? */ DiferentaOUGCuvenitAnterior;
		public DBColumn /* decimal? */ SporLegea490Pe2004PrAnterior;
		public DBColumn /* bool */ UpdateMajorareSalariala201512;
		/// <summary>
		/// The Minoritati and Suplimentare groups mirror NormaPlataCuOra, NumarOrePlataCuOra,
		/// UpdateOrePlataCuOra and NormaPlataCuOraTotal. Their numeric columns use
		/// LongDecimalToSqlConvertor(false), their Update flags use BoolToSqlConvertor(false), and
		/// each Total passes true as the fifth argument. The Suplimentare group has no counterpart
		/// of NormaPlataCuOra itself, only the hours, flag and total.
		/// </summary>
		public DBColumn /* Decimal? */ NormaPlataCuOraMinoritati;
		public DBColumn /* bool */ UpdateOrePlataCuOraMinoritati;
		public DBColumn /* Decimal? */ NumarOrePlataCuOraMinoritati;
		public DBColumn /* Decimal */ NormaPlataCuOraMinoritatiTotal;
		/// <summary>
		/// Typed bool? yet built with BoolToSqlConvertor(false).
		/// </summary>
		public DBColumn /* bool? */ EsteOIPOSDRU;
		public DBColumn /* bool */ UpdateOrePlataCuOraSuplimentare;
		public DBColumn /* Decimal? */ NumarOrePlataCuOraSuplimentare;
		public DBColumn /* Decimal */ NormaPlataCuOraSuplimentareTotal;
		public DBColumn /* int? */ IdMotiv;
		public DBColumn /* int? */ IdSalariatSuplimentar;
		/// <summary>
		/// Columns with the OUG20 suffix, together with TarifOrarMajorat31072016. The decimals use
		/// DecimalToSqlConvertor(true), and IDNomVechimeInvatamantOUG20 is an int column built with
		/// IntToSqlConvertor(true).
		/// </summary>
		public DBColumn /* decimal? */ SalariuGrilaNormaCompletaOUG20;
		public DBColumn /* decimal? */ SalariuTarifarNormatOUG20;
		public DBColumn /* decimal? */ SporStabGrilaOUG20;
		public DBColumn /* decimal? */ SporStabilitateCuvenitOUG20;
		public DBColumn /* decimal? */ IndemnizatieConducereCuvenitOUG20;
		public DBColumn /* decimal? */ IndemnizatieInvatamentSpecialCuvenitOUG20;
		public DBColumn /* decimal? */ GradatieMeritCuvenitOUG20;
		public DBColumn /* decimal? */ IndemnizatieDirigentieCuvenitOUG20;
		public DBColumn /* decimal? */ SporVechimeInMuncaCuvenitOUG20;
		public DBColumn /* decimal? */ SporNeuropsihicCuvenitOUG20;
		public DBColumn /* decimal? */ IndemnizatieInvatamentSpecialCompensatiiOUG20;
		public DBColumn /* decimal? */ ControlFinanciarPreventivCompensatiiOUG20;
		public DBColumn /* decimal? */ AuditCompensatiiOUG20;
		public DBColumn /* decimal? */ IndemnizatieZoneIzolateCompensatiiOUG20;
		public DBColumn /* decimal? */ SporTitluDoctorCuvenitOUG20;
		public DBColumn /* decimal? */ SporTitluDoctorCompensatiiOUG20;
		public DBColumn /* decimal? */ SalariuBazaOUG20;
		public DBColumn /* int? */ IDNomVechimeInvatamantOUG20;
		public DBColumn /* decimal? */ DrepturiCuvenitePlataCuOraOUG20;
		public DBColumn /* decimal? */ TarifOrarMajoratOUG20;
		public DBColumn /* decimal? */ TarifOrarMajorat31072016;
		/// <summary>
		/// IdNomFunctieConducereAnterioara ends in Anterioara, not Anterior like its neighbours.
		/// Field and column name must stay spelled as written.
		/// </summary>
		public DBColumn /* decimal? */ SalariuGrilaNormaCompletaAnterior;
		public DBColumn /* int? */ IdNomFunctieConducereAnterioara;
		/// <summary>
		/// Typed bool? but built with BoolToSqlConvertor(false), as is SalariuDeComparatAnterior
		/// later.
		/// </summary>
		public DBColumn /* bool? */ SalariuDeComparat;
		public DBColumn /* int? */ IDNomGradDidacticAnterior;
		/// <summary>
		/// The groups suffixed L250, L153, L2022, OUG20 and OUG57 each hold their own SalariuGrila
		/// and SalariuTarifarNormat decimals. All except L250 also have an IDNomVechimeInvatamant
		/// int column. All of these decimals use DecimalToSqlConvertor(true).
		/// </summary>
		public DBColumn /* decimal? */ SalariuGrilaNormaCompletaL250;
		public DBColumn /* decimal? */ SalariuTarifarNormatL250;
		public DBColumn /* decimal? */ SporPenitenciarPr;
		public DBColumn /* decimal? */ SporPenitenciarCuvenit;
		/// <summary>
		/// Columns suffixed L153 run from here through SalBazaL153, and SporSuprasNeuroCuvenitL153
		/// and SporComplexitateCuvenitL153 appear further on. Reincadrare and CoeficientLegea153
		/// sit inside the run with different name endings.
		/// </summary>
		public DBColumn /* int? */ IDNomVechimeInvatamantL153;
		public DBColumn /* decimal? */ SalariuGrilaNormaCompletaL153;
		public DBColumn /* decimal? */ SalariuTarifarNormatL153;
		public DBColumn /* bool? */ Reincadrare;
		public DBColumn /* decimal? */ CoeficientLegea153;
		public DBColumn /* decimal? */ SporNeuropsihicCuvenitL153;
		public DBColumn /* decimal? */ IndemnizatieInvatamentSpecialCuvenitL153;
		public DBColumn /* decimal? */ GradatieMeritCuvenitL153;
		public DBColumn /* decimal? */ IndemnizatieDirigentieCuvenitL153;
		public DBColumn /* decimal? */ SporPredareSimultanaCuvenitL153;
		public DBColumn /* decimal? */ SporTitluDoctorCuvenitL153;
		public DBColumn /* decimal? */ IndemnizatieZoneIzolateCuvenitL153;
		public DBColumn /* decimal? */ SporPracticaPedagogicaCuvenitL153;
		public DBColumn /* decimal? */ SporCondPericCuvenitL153;
		public DBColumn /* decimal? */ ControlFinanciarPreventivCuvenitL153;
		public DBColumn /* decimal? */ SporLegea490Pe2004CuvenitL153;
		public DBColumn /* decimal? */ SporNoaptePrevizionatL153;
		public DBColumn /* decimal? */ SporNevazatoriCuvenitL153;
		public DBColumn /* decimal? */ SporPenitenciarCuvenitL153;
		public DBColumn /* decimal? */ MajorareSalarialaL153;
		public DBColumn /* decimal? */ SalBazaL153;
		public DBColumn /* int? */ IdNomMotivScutireOG4;
		public DBColumn /* string */ ConditiiPericuloaseBazaLegala;
		public DBColumn /* int? */ IDNomStudiiAnterior;
		public DBColumn /* bool? */ SalariuDeComparatAnterior;
		/// <summary>
		/// A separate column from IDNomScutireImpozit near the top; the two differ in name and are
		/// not linked by the schema.
		/// </summary>
		public DBColumn /* int? */ IdTipScutireImpozit;
		public DBColumn /* int? */ IDNomVechimeInvatamantL2022;
		public DBColumn /* decimal? */ SalariuGrilaNormaCompletaL2022;
		public DBColumn /* decimal? */ SalariuTarifarNormatL2022;
		public DBColumn /* bool? */ PentruInfirmiere;
		public DBColumn /* decimal? */ SporMajorareHG325Pr;
		public DBColumn /* decimal? */ SporMajorareHG325Cuvenit;
		public DBColumn /* string */ PCONumarContract;
		public DBColumn /* DateTime? */ PCODataContract;
		public DBColumn /* int? */ IDNomVechimeInvatamantOUG20Anterior;
		public DBColumn /* int? */ IDNomVechimeInvatamantL153Anterior;
		public DBColumn /* bool? */ ReincadrareAnterior;
		public DBColumn /* int? */ IdNomLocDeMunca;
		public DBColumn /* decimal? */ SporSuprasNeuroPr;
		public DBColumn /* decimal? */ SporSuprasNeuroCuvenit;
		public DBColumn /* decimal? */ SporSuprasNeuroCuvenitL153;
		public DBColumn /* decimal? */ Diferenta1Pe4;
		public DBColumn /* decimal? */ IndemnizatieHranaCuvenit;
		public DBColumn /* bool? */ UpdateIndemnizatieHrana;
		public DBColumn /* decimal? */ SporComplexitatePr;
		public DBColumn /* decimal? */ SporComplexitateCuvenit;
		public DBColumn /* decimal? */ SporComplexitateCuvenitL153;
		/// <summary>
		/// Executie variants of the OUG20, L250 and L2022 salary pairs. Each is a separate
		/// DecimalToSqlConvertor(true) column next to the plain one declared earlier; OUG57 has its
		/// own Executie pair further down.
		/// </summary>
		public DBColumn /* decimal? */ SalariuGrilaNormaCompletaOUG20Executie;
		public DBColumn /* decimal? */ SalariuTarifarNormatOUG20Executie;
		public DBColumn /* decimal? */ SalariuGrilaNormaCompletaL250Executie;
		public DBColumn /* decimal? */ SalariuTarifarNormatL250Executie;
		public DBColumn /* decimal? */ SalariuGrilaNormaCompletaL2022Executie;
		public DBColumn /* decimal? */ SalariuTarifarNormatL2022Executie;
		public DBColumn /* bool? */ EsteDocumentarist;
		public DBColumn /* string */ DocNumireNrContract;
		public DBColumn /* DateTime? */ DocNumireDataContract;
		public DBColumn /* int? */ IdNomSursaNorma;
		public DBColumn /* bool? */ PersHandicapMediu;
		public DBColumn /* int? */ IdMotivPlecare;
		public DBColumn /* bool? */ EchivalareGradDidactic;
		public DBColumn /* string */ NrOrdinAcordareGrad;
		public DBColumn /* DateTime? */ DataOrdinAcordareGrad;
		public DBColumn /* decimal? */ SporStresPersMedicalPr;
		public DBColumn /* decimal? */ SporStresPersMedicalCuvenit;
		public DBColumn /* decimal? */ NormaPracticaPedag;
		public DBColumn /* int? */ IdNomTipContractMunca;
		public DBColumn /* DateTime? */ DataIncetareContract;
		/// <summary>
		/// Typed non-nullable bool, built with BoolToSqlConvertor(true) and true as the fifth
		/// DBColumn argument.
		/// </summary>
		public DBColumn /* bool */ DinArhiva;
		public DBColumn /* DateTime? */ ValabilDeLa;
		public DBColumn /* string */ NrOrdinGradatie;
		public DBColumn /* DateTime? */ DataOrdinGradatie;
		/// <summary>
		/// The SporArt16L153_2022 columns keep underscores and a lower-case cuvenit ending in both
		/// field and column name, unlike the Cuvenit spelling used elsewhere.
		/// </summary>
		public DBColumn /* decimal? */ GradatieMeritCuvenitL250OUG10;
		public DBColumn /* decimal? */ SporArt16L153_2022Pr;
		public DBColumn /* decimal? */ SporArt16L153_2022;
		public DBColumn /* decimal? */ SporArt16L153_2022_cuvenit;
		public DBColumn /* decimal? */ SporArt16L153_2022_L153;
		public DBColumn /* decimal? */ SporArt16L153_2022_L153_cuvenit;
		public DBColumn /* int? */ IDNomVechimeInvatamantOUG57;
		public DBColumn /* decimal? */ SalariuGrilaOUG57;
		public DBColumn /* decimal? */ SalariuTarifarNormatOUG57;
		public DBColumn /* decimal? */ SalariuGrilaOUG57Executie;
		public DBColumn /* decimal? */ SalariuTarifarNormatOUG57Executie;
		/// <summary>
		/// LiderSindicatOMed is a bool column, while LiderSindicatOMEC two fields below is a string
		/// column, despite the similar names.
		/// </summary>
		public DBColumn /* bool? */ LiderSindicatOMed;
		public DBColumn /* int? */ NumarClaseNormaPracticaPedagogica;
		public DBColumn /* string */ LiderSindicatOMEC;
		public DBColumn /* bool */ PostRezervat;
		/// <summary>
		/// Declared last, matching the last construction line. Adding columns at the end of both
		/// lists keeps field order and constructor order in step.
		/// </summary>
		public DBColumn /* bool? */ CoordonatorPracticaPedagogica;
				
			
		
		/// <summary>
		/// A two-value enum nested in the schema. Outside the class it is written
		/// PersoaneSchema.LoadType, and its members take the default values 0 for Partial and 1 for
		/// All.
		/// </summary>
		public enum LoadType
		{
			Partial,
			All
		}
		
		/// <summary>
		/// Returns the same literal on every call. Renaming the table means changing only this
		/// string, because column names are set separately in the constructor.
		/// </summary>
		public string TableName
		{
			get { return "EduSal_Persoane"; }
		}

		/// <summary>
		/// Creates a new, empty PersoaneRow on each call and returns it as object, so callers
		/// holding only the interface must cast it. Its type has to match RowType.
		/// </summary>
		public object NewRow()
		{			
			return new PersoaneRow();
		}

		/// <summary>
		/// Must name the same class that NewRow instantiates; if one changes, the other has to
		/// change with it.
		/// </summary>
		public Type RowType
		{
			get { return typeof(PersoaneRow); }
		}	
		
		/// <summary>
		/// Builds every column descriptor. Each call passes the column name string, a freshly
		/// created convertor (no convertor object is shared between columns) and a third int
		/// argument, and a subset also passes two bools. The construction lines follow the field
		/// declaration order one for one, so comparing the two lists shows a missing line. A field
		/// without a line here stays null, and reaching it through this schema would throw a
		/// NullReferenceException.
		/// </summary>
		public PersoaneSchema() 
		{
			
/////////////////////////////////////////////////////////////////////// 
/////////////////// Initiaizari coloane ///////////////////////////// 
///////////////////////////////////////////////////////////////////// 
			
			IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false), 0, true, true);
			IDStatPersonal = new DBColumn("IDStatPersonal", new IntToSqlConvertor(false), 0, false, true);
			// The only column whose StringToSqlConvertor receives a second argument, false. Every
			// other string column, from Nume through LiderSindicatOMEC, is built with a single
			// true.
			CodAngajat = new DBColumn("CodAngajat", new StringToSqlConvertor(true,false), 0);
			Nume = new DBColumn("Nume", new StringToSqlConvertor(true), 0);
			Prenume = new DBColumn("Prenume", new StringToSqlConvertor(true), 0);
			Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);
			IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);
			IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);
			IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true), 0);
			IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);
			CNP = new DBColumn("CNP", new StringToSqlConvertor(true), 0);
			NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true), 0);
			SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true), 0);
			GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true), 0);
			SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true), 0);
			MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true), 0);
			MajorareSalarialaPr = new DBColumn("MajorareSalarialaPr", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true), 0);
			CAR = new DBColumn("CAR", new DecimalToSqlConvertor(true), 0);
			OrdineAfisareStat = new DBColumn("OrdineAfisareStat", new IntToSqlConvertor(true), 0);
			NumarPersoaneInIntretinere = new DBColumn("NumarPersoaneInIntretinere", new IntToSqlConvertor(true), 0);
			IDNomPensionar = new DBColumn("IDNomPensionar", new IntToSqlConvertor(true), 0);
			IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true), 0);
			IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true), 0);
			DataAngajare = new DBColumn("DataAngajare", new DateToSqlConvertor(true), 0);
			DataPlecare = new DBColumn("DataPlecare", new DateToSqlConvertor(true), 0);
			Activ = new DBColumn("Activ", new BoolToSqlConvertor(false), 0);
			IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false), 0);
			// These LongDecimalToSqlConvertor columns pass false, while the three LongDecimal Pr
			// columns elsewhere pass true.
			CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(false), 0);
			NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false), 0);
			NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor(false), 0);
			EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(false), 0);
			NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false), 0);
			NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false), 0);
			NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(false), 0);
			NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true), 0);
			AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true), 0);
			// Built with LongDecimalToSqlConvertor(true) although the other Pr columns around it
			// use DecimalToSqlConvertor(true).
			SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new LongDecimalToSqlConvertor(true), 0);
			Aprobat = new DBColumn("Aprobat", new BoolToSqlConvertor(true), 0);
			comentariu = new DBColumn("comentariu", new StringToSqlConvertor(true), 0);
			SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor(true), 0);
			GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true), 0);
			AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true), 0);
			SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
			// The only use of GuidToSqlConvertor, and one of the few columns with true as the
			// fifth argument.
			PersoanaGuid = new DBColumn("PersoanaGuid", new GuidToSqlConvertor(true), 0, false, true);
			IdNomTipSalariat = new DBColumn("IdNomTipSalariat", new IntToSqlConvertor(true), 0);
			IdNomTipContract = new DBColumn("IdNomTipContract", new IntToSqlConvertor(true), 0);
			IdNomCJAS = new DBColumn("IdNomCJAS", new IntToSqlConvertor(true), 0);
			IdNomOreNormaZilnica = new DBColumn("IdNomOreNormaZilnica", new IntToSqlConvertor(true), 0);
			IdNomModPlata = new DBColumn("IdNomModPlata", new IntToSqlConvertor(true), 0);
			IdNomConditiiMunca = new DBColumn("IdNomConditiiMunca", new IntToSqlConvertor(true), 0);
			UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true), 0);
			UpdateSporInvSpecial = new DBColumn("UpdateSporInvSpecial", new BoolToSqlConvertor(true), 0);
			PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true), 0);
			TotalDrepturiCumul = new DBColumn("TotalDrepturiCumul", new DecimalToSqlConvertor(true), 0, false, true);
			SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true), 0);
			SalBazaRealizat = new DBColumn("SalBazaRealizat", new DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true), 0);
			UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true), 0);
			PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true), 0);
			TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true), 0);
			DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true), 0);
			SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);
			AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true), 0);
			DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor(true), 0);
			SporStabGrila = new DBColumn("SporStabGrila", new DecimalToSqlConvertor(true), 0);
			AlteDeduceri = new DBColumn("AlteDeduceri", new DecimalToSqlConvertor(true), 0);
			TotalRetineri = new DBColumn("TotalRetineri", new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true), 0);
			MajorareSalarialaOreLucrate = new DBColumn("MajorareSalarialaOreLucrate", new DecimalToSqlConvertor(true), 0);
			PersInactiva = new DBColumn("PersInactiva", new BoolToSqlConvertor(true), 0);
			IdNomTipPersInactiva = new DBColumn("IdNomTipPersInactiva", new IntToSqlConvertor(true), 0);
			IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true), 0);
			// The third argument is 1 here and on the next line, and 0 everywhere else.
			IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 1);
			IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 1);
			SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true), 0);
			SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true), 0);
			SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true), 0);
			SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);
			UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
			HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
			CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true), 0);
			// The three totals pass true as the fifth argument, while their non-total counterparts
			// above are built with the same convertor and no extra arguments.
			NormaDeBazaTotal = new DBColumn("NormaDeBazaTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
			NormaCumulTotal = new DBColumn("NormaCumulTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
			NormaPlataCuOraTotal = new DBColumn("NormaPlataCuOraTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
			Alerta = new DBColumn("Alerta", new BoolToSqlConvertor(true), 0);
			VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);
			IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true), 0);
			UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false), 0);
			Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true), 0);
			SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true), 0);
			UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true), 0);
			Copiat = new DBColumn("Copiat", new BoolToSqlConvertor(true), 0, false, true);
			MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
			VechimeNeintrAni = new DBColumn("VechimeNeintrAni", new IntToSqlConvertor(true), 0);
			VechimeNeintrLuni = new DBColumn("VechimeNeintrLuni", new IntToSqlConvertor(true), 0);
			VechimeNeintrZile = new DBColumn("VechimeNeintrZile", new IntToSqlConvertor(true), 0);
			VechimeInvatamantNeintrAni = new DBColumn("VechimeInvatamantNeintrAni", new IntToSqlConvertor(true), 0);
			VechimeInvatamantNeintrLuni = new DBColumn("VechimeInvatamantNeintrLuni", new IntToSqlConvertor(true), 0);
			VechimeInvatamantNeintrZile = new DBColumn("VechimeInvatamantNeintrZile", new IntToSqlConvertor(true), 0);
			SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true), 0);
			UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true), 0);
			SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true), 0);
			UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new BoolToSqlConvertor(true), 0);
			ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true), 0);
			UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true), 0);
			IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true), 0);
			IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true), 0);
			CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true), 0);
			IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true), 0);
			SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true), 0);
			ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true), 0);
			IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true), 0);
			// The only column built with NullableBoolToSqlConvertor. It also passes true as the
			// fifth argument.
			PostVacant = new DBColumn("PostVacant", new NullableBoolToSqlConvertor(true), 0, false, true);
			DataSuspendarii = new DBColumn("DataSuspendarii", new DateToSqlConvertor(true), 0);
			DataReactivarii = new DBColumn("DataReactivarii", new DateToSqlConvertor(true), 0);
			PeRectificativ = new DBColumn("PeRectificativ", new BoolToSqlConvertor(true), 0, false, true);
			IdStatPlataRectificativ = new DBColumn("IdStatPlataRectificativ", new IntToSqlConvertor(true), 0);
			UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true), 0);
			DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true), 0);
			DataPensionarii = new DBColumn("DataPensionarii", new DateToSqlConvertor(true), 0);
			// LongDecimalToSqlConvertor(true) here and two lines below, while the Cuvenit columns
			// between and after them use DecimalToSqlConvertor(true).
			SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
			ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true), 0);
			ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true), 0);
			ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true), 0);
			ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true), 0);
			SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new DecimalToSqlConvertor(true), 0);
			SalBazaOUG103 = new DBColumn("SalBazaOUG103", new DecimalToSqlConvertor(true), 0);
			SalBaza284 = new DBColumn("SalBaza284", new DecimalToSqlConvertor(true), 0);
			SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new DecimalToSqlConvertor(true), 0);
			SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new DecimalToSqlConvertor(true), 0);
			SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			OUG_103_2013 = new DBColumn("OUG_103_2013", new BoolToSqlConvertor(true), 0);
			TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true), 0);
			SalBazaAnterior = new DBColumn("SalBazaAnterior", new DecimalToSqlConvertor(true), 0);
			SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true), 0);
			SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true), 0);
			SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true), 0);
			IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new IntToSqlConvertor(true), 0);
			IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new IntToSqlConvertor(true), 0);
			SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor(true), 0);
			SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor(true), 0);
			IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new IntToSqlConvertor(true), 0);
			IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor(true), 0);
			IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor(true), 0);
			GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new DecimalToSqlConvertor(true), 0);
			CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new DecimalToSqlConvertor(true), 0);
			ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true), 0);
			PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true), 0);
			IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true), 0);
			// From here the false convertor flag appears on several Bool and Decimal columns in a
			// row, unlike the true used by most nearby lines.
			NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor(false), 0);
			StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor(false), 0);
			ProcentMajorare = new DBColumn("ProcentMajorare", new DecimalToSqlConvertor(false), 0);
			SalBazaOUG83 = new DBColumn("SalBazaOUG83", new DecimalToSqlConvertor(true), 0);
			UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new BoolToSqlConvertor(false), 0);
			TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new DecimalToSqlConvertor(true), 0);
			DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new DecimalToSqlConvertor(true), 0);
			DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new DecimalToSqlConvertor(true), 0);
			SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new DecimalToSqlConvertor(true), 0);
			UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512", new BoolToSqlConvertor(false), 0);
			NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new LongDecimalToSqlConvertor(false), 0);
			UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati", new BoolToSqlConvertor(false), 0);
			NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new LongDecimalToSqlConvertor(false), 0);
			// The Minoritati total takes the fifth-argument flag, matching the other Total
			// columns.
			NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
			EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new BoolToSqlConvertor(false), 0);
			UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare", new BoolToSqlConvertor(false), 0);
			NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare", new LongDecimalToSqlConvertor(false), 0);
			NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
			IdMotiv = new DBColumn("IdMotiv", new IntToSqlConvertor(true), 0);
			IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new IntToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", new DecimalToSqlConvertor(true), 0);
			SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", new DecimalToSqlConvertor(true), 0);
			SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
			AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitOUG20 = new DBColumn("SporTitluDoctorCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
			SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", new DecimalToSqlConvertor(true), 0);
			IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20", new IntToSqlConvertor(true), 0);
			DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20", new DecimalToSqlConvertor(true), 0);
			TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", new DecimalToSqlConvertor(true), 0);
			TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016", new DecimalToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaAnterior = new DBColumn("SalariuGrilaNormaCompletaAnterior", new DecimalToSqlConvertor(true), 0);
			IdNomFunctieConducereAnterioara = new DBColumn("IdNomFunctieConducereAnterioara", new IntToSqlConvertor(true), 0);
			// Built with BoolToSqlConvertor(false), as is SalariuDeComparatAnterior later.
			SalariuDeComparat = new DBColumn("SalariuDeComparat", new BoolToSqlConvertor(false), 0);
			IDNomGradDidacticAnterior = new DBColumn("IDNomGradDidacticAnterior", new IntToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaL250 = new DBColumn("SalariuGrilaNormaCompletaL250", new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatL250 = new DBColumn("SalariuTarifarNormatL250", new DecimalToSqlConvertor(true), 0);
			SporPenitenciarPr = new DBColumn("SporPenitenciarPr", new DecimalToSqlConvertor(true), 0);
			SporPenitenciarCuvenit = new DBColumn("SporPenitenciarCuvenit", new DecimalToSqlConvertor(true), 0);
			IDNomVechimeInvatamantL153 = new DBColumn("IDNomVechimeInvatamantL153", new IntToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaL153 = new DBColumn("SalariuGrilaNormaCompletaL153", new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatL153 = new DBColumn("SalariuTarifarNormatL153", new DecimalToSqlConvertor(true), 0);
			Reincadrare = new DBColumn("Reincadrare", new BoolToSqlConvertor(true), 0);
			CoeficientLegea153 = new DBColumn("CoeficientLegea153", new DecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenitL153 = new DBColumn("SporNeuropsihicCuvenitL153", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenitL153 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitL153", new DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenitL153 = new DBColumn("GradatieMeritCuvenitL153", new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenitL153 = new DBColumn("IndemnizatieDirigentieCuvenitL153", new DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCuvenitL153 = new DBColumn("SporPredareSimultanaCuvenitL153", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitL153 = new DBColumn("SporTitluDoctorCuvenitL153", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCuvenitL153 = new DBColumn("IndemnizatieZoneIzolateCuvenitL153", new DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCuvenitL153 = new DBColumn("SporPracticaPedagogicaCuvenitL153", new DecimalToSqlConvertor(true), 0);
			SporCondPericCuvenitL153 = new DBColumn("SporCondPericCuvenitL153", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenitL153 = new DBColumn("ControlFinanciarPreventivCuvenitL153", new DecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004CuvenitL153 = new DBColumn("SporLegea490Pe2004CuvenitL153", new DecimalToSqlConvertor(true), 0);
			SporNoaptePrevizionatL153 = new DBColumn("SporNoaptePrevizionatL153", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitL153 = new DBColumn("SporNevazatoriCuvenitL153", new DecimalToSqlConvertor(true), 0);
			SporPenitenciarCuvenitL153 = new DBColumn("SporPenitenciarCuvenitL153", new DecimalToSqlConvertor(true), 0);
			MajorareSalarialaL153 = new DBColumn("MajorareSalarialaL153", new DecimalToSqlConvertor(true), 0);
			SalBazaL153 = new DBColumn("SalBazaL153", new DecimalToSqlConvertor(true), 0);
			IdNomMotivScutireOG4 = new DBColumn("IdNomMotivScutireOG4", new IntToSqlConvertor(true), 0);
			ConditiiPericuloaseBazaLegala = new DBColumn("ConditiiPericuloaseBazaLegala", new StringToSqlConvertor(true), 0);
			IDNomStudiiAnterior = new DBColumn("IDNomStudiiAnterior", new IntToSqlConvertor(true), 0);
			SalariuDeComparatAnterior = new DBColumn("SalariuDeComparatAnterior", new BoolToSqlConvertor(false), 0);
			IdTipScutireImpozit = new DBColumn("IdTipScutireImpozit", new IntToSqlConvertor(true), 0);
			IDNomVechimeInvatamantL2022 = new DBColumn("IDNomVechimeInvatamantL2022", new IntToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaL2022 = new DBColumn("SalariuGrilaNormaCompletaL2022", new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatL2022 = new DBColumn("SalariuTarifarNormatL2022", new DecimalToSqlConvertor(true), 0);
			PentruInfirmiere = new DBColumn("PentruInfirmiere", new BoolToSqlConvertor(true), 0);
			SporMajorareHG325Pr = new DBColumn("SporMajorareHG325Pr", new DecimalToSqlConvertor(true), 0);
			SporMajorareHG325Cuvenit = new DBColumn("SporMajorareHG325Cuvenit", new DecimalToSqlConvertor(true), 0);
			PCONumarContract = new DBColumn("PCONumarContract", new StringToSqlConvertor(true), 0);
			PCODataContract = new DBColumn("PCODataContract", new DateToSqlConvertor(true), 0);
			IDNomVechimeInvatamantOUG20Anterior = new DBColumn("IDNomVechimeInvatamantOUG20Anterior", new IntToSqlConvertor(true), 0);
			IDNomVechimeInvatamantL153Anterior = new DBColumn("IDNomVechimeInvatamantL153Anterior", new IntToSqlConvertor(true), 0);
			ReincadrareAnterior = new DBColumn("ReincadrareAnterior", new BoolToSqlConvertor(true), 0);
			IdNomLocDeMunca = new DBColumn("IdNomLocDeMunca", new IntToSqlConvertor(true), 0);
			SporSuprasNeuroPr = new DBColumn("SporSuprasNeuroPr", new DecimalToSqlConvertor(true), 0);
			SporSuprasNeuroCuvenit = new DBColumn("SporSuprasNeuroCuvenit", new DecimalToSqlConvertor(true), 0);
			SporSuprasNeuroCuvenitL153 = new DBColumn("SporSuprasNeuroCuvenitL153", new DecimalToSqlConvertor(true), 0);
			Diferenta1Pe4 = new DBColumn("Diferenta1Pe4", new DecimalToSqlConvertor(true), 0);
			IndemnizatieHranaCuvenit = new DBColumn("IndemnizatieHranaCuvenit", new DecimalToSqlConvertor(true), 0);
			UpdateIndemnizatieHrana = new DBColumn("UpdateIndemnizatieHrana", new BoolToSqlConvertor(true), 0);
			SporComplexitatePr = new DBColumn("SporComplexitatePr", new DecimalToSqlConvertor(true), 0);
			SporComplexitateCuvenit = new DBColumn("SporComplexitateCuvenit", new DecimalToSqlConvertor(true), 0);
			SporComplexitateCuvenitL153 = new DBColumn("SporComplexitateCuvenitL153", new DecimalToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaOUG20Executie = new DBColumn("SalariuGrilaNormaCompletaOUG20Executie", new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatOUG20Executie = new DBColumn("SalariuTarifarNormatOUG20Executie", new DecimalToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaL250Executie = new DBColumn("SalariuGrilaNormaCompletaL250Executie", new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatL250Executie = new DBColumn("SalariuTarifarNormatL250Executie", new DecimalToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaL2022Executie = new DBColumn("SalariuGrilaNormaCompletaL2022Executie", new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatL2022Executie = new DBColumn("SalariuTarifarNormatL2022Executie", new DecimalToSqlConvertor(true), 0);
			EsteDocumentarist = new DBColumn("EsteDocumentarist", new BoolToSqlConvertor(true), 0);
			DocNumireNrContract = new DBColumn("DocNumireNrContract", new StringToSqlConvertor(true), 0);
			DocNumireDataContract = new DBColumn("DocNumireDataContract", new DateToSqlConvertor(true), 0);
			IdNomSursaNorma = new DBColumn("IdNomSursaNorma", new IntToSqlConvertor(true), 0);
			PersHandicapMediu = new DBColumn("PersHandicapMediu", new BoolToSqlConvertor(true), 0);
			IdMotivPlecare = new DBColumn("IdMotivPlecare", new IntToSqlConvertor(true), 0);
			EchivalareGradDidactic = new DBColumn("EchivalareGradDidactic", new BoolToSqlConvertor(true), 0);
			NrOrdinAcordareGrad = new DBColumn("NrOrdinAcordareGrad", new StringToSqlConvertor(true), 0);
			DataOrdinAcordareGrad = new DBColumn("DataOrdinAcordareGrad", new DateToSqlConvertor(true), 0);
			SporStresPersMedicalPr = new DBColumn("SporStresPersMedicalPr", new DecimalToSqlConvertor(true), 0);
			SporStresPersMedicalCuvenit = new DBColumn("SporStresPersMedicalCuvenit", new DecimalToSqlConvertor(true), 0);
			// The last of the three DecimalToSqlConvertor columns built with false.
			NormaPracticaPedag = new DBColumn("NormaPracticaPedag", new DecimalToSqlConvertor(false), 0);
			IdNomTipContractMunca = new DBColumn("IdNomTipContractMunca", new IntToSqlConvertor(true), 0);
			DataIncetareContract = new DBColumn("DataIncetareContract", new DateToSqlConvertor(true), 0);
			// One of the bool columns that pass true as the fifth argument.
			DinArhiva = new DBColumn("DinArhiva", new BoolToSqlConvertor(true), 0, false, true);
			ValabilDeLa = new DBColumn("ValabilDeLa", new DateToSqlConvertor(true), 0);
			NrOrdinGradatie = new DBColumn("NrOrdinGradatie", new StringToSqlConvertor(true), 0);
			DataOrdinGradatie = new DBColumn("DataOrdinGradatie", new DateToSqlConvertor(true), 0);
			GradatieMeritCuvenitL250OUG10 = new DBColumn("GradatieMeritCuvenitL250OUG10", new DecimalToSqlConvertor(true), 0);
			SporArt16L153_2022Pr = new DBColumn("SporArt16L153_2022Pr", new DecimalToSqlConvertor(true), 0);
			SporArt16L153_2022 = new DBColumn("SporArt16L153_2022", new DecimalToSqlConvertor(true), 0);
			SporArt16L153_2022_cuvenit = new DBColumn("SporArt16L153_2022_cuvenit", new DecimalToSqlConvertor(true), 0);
			SporArt16L153_2022_L153 = new DBColumn("SporArt16L153_2022_L153", new DecimalToSqlConvertor(true), 0);
			SporArt16L153_2022_L153_cuvenit = new DBColumn("SporArt16L153_2022_L153_cuvenit", new DecimalToSqlConvertor(true), 0);
			IDNomVechimeInvatamantOUG57 = new DBColumn("IDNomVechimeInvatamantOUG57", new IntToSqlConvertor(true), 0);
			SalariuGrilaOUG57 = new DBColumn("SalariuGrilaOUG57", new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatOUG57 = new DBColumn("SalariuTarifarNormatOUG57", new DecimalToSqlConvertor(true), 0);
			SalariuGrilaOUG57Executie = new DBColumn("SalariuGrilaOUG57Executie", new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatOUG57Executie = new DBColumn("SalariuTarifarNormatOUG57Executie", new DecimalToSqlConvertor(true), 0);
			LiderSindicatOMed = new DBColumn("LiderSindicatOMed", new BoolToSqlConvertor(true), 0);
			NumarClaseNormaPracticaPedagogica = new DBColumn("NumarClaseNormaPracticaPedagogica", new IntToSqlConvertor(true), 0);
			LiderSindicatOMEC = new DBColumn("LiderSindicatOMEC", new StringToSqlConvertor(true), 0);
			// The last column in the constructor to pass true as the fifth argument. The final
			// line below is a plain flag column.
			PostRezervat = new DBColumn("PostRezervat", new BoolToSqlConvertor(true), 0, false, true);
			CoordonatorPracticaPedagogica = new DBColumn("CoordonatorPracticaPedagogica", new BoolToSqlConvertor(true), 0);
			
		}		
	
	}
	
}
