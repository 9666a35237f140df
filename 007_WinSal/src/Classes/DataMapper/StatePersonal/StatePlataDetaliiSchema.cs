/*
 * Extends StatePlataDetaliiPersSchema with a set of database columns, each a DBColumn that pairs a
 * column name with a SQL convertor matching its value type (decimal, string, bool, int, date or
 * Guid). The constructor builds every column, getting each name by passing a numeric key to
 * EncryptedStrings.Get and the result to ConstStr.GetConstStr. The static fields at the top create
 * throwaway instances and read one column from each to produce SQL parameter names. Six of those
 * columns are declared here and two are inherited. Six string constants hold plain names for some
 * of the columns, for code that has no instance at hand.
 */
using System; 
using WinSal.Classes.DataMapper.Global; 
using WinSal.Classes.DataMapper.Global.SqlConvertor; 
using StringEncryption;
namespace WinSal.Classes.DataMapper.StatePersonal 
{ 
    /// <summary>
    /// The only state is the public DBColumn fields, and the constructor assigns every one of them.
    /// A field added to the list but not to the constructor would stay null and fail when first
    /// dereferenced.
    /// </summary>
    public class StatePlataDetaliiSchema : StatePlataDetaliiPersSchema 
    { 
        /// <summary>
        /// SQL parameter names ("@" + column name) of the norm totals and keys, for
        /// TotalNormeManager's UPDATEs. A bracket-quoted column name (a hidden key) is named
        /// without its brackets, which no parameter name may hold.
        /// </summary>
        public static readonly string sNormaDeBaza = ParameterName(new StatePlataDetaliiSchema().NormaDeBazaTotal);
        /// <summary>
        /// Each of these initializers creates its own instance, keeps one parameter name and
        /// discards the rest. The constructor therefore runs once per static field when the type
        /// initializes, building the full column set each time. If any column lookup in the
        /// constructor throws, the type initializer fails and every later use of these static
        /// fields fails with it.
        /// </summary>
        public static readonly string sNormaCumul = ParameterName(new StatePlataDetaliiSchema().NormaCumulTotal);
        public static readonly string sNormaPlataCuOra = ParameterName(new StatePlataDetaliiSchema().NormaPlataCuOraTotal);
        public static readonly string sNormaPlataCuOraMinoritati = ParameterName(new StatePlataDetaliiSchema().NormaPlataCuOraMinoritatiTotal);
        /// <summary>
        /// IDPersoana and IDStatPlata are not declared in this class; they come from the base
        /// schema, so the names produced here depend on how that class builds those two columns.
        /// </summary>
        public static readonly string sIdPersoana = ParameterName(new StatePlataDetaliiSchema().IDPersoana);
        public static readonly string sIdStatPlata = ParameterName(new StatePlataDetaliiSchema().IDStatPlata);

        private static string ParameterName(DBColumn column)
        {
            return "@" + column.ColumnName.Trim('[', ']');
        }

