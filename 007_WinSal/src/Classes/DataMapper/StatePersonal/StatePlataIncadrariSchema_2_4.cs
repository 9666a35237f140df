/*
 * Describes one SQL table, EduSal_StatPlataIncadrari, to the mapper layer in
 * WinSal.Classes.DataMapper.Global. Callers get the table name, a blank row object and that row's
 * Type, plus one DBColumn descriptor per column. Each descriptor pairs the exact SQL column name
 * with a SqlConvertor instance chosen for that column's value type. The class keeps no state
 * beyond field initializers that run once per instance, and no method needs to be called before
 * another. The string constants also let code name the table and a few key columns without
 * creating an instance.
 */
using System;
using System.Data.SqlClient;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Holds no constructor body and no computation of its own; all behaviour sits in the DBColumn
    /// and convertor objects that the field initializers build. Every initializer uses new, so each
    /// instance of this schema gets its own column and convertor objects, and two instances never
    /// share them. The fields are public and not readonly, so any holder of an instance can replace
    /// a descriptor.
    /// </summary>
    public class StatePlataIncadrariSchema_2_4: WinSal.Classes.DataMapper.Global.ITableSchema
    {
        #region ITableSchema Members

        /// <summary>
        /// Because this is a const, its value is copied into every caller at compile time, so a
        /// change only reaches other assemblies once they are rebuilt. TableName returns this same
        /// constant, so code that uses the constant and code that goes through an instance always
        /// name the same table.
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatPlataIncadrari";
        /// <summary>
        /// Each COL_ constant repeats, as a separate literal, the name passed to one DBColumn field
        /// below: IDStatPlata, IDPersoana, IdNomSursaFinantare, IdNomCategorieInvatamant and
        /// PersoanaHash. Nothing links a constant to its field, so a renamed column must be changed
        /// in both places, or lookups by constant and by field will point at different columns.
        /// </summary>
        public const string COL_IDSTATPLATA = "IDStatPlata";
        public const string COL_IDPERSOANA = "IDPersoana";
        /// <summary>
        /// The casing here is Id, not ID, and it matches the IdNomSursaFinantare column exactly;
        /// other identifier columns in this schema use ID. Copy the exact string rather than
        /// retyping it.
        /// </summary>
        public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
        public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
        /// <summary>
        /// PersoanaHash is one of the columns whose DBColumn gets the extra trailing false, true
        /// arguments.
        /// </summary>
        public const string COL_PERSOANAHASH = "PersoanaHash";

        /// <summary>
        /// Returns the const directly, so it allocates nothing and always gives the same value as
        /// TABLE_NAME.
        /// </summary>
        public string TableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// This enum has a single member backed by int, so (int)LoadType.Partial is 0. Because 0 is
        /// the default for any enum, an unassigned LoadType variable or field already equals
        /// Partial. It is nested, so outside code refers to it as
        /// StatePlataIncadrariSchema_2_4.LoadType.
        /// </summary>
        public enum LoadType:int
        {
            Partial = 0
        }

        /// <summary>
        /// Each call returns a fresh Compute.StatPlataDetaliiRow, typed as object, so callers must
        /// cast it. It must stay the same type that RowType reports. If one of the two changes
        /// without the other, a caller that checks RowType and then casts the result of NewRow
        /// would get a type mismatch.
        /// </summary>
        public object NewRow()
        {
            return new Compute.StatPlataDetaliiRow();
        }

        /// <summary>
        /// Gives the same type that NewRow creates. typeof yields the same Type object on every
        /// get, so callers can compare it by reference.
        /// </summary>
        public Type RowType
        {
            get { return typeof(Compute.StatPlataDetaliiRow); }
        }
        //------------ Table columns
        public WinSal.Classes.DataMapper.Global.DBColumn IDStatPlataIncadrare = new WinSal.Classes.DataMapper.Global.DBColumn("IDStatPlataIncadrare", new Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
        /// <summary>
        /// Every descriptor passes a column name, a convertor instance and 0. Some also pass two
        /// trailing booleans. IDStatPlataIncadrare, just above, is the only column that passes
        /// true, true. This column, IncadrareGuid and IDStatPlata pass false, true, as do the hour
        /// and day columns further down. The meaning of these arguments lies in DBColumn, so copy
        /// the exact pattern of a similar column when adding one.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDPersoana = new WinSal.Classes.DataMapper.Global.DBColumn("IDPersoana", new Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// The only column converted through GuidToSqlConvertor; all other identifier columns use
        /// IntToSqlConvertor.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IncadrareGuid = new WinSal.Classes.DataMapper.Global.DBColumn("IncadrareGuid", new Global.SqlConvertor.GuidToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// Clasa goes through StringToSqlConvertor, as does ClasaAnterior further down.
        /// ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult use IntToSqlConvertor, so
        /// values cannot be copied between these two groups without conversion.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Clasa = new WinSal.Classes.DataMapper.Global.DBColumn("Clasa", new Global.SqlConvertor.StringToSqlConvertor(true), 0);
        /// <summary>
        /// This name equals COL_IDSTATPLATA. Along with IDPersoana and IncadrareGuid, it gets a
        /// convertor built with false plus the false, true trailing arguments.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDStatPlata = new WinSal.Classes.DataMapper.Global.DBColumn("IDStatPlata", new Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// CoeficientNormare uses LongDecimalToSqlConvertor(false), while CoeficientNormareAnterior
        /// further down uses DecimalToSqlConvertor(true). A value moved from one to the other
        /// therefore passes through two different convertor classes with different flags.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientNormare = new WinSal.Classes.DataMapper.Global.DBColumn("CoeficientNormare", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// NormaDeBaza, NormaDegrevare, NormaPlataCuOra and NormaCumul all share
        /// LongDecimalToSqlConvertor(false), the same as CoeficientNormare. NormaDidacticaLunara,
        /// further down, uses DecimalToSqlConvertor(true), and NormaDidacticaFunctieDeBaza uses
        /// IntToSqlConvertor(true). Columns with similar names here do not share a convertor.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn("NormaDeBaza", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDegrevare = new WinSal.Classes.DataMapper.Global.DBColumn("NormaDegrevare", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// EsteCM builds its BoolToSqlConvertor with false, unlike most boolean columns, which pass
        /// true. The other boolean columns built with false are UpdateSalariuGrila, NormaRedusa,
        /// UpdateMajorareSalariala201503, UpdateMajorareSalariala201512,
        /// UpdateOrePlataCuOraMinoritati, EsteOIPOSDRU and UpdateOrePlataCuOraSuplimentare. EsteCM
        /// sits beside a separate integer column, ZileCM.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn EsteCM = new WinSal.Classes.DataMapper.Global.DBColumn("EsteCM", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        /// <summary>
        /// NormaPlataCuOra and NumarOrePlataCuOra have counterparts in the Minoritati and
        /// Suplimentare groups at the end of the class. Those groups add *Total columns, which
        /// carry the false, true trailing arguments that these two lack.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("NormaPlataCuOra", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn NormaCumul = new WinSal.Classes.DataMapper.Global.DBColumn("NormaCumul", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("NumarOrePlataCuOra", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// IDNomCategorieAngajare has a matching IDNomCategorieAngajareAnterior further down; both
        /// use IntToSqlConvertor(true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomCategorieAngajare = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomCategorieAngajare", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// Every IDNom and IdNom column in this schema builds its IntToSqlConvertor with true,
        /// except this one, which passes false.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomEsteFunctieDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomEsteFunctieDeBaza", new Global.SqlConvertor.IntToSqlConvertor(false), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctie = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomFunctie", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// VechimeNeintrerupta is a boolean column, not an identifier, even though it sits among
        /// the IDNom columns. IDNomVechimeInvatamant and IDNomVechimeInvatamantAnterior are the
        /// integer columns with related names.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrerupta = new WinSal.Classes.DataMapper.Global.DBColumn("VechimeNeintrerupta", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomGradDidactic = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomGradDidactic", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamant = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamant", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomStudii = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomStudii", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomScutireImpozit = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomScutireImpozit", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// This column is an integer, while NormaDidacticaLunara on the next line is a decimal. A
        /// change to one does not carry over to the other.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDidacticaFunctieDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn("NormaDidacticaFunctieDeBaza", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDidacticaLunara = new WinSal.Classes.DataMapper.Global.DBColumn("NormaDidacticaLunara", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SalariuGrilaNormaCompleta and SalariuTarifarNormat are plain decimal columns.
        /// SalariuTarifarNormat2011 is a separate column with its own descriptor further down, and
        /// UpdateSalariuGrila is a distinct boolean column.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompleta = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuGrilaNormaCompleta", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormat = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuTarifarNormat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// PlafonatLaSalariuMinim is not the current-period twin of PlafonatLaSalariuBazaAnterior
        /// further down; the two names differ in their middle part, so they map to unrelated
        /// columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PlafonatLaSalariuMinim = new WinSal.Classes.DataMapper.Global.DBColumn("PlafonatLaSalariuMinim", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomFunctieConducere = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomFunctieConducere", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// This name equals COL_IDNOMCATEGORIEINVATAMANT, including the Id casing.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomCategorieInvatamant = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomCategorieInvatamant", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn CalculeazaDeducere = new WinSal.Classes.DataMapper.Global.DBColumn("CalculeazaDeducere", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// Many names recur with suffixes Pr, Compensatii and Cuvenit, for example AuditPr,
        /// AuditCompensatii and AuditCuvenit, or SporStabilitatePr, SporStabilitateCompensatii and
        /// SporStabilitateCuvenit. Each suffix is a separate DecimalToSqlConvertor(true) column.
        /// This schema derives none of them from another, so whatever keeps them consistent lives
        /// outside this class. The members of a family are not declared next to each other.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn AuditCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("AuditCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn AuditPr = new WinSal.Classes.DataMapper.Global.DBColumn("AuditPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// ControlFinanciarPreventiv has the widest set of columns here: Pr, Compensatii, Cuvenit,
        /// the Pr2011 and Cuvenit2011 pair with UpdateControlFinanciarPreventiv, and
        /// DiferentaControlFinanciarPreventivCuvenit. It has no Realizat difference column and no
        /// Anterior difference column.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivPr = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritPr = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// MajorareSalariala is related by name to MajorareSalarialaPersonal,
        /// MajorareSalarialaOUG103, MajorareSalarialaPersonalCuvenitAnterior, ProcentMajorare and
        /// the DiferentaMajorareSalariala columns. Each of these is its own column, with no link
        /// between them in this schema.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalariala = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalariala", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporNevazatori has Pr and Cuvenit columns but no Compensatii column. Its other variants
        /// are the Pr2011 and Cuvenit2011 pair, SporNevazatoriCuvenitOUG103, the Anterior columns
        /// and the Diferenta columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporModel and SporDepozitDeCarte each have a Pr and a Cuvenit column. Among the
        /// difference columns, each has only a DiferentaXCuvenit column, with no Realizat or
        /// Anterior difference.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporModelPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporModelPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporModelCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporModelCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporDepozitDeCartePr = new WinSal.Classes.DataMapper.Global.DBColumn("SporDepozitDeCartePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporDepozitDeCarteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporDepozitDeCarteCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// IndemnizatieConducere spreads over Pr here, Compensatii and Cuvenit further down, and
        /// IndemnizatieConducerePrAnterior. IdNomFunctieConducere is the related identifier column.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducerePr = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducerePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialPr = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentiePr = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentiePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporStabilitate has Pr, Compensatii and Cuvenit columns plus SporStabilitatePrAnterior.
        /// It has no difference column.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitatePr = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitatePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitateCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducereCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The Compensatii column for this family is declared before its Pr column,
        /// SporVechimeInMuncaPr, and its Cuvenit column, SporVechimeInMuncaCuvenit. Declaration
        /// order here does not group families together, so search by name rather than by position.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentieCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporTitluDoctor has the most variants of any Spor name: Compensatii, Pr, Cuvenit,
        /// SporTitluDoctorCuvenitPlataCuOra, the UpdateSporTitluDoctor flag and
        /// SporTitluDoctorPrAnterior.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporPracticaPedagogicaCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloaseCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredareSimultanaCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporVechimeInMuncaPr, IndemnizatieZoneIzolatePr, SporTitluDoctorPr,
        /// SporConditiiPericuloasePr and SporPredareSimultanaPr come after their Compensatii
        /// columns. Each has a matching PrAnterior column later on, except that the Anterior form
        /// for SporPredareSimultana is spelled SporPredSimultanaPrAnterior.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolatePr = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolatePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePr = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloasePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredareSimultanaPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The Update* boolean columns sit beside the value columns they are named after. What any
        /// of them controls is decided by code that reads the row, not here. All but four pass true
        /// to BoolToSqlConvertor. The exceptions are UpdateSalariuGrila,
        /// UpdateMajorareSalariala201503, UpdateMajorareSalariala201512 and the two
        /// UpdateOrePlataCuOra group flags, which pass false.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporTitluDoctor = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporTitluDoctor", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// DrepturiCuvenite has an Anterior twin, DrepturiCuveniteAnterior. Its hourly-pay
        /// counterparts are DrepturiCuvenitePlataCuOra and TotalDrepturiPlataCuOra, which are
        /// separate columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenite = new WinSal.Classes.DataMapper.Global.DBColumn("DrepturiCuvenite", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SalBazaCuvenit belongs to a large set of SalBaza columns: SalBazaCuvenitAnterior,
        /// SalBazaCuvenitNeplafonat, SalBazaOUG103, SalBaza284, SalBazaPrMajorare,
        /// SalBazaMajoratAnterior, SalBazaNeplafAnterior and SalBazaOUG83. Most are plain
        /// DecimalToSqlConvertor(true) columns, with no relation between them expressed here.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn PentruDirector = new WinSal.Classes.DataMapper.Global.DBColumn("PentruDirector", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// The OUG103 and Diferenta columns spell this family in short form, for example
        /// SporPractPedagCuvenitOUG103. SporCondPeric, IndemnZoneIzolate, SporPredSimult and
        /// SporLeg490Pe2004 are shortened the same way. Search both spellings when tracing a family
        /// through the schema.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporPracticaPedagogicaPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporPracticaPedagogicaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn UpdatePracticaPedagogicaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("UpdatePracticaPedagogicaCuvenit", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// TotalDrepturiPlataCuOra and DrepturiCuvenitePlataCuOra are separate decimal columns, and
        /// nothing here computes one from the other.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TotalDrepturiPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("TotalDrepturiPlataCuOra", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenitePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("DrepturiCuvenitePlataCuOra", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducereCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentieCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitateCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// This is the only Cuvenit column with a PlataCuOra suffix besides
        /// DrepturiCuvenitePlataCuOra.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCuvenitPlataCuOra", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloaseCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredareSimultanaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn AuditCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("AuditCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// This name equals COL_IDNOMSURSAFINANTARE. IdNomSursaFinantareMajSalariala on the next
        /// line is a separate column with the same convertor.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomSursaFinantare = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomSursaFinantare", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomSursaFinantareMajSalariala = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomSursaFinantareMajSalariala", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// The night-work columns are HasSporNoaptePrevizionat, UpdateSporNoaptePrevizionat,
        /// SporNoaptePrevizionat, MaxNoaptePrevizionat, SporNoapte2010 and the DiferentaSporNoapte
        /// columns. OreNoapte holds hours in the false, true column run.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn HasSporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn("HasSporNoaptePrevizionat", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporNoaptePrevizionat", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn("SporNoaptePrevizionat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn EstePeLunaPrecedenta = new WinSal.Classes.DataMapper.Global.DBColumn("EstePeLunaPrecedenta", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// TipIncadrare starts a run, through PersoanaHash, of columns that all carry the false,
        /// true trailing arguments. The run mixes IntToSqlConvertor, DecimalToSqlConvertor,
        /// LongDecimalToSqlConvertor and StringToSqlConvertor, so those arguments are independent
        /// of the value type. ZileCM, ZileCFP, ZileInvoiri, the EvSpec and DeStudii leave columns,
        /// and the two *Total columns follow the same pattern.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TipIncadrare = new WinSal.Classes.DataMapper.Global.DBColumn("TipIncadrare", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public WinSal.Classes.DataMapper.Global.DBColumn OreLucrate = new WinSal.Classes.DataMapper.Global.DBColumn("OreLucrate", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public WinSal.Classes.DataMapper.Global.DBColumn ZileConcediuOdihna = new WinSal.Classes.DataMapper.Global.DBColumn("ZileConcediuOdihna", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public WinSal.Classes.DataMapper.Global.DBColumn OreNoapte = new WinSal.Classes.DataMapper.Global.DBColumn("OreNoapte", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// Within this run, only OreDidacticeEfectuate uses LongDecimalToSqlConvertor; the
        /// neighbouring hour columns use DecimalToSqlConvertor.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn OreDidacticeEfectuate = new WinSal.Classes.DataMapper.Global.DBColumn("OreDidacticeEfectuate", new Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// ZileAbsente is an integer column, while ZileConcediuOdihna above it is a decimal.
        /// ZileCM, ZileCFP and ZileInvoiri are integers too.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ZileAbsente = new WinSal.Classes.DataMapper.Global.DBColumn("ZileAbsente", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public WinSal.Classes.DataMapper.Global.DBColumn OrePracticaPedagogica = new WinSal.Classes.DataMapper.Global.DBColumn("OrePracticaPedagogica", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public WinSal.Classes.DataMapper.Global.DBColumn OreEfectuateInCumul = new WinSal.Classes.DataMapper.Global.DBColumn("OreEfectuateInCumul", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// This name equals COL_PERSOANAHASH. It is the only string column in the false, true run.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PersoanaHash = new WinSal.Classes.DataMapper.Global.DBColumn("PersoanaHash", new Global.SqlConvertor.StringToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// From here on, some initializers write Global.DBColumn instead of the full
        /// WinSal.Classes.DataMapper.Global.DBColumn. C# resolves the short name by searching the
        /// enclosing namespaces outward, and the field type still names the full type, so both
        /// forms build the same kind of descriptor.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSalariuGrila = new Global.DBColumn("UpdateSalariuGrila", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPersonal = new Global.DBColumn("MajorareSalarialaPersonal", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// Salariu2011, SporNoapte2010 and the other columns whose names carry a number are
        /// ordinary decimal or integer columns. The number is part of the SQL column name and must
        /// be copied exactly.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Salariu2011 = new WinSal.Classes.DataMapper.Global.DBColumn("Salariu2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporNoapte2010 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNoapte2010", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);

        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporPredareSimultana = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporPredareSimultana", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// MaxNoaptePrevizionat is another decimal in the SporNoaptePrevizionat group, and it is
        /// declared far from the other members of that group.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn MaxNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn("MaxNoaptePrevizionat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// The three-column pattern Pr2011, Cuvenit2011 and an Update flag repeats for
        /// SporNevazatori here, SporConditiiPericuloase and ControlFinanciarPreventiv. Each triple
        /// is three independent descriptors.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPr2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriPr2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriCuvenit2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporNevazatori = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporNevazatori", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);

        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePr2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloasePr2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloaseCuvenit2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporConditiiPericuloase = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporConditiiPericuloase", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);

        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivPr2011 = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivPr2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivCuvenit2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateControlFinanciarPreventiv = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateControlFinanciarPreventiv", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);

        /// <summary>
        /// The gradation columns are IdNomGradatie2011, IdNomGradatie, IdNomGradatieAnterior and
        /// the decimal CoeficientGradatie. The identifiers use IntToSqlConvertor(true) and the
        /// coefficient uses DecimalToSqlConvertor(true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatie2011 = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomGradatie2011", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatie = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomGradatie", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientGradatie = new WinSal.Classes.DataMapper.Global.DBColumn("CoeficientGradatie", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// IDNomFunctie2011 sits beside IDNomFunctie and IDNomFunctieAnterior, and all three are
        /// separate integer columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctie2011 = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomFunctie2011", new Global.SqlConvertor.IntToSqlConvertor(true), 0);

        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormat2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuTarifarNormat2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// StatPersonalId is an integer column with no trailing arguments, unlike IDStatPlata,
        /// which has them.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn StatPersonalId = new WinSal.Classes.DataMapper.Global.DBColumn("StatPersonalId", new Global.SqlConvertor.IntToSqlConvertor(true), 0);

        /// <summary>
        /// ZileCM rejoins the false, true group that the earlier hour and day columns use.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ZileCM = new WinSal.Classes.DataMapper.Global.DBColumn("ZileCM", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomStatutPersoane = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomStatutPersoane", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// ObservatiiScoala is one of the few string columns here, along with Clasa, ClasaAnterior
        /// and PersoanaHash.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ObservatiiScoala = new WinSal.Classes.DataMapper.Global.DBColumn("ObservatiiScoala", new Global.SqlConvertor.StringToSqlConvertor(true), 0);
        /// <summary>
        /// UpdateOrePlataCuOra builds its BoolToSqlConvertor with true. The Minoritati and
        /// Suplimentare update flags at the end of the class pass false.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateOrePlataCuOra", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);

        public WinSal.Classes.DataMapper.Global.DBColumn DirigentieNormaIntreaga = new WinSal.Classes.DataMapper.Global.DBColumn("DirigentieNormaIntreaga", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// SporNeuropsihicPr and SporLegea490Pe2004Pr use LongDecimalToSqlConvertor, but their
        /// Cuvenit columns and the PrAnterior columns SporNeuropsihicPrAnterior and
        /// SporLegea490Pe2004PrAnterior use DecimalToSqlConvertor. Pr and Cuvenit values in the
        /// same family therefore pass through different convertor classes.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporNeuropsihicPr", new Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporNeuropsihicCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004Pr = new WinSal.Classes.DataMapper.Global.DBColumn("SporLegea490Pe2004Pr", new Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporLegea490Pe2004Cuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// These four Clasa columns are integers, unlike the string column Clasa.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaInvSpec = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaInvSpec", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaGradMerit = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaGradMerit", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaDirig = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaDirig", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaPredSimult = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaPredSimult", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// The OUG103 columns store Cuvenit values per family under shortened names, together with
        /// MajorareSalarialaOUG103 and SalBazaOUG103. The related boolean column is spelled with
        /// underscores, OUG_103_2013, so a search for OUG103 alone misses it.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredSimultCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnZoneIzolateCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnZoneIzolateCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporPractPedagCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporPractPedagCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporCondPericCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporCondPericCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporLeg490Pe2004CuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporLeg490Pe2004CuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalarialaOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// Each SalBaza column in this block is a separate decimal column, and nothing in this
        /// schema ties their values together.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SalBaza284 = new WinSal.Classes.DataMapper.Global.DBColumn("SalBaza284", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaPrMajorare = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaPrMajorare", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaMajoratAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaMajoratAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn OUG_103_2013 = new WinSal.Classes.DataMapper.Global.DBColumn("OUG_103_2013", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);

        /// <summary>
        /// The field name and the SQL name differ here. This field maps to the SalBazaMajorat
        /// column, while SalBazaMajoratAnterior above is another column. Anyone tracing the
        /// SalBazaMajorat column must search for the string, and anyone renaming the field must
        /// leave the string alone.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaMajorat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SalBazaNeplafAnterior and SalBazaCuvenitNeplafonat spell the same word in long and short
        /// forms and are distinct columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaNeplafAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaNeplafAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporPredSimultanaAnterior, SporPredSimultanaPrAnterior and
        /// SporPredSimultanaCuvenitAnterior are three distinct columns with close names; check
        /// which one a caller means.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredSimultanaAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenitNeplafonat = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaCuvenitNeplafonat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// TarifOrarMajorat has an Anterior twin, TarifOrarMajoratAnterior, further down.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajorat = new WinSal.Classes.DataMapper.Global.DBColumn("TarifOrarMajorat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The block from here through PlafonatLaSalariuBazaAnterior mirrors current-period columns
        /// with an Anterior suffix. Most mirrors use DecimalToSqlConvertor(true) or
        /// IntToSqlConvertor(true), even where the current column uses another class or a false
        /// flag, as CoeficientNormare does.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomCategorieAngajareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomCategorieAngajareAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctieAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomFunctieAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitatePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitatePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducerePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducerePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporNeuropsihicPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatieAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomGradatieAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentiePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentiePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatiiAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamantAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientNormareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("CoeficientNormareAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaAnterior", new Global.SqlConvertor.StringToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn PlafonatLaSalariuBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("PlafonatLaSalariuBazaAnterior", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// ZileCFP through OreConcediuOdihnaEvSpec and OreConcediuDeStudii carry the false, true
        /// trailing arguments, like the earlier hour and day run. The Zile columns here mix
        /// IntToSqlConvertor and DecimalToSqlConvertor.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ZileCFP = new WinSal.Classes.DataMapper.Global.DBColumn("ZileCFP", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public WinSal.Classes.DataMapper.Global.DBColumn ZileInvoiri = new WinSal.Classes.DataMapper.Global.DBColumn("ZileInvoiri", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public WinSal.Classes.DataMapper.Global.DBColumn ZileConcediuOdihnaEvSpec = new WinSal.Classes.DataMapper.Global.DBColumn("ZileConcediuOdihnaEvSpec", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public WinSal.Classes.DataMapper.Global.DBColumn OreConcediuOdihnaEvSpec = new WinSal.Classes.DataMapper.Global.DBColumn("OreConcediuOdihnaEvSpec", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public WinSal.Classes.DataMapper.Global.DBColumn ZileConcediuDeStudii = new WinSal.Classes.DataMapper.Global.DBColumn("ZileConcediuDeStudii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public WinSal.Classes.DataMapper.Global.DBColumn OreConcediuDeStudii = new WinSal.Classes.DataMapper.Global.DBColumn("OreConcediuDeStudii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// IdMotivAlertaRS and IdMotiv at the end of the class are two separate integer columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdMotivAlertaRS = new WinSal.Classes.DataMapper.Global.DBColumn("IdMotivAlertaRS", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// These five lines declare the field type in short form as Global.DBColumn. Four of them
        /// build their convertor with false; SalBazaOUG83 passes true.
        /// </summary>
        public Global.DBColumn NormaRedusa = new Global.DBColumn("NormaRedusa", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        /// <summary>
        /// StimulenteOIPOSDRUCuvenit pairs by name with the OIPOSDRU group at the end of the class,
        /// but it is declared here.
        /// </summary>
        public Global.DBColumn StimulenteOIPOSDRUCuvenit = new Global.DBColumn("StimulenteOIPOSDRUCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
        /// <summary>
        /// ProcentMajorare passes false to DecimalToSqlConvertor, unlike nearly all the other
        /// decimal money columns, which pass true.
        /// </summary>
        public Global.DBColumn ProcentMajorare = new Global.DBColumn("ProcentMajorare", new Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
        public Global.DBColumn SalBazaOUG83 = new Global.DBColumn("SalBazaOUG83", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// UpdateMajorareSalariala201503 and UpdateMajorareSalariala201512 further down both use
        /// BoolToSqlConvertor(false) and are separate flags.
        /// </summary>
        public Global.DBColumn UpdateMajorareSalariala201503 = new Global.DBColumn("UpdateMajorareSalariala201503", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajoratAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("TarifOrarMajoratAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolatePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolatePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloasePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuveniteAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DrepturiCuveniteAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The Diferenta block has a Cuvenit set here and a Realizat set after it, and the two sets
        /// are not symmetric. The Cuvenit set includes ControlFinanciarPreventiv, SporModel and
        /// SporDepozitDeCarte, which have no Realizat column. The Realizat set includes
        /// DiferentaOUGCORealizat, which has no Cuvenit column. The base-salary difference is named
        /// DiferentaSalBaza in the Cuvenit set and DiferentaSalRealizat in the Realizat set.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalBaza = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSalBaza", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaIndemnZoneIzolateCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPractPedagCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporCondPericCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaMajorareSalarialaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNevazatoriCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPredSimultCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaControlFinanciarPreventivCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaControlFinanciarPreventivCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNoapteCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporModelCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporModelCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporDepozitDeCarteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporDepozitDeCarteCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaOUGCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSalRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaIndemnZoneIzolateRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPractPedagRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporCondPericRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaMajorareSalarialaRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNevazatoriRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004Realizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporLeg490Pe2004Realizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPredSimultRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNoapteRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaOUGRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// DiferentaOUGCORealizat has no Cuvenit or Anterior counterpart in this schema.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCORealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaOUGCORealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// The CuvenitAnterior columns repeat a subset of the Cuvenit columns under their long
        /// family names, unlike the shortened Diferenta and OUG103 names.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloaseCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPersonalCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);

        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004CuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporLegea490Pe2004CuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredSimultanaPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredSimultanaCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// These Diferenta...CuvenitAnterior columns mirror the Cuvenit difference set above, but
        /// without ControlFinanciarPreventiv, SporModel or SporDepozitDeCarte.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSalBazaAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPractPedagCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporCondPericCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPredSimultCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNoapteCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaOUGCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporLegea490Pe2004PrAnterior uses DecimalToSqlConvertor, while the current
        /// SporLegea490Pe2004Pr uses LongDecimalToSqlConvertor.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004PrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporLegea490Pe2004PrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// This flag builds its BoolToSqlConvertor with false, as its earlier counterpart
        /// UpdateMajorareSalariala201503 does.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateMajorareSalariala201512 = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateMajorareSalariala201512", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);

        //minoritati
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn("NormaPlataCuOraMinoritati", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// In the Minoritati group, the rate, update flag and hour-count columns all build their
        /// convertor with false. Only the *Total column adds the false, true trailing arguments.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateOrePlataCuOraMinoritati", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn("NumarOrePlataCuOraMinoritati", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// This Total column joins the false, true descriptor group, unlike
        /// NormaPlataCuOraMinoritati and NumarOrePlataCuOraMinoritati just above.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraMinoritatiTotal = new WinSal.Classes.DataMapper.Global.DBColumn("NormaPlataCuOraMinoritatiTotal", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);

        //OIPOSDRU
        public WinSal.Classes.DataMapper.Global.DBColumn EsteOIPOSDRU = new WinSal.Classes.DataMapper.Global.DBColumn("EsteOIPOSDRU", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        /// <summary>
        /// The Suplimentare group follows the same pattern as the Minoritati group, except that it
        /// has no separate rate column of its own before its update flag.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOraSuplimentare = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateOrePlataCuOraSuplimentare", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOraSuplimentare = new WinSal.Classes.DataMapper.Global.DBColumn("NumarOrePlataCuOraSuplimentare", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// This Total column joins the false, true group, matching NormaPlataCuOraMinoritatiTotal.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraSuplimentareTotal = new WinSal.Classes.DataMapper.Global.DBColumn("NormaPlataCuOraSuplimentareTotal", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);

        /// <summary>
        /// IdMotiv is separate from IdMotivAlertaRS; both are integer columns with a convertor
        /// built with true.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdMotiv = new WinSal.Classes.DataMapper.Global.DBColumn("IdMotiv", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// The field type here uses the full WinSal.Classes.DataMapper.Global.DBColumn name, while
        /// the initializer uses the short Global.DBColumn form, like the other short-form lines.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdSalariatSuplimentar = new Global.DBColumn("IdSalariatSuplimentar", new Global.SqlConvertor.IntToSqlConvertor(true), 0);

        #endregion

    }

}
