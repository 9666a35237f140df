using Compute;
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Schema for the EduSal_StatPlataIncadrari table. Each public DBColumn field pairs a stored
    /// column name with the convertor that turns its value into a SQL parameter. The class
    /// implements ITableSchema, so code that works through the interface sees only TableName,
    /// NewRow and RowType. The column fields are reached through this concrete type.
    /// </summary>
    public class StatePlataIncadrariSchema_2_5 : ITableSchema
    {
        /// <summary>
        /// Table name
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatPlataIncadrari";

        /// <summary>
        /// Column name
        /// </summary>
        public const string COL_IDSTATPLATA = "IDStatPlata";
        /// <summary>
        /// These COL_ constants repeat column names that are also passed as strings to the DBColumn
        /// fields below. Keep each constant equal, character for character, to its column string.
        /// The two are not tied together by the compiler, so a rename in one place silently breaks
        /// lookups that use the other.
        /// </summary>
        public const string COL_IDPERSOANA = "IDPersoana";
        /// <summary>
        /// The casing here is "IdNom...", while IDPersoana above uses "ID...". Keep the casing
        /// exactly as stored and as written in the matching DBColumn below; do not normalise it.
        /// </summary>
        public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
        /// <summary>
        /// This must stay identical to the name passed to the IdNomCategorieInvatamant DBColumn
        /// field.
        /// </summary>
        public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
        /// <summary>
        /// This must stay identical to the name passed to the PersoanaHash DBColumn field. That
        /// column is read through StringToSqlConvertor.
        /// </summary>
        public const string COL_PERSOANAHASH = "PersoanaHash";


        /// <summary>
        /// Table name
        /// </summary>
        public string TableName { get { return TABLE_NAME; } }

        /// <summary>
        /// Returns a fresh, empty row object for the loader to fill. The object is returned as
        /// object, so the caller relies on RowType to know its real type.
        /// </summary>
        public object NewRow()
        {
            // This type must match RowType below. If one is changed without the other, rows
            // created here will not match the type callers expect.
            return new StatPlataDetaliiRow();
        }

        /// <summary>
        /// This must name the same class that NewRow instantiates, StatPlataDetaliiRow.
        /// </summary>
        public Type RowType { get { return typeof(StatPlataDetaliiRow); } }
        
        /// <summary>
        /// Table IDStatPlataIncadrare column
        /// Column Name      : IDStatPlataIncadrare
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// Column IsPK      : True
        /// Column IsAutoInc : True
        /// </summary>
        public DBColumn IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new IntToSqlConvertor(false),
                                   0, true, true);

        /// <summary>
        /// Table IDPersoana column
        /// Column Name      : IDPersoana
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false),
                                   0, false, true);

        /// <summary>
        /// Table IncadrareGuid column
        /// Column Name      : IncadrareGuid
        /// Column DB Type   : GUID
        /// Column Type      : ROWGUID
        /// </summary>
        public DBColumn IncadrareGuid = new DBColumn("IncadrareGuid", new GuidToSqlConvertor(false),
                                   0, false, true);

        /// <summary>
        /// Table Clasa column
        /// Column Name      : Clasa
        /// Column DB Type   : string
        /// Column Type      : NVARCHAR
        /// </summary>
        public DBColumn Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IDStatPlata column
        /// Column Name      : IDStatPlata
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDStatPlata = new DBColumn("IDStatPlata", new IntToSqlConvertor(false),
                                   0, false, true);

        /// <summary>
        /// Table CoeficientNormare column
        /// Column Name      : CoeficientNormare
        /// Column DB Type   : float
        /// Column Type      : FLOAT
        /// </summary>
        public DBColumn CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table NormaDeBaza column
        /// Column Name      : NormaDeBaza
        /// Column DB Type   : float
        /// Column Type      : FLOAT
        /// </summary>
        public DBColumn NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table NormaDegrevare column
        /// Column Name      : NormaDegrevare
        /// Column DB Type   : float
        /// Column Type      : FLOAT
        /// </summary>
        public DBColumn NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table EsteCM column
        /// Column Name      : EsteCM
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table NormaPlataCuOra column
        /// Column Name      : NormaPlataCuOra
        /// Column DB Type   : float
        /// Column Type      : FLOAT
        /// </summary>
        public DBColumn NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table NormaCumul column
        /// Column Name      : NormaCumul
        /// Column DB Type   : float
        /// Column Type      : FLOAT
        /// </summary>
        public DBColumn NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table NumarOrePlataCuOra column
        /// Column Name      : NumarOrePlataCuOra
        /// Column DB Type   : float
        /// Column Type      : FLOAT
        /// </summary>
        public DBColumn NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table IDNomCategorieAngajare column
        /// Column Name      : IDNomCategorieAngajare
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IDNomEsteFunctieDeBaza column
        /// Column Name      : IDNomEsteFunctieDeBaza
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table IDNomFunctie column
        /// Column Name      : IDNomFunctie
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table VechimeNeintrerupta column
        /// Column Name      : VechimeNeintrerupta
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IDNomGradDidactic column
        /// Column Name      : IDNomGradDidactic
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IDNomVechimeInvatamant column
        /// Column Name      : IDNomVechimeInvatamant
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IDNomStudii column
        /// Column Name      : IDNomStudii
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IDNomScutireImpozit column
        /// Column Name      : IDNomScutireImpozit
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table NormaDidacticaFunctieDeBaza column
        /// Column Name      : NormaDidacticaFunctieDeBaza
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table NormaDidacticaLunara column
        /// Column Name      : NormaDidacticaLunara
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalariuGrilaNormaCompleta column
        /// Column Name      : SalariuGrilaNormaCompleta
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalariuTarifarNormat column
        /// Column Name      : SalariuTarifarNormat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table PlafonatLaSalariuMinim column
        /// Column Name      : PlafonatLaSalariuMinim
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IdNomFunctieConducere column
        /// Column Name      : IdNomFunctieConducere
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IdNomCategorieInvatamant column
        /// Column Name      : IdNomCategorieInvatamant
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table CalculeazaDeducere column
        /// Column Name      : CalculeazaDeducere
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table AuditCompensatii column
        /// Column Name      : AuditCompensatii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table AuditPr column
        /// Column Name      : AuditPr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ControlFinanciarPreventivCompensatii column
        /// Column Name      : ControlFinanciarPreventivCompensatii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ControlFinanciarPreventivPr column
        /// Column Name      : ControlFinanciarPreventivPr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table GradatieMeritPr column
        /// Column Name      : GradatieMeritPr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table MajorareSalariala column
        /// Column Name      : MajorareSalariala
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporNevazatoriPr column
        /// Column Name      : SporNevazatoriPr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporNevazatoriCuvenit column
        /// Column Name      : SporNevazatoriCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporModelPr column
        /// Column Name      : SporModelPr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporModelCuvenit column
        /// Column Name      : SporModelCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporDepozitDeCartePr column
        /// Column Name      : SporDepozitDeCartePr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporDepozitDeCarteCuvenit column
        /// Column Name      : SporDepozitDeCarteCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieConducerePr column
        /// Column Name      : IndemnizatieConducerePr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieInvatamentSpecialPr column
        /// Column Name      : IndemnizatieInvatamentSpecialPr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieDirigentiePr column
        /// Column Name      : IndemnizatieDirigentiePr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporStabilitatePr column
        /// Column Name      : SporStabilitatePr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporStabilitateCompensatii column
        /// Column Name      : SporStabilitateCompensatii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieConducereCompensatii column
        /// Column Name      : IndemnizatieConducereCompensatii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieInvatamentSpecialCompensatii column
        /// Column Name      : IndemnizatieInvatamentSpecialCompensatii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table GradatieMeritCompensatii column
        /// Column Name      : GradatieMeritCompensatii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporVechimeInMuncaCompensatii column
        /// Column Name      : SporVechimeInMuncaCompensatii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieDirigentieCompensatii column
        /// Column Name      : IndemnizatieDirigentieCompensatii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporTitluDoctorCompensatii column
        /// Column Name      : SporTitluDoctorCompensatii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporPracticaPedagogicaCompensatii column
        /// Column Name      : SporPracticaPedagogicaCompensatii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieZoneIzolateCompensatii column
        /// Column Name      : IndemnizatieZoneIzolateCompensatii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporConditiiPericuloaseCompensatii column
        /// Column Name      : SporConditiiPericuloaseCompensatii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporPredareSimultanaCompensatii column
        /// Column Name      : SporPredareSimultanaCompensatii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporVechimeInMuncaPr column
        /// Column Name      : SporVechimeInMuncaPr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieZoneIzolatePr column
        /// Column Name      : IndemnizatieZoneIzolatePr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporTitluDoctorPr column
        /// Column Name      : SporTitluDoctorPr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporConditiiPericuloasePr column
        /// Column Name      : SporConditiiPericuloasePr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporPredareSimultanaPr column
        /// Column Name      : SporPredareSimultanaPr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table UpdateSporTitluDoctor column
        /// Column Name      : UpdateSporTitluDoctor
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DrepturiCuvenite column
        /// Column Name      : DrepturiCuvenite
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalBazaCuvenit column
        /// Column Name      : SalBazaCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table PentruDirector column
        /// Column Name      : PentruDirector
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporPracticaPedagogicaPr column
        /// Column Name      : SporPracticaPedagogicaPr
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporPracticaPedagogicaCuvenit column
        /// Column Name      : SporPracticaPedagogicaCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table UpdatePracticaPedagogicaCuvenit column
        /// Column Name      : UpdatePracticaPedagogicaCuvenit
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table TotalDrepturiPlataCuOra column
        /// Column Name      : TotalDrepturiPlataCuOra
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DrepturiCuvenitePlataCuOra column
        /// Column Name      : DrepturiCuvenitePlataCuOra
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieConducereCuvenit column
        /// Column Name      : IndemnizatieConducereCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieInvatamentSpecialCuvenit column
        /// Column Name      : IndemnizatieInvatamentSpecialCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table GradatieMeritCuvenit column
        /// Column Name      : GradatieMeritCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieDirigentieCuvenit column
        /// Column Name      : IndemnizatieDirigentieCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporStabilitateCuvenit column
        /// Column Name      : SporStabilitateCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporVechimeInMuncaCuvenit column
        /// Column Name      : SporVechimeInMuncaCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieZoneIzolateCuvenit column
        /// Column Name      : IndemnizatieZoneIzolateCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporTitluDoctorCuvenit column
        /// Column Name      : SporTitluDoctorCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporTitluDoctorCuvenitPlataCuOra column
        /// Column Name      : SporTitluDoctorCuvenitPlataCuOra
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporConditiiPericuloaseCuvenit column
        /// Column Name      : SporConditiiPericuloaseCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporPredareSimultanaCuvenit column
        /// Column Name      : SporPredareSimultanaCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ControlFinanciarPreventivCuvenit column
        /// Column Name      : ControlFinanciarPreventivCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table AuditCuvenit column
        /// Column Name      : AuditCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IdNomSursaFinantare column
        /// Column Name      : IdNomSursaFinantare
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IdNomSursaFinantareMajSalariala column
        /// Column Name      : IdNomSursaFinantareMajSalariala
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table HasSporNoaptePrevizionat column
        /// Column Name      : HasSporNoaptePrevizionat
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table UpdateSporNoaptePrevizionat column
        /// Column Name      : UpdateSporNoaptePrevizionat
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporNoaptePrevizionat column
        /// Column Name      : SporNoaptePrevizionat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table EstePeLunaPrecedenta column
        /// Column Name      : EstePeLunaPrecedenta
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn EstePeLunaPrecedenta = new DBColumn("EstePeLunaPrecedenta", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table TipIncadrare column
        /// Column Name      : TipIncadrare
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn TipIncadrare = new DBColumn("TipIncadrare", new IntToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table OreLucrate column
        /// Column Name      : OreLucrate
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn OreLucrate = new DBColumn("OreLucrate", new DecimalToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table ZileConcediuOdihna column
        /// Column Name      : ZileConcediuOdihna
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn ZileConcediuOdihna = new DBColumn("ZileConcediuOdihna", new DecimalToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table OreNoapte column
        /// Column Name      : OreNoapte
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn OreNoapte = new DBColumn("OreNoapte", new DecimalToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table OreDidacticeEfectuate column
        /// Column Name      : OreDidacticeEfectuate
        /// Column DB Type   : float
        /// Column Type      : FLOAT
        /// </summary>
        public DBColumn OreDidacticeEfectuate = new DBColumn("OreDidacticeEfectuate", new LongDecimalToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table ZileAbsente column
        /// Column Name      : ZileAbsente
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn ZileAbsente = new DBColumn("ZileAbsente", new IntToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table OrePracticaPedagogica column
        /// Column Name      : OrePracticaPedagogica
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn OrePracticaPedagogica = new DBColumn("OrePracticaPedagogica", new DecimalToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table OreEfectuateInCumul column
        /// Column Name      : OreEfectuateInCumul
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn OreEfectuateInCumul = new DBColumn("OreEfectuateInCumul", new DecimalToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table PersoanaHash column
        /// Column Name      : PersoanaHash
        /// Column DB Type   : string
        /// Column Type      : NVARCHAR
        /// </summary>
        public DBColumn PersoanaHash = new DBColumn("PersoanaHash", new StringToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table UpdateSalariuGrila column
        /// Column Name      : UpdateSalariuGrila
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table MajorareSalarialaPersonal column
        /// Column Name      : MajorareSalarialaPersonal
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn MajorareSalarialaPersonal = new DBColumn("MajorareSalarialaPersonal", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table Salariu2011 column
        /// Column Name      : Salariu2011
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporNoapte2010 column
        /// Column Name      : SporNoapte2010
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table UpdateSporPredareSimultana column
        /// Column Name      : UpdateSporPredareSimultana
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table MaxNoaptePrevizionat column
        /// Column Name      : MaxNoaptePrevizionat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporNevazatoriPr2011 column
        /// Column Name      : SporNevazatoriPr2011
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporNevazatoriCuvenit2011 column
        /// Column Name      : SporNevazatoriCuvenit2011
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table UpdateSporNevazatori column
        /// Column Name      : UpdateSporNevazatori
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporConditiiPericuloasePr2011 column
        /// Column Name      : SporConditiiPericuloasePr2011
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporConditiiPericuloaseCuvenit2011 column
        /// Column Name      : SporConditiiPericuloaseCuvenit2011
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table UpdateSporConditiiPericuloase column
        /// Column Name      : UpdateSporConditiiPericuloase
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ControlFinanciarPreventivPr2011 column
        /// Column Name      : ControlFinanciarPreventivPr2011
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ControlFinanciarPreventivCuvenit2011 column
        /// Column Name      : ControlFinanciarPreventivCuvenit2011
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table UpdateControlFinanciarPreventiv column
        /// Column Name      : UpdateControlFinanciarPreventiv
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IdNomGradatie2011 column
        /// Column Name      : IdNomGradatie2011
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IdNomGradatie column
        /// Column Name      : IdNomGradatie
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table CoeficientGradatie column
        /// Column Name      : CoeficientGradatie
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IDNomFunctie2011 column
        /// Column Name      : IDNomFunctie2011
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalariuTarifarNormat2011 column
        /// Column Name      : SalariuTarifarNormat2011
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table StatPersonalId column
        /// Column Name      : StatPersonalId
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn StatPersonalId = new DBColumn("StatPersonalId", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ZileCM column
        /// Column Name      : ZileCM
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn ZileCM = new DBColumn("ZileCM", new IntToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table IDNomStatutPersoane column
        /// Column Name      : IDNomStatutPersoane
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ObservatiiScoala column
        /// Column Name      : ObservatiiScoala
        /// Column DB Type   : string
        /// Column Type      : NVARCHAR
        /// </summary>
        public DBColumn ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table UpdateOrePlataCuOra column
        /// Column Name      : UpdateOrePlataCuOra
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DirigentieNormaIntreaga column
        /// Column Name      : DirigentieNormaIntreaga
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporNeuropsihicPr column
        /// Column Name      : SporNeuropsihicPr
        /// Column DB Type   : float
        /// Column Type      : FLOAT
        /// </summary>
        public DBColumn SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporNeuropsihicCuvenit column
        /// Column Name      : SporNeuropsihicCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporLegea490Pe2004Pr column
        /// Column Name      : SporLegea490Pe2004Pr
        /// Column DB Type   : float
        /// Column Type      : FLOAT
        /// </summary>
        public DBColumn SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporLegea490Pe2004Cuvenit column
        /// Column Name      : SporLegea490Pe2004Cuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ClasaInvSpec column
        /// Column Name      : ClasaInvSpec
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ClasaGradMerit column
        /// Column Name      : ClasaGradMerit
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ClasaDirig column
        /// Column Name      : ClasaDirig
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ClasaPredSimult column
        /// Column Name      : ClasaPredSimult
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporPredSimultCuvenitOUG103 column
        /// Column Name      : SporPredSimultCuvenitOUG103
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnZoneIzolateCuvenitOUG103 column
        /// Column Name      : IndemnZoneIzolateCuvenitOUG103
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporPractPedagCuvenitOUG103 column
        /// Column Name      : SporPractPedagCuvenitOUG103
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporCondPericCuvenitOUG103 column
        /// Column Name      : SporCondPericCuvenitOUG103
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporNevazatoriCuvenitOUG103 column
        /// Column Name      : SporNevazatoriCuvenitOUG103
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporLeg490Pe2004CuvenitOUG103 column
        /// Column Name      : SporLeg490Pe2004CuvenitOUG103
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table MajorareSalarialaOUG103 column
        /// Column Name      : MajorareSalarialaOUG103
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalBazaOUG103 column
        /// Column Name      : SalBazaOUG103
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalBazaOUG103 = new DBColumn("SalBazaOUG103", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalBaza284 column
        /// Column Name      : SalBaza284
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalBaza284 = new DBColumn("SalBaza284", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalBazaPrMajorare column
        /// Column Name      : SalBazaPrMajorare
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalBazaMajoratAnterior column
        /// Column Name      : SalBazaMajoratAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalBazaCuvenitAnterior column
        /// Column Name      : SalBazaCuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table OUG_103_2013 column
        /// Column Name      : OUG_103_2013
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn OUG_103_2013 = new DBColumn("OUG_103_2013", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalBazaAnterior column
        /// Column Name      : SalBazaMajorat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalBazaAnterior = new DBColumn("SalBazaMajorat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalBazaNeplafAnterior column
        /// Column Name      : SalBazaNeplafAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporPredSimultanaAnterior column
        /// Column Name      : SporPredSimultanaAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalBazaCuvenitNeplafonat column
        /// Column Name      : SalBazaCuvenitNeplafonat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table TarifOrarMajorat column
        /// Column Name      : TarifOrarMajorat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IDNomCategorieAngajareAnterior column
        /// Column Name      : IDNomCategorieAngajareAnterior
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IDNomFunctieAnterior column
        /// Column Name      : IDNomFunctieAnterior
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporStabilitatePrAnterior column
        /// Column Name      : SporStabilitatePrAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieConducerePrAnterior column
        /// Column Name      : IndemnizatieConducerePrAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporNeuropsihicPrAnterior column
        /// Column Name      : SporNeuropsihicPrAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieInvatamentSpecialPrAnterior column
        /// Column Name      : IndemnizatieInvatamentSpecialPrAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IdNomGradatieAnterior column
        /// Column Name      : IdNomGradatieAnterior
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieDirigentiePrAnterior column
        /// Column Name      : IndemnizatieDirigentiePrAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieZoneIzolateCompensatiiAnterior column
        /// Column Name      : IndemnizatieZoneIzolateCompensatiiAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporTitluDoctorPrAnterior column
        /// Column Name      : SporTitluDoctorPrAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporVechimeInMuncaPrAnterior column
        /// Column Name      : SporVechimeInMuncaPrAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IDNomVechimeInvatamantAnterior column
        /// Column Name      : IDNomVechimeInvatamantAnterior
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table GradatieMeritPrAnterior column
        /// Column Name      : GradatieMeritPrAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table CoeficientNormareAnterior column
        /// Column Name      : CoeficientNormareAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ClasaAnterior column
        /// Column Name      : ClasaAnterior
        /// Column DB Type   : string
        /// Column Type      : NVARCHAR
        /// </summary>
        public DBColumn ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table PlafonatLaSalariuBazaAnterior column
        /// Column Name      : PlafonatLaSalariuBazaAnterior
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ZileCFP column
        /// Column Name      : ZileCFP
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn ZileCFP = new DBColumn("ZileCFP", new IntToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table ZileInvoiri column
        /// Column Name      : ZileInvoiri
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn ZileInvoiri = new DBColumn("ZileInvoiri", new IntToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table ZileConcediuOdihnaEvSpec column
        /// Column Name      : ZileConcediuOdihnaEvSpec
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn ZileConcediuOdihnaEvSpec = new DBColumn("ZileConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table OreConcediuOdihnaEvSpec column
        /// Column Name      : OreConcediuOdihnaEvSpec
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn OreConcediuOdihnaEvSpec = new DBColumn("OreConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table ZileConcediuDeStudii column
        /// Column Name      : ZileConcediuDeStudii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn ZileConcediuDeStudii = new DBColumn("ZileConcediuDeStudii", new DecimalToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table OreConcediuDeStudii column
        /// Column Name      : OreConcediuDeStudii
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn OreConcediuDeStudii = new DBColumn("OreConcediuDeStudii", new DecimalToSqlConvertor(true),
                                   0, false, true);

        /// <summary>
        /// Table IdMotivAlertaRS column
        /// Column Name      : IdMotivAlertaRS
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table NormaRedusa column
        /// Column Name      : NormaRedusa
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table StimulenteOIPOSDRUCuvenit column
        /// Column Name      : StimulenteOIPOSDRUCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table ProcentMajorare column
        /// Column Name      : ProcentMajorare
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn ProcentMajorare = new DBColumn("ProcentMajorare", new DecimalToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table SalBazaOUG83 column
        /// Column Name      : SalBazaOUG83
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalBazaOUG83 = new DBColumn("SalBazaOUG83", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table UpdateMajorareSalariala201503 column
        /// Column Name      : UpdateMajorareSalariala201503
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new BoolToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table TarifOrarMajoratAnterior column
        /// Column Name      : TarifOrarMajoratAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieZoneIzolatePrAnterior column
        /// Column Name      : IndemnizatieZoneIzolatePrAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporConditiiPericuloasePrAnterior column
        /// Column Name      : SporConditiiPericuloasePrAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporNevazatoriPrAnterior column
        /// Column Name      : SporNevazatoriPrAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DrepturiCuveniteAnterior column
        /// Column Name      : DrepturiCuveniteAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSalBaza column
        /// Column Name      : DiferentaSalBaza
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaIndemnZoneIzolateCuvenit column
        /// Column Name      : DiferentaIndemnZoneIzolateCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporPractPedagCuvenit column
        /// Column Name      : DiferentaSporPractPedagCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporCondPericCuvenit column
        /// Column Name      : DiferentaSporCondPericCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaMajorareSalarialaCuvenit column
        /// Column Name      : DiferentaMajorareSalarialaCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporNevazatoriCuvenit column
        /// Column Name      : DiferentaSporNevazatoriCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporLeg490Pe2004Cuvenit column
        /// Column Name      : DiferentaSporLeg490Pe2004Cuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporPredSimultCuvenit column
        /// Column Name      : DiferentaSporPredSimultCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaControlFinanciarPreventivCuvenit column
        /// Column Name      : DiferentaControlFinanciarPreventivCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaControlFinanciarPreventivCuvenit = new DBColumn("DiferentaControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporNoapteCuvenit column
        /// Column Name      : DiferentaSporNoapteCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporModelCuvenit column
        /// Column Name      : DiferentaSporModelCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporModelCuvenit = new DBColumn("DiferentaSporModelCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporDepozitDeCarteCuvenit column
        /// Column Name      : DiferentaSporDepozitDeCarteCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporDepozitDeCarteCuvenit = new DBColumn("DiferentaSporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaOUGCuvenit column
        /// Column Name      : DiferentaOUGCuvenit
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSalRealizat column
        /// Column Name      : DiferentaSalRealizat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSalRealizat = new DBColumn("DiferentaSalRealizat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaIndemnZoneIzolateRealizat column
        /// Column Name      : DiferentaIndemnZoneIzolateRealizat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaIndemnZoneIzolateRealizat = new DBColumn("DiferentaIndemnZoneIzolateRealizat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporPractPedagRealizat column
        /// Column Name      : DiferentaSporPractPedagRealizat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporPractPedagRealizat = new DBColumn("DiferentaSporPractPedagRealizat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporCondPericRealizat column
        /// Column Name      : DiferentaSporCondPericRealizat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporCondPericRealizat = new DBColumn("DiferentaSporCondPericRealizat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaMajorareSalarialaRealizat column
        /// Column Name      : DiferentaMajorareSalarialaRealizat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaMajorareSalarialaRealizat = new DBColumn("DiferentaMajorareSalarialaRealizat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporNevazatoriRealizat column
        /// Column Name      : DiferentaSporNevazatoriRealizat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporNevazatoriRealizat = new DBColumn("DiferentaSporNevazatoriRealizat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporLeg490Pe2004Realizat column
        /// Column Name      : DiferentaSporLeg490Pe2004Realizat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporLeg490Pe2004Realizat = new DBColumn("DiferentaSporLeg490Pe2004Realizat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporPredSimultRealizat column
        /// Column Name      : DiferentaSporPredSimultRealizat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporPredSimultRealizat = new DBColumn("DiferentaSporPredSimultRealizat", new DecimalToSqlConvertor(true),
                                   0);
        
        /// <summary>
        /// Table DiferentaSporNoapteRealizat column
        /// Column Name      : DiferentaSporNoapteRealizat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporNoapteRealizat = new DBColumn("DiferentaSporNoapteRealizat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaOUGRealizat column
        /// Column Name      : DiferentaOUGRealizat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaOUGRealizat = new DBColumn("DiferentaOUGRealizat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaOUGCORealizat column
        /// Column Name      : DiferentaOUGCORealizat
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaOUGCORealizat = new DBColumn("DiferentaOUGCORealizat", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieZoneIzolateCuvenitAnterior column
        /// Column Name      : IndemnizatieZoneIzolateCuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporConditiiPericuloaseCuvenitAnterior column
        /// Column Name      : SporConditiiPericuloaseCuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporNevazatoriCuvenitAnterior column
        /// Column Name      : SporNevazatoriCuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table MajorareSalarialaPersonalCuvenitAnterior column
        /// Column Name      : MajorareSalarialaPersonalCuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporLegea490Pe2004CuvenitAnterior column
        /// Column Name      : SporLegea490Pe2004CuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporPredSimultanaPrAnterior column
        /// Column Name      : SporPredSimultanaPrAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporPredSimultanaCuvenitAnterior column
        /// Column Name      : SporPredSimultanaCuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSalBazaAnterior column
        /// Column Name      : DiferentaSalBazaAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaIndemnZoneIzolateCuvenitAnterior column
        /// Column Name      : DiferentaIndemnZoneIzolateCuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporPractPedagCuvenitAnterior column
        /// Column Name      : DiferentaSporPractPedagCuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporCondPericCuvenitAnterior column
        /// Column Name      : DiferentaSporCondPericCuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaMajorareSalarialaCuvenitAnterior column
        /// Column Name      : DiferentaMajorareSalarialaCuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporNevazatoriCuvenitAnterior column
        /// Column Name      : DiferentaSporNevazatoriCuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporLeg490Pe2004CuvenitAnterior column
        /// Column Name      : DiferentaSporLeg490Pe2004CuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporPredSimultCuvenitAnterior column
        /// Column Name      : DiferentaSporPredSimultCuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaSporNoapteCuvenitAnterior column
        /// Column Name      : DiferentaSporNoapteCuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DiferentaOUGCuvenitAnterior column
        /// Column Name      : DiferentaOUGCuvenitAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporLegea490Pe2004PrAnterior column
        /// Column Name      : SporLegea490Pe2004PrAnterior
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table UpdateMajorareSalariala201512 column
        /// Column Name      : UpdateMajorareSalariala201512
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512", new BoolToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table NormaPlataCuOraMinoritati column
        /// Column Name      : NormaPlataCuOraMinoritati
        /// Column DB Type   : float
        /// Column Type      : FLOAT
        /// </summary>
        public DBColumn NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new LongDecimalToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table UpdateOrePlataCuOraMinoritati column
        /// Column Name      : UpdateOrePlataCuOraMinoritati
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati", new BoolToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table NumarOrePlataCuOraMinoritati column
        /// Column Name      : NumarOrePlataCuOraMinoritati
        /// Column DB Type   : float
        /// Column Type      : FLOAT
        /// </summary>
        public DBColumn NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new LongDecimalToSqlConvertor(false),
                                   0);                        

        /// <summary>
        /// Table NormaPlataCuOraMinoritatiTotal column
        /// Column Name      : NormaPlataCuOraMinoritatiTotal
        /// Column DB Type   : float
        /// Column Type      : FLOAT
        /// </summary>
        public DBColumn NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new LongDecimalToSqlConvertor(false),
                                   0, false, true);

        /// <summary>
        /// Table EsteOIPOSDRU column
        /// Column Name      : EsteOIPOSDRU
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new BoolToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table UpdateOrePlataCuOraSuplimentare column
        /// Column Name      : UpdateOrePlataCuOraSuplimentare
        /// Column DB Type   : bool
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare", new BoolToSqlConvertor(false),
                                   0);

        /// <summary>
        /// Table NumarOrePlataCuOraSuplimentare column
        /// Column Name      : NumarOrePlataCuOraSuplimentare
        /// Column DB Type   : float
        /// Column Type      : FLOAT
        /// </summary>
        public DBColumn NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare", new LongDecimalToSqlConvertor(false),
                                   0);                        

        /// <summary>
        /// Table NormaPlataCuOraSuplimentareTotal column
        /// Column Name      : NormaPlataCuOraSuplimentareTotal
        /// Column DB Type   : float
        /// Column Type      : FLOAT
        /// </summary>
        public DBColumn NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new LongDecimalToSqlConvertor(false),
                                   0, false, true);

        /// <summary>
        /// Table IdMotiv column
        /// Column Name      : IdMotiv
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IdMotiv = new DBColumn("IdMotiv", new IntToSqlConvertor(true),
                                   0);  

        /// <summary>
        /// Table IdSalariatSuplimentar column
        /// Column Name      : IdSalariatSuplimentar
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalariuGrilaNormaCompletaOUG20 column
        /// Column Name      : SalariuGrilaNormaCompletaOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalariuTarifarNormatOUG20 column
        /// Column Name      : SalariuTarifarNormatOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", new DecimalToSqlConvertor(true),
                                   0);
        
        /// <summary>
        /// Table SporStabGrilaOUG20 column
        /// Column Name      : SporStabGrilaOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporStabilitateCuvenitOUG20 column
        /// Column Name      : SporStabilitateCuvenitOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieConducereCuvenitOUG20 column
        /// Column Name      : IndemnizatieConducereCuvenitOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieInvatamentSpecialCuvenitOUG20 column
        /// Column Name      : IndemnizatieInvatamentSpecialCuvenitOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table GradatieMeritCuvenitOUG20 column
        /// Column Name      : GradatieMeritCuvenitOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieDirigentieCuvenitOUG20 column
        /// Column Name      : IndemnizatieDirigentieCuvenitOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporVechimeInMuncaCuvenitOUG20 column
        /// Column Name      : SporVechimeInMuncaCuvenitOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporNeuropsihicCuvenitOUG20 column
        /// Column Name      : SporNeuropsihicCuvenitOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieInvatamentSpecialCompensatiiOUG20 column
        /// Column Name      : IndemnizatieInvatamentSpecialCompensatiiOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ControlFinanciarPreventivCompensatiiOUG20 column
        /// Column Name      : ControlFinanciarPreventivCompensatiiOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table AuditCompensatiiOUG20 column
        /// Column Name      : AuditCompensatiiOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieZoneIzolateCompensatiiOUG20 column
        /// Column Name      : IndemnizatieZoneIzolateCompensatiiOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporTitluDoctorCuvenitOUG20 column
        /// Column Name      : SporTitluDoctorCuvenitOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporTitluDoctorCuvenitOUG20 = new DBColumn("SporTitluDoctorCuvenitOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporTitluDoctorCompensatiiOUG20 column
        /// Column Name      : SporTitluDoctorCompensatiiOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalariuBazaOUG20 column
        /// Column Name      : SalariuBazaOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IDNomVechimeInvatamantOUG20 column
        /// Column Name      : IDNomVechimeInvatamantOUG20
        /// Column DB Type   : int
        /// Column Type      : INTEGER
        /// </summary>
        public DBColumn IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20", new IntToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table DrepturiCuvenitePlataCuOraOUG20 column
        /// Column Name      : DrepturiCuvenitePlataCuOraOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table TarifOrarMajoratOUG20 column
        /// Column Name      : TarifOrarMajoratOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", new DecimalToSqlConvertor(true),
                                   0);        

        /// <summary>
        /// Table TarifOrarMajorat31072016 column
        /// Column Name      : TarifOrarMajorat31072016
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SalariuRealizatOUG20 column
        /// Column Name      : SalariuRealizatOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SalariuRealizatOUG20 = new DBColumn("SalariuRealizatOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporStabilitateOUG20 column
        /// Column Name      : SporStabilitateOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporStabilitateOUG20 = new DBColumn("SporStabilitateOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieConducereOUG20 column
        /// Column Name      : IndemnizatieConducereOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieConducereOUG20 = new DBColumn("IndemnizatieConducereOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieInvatamentSpecialOUG20 column
        /// Column Name      : IndemnizatieInvatamentSpecialOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieInvatamentSpecialOUG20 = new DBColumn("IndemnizatieInvatamentSpecialOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table GradatieMeritOUG20 column
        /// Column Name      : GradatieMeritOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn GradatieMeritOUG20 = new DBColumn("GradatieMeritOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table IndemnizatieDirigentieOUG20 column
        /// Column Name      : IndemnizatieDirigentieOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn IndemnizatieDirigentieOUG20 = new DBColumn("IndemnizatieDirigentieOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporVechimeInMuncaOUG20 column
        /// Column Name      : SporVechimeInMuncaOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporVechimeInMuncaOUG20 = new DBColumn("SporVechimeInMuncaOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table SporTitluDoctorOUG20 column
        /// Column Name      : SporTitluDoctorOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn SporTitluDoctorOUG20 = new DBColumn("SporTitluDoctorOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table ZoneIzolateCompRealizatOUG20 column
        /// Column Name      : ZoneIzolateCompRealizatOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn ZoneIzolateCompRealizatOUG20 = new DBColumn("ZoneIzolateCompRealizatOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table CFPCompRealizatOUG20 column
        /// Column Name      : CFPCompRealizatOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn CFPCompRealizatOUG20 = new DBColumn("CFPCompRealizatOUG20", new DecimalToSqlConvertor(true),
                                   0);

        /// <summary>
        /// Table AuditOUG20 column
        /// Column Name      : AuditOUG20
        /// Column DB Type   : decimal
        /// Column Type      : DECIMAL
        /// </summary>
        public DBColumn AuditOUG20 = new DBColumn("AuditOUG20", new DecimalToSqlConvertor(true),
                                   0);


        /// <summary>
        /// Selects how rows of this table are loaded. Partial is currently the only member, so any
        /// switch over this enum has a single case.
        /// </summary>
        public enum LoadType
        {
            /// <summary>
            /// As the only member, Partial is also the default value of LoadType.
            /// </summary>
            Partial
        }

    }
}
