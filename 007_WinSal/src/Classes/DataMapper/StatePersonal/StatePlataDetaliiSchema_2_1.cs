/*
 * Describes extra table columns for a schema built on StatePlataDetaliiPersSchema. Each column is
 * a name paired with a convertor object whose type follows the column's value kind: decimal,
 * string, bool, int, long decimal, Guid or date. The class holds no logic of its own, since its
 * constructor body is empty and every column is created by an instance field initializer. Each
 * schema instance therefore gets its own set of DBColumn objects. Six public string constants
 * repeat the names of six of those columns, so those names can be used without creating an
 * instance.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Schema table StatePlataDetalii - urca 2.1
    /// </summary>
    public class StatePlataDetaliiSchema_2_1 : StatePlataDetaliiPersSchema
    {
        #region ************** Constants ********************
        /// <summary>
        /// Each constant's text is the same as the name passed to the DBColumn field of the same
        /// name at the end of the class; for example, COL_ZILEFNUASS and the ZileFNUASS field both
        /// use "ZileFNUASS". Renaming one of these columns means changing both places. Otherwise a
        /// lookup by constant and a lookup through the field would refer to different column names.
        /// </summary>
        public const string COL_INDEMNIZATIEFAAMBP = "IndemnizatieFAAMBP";
        public const string COL_INDEMNIZATIEFNUASS = "IndemnizatieFNUASS";
        public const string COL_INDEMNIZATIEFDSALARII = "IndemnizatieFdSalarii";
        public const string COL_ZILEFAAMBP = "ZileFAAMBP";
        public const string COL_ZILEFNUASS = "ZileFNUASS";
        public const string COL_ZILEFDSALARII = "ZileFdSalarii";
        #endregion

        #region ************** Public constructors **********
        /// <summary>
        /// In C#, field initializers run before the base constructor is invoked. Every DBColumn
        /// field below already holds its object when the StatePlataDetaliiPersSchema constructor
        /// runs. The empty body adds no further setup, so a new column is added only by declaring
        /// another initialized field.
        /// </summary>
        public StatePlataDetaliiSchema_2_1()
            : base()
        {
        }
        #endregion

        #region ************** Public properties ************
        /// <summary>
        /// Each column is a public instance field built from a name, a convertor and a trailing 0.
        /// Most columns pass true to their convertor's constructor. What that flag and the 0
        /// control is decided inside DBColumn and the convertor classes, so a new column should
        /// copy the argument pattern of an existing column of the same value kind.
        /// </summary>
        public Global.DBColumn TotalZileFNUASS = new WinSal.Classes.DataMapper.Global.DBColumn("TotalZileFNUASS", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn Diferente = new WinSal.Classes.DataMapper.Global.DBColumn("Diferente", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn VenitNet = new WinSal.Classes.DataMapper.Global.DBColumn("VenitNet", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn Sindicat = new WinSal.Classes.DataMapper.Global.DBColumn("Sindicat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn DeducerePensieFacultativa = new WinSal.Classes.DataMapper.Global.DBColumn("DeducerePensieFacultativa", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn VenitBC = new WinSal.Classes.DataMapper.Global.DBColumn("VenitBC", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn PensieAlimentara = new WinSal.Classes.DataMapper.Global.DBColumn("PensieAlimentara", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Amount columns such as this one all share the same form: DecimalToSqlConvertor(true)
        /// with a trailing 0. They differ only in the column name passed as the first argument.
        /// </summary>
        public Global.DBColumn CAR = new WinSal.Classes.DataMapper.Global.DBColumn("CAR", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn Garantii = new WinSal.Classes.DataMapper.Global.DBColumn("Garantii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn AlteRetineri = new WinSal.Classes.DataMapper.Global.DBColumn("AlteRetineri", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// String columns use StringToSqlConvertor with the same true flag as the decimal columns.
        /// Only the convertor type changes with the value kind.
        /// </summary>
        public Global.DBColumn ObservatiiAlteDrepturi = new WinSal.Classes.DataMapper.Global.DBColumn("ObservatiiAlteDrepturi", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
        public Global.DBColumn DiminuariBrute = new WinSal.Classes.DataMapper.Global.DBColumn("DiminuariBrute", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn Premii = new WinSal.Classes.DataMapper.Global.DBColumn("Premii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn Popriri = new WinSal.Classes.DataMapper.Global.DBColumn("Popriri", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn NormaLunara = new WinSal.Classes.DataMapper.Global.DBColumn("NormaLunara", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn ObservatiiDetaliiInspector = new WinSal.Classes.DataMapper.Global.DBColumn("ObservatiiDetaliiInspector", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
        public Global.DBColumn VenitBrutDinSalarii = new WinSal.Classes.DataMapper.Global.DBColumn("VenitBrutDinSalarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn DeducerePensieFacultativaNedeductibila = new WinSal.Classes.DataMapper.Global.DBColumn("DeducerePensieFacultativaNedeductibila", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Updated is a bool column and goes through BoolToSqlConvertor, not the decimal convertor
        /// used for the amounts around it.
        /// </summary>
        public Global.DBColumn Updated = new WinSal.Classes.DataMapper.Global.DBColumn("Updated", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public Global.DBColumn IndemnizatieCMNeimpozabil = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieCMNeimpozabil", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn VenitBrutDinSalariiEsteImpozabil = new WinSal.Classes.DataMapper.Global.DBColumn("VenitBrutDinSalariiEsteImpozabil", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public Global.DBColumn SporStabGrila = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabGrila", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn SindicatNedeductibil = new WinSal.Classes.DataMapper.Global.DBColumn("SindicatNedeductibil", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// ZileFdSalFNUASS and ZileFdSalFAMBP use IntToSqlConvertor. ZileFAAMBP, ZileFNUASS and
        /// ZileFdSalarii at the end of the class use DecimalToSqlConvertor instead. The two groups
        /// are converted differently even though their names are alike.
        /// </summary>
        public Global.DBColumn ZileFdSalFNUASS = new WinSal.Classes.DataMapper.Global.DBColumn("ZileFdSalFNUASS", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        public Global.DBColumn ZileFdSalFAMBP = new WinSal.Classes.DataMapper.Global.DBColumn("ZileFdSalFAMBP", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// Only these three columns use LongDecimalToSqlConvertor, and only they pass false to
        /// their convertor. Like ItemGuid, they also pass two extra arguments (false, true) to
        /// DBColumn. Whatever DBColumn does with those two arguments applies to these four columns
        /// and to no other column in this class.
        /// </summary>
        public Global.DBColumn NormaDeBazaTotal = new WinSal.Classes.DataMapper.Global.DBColumn("NormaDeBazaTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
        public Global.DBColumn NormaCumulTotal = new WinSal.Classes.DataMapper.Global.DBColumn("NormaCumulTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
        public Global.DBColumn NormaPlataCuOraTotal = new WinSal.Classes.DataMapper.Global.DBColumn("NormaPlataCuOraTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
        public Global.DBColumn IndemnizatieFdSalariiFNUASS = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieFdSalariiFNUASS", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn IndemnizatieFdSalariiFAAMBP = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieFdSalariiFAAMBP", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn IndemnizatieExamen = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieExamen", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The columns from TitluriExecutorii through DeducereSindicat are plain decimal columns
        /// with the common (true) convertor and trailing 0.
        /// </summary>
        public Global.DBColumn TitluriExecutorii = new WinSal.Classes.DataMapper.Global.DBColumn("TitluriExecutorii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn Debite = new WinSal.Classes.DataMapper.Global.DBColumn("Debite", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn GarantieGestionari = new WinSal.Classes.DataMapper.Global.DBColumn("GarantieGestionari", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn RegularizareImpozit = new WinSal.Classes.DataMapper.Global.DBColumn("RegularizareImpozit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn DeducereSindicat = new WinSal.Classes.DataMapper.Global.DBColumn("DeducereSindicat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn VenitImpozDinAlteSalarii = new WinSal.Classes.DataMapper.Global.DBColumn("VenitImpozDinAlteSalarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// UpdVenitImpozDinAlteSalarii is a bool column declared next to the decimal
        /// VenitImpozDinAlteSalarii. The two are independent DBColumn objects, and nothing in this
        /// class keeps their values in step.
        /// </summary>
        public Global.DBColumn UpdVenitImpozDinAlteSalarii = new WinSal.Classes.DataMapper.Global.DBColumn("UpdVenitImpozDinAlteSalarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public Global.DBColumn RegularizareImpozitSumaNeta = new WinSal.Classes.DataMapper.Global.DBColumn("RegularizareImpozitSumaNeta", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// PersoanaGuid and ItemGuid both use GuidToSqlConvertor(true). Only ItemGuid takes the
        /// extra (false, true) arguments, so the two Guid columns are not set up the same way.
        /// </summary>
        public Global.DBColumn PersoanaGuid = new WinSal.Classes.DataMapper.Global.DBColumn("PersoanaGuid", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(true), 0);
        public Global.DBColumn ItemGuid = new WinSal.Classes.DataMapper.Global.DBColumn("ItemGuid", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(true), 0, false, true);
        public Global.DBColumn ObservatiiScoala = new WinSal.Classes.DataMapper.Global.DBColumn("ObservatiiScoala", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
        public Global.DBColumn SindicatMai2012 = new WinSal.Classes.DataMapper.Global.DBColumn("SindicatMai2012", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn RateBanci = new WinSal.Classes.DataMapper.Global.DBColumn("RateBanci", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// PersInactiva is a bool column and IdNomTipPersInactiva is an int column. They are
        /// separate DBColumn objects with no link between them in this schema.
        /// </summary>
        public Global.DBColumn PersInactiva = new WinSal.Classes.DataMapper.Global.DBColumn("PersInactiva", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
        public Global.DBColumn IdNomTipPersInactiva = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomTipPersInactiva", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
        /// <summary>
        /// DataSuspendarii, DataReactivarii and DataAngajare are the only columns here built with
        /// DateToSqlConvertor.
        /// </summary>
        public Global.DBColumn DataSuspendarii = new WinSal.Classes.DataMapper.Global.DBColumn("DataSuspendarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0);
        public Global.DBColumn DataReactivarii = new WinSal.Classes.DataMapper.Global.DBColumn("DataReactivarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0);
        public Global.DBColumn DataAngajare = new WinSal.Classes.DataMapper.Global.DBColumn("DataAngajare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0);
        /// <summary>
        /// The six columns from here to the end share their names with the COL_ constants at the
        /// top of the class. ZileFAAMBP, ZileFNUASS and ZileFdSalarii use the decimal convertor,
        /// like the three Indemnizatie columns beside them, rather than the int convertor of
        /// ZileFdSalFNUASS and ZileFdSalFAMBP.
        /// </summary>
        public Global.DBColumn IndemnizatieFAAMBP = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieFAAMBP", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn IndemnizatieFNUASS = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieFNUASS", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn IndemnizatieFdSalarii = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieFdSalarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn ZileFAAMBP = new WinSal.Classes.DataMapper.Global.DBColumn("ZileFAAMBP", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn ZileFNUASS = new WinSal.Classes.DataMapper.Global.DBColumn("ZileFNUASS", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        public Global.DBColumn ZileFdSalarii = new WinSal.Classes.DataMapper.Global.DBColumn("ZileFdSalarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        #endregion
    }
}
