/*
 * Maps one database table, EduSal_StatPlataIncadrari, as public DBColumn fields. Each field pairs
 * an SQL column name with a convertor object chosen by the column's data type: int, decimal, long
 * decimal, bool, string, Guid or date. Callers get the table name through TableName or TABLE_NAME,
 * a fresh StatPlataDetaliiRow through NewRow, and that row's type through RowType. Five column
 * names are also public constants, so code can use them without an instance. Field initialisers
 * build every column object when the schema is constructed, and no method depends on an earlier
 * call.
 */
using System;

using Compute;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Columns are instance fields, so each schema instance builds its own set of DBColumn objects.
    /// TABLE_NAME, the COL_ constants and the nested LoadType are reached through the type itself.
    /// Field initialisers run in source order, top to bottom, before the empty constructor body.
    /// </summary>
    public class StatePlataIncadrariSchema_2_18: ITableSchema
    {
        /// <summary>
        /// TableName returns this same literal but writes the string out again instead of reading
        /// this constant. A rename has to change both, or code using the constant and code using
        /// the property will name different tables.
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatPlataIncadrari";

        /// <summary>
        /// Each COL_ constant is the name string passed to its matching DBColumn field:
        /// IDStatPlata, IDPersoana, IdNomSursaFinantare, IdNomCategorieInvatamant and PersoanaHash.
        /// Changing a constant therefore renames the column in this schema as well as in any code
        /// that quotes the constant.
        /// </summary>
        public const string COL_IDSTATPLATA = "IDStatPlata";
        public const string COL_IDPERSOANA = "IDPersoana";

        /// <summary>
        /// The fields that use these two constants, IdNomSursaFinantare and
        /// IdNomCategorieInvatamant, are declared well below rather than next to the other
        /// constant-backed columns. They are easy to miss when checking which columns depend on a
        /// constant.
        /// </summary>
        public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
        public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
        /// <summary>
        /// PersoanaHash is the only constant-backed column that uses the string convertor; the
        /// other four use the int convertor.
        /// </summary>
        public const string COL_PERSOANAHASH = "PersoanaHash";

        /// <summary>
        /// This is the only column built with both trailing flags set to true. The other columns
        /// either pass false and true or leave the two flags out. It has no COL_ constant, so its
        /// name exists only as this literal.
        /// </summary>
        public DBColumn IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new IntToSqlConvertor(false), 0,
			true, true);
        /// <summary>
        /// IDPersoana, IncadrareGuid and IDStatPlata pass false to their convertor and use the
        /// five-argument form with false and true. The attendance and hours columns further down
        /// share that flag pair, as do ZileCM, the ZileCFP group, PersoanaHash and the two ...Total
        /// hourly-norm columns.
        /// </summary>
        public DBColumn IDPersoana = new DBColumn(COL_IDPERSOANA, new IntToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// No other column in the schema uses GuidToSqlConvertor.
        /// </summary>
        public DBColumn IncadrareGuid = new DBColumn("IncadrareGuid", new GuidToSqlConvertor(false), 0, false, true);
		/// <summary>
		/// Clasa goes through the string convertor, and so does ClasaAnterior. The similarly named
		/// ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult use the int convertor, so
		/// values from one group cannot be written into the other unchanged.
		/// </summary>
		public DBColumn Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);
        public DBColumn IDStatPlata = new DBColumn(COL_IDSTATPLATA, new IntToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// CoeficientNormare and the norm and hour columns down to NumarOrePlataCuOra use
        /// LongDecimalToSqlConvertor with false. CoeficientNormareAnterior, declared much later,
        /// uses DecimalToSqlConvertor, so the current and earlier values of the same quantity pass
        /// through different convertor classes.
        /// </summary>
        public DBColumn CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// EsteCM passes false to the bool convertor, while most bool columns in this schema pass
        /// true.
        /// </summary>
        public DBColumn EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(false), 0);
        public DBColumn NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false), 0);
        public DBColumn NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra",
			new LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// The IDNom... columns are all built with the int convertor. IDNomEsteFunctieDeBaza is one
        /// of the few that passes false to it, unlike its neighbours IDNomCategorieAngajare and
        /// IDNomFunctie, which pass true.
        /// </summary>
        public DBColumn IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true), 0);
        public DBColumn IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false), 0);

        public DBColumn IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// VechimeNeintrerupta uses the bool convertor with true, unlike EsteCM above.
        /// </summary>
        public DBColumn VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);
        public DBColumn IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true), 0);
        public DBColumn IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);
        /// <summary>
        /// IDNomScutireImpozit and the later IdTipScutireImpozit are separate int columns with
        /// different names and casing. Neither replaces the other in this schema.
        /// </summary>
        public DBColumn IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true), 0);
        /// <summary>
        /// NormaDidacticaFunctieDeBaza uses the int convertor, while the neighbouring
        /// NormaDidacticaLunara uses the decimal one. A change to one of these two should not
        /// simply be copied to the other.
        /// </summary>
        public DBColumn NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true), 0);
        public DBColumn NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SalariuGrilaNormaCompleta and SalariuTarifarNormat are the base pair. Further down they
        /// are repeated with the suffixes OUG20, L250, L153 and L2022, and SalariuTarifarNormat
        /// also gets a 2011 copy. Each copy is its own column with its own literal name.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// PlafonatLaSalariuMinim has no exactly matching ...Anterior field. The later
        /// PlafonatLaSalariuBazaAnterior uses a different stem, so a search for this name plus
        /// Anterior will not find it.
        /// </summary>
        public DBColumn PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true), 0);
        /// <summary>
        /// The earlier-value copy of this column is IdNomFunctieConducereAnterioara, spelled with
        /// Anterioara rather than the Anterior suffix used everywhere else.
        /// </summary>
        public DBColumn IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true), 0);
        /// <summary>
        /// The name comes from COL_IDNOMCATEGORIEINVATAMANT, so renaming the constant renames this
        /// column.
        /// </summary>
        public DBColumn IdNomCategorieInvatamant = new DBColumn(COL_IDNOMCATEGORIEINVATAMANT, new IntToSqlConvertor(true), 0);
        /// <summary>
        /// CalculeazaDeducere is a nullable-style bool column built like most others here, with
        /// true passed to the bool convertor.
        /// </summary>
        public DBColumn CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true), 0);
        /// <summary>
        /// Audit and ControlFinanciarPreventiv each appear as ...Compensatii and ...Pr here and as
        /// ...Cuvenit further down. ControlFinanciarPreventiv also gets 2011, L153 and OUG20
        /// variants, and Audit gets an OUG20 variant. Each variant is its own decimal column.
        /// </summary>
        public DBColumn AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true), 0);
        public DBColumn AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// GradatieMerit follows the same stem-plus-suffix pattern: Pr here, with Compensatii,
        /// Cuvenit, PrAnterior, OUG20 and L153 variants declared further down.
        /// </summary>
        public DBColumn GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// MajorareSalariala is the base of a family. MajorareSalarialaPersonal,
        /// MajorareSalarialaOUG103 and MajorareSalarialaL153 are separate decimal columns, not
        /// aliases of this one.
        /// </summary>
        public DBColumn MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporNevazatori, SporModel and SporDepozitDeCarte each have a Pr and a Cuvenit column
        /// here but no ...Compensatii column, unlike the indemnity and spor groups below.
        /// </summary>
        public DBColumn SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// These ...Pr indemnity columns have their ...Compensatii and ...Cuvenit counterparts in
        /// separate blocks further down, not next to them. Adding a new indemnity usually means
        /// touching all three blocks.
        /// </summary>
        public DBColumn IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporStabilitate gets Pr and Compensatii here and Cuvenit below. Its OUG20 variants are
        /// SporStabGrilaOUG20, SporStabilitateCuvenitOUG20 and SporStabilitateOUG20, which use two
        /// different stems.
        /// </summary>
        public DBColumn SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// A block of ...Compensatii decimal columns, all built with the decimal convertor and
        /// true, matching the ...Pr block around it.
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
        /// The remaining ...Pr columns for the spor and indemnity stems declared in the Compensatii
        /// block above.
        /// </summary>
        public DBColumn SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// This is the first of several bool columns whose names start with Update followed by the
        /// stem of value columns nearby. UpdateSporTitluDoctor, UpdatePracticaPedagogicaCuvenit,
        /// UpdateSporNoaptePrevizionat, UpdateSporPredareSimultana, UpdateSporNevazatori,
        /// UpdateSporConditiiPericuloase, UpdateControlFinanciarPreventiv and UpdateOrePlataCuOra
        /// pass true to the convertor. UpdateSalariuGrila, the two UpdateMajorareSalariala columns
        /// with digit suffixes, and the two UpdateOrePlataCuOra...Minoritati and ...Suplimentare
        /// columns pass false.
        /// </summary>
        public DBColumn UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true), 0);
        /// <summary>
        /// DrepturiCuvenite and SalBazaCuvenit are plain decimal columns. Their earlier-value
        /// copies are DrepturiCuveniteAnterior and SalBazaCuvenitAnterior, further down.
        /// </summary>
        public DBColumn DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// PentruDirector is a bool column of the same shape as the later PentruInfirmiere.
        /// </summary>
        public DBColumn PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true), 0);
        /// <summary>
        /// SporPracticaPedagogica has Pr and Cuvenit here. Its bool UpdatePracticaPedagogicaCuvenit
        /// names the Cuvenit column rather than the bare stem, unlike most Update... columns.
        /// </summary>
        public DBColumn SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true), 0);
        /// <summary>
        /// TotalDrepturiPlataCuOra and DrepturiCuvenitePlataCuOra are decimal columns. Only the
        /// second has an OUG20 copy, declared further down.
        /// </summary>
        public DBColumn TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true), 0);
        public DBColumn DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The ...Cuvenit block mirrors the ...Pr and ...Compensatii blocks above, one decimal
        /// column per stem.
        /// </summary>
        public DBColumn IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporTitluDoctor is the only stem in this block with an extra ...CuvenitPlataCuOra
        /// column.
        /// </summary>
        public DBColumn SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// IdNomSursaFinantare takes its name from COL_IDNOMSURSAFINANTARE. Its sibling
        /// IdNomSursaFinantareMajSalariala is a plain literal and does not follow a rename of the
        /// constant.
        /// </summary>
        public DBColumn IdNomSursaFinantare = new DBColumn(COL_IDNOMSURSAFINANTARE, new IntToSqlConvertor(true), 0);
        public DBColumn IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true), 0);


        /// <summary>
        /// The night-spor group is spread out: HasSporNoaptePrevizionat,
        /// UpdateSporNoaptePrevizionat and SporNoaptePrevizionat here, then MaxNoaptePrevizionat
        /// and SporNoapte2010 below, and SporNoaptePrevizionatL153 in the L153 block.
        /// </summary>
        public DBColumn HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
        public DBColumn UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
        public DBColumn SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
        public DBColumn EstePeLunaPrecedenta = new DBColumn("EstePeLunaPrecedenta", new BoolToSqlConvertor(true), 0);
        /// <summary>
        /// From here to OreEfectuateInCumul every column uses the five-argument form with false and
        /// true. The convertors differ within the block: TipIncadrare and ZileAbsente are int,
        /// OreDidacticeEfectuate is long decimal, and the rest are decimal.
        /// </summary>
        public DBColumn TipIncadrare = new DBColumn("TipIncadrare", new IntToSqlConvertor(true), 0, false, true);
        public DBColumn OreLucrate = new DBColumn("OreLucrate", new DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn ZileConcediuOdihna = new DBColumn("ZileConcediuOdihna", new DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreNoapte = new DBColumn("OreNoapte", new DecimalToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// OreDidacticeEfectuate is the only column in this block that uses
        /// LongDecimalToSqlConvertor.
        /// </summary>
        public DBColumn OreDidacticeEfectuate = new DBColumn("OreDidacticeEfectuate", new LongDecimalToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// ZileAbsente uses the int convertor, while ZileConcediuOdihna just above uses the decimal
        /// one, so day counts in this table are not all stored through the same convertor.
        /// </summary>
        public DBColumn ZileAbsente = new DBColumn("ZileAbsente", new IntToSqlConvertor(true), 0, false, true);
        public DBColumn OrePracticaPedagogica = new DBColumn("OrePracticaPedagogica", new DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreEfectuateInCumul = new DBColumn("OreEfectuateInCumul", new DecimalToSqlConvertor(true), 0, false, true);
        
        /// <summary>
        /// The name comes from COL_PERSOANAHASH, and the column shares the false and true flag pair
        /// of the hours block above.
        /// </summary>
        public DBColumn PersoanaHash = new DBColumn(COL_PERSOANAHASH, new StringToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// UpdateSalariuGrila passes false to the bool convertor, unlike most of the Update...
        /// columns.
        /// </summary>
        public DBColumn UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false), 0);
        public DBColumn MajorareSalarialaPersonal = new DBColumn("MajorareSalarialaPersonal", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Salariu2011 and SporNoapte2010 carry digits in both the field and the column name, and
        /// these must match the table exactly.
        /// </summary>
        public DBColumn Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true), 0);
        /// <summary>
        /// MaxNoaptePrevizionat belongs to the night-spor group declared earlier.
        /// </summary>
        public DBColumn MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// Three triples follow, for SporNevazatori, SporConditiiPericuloase and
        /// ControlFinanciarPreventiv. Each has a Pr2011 value, a Cuvenit2011 value and an Update...
        /// bool, all built with true passed to their convertors.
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
        /// IdNomGradatie2011, IdNomGradatie and the later IdNomGradatieAnterior are three separate
        /// int columns. CoeficientGradatie is the decimal column in this group.
        /// </summary>
        public DBColumn IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true), 0);
        public DBColumn IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true), 0);
        public DBColumn CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// IDNomFunctie2011 and SalariuTarifarNormat2011 are the 2011 copies of IDNomFunctie and
        /// SalariuTarifarNormat.
        /// </summary>
        public DBColumn IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// The field name StatPersonalId differs from the column name StatPersonal_ID. Code that
        /// looks columns up by SQL name must use the string with the underscore.
        /// </summary>
        public DBColumn StatPersonalId = new DBColumn("StatPersonal_ID", new IntToSqlConvertor(true), 0);
        /// <summary>
        /// ZileCM is the only column in this stretch that uses the five-argument form with false
        /// and true, like the hours block above.
        /// </summary>
        public DBColumn ZileCM = new DBColumn("ZileCM", new IntToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// IDNomStatutPersoane is an int column and ObservatiiScoala a string column, both built
        /// with true passed to the convertor.
        /// </summary>
        public DBColumn IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true), 0);
        public DBColumn ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true), 0);

        /// <summary>
        /// UpdateOrePlataCuOra pairs with NumarOrePlataCuOra above. DirigentieNormaIntreaga is a
        /// separate bool flag.
        /// </summary>
        public DBColumn UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true), 0);
        public DBColumn DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true), 0);
        
        /// <summary>
        /// 16.10.2012
        /// </summary>
       
        public DBColumn SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporNeuropsihicPr and SporLegea490Pe2004Pr use LongDecimalToSqlConvertor, while their
        /// ...Cuvenit columns use DecimalToSqlConvertor. The Pr and Cuvenit of one stem are
        /// therefore converted by different classes.
        /// </summary>
        public DBColumn SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true), 0);
        public DBColumn SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// 10.12.2012
        /// </summary>
        public DBColumn ClasaInvSpec   = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true), 0);
        /// <summary>
        /// ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult are int columns, unlike the
        /// string-typed Clasa.
        /// </summary>
        public DBColumn ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true), 0);
        public DBColumn ClasaDirig     = new DBColumn("ClasaDirig", new IntToSqlConvertor(true), 0);
        public DBColumn ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// In this OUG103 block the stems are abbreviated, for example SporPredSimult,
        /// IndemnZoneIzolate, SporPractPedag, SporCondPeric and SporLeg490Pe2004. Matching these
        /// columns to the base columns by name needs the exact strings, not the long stems.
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
        /// SalBaza284, SalBazaPrMajorare, SalBazaMajoratAnterior and SalBazaCuvenitAnterior are
        /// distinct decimal columns in the SalBaza family.
        /// </summary>
        public DBColumn SalBaza284 = new DBColumn("SalBaza284", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// Apart from StatPersonal_ID, OUG_103_2013 is the only column name containing underscores.
        /// It is a bool column.
        /// </summary>
        public DBColumn OUG_103_2013 = new DBColumn("OUG_103_2013", new BoolToSqlConvertor(true), 0);
        /// <summary>
        /// Here begins a long run of ...Anterior columns, each keeping an earlier value beside a
        /// current column of the same stem. They use the same convertor type as the current column
        /// except where noted.
        /// </summary>
        public DBColumn SalBazaAnterior = new DBColumn("SalBazaAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true), 0);
        public DBColumn TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true), 0);
        public DBColumn IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new IntToSqlConvertor(true), 0);
        public DBColumn IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new IntToSqlConvertor(true), 0);
        public DBColumn SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new IntToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// This Anterior copy is of the Compensatii column. The matching
        /// IndemnizatieZoneIzolatePrAnterior and IndemnizatieZoneIzolateCuvenitAnterior are
        /// declared further down.
        /// </summary>
        public DBColumn IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor(true), 0);
        public DBColumn GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// CoeficientNormareAnterior uses DecimalToSqlConvertor, although CoeficientNormare uses
        /// LongDecimalToSqlConvertor.
        /// </summary>
        public DBColumn CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Like Clasa, its earlier value goes through the string convertor.
        /// </summary>
        public DBColumn ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true), 0);
        public DBColumn PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true), 0);
        /// <summary>
        /// ZileCFP, ZileInvoiri and the four concediu columns use the five-argument form with false
        /// and true. Day counts here are a mix of int (ZileCFP, ZileInvoiri) and decimal
        /// convertors.
        /// </summary>
        public DBColumn ZileCFP = new DBColumn("ZileCFP", new IntToSqlConvertor(true), 0, false, true);
        public DBColumn ZileInvoiri = new DBColumn("ZileInvoiri", new IntToSqlConvertor(true), 0, false, true);
        public DBColumn ZileConcediuOdihnaEvSpec = new DBColumn("ZileConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreConcediuOdihnaEvSpec = new DBColumn("OreConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn ZileConcediuDeStudii = new DBColumn("ZileConcediuDeStudii", new DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreConcediuDeStudii = new DBColumn("OreConcediuDeStudii", new DecimalToSqlConvertor(true), 0, false, true);

        /// <summary>
        /// IdMotivAlertaRS is an int column, separate from IdMotiv further down.
        /// </summary>
        public DBColumn IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// NormaRedusa and StimulenteOIPOSDRUCuvenit pass false to their convertors, unlike most
        /// decimal and bool columns near them.
        /// </summary>
        public DBColumn NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor(false), 0);
        public DBColumn StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor(false), 0);

        /// <summary>
        /// ProcentMajorare also passes false to the decimal convertor, while SalBazaOUG83 passes
        /// true.
        /// </summary>
        public DBColumn ProcentMajorare = new DBColumn("ProcentMajorare", new DecimalToSqlConvertor(false), 0);
        public DBColumn SalBazaOUG83 = new DBColumn("SalBazaOUG83", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// UpdateMajorareSalariala201503 and the later UpdateMajorareSalariala201512 are two
        /// separate bool columns with digit suffixes. Both pass false to the convertor.
        /// </summary>
        public DBColumn UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new BoolToSqlConvertor(false), 0);
        /// <summary>
        /// More ...Anterior columns follow for stems whose earlier values are not kept in the block
        /// above.
        /// </summary>
        public DBColumn TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new DecimalToSqlConvertor(true), 0);

        //OUG 103
        public DBColumn DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The Diferenta...Cuvenit block has 13 columns, for SalBaza, IndemnZoneIzolate,
        /// SporPractPedag, SporCondPeric, MajorareSalariala, SporNevazatori, SporLeg490Pe2004,
        /// SporPredSimult, ControlFinanciarPreventiv, SporNoapte, SporModel, SporDepozitDeCarte and
        /// OUG. The SalBaza column alone has no Cuvenit suffix.
        /// </summary>
        public DBColumn DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaControlFinanciarPreventivCuvenit = new DBColumn("DiferentaControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporModelCuvenit = new DBColumn("DiferentaSporModelCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporDepozitDeCarteCuvenit = new DBColumn("DiferentaSporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new DecimalToSqlConvertor(true), 0);

        //Diferente de realizat
        public DBColumn DiferentaSalRealizat = new DBColumn("DiferentaSalRealizat", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The Realizat set has 11 columns. It has no ControlFinanciarPreventiv, SporModel or
        /// SporDepozitDeCarte entry, adds DiferentaOUGCORealizat, and uses Sal rather than SalBaza
        /// in DiferentaSalRealizat. A change applied to every Cuvenit difference therefore cannot
        /// be mirrored one to one here.
        /// </summary>
        public DBColumn DiferentaIndemnZoneIzolateRealizat = new DBColumn("DiferentaIndemnZoneIzolateRealizat", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporPractPedagRealizat = new DBColumn("DiferentaSporPractPedagRealizat", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporCondPericRealizat = new DBColumn("DiferentaSporCondPericRealizat", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaMajorareSalarialaRealizat = new DBColumn("DiferentaMajorareSalarialaRealizat", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporNevazatoriRealizat = new DBColumn("DiferentaSporNevazatoriRealizat", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporLeg490Pe2004Realizat = new DBColumn("DiferentaSporLeg490Pe2004Realizat", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporPredSimultRealizat = new DBColumn("DiferentaSporPredSimultRealizat", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporNoapteRealizat = new DBColumn("DiferentaSporNoapteRealizat", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaOUGRealizat = new DBColumn("DiferentaOUGRealizat", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaOUGCORealizat = new DBColumn("DiferentaOUGCORealizat", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// These ...CuvenitAnterior columns keep earlier Cuvenit values.
        /// MajorareSalarialaPersonalCuvenitAnterior is the only one whose current counterpart,
        /// MajorareSalarialaPersonal, has no Cuvenit in its name.
        /// </summary>
        public DBColumn IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The Diferenta...Anterior block has 10 columns. It repeats the Diferenta...Cuvenit stems
        /// except ControlFinanciarPreventiv, SporModel and SporDepozitDeCarte.
        /// </summary>
        public DBColumn DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// This is the second digit-suffixed UpdateMajorareSalariala column, also passing false.
        /// </summary>
        public DBColumn UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512", new BoolToSqlConvertor(false), 0);
        //Minoritati
        public DBColumn NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new LongDecimalToSqlConvertor(false), 0);
        public DBColumn UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati", new BoolToSqlConvertor(false), 0);
        public DBColumn NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
        //OIPOSDRU
        public DBColumn EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new BoolToSqlConvertor(false), 0);
        public DBColumn UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare", new BoolToSqlConvertor(false), 0);
        public DBColumn NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare", new LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// IdMotiv and IdSalariatSuplimentar are int columns built with true passed to the
        /// convertor.
        /// </summary>
        public DBColumn IdMotiv = new DBColumn("IdMotiv", new IntToSqlConvertor(true), 0);
        public DBColumn IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new IntToSqlConvertor(true), 0);

        //OUG 20
        public DBColumn SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorCuvenitOUG20 = new DBColumn("SporTitluDoctorCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// This is SalariuBazaOUG20, not SalBaza..., unlike the other base-salary columns.
        /// </summary>
        public DBColumn SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20", new IntToSqlConvertor(true), 0);
        public DBColumn DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SalariuRealizatOUG20, ZoneIzolateCompRealizatOUG20 and CFPCompRealizatOUG20 use
        /// shortened stems that differ from the base column names.
        /// </summary>
        public DBColumn SalariuRealizatOUG20 = new DBColumn("SalariuRealizatOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporStabilitateOUG20 = new DBColumn("SporStabilitateOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieConducereOUG20 = new DBColumn("IndemnizatieConducereOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialOUG20 = new DBColumn("IndemnizatieInvatamentSpecialOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn GradatieMeritOUG20 = new DBColumn("GradatieMeritOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentieOUG20 = new DBColumn("IndemnizatieDirigentieOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaOUG20 = new DBColumn("SporVechimeInMuncaOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorOUG20 = new DBColumn("SporTitluDoctorOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn ZoneIzolateCompRealizatOUG20 = new DBColumn("ZoneIzolateCompRealizatOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn CFPCompRealizatOUG20 = new DBColumn("CFPCompRealizatOUG20", new DecimalToSqlConvertor(true), 0);
        public DBColumn AuditOUG20 = new DBColumn("AuditOUG20", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// SalariuGrilaNormaCompletaAnterior follows the usual Anterior suffix.
        /// IdNomFunctieConducereAnterioara does not.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompletaAnterior = new DBColumn("SalariuGrilaNormaCompletaAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn IdNomFunctieConducereAnterioara = new DBColumn("IdNomFunctieConducereAnterioara", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// SalariuDeComparat passes false to the bool convertor. Its earlier-value copy,
        /// SalariuDeComparatAnterior, declared further down, does the same.
        /// </summary>
        public DBColumn SalariuDeComparat = new DBColumn("SalariuDeComparat", new BoolToSqlConvertor(false), 0);
        /// <summary>
        /// IDNomGradDidacticAnterior is the earlier-value int copy of IDNomGradDidactic.
        /// </summary>
        public DBColumn IDNomGradDidacticAnterior = new DBColumn("IDNomGradDidacticAnterior", new IntToSqlConvertor(true), 0);
        

        /// <summary>
        /// The L250 pair repeats the base salary columns. SporPenitenciar gets Pr and Cuvenit here
        /// and a CuvenitL153 copy in the next block.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompletaL250 = new DBColumn("SalariuGrilaNormaCompletaL250", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormatL250 = new DBColumn("SalariuTarifarNormatL250", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporPenitenciarPr = new DBColumn("SporPenitenciarPr", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporPenitenciarCuvenit = new DBColumn("SporPenitenciarCuvenit", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// The L153 block repeats vechime, salary and Cuvenit columns with an L153 suffix.
        /// CoeficientLegea153, in the same block, spells the suffix out instead.
        /// </summary>
        public DBColumn IDNomVechimeInvatamantL153 = new DBColumn("IDNomVechimeInvatamantL153", new IntToSqlConvertor(true), 0);
        public DBColumn SalariuGrilaNormaCompletaL153 = new DBColumn("SalariuGrilaNormaCompletaL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormatL153 = new DBColumn("SalariuTarifarNormatL153", new DecimalToSqlConvertor(true), 0);

        public DBColumn Reincadrare = new DBColumn("Reincadrare", new BoolToSqlConvertor(true), 0);
        public DBColumn CoeficientLegea153 = new DBColumn("CoeficientLegea153", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Stem spelling is mixed within this block: SporCondPericCuvenitL153 is abbreviated, while
        /// ControlFinanciarPreventivCuvenitL153 and SporLegea490Pe2004CuvenitL153 use full stems.
        /// </summary>
        public DBColumn SporNeuropsihicCuvenitL153 = new DBColumn("SporNeuropsihicCuvenitL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialCuvenitL153 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn GradatieMeritCuvenitL153 = new DBColumn("GradatieMeritCuvenitL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentieCuvenitL153 = new DBColumn("IndemnizatieDirigentieCuvenitL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredareSimultanaCuvenitL153 = new DBColumn("SporPredareSimultanaCuvenitL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorCuvenitL153 = new DBColumn("SporTitluDoctorCuvenitL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolateCuvenitL153 = new DBColumn("IndemnizatieZoneIzolateCuvenitL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporPracticaPedagogicaCuvenitL153 = new DBColumn("SporPracticaPedagogicaCuvenitL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporCondPericCuvenitL153 = new DBColumn("SporCondPericCuvenitL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCuvenitL153 = new DBColumn("ControlFinanciarPreventivCuvenitL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporLegea490Pe2004CuvenitL153 = new DBColumn("SporLegea490Pe2004CuvenitL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporNoaptePrevizionatL153 = new DBColumn("SporNoaptePrevizionatL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriCuvenitL153 = new DBColumn("SporNevazatoriCuvenitL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporPenitenciarCuvenitL153 = new DBColumn("SporPenitenciarCuvenitL153", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// MajorareSalarialaL153, SalBazaL153 and MajorareSalarialaPersonalL153 close the L153
        /// block as separate decimal columns.
        /// </summary>
        public DBColumn MajorareSalarialaL153 = new DBColumn("MajorareSalarialaL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaL153 = new DBColumn("SalBazaL153", new DecimalToSqlConvertor(true), 0);
        public DBColumn MajorareSalarialaPersonalL153 = new DBColumn("MajorareSalarialaPersonalL153", new DecimalToSqlConvertor(true), 0);
        
        /// <summary>
        /// ConditiiPericuloaseBazaLegala is a string column, unlike the decimal
        /// SporConditiiPericuloase... columns.
        /// </summary>
        public DBColumn ConditiiPericuloaseBazaLegala = new DBColumn("ConditiiPericuloaseBazaLegala", new StringToSqlConvertor(true), 0);

        /// <summary>
        /// IDNomStudiiAnterior is the earlier-value int copy of IDNomStudii.
        /// </summary>
        public DBColumn IDNomStudiiAnterior = new DBColumn("IDNomStudiiAnterior", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// 09.0.2014
        /// </summary>
        public DBColumn SalariuDeComparatAnterior = new DBColumn("SalariuDeComparatAnterior", new BoolToSqlConvertor(false), 0);

        /// <summary>
        /// 11.01.2018
        /// </summary>
		public DBColumn IdTipScutireImpozit = new DBColumn("IdTipScutireImpozit", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// The L2022 trio repeats the vechime and salary columns already copied for OUG20, L153 and
        /// L250, with the same convertor types.
        /// </summary>
        public DBColumn IDNomVechimeInvatamantL2022 = new DBColumn("IDNomVechimeInvatamantL2022", new IntToSqlConvertor(true), 0);
        public DBColumn SalariuGrilaNormaCompletaL2022 = new DBColumn("SalariuGrilaNormaCompletaL2022", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormatL2022 = new DBColumn("SalariuTarifarNormatL2022", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// PentruInfirmiere is a bool column of the same shape as PentruDirector.
        /// </summary>
        public DBColumn PentruInfirmiere = new DBColumn("PentruInfirmiere", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// 01.03.2018
        /// </summary>
        public DBColumn SporMajorareHG325Pr = new DBColumn("SporMajorareHG325Pr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The HG325 group has Pr and Cuvenit columns plus a third column with no suffix, all using
        /// the decimal convertor.
        /// </summary>
        public DBColumn SporMajorareHG325Cuvenit = new DBColumn("SporMajorareHG325Cuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporMajorareHG325 = new DBColumn("SporMajorareHG325", new DecimalToSqlConvertor(true), 0);


        /// <summary>
        /// 09.11.2018
        /// </summary>
        public DBColumn PCONumarContract = new DBColumn("PCONumarContract", new StringToSqlConvertor(true), 0);
        /// <summary>
        /// PCODataContract is the only column in the schema that uses DateToSqlConvertor.
        /// </summary>
        public DBColumn PCODataContract = new DBColumn("PCODataContract", new DateToSqlConvertor(true), 0);

        /// <summary>
        /// These are the earlier-value copies of IDNomVechimeInvatamantOUG20,
        /// IDNomVechimeInvatamantL153 and Reincadrare.
        /// </summary>
        public DBColumn IDNomVechimeInvatamantOUG20Anterior = new DBColumn("IDNomVechimeInvatamantOUG20Anterior", new IntToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamantL153Anterior = new DBColumn("IDNomVechimeInvatamantL153Anterior", new IntToSqlConvertor(true), 0);
        public DBColumn ReincadrareAnterior = new DBColumn("ReincadrareAnterior", new BoolToSqlConvertor(true), 0);
        /// <summary>
        /// The field is IdNomLocDeMunca, but the column string is IDNomLocDeMunca. Lookups by SQL
        /// name must use the upper-case ID form.
        /// </summary>
        public DBColumn IdNomLocDeMunca = new DBColumn("IDNomLocDeMunca", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// The table name returned to code that uses the schema through its properties rather than
        /// through TABLE_NAME.
        /// </summary>
        public string TableName
        {
            // The literal must stay equal to TABLE_NAME; it does not read the constant.
            get { return "EduSal_StatPlataIncadrari"; }
        }

        /// <summary>
        /// Each call creates a new, separate StatPlataDetaliiRow, returned as object, so callers
        /// cast it to the row type to use it.
        /// </summary>
        public object NewRow()
        {
            return new StatPlataDetaliiRow();
        }

        /// <summary>
        /// This must name the same class that NewRow creates, or code that checks or casts by
        /// RowType will disagree with the objects NewRow returns.
        /// </summary>
        public System.Type RowType
        {
            get
            {
                return typeof(StatPlataDetaliiRow);
            }
        }

        /// <summary>
        /// The body is empty because every column is built by its field initialiser, and those
        /// initialisers run before this body.
        /// </summary>
        public StatePlataIncadrariSchema_2_18()
        {
        }

        /// <summary>
        /// Nested in the schema, so outside code names it as
        /// StatePlataIncadrariSchema_2_18.LoadType. It has a single member.
        /// </summary>
        public enum LoadType 
        {
            /// <summary>
            /// As the first member without an explicit value, Partial has the underlying value 0,
            /// which is also what a default LoadType holds.
            /// </summary>
            Partial,
        }
    }
}
