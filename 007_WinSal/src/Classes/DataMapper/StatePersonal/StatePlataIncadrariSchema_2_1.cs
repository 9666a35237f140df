/*
 * Describes the table EduSal_StatPlataIncadrari to the data mapper as one ITableSchema: the table
 * name, a factory and a Type for its row class StatPlataDetaliiRow, and one public DBColumn field
 * per mapped column. Each DBColumn pairs the column's SQL name with a SqlConvertor whose kind
 * (Int, Guid, String, Bool, Decimal or LongDecimal) matches what the column holds, plus a boolean
 * for that convertor and further constructor arguments. Five COL_ string constants repeat names
 * that also appear in DBColumn fields, for code that needs them as plain text. The class keeps no
 * state beyond these fields, and its members can be read in any order.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Every DBColumn is a non-static field with its own initializer, so each new schema object
    /// builds its own DBColumn and convertor objects, and two schema instances never share a column
    /// object. Every DBColumn here passes 0 as its third constructor argument.
    /// </summary>
    public class StatePlataIncadrariSchema_2_1 : ITableSchema
    {
        /// <summary>
        /// SQL table name returned by TableName. As a const it is copied into any calling assembly
        /// at compile time, so a change here also needs those callers rebuilt.
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatPlataIncadrari";
        /// <summary>
        /// Each COL_ constant equals the SQL name of one DBColumn field below: IDStatPlata,
        /// IDPersoana, IdNomSursaFinantare, IdNomCategorieInvatamant and PersoanaHash. Nothing here
        /// ties a constant to its field, so a rename must change both the constant and the
        /// DBColumn's name string.
        /// </summary>
        public const string COL_IDSTATPLATA = "IDStatPlata";
        public const string COL_IDPERSOANA = "IDPersoana";
        /// <summary>
        /// The casing is copied exactly from the matching DBColumn name: "IdNomSursaFinantare" uses
        /// "Id", while other key columns such as IDNomFunctie use "ID". Any case-sensitive
        /// comparison of names depends on both spellings staying identical.
        /// </summary>
        public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
        public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
        public const string COL_PERSOANAHASH = "PersoanaHash";

        public enum LoadType
        {
            Partial,
        }

        /// <summary>
        /// Returns the TABLE_NAME constant, so every instance reports the same table whatever else
        /// it holds.
        /// </summary>
        public string TableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Returns a new StatPlataDetaliiRow on each call, typed as object to fit the ITableSchema
        /// member. The concrete class created here must stay the same type that RowType reports,
        /// since both describe the row class for this table.
        /// </summary>
        public object NewRow()
        {
            return new StatPlataDetaliiRow();
        }

        /// <summary>
        /// Gives the row class as a Type, so callers can inspect it without creating a row. Keep it
        /// in step with NewRow.
        /// </summary>
        public Type RowType
        {
            get { return typeof(StatPlataDetaliiRow); }
        }

        /// <summary>
        /// IDStatPlataIncadrare is the only DBColumn built with true in both trailing flags. Every
        /// other five-argument column passes false then true, and the remaining columns omit both
        /// flags. No COL_ constant names this column.
        /// </summary>
        public DBColumn IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new SqlConvertor.IntToSqlConvertor(false), 0, true, true);
        /// <summary>
        /// Same SQL name as COL_IDPERSOANA. IDStatPlataIncadrare, IDPersoana, IDStatPlata and
        /// IDNomEsteFunctieDeBaza are the only columns that pass false to IntToSqlConvertor; every
        /// other int column passes true.
        /// </summary>
        public DBColumn IDPersoana = new DBColumn("IDPersoana", new SqlConvertor.IntToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// IncadrareGuid is the only column that uses GuidToSqlConvertor. It shares the false/true
        /// trailing flags of the other five-argument identifier columns.
        /// </summary>
        public DBColumn IncadrareGuid = new DBColumn("IncadrareGuid", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// Clasa and ClasaAnterior use the string convertor. ClasaInvSpec, ClasaGradMerit,
        /// ClasaDirig and ClasaPredSimult further down use the int convertor, so values from one
        /// group cannot be written to the other without conversion.
        /// </summary>
        public DBColumn Clasa = new DBColumn("Clasa", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
        /// <summary>
        /// This column, not IDStatPlataIncadrare, is the one whose SQL name matches
        /// COL_IDSTATPLATA.
        /// </summary>
        public DBColumn IDStatPlata = new DBColumn("IDStatPlata", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// CoeficientNormare, NormaDeBaza, NormaDegrevare, NormaPlataCuOra, NormaCumul and
        /// NumarOrePlataCuOra are the only LongDecimalToSqlConvertor columns built with false. The
        /// three other LongDecimal columns, OreDidacticeEfectuate, SporNeuropsihicPr and
        /// SporLegea490Pe2004Pr, pass true.
        /// </summary>
        public DBColumn CoeficientNormare = new DBColumn("CoeficientNormare", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaDeBaza = new DBColumn("NormaDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaDegrevare = new DBColumn("NormaDegrevare", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// EsteCM, UpdateSalariuGrila and NormaRedusa are the three bool columns built with false;
        /// every other BoolToSqlConvertor here passes true. The day count ZileCM is a separate int
        /// column.
        /// </summary>
        public DBColumn EsteCM = new DBColumn("EsteCM", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        public DBColumn NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaCumul = new DBColumn("NormaCumul", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        public DBColumn NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// IDNomCategorieAngajare and the IDNom/IdNom columns after it hold int keys.
        /// IDNomCategorieAngajareAnterior, IDNomFunctieAnterior, IDNomVechimeInvatamantAnterior and
        /// IdNomGradatieAnterior near the end repeat several of these stems under an Anterior
        /// suffix, each as its own SQL column.
        /// </summary>
        public DBColumn IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// IDNomEsteFunctieDeBaza is the only IDNom or IdNom column whose IntToSqlConvertor gets
        /// false; all the others pass true.
        /// </summary>
        public DBColumn IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0);
        /// <summary>
        /// IDNomFunctie has two siblings built with the same int convertor, IDNomFunctie2011 and
        /// IDNomFunctieAnterior. Each is a separate SQL column.
        /// </summary>
        public DBColumn IDNomFunctie = new DBColumn("IDNomFunctie", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IDNomStudii = new DBColumn("IDNomStudii", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// NormaDidacticaFunctieDeBaza is mapped through the int convertor, while
        /// NormaDidacticaLunara on the next line is mapped as decimal. A fractional value such as
        /// 17.5 therefore matches only the second one's convertor.
        /// </summary>
        public DBColumn NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SalariuGrilaNormaCompleta and SalariuTarifarNormat use DecimalToSqlConvertor(true).
        /// SalariuTarifarNormat2011 further down is a separate column with the same convertor.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// The SQL name matches COL_IDNOMCATEGORIEINVATAMANT, including the "Id" casing.
        /// </summary>
        public DBColumn IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// From here on, most bonus columns come in families that share a stem and end in Pr,
        /// Compensatii or Cuvenit, for example SporStabilitatePr, SporStabilitateCompensatii and
        /// SporStabilitateCuvenit. Not every stem has all three: SporNevazatori, SporModel and
        /// SporDepozitDeCarte have Pr and Cuvenit but no Compensatii column, while Audit and
        /// ControlFinanciarPreventiv have all three.
        /// </summary>
        public DBColumn AuditCompensatii = new DBColumn("AuditCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn AuditPr = new DBColumn("AuditPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn GradatieMeritPr = new DBColumn("GradatieMeritPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// MajorareSalariala has separate decimal siblings, MajorareSalarialaPersonal and
        /// MajorareSalarialaOUG103. Each maps to its own SQL name.
        /// </summary>
        public DBColumn MajorareSalariala = new DBColumn("MajorareSalariala", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporModelPr = new DBColumn("SporModelPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporModelCuvenit = new DBColumn("SporModelCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The IndemnizatieConducere family has this Pr column, Compensatii and Cuvenit columns
        /// further down, and IndemnizatieConducerePrAnterior near the end. All four are distinct
        /// SQL columns with the decimal convertor.
        /// </summary>
        public DBColumn IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporStabilitatePr = new DBColumn("SporStabilitatePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The Pr columns for SporVechimeInMunca, IndemnizatieZoneIzolate, SporTitluDoctor,
        /// SporConditiiPericuloase and SporPredareSimultana come after their Compensatii columns.
        /// Field order does not follow the family grouping, so find a family's members by name, not
        /// by position.
        /// </summary>
        public DBColumn SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Update-prefixed bool columns sit beside the values whose names they share.
        /// UpdateSporTitluDoctor, UpdatePracticaPedagogicaCuvenit, UpdateSporNoaptePrevizionat,
        /// UpdateSporPredareSimultana, UpdateSporNevazatori, UpdateSporConditiiPericuloase,
        /// UpdateControlFinanciarPreventiv and UpdateOrePlataCuOra all pass true to
        /// BoolToSqlConvertor; UpdateSalariuGrila passes false.
        /// </summary>
        public DBColumn UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// DrepturiCuvenite, TotalDrepturiPlataCuOra and DrepturiCuvenitePlataCuOra are distinct
        /// decimal columns. Likewise, SporTitluDoctorCuvenit and SporTitluDoctorCuvenitPlataCuOra
        /// map to different SQL names despite sharing a prefix.
        /// </summary>
        public DBColumn DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SalBazaCuvenit is one of several SalBaza columns: SalBazaOUG103, SalBaza284,
        /// SalBazaPrMajorare, SalBazaMajoratAnterior, SalBazaCuvenitAnterior,
        /// SalBazaNeplafAnterior, SalBazaCuvenitNeplafonat and the SalBazaAnterior field. Each is a
        /// decimal built with true.
        /// </summary>
        public DBColumn SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn PentruDirector = new DBColumn("PentruDirector", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn AuditCuvenit = new DBColumn("AuditCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The SQL name matches COL_IDNOMSURSAFINANTARE. IdNomSursaFinantareMajSalariala on the
        /// next line is a separate int column.
        /// </summary>
        public DBColumn IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// HasSporNoaptePrevizionat and UpdateSporNoaptePrevizionat are bools placed beside the
        /// decimal SporNoaptePrevizionat. MaxNoaptePrevizionat and SporNoapte2010 further down are
        /// further decimal columns with related names.
        /// </summary>
        public DBColumn HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn EstePeLunaPrecedenta = new DBColumn("EstePeLunaPrecedenta", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// Every column from TipIncadrare through PersoanaHash passes false then true as trailing
        /// flags. ZileCM and the columns from ZileCFP through OreConcediuDeStudii follow the same
        /// pattern, so a column added to this group would take the same arguments.
        /// </summary>
        public DBColumn TipIncadrare = new DBColumn("TipIncadrare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public DBColumn OreLucrate = new DBColumn("OreLucrate", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// Day counts use two convertors. ZileConcediuOdihna, ZileConcediuOdihnaEvSpec and
        /// ZileConcediuDeStudii go through DecimalToSqlConvertor, while ZileAbsente, ZileCM,
        /// ZileCFP and ZileInvoiri are mapped as int, so a value like 2.5 fits only the decimal
        /// group's convertor.
        /// </summary>
        public DBColumn ZileConcediuOdihna = new DBColumn("ZileConcediuOdihna", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreNoapte = new DBColumn("OreNoapte", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// OreDidacticeEfectuate uses LongDecimalToSqlConvertor, while the hour columns around it,
        /// such as OreLucrate, OreNoapte and OrePracticaPedagogica, use DecimalToSqlConvertor.
        /// </summary>
        public DBColumn OreDidacticeEfectuate = new DBColumn("OreDidacticeEfectuate", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0, false, true);
        public DBColumn ZileAbsente = new DBColumn("ZileAbsente", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public DBColumn OrePracticaPedagogica = new DBColumn("OrePracticaPedagogica", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreEfectuateInCumul = new DBColumn("OreEfectuateInCumul", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// The SQL name matches COL_PERSOANAHASH. It is a string column with the same trailing
        /// flags as the surrounding hour and day columns.
        /// </summary>
        public DBColumn PersoanaHash = new DBColumn("PersoanaHash", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// UpdateSalariuGrila is the only Update-prefixed column whose BoolToSqlConvertor gets
        /// false.
        /// </summary>
        public DBColumn UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
        public DBColumn MajorareSalarialaPersonal = new DBColumn("MajorareSalarialaPersonal", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Columns with a 2010 or 2011 suffix are stored beside their unsuffixed counterparts, not
        /// in place of them. For example, SporNevazatoriPr and SporNevazatoriPr2011 are two SQL
        /// columns with the same convertor, and so are IDNomFunctie and IDNomFunctie2011.
        /// </summary>
        public DBColumn Salariu2011 = new DBColumn("Salariu2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNoapte2010 = new DBColumn("SporNoapte2010", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// IdNomGradatie2011, IdNomGradatie and IdNomGradatieAnterior are three int columns, while
        /// CoeficientGradatie next to them is decimal.
        /// </summary>
        public DBColumn IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IdNomGradatie = new DBColumn("IdNomGradatie", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn CoeficientGradatie = new DBColumn("CoeficientGradatie", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// StatPersonalId passes true to its int convertor and uses no trailing flags. The
        /// identifier columns IDStatPlataIncadrare, IDPersoana and IDStatPlata instead pass false
        /// and carry both flags.
        /// </summary>
        public DBColumn StatPersonalId = new DBColumn("StatPersonalId", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn ZileCM = new DBColumn("ZileCM", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public DBColumn IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// ObservatiiScoala is one of four string columns, together with Clasa, PersoanaHash and
        /// ClasaAnterior.
        /// </summary>
        public DBColumn ObservatiiScoala = new DBColumn("ObservatiiScoala", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
        public DBColumn UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public DBColumn DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// The SporNeuropsihic and SporLegea490Pe2004 pairs use different convertors for their two
        /// values: Pr goes through LongDecimalToSqlConvertor and Cuvenit through
        /// DecimalToSqlConvertor. SporNeuropsihicPrAnterior, further down, uses the plain decimal
        /// convertor.
        /// </summary>
        public DBColumn SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
        public DBColumn SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
        public DBColumn SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// These Clasa-prefixed columns are mapped as int, unlike the string columns Clasa and
        /// ClasaAnterior.
        /// </summary>
        public DBColumn ClasaInvSpec = new DBColumn("ClasaInvSpec", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn ClasaGradMerit = new DBColumn("ClasaGradMerit", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn ClasaDirig = new DBColumn("ClasaDirig", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn ClasaPredSimult = new DBColumn("ClasaPredSimult", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// OUG103-suffixed columns hold their own decimal values beside the unsuffixed ones, for
        /// example SporPredSimultCuvenitOUG103 beside SporPredareSimultanaCuvenit. OUG_103_2013 is
        /// a separate bool. The suffixed names use shortened stems such as SporPredSimult,
        /// IndemnZoneIzolate and SporCondPeric, so a search by stem must try both spellings.
        /// </summary>
        public DBColumn SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaOUG103 = new DBColumn("SalBazaOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBaza284 = new DBColumn("SalBaza284", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn OUG_103_2013 = new DBColumn("OUG_103_2013", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// The field is named SalBazaAnterior, but its SQL name is "SalBazaMajorat".
        /// SalBazaMajoratAnterior is a different column, so code that works from SQL names must use
        /// SalBazaMajorat for this field.
        /// </summary>
        public DBColumn SalBazaAnterior = new DBColumn("SalBazaMajorat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The Anterior-suffixed columns from here to PlafonatLaSalariuBazaAnterior sit beside
        /// current-value columns with similar names. A pair does not always share a convertor:
        /// CoeficientNormare is LongDecimal with false while CoeficientNormareAnterior is Decimal
        /// with true. Also, IndemnizatieZoneIzolateCompensatiiAnterior follows the Compensatii
        /// column, not the Pr one.
        /// </summary>
        public DBColumn IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public DBColumn GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public DBColumn ClasaAnterior = new DBColumn("ClasaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
        public DBColumn PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        /// <summary>
        /// ZileCFP through OreConcediuDeStudii carry the false/true trailing flags. Their day and
        /// hour values are split between the int and decimal convertors.
        /// </summary>
        public DBColumn ZileCFP = new DBColumn("ZileCFP", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public DBColumn ZileInvoiri = new DBColumn("ZileInvoiri", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
        public DBColumn ZileConcediuOdihnaEvSpec = new DBColumn("ZileConcediuOdihnaEvSpec", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreConcediuOdihnaEvSpec = new DBColumn("OreConcediuOdihnaEvSpec", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn ZileConcediuDeStudii = new DBColumn("ZileConcediuDeStudii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreConcediuDeStudii = new DBColumn("OreConcediuDeStudii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// IdMotivAlertaRS is an int column built with true and no trailing flags, like most key
        /// columns.
        /// </summary>
        public DBColumn IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// NormaRedusa is a bool built with false; it is one of three such columns, together with
        /// EsteCM and UpdateSalariuGrila.
        /// </summary>
        public DBColumn NormaRedusa = new DBColumn("NormaRedusa", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
    }
}
