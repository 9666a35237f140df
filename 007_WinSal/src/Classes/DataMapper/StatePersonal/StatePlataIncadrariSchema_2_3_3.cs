/*
 * Describes the EduSal_StatPlataIncadrari table for the data mapper through the ITableSchema
 * members and one public DBColumn field per table column. TableName returns the table name, NewRow
 * builds a StatPlataDetaliiRow, and RowType reports that same type. Each DBColumn pairs a column
 * name with a convertor picked by value type: int, Guid, string, bool, decimal or long decimal. A
 * few public string constants repeat column names so they can be used without an instance. No code
 * here reads or writes the database; the class only holds column definitions built when it is
 * constructed.
 */
using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    ///     Model for database EduSal_StatPlataIncadrari table
    /// </summary>
    public class StatePlataIncadrariSchema_2_3_3 : ITableSchema
    {
        /// <summary>
        /// TableName returns this constant, so it is the only place this schema sets the table
        /// name. Being const, its value is compiled into any calling assembly that references it,
        /// so those callers must be rebuilt if it changes.
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatPlataIncadrari";

        /// <summary>
        /// These literals repeat the names passed to the IDStatPlata and IDPersoana DBColumn fields
        /// below. Nothing links the constant to the field, so renaming a column means editing both
        /// places.
        /// </summary>
        public const string COL_IDSTATPLATA = "IDStatPlata";
        public const string COL_IDPERSOANA = "IDPersoana";

        /// <summary>
        /// Same duplication as above, with the mixed-case spelling of the IdNomSursaFinantare and
        /// IdNomCategorieInvatamant columns. Keep the case identical to the DBColumn names if
        /// either is ever changed.
        /// </summary>
        public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
        public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";

        /// <summary>
        /// Hash for person when it is added in payroll. It may changed if person data is changed
        /// </summary>
        public const string COL_PERSOANAHASH = "PersoanaHash";

        /// <summary>
        /// Nested enum with one member, Partial, referenced as
        /// StatePlataIncadrariSchema_2_3_3.LoadType.Partial.
        /// </summary>
        public enum LoadType
        {
            Partial
        }


        /// <summary>
        /// Implements ITableSchema by returning TABLE_NAME, so the property and the constant cannot
        /// drift apart.
        /// </summary>
        public string TableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Builds a new StatPlataDetaliiRow with its parameterless constructor on every call and
        /// returns it typed as object. A caller has to cast the result, and only casts that match
        /// RowType below succeed.
        /// </summary>
        public object NewRow()
        {
            return new StatPlataDetaliiRow();
        }

        /// <summary>
        /// Reports the same class that NewRow instantiates. If NewRow is changed to build another
        /// row class, this property must change with it, or the reported type will no longer match
        /// the objects that are created.
        /// </summary>
        public System.Type RowType
        {
            get { return typeof(StatPlataDetaliiRow); }
        }

        // Autoincrement PK
        public DBColumn IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new IntToSqlConvertor(false), 0, true, true);

        /// <summary>
        /// Each column is a public instance field set when the schema is constructed, so every
        /// schema instance holds its own DBColumn objects. The fields are not readonly and can be
        /// replaced later. Every column in this class passes 0 as the third argument. IDPersoana,
        /// IncadrareGuid and IDStatPlata share the key's fifth-argument flag of true.
        /// </summary>
        public DBColumn IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false), 0, false, true);

        /// <summary>
        /// The only column here that goes through GuidToSqlConvertor.
        /// </summary>
        public DBColumn IncadrareGuid = new DBColumn("IncadrareGuid", new GuidToSqlConvertor(false), 0, false, true);

        /// <summary>
        /// Clasa is stored as text through StringToSqlConvertor. ClasaInvSpec, ClasaGradMerit,
        /// ClasaDirig and ClasaPredSimult further down use IntToSqlConvertor instead, so they are
        /// not the same kind of value.
        /// </summary>
        public DBColumn Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);

        public DBColumn IDStatPlata = new DBColumn("IDStatPlata", new IntToSqlConvertor(false), 0, false, true);

        /// <summary>
        /// CoeficientNormare and the norm and hour columns down to NumarOrePlataCuOra use
        /// LongDecimalToSqlConvertor with false. Most decimal amounts later in the class use
        /// DecimalToSqlConvertor with true.
        /// </summary>
        public DBColumn CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(false), 0);

        public DBColumn NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false), 0);

        public DBColumn NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor(false), 0);

        /// <summary>
        /// EsteCM is one of four boolean columns whose convertor gets false; the others are
        /// UpdateSalariuGrila, NormaRedusa and UpdateMajorareSalariala201503. Every other
        /// BoolToSqlConvertor in this class is given true.
        /// </summary>
        public DBColumn EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(false), 0);

        public DBColumn NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false), 0);

        public DBColumn NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false), 0);

        public DBColumn NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(false), 0);

        /// <summary>
        /// The IDNom and IdNom lookup columns are integers through IntToSqlConvertor(true).
        /// IDNomEsteFunctieDeBaza on the next line is the only one of them that passes false.
        /// </summary>
        public DBColumn IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true), 0);

        public DBColumn IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false), 0);

        public DBColumn IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);

        public DBColumn VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);

        public DBColumn IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);

        public DBColumn IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true), 0);

        public DBColumn IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);

        public DBColumn IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// NormaDidacticaFunctieDeBaza is an integer column, while NormaDidacticaLunara on the next
        /// line is a decimal. A value copied between them goes through different convertors.
        /// </summary>
        public DBColumn NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true), 0);

        public DBColumn NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true), 0);

        public DBColumn PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true), 0);

        public DBColumn IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true), 0);

        public DBColumn IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 0);

        public DBColumn CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// From here many pay components appear as several independent decimal columns whose names
        /// end in Pr, Compensatii or Cuvenit, such as SporStabilitatePr, SporStabilitateCompensatii
        /// and SporStabilitateCuvenit. The schema keeps no link between the columns of a set, so
        /// each must be written on its own.
        /// </summary>
        public DBColumn AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true), 0);

        public DBColumn AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true), 0);

        public DBColumn ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true), 0);

        public DBColumn ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true), 0);

        public DBColumn GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true), 0);

        public DBColumn MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// SporNevazatori, SporModel and SporDepozitDeCarte each have a Pr column and a Cuvenit
        /// column, but no Compensatii column.
        /// </summary>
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
        /// UpdateSporTitluDoctor and the other boolean columns whose names start with Update are
        /// plain columns in this schema. Nothing here ties them to the amount columns that share
        /// part of their names.
        /// </summary>
        public DBColumn UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true), 0);

        public DBColumn DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true), 0);

        public DBColumn SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// TotalDrepturiPlataCuOra and DrepturiCuvenitePlataCuOra are separate from
        /// DrepturiCuvenite above. Each holds its own stored value.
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
        /// A column separate from SporTitluDoctorCuvenit on the line above. Writing one does not
        /// change the other.
        /// </summary>
        public DBColumn SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true), 0);


        public DBColumn ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// This is the column COL_IDNOMSURSAFINANTARE names. IdNomSursaFinantareMajSalariala, on
        /// the next line, is a distinct integer column with its own value.
        /// </summary>
        public DBColumn IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 0);

        public DBColumn IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// HasSporNoaptePrevizionat, UpdateSporNoaptePrevizionat and SporNoaptePrevizionat are
        /// three separate columns: two booleans and a decimal. MaxNoaptePrevizionat and
        /// SporNoapte2010 further down are further separate columns.
        /// </summary>
        public DBColumn HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);

        public DBColumn UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);

        public DBColumn SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);

        public DBColumn EstePeLunaPrecedenta = new DBColumn("EstePeLunaPrecedenta", new BoolToSqlConvertor(true), 0);

        #region colProperties

        /// <summary>
        /// Every column from TipIncadrare through PersoanaHash passes true as the fifth argument,
        /// as the identifier columns at the top do. So does ZileCM later in this region.
        /// </summary>
        public DBColumn TipIncadrare = new DBColumn("TipIncadrare", new IntToSqlConvertor(true), 0, false, true);

        public DBColumn OreLucrate = new DBColumn("OreLucrate", new DecimalToSqlConvertor(true), 0, false, true);

        public DBColumn ZileConcediuOdihna = new DBColumn("ZileConcediuOdihna", new DecimalToSqlConvertor(true), 0, false, true);

        public DBColumn OreNoapte = new DBColumn("OreNoapte", new DecimalToSqlConvertor(true), 0, false, true);

        /// <summary>
        /// OreDidacticeEfectuate is the only hour count in this group that uses
        /// LongDecimalToSqlConvertor. Its neighbours use DecimalToSqlConvertor, and ZileAbsente
        /// uses IntToSqlConvertor because it holds a whole count.
        /// </summary>
        public DBColumn OreDidacticeEfectuate = new DBColumn("OreDidacticeEfectuate", new LongDecimalToSqlConvertor(true), 0, false, true);

        public DBColumn ZileAbsente = new DBColumn("ZileAbsente", new IntToSqlConvertor(true), 0, false, true);

        public DBColumn OrePracticaPedagogica = new DBColumn("OrePracticaPedagogica", new DecimalToSqlConvertor(true), 0, false, true);

        public DBColumn OreEfectuateInCumul = new DBColumn("OreEfectuateInCumul", new DecimalToSqlConvertor(true), 0, false, true);

        /// <summary>
        /// This is the column COL_PERSOANAHASH names, stored as text. It is one of four
        /// StringToSqlConvertor columns in this class; the others are Clasa, ObservatiiScoala and
        /// ClasaAnterior.
        /// </summary>
        public DBColumn PersoanaHash = new DBColumn("PersoanaHash", new StringToSqlConvertor(true), 0, false, true);

        public DBColumn UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false), 0);

        public DBColumn MajorareSalarialaPersonal = new DBColumn("MajorareSalarialaPersonal", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// Columns with a year or an act number in their names, such as Salariu2011, SporNoapte2010
        /// and the 2011 and OUG103 groups, are ordinary columns. The schema gives them no special
        /// handling.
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
        /// IdNomGradatie2011, IdNomGradatie and IdNomGradatieAnterior are three distinct integer
        /// columns, and CoeficientGradatie sits beside them as a decimal. Each is read and written
        /// separately.
        /// </summary>
        public DBColumn IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true), 0);

        public DBColumn IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true), 0);

        public DBColumn CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true), 0);

        public DBColumn IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true), 0);

        public DBColumn SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// StatPersonalId is an integer column of its own, separate from IDStatPlata and from the
        /// autoincrement key.
        /// </summary>
        public DBColumn StatPersonalId = new DBColumn("StatPersonalId", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// ZileCM is an integer count that passes true as the fifth argument, as the hour and day
        /// columns at the start of this region do. The columns around it do not.
        /// </summary>
        public DBColumn ZileCM = new DBColumn("ZileCM", new IntToSqlConvertor(true), 0, false, true);

        public DBColumn IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true), 0);

        public DBColumn ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true), 0);

        public DBColumn UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true), 0);

        public DBColumn DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// SporNeuropsihicPr uses LongDecimalToSqlConvertor while SporNeuropsihicCuvenit uses
        /// DecimalToSqlConvertor. SporLegea490Pe2004Pr and SporLegea490Pe2004Cuvenit follow the
        /// same split.
        /// </summary>
        public DBColumn SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true), 0);

        public DBColumn SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true), 0);

        public DBColumn SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// These four Clasa columns hold integers, unlike the text column Clasa near the top of the
        /// class.
        /// </summary>
        public DBColumn ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true), 0);

        public DBColumn ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true), 0);

        public DBColumn ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true), 0);

        public DBColumn ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// The OUG103 amounts are decimal columns stored next to the matching Cuvenit columns
        /// above, for example SporPredSimultCuvenitOUG103 beside SporPredareSimultanaCuvenit.
        /// Neither column is derived from the other by this schema.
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

        public DBColumn SalBazaAnterior = new DBColumn("SalBazaMajorat", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// SporPredSimultanaAnterior maps to its own column name. It is distinct from
        /// SporPredSimultanaPrAnterior and SporPredSimultanaCuvenitAnterior near the end of the
        /// class.
        /// </summary>
        public DBColumn SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true), 0);

        public DBColumn TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region colPropertiesAnterior

        /// <summary>
        /// Most columns in this region repeat a column declared above with Anterior appended, such
        /// as IDNomFunctieAnterior beside IDNomFunctie and ClasaAnterior beside Clasa. The stored
        /// value sits next to the current one and does not replace it.
        /// PlafonatLaSalariuBazaAnterior has no current column of the same base name.
        /// </summary>
        public DBColumn IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new IntToSqlConvertor(true), 0);

        public DBColumn IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new IntToSqlConvertor(true), 0);

        public DBColumn SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// SporNeuropsihicPrAnterior uses DecimalToSqlConvertor, while SporNeuropsihicPr uses
        /// LongDecimalToSqlConvertor. Copying between them passes through different convertors.
        /// </summary>
        public DBColumn SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new IntToSqlConvertor(true), 0);

        public DBColumn IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor(true), 0);

        public DBColumn GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// CoeficientNormareAnterior uses DecimalToSqlConvertor(true), while CoeficientNormare uses
        /// LongDecimalToSqlConvertor(false). The paired columns do not share a convertor.
        /// </summary>
        public DBColumn CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true), 0);

        public DBColumn PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true), 0);

        #endregion

        #region colDetaliiInPlus

        /// <summary>
        /// ZileCFP through OreConcediuDeStudii pass true as the fifth argument, as the other day
        /// and hour columns do. IdMotivAlertaRS, at the end of the region, uses the three-argument
        /// form.
        /// </summary>
        public DBColumn ZileCFP = new DBColumn("ZileCFP", new IntToSqlConvertor(true), 0, false, true);

        public DBColumn ZileInvoiri = new DBColumn("ZileInvoiri", new IntToSqlConvertor(true), 0, false, true);

        public DBColumn ZileConcediuOdihnaEvSpec = new DBColumn("ZileConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true), 0, false, true);

        public DBColumn OreConcediuOdihnaEvSpec = new DBColumn("OreConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true), 0, false, true);

        public DBColumn ZileConcediuDeStudii = new DBColumn("ZileConcediuDeStudii", new DecimalToSqlConvertor(true), 0, false, true);

        public DBColumn OreConcediuDeStudii = new DBColumn("OreConcediuDeStudii", new DecimalToSqlConvertor(true), 0, false, true);

        public DBColumn IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true), 0);

        #endregion

        #region coliReduceri

        /// <summary>
        /// Both columns in this region pass false to their convertors: NormaRedusa to a boolean
        /// convertor and StimulenteOIPOSDRUCuvenit to a decimal one.
        /// </summary>
        public DBColumn NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor(false), 0);

        public DBColumn StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor(false), 0);

        #endregion

        /// <summary>
        /// ProcentMajorare and StimulenteOIPOSDRUCuvenit are the only DecimalToSqlConvertor columns
        /// given false. The columns from here to the end sit outside any region, and region
        /// placement does not change how a column is built.
        /// </summary>
        public DBColumn ProcentMajorare = new DBColumn("ProcentMajorare", new DecimalToSqlConvertor(false), 0);

        public DBColumn SalBazaOUG83 = new DBColumn("SalBazaOUG83", new DecimalToSqlConvertor(true), 0);

        public DBColumn UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new BoolToSqlConvertor(false), 0);

        /// <summary>
        /// TarifOrarMajoratAnterior and the Anterior columns after it pair by name with
        /// TarifOrarMajorat, IndemnizatieZoneIzolatePr, SporConditiiPericuloasePr, SporNevazatoriPr
        /// and DrepturiCuvenite. They sit outside colPropertiesAnterior, but nothing depends on
        /// that grouping.
        /// </summary>
        public DBColumn TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// The Diferenta columns form two series, one ending in Cuvenit and one in Realizat, headed
        /// by DiferentaSalBaza and DiferentaSalRealizat. Each is an independent decimal column, and
        /// none is calculated in this class.
        /// </summary>
        public DBColumn DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new DecimalToSqlConvertor(true), 0);

        public DBColumn DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// DiferentaControlFinanciarPreventivCuvenit, DiferentaSporModelCuvenit and
        /// DiferentaSporDepozitDeCarteCuvenit have no Realizat column. DiferentaOUGCORealizat has
        /// no Cuvenit column, so the two series do not match one to one.
        /// </summary>
        public DBColumn DiferentaControlFinanciarPreventivCuvenit = new DBColumn("DiferentaControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn DiferentaSporModelCuvenit = new DBColumn("DiferentaSporModelCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn DiferentaSporDepozitDeCarteCuvenit = new DBColumn("DiferentaSporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);

        public DBColumn DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new DecimalToSqlConvertor(true), 0);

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
        /// These pair by name with IndemnizatieZoneIzolateCuvenit, SporConditiiPericuloaseCuvenit,
        /// SporNevazatoriCuvenit and SporLegea490Pe2004Cuvenit.
        /// MajorareSalarialaPersonalCuvenitAnterior pairs with MajorareSalarialaPersonal.
        /// </summary>
        public DBColumn IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// These two columns, together with SporPredSimultanaAnterior in colProperties, map to
        /// three distinct column names.
        /// </summary>
        public DBColumn SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new DecimalToSqlConvertor(true), 0);

        public DBColumn SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// The Diferenta Anterior columns repeat the Cuvenit series of Diferenta columns, from
        /// DiferentaSalBazaAnterior to DiferentaOUGCuvenitAnterior. There are no Anterior columns
        /// for ControlFinanciarPreventiv, SporModel or SporDepozitDeCarte.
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

        /// <summary>
        /// The last column pairs by name with SporLegea490Pe2004Pr. That column uses
        /// LongDecimalToSqlConvertor, while this one uses DecimalToSqlConvertor.
        /// </summary>
        public DBColumn SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new DecimalToSqlConvertor(true), 0);

    }
}
