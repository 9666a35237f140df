/*
 * Declares the column layout of the EduSal_StatPlataIncadrari table for the data-mapping layer.
 * The three ITableSchema members give the table name, a factory for empty StatPlataDetaliiRow
 * objects and that row type, and these have to agree with one another. Every other member is a
 * public DBColumn field that pairs an exact column-name string with a convertor object picked by
 * value kind: int, Guid, string, decimal, long decimal or bool. A few columns also pass two extra
 * boolean arguments to DBColumn.
 */
using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;


namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Implements ITableSchema through the three members below. The columns are public instance
    /// fields, not static ones, so each new schema object builds its own DBColumn and convertor
    /// objects from these initializers.
    /// </summary>
    public class StatePlataIncadrariSchema_1_18 : ITableSchema
    {
        /// <summary>
        /// Table name as a literal string. It differs from the row class name, so one is not
        /// derived from the other, and a rename of either must be made by hand.
        /// </summary>
        public string TableName { get { return "EduSal_StatPlataIncadrari"; } }
        /// <summary>
        /// Each call builds a fresh, empty StatPlataDetaliiRow. It is returned as object, so
        /// callers cast it back to the row type.
        /// </summary>
        public object NewRow() { return new StatPlataDetaliiRow(); }
        /// <summary>
        /// Has to name the same class that NewRow constructs. Changing one of the two without the
        /// other leaves the schema reporting a type it does not create.
        /// </summary>
        public System.Type RowType { get { return typeof (StatPlataDetaliiRow); } }

    	/// <summary>
    	/// The only column that passes true for both trailing DBColumn arguments. Like the other
    	/// identifier columns in this group, it uses IntToSqlConvertor(false).
    	/// </summary>
    	public DBColumn IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new IntToSqlConvertor(false), 0, true, true);
    	/// <summary>
    	/// IDPersoana, IncadrareGuid and IDStatPlata share the trailing arguments false, true with
    	/// the later columns TipIncadrare through PersoanaHash, ZileCM and TarifOrarMajorat. New
    	/// columns of that kind should copy the same pair.
    	/// </summary>
    	public DBColumn IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false), 0, false, true);
    	public DBColumn IncadrareGuid = new DBColumn("IncadrareGuid", new GuidToSqlConvertor(false), 0, false, true);
    	/// <summary>
    	/// A string column, unlike ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult
    	/// further down, which use IntToSqlConvertor.
    	/// </summary>
    	public DBColumn Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);
    	public DBColumn IDStatPlata = new DBColumn("IDStatPlata", new IntToSqlConvertor(false), 0, false, true);
    	/// <summary>
    	/// These five coefficient and norm columns use LongDecimalToSqlConvertor with false, while
    	/// most decimal columns below use DecimalToSqlConvertor with true. Keep the same convertor
    	/// and flag when touching them.
    	/// </summary>
    	public DBColumn CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(false), 0);
    	public DBColumn NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false), 0);
    	public DBColumn NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false), 0);
    	public DBColumn NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false), 0);
    	public DBColumn NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(false), 0);
    	/// <summary>
    	/// Most IDNom and IdNom lookup columns pass true to IntToSqlConvertor.
    	/// IDNomEsteFunctieDeBaza on the next line is the exception and passes false.
    	/// </summary>
    	public DBColumn IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true), 0);
    	public DBColumn IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false), 0);
    	public DBColumn IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);
    	/// <summary>
    	/// The bool columns pass true to BoolToSqlConvertor, with one exception: UpdateSalariuGrila
    	/// passes false.
    	/// </summary>
    	public DBColumn VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);
    	public DBColumn IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);
    	public DBColumn IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true), 0);
    	public DBColumn IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);
    	public DBColumn IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true), 0);
    	/// <summary>
    	/// This norm is read through an int convertor, while NormaDidacticaLunara on the next line
    	/// goes through a decimal one. A value stored here must therefore fit the int convertor.
    	/// </summary>
    	public DBColumn NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true), 0);
    	public DBColumn NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true), 0);
    	public DBColumn PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true), 0);
    	/// <summary>
    	/// The identifier spelling switches between Id and ID across columns, for example
    	/// IdNomFunctieConducere here and IDNomFunctie above. The string must match the column
    	/// exactly, whatever the field is called.
    	/// </summary>
    	public DBColumn IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true), 0);
    	public DBColumn IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 0);
    	public DBColumn CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true), 0);
    	/// <summary>
    	/// From here, many items appear as a set of columns with the suffixes Pr, Compensatii and
    	/// Cuvenit, for example SporStabilitatePr, SporStabilitateCompensatii and
    	/// SporStabilitateCuvenit. Each is a separate column, and this class does not link them.
    	/// </summary>
    	public DBColumn AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true), 0);
    	public DBColumn AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true), 0);
    	public DBColumn ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true), 0);
    	public DBColumn ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true), 0);
    	public DBColumn GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true), 0);
    	public DBColumn MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true), 0);
    	public DBColumn IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true), 0);
    	public DBColumn IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true), 0);
    	/// <summary>
    	/// The sets are not declared in a fixed order. Some Compensatii columns come before their
    	/// Pr column and some after it, so search by name rather than by position.
    	/// </summary>
    	public DBColumn SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new DecimalToSqlConvertor(true), 0);
    	public DBColumn IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor(true), 0);
    	public DBColumn IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor(true), 0);
    	public DBColumn GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor(true), 0);
    	public DBColumn IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor(true), 0);
    	public DBColumn IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor(true), 0);
    	/// <summary>
    	/// The Pr columns of several sets start here, after their Compensatii columns. Their
    	/// Cuvenit columns follow further down, from IndemnizatieConducereCuvenit onward.
    	/// </summary>
    	public DBColumn SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true), 0);
    	public DBColumn IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true), 0);
    	/// <summary>
    	/// The Update-prefixed bool columns sit near value columns with matching names, for example
    	/// UpdateSporTitluDoctor beside SporTitluDoctorPr and SporTitluDoctorCuvenit. This class
    	/// only declares the flag and never sets it.
    	/// </summary>
    	public DBColumn UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true), 0);
    	public DBColumn DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true), 0);
    	public DBColumn SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true), 0);
    	/// <summary>
    	/// The PlataCuOra amounts are declared as their own decimal columns, separate from
    	/// DrepturiCuvenite and the other Cuvenit amounts.
    	/// </summary>
    	public DBColumn TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true), 0);
    	public DBColumn DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor(true), 0);
    	public DBColumn IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true), 0);
    	/// <summary>
    	/// A separate column beside SporTitluDoctorCuvenit. The two are not derived from each other
    	/// here.
    	/// </summary>
    	public DBColumn SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true), 0);
    	/// <summary>
    	/// Two separate lookup columns, one general and one with the MajSalariala suffix. Both are
    	/// nullable-style int columns declared with true.
    	/// </summary>
    	public DBColumn IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 0);
    	public DBColumn IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true), 0);
    	/// <summary>
    	/// Three columns form the SporNoaptePrevizionat group: a Has flag, an Update flag and the
    	/// decimal amount. MaxNoaptePrevizionat comes later, among the 2011 columns.
    	/// </summary>
    	public DBColumn HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
    	public DBColumn UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
    	public DBColumn SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
    	public DBColumn EstePeLunaPrecedenta = new DBColumn("EstePeLunaPrecedenta", new BoolToSqlConvertor(true), 0);
    	/// <summary>
    	/// From TipIncadrare through PersoanaHash, every column passes false, true as the trailing
    	/// DBColumn arguments.
    	/// </summary>
    	public DBColumn TipIncadrare = new DBColumn("TipIncadrare", new IntToSqlConvertor(true), 0, false, true);
    	public DBColumn OreLucrate = new DBColumn("OreLucrate", new DecimalToSqlConvertor(true), 0, false, true);
    	public DBColumn ZileConcediuOdihna = new DBColumn("ZileConcediuOdihna", new DecimalToSqlConvertor(true), 0, false, true);
    	public DBColumn OreNoapte = new DBColumn("OreNoapte", new DecimalToSqlConvertor(true), 0, false, true);
    	/// <summary>
    	/// The only column in the false, true group that uses LongDecimalToSqlConvertor. The other
    	/// hour and day columns here use Decimal or Int convertors.
    	/// </summary>
    	public DBColumn OreDidacticeEfectuate = new DBColumn("OreDidacticeEfectuate", new LongDecimalToSqlConvertor(true), 0, false, true);
    	public DBColumn ZileAbsente = new DBColumn("ZileAbsente", new IntToSqlConvertor(true), 0, false, true);
    	public DBColumn OrePracticaPedagogica = new DBColumn("OrePracticaPedagogica", new DecimalToSqlConvertor(true), 0, false, true);
    	public DBColumn OreEfectuateInCumul = new DBColumn("OreEfectuateInCumul", new DecimalToSqlConvertor(true), 0, false, true);
    	/// <summary>
    	/// A string column in the same five-argument group as the hour and day columns above.
    	/// </summary>
    	public DBColumn PersoanaHash = new DBColumn("PersoanaHash", new StringToSqlConvertor(true), 0, false, true);
    	/// <summary>
    	/// The only bool column declared with BoolToSqlConvertor(false). Every other Update flag
    	/// uses true.
    	/// </summary>
    	public DBColumn UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false), 0);
    	public DBColumn MajorareSalarialaPersonal = new DBColumn("MajorareSalarialaPersonal", new DecimalToSqlConvertor(true), 0);
    	/// <summary>
    	/// Columns with a year suffix, such as Salariu2011, SporNoapte2010 and the 2011 Pr and
    	/// Cuvenit columns, each map to their own column. The names with and without the suffix are
    	/// not aliases of each other.
    	/// </summary>
    	public DBColumn Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true), 0);
    	public DBColumn UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true), 0);
    	public DBColumn MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
    	/// <summary>
    	/// Each 2011 Pr and Cuvenit pair is followed by its own Update flag, for example
    	/// UpdateSporNevazatori after SporNevazatoriCuvenit2011.
    	/// </summary>
    	public DBColumn SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true), 0);
    	public DBColumn UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true), 0);
    	public DBColumn SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true), 0);
    	public DBColumn UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new BoolToSqlConvertor(true), 0);
    	public DBColumn ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true), 0);
    	public DBColumn ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true), 0);
    	public DBColumn UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true), 0);
    	/// <summary>
    	/// Two gradation lookups, IdNomGradatie2011 and IdNomGradatie, plus the decimal
    	/// CoeficientGradatie on its own line.
    	/// </summary>
    	public DBColumn IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true), 0);
    	public DBColumn IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true), 0);
    	public DBColumn CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true), 0);
    	public DBColumn IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true), 0);
    	public DBColumn SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true), 0);
    	/// <summary>
    	/// Uses IntToSqlConvertor(true), unlike IDStatPlata near the top, which uses false.
    	/// </summary>
    	public DBColumn StatPersonalId = new DBColumn("StatPersonalId", new IntToSqlConvertor(true), 0);
    	/// <summary>
    	/// The only day count outside the TipIncadrare block that also takes the false, true
    	/// trailing arguments.
    	/// </summary>
    	public DBColumn ZileCM = new DBColumn("ZileCM", new IntToSqlConvertor(true), 0, false, true);
    	public DBColumn IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true), 0);
    	public DBColumn ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true), 0);
    	public DBColumn UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true), 0);
    	public DBColumn DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true), 0);
    	/// <summary>
    	/// The Pr columns SporNeuropsihicPr and SporLegea490Pe2004Pr use LongDecimalToSqlConvertor.
    	/// Their Cuvenit columns use DecimalToSqlConvertor.
    	/// </summary>
    	public DBColumn SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true), 0);
    	public DBColumn SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true), 0);
    	public DBColumn SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
    	/// <summary>
    	/// Four int Clasa columns sit alongside the string column Clasa declared near the top.
    	/// </summary>
    	public DBColumn ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true), 0);
    	public DBColumn ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true), 0);
    	public DBColumn ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true), 0);
    	public DBColumn ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true), 0);
    	/// <summary>
    	/// The OUG103 columns are separate Cuvenit amounts that sit beside the unsuffixed ones.
    	/// Some use shortened names, such as SporPractPedagCuvenitOUG103 for the
    	/// SporPracticaPedagogica item, so match the string exactly.
    	/// </summary>
    	public DBColumn SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
    	public DBColumn IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new DecimalToSqlConvertor(true), 0);
    	public DBColumn MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SalBazaOUG103 = new DBColumn("SalBazaOUG103", new DecimalToSqlConvertor(true), 0);
    	/// <summary>
    	/// Several base-salary variants come next, including SalBaza284, SalBazaPrMajorare,
    	/// SalBazaMajoratAnterior and SalBazaCuvenitAnterior. Each is a distinct decimal column.
    	/// </summary>
    	public DBColumn SalBaza284 = new DBColumn("SalBaza284", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
    	/// <summary>
    	/// A bool column whose name uses underscores, unlike the OUG103 suffix on the amount
    	/// columns above.
    	/// </summary>
    	public DBColumn OUG_103_2013 = new DBColumn("OUG_103_2013", new BoolToSqlConvertor(true), 0);
    	/// <summary>
    	/// The field is named SalBazaAnterior, but the column string is SalBazaMajorat. Code that
    	/// works by column name has to use SalBazaMajorat, and renaming the field does not change
    	/// the mapped column.
    	/// </summary>
    	public DBColumn SalBazaAnterior = new DBColumn("SalBazaMajorat", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true), 0);
    	public DBColumn SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true), 0);
    	/// <summary>
    	/// The last column, again with the false, true trailing arguments.
    	/// </summary>
    	public DBColumn TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true), 0, false, true);

        /// <summary>
        /// A nested enum declared inside the schema class, so code outside must name it through
        /// StatePlataIncadrariSchema_1_18.
        /// </summary>
        public enum LoadType
        {
            /// <summary>
            /// The explicit 0 makes Partial the default value of LoadType, so an unassigned field
            /// of this type reads as Partial.
            /// </summary>
            Partial = 0,
        }
    }
}
