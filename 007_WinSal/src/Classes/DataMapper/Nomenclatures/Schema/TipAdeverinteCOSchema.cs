/*
 * Describes the NomTipAdeverinteCO table: its name, its row class and three columns. The static
 * constructor builds one shared schema and Instance returns it. The constructor stays public, so
 * other separate copies can still be made alongside it.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal.Classes.DataMapper.Nomenclatures.Row;

namespace WinSal.Classes.DataMapper.Nomenclatures.Schema
{
    public class TipAdeverinteCOSchema : ITableSchema
    {
        public const string TABLE_NAME = "NomTipAdeverinteCO";

        private static TipAdeverinteCOSchema instance;

        public static TipAdeverinteCOSchema Instance
        {
            get { return TipAdeverinteCOSchema.instance; }
        }

        /// <summary>
        /// The static constructor runs before the type's static members are first used, so Instance
        /// already holds the schema when it is first read.
        /// </summary>
        static TipAdeverinteCOSchema()
        {
            TipAdeverinteCOSchema.instance = new TipAdeverinteCOSchema();
        }

        public DBColumn Id;
        public DBColumn IsSystem;
        public DBColumn Tip;

        #region ITableSchema Members

        public string TableName
        {
            get { return TABLE_NAME; }
        }

        public object NewRow()
        {
            return new NomTipAdeverintaCORow();
        }

        public System.Type RowType
        {
            get { return typeof(NomTipAdeverintaCORow); }
        }

        public TipAdeverinteCOSchema()
        {
            // Unlike the other schemas in these files, these DBColumn calls pass no integer
            // argument, and every convertor here is built with false.
            this.Id = new DBColumn("IDNomTipAdeverinteCO", new IntToSqlConvertor(false), true, true);
            this.IsSystem = new DBColumn("IsSystem", new BoolToSqlConvertor(false));
            this.Tip = new DBColumn("Tip", new StringToSqlConvertor(false));
        }

        #endregion
    }
}
