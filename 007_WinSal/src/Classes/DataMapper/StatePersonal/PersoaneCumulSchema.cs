/*
 * Describes one database table as a set of DBColumn objects, each pairing a text looked up through
 * Dictionar.GetText by numeric key with a SQL convertor for the value's type (int, decimal, long
 * decimal or bool). The class implements ITableSchema, so code working through that interface gets
 * the table's name from TableName, an empty row object from NewRow and that row's CLR type from
 * RowType. The columns are public instance fields, so each new schema instance builds its own
 * DBColumn objects and calls Dictionar.GetText once per field while it is constructed. Nothing in
 * the class is static, so no column object is shared between two schema instances.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
    using System;
    using Compute;
    using WinSalTexts;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Global.SqlConvertor;

    /// <summary>
    /// The column fields are neither readonly nor static, so a caller can replace a column object
    /// on one schema instance without touching any other instance. Field initializers run in
    /// declaration order, so the Dictionar.GetText calls also happen in that order on construction.
    /// </summary>
    public class PersoaneCumulSchema : ITableSchema
    {
        /// <summary>
        /// Nested inside the schema, so outside code names it PersoaneCumulSchema.LoadType; by
        /// declaration order Partial has the underlying value 0 and All has 1.
        /// </summary>
        public enum LoadType
        {
            Partial,
            All
        }

        /// <summary>
        /// The only column built with the trailing arguments 0, true, true; the DBColumn
        /// constructor decides what they mean, so keep this exact form if the column is redefined.
        /// </summary>
        public DBColumn IDPersoanaCumul = new DBColumn(Dictionar.GetText(0x6678ca), new IntToSqlConvertor(false), 0, true, true);
        /// <summary>
        /// Passes false to IntToSqlConvertor, as IDPersoanaCumul and IDNomEsteFunctieDeBaza do,
        /// while the other nomenclature ID columns below pass true; keep each column's flag as it
        /// is when copying a declaration.
        /// </summary>
        public DBColumn IDPersoana = new DBColumn(Dictionar.GetText(0x5ec524), new IntToSqlConvertor(false));
        public DBColumn IDNomCategorieAngajare = new DBColumn(Dictionar.GetText(0xdf32), new IntToSqlConvertor(true));
        public DBColumn IDNomEsteFunctieDeBaza = new DBColumn(Dictionar.GetText(0x6634b8), new IntToSqlConvertor(false));
        public DBColumn IDNomFunctie = new DBColumn(Dictionar.GetText(0x662390), new IntToSqlConvertor(true));
        public DBColumn IDNomVechimeInvatamant = new DBColumn(Dictionar.GetText(0x663538), new IntToSqlConvertor(true));
        public DBColumn IDNomStudii = new DBColumn(Dictionar.GetText(0x663568), new IntToSqlConvertor(true));
        public DBColumn IDNomGradDidactic = new DBColumn(Dictionar.GetText(0x663512), new IntToSqlConvertor(true));
        /// <summary>
        /// NormaCumul passes true to LongDecimalToSqlConvertor, while the four Norma and NumarOre
        /// columns after it pass false.
        /// </summary>
        public DBColumn NormaCumul = new DBColumn(Dictionar.GetText(0x6634a0), new LongDecimalToSqlConvertor(true));
        public DBColumn NormaDeBaza = new DBColumn(Dictionar.GetText(0x663456), new LongDecimalToSqlConvertor(false));
        public DBColumn NormaPlataCuOra = new DBColumn(Dictionar.GetText(0x662468), new LongDecimalToSqlConvertor(false));
        public DBColumn NormaDeCumul = new DBColumn(Dictionar.GetText(0x667ac8), new LongDecimalToSqlConvertor(false));
        public DBColumn NumarOrePlataCuOra = new DBColumn(Dictionar.GetText(0x6624c0), new LongDecimalToSqlConvertor(false));
        /// <summary>
        /// Money-like values from here on mostly use DecimalToSqlConvertor(true) with no extra
        /// constructor arguments, which is the default form for a new column in this table.
        /// </summary>
        public DBColumn SalariuMinim = new DBColumn(Dictionar.GetText(0x667ae4), new DecimalToSqlConvertor(true));
        public DBColumn SalariuMaxim = new DBColumn(Dictionar.GetText(0x667b00), new DecimalToSqlConvertor(true));

        public DBColumn SalariuGrila = new DBColumn(Dictionar.GetText(0x667b1c), new DecimalToSqlConvertor(true));
        public DBColumn SalariuTarifarNormat = new DBColumn(Dictionar.GetText(0x661b20), new DecimalToSqlConvertor(true));
        /// <summary>
        /// The Pr-suffixed columns in this block pair with Cuvenit-suffixed columns further down
        /// (for example SporStabilitatePr with SporStabilitateCuvenit); a change to one side
        /// usually needs the matching change on the other.
        /// </summary>
        public DBColumn SporStabilitatePr = new DBColumn(Dictionar.GetText(0x661114), new DecimalToSqlConvertor(true));
        public DBColumn IndemnizatieConducerePr = new DBColumn(Dictionar.GetText(0x66104a), new DecimalToSqlConvertor(true));
        public DBColumn IndemnizatieInvatamentSpecialPr = new DBColumn(Dictionar.GetText(0x66107c), new DecimalToSqlConvertor(true));
        public DBColumn GradatieMeritPr = new DBColumn(Dictionar.GetText(0x6610be), new DecimalToSqlConvertor(true));
        public DBColumn SporVechimeInMuncaPr = new DBColumn(Dictionar.GetText(0x66113a), new DecimalToSqlConvertor(true));

        public DBColumn IndemnizatieDirigentiePr = new DBColumn(Dictionar.GetText(0x6610e0), new DecimalToSqlConvertor(true));
        public DBColumn IndemnizatieZoneIzolatePr = new DBColumn(Dictionar.GetText(0x661166), new DecimalToSqlConvertor(true));
        public DBColumn SporTitluDoctorPr = new DBColumn(Dictionar.GetText(0x66119c), new DecimalToSqlConvertor(true));
        /// <summary>
        /// Unlike its neighbours in this block, this Pr column uses LongDecimalToSqlConvertor, so
        /// the convertor does not follow from the suffix alone.
        /// </summary>
        public DBColumn SporPracticaPedagogicaPr = new DBColumn(Dictionar.GetText(0x661328), new LongDecimalToSqlConvertor(true));
        public DBColumn SporConditiiPericuloasePr = new DBColumn(Dictionar.GetText(0x6611c2), new DecimalToSqlConvertor(true));
        public DBColumn SporNevazatoriPr = new DBColumn(Dictionar.GetText(0x661288), new DecimalToSqlConvertor(true));
        public DBColumn SporPredareSimultanaPr = new DBColumn(Dictionar.GetText(0x6611f8), new DecimalToSqlConvertor(true));
        public DBColumn ControlFinanciarPreventivPr = new DBColumn(Dictionar.GetText(0x661228), new DecimalToSqlConvertor(true));
        public DBColumn AuditPr = new DBColumn(Dictionar.GetText(0x661316), new DecimalToSqlConvertor(true));

        public DBColumn TotalDrepturiCumul = new DBColumn(Dictionar.GetText(0x66175c), new DecimalToSqlConvertor(true));
        public DBColumn NormaDidacticaLunara = new DBColumn(Dictionar.GetText(0x6635e6), new DecimalToSqlConvertor(true));
        public DBColumn SporNoapte = new DBColumn(Dictionar.GetText(0x66685e), new DecimalToSqlConvertor(true));
        public DBColumn SporNoaptePrevizionat = new DBColumn(Dictionar.GetText(0x6616a4), new DecimalToSqlConvertor(true));

        /// <summary>
        /// Compensatii columns exist only for some of the Pr items above (TitluDoctor,
        /// ControlFinanciarPreventiv, ZoneIzolate, InvatamentSpecial, Audit), so there is no
        /// one-to-one pairing with the Pr block.
        /// </summary>
        public DBColumn SporTitluDoctorCompensatii = new DBColumn(Dictionar.GetText(0x66152c), new DecimalToSqlConvertor(true));
        public DBColumn ControlFinanciarPreventivCompensatii = new DBColumn(Dictionar.GetText(0x661634), new DecimalToSqlConvertor(true));

        public DBColumn IndemnizatieZoneIzolateCompensatii = new DBColumn(Dictionar.GetText(0x6614e4), new DecimalToSqlConvertor(true));
        public DBColumn IndemnizatieInvatamentSpecialCompensatii = new DBColumn(Dictionar.GetText(0x6613d8), new DecimalToSqlConvertor(true));
        public DBColumn AuditCompensatii = new DBColumn(Dictionar.GetText(0x661680), new DecimalToSqlConvertor(true));
        /// <summary>
        /// Bool columns named Update... sit beside the value they relate to, such as
        /// SporTitluDoctor and InvSpecial, and use BoolToSqlConvertor(true).
        /// </summary>
        public DBColumn UpdateSporTitluDoctor = new DBColumn(Dictionar.GetText(0x6616d2), new BoolToSqlConvertor(true));
        public DBColumn UpdateSporInvSpecial = new DBColumn(Dictionar.GetText(0x661700), new BoolToSqlConvertor(true));
        public DBColumn MajorareSalariala = new DBColumn(Dictionar.GetText(0x661262), new DecimalToSqlConvertor(true));
        /// <summary>
        /// The only column passing a third constructor argument of 1, where the columns with extra
        /// arguments elsewhere pass 0.
        /// </summary>
        public DBColumn PlafonatLaSalariuMinim = new DBColumn(Dictionar.GetText(0x66172c), new BoolToSqlConvertor(true), 1);


        public DBColumn SalBazaCuvenit = new DBColumn(Dictionar.GetText(0x5ec6d4), new DecimalToSqlConvertor(true));

        public DBColumn SalBazaRealizat = new DBColumn(Dictionar.GetText(0x661784), new DecimalToSqlConvertor(true));
        public DBColumn EstePeLunaPrecedenta = new DBColumn(Dictionar.GetText(0x663612), new BoolToSqlConvertor(true));

        public DBColumn SporPracticaPedagogicaCuvenit = new DBColumn(Dictionar.GetText(0x6617a6), new DecimalToSqlConvertor(true));
        public DBColumn UpdatePracticaPedagogicaCuvenit = new DBColumn(Dictionar.GetText(0x6617e4), new BoolToSqlConvertor(true));
        public DBColumn PentruDirector = new DBColumn(Dictionar.GetText(0x661826), new BoolToSqlConvertor(true));

        #region Sume brute plata cu ora
        /// <summary>
        /// Columns in this region share the default form; SporTitluDoctorCuvenitPlataCuOra and
        /// DrepturiCuvenitePlataCuOra carry a PlataCuOra suffix beside their plain counterparts.
        /// </summary>
        public DBColumn TotalDrepturiPlataCuOra = new DBColumn(Dictionar.GetText(0x78d2), new DecimalToSqlConvertor(true));
        public DBColumn DrepturiCuvenite = new DBColumn(Dictionar.GetText(0x2c06c), new DecimalToSqlConvertor(true));

        public DBColumn IndemnizatieConducereCuvenit = new DBColumn(Dictionar.GetText(0x661846), new DecimalToSqlConvertor(true));
        public DBColumn IndemnizatieInvatamentSpecialCuvenit = new DBColumn(Dictionar.GetText(0x661882), new DecimalToSqlConvertor(true));
        public DBColumn GradatieMeritCuvenit = new DBColumn(Dictionar.GetText(0x6618ce), new DecimalToSqlConvertor(true));
        public DBColumn SporNevazatoriCuvenit = new DBColumn(Dictionar.GetText(0x5ec5f8), new DecimalToSqlConvertor(true));
        public DBColumn IndemnizatieDirigentieCuvenit = new DBColumn(Dictionar.GetText(0x6618fa), new DecimalToSqlConvertor(true));
        public DBColumn SporStabilitateCuvenit = new DBColumn(Dictionar.GetText(0x661938), new DecimalToSqlConvertor(true));
        public DBColumn SporVechimeInMuncaCuvenit = new DBColumn(Dictionar.GetText(0x661968), new DecimalToSqlConvertor(true));
        public DBColumn IndemnizatieZoneIzolateCuvenit = new DBColumn(Dictionar.GetText(0x5ec578), new DecimalToSqlConvertor(true));

        public DBColumn SporTitluDoctorCuvenit = new DBColumn(Dictionar.GetText(0x66199e), new DecimalToSqlConvertor(true));
        public DBColumn SporTitluDoctorCuvenitPlataCuOra = new DBColumn(Dictionar.GetText(0x6619ce), new DecimalToSqlConvertor(true));
        public DBColumn SporConditiiPericuloaseCuvenit = new DBColumn(Dictionar.GetText(0x5ec5b8), new DecimalToSqlConvertor(true));
        public DBColumn SporPredareSimultanaCuvenit = new DBColumn(Dictionar.GetText(0x661a12), new DecimalToSqlConvertor(true));
        public DBColumn ControlFinanciarPreventivCuvenit = new DBColumn(Dictionar.GetText(0x661a4c), new DecimalToSqlConvertor(true));
        public DBColumn AuditCuvenit = new DBColumn(Dictionar.GetText(0x661a90), new DecimalToSqlConvertor(true));
        public DBColumn DrepturiCuvenitePlataCuOra = new DBColumn(Dictionar.GetText(0x661aac), new DecimalToSqlConvertor(true));
        #endregion

        /// <summary>
        /// Back to the default form after the region; AlteDeduceri and TotalRetineri are decimal
        /// totals like the other money columns.
        /// </summary>
        public DBColumn SporStabGrila = new DBColumn(Dictionar.GetText(0x661ae4), new DecimalToSqlConvertor(true));
        public DBColumn AlteDeduceri = new DBColumn(Dictionar.GetText(0x65ef88), new DecimalToSqlConvertor(true));
        public DBColumn TotalRetineri = new DBColumn(Dictionar.GetText(0x661b02), new DecimalToSqlConvertor(true));

        public DBColumn MajorareSalarialaOreLucrate = new DBColumn(Dictionar.GetText(0x661b4c), new DecimalToSqlConvertor(true));

        /// <summary>
        /// The IdNom columns from here on use the mixed-case Id prefix, unlike the IDNom columns
        /// near the top; code looking up columns by field name must use the exact spelling.
        /// </summary>
        public DBColumn IdNomFunctieConducere = new DBColumn(Dictionar.GetText(0x661bce), new IntToSqlConvertor(true));

        public DBColumn IdNomSursaFinantare = new DBColumn(Dictionar.GetText(0x7a10), new IntToSqlConvertor(true));

        public DBColumn IdNomCategorieInvatamant = new DBColumn(Dictionar.GetText(0x661bfc), new IntToSqlConvertor(true));

        /// <summary>
        /// This column and the others declared with the trailing arguments 0, false, true share a
        /// constructor form differing from the default; keep that form when adding a column meant
        /// to behave like them.
        /// </summary>
        public DBColumn OreLucrate = new DBColumn(Dictionar.GetText(0x66363e), new DecimalToSqlConvertor(true),0,false, true);
        public DBColumn ZileConcediuOdihna = new DBColumn(Dictionar.GetText(0x663656), new DecimalToSqlConvertor(true),0,false, true);
        public DBColumn OreNoapte = new DBColumn(Dictionar.GetText(0x66367e), new DecimalToSqlConvertor(true),0,false, true);
        /// <summary>
        /// Among these hour and day columns, OreDidacticeEfectuate uses LongDecimalToSqlConvertor
        /// and ZileAbsente uses IntToSqlConvertor, while the rest use DecimalToSqlConvertor.
        /// </summary>
        public DBColumn OreDidacticeEfectuate = new DBColumn(Dictionar.GetText(0x663694), new LongDecimalToSqlConvertor(true),0,false, true);
        public DBColumn ZileAbsente = new DBColumn(Dictionar.GetText(0x6636c2), new IntToSqlConvertor(true),0,false, true);
        public DBColumn OrePracticaPedagogica = new DBColumn(Dictionar.GetText(0x6636dc), new DecimalToSqlConvertor(true),0,false, true);
        public DBColumn OreEfectuateInCumul = new DBColumn(Dictionar.GetText(0x66370a), new DecimalToSqlConvertor(true),0,false, true);

        #region sporurile cu ora
        /// <summary>
        /// The three columns in this region also pass 0, false, true, and the bool one uses
        /// BoolToSqlConvertor(true) in that same form.
        /// </summary>
        public DBColumn SporPracticaPedagogicaPrPlata = new DBColumn(Dictionar.GetText(0x6678ec), new DecimalToSqlConvertor(true),0,false, true);
        public DBColumn UpdatePracticaPedagogicaCuvenitPlata = new DBColumn(Dictionar.GetText(0x66792a), new BoolToSqlConvertor(true), 0, false, true);
        public DBColumn SporPracticaPedagogicaCuvenitPlata = new DBColumn(Dictionar.GetText(0x667976), new DecimalToSqlConvertor(true), 0, false, true);
        #endregion
        /// <summary>
        /// SporModel and SporDepozitDeCarte each come as a Pr and Cuvenit pair in the default form,
        /// unlike the neighbouring Plata columns.
        /// </summary>
        public DBColumn SporModelPr = new DBColumn(Dictionar.GetText(0x661c30), new DecimalToSqlConvertor(true));
        public DBColumn SporModelCuvenit = new DBColumn(Dictionar.GetText(0x661c4a), new DecimalToSqlConvertor(true));
        public DBColumn SporDepozitDeCartePr = new DBColumn(Dictionar.GetText(0x661c6e), new DecimalToSqlConvertor(true));
        public DBColumn SporDepozitDeCarteCuvenit = new DBColumn(Dictionar.GetText(0x661c9a), new DecimalToSqlConvertor(true));
        /// <summary>
        /// Returns to the 0, false, true form used by the other Plata-suffixed columns.
        /// </summary>
        public DBColumn NumarOrePlataCuOraPlata = new DBColumn(Dictionar.GetText(0x6679be), new DecimalToSqlConvertor(true),0,false, true);
        public DBColumn UpdateSporNoaptePrevizionat = new DBColumn(Dictionar.GetText(0x661cd0), new BoolToSqlConvertor(true));
        public DBColumn HasSporNoaptePrevizionat = new DBColumn(Dictionar.GetText(0x661d0a), new BoolToSqlConvertor(true));
        public DBColumn DirigentieNormaIntreaga = new DBColumn(Dictionar.GetText(0x66224e), new BoolToSqlConvertor(true));
        public DBColumn MajorareSalarialaPlata = new DBColumn(Dictionar.GetText(0x6679f0), new DecimalToSqlConvertor(true),0,false, true);

        /// <summary>
        /// StatPlataID is an int column but, unlike the ID columns at the top, takes the 0, false,
        /// true form.
        /// </summary>
        public DBColumn StatPlataID = new DBColumn(Dictionar.GetText(0x667b38), new IntToSqlConvertor(true), 0,false, true);
        public DBColumn Master = new DBColumn(Dictionar.GetText(0x667b52), new BoolToSqlConvertor(true), 0,false, true);
        public DBColumn ZileConcediuOdihnaArt30 = new DBColumn(Dictionar.GetText(0x666590), new DecimalToSqlConvertor(true), 0,false, true);

        /// <summary>
        /// Looks the name up through Dictionar.GetText on every read instead of caching it, so each
        /// access repeats the lookup.
        /// </summary>
        public string TableName { get { return Dictionar.GetText(0x66789c); } }

        /// <summary>
        /// Returns a new PersoaneCumulRow on each call typed as object; callers cast it, and the
        /// cast only succeeds because the type matches RowType.
        /// </summary>
        public object NewRow()
        {
            return new PersoaneCumulRow();
        }

        /// <summary>
        /// Must name the same class that NewRow creates, since code using the interface may rely on
        /// RowType to describe the objects NewRow returns.
        /// </summary>
        public Type RowType
        {
            get { return typeof(PersoaneCumulRow); }
        }
    }
}
