/*
 * Describes, for the data mapper, the columns of the EduSal_Persoane table, with one DBColumn per
 * SQL column. Each DBColumn pairs the column name with a typed convertor (int, string, decimal,
 * long decimal, bool, date or Guid) and that convertor's nullable flag, and some columns take
 * extra arguments. The class implements ITableSchema through three members: TableName returns the
 * fixed table name, NewRow returns a fresh PersoaneRow, and RowType reports that same type. Every
 * column is an instance field built by its initializer before the empty constructor body runs, so
 * each schema object owns its own DBColumn and convertor objects and shares none with other
 * instances. Only IDPersoana passes identity: true.
 */
using System;
using System.ComponentModel;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute;


namespace WinSal.Classes.DataMapper.StatePersonal
{
	/// <summary>
	/// PersoaneSchema_2_5_7 maps one employee record of the Personal table. Each public DBColumn
	/// field gives the SQL column name, the convertor used to turn values to SQL, whether null is
	/// allowed and, where given, the default and key or skip-on-update flags. The field name
	/// matches the column name string in every case, so renaming one without the other splits the
	/// C# name from the database column.
	/// </summary>
	public class PersoaneSchema_2_5_7 : ITableSchema
	{
		// Fields
		public DBColumn IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(nullable: false), loadType: 0, identity: true, skipOnUpdate: true);
		/// <summary>
		/// IDStatPersonal is non-nullable with default 0 and is flagged skip-on-update but not
		/// primary key, so it is not part of the row identity.
		/// </summary>
		public DBColumn IDStatPersonal = new DBColumn("IDStatPersonal", new IntToSqlConvertor(nullable: false), loadType: 0, identity: false, skipOnUpdate: true);
		/// <summary>
		/// CodAngajat, like every other string column, passes only the nullable flag.
		/// </summary>
		public DBColumn CodAngajat = new DBColumn("CodAngajat", new StringToSqlConvertor(nullable: true));
		/// <summary>
		/// A single bool argument to a convertor is its nullable flag, as the named form on
		/// CodAngajat shows. Here true means the column accepts null.
		/// </summary>
		public DBColumn Nume = new DBColumn("Nume", new StringToSqlConvertor(true));
		/// <summary>
		/// Prenume and Clasa get only a name and a convertor, so any loadType, identity or
		/// skipOnUpdate behaviour for them comes from whatever DBColumn does when those arguments
		/// are omitted, not from this class.
		/// </summary>
		public DBColumn Prenume = new DBColumn("Prenume", new StringToSqlConvertor(true));
		public DBColumn Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true));
		/// <summary>
		/// The IDNom and IdNom columns are nullable ints, except IDNomEsteFunctieDeBaza further
		/// down, which is the only one built with false. Both prefix casings occur, and each field
		/// keeps the exact casing of its own column string.
		/// </summary>
		public DBColumn IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true));
		public DBColumn IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true));
		public DBColumn IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true));
		public DBColumn IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true));
		/// <summary>
		/// CNP goes through the string convertor, not the int or decimal ones, and is declared
		/// nullable like the name columns above it.
		/// </summary>
		public DBColumn CNP = new DBColumn("CNP", new StringToSqlConvertor(true));
		/// <summary>
		/// From here the amount columns mostly use DecimalToSqlConvertor(true). A few related
		/// columns use LongDecimalToSqlConvertor instead, so columns in the same family can differ
		/// in convertor type.
		/// </summary>
		public DBColumn NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true));
		public DBColumn SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true));
		/// <summary>
		/// The columns ending in Pr have counterparts further down ending in Compensatii, Cuvenit,
		/// Anterior, OUG103 or OUG20. Each counterpart is a separate DBColumn with its own
		/// convertor, so changing the convertor or nullability of one leaves the others as they
		/// are.
		/// </summary>
		public DBColumn IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true));
		public DBColumn GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true));
		public DBColumn SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true));
		public DBColumn SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true));
		public DBColumn SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true));
		public DBColumn SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true));
		public DBColumn SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true));
		public DBColumn ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true));
		/// <summary>
		/// MajorareSalariala has counterparts further down that add the OreLucrate, OUG103 and
		/// PersonalCuvenitAnterior suffixes, and each is declared on its own.
		/// </summary>
		public DBColumn MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true));
		public DBColumn SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true));
		public DBColumn CAR = new DBColumn("CAR", new DecimalToSqlConvertor(true));
		/// <summary>
		/// OrdineAfisareStat and NumarPersoaneInIntretinere are nullable ints, so the schema does
		/// not require a value in either.
		/// </summary>
		public DBColumn OrdineAfisareStat = new DBColumn("OrdineAfisareStat", new IntToSqlConvertor(true));
		public DBColumn NumarPersoaneInIntretinere = new DBColumn("NumarPersoaneInIntretinere", new IntToSqlConvertor(true));
		/// <summary>
		/// IDNomPensionar, IDNomScutireImpozit and IDNomCategorieAngajare follow the same nullable
		/// int pattern as the IDNom columns above.
		/// </summary>
		public DBColumn IDNomPensionar = new DBColumn("IDNomPensionar", new IntToSqlConvertor(true));
		public DBColumn IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true));
		public DBColumn IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true));
		/// <summary>
		/// DataAngajare and DataPlecare are nullable dates. The positional true here is the same
		/// nullable flag that DataSuspendarii and DataReactivarii pass by name further down.
		/// </summary>
		public DBColumn DataAngajare = new DBColumn("DataAngajare", new DateToSqlConvertor(true));
		public DBColumn DataPlecare = new DBColumn("DataPlecare", new DateToSqlConvertor(true));
		/// <summary>
		/// Every column from Activ through NumarOrePlataCuOra is declared non-nullable. Activ and
		/// EsteCM use bool convertors, IDNomEsteFunctieDeBaza uses an int convertor, and the rest
		/// use long decimal convertors.
		/// </summary>
		public DBColumn Activ = new DBColumn("Activ", new BoolToSqlConvertor(nullable: false));
		public DBColumn IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false));
		/// <summary>
		/// CoeficientNormare is a non-nullable long decimal, while CoeficientNormareAnterior
		/// further down is a nullable plain decimal. Copying a value between the two therefore
		/// crosses both a convertor kind and a nullability rule.
		/// </summary>
		public DBColumn CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(false));
		public DBColumn NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false));
		public DBColumn NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor(false));
		public DBColumn EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(nullable: false));
		/// <summary>
		/// NormaPlataCuOra and NormaCumul carry no extra flags, unlike NormaPlataCuOraTotal and
		/// NormaCumulTotal further down, which pass the three extra arguments.
		/// </summary>
		public DBColumn NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false));
		public DBColumn NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false));
		public DBColumn NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(false));
		/// <summary>
		/// NormaDidacticaFunctieDeBaza is a nullable int, whereas NormaDidacticaLunara above is a
		/// nullable decimal.
		/// </summary>
		public DBColumn NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true));
		/// <summary>
		/// AuditPr, like the other Pr columns, is a nullable decimal. Its counterparts are
		/// AuditCompensatii, AuditCuvenit and AuditCompensatiiOUG20.
		/// </summary>
		public DBColumn AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true));
		/// <summary>
		/// SporPracticaPedagogicaPr uses LongDecimalToSqlConvertor where most Pr columns use
		/// DecimalToSqlConvertor. SporNeuropsihicPr and SporLegea490Pe2004Pr do the same, while
		/// their Cuvenit and Anterior counterparts use the plain decimal convertor.
		/// </summary>
		public DBColumn SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new LongDecimalToSqlConvertor(true));
		/// <summary>
		/// Aprobat is a nullable bool, unlike Activ and EsteCM above, which are declared
		/// non-nullable.
		/// </summary>
		public DBColumn Aprobat = new DBColumn("Aprobat", new BoolToSqlConvertor(true));
		/// <summary>
		/// comentariu is the only field here whose name starts with a lowercase letter. It mirrors
		/// its column string exactly, as every other field does.
		/// </summary>
		public DBColumn comentariu = new DBColumn("comentariu", new StringToSqlConvertor(true));
		/// <summary>
		/// This starts the Compensatii family of nullable decimals. It runs through
		/// AuditCompensatii, with a later OUG20 set for some members and one Anterior column for
		/// the zone amount.
		/// </summary>
		public DBColumn SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true));
		/// <summary>
		/// SporNoaptePrevizionat is tied by name to UpdateSporNoaptePrevizionat,
		/// HasSporNoaptePrevizionat and MaxNoaptePrevizionat further down. Each of these is
		/// declared separately.
		/// </summary>
		public DBColumn SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true));
		/// <summary>
		/// PersoanaGuid is nullable and takes the named form of the key flags: loadType 0, not
		/// a primary key, skipOnUpdate true. Changing these flags changes how the column is
		/// grouped with the other skip-on-update columns.
		/// </summary>
		public DBColumn PersoanaGuid = new DBColumn("PersoanaGuid", new GuidToSqlConvertor(true), loadType: 0, identity: false, skipOnUpdate: true);
		/// <summary>
		/// This group of IdNom columns is all nullable ints with no extra flags.
		/// </summary>
		public DBColumn IdNomTipSalariat = new DBColumn("IdNomTipSalariat", new IntToSqlConvertor(true));
		public DBColumn IdNomTipContract = new DBColumn("IdNomTipContract", new IntToSqlConvertor(true));
		public DBColumn IdNomCJAS = new DBColumn("IdNomCJAS", new IntToSqlConvertor(true));
		public DBColumn IdNomOreNormaZilnica = new DBColumn("IdNomOreNormaZilnica", new IntToSqlConvertor(true));
		public DBColumn IdNomModPlata = new DBColumn("IdNomModPlata", new IntToSqlConvertor(true));
		public DBColumn IdNomConditiiMunca = new DBColumn("IdNomConditiiMunca", new IntToSqlConvertor(true));
		/// <summary>
		/// Most Update-prefixed columns are nullable bools. UpdateSalariuGrila, both
		/// UpdateMajorareSalariala columns and the UpdateOrePlataCuOra columns for Minoritati and
		/// Suplimentare are the exceptions and are declared non-nullable.
		/// </summary>
		public DBColumn UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true));
		public DBColumn UpdateSporInvSpecial = new DBColumn("UpdateSporInvSpecial", new BoolToSqlConvertor(true));
		/// <summary>
		/// PlafonatLaSalariuMinim is a nullable bool. PlafonatLaSalariuBazaAnterior further down is
		/// a separate nullable bool column.
		/// </summary>
		public DBColumn PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true));
		/// <summary>
		/// TotalDrepturiCumul passes its flags by name, with the same values as PersoanaGuid:
		/// loadType 0, identity false and skipOnUpdate true. It is the only nullable decimal with
		/// skipOnUpdate set.
		/// </summary>
		public DBColumn TotalDrepturiCumul = new DBColumn("TotalDrepturiCumul", new DecimalToSqlConvertor(true), loadType: 0, identity: false, skipOnUpdate: true);
		/// <summary>
		/// This starts the Cuvenit family, which mirrors most Pr columns with a nullable decimal of
		/// its own. Later OUG103, OUG20 and Anterior suffixes add further copies of some of these
		/// columns.
		/// </summary>
		public DBColumn SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn SalBazaRealizat = new DBColumn("SalBazaRealizat", new DecimalToSqlConvertor(true));
		public DBColumn SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true));
		public DBColumn PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true));
		/// <summary>
		/// TotalDrepturiPlataCuOra passes no flags, so it is not in the skipOnUpdate group that
		/// TotalDrepturiCumul joins.
		/// </summary>
		public DBColumn TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true));
		public DBColumn DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true));
		/// <summary>
		/// SporTitluDoctorCuvenitPlataCuOra sits beside SporTitluDoctorCuvenit as its own column,
		/// and DrepturiCuvenitePlataCuOra below likewise sits beside DrepturiCuvenite.
		/// </summary>
		public DBColumn SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true));
		public DBColumn SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor(true));
		/// <summary>
		/// SporStabGrila has an OUG20 counterpart, SporStabGrilaOUG20, further down.
		/// </summary>
		public DBColumn SporStabGrila = new DBColumn("SporStabGrila", new DecimalToSqlConvertor(true));
		public DBColumn AlteDeduceri = new DBColumn("AlteDeduceri", new DecimalToSqlConvertor(true));
		public DBColumn TotalRetineri = new DBColumn("TotalRetineri", new DecimalToSqlConvertor(true));
		/// <summary>
		/// SalariuTarifarNormat is followed later by copies with the 2011 and OUG20 suffixes, each
		/// declared independently.
		/// </summary>
		public DBColumn SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true));
		public DBColumn MajorareSalarialaOreLucrate = new DBColumn("MajorareSalarialaOreLucrate", new DecimalToSqlConvertor(true));
		/// <summary>
		/// PersInactiva is a nullable bool, and IdNomTipPersInactiva is the nullable int that goes
		/// with it.
		/// </summary>
		public DBColumn PersInactiva = new DBColumn("PersInactiva", new BoolToSqlConvertor(true));
		public DBColumn IdNomTipPersInactiva = new DBColumn("IdNomTipPersInactiva", new IntToSqlConvertor(true));
		public DBColumn IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true));
		/// <summary>
		/// IdNomSursaFinantare and IdNomCategorieInvatamant pass 1 as the third argument. The other
		/// columns that pass a third argument pass 0, including IdNomSursaFinantareMajSalariala, so
		/// any DBColumn logic keyed on that argument sets these two apart.
		/// </summary>
		public DBColumn IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 1);
		public DBColumn IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 1);
		/// <summary>
		/// SporModel and SporDepozitDeCarte each come as a Pr and Cuvenit pair of nullable
		/// decimals, with no Anterior or OUG copies.
		/// </summary>
		public DBColumn SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true));
		public DBColumn SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true));
		public DBColumn SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true));
		/// <summary>
		/// These three bools are nullable, unlike the Update flags that are declared non-nullable
		/// elsewhere in the class.
		/// </summary>
		public DBColumn UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true));
		public DBColumn HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true));
		public DBColumn CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true));
		/// <summary>
		/// The positional arguments follow the named form used on IDPersoana: default value 0,
		/// identity false, skipOnUpdate true. A column flagged this way has the same flags
		/// as IDStatPersonal and TotalDrepturiCumul, so any code that treats skip-on-update columns
		/// differently treats all of these alike.
		/// </summary>
		public DBColumn NormaDeBazaTotal = new DBColumn("NormaDeBazaTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
		/// <summary>
		/// This total has the same flags as NormaDeBazaTotal: non-nullable, default 0, not a key,
		/// flagged skip-on-update.
		/// </summary>
		public DBColumn NormaCumulTotal = new DBColumn("NormaCumulTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
		/// <summary>
		/// NormaPlataCuOraTotal takes the same three extra arguments as the two totals above. Its
		/// base column NormaPlataCuOra takes none, so the two are handled differently even though
		/// both are non-nullable long decimals.
		/// </summary>
		public DBColumn NormaPlataCuOraTotal = new DBColumn("NormaPlataCuOraTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
		/// <summary>
		/// Alerta and VechimeNeintrerupta are nullable bools with no extra flags. IdMotivAlertaRS
		/// further down is a separate nullable int.
		/// </summary>
		public DBColumn Alerta = new DBColumn("Alerta", new BoolToSqlConvertor(true));
		public DBColumn VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true));
		/// <summary>
		/// This column passes 0 as its third argument, whereas IdNomSursaFinantare passes 1.
		/// </summary>
		public DBColumn IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true), 0);
		/// <summary>
		/// UpdateSalariuGrila is declared non-nullable through the positional false, unlike most
		/// Update flags.
		/// </summary>
		public DBColumn UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false));
		public DBColumn Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true));
		public DBColumn SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true));
		/// <summary>
		/// UpdateSporPredareSimultana is a nullable bool, like the other Update flags around it.
		/// </summary>
		public DBColumn UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true));
		/// <summary>
		/// Copiat, PostVacant and PeRectificativ are nullable bools that still carry the default-0,
		/// non-key, skip-on-update flags.
		/// </summary>
		public DBColumn Copiat = new DBColumn("Copiat", new BoolToSqlConvertor(true), 0, false, true);
		/// <summary>
		/// MaxNoaptePrevizionat and the six Vechime counters below pass only a third argument of 0.
		/// Identity and skipOnUpdate are left to DBColumn's own handling when omitted.
		/// </summary>
		public DBColumn MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// The Vechime counters come as two triplets of nullable ints, one for VechimeNeintr and
		/// one for VechimeInvatamantNeintr, each split into Ani, Luni and Zile.
		/// </summary>
		public DBColumn VechimeNeintrAni = new DBColumn("VechimeNeintrAni", new IntToSqlConvertor(true), 0);
		public DBColumn VechimeNeintrLuni = new DBColumn("VechimeNeintrLuni", new IntToSqlConvertor(true), 0);
		public DBColumn VechimeNeintrZile = new DBColumn("VechimeNeintrZile", new IntToSqlConvertor(true), 0);
		public DBColumn VechimeInvatamantNeintrAni = new DBColumn("VechimeInvatamantNeintrAni", new IntToSqlConvertor(true), 0);
		public DBColumn VechimeInvatamantNeintrLuni = new DBColumn("VechimeInvatamantNeintrLuni", new IntToSqlConvertor(true), 0);
		public DBColumn VechimeInvatamantNeintrZile = new DBColumn("VechimeInvatamantNeintrZile", new IntToSqlConvertor(true), 0);
		/// <summary>
		/// From here, three groups each pair a Pr2011 and a Cuvenit2011 decimal with a nullable
		/// Update bool: Nevazatori, ConditiiPericuloase and ControlFinanciarPreventiv.
		/// </summary>
		public DBColumn SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true));
		public DBColumn SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true));
		public DBColumn UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true));
		public DBColumn SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true));
		public DBColumn SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true));
		public DBColumn UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new BoolToSqlConvertor(true));
		public DBColumn ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true));
		public DBColumn ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true));
		public DBColumn UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true));
		/// <summary>
		/// IdNomGradatie2011 and IdNomGradatie are separate nullable ints, and
		/// IdNomGradatieAnterior further down is a third.
		/// </summary>
		public DBColumn IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true));
		public DBColumn IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true));
		/// <summary>
		/// CoeficientGradatie is a nullable plain decimal, not a long decimal like
		/// CoeficientNormare.
		/// </summary>
		public DBColumn CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true));
		public DBColumn IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true));
		public DBColumn SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true));
		/// <summary>
		/// ObservatiiScoala is a nullable string with no extra flags.
		/// </summary>
		public DBColumn ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true));
		public DBColumn IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true));
		public DBColumn PostVacant = new DBColumn("PostVacant", new BoolToSqlConvertor(true), 0, false, true);
		/// <summary>
		/// DataSuspendarii and DataReactivarii pass nullable by name. This is the same flag the
		/// positional true sets on the other date columns.
		/// </summary>
		public DBColumn DataSuspendarii = new DBColumn("DataSuspendarii", new DateToSqlConvertor(nullable: true));
		public DBColumn DataReactivarii = new DBColumn("DataReactivarii", new DateToSqlConvertor(nullable: true));
		public DBColumn PeRectificativ = new DBColumn("PeRectificativ", new BoolToSqlConvertor(true), 0, false, true);
		/// <summary>
		/// IdStatPlataRectificativ is a nullable int with no flags, unlike PeRectificativ above,
		/// which passes the three extra arguments.
		/// </summary>
		public DBColumn IdStatPlataRectificativ = new DBColumn("IdStatPlataRectificativ", new IntToSqlConvertor(true));
		public DBColumn UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true));
		public DBColumn DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true));
		/// <summary>
		/// DataPensionarii is a nullable date, like the other date columns in this class.
		/// </summary>
		public DBColumn DataPensionarii = new DBColumn("DataPensionarii", new DateToSqlConvertor(true));
		/// <summary>
		/// The Pr column here uses the long decimal convertor, while the Cuvenit column on the next
		/// line uses the plain decimal convertor. The same split holds for the SporLegea490Pe2004
		/// pair.
		/// </summary>
		public DBColumn SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true));
		public DBColumn SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true));
		public DBColumn SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true));
		/// <summary>
		/// These Clasa columns are nullable ints, while Clasa and ClasaAnterior are nullable
		/// strings, so values cannot move between them without conversion.
		/// </summary>
		public DBColumn ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true));
		public DBColumn ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true));
		public DBColumn ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true));
		public DBColumn ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true));
		/// <summary>
		/// This starts the OUG103 family of nullable decimals, whose short names such as
		/// SporPredSimult and SporPractPedag differ from the full spellings used in the Cuvenit
		/// family.
		/// </summary>
		public DBColumn SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new DecimalToSqlConvertor(true));
		public DBColumn IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new DecimalToSqlConvertor(true));
		public DBColumn SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new DecimalToSqlConvertor(true));
		public DBColumn SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new DecimalToSqlConvertor(true));
		public DBColumn SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new DecimalToSqlConvertor(true));
		public DBColumn SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new DecimalToSqlConvertor(true));
		public DBColumn MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new DecimalToSqlConvertor(true));
		public DBColumn SalBazaOUG103 = new DBColumn("SalBazaOUG103", new DecimalToSqlConvertor(true));
		/// <summary>
		/// These SalBaza columns are separate nullable decimals with no flags.
		/// </summary>
		public DBColumn SalBaza284 = new DBColumn("SalBaza284", new DecimalToSqlConvertor(true));
		public DBColumn SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new DecimalToSqlConvertor(true));
		public DBColumn SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new DecimalToSqlConvertor(true));
		/// <summary>
		/// OUG_103_2013 is a nullable bool whose underscores appear in both the field name and the
		/// column string.
		/// </summary>
		public DBColumn OUG_103_2013 = new DBColumn("OUG_103_2013", new BoolToSqlConvertor(true));
		/// <summary>
		/// TarifOrarMajorat has copies with the Anterior, OUG20 and 31072016 suffixes further down,
		/// each declared on its own.
		/// </summary>
		public DBColumn TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true));
		/// <summary>
		/// This starts the Anterior family, which mirrors many current columns with nullable copies
		/// of matching kind: decimal for amounts, int for IDNom ids and string for ClasaAnterior.
		/// </summary>
		public DBColumn SalBazaAnterior = new DBColumn("SalBazaAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true));
		public DBColumn IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new IntToSqlConvertor(true));
		public DBColumn IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new IntToSqlConvertor(true));
		public DBColumn SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor(true));
		public DBColumn IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new IntToSqlConvertor(true));
		public DBColumn IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor(true));
		/// <summary>
		/// IDNomVechimeInvatamantAnterior keeps the IDNom casing of its base column
		/// IDNomVechimeInvatamant.
		/// </summary>
		public DBColumn IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor(true));
		public DBColumn GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new DecimalToSqlConvertor(true));
		public DBColumn CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new DecimalToSqlConvertor(true));
		/// <summary>
		/// ClasaAnterior is a nullable string like Clasa, not an int like the ClasaInvSpec group.
		/// </summary>
		public DBColumn ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true));
		public DBColumn PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true));
		public DBColumn IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true));
		/// <summary>
		/// NormaRedusa is a bool declared non-nullable by name.
		/// </summary>
		public DBColumn NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor(nullable: false));
		/// <summary>
		/// StimulenteOIPOSDRUCuvenit and ProcentMajorare are the only two DecimalToSqlConvertor
		/// columns in this class declared non-nullable.
		/// </summary>
		public DBColumn StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor(nullable: false));
		public DBColumn ProcentMajorare = new DBColumn("ProcentMajorare", new DecimalToSqlConvertor(nullable: false));
		public DBColumn SalBazaOUG83 = new DBColumn("SalBazaOUG83", new DecimalToSqlConvertor(true));
		/// <summary>
		/// This Update flag and the one with the same prefix further down are both declared
		/// non-nullable by name.
		/// </summary>
		public DBColumn UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new BoolToSqlConvertor(nullable: false));
		public DBColumn TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new DecimalToSqlConvertor(true));
		public DBColumn DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new DecimalToSqlConvertor(true));
		/// <summary>
		/// The ten Diferenta columns from here pair one to one with the ten Diferenta…Anterior
		/// columns that start a little further down. All twenty are nullable decimals.
		/// </summary>
		public DBColumn DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new DecimalToSqlConvertor(true));
		/// <summary>
		/// These Cuvenit…Anterior and Pr…Anterior columns extend the Anterior family with nullable
		/// decimals.
		/// </summary>
		public DBColumn IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true));
		public DBColumn MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new DecimalToSqlConvertor(true));
		/// <summary>
		/// These are the Anterior partners of the ten Diferenta columns above, in the same order.
		/// </summary>
		public DBColumn DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new DecimalToSqlConvertor(true));
		public DBColumn DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new DecimalToSqlConvertor(true));
		public DBColumn SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new DecimalToSqlConvertor(true));
		/// <summary>
		/// This Update flag is declared non-nullable, like its sibling with the same prefix above.
		/// </summary>
		public DBColumn UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512", new BoolToSqlConvertor(nullable: false));
		/// <summary>
		/// These four Minoritati columns follow NormaPlataCuOra, UpdateOrePlataCuOra,
		/// NumarOrePlataCuOra and NormaPlataCuOraTotal. The Minoritati Update flag, however, is
		/// non-nullable while UpdateOrePlataCuOra is nullable.
		/// </summary>
		public DBColumn NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new LongDecimalToSqlConvertor(false));
		public DBColumn UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati", new BoolToSqlConvertor(nullable: false));
		public DBColumn NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new LongDecimalToSqlConvertor(false));
		/// <summary>
		/// This total has the same flags as the other norm totals: default 0, not a key, flagged
		/// skip-on-update.
		/// </summary>
		public DBColumn NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
		/// <summary>
		/// EsteOIPOSDRU is a non-nullable bool, as is the Suplimentare Update flag below.
		/// </summary>
		public DBColumn EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new BoolToSqlConvertor(nullable: false));
		public DBColumn UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare", new BoolToSqlConvertor(nullable: false));
		public DBColumn NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare", new LongDecimalToSqlConvertor(false));
		/// <summary>
		/// This Suplimentare total passes the same three extra arguments as the other norm totals.
		/// </summary>
		public DBColumn NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
		/// <summary>
		/// IdMotiv and IdSalariatSuplimentar are nullable ints with no extra flags.
		/// </summary>
		public DBColumn IdMotiv = new DBColumn("IdMotiv", new IntToSqlConvertor(true));
		public DBColumn IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new IntToSqlConvertor(true));
		/// <summary>
		/// This starts the OUG20 family of nullable decimals plus one nullable int,
		/// IDNomVechimeInvatamantOUG20. Each sits beside a current column of the same base name.
		/// </summary>
		public DBColumn SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new DecimalToSqlConvertor(true));
		public DBColumn SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", new DecimalToSqlConvertor(true));
		public DBColumn SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", new DecimalToSqlConvertor(true));
		public DBColumn SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new DecimalToSqlConvertor(true));
		public DBColumn GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20", new DecimalToSqlConvertor(true));
		public DBColumn SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20", new DecimalToSqlConvertor(true));
		public DBColumn SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new DecimalToSqlConvertor(true));
		public DBColumn ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new DecimalToSqlConvertor(true));
		public DBColumn AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new DecimalToSqlConvertor(true));
		public DBColumn SporTitluDoctorCuvenitOUG20 = new DBColumn("SporTitluDoctorCuvenitOUG20", new DecimalToSqlConvertor(true));
		public DBColumn SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20", new DecimalToSqlConvertor(true));
		public DBColumn SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", new DecimalToSqlConvertor(true));
		public DBColumn IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20", new IntToSqlConvertor(true));
		public DBColumn DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20", new DecimalToSqlConvertor(true));
		public DBColumn TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", new DecimalToSqlConvertor(true));
		public DBColumn TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016", new DecimalToSqlConvertor(true));
		/// <summary>
		/// These last columns are nullable Anterior copies, except SalariuDeComparat, which is a
		/// non-nullable bool.
		/// </summary>
		public DBColumn SalariuGrilaNormaCompletaAnterior = new DBColumn("SalariuGrilaNormaCompletaAnterior", new DecimalToSqlConvertor(true));
		public DBColumn IdNomFunctieConducereAnterioara = new DBColumn("IdNomFunctieConducereAnterioara", new IntToSqlConvertor(true));
		public DBColumn SalariuDeComparat = new DBColumn("SalariuDeComparat", new BoolToSqlConvertor(false));
		public DBColumn IDNomGradDidacticAnterior = new DBColumn("IDNomGradDidacticAnterior", new IntToSqlConvertor(true));

		/// <summary>
		/// The members of this nested enum take the implicit values 0 and 1, and no initializer in
		/// this class refers to it. The literal 1 passed third to IdNomSursaFinantare cannot
		/// convert implicitly to any enum, so that DBColumn parameter is not of this enum type.
		/// </summary>
		public enum LoadType
		{
			Partial,
			All
		}

		/// <summary>
		/// Returns the same literal on every call. Pointing the schema at a different table means
		/// changing this string, while the column strings above stay as they are.
		/// </summary>
		public string TableName
		{
			get
			{
				return "EduSal_Persoane";
			}
		}

		/// <summary>
		/// Builds a new, unfilled PersoaneRow on each call and returns it as object, so callers
		/// cast it. It must stay in step with RowType, which names the same class.
		/// </summary>
		public object NewRow()
		{
			return new PersoaneRow();
		}

		/// <summary>
		/// Reports typeof(PersoaneRow). Changing the row class here without changing NewRow would
		/// leave the two members describing different types.
		/// </summary>
		public Type RowType
		{
			get
			{
				return typeof(PersoaneRow);
			}
		}

		/// <summary>
		/// The body is empty because all column fields are built by their initializers, which run
		/// in declaration order before this body. Any code added here sees every column already
		/// constructed.
		/// </summary>
		public PersoaneSchema_2_5_7()
		{

		}

	}
}