        #region Columns 
        /// <summary>
        /// Compile-time string names, usable where a constant is required, such as switch labels or
        /// attribute arguments, and without building a schema instance. The constructor does not
        /// read them; the fields of the same names get their names from the numeric lookup instead.
        /// </summary>
        public const String COL_INDEMNIZATIEFAAMBP = "IndemnizatieFAAMBP"; 
        public const String COL_INDEMNIZATIEFNUASS = "IndemnizatieFNUASS"; 
        public const String COL_INDEMNIZATIEFDSALARII = "IndemnizatieFdSalarii"; 
        public const String COL_ZILEFAAMBP = "ZileFAAMBP"; 
        public const String COL_ZILEFNUASS = "ZileFNUASS"; 
        public const String COL_ZILEFDSALARII = "ZileFdSalarii"; 
        /// <summary>
        /// Public, mutable fields. Each instance gets its own DBColumn and convertor objects, so
        /// replacing a column on one instance leaves other instances and the static parameter names
        /// untouched.
        /// </summary>
        public DBColumn TotalZileFNUASS; 
        public DBColumn Diferente; 
        public DBColumn VenitNet; 
        public DBColumn Sindicat; 
        public DBColumn DeducerePensieFacultativa; 
        public DBColumn DeducereAsigurareVoluntaraSanatate; 
        public DBColumn DeducereAbonamentefacilitatisportive; 
        public DBColumn DeducereHranaAngajatiProprii; 
        public DBColumn DeducereCazareContravaloareChirii; 
        public DBColumn VenitBC; 
        public DBColumn PensieAlimentara; 
        public DBColumn CAR; 
        public DBColumn Garantii; 
        public DBColumn AlteRetineri; 
        public DBColumn ObservatiiAlteDrepturi; 
        public DBColumn DiminuariBrute; 
        public DBColumn Premii; 
        public DBColumn Popriri; 
        public DBColumn NormaLunara; 
        public DBColumn ObservatiiDetaliiInspector; 
        public DBColumn VenitBrutDinSalarii; 
        public DBColumn DeducerePensieFacultativaNedeductibila; 
        public DBColumn Updated; 
        public DBColumn IndemnizatieCMNeimpozabil; 
        public DBColumn VenitBrutDinSalariiEsteImpozabil; 
        public DBColumn SporStabGrila; 
        public DBColumn SindicatNedeductibil; 
        public DBColumn ZileFdSalFNUASS; 
        public DBColumn ZileFdSalFAMBP; 
        public DBColumn NormaDeBazaTotal; 
        public DBColumn NormaCumulTotal; 
        public DBColumn NormaPlataCuOraTotal; 
        public DBColumn IndemnizatieFdSalariiFNUASS; 
        public DBColumn IndemnizatieFdSalariiFAAMBP;  
        public DBColumn IndemnizatieExamen;  
        public DBColumn TitluriExecutorii; 
        public DBColumn Debite; 
        public DBColumn GarantieGestionari; 
        public DBColumn RegularizareImpozit; 
        public DBColumn DeducereSindicat; 
        public DBColumn VenitImpozDinAlteSalarii; 
        public DBColumn UpdVenitImpozDinAlteSalarii; 
        public DBColumn RegularizareImpozitSumaNeta; 
        public DBColumn PersoanaGuid; 
        public DBColumn ItemGuid; 
        public DBColumn ObservatiiScoala; 
        public DBColumn SindicatMai2012; 
        public DBColumn RateBanci; 
        public DBColumn PersInactiva; 
        public DBColumn IdNomTipPersInactiva; 
        public DBColumn DataSuspendarii; 
        public DBColumn DataReactivarii; 
        public DBColumn DataAngajare; 
        public DBColumn IndemnizatieFAAMBP; 
        public DBColumn IndemnizatieFNUASS; 
        public DBColumn IndemnizatieFdSalarii; 
        public DBColumn ZileFAAMBP; 
        public DBColumn ZileFNUASS; 
        public DBColumn ZileFdSalarii; 
        public DBColumn NormaPlataCuOraMinoritatiTotal; 
        public DBColumn NormaPlataCuOraSuplimentareTotal; 
        public DBColumn IdTipScutireImpozit; 
        public DBColumn Garantie; 
        public DBColumn PlataIntretinere; 
        public DBColumn PersHandicapMediu; 
        public DBColumn ValabilDeLa; 
        public DBColumn DeducereSuplimentara; 
        public DBColumn DeducerePeBazadeVenitsiVarsta; 
        public DBColumn DeducereActiuniObligatiuni; 
        public DBColumn DifCalculIndemnFdSal; 
        public DBColumn DifCalculIndemnFNUASS; 
        public DBColumn DifCalculIndemnFAAMBP; 
        #endregion 
        /// <summary>
        /// No assignment reads another field, so the order of the lines below does not matter. Keep
        /// the constructor from reading the static parameter-name fields, because they are still
        /// null while the static initializers are creating instances.
        /// </summary>
        public StatePlataDetaliiSchema() 
        { 
            // Money and amount columns use DecimalToSqlConvertor with true and the three-argument
            // DBColumn constructor. Most columns in this class follow that pattern.
            TotalZileFNUASS = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6717482)), new DecimalToSqlConvertor(true), 0); 
            Diferente = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6695358)), new DecimalToSqlConvertor(true), 0); 
            VenitNet = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6696068)), new DecimalToSqlConvertor(true), 0); 
            Sindicat = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(51770)), new DecimalToSqlConvertor(true), 0); 
            DeducerePensieFacultativa = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6717516)), new DecimalToSqlConvertor(true), 0); 
            DeducereAsigurareVoluntaraSanatate = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6717570)), new DecimalToSqlConvertor(true), 0); 
            DeducereAbonamentefacilitatisportive = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6717642)), new DecimalToSqlConvertor(true), 0); 
            DeducereHranaAngajatiProprii = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6717718)), new DecimalToSqlConvertor(true), 0); 
            DeducereCazareContravaloareChirii = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6717778)), new DecimalToSqlConvertor(true), 0); 
            VenitBC = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6696050)), new DecimalToSqlConvertor(true), 0); 
            PensieAlimentara = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6717848)), new DecimalToSqlConvertor(true), 0); 
            CAR = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6716300)), new DecimalToSqlConvertor(true), 0); 
            Garantii = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6717884)), new DecimalToSqlConvertor(true), 0); 
            AlteRetineri = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6717904)), new DecimalToSqlConvertor(true), 0); 
            // Free-text observation columns take StringToSqlConvertor, as
            // ObservatiiDetaliiInspector and ObservatiiScoala do further down.
            ObservatiiAlteDrepturi = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6717932)), new StringToSqlConvertor(true), 0); 
            DiminuariBrute = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6695380)), new DecimalToSqlConvertor(true), 0); 
            Premii = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6717980)), new DecimalToSqlConvertor(true), 0); 
            Popriri = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6717996)), new DecimalToSqlConvertor(true), 0); 
            NormaLunara = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718014)), new DecimalToSqlConvertor(true), 0); 
            ObservatiiDetaliiInspector = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6695770)), new StringToSqlConvertor(true), 0); 
            VenitBrutDinSalarii = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718040)), new DecimalToSqlConvertor(true), 0); 
            DeducerePensieFacultativaNedeductibila = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718082)), new DecimalToSqlConvertor(true), 0); 
            // Flag columns such as this one, VenitBrutDinSalariiEsteImpozabil,
            // UpdVenitImpozDinAlteSalarii, PersInactiva and PersHandicapMediu use
            // BoolToSqlConvertor.
            Updated = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718162)), new BoolToSqlConvertor(true), 0); 
            IndemnizatieCMNeimpozabil = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718180)), new DecimalToSqlConvertor(true), 0); 
            VenitBrutDinSalariiEsteImpozabil = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718234)), new BoolToSqlConvertor(true), 0); 
            SporStabGrila = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6691556)), new DecimalToSqlConvertor(true), 0); 
            SindicatNedeductibil = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718302)), new DecimalToSqlConvertor(true), 0); 
            // These two day counts use IntToSqlConvertor, unlike ZileFAAMBP, ZileFNUASS and
            // ZileFdSalarii further down, which use DecimalToSqlConvertor.
            ZileFdSalFNUASS = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6678650)), new IntToSqlConvertor(true), 0); 
            ZileFdSalFAMBP = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6678684)), new IntToSqlConvertor(true), 0); 
            // This norm total and the four others (NormaCumulTotal, NormaPlataCuOraTotal,
            // NormaPlataCuOraMinoritatiTotal and NormaPlataCuOraSuplimentareTotal) share a
            // different pattern. They pass false to a LongDecimalToSqlConvertor and use the
            // five-argument DBColumn constructor with false, true. Give a new norm total column
            // the same arguments so it is handled like the rest of the group.
            NormaDeBazaTotal = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6692198)), new LongDecimalToSqlConvertor(false), 0, false, true); 
            NormaCumulTotal = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6692234)), new LongDecimalToSqlConvertor(false), 0, false, true); 
            NormaPlataCuOraTotal = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6692268)), new LongDecimalToSqlConvertor(false), 0, false, true); 
            IndemnizatieFdSalariiFNUASS = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718346)), new DecimalToSqlConvertor(true), 0); 
            IndemnizatieFdSalariiFAAMBP = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718404)), new DecimalToSqlConvertor(true), 0); 
            IndemnizatieExamen = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(66098)), new DecimalToSqlConvertor(true), 0); 
            TitluriExecutorii = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718462)), new DecimalToSqlConvertor(true), 0); 
            Debite = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718500)), new DecimalToSqlConvertor(true), 0); 
            GarantieGestionari = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718516)), new DecimalToSqlConvertor(true), 0); 
            RegularizareImpozit = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718556)), new DecimalToSqlConvertor(true), 0); 
            DeducereSindicat = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718598)), new DecimalToSqlConvertor(true), 0); 
            VenitImpozDinAlteSalarii = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718634)), new DecimalToSqlConvertor(true), 0); 
            UpdVenitImpozDinAlteSalarii = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718686)), new BoolToSqlConvertor(true), 0); 
            RegularizareImpozitSumaNeta = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718744)), new DecimalToSqlConvertor(true), 0); 
            // Both Guid columns use GuidToSqlConvertor(true). ItemGuid, on the next line, also
            // takes the five-argument form with false, true, which otherwise appears only on the
            // norm totals.
            PersoanaGuid = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6210908)), new GuidToSqlConvertor(true), 0); 
            ItemGuid = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718802)), new GuidToSqlConvertor(true), 0, false, true); 
            ObservatiiScoala = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6693334)), new StringToSqlConvertor(true), 0); 
            SindicatMai2012 = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718822)), new DecimalToSqlConvertor(true), 0); 
            RateBanci = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718856)), new DecimalToSqlConvertor(true), 0); 
            PersInactiva = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6691718)), new BoolToSqlConvertor(true), 0); 
            IdNomTipPersInactiva = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6691746)), new IntToSqlConvertor(true), 0); 
            // Date columns, including DataReactivarii, DataAngajare and ValabilDeLa below, use
            // DateToSqlConvertor.
            DataSuspendarii = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6689490)), new DateToSqlConvertor(true), 0); 
            DataReactivarii = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6689524)), new DateToSqlConvertor(true), 0); 
            DataAngajare = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(20284)), new DateToSqlConvertor(true), 0); 
            IndemnizatieFAAMBP = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6711912)), new DecimalToSqlConvertor(true), 0); 
            IndemnizatieFNUASS = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6678572)), new DecimalToSqlConvertor(true), 0); 
            IndemnizatieFdSalarii = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6711842)), new DecimalToSqlConvertor(true), 0); 
            // These day counts are declared with DecimalToSqlConvertor, in contrast to the
            // IntToSqlConvertor on ZileFdSalFNUASS and ZileFdSalFAMBP. Values assigned to these
            // columns and to those two are handled by different convertors.
            ZileFAAMBP = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6711888)), new DecimalToSqlConvertor(true), 0); 
            ZileFNUASS = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6678150)), new DecimalToSqlConvertor(true), 0); 
            ZileFdSalarii = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6711812)), new DecimalToSqlConvertor(true), 0); 
            // NormaPlataCuOraMinoritatiTotal is one of the four columns turned into a static
            // parameter name above. Changing how its name is built also changes the parameter name
            // derived from it.
            NormaPlataCuOraMinoritatiTotal = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6704534)), new LongDecimalToSqlConvertor(false), 0, false, true); 
            NormaPlataCuOraSuplimentareTotal = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6704756)), new LongDecimalToSqlConvertor(false), 0, false, true); 
            // IdTipScutireImpozit holds an integer key through IntToSqlConvertor, like
            // IdNomTipPersInactiva.
            IdTipScutireImpozit = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6708242)), new IntToSqlConvertor(true), 0); 
            Garantie = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718878)), new DecimalToSqlConvertor(true), 0); 
            PlataIntretinere = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718898)), new DecimalToSqlConvertor(true), 0); 
            PersHandicapMediu = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6716590)), new BoolToSqlConvertor(true), 0); 
            ValabilDeLa = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6687940)), new DateToSqlConvertor(true), 0); 
            DeducereSuplimentara = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6679738)), new DecimalToSqlConvertor(true), 0); 
            DeducerePeBazadeVenitsiVarsta = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6697730)), new DecimalToSqlConvertor(true), 0); 
            DeducereActiuniObligatiuni = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6718934)), new DecimalToSqlConvertor(true), 0); 
            // The three DifCalculIndemn columns take DecimalToSqlConvertor(true) like the other
            // amounts. Adding a column here requires a matching field in the region above.
            DifCalculIndemnFdSal = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6678974)), new DecimalToSqlConvertor(true), 0); 
            DifCalculIndemnFNUASS = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6679018)), new DecimalToSqlConvertor(true), 0); 
            DifCalculIndemnFAAMBP = new DBColumn(ConstStr.GetConstStr(EncryptedStrings.Get(6714862)), new DecimalToSqlConvertor(true), 0); 
        } 
    } 
} 
