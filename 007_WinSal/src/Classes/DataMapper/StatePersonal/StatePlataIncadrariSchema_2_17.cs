/*
 * Describes the database table EduSal_StatPlataIncadrari to the data-mapping layer by implementing
 * ITableSchema. That interface gives the table name, a factory for empty row objects, and the type
 * of those objects. Each public DBColumn field pairs one SQL column name with an SQL convertor
 * picked by the column's data kind: int, Guid, string, decimal, long decimal, bool or date. Some
 * fields also pass two extra flags after the zero. The fields are instance fields with
 * initializers, so each new schema object builds its own full set of DBColumn objects, in
 * declaration order, before the empty constructor body runs.
 */
using System;
using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePersonal
{
	/// <summary>
	/// Implementing ITableSchema lets generic mapper code treat this table like any other: it reads
	/// TableName for the table, calls NewRow for a fresh row object and reads RowType for that
	/// object's type. Only the constants are static. Callers need an instance of this class to
	/// reach the DBColumn fields, and each instance holds its own copies of them.
	/// </summary>
	public class StatePlataIncadrariSchema_2_17 : ITableSchema
	{
		/// <summary>
		/// TableName returns this constant, so the two always agree. Because it is a public const,
		/// C# copies the literal into every other compiled assembly that reads it. Changing the
		/// table name therefore means rebuilding those callers as well; otherwise they keep using
		/// the old string.
		/// </summary>
		public const string TABLE_NAME = "EduSal_StatPlataIncadrari";
		/// <summary>
		/// Must stay identical to the name string of the IDStatPlata column declared below. Nothing
		/// in code ties the two together, so renaming one without the other makes anything built
		/// from this constant address a column the schema no longer declares.
		/// </summary>
		public const string COL_IDSTATPLATA = "IDStatPlata";
		/// <summary>
		/// Repeats the literal used by the IDPersoana field. Keep both strings in step, including
		/// their exact casing, whenever either one is changed.
		/// </summary>
		public const string COL_IDPERSOANA = "IDPersoana";
		/// <summary>
		/// Spelled with a lower-case d after the I, which matches the IdNomSursaFinantare field
		/// rather than the upper-case ID prefix used by most identifier columns here. Copying the
		/// spelling of a neighbouring constant would produce a different string.
		/// </summary>
		public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
		/// <summary>
		/// Mirrors the name of the IdNomCategorieInvatamant column, including the same mixed-case
		/// Id prefix. The constant and the field literal must change together.
		/// </summary>
		public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
		/// <summary>
		/// Same literal as the PersoanaHash column further down, which uses the four-argument
		/// DBColumn form. Keep the two strings identical.
		/// </summary>
		public const string COL_PERSOANAHASH = "PersoanaHash";
		/// <summary>
		/// The only column whose first trailing flag is true; every other four-argument declaration
		/// passes false, true. Field initializers run in textual order, so this is also the first
		/// DBColumn object created for each schema instance. Its convertor is IntToSqlConvertor
		/// with false, like the other identifier columns at the top of the list.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDStatPlataIncadrare = new WinSal.Classes.DataMapper.Global.DBColumn("IDStatPlataIncadrare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
		/// <summary>
		/// Uses the four-argument form with false, true. The same pair appears on the block from
		/// TipIncadrare through PersoanaHash, on ZileCM, on the ZileCFP block and on the two Total
		/// columns. Most fields use the three-argument form and omit both flags.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDPersoana = new WinSal.Classes.DataMapper.Global.DBColumn("IDPersoana", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
		/// <summary>
		/// The only column mapped through GuidToSqlConvertor, so it is where a Guid value is read
		/// or written for a row. It shares the false, true trailing flags with IDPersoana and
		/// IDStatPlata.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IncadrareGuid = new WinSal.Classes.DataMapper.Global.DBColumn("IncadrareGuid", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(false), 0, false, true);
		/// <summary>
		/// The first column whose convertor receives true. From here on most convertors get true,
		/// and the ones that get false are the exceptions to check before copying a declaration as
		/// a template. ClasaAnterior later repeats this same StringToSqlConvertor(true) pair.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn Clasa = new WinSal.Classes.DataMapper.Global.DBColumn("Clasa", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
		/// <summary>
		/// Its name string is the same literal as COL_IDSTATPLATA. Together with
		/// IDStatPlataIncadrare, IDPersoana and IncadrareGuid it forms the opening block of
		/// identifier columns that pass false to the convertor and carry trailing flags.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDStatPlata = new WinSal.Classes.DataMapper.Global.DBColumn("IDStatPlata", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
		/// <summary>
		/// The first of several columns that use LongDecimalToSqlConvertor instead of
		/// DecimalToSqlConvertor. The two are distinct classes, so this choice decides which class
		/// converts the column's values. This column and the two Norma columns after it also pass
		/// false to the convertor, unlike the money columns later in the list.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn CoeficientNormare = new WinSal.Classes.DataMapper.Global.DBColumn("CoeficientNormare", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn NormaDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn("NormaDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn NormaDegrevare = new WinSal.Classes.DataMapper.Global.DBColumn("NormaDegrevare", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		/// <summary>
		/// Bool columns go through BoolToSqlConvertor, but the argument varies: this one passes
		/// false, while later flag columns such as VechimeNeintrerupta and PentruDirector pass
		/// true. Within one data kind the argument is not uniform, so check it column by column.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn EsteCM = new WinSal.Classes.DataMapper.Global.DBColumn("EsteCM", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
		/// <summary>
		/// NormaPlataCuOra and the following NormaCumul and NumarOrePlataCuOra keep the LongDecimal
		/// convertor with false. Their Minoritati and Suplimentare counterparts near the end of the
		/// list are declared the same way.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("NormaPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn NormaCumul = new WinSal.Classes.DataMapper.Global.DBColumn("NormaCumul", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("NumarOrePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		/// <summary>
		/// Most IDNom identifier columns from here on use IntToSqlConvertor with true.
		/// IDNomEsteFunctieDeBaza on the next line is the exception, so copying a neighbour's
		/// declaration can silently change the argument.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomCategorieAngajare = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomCategorieAngajare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		/// <summary>
		/// Passes false to IntToSqlConvertor, unlike the IDNom columns on either side, which pass
		/// true.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomEsteFunctieDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomEsteFunctieDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctie = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomFunctie", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrerupta = new WinSal.Classes.DataMapper.Global.DBColumn("VechimeNeintrerupta", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomGradDidactic = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomGradDidactic", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamant = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamant", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomStudii = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomStudii", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomScutireImpozit = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomScutireImpozit", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		/// <summary>
		/// An int column, while NormaDidacticaLunara on the next line, despite the similar name, is
		/// a decimal column mapped through DecimalToSqlConvertor. Values put on a row for these two
		/// columns go through different convertor classes.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaDidacticaFunctieDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn("NormaDidacticaFunctieDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn NormaDidacticaLunara = new WinSal.Classes.DataMapper.Global.DBColumn("NormaDidacticaLunara", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// Starts the pair SalariuGrilaNormaCompleta and SalariuTarifarNormat. The same pair recurs
		/// later with the suffixes OUG20, L250 and L153 and once more near the end, and
		/// SalariuGrilaNormaCompletaAnterior adds a single counterpart. All of them use
		/// DecimalToSqlConvertor with true, so a new variant that should behave alike takes the
		/// same declaration.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompleta = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuGrilaNormaCompleta", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormat = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuTarifarNormat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// The later PlafonatLaSalariuBazaAnterior column is not this name with Anterior appended;
		/// it says SalariuBaza where this one says SalariuMinim. Code that pairs current and
		/// Anterior columns by name will not find a partner for this column that way.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn PlafonatLaSalariuMinim = new WinSal.Classes.DataMapper.Global.DBColumn("PlafonatLaSalariuMinim", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		/// <summary>
		/// Its counterpart near the end is named IdNomFunctieConducereAnterioara, ending in
		/// Anterioara rather than the Anterior suffix used by every other such column. A search for
		/// the usual suffix misses it.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomFunctieConducere = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomFunctieConducere", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		/// <summary>
		/// The name string equals COL_IDNOMCATEGORIEINVATAMANT, so code using the constant and code
		/// using this field address the same column.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomCategorieInvatamant = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomCategorieInvatamant", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn CalculeazaDeducere = new WinSal.Classes.DataMapper.Global.DBColumn("CalculeazaDeducere", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		/// <summary>
		/// From here the list holds many money and percentage columns built on one pattern: a name
		/// ending in Pr, Compensatii or Cuvenit, with DecimalToSqlConvertor and true. Within a
		/// family such as AuditCompensatii, AuditPr and AuditCuvenit, only the suffix tells the
		/// members apart, so match on the full name when mapping a value.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn AuditCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("AuditCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn AuditPr = new WinSal.Classes.DataMapper.Global.DBColumn("AuditPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivPr = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// GradatieMerit has the widest spread of variants: Pr, Compensatii and Cuvenit here, then
		/// PrAnterior, CuvenitOUG20, CompensatiiOUG20-style neighbours, GradatieMeritOUG20 and
		/// CuvenitL153 further down. Each is an independent column with its own DBColumn object,
		/// and nothing here computes one from another.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritPr = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// MajorareSalariala is one of a family that also includes MajorareSalarialaPersonal,
		/// MajorareSalarialaOUG103, MajorareSalarialaL153, MajorareSalarialaPersonalL153 and
		/// MajorareSalarialaPersonalCuvenitAnterior. The identifier column
		/// IdNomSursaFinantareMajSalariala shortens the same word to MajSalariala.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalariala = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalariala", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// Start of the Pr and Cuvenit pairs for SporNevazatori, SporModel and SporDepozitDeCarte,
		/// each declared as two adjacent decimal columns. Only SporNevazatori reappears later with
		/// Anterior, OUG103, L153 and Diferenta variants. SporModel and SporDepozitDeCarte appear
		/// again only in the Diferenta columns with a Cuvenit ending.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporModelPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporModelPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporModelCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporModelCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporDepozitDeCartePr = new WinSal.Classes.DataMapper.Global.DBColumn("SporDepozitDeCartePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporDepozitDeCarteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporDepozitDeCarteCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// Three Indemnizatie Pr columns in a row. Their Compensatii and Cuvenit partners are
		/// spread over separate blocks below rather than kept next to them, so adding an allowance
		/// in the same layout means touching several places in the list.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducerePr = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducerePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialPr = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentiePr = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentiePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// SporStabilitate has a Pr and a Compensatii column here, a Cuvenit column later, and
		/// OUG20 variants such as SporStabilitateCuvenitOUG20, SporStabilitateOUG20 and the
		/// abbreviated SporStabGrilaOUG20.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitatePr = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitatePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitateCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// This run of Compensatii columns continues through SporPredareSimultanaCompensatii and is
		/// followed by the matching Pr columns. The two runs are not interleaved, and their orders
		/// differ, so compare by name rather than by position.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducereCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentieCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporPracticaPedagogicaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloaseCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredareSimultanaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// The Pr run for the allowances whose Compensatii columns appear just above.
		/// SporPracticaPedagogicaPr is separated from it and declared later, next to its Cuvenit
		/// partner.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolatePr = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolatePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePr = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloasePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredareSimultanaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// Update-prefixed bool columns appear throughout the list: this one,
		/// UpdatePracticaPedagogicaCuvenit, UpdateSporNoaptePrevizionat, UpdateSalariuGrila,
		/// UpdateSporPredareSimultana and others. The schema gives them no behaviour of their own.
		/// Most pass true to BoolToSqlConvertor, while UpdateSalariuGrila, the two
		/// UpdateMajorareSalariala columns and the Minoritati and Suplimentare update columns pass
		/// false.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporTitluDoctor = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporTitluDoctor", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		/// <summary>
		/// DrepturiCuvenite has one Anterior counterpart, DrepturiCuveniteAnterior, declared much
		/// further down. The plata-cu-ora totals are kept in separate columns a few lines below.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenite = new WinSal.Classes.DataMapper.Global.DBColumn("DrepturiCuvenite", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// A bool flag with true. PentruInfirmiere near the end of the list is declared the same
		/// way.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn PentruDirector = new WinSal.Classes.DataMapper.Global.DBColumn("PentruDirector", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporPracticaPedagogicaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporPracticaPedagogicaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn UpdatePracticaPedagogicaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("UpdatePracticaPedagogicaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		/// <summary>
		/// TotalDrepturiPlataCuOra and DrepturiCuvenitePlataCuOra are two separate decimal columns.
		/// A third, DrepturiCuvenitePlataCuOraOUG20, sits in the OUG20 block, and nothing in this
		/// schema links the three.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn TotalDrepturiPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("TotalDrepturiPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenitePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("DrepturiCuvenitePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// A run of Cuvenit columns through AuditCuvenit. The Cuvenit columns of SporNevazatori,
		/// SporModel, SporDepozitDeCarte and SporPracticaPedagogica are declared earlier beside
		/// their Pr partners, so this block alone does not hold every Cuvenit value.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducereCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentieCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// The only Spor column with a PlataCuOra suffix. It is a separate column from
		/// SporTitluDoctorCuvenit on the line above.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCuvenitPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloaseCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredareSimultanaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn AuditCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("AuditCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// The name string equals COL_IDNOMSURSAFINANTARE, including the lower-case d.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomSursaFinantare = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomSursaFinantare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomSursaFinantareMajSalariala = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomSursaFinantareMajSalariala", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		/// <summary>
		/// HasSporNoaptePrevizionat, UpdateSporNoaptePrevizionat and SporNoaptePrevizionat are two
		/// bool flags and one decimal value. MaxNoaptePrevizionat and SporNoaptePrevizionatL153
		/// later extend the same name root.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn HasSporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn("HasSporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn("SporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// A bool column with true; no other column in the list repeats this name root.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn EstePeLunaPrecedenta = new WinSal.Classes.DataMapper.Global.DBColumn("EstePeLunaPrecedenta", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		/// <summary>
		/// Opens a block of nine consecutive columns, through PersoanaHash, that all use the
		/// four-argument form with false, true. They mix int, decimal, long decimal and string
		/// convertors, so the trailing flags do not follow the data kind. The same flag pair
		/// reappears on ZileCM, on the ZileCFP block and on the two Total columns.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn TipIncadrare = new WinSal.Classes.DataMapper.Global.DBColumn("TipIncadrare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
		/// <summary>
		/// OreLucrate, ZileConcediuOdihna and OreNoapte are decimal columns that share this block's
		/// flags; ZileConcediuOdihna is decimal even though ZileAbsente, a few lines down, is an
		/// int column.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn OreLucrate = new WinSal.Classes.DataMapper.Global.DBColumn("OreLucrate", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
		public WinSal.Classes.DataMapper.Global.DBColumn ZileConcediuOdihna = new WinSal.Classes.DataMapper.Global.DBColumn("ZileConcediuOdihna", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
		public WinSal.Classes.DataMapper.Global.DBColumn OreNoapte = new WinSal.Classes.DataMapper.Global.DBColumn("OreNoapte", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
		/// <summary>
		/// The only column in this block that uses LongDecimalToSqlConvertor. The other hour
		/// columns here, OreLucrate, OreNoapte, OrePracticaPedagogica and OreEfectuateInCumul, use
		/// DecimalToSqlConvertor.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn OreDidacticeEfectuate = new WinSal.Classes.DataMapper.Global.DBColumn("OreDidacticeEfectuate", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0, false, true);
		/// <summary>
		/// An int column, while the other day counts in this block are decimal. ZileCM, ZileCFP and
		/// ZileInvoiri later are also int, and ZileConcediuOdihnaEvSpec and ZileConcediuDeStudii
		/// are decimal.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ZileAbsente = new WinSal.Classes.DataMapper.Global.DBColumn("ZileAbsente", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
		public WinSal.Classes.DataMapper.Global.DBColumn OrePracticaPedagogica = new WinSal.Classes.DataMapper.Global.DBColumn("OrePracticaPedagogica", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
		public WinSal.Classes.DataMapper.Global.DBColumn OreEfectuateInCumul = new WinSal.Classes.DataMapper.Global.DBColumn("OreEfectuateInCumul", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
		/// <summary>
		/// Last column of the flagged block. Its name string is the same literal as
		/// COL_PERSOANAHASH, and it is the only string column declared with the four-argument form.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn PersoanaHash = new WinSal.Classes.DataMapper.Global.DBColumn("PersoanaHash", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0, false, true);
		/// <summary>
		/// Passes false to BoolToSqlConvertor, unlike the bool columns around it.
		/// UpdateSalariuGrila is therefore one of the few Update columns declared that way.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateSalariuGrila = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSalariuGrila", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
		/// <summary>
		/// A separate decimal column from MajorareSalariala. Its Anterior and L153 variants are
		/// MajorareSalarialaPersonalCuvenitAnterior and MajorareSalarialaPersonalL153.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPersonal = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalarialaPersonal", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// This column and several after it end their names in a number. Each is a separate column
		/// from its unsuffixed namesake, so reading SporNevazatoriPr, for example, does not read
		/// the number-suffixed SporNevazatori column.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn Salariu2011 = new WinSal.Classes.DataMapper.Global.DBColumn("Salariu2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporNoapte2010 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNoapte2010", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporPredareSimultana = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporPredareSimultana", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		/// <summary>
		/// A standalone decimal column next to the SporNoaptePrevizionat trio declared earlier;
		/// nothing in this class derives one from the other.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn MaxNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn("MaxNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// The number-suffixed Pr and Cuvenit pairs below each come with an Update bool flag, so
		/// each of SporNevazatori, SporConditiiPericuloase and ControlFinanciarPreventiv gets three
		/// adjacent columns.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPr2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriPr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporNevazatori = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporNevazatori", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePr2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloasePr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloaseCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporConditiiPericuloase = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporConditiiPericuloase", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivPr2011 = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivPr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateControlFinanciarPreventiv = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateControlFinanciarPreventiv", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		/// <summary>
		/// IdNomGradatie has a number-suffixed twin on the line above, an Anterior version further
		/// down, and a decimal CoeficientGradatie beside it. All three identifiers use
		/// IntToSqlConvertor with true.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatie2011 = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomGradatie2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatie = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomGradatie", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn CoeficientGradatie = new WinSal.Classes.DataMapper.Global.DBColumn("CoeficientGradatie", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// A number-suffixed twin of IDNomFunctie. It is a separate column from IDNomFunctie and
		/// from IDNomFunctieAnterior.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctie2011 = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomFunctie2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormat2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuTarifarNormat2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// The only field whose C# name differs from its column name: the field is StatPersonalId,
		/// but the DBColumn is built with IDStatPersonal. Anything that looks columns up by name
		/// has to use IDStatPersonal, and a text search for StatPersonalId finds the field but not
		/// the SQL name.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn StatPersonalId = new WinSal.Classes.DataMapper.Global.DBColumn("IDStatPersonal", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		/// <summary>
		/// An int column with the four-argument false, true form, like the day columns in the
		/// earlier flagged block. EsteCM near the top is a separate bool column with the
		/// three-argument form.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ZileCM = new WinSal.Classes.DataMapper.Global.DBColumn("ZileCM", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomStatutPersoane = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomStatutPersoane", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		/// <summary>
		/// A free-text column through StringToSqlConvertor with true, like Clasa.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ObservatiiScoala = new WinSal.Classes.DataMapper.Global.DBColumn("ObservatiiScoala", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
		/// <summary>
		/// Passes true to BoolToSqlConvertor, while the later UpdateOrePlataCuOraMinoritati and
		/// UpdateOrePlataCuOraSuplimentare pass false.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateOrePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DirigentieNormaIntreaga = new WinSal.Classes.DataMapper.Global.DBColumn("DirigentieNormaIntreaga", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		/// <summary>
		/// SporNeuropsihicPr goes through LongDecimalToSqlConvertor. SporNeuropsihicCuvenit on the
		/// next line and SporNeuropsihicPrAnterior further down use DecimalToSqlConvertor, so the
		/// members of this family are converted by different classes.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporNeuropsihicPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporNeuropsihicCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// Another LongDecimal Pr column whose Cuvenit partner and PrAnterior column are plain
		/// decimal. Several later names shorten Legea to Leg, as in SporLeg490Pe2004CuvenitOUG103,
		/// so a search for the full spelling misses them.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004Pr = new WinSal.Classes.DataMapper.Global.DBColumn("SporLegea490Pe2004Pr", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporLegea490Pe2004Cuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult are int columns, unlike
		/// Clasa and ClasaAnterior, which are string columns. Values for the two kinds pass through
		/// different convertors.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ClasaInvSpec = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaInvSpec", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn ClasaGradMerit = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaGradMerit", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn ClasaDirig = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaDirig", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn ClasaPredSimult = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaPredSimult", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		/// <summary>
		/// The OUG103 block uses shortened roots such as SporPredSimult, IndemnZoneIzolate,
		/// SporPractPedag and SporCondPeric instead of the full SporPredareSimultana or
		/// IndemnizatieZoneIzolate spellings used earlier. Matching names between families needs
		/// both spellings.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredSimultCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnZoneIzolateCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnZoneIzolateCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporPractPedagCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporPractPedagCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporCondPericCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporCondPericCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporLeg490Pe2004CuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporLeg490Pe2004CuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalarialaOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// SalBaza has many separate columns: SalBazaCuvenit, this one, SalBaza284,
		/// SalBazaPrMajorare, SalBazaMajoratAnterior, SalBazaCuvenitAnterior, SalBazaAnterior,
		/// SalBazaNeplafAnterior, SalBazaCuvenitNeplafonat, SalBazaOUG83 and SalBazaL153.
		/// SalariuBazaOUG20 uses the full Salariu spelling instead.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalBaza284 = new WinSal.Classes.DataMapper.Global.DBColumn("SalBaza284", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaPrMajorare = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaPrMajorare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaMajoratAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaMajoratAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn OUG_103_2013 = new WinSal.Classes.DataMapper.Global.DBColumn("OUG_103_2013", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		/// <summary>
		/// Begins the Anterior columns, each a separate column from the current value it shadows.
		/// They are not all declared together; further Anterior columns appear in later blocks and
		/// at the very end of the list.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaNeplafAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaNeplafAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredSimultanaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// Spelled Neplafonat in full, while SalBazaNeplafAnterior three lines up shortens it to
		/// Neplaf. The two do not form a name-based pair.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenitNeplafonat = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaCuvenitNeplafonat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// TarifOrarMajorat also appears with an Anterior suffix, an OUG20 suffix and a numeric
		/// suffix. All four are independent decimal columns.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajorat = new WinSal.Classes.DataMapper.Global.DBColumn("TarifOrarMajorat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// A run of Anterior columns through IDNomVechimeInvatamantAnterior, mixing int identifiers
		/// and decimal Pr values. The identifiers keep IntToSqlConvertor with true, like their
		/// current-value namesakes.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomCategorieAngajareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomCategorieAngajareAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctieAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomFunctieAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitatePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitatePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducerePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducerePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporNeuropsihicPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatieAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomGradatieAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentiePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentiePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatiiAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// IDNomVechimeInvatamant has further Anterior variants at the very end of the list, one
		/// per OUG20 and L153 version. Each variant is a distinct column.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamantAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// Uses DecimalToSqlConvertor, while CoeficientNormare near the top uses
		/// LongDecimalToSqlConvertor with false. The current and Anterior values of this
		/// coefficient therefore pass through different convertor classes and arguments.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn CoeficientNormareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("CoeficientNormareAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// A string column like Clasa, with the same convertor and argument.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ClasaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
		/// <summary>
		/// The counterpart name for PlafonatLaSalariuMinim is not used here; this column says
		/// SalariuBaza instead.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn PlafonatLaSalariuBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("PlafonatLaSalariuBazaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		/// <summary>
		/// Opens six consecutive columns that all use the four-argument false, true form. ZileCFP
		/// and ZileInvoiri are int, while the EvSpec and DeStudii day and hour columns are decimal.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ZileCFP = new WinSal.Classes.DataMapper.Global.DBColumn("ZileCFP", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
		public WinSal.Classes.DataMapper.Global.DBColumn ZileInvoiri = new WinSal.Classes.DataMapper.Global.DBColumn("ZileInvoiri", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
		public WinSal.Classes.DataMapper.Global.DBColumn ZileConcediuOdihnaEvSpec = new WinSal.Classes.DataMapper.Global.DBColumn("ZileConcediuOdihnaEvSpec", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
		public WinSal.Classes.DataMapper.Global.DBColumn OreConcediuOdihnaEvSpec = new WinSal.Classes.DataMapper.Global.DBColumn("OreConcediuOdihnaEvSpec", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
		public WinSal.Classes.DataMapper.Global.DBColumn ZileConcediuDeStudii = new WinSal.Classes.DataMapper.Global.DBColumn("ZileConcediuDeStudii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
		public WinSal.Classes.DataMapper.Global.DBColumn OreConcediuDeStudii = new WinSal.Classes.DataMapper.Global.DBColumn("OreConcediuDeStudii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
		/// <summary>
		/// IdMotivAlertaRS and the later IdMotiv are two separate int columns, both with true.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdMotivAlertaRS = new WinSal.Classes.DataMapper.Global.DBColumn("IdMotivAlertaRS", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		/// <summary>
		/// NormaRedusa, StimulenteOIPOSDRUCuvenit and ProcentMajorare pass false to their
		/// convertors, breaking the run of true around them. StimulenteOIPOSDRUCuvenit is the only
		/// Cuvenit column declared that way, and EsteOIPOSDRU later is a bool with false.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaRedusa = new WinSal.Classes.DataMapper.Global.DBColumn("NormaRedusa", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn StimulenteOIPOSDRUCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("StimulenteOIPOSDRUCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn ProcentMajorare = new WinSal.Classes.DataMapper.Global.DBColumn("ProcentMajorare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaOUG83 = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaOUG83", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateMajorareSalariala201503 = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateMajorareSalariala201503", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
		/// <summary>
		/// A run of Anterior Pr columns for TarifOrarMajorat, IndemnizatieZoneIzolate,
		/// SporConditiiPericuloase and SporNevazatori, followed by DrepturiCuveniteAnterior.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajoratAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("TarifOrarMajoratAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolatePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolatePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloasePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuveniteAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DrepturiCuveniteAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// The Diferenta Cuvenit block runs through DiferentaOUGCuvenit and uses the shortened
		/// roots. ControlFinanciarPreventiv, SporModel and SporDepozitDeCarte have a Diferenta
		/// Cuvenit column here but no Diferenta Realizat column in the next block.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalBaza = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSalBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaIndemnZoneIzolateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPractPedagCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporCondPericCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaMajorareSalarialaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNevazatoriCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPredSimultCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaControlFinanciarPreventivCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaControlFinanciarPreventivCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNoapteCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporModelCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporModelCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporDepozitDeCarteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporDepozitDeCarteCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaOUGCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// The Diferenta Realizat block. It starts with DiferentaSalRealizat where the Cuvenit
		/// block starts with DiferentaSalBaza, and it ends with DiferentaOUGCORealizat, which has
		/// no Cuvenit partner. Mapping between the two blocks therefore cannot go by position.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSalRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaIndemnZoneIzolateRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPractPedagRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporCondPericRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaMajorareSalarialaRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNevazatoriRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004Realizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporLeg490Pe2004Realizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPredSimultRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNoapteRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaOUGRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCORealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaOUGCORealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// Cuvenit Anterior columns. SporLegea490Pe2004CuvenitAnterior keeps the full Legea
		/// spelling while the Diferenta columns below it use Leg.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloaseCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPersonalCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004CuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporLegea490Pe2004CuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredSimultanaPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredSimultanaCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// Diferenta Cuvenit Anterior columns through DiferentaOUGCuvenitAnterior. Compared with
		/// the Diferenta Cuvenit block, this one has no ControlFinanciarPreventiv, SporModel or
		/// SporDepozitDeCarte entries.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSalBazaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPractPedagCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporCondPericCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPredSimultCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNoapteCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaOUGCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// The plain-decimal Anterior partner of the LongDecimal SporLegea490Pe2004Pr column.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004PrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporLegea490Pe2004PrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// One of the Update bool columns that pass false to BoolToSqlConvertor; the earlier
		/// UpdateMajorareSalariala column with a different numeric suffix is declared the same way.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateMajorareSalariala201512 = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateMajorareSalariala201512", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
		/// <summary>
		/// The Minoritati group of NormaPlataCuOraMinoritati, UpdateOrePlataCuOraMinoritati,
		/// NumarOrePlataCuOraMinoritati and NormaPlataCuOraMinoritatiTotal passes false to every
		/// convertor. The numeric columns use LongDecimalToSqlConvertor, as NormaPlataCuOra and
		/// NumarOrePlataCuOra do.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn("NormaPlataCuOraMinoritati", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateOrePlataCuOraMinoritati", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn("NumarOrePlataCuOraMinoritati", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		/// <summary>
		/// The Total columns of the Minoritati and Suplimentare groups are the only long-decimal
		/// columns with the four-argument false, true form apart from OreDidacticeEfectuate.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraMinoritatiTotal = new WinSal.Classes.DataMapper.Global.DBColumn("NormaPlataCuOraMinoritatiTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
		public WinSal.Classes.DataMapper.Global.DBColumn EsteOIPOSDRU = new WinSal.Classes.DataMapper.Global.DBColumn("EsteOIPOSDRU", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
		/// <summary>
		/// The Suplimentare group mirrors Minoritati with an Update flag, a Numar column and a
		/// Total column. It has no Norma column without the Total suffix.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOraSuplimentare = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateOrePlataCuOraSuplimentare", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOraSuplimentare = new WinSal.Classes.DataMapper.Global.DBColumn("NumarOrePlataCuOraSuplimentare", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraSuplimentareTotal = new WinSal.Classes.DataMapper.Global.DBColumn("NormaPlataCuOraSuplimentareTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
		/// <summary>
		/// IdMotiv and IdSalariatSuplimentar are int columns with true, unrelated by name to the
		/// Suplimentare hour columns above.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdMotiv = new WinSal.Classes.DataMapper.Global.DBColumn("IdMotiv", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IdSalariatSuplimentar = new WinSal.Classes.DataMapper.Global.DBColumn("IdSalariatSuplimentar", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		/// <summary>
		/// The OUG20 block runs through AuditOUG20. It holds scale values, Cuvenit and Compensatii
		/// amounts, plain OUG20 values and Realizat values, all decimal with true except
		/// IDNomVechimeInvatamantOUG20, which is int.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuGrilaNormaCompletaOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuTarifarNormatOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// Shortens Stabilitate to Stab, unlike SporStabilitateCuvenitOUG20 on the next line and
		/// SporStabilitateOUG20 later.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporStabGrilaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabGrilaOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitateCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducereCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentieCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNeuropsihicCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn AuditCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("AuditCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// Spelled SalariuBaza rather than the SalBaza root used by every other base-salary column.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuBazaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuBazaOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamantOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenitePlataCuOraOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("DrepturiCuvenitePlataCuOraOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajoratOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("TarifOrarMajoratOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajorat31072016 = new WinSal.Classes.DataMapper.Global.DBColumn("TarifOrarMajorat31072016", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// From here the OUG20 columns drop the Cuvenit ending. SporStabilitateOUG20 and
		/// SporStabilitateCuvenitOUG20 are therefore two distinct columns, as are the other pairs
		/// built the same way.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuRealizatOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuRealizatOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitateOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducereOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentieOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// ZoneIzolateCompRealizatOUG20 and CFPCompRealizatOUG20 use shortened roots found nowhere
		/// else in the list, so name-based matching against IndemnizatieZoneIzolateCompensatiiOUG20
		/// or ControlFinanciarPreventivCompensatiiOUG20 does not link them.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ZoneIzolateCompRealizatOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("ZoneIzolateCompRealizatOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn CFPCompRealizatOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("CFPCompRealizatOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn AuditOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("AuditOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuGrilaNormaCompletaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// Ends in Anterioara, not Anterior, unlike every other previous-value column here.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomFunctieConducereAnterioara = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomFunctieConducereAnterioara", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		/// <summary>
		/// A bool column with false, and SalariuDeComparatAnterior later is declared the same way.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuDeComparat = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuDeComparat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomGradDidacticAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomGradDidacticAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		/// <summary>
		/// The L250 scale pair. These are the only columns with that suffix.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaL250 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuGrilaNormaCompletaL250", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatL250 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuTarifarNormatL250", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// SporPenitenciar has a Pr and a Cuvenit column here and a Cuvenit L153 column below; it
		/// has no Anterior or OUG20 variant.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPenitenciarPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporPenitenciarPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporPenitenciarCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporPenitenciarCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// The L153 block runs through MajorareSalarialaPersonalL153. It is mostly Cuvenit decimal
		/// amounts, plus one int identifier, one bool and one coefficient.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantL153 = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamantL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuGrilaNormaCompletaL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuTarifarNormatL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// A bool column with true inside the L153 block. Its name has no L153 suffix.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn Reincadrare = new WinSal.Classes.DataMapper.Global.DBColumn("Reincadrare", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		/// <summary>
		/// Spells Legea153 in full, while the other columns in this block use the short L153
		/// suffix.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn CoeficientLegea153 = new WinSal.Classes.DataMapper.Global.DBColumn("CoeficientLegea153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNeuropsihicCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentieCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredareSimultanaCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporPracticaPedagogicaCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// Uses the shortened SporCondPeric root, as the OUG103 and Diferenta columns do, rather
		/// than SporConditiiPericuloase.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporCondPericCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporCondPericCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004CuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporLegea490Pe2004CuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporNoaptePrevizionatL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNoaptePrevizionatL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporPenitenciarCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporPenitenciarCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaL153 = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalarialaL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPersonalL153 = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalarialaPersonalL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// A string column through StringToSqlConvertor with true, declared amid decimal and int
		/// columns.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ConditiiPericuloaseBazaLegala = new WinSal.Classes.DataMapper.Global.DBColumn("ConditiiPericuloaseBazaLegala", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomStudiiAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomStudiiAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		/// <summary>
		/// Passes false to BoolToSqlConvertor, the same argument as its current-value partner
		/// SalariuDeComparat.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuDeComparatAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuDeComparatAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
		/// <summary>
		/// IdTipScutireImpozit and IDNomScutireImpozit near the top are separate int columns with
		/// different prefixes and casing.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdTipScutireImpozit = new WinSal.Classes.DataMapper.Global.DBColumn("IdTipScutireImpozit", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		/// <summary>
		/// The last scale trio: one int identifier and two decimal scale columns, declared like the
		/// OUG20 and L153 trios.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantL2022 = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamantL2022", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaL2022 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuGrilaNormaCompletaL2022", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatL2022 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuTarifarNormatL2022", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn PentruInfirmiere = new WinSal.Classes.DataMapper.Global.DBColumn("PentruInfirmiere", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		/// <summary>
		/// Pr, Cuvenit and a plain value for the same HG325 root, all decimal with true.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporMajorareHG325Pr = new WinSal.Classes.DataMapper.Global.DBColumn("SporMajorareHG325Pr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporMajorareHG325Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporMajorareHG325Cuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn SporMajorareHG325 = new WinSal.Classes.DataMapper.Global.DBColumn("SporMajorareHG325", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		/// <summary>
		/// A string column with true, paired by name with the date column on the next line.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn PCONumarContract = new WinSal.Classes.DataMapper.Global.DBColumn("PCONumarContract", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
		/// <summary>
		/// The only column mapped through DateToSqlConvertor, so date values for a row go through
		/// this field alone.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn PCODataContract = new WinSal.Classes.DataMapper.Global.DBColumn("PCODataContract", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0);
		/// <summary>
		/// The two Anterior variants of IDNomVechimeInvatamant for the OUG20 and L153 versions
		/// close the list; both use IntToSqlConvertor with true.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantOUG20Anterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamantOUG20Anterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantL153Anterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamantL153Anterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);

		/// <summary>
		/// Returns the compile-time constant, so each call yields the same string without touching
		/// any instance field.
		/// </summary>
		public string TableName
		{
			get
			{
				return TABLE_NAME;
			}
		}

		/// <summary>
		/// Each call builds a new StatPlataDetaliiRow and returns it as object, so callers cast it
		/// themselves. The type created here must stay the same as the one RowType reports, or code
		/// that relies on RowType to handle rows from NewRow will see a mismatch.
		/// </summary>
		public object NewRow()
		{
			return new StatPlataDetaliiRow();
		}

		/// <summary>
		/// Reports the same type that NewRow creates. If the row class changes, both members need
		/// the same edit.
		/// </summary>
		public System.Type RowType
		{
			get
			{
				return typeof(StatPlataDetaliiRow);
			}
		}

		/// <summary>
		/// Does nothing itself: by the time the body runs, the field initializers have already
		/// built every DBColumn for this instance, in declaration order.
		/// </summary>
		public StatePlataIncadrariSchema_2_17()
		{
		}

		/// <summary>
		/// A nested enum, referred to from outside as StatePlataIncadrariSchema_2_17.LoadType. It
		/// has a single member.
		/// </summary>
		public enum LoadType
		{
			/// <summary>
			/// As the first and only member without an explicit value, it is 0, so
			/// default(LoadType) equals Partial.
			/// </summary>
			Partial
		}
	}
}
