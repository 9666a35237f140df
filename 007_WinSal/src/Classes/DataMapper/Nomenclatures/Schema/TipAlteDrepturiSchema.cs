/*
 * Describes the NomTipAlteDrepturi table: its name, its row class and six columns, namely an
 * identifier, two strings, a bool and two dates. The static constructor builds the shared
 * Instance. The public constructor still lets code create separate copies.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal.Classes.DataMapper.Nomenclatures.Row;


namespace WinSal.Classes.DataMapper.Nomenclatures.Schema
{
    public class TipAlteDrepturiSchema : ITableSchema
    {
        public enum LoadType
        {
            Partial,
            All,
            IncludeInPartialSearch
        }

        public const string TABLE_NAME = "NomTipAlteDrepturi";


        static private TipAlteDrepturiSchema instance;

        /// <summary>
        /// Returns the field filled by the static constructor and does no lazy creation of its own.
        /// </summary>
        static public TipAlteDrepturiSchema Instance
        {
            get
            {
                return instance;
            }
        }

        static TipAlteDrepturiSchema()
        {
            TipAlteDrepturiSchema.instance = new TipAlteDrepturiSchema();
        }

        public DBColumn IdTipAlteDrepturi;
        public DBColumn Key;
        public DBColumn Nume;
        public DBColumn ArePerioada;
        public DBColumn DeLa;
        /// <summary>
        /// These are public fields rather than properties. The constructor assigns each one once,
        /// and nothing shown here reassigns them.
        /// </summary>
        public DBColumn PanaLa;

        #region ITableSchema Members

        public string TableName
        {
            get { return TABLE_NAME; }
        }

        public object NewRow()
        {
            return new NomTipAlteDrepturiRow();
        }

        public System.Type RowType
        {
            get { return typeof(NomTipAlteDrepturiRow); }
        }

        #endregion

        /// <summary>
        /// Every column passes the integer 0 and a convertor built with false, except PanaLa, whose
        /// date convertor is built with true.
        /// </summary>
        public TipAlteDrepturiSchema()
        {
            // As with IDNomCAS in the NomCAS schema, the identifier is the only column given the
            // two trailing true flags.
            IdTipAlteDrepturi = new DBColumn("IdTipAlteDrepturi", new IntToSqlConvertor(false), 0, true, true);
            // The columns are named as the updaters write them ([Key], [Nume]).
            Key = new DBColumn("Key", new StringToSqlConvertor(false), 0);
            Nume = new DBColumn("Nume", new StringToSqlConvertor(false), 0);
            ArePerioada = new DBColumn("ArePerioada", new BoolToSqlConvertor(false), 0);
            DeLa = new DBColumn("DeLa", new DateToSqlConvertor(false), 0);
            PanaLa = new DBColumn("PanaLa", new DateToSqlConvertor(true), 0);
        }
    }
}
