/*
 * Describes the table EduSal_StatPlataIncadrari to the DataMapper layer. Through ITableSchema,
 * callers get the table name, a new empty StatPlataDetaliiRow and that row's Type, and the three
 * always agree because they name the same constant and class. Each public DBColumn field pairs a
 * database column name with a SQL convertor for the column's value type, and some also take extra
 * flags. The COL_ constants repeat five of those column names as compile-time strings. The class
 * holds only metadata and runs no queries, and every column object is built by field initializers
 * when an instance is created.
 */
using System;
using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// The DBColumn members are public instance fields, not static, so each schema object builds
    /// and owns its own column and convertor objects. Two schema instances therefore never share a
    /// DBColumn, and reference comparisons across instances see different objects.
    /// </summary>
    public class StatePlataIncadrariSchema_2_3_1 : ITableSchema
    {
        /// <summary>
        /// Being const, the table name is copied into any compiled caller that reads it directly.
        /// Changing it means rebuilding those callers as well as this class, or they keep the old
        /// name while TableName reports the new one.
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatPlataIncadrari";
        #region TABLE COLUMNS

        /// <summary>
        /// Each COL_ constant holds the same string as the name passed to one DBColumn below; this
        /// one matches IDStatPlata. The strings are kept separately, so renaming a column means
        /// editing both places, or name-based lookups and the DBColumn will disagree.
        /// </summary>
        public const string COL_IDSTATPLATA = "IDStatPlata";
        public const string COL_IDPERSOANA = "IDPersoana";
        /// <summary>
        /// Matches the IdNomSursaFinantare DBColumn exactly, including its mixed-case "Id" prefix,
        /// unlike the "ID" spelling some other columns use.
        /// </summary>
        public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
        public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
        /// <summary>
        /// Matches the PersoanaHash DBColumn. No COL_ constant exists for the IDStatPlataIncadrare
        /// column, so code wanting that name as a literal has to take it from the DBColumn.
        /// </summary>
        public const string COL_PERSOANAHASH = "PersoanaHash";

        #endregion

        public enum LoadType
        {
            Partial
        }

        #region ITableSchema Members

        /// <summary>
        /// Returns the constant rather than a second literal, so the interface and direct uses of
        /// TABLE_NAME always yield the same string.
        /// </summary>
        public string TableName
        {
            get { return StatePlataIncadrariSchema_2_3_1.TABLE_NAME; }
        }

        /// <summary>
        /// Returns a fresh StatPlataDetaliiRow on every call, typed as object so ITableSchema stays
        /// independent of row classes. It must name the same class as RowType, or a created row
        /// would not match the reported type.
        /// </summary>
        public object NewRow()
        {
            return new StatPlataDetaliiRow();
        }

        /// <summary>
        /// Kept in step with NewRow; both refer to StatPlataDetaliiRow.
        /// </summary>
        public Type RowType
        {
            get { return typeof(StatPlataDetaliiRow); }
        }

        #endregion

        /// <summary>
        /// The only column whose fourth constructor argument is true; every other five-argument
        /// column passes false there. Every DBColumn in the class passes 0 as its third argument.
        /// </summary>
        public DBColumn IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new IntToSqlConvertor(false), 0, true, true);

        public DBColumn IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false), 0, false, true);

        /// <summary>
        /// The only column here that uses GuidToSqlConvertor; all other identifiers use
        /// IntToSqlConvertor.
        /// </summary>
        public DBColumn IncadrareGuid = new DBColumn("IncadrareGuid", new GuidToSqlConvertor(false), 0, false, true);

        /// <summary>
        /// Clasa uses a string convertor, while the later ClasaInvSpec, ClasaGradMerit, ClasaDirig
        /// and ClasaPredSimult columns use IntToSqlConvertor. Values moved between them need an
        /// explicit conversion.
        /// </summary>
        public DBColumn Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);

        public DBColumn IDStatPlata = new DBColumn("IDStatPlata", new IntToSqlConvertor(false), 0, false, true);

        /// <summary>
        /// CoeficientNormare and the norm columns that follow, through NumarOrePlataCuOra, use
        /// LongDecimalToSqlConvertor with false. Most later decimal columns use
        /// DecimalToSqlConvertor with true, and CoeficientNormareAnterior uses that plain Decimal
        /// convertor, so the two coefficient columns are converted differently.
        /// </summary>
        public DBColumn CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(false), 0);

        public DBColumn NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false), 0);

        public DBColumn NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor(false), 0);

        /// <summary>
        /// EsteCM passes false to its BoolToSqlConvertor, as do UpdateSalariuGrila, NormaRedusa and
        /// UpdateMajorareSalariala201503. The other boolean columns pass true.
        /// </summary>
        public DBColumn EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(false), 0);

        public DBColumn NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false), 0);

        public DBColumn NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false), 0);

        public DBColumn NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(false), 0);

        public DBColumn IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// IDNomEsteFunctieDeBaza passes false to IntToSqlConvertor, while its IDNom neighbours
        /// pass true, so changing its convertor flag should be checked against the ones nearby.
        /// </summary>
        public DBColumn IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false), 0);

        public DBColumn IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);

        public DBColumn VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);

        public DBColumn IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);

        public DBColumn IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true), 0);

        public DBColumn IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);

        public DBColumn IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// Stored through IntToSqlConvertor, so only whole numbers round-trip here, whereas
        /// NormaDidacticaLunara on the next line takes decimals.
        /// </summary>
        public DBColumn NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true), 0);

        public DBColumn NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true), 0);

        public DBColumn PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true), 0);

        public DBColumn IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// Its name string equals COL_IDNOMCATEGORIEINVATAMANT.
        /// </summary>
        public DBColumn IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 0);

        public DBColumn CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// Many items are spread over separate Pr, Compensatii and Cuvenit columns that are not
        /// declared next to each other. AuditPr is here, for example, but AuditCuvenit comes much
        /// later, so search by stem when changing one item.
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

        public DBColumn SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true), 0);

        public DBColumn IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// The first of several boolean Update-prefixed columns, each declared apart from the value
        /// columns whose names it echoes. UpdateSalariuGrila and UpdateMajorareSalariala201503 pass
        /// false to their convertor while the rest pass true.
        /// </summary>
        public DBColumn UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true), 0);

        public DBColumn DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true), 0);

        public DBColumn SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true), 0);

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
        /// A plata-cu-ora variant kept beside SporTitluDoctorCuvenit, which is why that item has
        /// two Cuvenit columns.
        /// </summary>
        public DBColumn SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// Its name equals COL_IDNOMSURSAFINANTARE. IdNomSursaFinantareMajSalariala on the next
        /// line is a separate column with no constant of its own.
        /// </summary>
        public DBColumn IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 0);

        public DBColumn IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true), 0);

        public DBColumn HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);

        public DBColumn UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);

        public DBColumn SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);

        public DBColumn EstePeLunaPrecedenta = new DBColumn("EstePeLunaPrecedenta", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// Starts a block of five-argument columns, through PersoanaHash, that all pass false then
        /// true as the last two arguments. Values in the block mix integer, decimal, long-decimal
        /// and string convertors.
        /// </summary>
        public DBColumn TipIncadrare = new DBColumn("TipIncadrare", new IntToSqlConvertor(true), 0, false, true);

        public DBColumn OreLucrate = new DBColumn("OreLucrate", new DecimalToSqlConvertor(true), 0, false, true);

        public DBColumn ZileConcediuOdihna = new DBColumn("ZileConcediuOdihna", new DecimalToSqlConvertor(true), 0, false, true);

        public DBColumn OreNoapte = new DBColumn("OreNoapte", new DecimalToSqlConvertor(true), 0, false, true);

        /// <summary>
        /// OreDidacticeEfectuate uses LongDecimalToSqlConvertor, while the surrounding hour counts
        /// (OreLucrate, OreNoapte, OrePracticaPedagogica, OreEfectuateInCumul) use
        /// DecimalToSqlConvertor.
        /// </summary>
        public DBColumn OreDidacticeEfectuate = new DBColumn("OreDidacticeEfectuate", new LongDecimalToSqlConvertor(true), 0, false, true);

        /// <summary>
        /// ZileAbsente is integer-valued, while ZileConcediuOdihna above is decimal, so day counts
        /// in this schema do not share one numeric type.
        /// </summary>
        public DBColumn ZileAbsente = new DBColumn("ZileAbsente", new IntToSqlConvertor(true), 0, false, true);

        public DBColumn OrePracticaPedagogica = new DBColumn("OrePracticaPedagogica", new DecimalToSqlConvertor(true), 0, false, true);

        public DBColumn OreEfectuateInCumul = new DBColumn("OreEfectuateInCumul", new DecimalToSqlConvertor(true), 0, false, true);

        /// <summary>
        /// PersoanaHash is the last column of the five-argument block, and its name equals
        /// COL_PERSOANAHASH.
        /// </summary>
        public DBColumn PersoanaHash = new DBColumn("PersoanaHash", new StringToSqlConvertor(true), 0, false, true);

        public DBColumn UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false), 0);

        public DBColumn MajorareSalarialaPersonal = new DBColumn("MajorareSalarialaPersonal", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// From here, several columns carry a 2011 suffix beside undated twins (SporNevazatoriPr,
        /// SporConditiiPericuloasePr, ControlFinanciarPreventivPr, IDNomFunctie,
        /// SalariuTarifarNormat). The undated and suffixed forms are distinct table columns.
        /// </summary>
        public DBColumn Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true), 0);

        public DBColumn UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true), 0);

        public DBColumn MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);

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
        /// IdNomGradatie2011 and IdNomGradatie are both integer columns, declared with
        /// CoeficientGradatie, which is decimal.
        /// </summary>
        public DBColumn IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true), 0);

        public DBColumn IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true), 0);

        public DBColumn CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true), 0);

        public DBColumn IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true), 0);

        public DBColumn SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true), 0);

        public DBColumn StatPersonalId = new DBColumn("StatPersonalId", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// ZileCM uses the same five-argument form as the block starting at TipIncadrare, although
        /// it is declared outside that block.
        /// </summary>
        public DBColumn ZileCM = new DBColumn("ZileCM", new IntToSqlConvertor(true), 0, false, true);

        public DBColumn IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true), 0);

        public DBColumn ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true), 0);

        public DBColumn UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true), 0);

        public DBColumn DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// Within each pair, the Pr column uses LongDecimalToSqlConvertor and the Cuvenit column
        /// DecimalToSqlConvertor. The same split holds for SporLegea490Pe2004Pr and
        /// SporLegea490Pe2004Cuvenit below.
        /// </summary>
        public DBColumn SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true), 0);

        public DBColumn SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true), 0);

        public DBColumn SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true), 0);

        public DBColumn ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true), 0);

        public DBColumn ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true), 0);

        public DBColumn ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// The OUG103-suffixed columns, through SalBazaOUG103, are decimal. The boolean
        /// OUG_103_2013 further down uses a different spelling of the same tag.
        /// </summary>
        public DBColumn SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new DecimalToSqlConvertor(true), 0);

        public DBColumn IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new DecimalToSqlConvertor(true), 0);

        public DBColumn MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalBazaOUG103 = new DBColumn("SalBazaOUG103", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalBaza284 = new DBColumn("SalBaza284", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn OUG_103_2013 = new DBColumn("OUG_103_2013", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// The field SalBazaAnterior is bound to the database column "SalBazaMajorat", not to a
        /// column with the field's own name. Lookups by column string must use SalBazaMajorat, and
        /// the field name cannot be used to derive the column name.
        /// </summary>
        public DBColumn SalBazaAnterior = new DBColumn("SalBazaMajorat", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true), 0);

        public DBColumn TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// Anterior-suffixed columns from here through PlafonatLaSalariuBazaAnterior, and again at
        /// the end of the class, mirror current columns. Their convertors do not always match the
        /// current column: CoeficientNormareAnterior is plain Decimal where CoeficientNormare is
        /// LongDecimal, and ClasaAnterior is string like Clasa.
        /// </summary>
        public DBColumn IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new IntToSqlConvertor(true), 0);

        public DBColumn IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new IntToSqlConvertor(true), 0);

        public DBColumn SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new IntToSqlConvertor(true), 0);

        public DBColumn IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor(true), 0);

        public DBColumn GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true), 0);

        /// <summary>
        /// Its name ends in SalariuBazaAnterior, while the current flag above is
        /// PlafonatLaSalariuMinim, so the stems of this pair differ.
        /// </summary>
        public DBColumn PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// A second block of five-argument columns with false then true as the last two arguments.
        /// ZileCFP and ZileInvoiri are integer, while the concediu day and hour columns after them
        /// are decimal.
        /// </summary>
        public DBColumn ZileCFP = new DBColumn("ZileCFP", new IntToSqlConvertor(true), 0, false, true);

        public DBColumn ZileInvoiri = new DBColumn("ZileInvoiri", new IntToSqlConvertor(true), 0, false, true);

        public DBColumn ZileConcediuOdihnaEvSpec = new DBColumn("ZileConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true), 0, false, true);

        public DBColumn OreConcediuOdihnaEvSpec = new DBColumn("OreConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true), 0, false, true);

        public DBColumn ZileConcediuDeStudii = new DBColumn("ZileConcediuDeStudii", new DecimalToSqlConvertor(true), 0, false, true);

        public DBColumn OreConcediuDeStudii = new DBColumn("OreConcediuDeStudii", new DecimalToSqlConvertor(true), 0, false, true);

        public DBColumn IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// NormaRedusa, StimulenteOIPOSDRUCuvenit and ProcentMajorare pass false to their
        /// convertors, unlike the decimal columns around them, which pass true.
        /// </summary>
        public DBColumn NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor(false), 0);

        public DBColumn StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor(false), 0);

        public DBColumn ProcentMajorare = new DBColumn("ProcentMajorare", new DecimalToSqlConvertor(false), 0);

        /// <summary>
        /// SalBazaOUG83 is separate from SalBazaOUG103 and SalBaza284 declared earlier.
        /// </summary>
        public DBColumn SalBazaOUG83 = new DBColumn("SalBazaOUG83", new DecimalToSqlConvertor(true), 0);

        public DBColumn UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new BoolToSqlConvertor(false), 0);

        /// <summary>
        /// More Anterior columns, declared apart from the first Anterior block. Search the whole
        /// class by suffix to find every previous-value column.
        /// </summary>
        public DBColumn TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// The Diferenta columns come as a Cuvenit set followed by a Realizat set. The sets are not
        /// one-to-one: ControlFinanciarPreventiv, SporModel and SporDepozitDeCarte appear only with
        /// Cuvenit, and DiferentaSalRealizat and DiferentaOUGCORealizat have no Cuvenit
        /// counterpart, so code pairing them by name must allow for the gaps.
        /// </summary>
        public DBColumn DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new DecimalToSqlConvertor(true), 0);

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

        /// <summary>
        /// The Realizat set starts with DiferentaSalRealizat, whose Cuvenit-side neighbour in
        /// meaning is named DiferentaSalBaza rather than following the Cuvenit pattern.
        /// </summary>
        public DBColumn DiferentaSalRealizat = new DBColumn("DiferentaSalRealizat", new DecimalToSqlConvertor(true), 0);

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
        /// The final Anterior columns hold Cuvenit-suffixed previous values, unlike the earlier
        /// Anterior columns, most of which are Pr-suffixed.
        /// </summary>
        public DBColumn IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// SporPredSimultanaPrAnterior and SporPredSimultanaCuvenitAnterior are separate from
        /// SporPredSimultanaAnterior declared earlier, so three columns share that stem.
        /// </summary>
        public DBColumn SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);

    }
}
