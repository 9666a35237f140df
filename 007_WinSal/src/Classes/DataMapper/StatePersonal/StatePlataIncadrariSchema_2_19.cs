/*
 * Describes the layout of one database table for the code that uses ITableSchema. Each public
 * DBColumn field pairs a column name string with a SQL convertor object that matches the column's
 * value kind: int, Guid, string, decimal, long decimal, bool or date. The string constants repeat
 * a few of those column names so callers can use them without building an instance. TableName,
 * NewRow and RowType tell callers which table to address and which row class,
 * Compute.StatPlataDetaliiRow, holds a loaded record. The class keeps no rows, connections or
 * mutable state of its own. It only builds column descriptors when it is constructed.
 */
using System;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Implements ITableSchema through the three members at the end; everything above them is
    /// column description. The DBColumn fields are instance fields with initializers, so each new
    /// schema object builds its own set of more than three hundred DBColumn objects and their
    /// convertors, in declaration order. Two schema instances therefore never share a column
    /// object. Every column name string below is spelled exactly like the field that holds it, so
    /// renaming a field leaves the column unchanged, while editing the string changes which column
    /// is addressed.
    /// </summary>
    public class StatePlataIncadrariSchema_2_19 : ITableSchema
    {
        /// <summary>
        /// Public nested enum with a single member. It declares no explicit values, so Partial has
        /// the underlying value 0. Inserting a new member ahead of it would shift that number for
        /// any code that casts the enum to an integer.
        /// </summary>
        public enum LoadType
        {
            Partial
        }

        #region Cols

        /// <summary>
        /// Declared const, so its value is copied into every assembly that references it at compile
        /// time. If the table name changes, assemblies that use the constant directly must be
        /// rebuilt, or they keep the old name. TableName reads this same constant, so callers that
        /// go through the interface always see the current value.
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatPlataIncadrari";
        /// <summary>
        /// These COL_ constants repeat the names passed to the IDStatPlata, IDPersoana,
        /// IdNomSursaFinantare, IdNomCategorieInvatamant and PersoanaHash fields below. The
        /// compiler does not link a constant to its field's string. When a column is renamed,
        /// update both the constant and the string, or lookups made through the constant will name
        /// a column that the field no longer describes.
        /// </summary>
        public const string COL_IDSTATPLATA = "IDStatPlata";
        public const string COL_IDPERSOANA = "IDPersoana";
        /// <summary>
        /// The value uses the "IdNom" casing, exactly as in the IdNomSursaFinantare field's string.
        /// Most other nomenclature columns in this class are spelled "IDNom". Keep the casing
        /// identical to the field's string rather than normalising it, because ordinary .NET string
        /// equality is case-sensitive and the two spellings would then no longer compare equal.
        /// </summary>
        public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
        public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
        /// <summary>
        /// Matches the PersoanaHash field, which uses the string convertor and the five-argument
        /// DBColumn form, with the trailing false and true. COL_IDPERSOANA and COL_IDSTATPLATA
        /// likewise have field counterparts built with that same five-argument form.
        /// </summary>
        public const string COL_PERSOANAHASH = "PersoanaHash";

        /// <summary>
        /// The only column built with true, true as its two trailing arguments; every other
        /// five-argument column passes false, true. Its name differs from the COL_IDSTATPLATA
        /// constant above: that constant names the separate IDStatPlata column, and no constant
        /// exists for this one. Do not use one name in place of the other when matching columns.
        /// </summary>
        public DBColumn IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
        /// <summary>
        /// Uses the five-argument form with false, true. The same trailing pair appears on
        /// IncadrareGuid, IDStatPlata, the block from TipIncadrare to PersoanaHash, ZileCM, the
        /// block from ZileCFP to OreConcediuDeStudii, and the two ...Total plata-cu-ora columns.
        /// All remaining columns use the three-argument form.
        /// </summary>
        public DBColumn IDPersoana = new DBColumn("IDPersoana", new Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// The only column in the class that uses GuidToSqlConvertor.
        /// </summary>
        public DBColumn IncadrareGuid = new DBColumn("IncadrareGuid", new Global.SqlConvertor.GuidToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// First column built with the three-argument form (name, convertor, 0), which most of the
        /// remaining columns follow. The boolean passed to each convertor is chosen per column and
        /// is not uniform even within one value kind. Copy the exact flag when adding a similar
        /// column instead of assuming the one used by its neighbours.
        /// </summary>
        public DBColumn Clasa = new DBColumn("Clasa", new Global.SqlConvertor.StringToSqlConvertor(true), 0);
        public DBColumn IDStatPlata = new DBColumn("IDStatPlata", new Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// Decimal columns use one of two convertor classes, LongDecimalToSqlConvertor or
        /// DecimalToSqlConvertor, and the choice is fixed per column. Switching a column from one
        /// to the other changes which conversion its values pass through, so check every place that
        /// reads or writes the column before changing it.
        /// </summary>
        public DBColumn CoeficientNormare = new DBColumn("CoeficientNormare", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaDeBaza = new DBColumn("NormaDeBaza", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaDegrevare = new DBColumn("NormaDegrevare", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// Bool columns use BoolToSqlConvertor with either flag. EsteCM passes false, while
        /// VechimeNeintrerupta and PlafonatLaSalariuMinim, further down, pass true.
        /// </summary>
        public DBColumn EsteCM = new DBColumn("EsteCM", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        public DBColumn NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaCumul = new DBColumn("NormaCumul", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        public DBColumn NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// Int columns also differ in their convertor flag. This one passes true, while
        /// IDNomEsteFunctieDeBaza, the next line, passes false, as do the key-like
        /// IDStatPlataIncadrare, IDPersoana and IDStatPlata columns above.
        /// </summary>
        public DBColumn IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new Global.SqlConvertor.IntToSqlConvertor(false), 0);
        public DBColumn IDNomFunctie = new DBColumn("IDNomFunctie", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IDNomStudii = new DBColumn("IDNomStudii", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// Although its name starts like the decimal Norma... columns, this column is declared with
        /// IntToSqlConvertor. Its neighbour NormaDidacticaLunara is declared as decimal. Go by the
        /// convertor, not the name, when deciding what values it carries.
        /// </summary>
        public DBColumn NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// From here the decimal columns mostly use DecimalToSqlConvertor(true). The LongDecimal
        /// convertor reappears only on selected columns: OreDidacticeEfectuate, SporNeuropsihicPr,
        /// SporLegea490Pe2004Pr and the plata-cu-ora minoritati and suplimentare columns.
        /// </summary>
        public DBColumn NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// Many amounts below come in name families that share a stem and differ by suffix: Pr,
        /// Cuvenit, Compensatii, Anterior, OUG20, L153 and others. A stem does not appear with
        /// every suffix. For example, SporModel has Pr and Cuvenit columns but no Compensatii
        /// column. Check that a column exists before assuming its sibling does.
        /// </summary>
        public DBColumn AuditCompensatii = new DBColumn("AuditCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn AuditPr = new DBColumn("AuditPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn GradatieMeritPr = new DBColumn("GradatieMeritPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn MajorareSalariala = new DBColumn("MajorareSalariala", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporModelPr = new DBColumn("SporModelPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporModelCuvenit = new DBColumn("SporModelCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporStabilitatePr = new DBColumn("SporStabilitatePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Update... columns are bool flags stored alongside the values they are named after. Their
        /// convertor flag is not uniform. UpdateSporTitluDoctor and UpdatePracticaPedagogicaCuvenit
        /// pass true, while UpdateSalariuGrila, UpdateMajorareSalariala201503,
        /// UpdateMajorareSalariala201512 and the plata-cu-ora minoritati and suplimentare Update
        /// columns pass false.
        /// </summary>
        public DBColumn UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn PentruDirector = new DBColumn("PentruDirector", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn AuditCuvenit = new DBColumn("AuditCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Its name string is the one repeated by COL_IDNOMSURSAFINANTARE at the top of the class.
        /// The next column, IdNomSursaFinantareMajSalariala, is a separate column with no constant
        /// of its own.
        /// </summary>
        public DBColumn IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn EstePeLunaPrecedenta = new DBColumn("EstePeLunaPrecedenta", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// Starts a run of nine consecutive columns, ending at PersoanaHash, that all use the
        /// five-argument form with false, true. Their convertors mix int, decimal, long decimal and
        /// string, so the trailing pair is independent of the value kind.
        /// </summary>
        public DBColumn TipIncadrare = new DBColumn("TipIncadrare", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public DBColumn OreLucrate = new DBColumn("OreLucrate", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn ZileConcediuOdihna = new DBColumn("ZileConcediuOdihna", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreNoapte = new DBColumn("OreNoapte", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// Inside a run of DecimalToSqlConvertor columns, this one uses
        /// LongDecimalToSqlConvertor(true). Keep that choice when editing the block, because its
        /// values go through a different convertor class than the columns next to it.
        /// </summary>
        public DBColumn OreDidacticeEfectuate = new DBColumn("OreDidacticeEfectuate", new Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0, false, true);
        public DBColumn ZileAbsente = new DBColumn("ZileAbsente", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public DBColumn OrePracticaPedagogica = new DBColumn("OrePracticaPedagogica", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreEfectuateInCumul = new DBColumn("OreEfectuateInCumul", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn PersoanaHash = new DBColumn("PersoanaHash", new Global.SqlConvertor.StringToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// Returns to the three-argument form right after the five-argument run, and uses
        /// BoolToSqlConvertor(false) where most nearby bool columns pass true.
        /// </summary>
        public DBColumn UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        public DBColumn MajorareSalarialaPersonal = new DBColumn("MajorareSalarialaPersonal", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn Salariu2011 = new DBColumn("Salariu2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNoapte2010 = new DBColumn("SporNoapte2010", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IdNomGradatie = new DBColumn("IdNomGradatie", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn CoeficientGradatie = new DBColumn("CoeficientGradatie", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn StatPersonalId = new DBColumn("StatPersonalId", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// A single five-argument column placed among three-argument ones. Its position in the list
        /// does not group it with the other day-count columns that use the same form, ZileCFP
        /// through OreConcediuDeStudii further down.
        /// </summary>
        public DBColumn ZileCM = new DBColumn("ZileCM", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public DBColumn IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn ObservatiiScoala = new DBColumn("ObservatiiScoala", new Global.SqlConvertor.StringToSqlConvertor(true), 0);
        public DBColumn UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// Uses LongDecimalToSqlConvertor, while SporNeuropsihicPrAnterior further down uses
        /// DecimalToSqlConvertor, and SporNeuropsihicCuvenit on the next line also uses the plain
        /// decimal convertor. The stem is shared, but the convertor is not.
        /// </summary>
        public DBColumn SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
        public DBColumn SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// As with SporNeuropsihicPr, this column uses the long decimal convertor, while
        /// SporLegea490Pe2004PrAnterior and SporLegea490Pe2004Cuvenit use DecimalToSqlConvertor.
        /// </summary>
        public DBColumn SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
        public DBColumn SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn ClasaInvSpec = new DBColumn("ClasaInvSpec", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn ClasaGradMerit = new DBColumn("ClasaGradMerit", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn ClasaDirig = new DBColumn("ClasaDirig", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn ClasaPredSimult = new DBColumn("ClasaPredSimult", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaOUG103 = new DBColumn("SalBazaOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBaza284 = new DBColumn("SalBaza284", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The only field whose name contains underscores. The column string keeps the same
        /// underscores, so the field name and the column name still match exactly.
        /// </summary>
        public DBColumn OUG_103_2013 = new DBColumn("OUG_103_2013", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn SalBazaAnterior = new DBColumn("SalBazaAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Columns ending in Anterior are spread across several places rather than kept in one
        /// block. Each pairs with a column of the same stem, and the pair may use a different
        /// convertor. CoeficientNormareAnterior uses Decimal(true), while CoeficientNormare uses
        /// LongDecimal(false).
        /// </summary>
        public DBColumn IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Together with Clasa, ObservatiiScoala, PersoanaHash, ConditiiPericuloaseBazaLegala and
        /// PCONumarContract, this is one of the string columns, all passing true to
        /// StringToSqlConvertor.
        /// </summary>
        public DBColumn ClasaAnterior = new DBColumn("ClasaAnterior", new Global.SqlConvertor.StringToSqlConvertor(true), 0);
        public DBColumn PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// Starts the second consecutive run of five-argument columns, from ZileCFP to
        /// OreConcediuDeStudii. It mixes IntToSqlConvertor for ZileCFP and ZileInvoiri with
        /// DecimalToSqlConvertor for the remaining columns.
        /// </summary>
        public DBColumn ZileCFP = new DBColumn("ZileCFP", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public DBColumn ZileInvoiri = new DBColumn("ZileInvoiri", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public DBColumn ZileConcediuOdihnaEvSpec = new DBColumn("ZileConcediuOdihnaEvSpec", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreConcediuOdihnaEvSpec = new DBColumn("OreConcediuOdihnaEvSpec", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn ZileConcediuDeStudii = new DBColumn("ZileConcediuDeStudii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreConcediuDeStudii = new DBColumn("OreConcediuDeStudii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// From here to UpdateMajorareSalariala201503, except SalBazaOUG83, the convertors pass
        /// false. That includes the two decimal columns StimulenteOIPOSDRUCuvenit and
        /// ProcentMajorare, unlike almost every other DecimalToSqlConvertor in the class.
        /// </summary>
        public DBColumn NormaRedusa = new DBColumn("NormaRedusa", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        public DBColumn StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
        public DBColumn ProcentMajorare = new DBColumn("ProcentMajorare", new Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
        public DBColumn SalBazaOUG83 = new DBColumn("SalBazaOUG83", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        public DBColumn TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Diferenta... columns come in a ...Cuvenit set and a ...Realizat set, and the two sets
        /// are not symmetric. ControlFinanciarPreventiv, SporModel and SporDepozitDeCarte have a
        /// Cuvenit difference but no Realizat one. DiferentaOUGCORealizat has no Cuvenit partner,
        /// and the base salary appears as DiferentaSalBaza on one side and DiferentaSalRealizat on
        /// the other.
        /// </summary>
        public DBColumn DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaControlFinanciarPreventivCuvenit = new DBColumn("DiferentaControlFinanciarPreventivCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporModelCuvenit = new DBColumn("DiferentaSporModelCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporDepozitDeCarteCuvenit = new DBColumn("DiferentaSporDepozitDeCarteCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSalRealizat = new DBColumn("DiferentaSalRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaIndemnZoneIzolateRealizat = new DBColumn("DiferentaIndemnZoneIzolateRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporPractPedagRealizat = new DBColumn("DiferentaSporPractPedagRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporCondPericRealizat = new DBColumn("DiferentaSporCondPericRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaMajorareSalarialaRealizat = new DBColumn("DiferentaMajorareSalarialaRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporNevazatoriRealizat = new DBColumn("DiferentaSporNevazatoriRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporLeg490Pe2004Realizat = new DBColumn("DiferentaSporLeg490Pe2004Realizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporPredSimultRealizat = new DBColumn("DiferentaSporPredSimultRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporNoapteRealizat = new DBColumn("DiferentaSporNoapteRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaOUGRealizat = new DBColumn("DiferentaOUGRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaOUGCORealizat = new DBColumn("DiferentaOUGCORealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The ...CuvenitAnterior columns from here to SporPredSimultanaCuvenitAnterior cover only
        /// some stems. Their names also use the long spellings (SporConditiiPericuloase,
        /// SporLegea490Pe2004), while the Diferenta columns use short ones (SporCondPeric,
        /// SporLeg490Pe2004). Match on the exact string.
        /// </summary>
        public DBColumn IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// These DiferentaXAnterior columns mirror the Diferenta...Cuvenit set except for
        /// ControlFinanciarPreventiv, SporModel and SporDepozitDeCarte, which have no Anterior
        /// difference column. Code that iterates the current differences and looks up an Anterior
        /// partner by name will find none for those three.
        /// </summary>
        public DBColumn DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Uses DecimalToSqlConvertor, unlike SporLegea490Pe2004Pr, which uses the long decimal
        /// convertor.
        /// </summary>
        public DBColumn SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        /// <summary>
        /// The plata-cu-ora minoritati group uses LongDecimalToSqlConvertor(false) for its amounts
        /// and BoolToSqlConvertor(false) for its Update flag. Only the ...Total column in the group
        /// takes the five-argument form.
        /// </summary>
        public DBColumn NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        public DBColumn UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        public DBColumn NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
        public DBColumn EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        /// <summary>
        /// The suplimentare group has an Update flag, a Numar... amount and a five-argument
        /// ...Total column. It has no plain NormaPlataCuOraSuplimentare column, unlike the
        /// minoritati group above.
        /// </summary>
        public DBColumn UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        public DBColumn NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
        public DBColumn IdMotiv = new DBColumn("IdMotiv", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// Columns suffixed OUG20 run from here to AuditOUG20 and repeat many stems in both Cuvenit
        /// and unsuffixed forms, for example SporStabilitateCuvenitOUG20 and SporStabilitateOUG20.
        /// They all use the decimal convertor with true, except IDNomVechimeInvatamantOUG20, which
        /// is an int column.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorCuvenitOUG20 = new DBColumn("SporTitluDoctorCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuRealizatOUG20 = new DBColumn("SalariuRealizatOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporStabilitateOUG20 = new DBColumn("SporStabilitateOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieConducereOUG20 = new DBColumn("IndemnizatieConducereOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialOUG20 = new DBColumn("IndemnizatieInvatamentSpecialOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn GradatieMeritOUG20 = new DBColumn("GradatieMeritOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentieOUG20 = new DBColumn("IndemnizatieDirigentieOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaOUG20 = new DBColumn("SporVechimeInMuncaOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorOUG20 = new DBColumn("SporTitluDoctorOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn ZoneIzolateCompRealizatOUG20 = new DBColumn("ZoneIzolateCompRealizatOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn CFPCompRealizatOUG20 = new DBColumn("CFPCompRealizatOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn AuditOUG20 = new DBColumn("AuditOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuGrilaNormaCompletaAnterior = new DBColumn("SalariuGrilaNormaCompletaAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IdNomFunctieConducereAnterioara = new DBColumn("IdNomFunctieConducereAnterioara", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// A bool column whose convertor flag is false. Its partner SalariuDeComparatAnterior also
        /// uses BoolToSqlConvertor(false).
        /// </summary>
        public DBColumn SalariuDeComparat = new DBColumn("SalariuDeComparat", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        public DBColumn IDNomGradDidacticAnterior = new DBColumn("IDNomGradDidacticAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// Several suffix families each store a SalariuGrilaNormaCompleta and SalariuTarifarNormat
        /// pair: L250, L153, L2022 and OUG20. L153, L2022 and OUG20 also have an
        /// IDNomVechimeInvatamant column with the same suffix; L250 has none.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompletaL250 = new DBColumn("SalariuGrilaNormaCompletaL250", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormatL250 = new DBColumn("SalariuTarifarNormatL250", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPenitenciarPr = new DBColumn("SporPenitenciarPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPenitenciarCuvenit = new DBColumn("SporPenitenciarCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Starts the L153 family, which runs through MajorareSalarialaPersonalL153. It repeats
        /// many Cuvenit stems with the L153 suffix. Reincadrare and CoeficientLegea153 sit in the
        /// middle of the run and carry no L153 suffix.
        /// </summary>
        public DBColumn IDNomVechimeInvatamantL153 = new DBColumn("IDNomVechimeInvatamantL153", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn SalariuGrilaNormaCompletaL153 = new DBColumn("SalariuGrilaNormaCompletaL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormatL153 = new DBColumn("SalariuTarifarNormatL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn Reincadrare = new DBColumn("Reincadrare", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn CoeficientLegea153 = new DBColumn("CoeficientLegea153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNeuropsihicCuvenitL153 = new DBColumn("SporNeuropsihicCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialCuvenitL153 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn GradatieMeritCuvenitL153 = new DBColumn("GradatieMeritCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentieCuvenitL153 = new DBColumn("IndemnizatieDirigentieCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredareSimultanaCuvenitL153 = new DBColumn("SporPredareSimultanaCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorCuvenitL153 = new DBColumn("SporTitluDoctorCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolateCuvenitL153 = new DBColumn("IndemnizatieZoneIzolateCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPracticaPedagogicaCuvenitL153 = new DBColumn("SporPracticaPedagogicaCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporCondPericCuvenitL153 = new DBColumn("SporCondPericCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCuvenitL153 = new DBColumn("ControlFinanciarPreventivCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporLegea490Pe2004CuvenitL153 = new DBColumn("SporLegea490Pe2004CuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNoaptePrevizionatL153 = new DBColumn("SporNoaptePrevizionatL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriCuvenitL153 = new DBColumn("SporNevazatoriCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPenitenciarCuvenitL153 = new DBColumn("SporPenitenciarCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn MajorareSalarialaL153 = new DBColumn("MajorareSalarialaL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaL153 = new DBColumn("SalBazaL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn MajorareSalarialaPersonalL153 = new DBColumn("MajorareSalarialaPersonalL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn ConditiiPericuloaseBazaLegala = new DBColumn("ConditiiPericuloaseBazaLegala", new Global.SqlConvertor.StringToSqlConvertor(true), 0);
        public DBColumn IDNomStudiiAnterior = new DBColumn("IDNomStudiiAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn SalariuDeComparatAnterior = new DBColumn("SalariuDeComparatAnterior", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        public DBColumn IdTipScutireImpozit = new DBColumn("IdTipScutireImpozit", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamantL2022 = new DBColumn("IDNomVechimeInvatamantL2022", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn SalariuGrilaNormaCompletaL2022 = new DBColumn("SalariuGrilaNormaCompletaL2022", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormatL2022 = new DBColumn("SalariuTarifarNormatL2022", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn PentruInfirmiere = new DBColumn("PentruInfirmiere", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn SporMajorareHG325Pr = new DBColumn("SporMajorareHG325Pr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporMajorareHG325Cuvenit = new DBColumn("SporMajorareHG325Cuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporMajorareHG325 = new DBColumn("SporMajorareHG325", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn PCONumarContract = new DBColumn("PCONumarContract", new Global.SqlConvertor.StringToSqlConvertor(true), 0);
        /// <summary>
        /// The only column that uses DateToSqlConvertor. It pairs by name with PCONumarContract, a
        /// string column, on the previous line.
        /// </summary>
        public DBColumn PCODataContract = new DBColumn("PCODataContract", new Global.SqlConvertor.DateToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamantOUG20Anterior = new DBColumn("IDNomVechimeInvatamantOUG20Anterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamantL153Anterior = new DBColumn("IDNomVechimeInvatamantL153Anterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn ReincadrareAnterior = new DBColumn("ReincadrareAnterior", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn IdNomLocDeMunca = new DBColumn("IdNomLocDeMunca", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn SporSuprasNeuroPr = new DBColumn("SporSuprasNeuroPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporSuprasNeuroCuvenit = new DBColumn("SporSuprasNeuroCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Last column in the list. Its stem also appears as SporSuprasNeuroPr and
        /// SporSuprasNeuroCuvenit, the same Pr, Cuvenit and L153 pattern that other allowance
        /// columns follow.
        /// </summary>
        public DBColumn SporSuprasNeuroCuvenitL153 = new DBColumn("SporSuprasNeuroCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);

        #endregion

        #region ITableSchema Members

        /// <summary>
        /// Returns the TABLE_NAME constant, so every instance reports the same name and the value
        /// cannot change at runtime.
        /// </summary>
        public string TableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// Creates a fresh Compute.StatPlataDetaliiRow on every call, so callers never share a row
        /// object through this method. The result is typed as object, so callers must cast it to
        /// use the row's members.
        /// </summary>
        public object NewRow()
        {
            return new Compute.StatPlataDetaliiRow();
        }

        /// <summary>
        /// Names the same class that NewRow instantiates. A caller can check or cast the NewRow
        /// result against this type, so if the row class changes, change both members together.
        /// </summary>
        public Type RowType
        {
            get { return typeof(Compute.StatPlataDetaliiRow); }
        }
        #endregion
    }
}
