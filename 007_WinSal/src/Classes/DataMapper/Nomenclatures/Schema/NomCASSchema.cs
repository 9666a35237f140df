/*
 * Describes the NomCAS table to the data mapper: its table name, the row class built for it and
 * four columns, each pairing a column name with a SQL convertor. Unlike the sibling schemas, it
 * keeps no shared instance, so each use constructs its own copy.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal.Classes.DataMapper.Nomenclatures.Row;

namespace WinSal.Classes.DataMapper.Nomenclatures.Schema
{
    public class NomCASSchema : ITableSchema
    {
        public enum LoadType
        {
            IncludeInFullSearch,
            IncludeInPartialSearch
        }
        public DBColumn IDNomCAS;
        public DBColumn CodCasa;
        public DBColumn Judet;
        public DBColumn Denumire;

        #region ITableSchema Members

        public string TableName
        {
            get { return "NomCAS"; }
        }

        /// <summary>
        /// Returns a new NomCASRow typed as object, so RowType must name the same class for code
        /// that casts the result.
        /// </summary>
        public object NewRow()
        {
            return new NomCASRow();
        }

        public System.Type RowType
        {
            get { return typeof(NomCASRow); }
        }

        #endregion

        public NomCASSchema()
        {
            // Only the identifier column takes the two trailing true flags, and only its convertor
            // is built with false.
            IDNomCAS = new DBColumn("IDNomCAS", new IntToSqlConvertor(false), 0, true, true);

            CodCasa = new DBColumn("CodCasa", new StringToSqlConvertor(true), 0);
            Judet = new DBColumn("Judet", new StringToSqlConvertor(true), 0);
            Denumire = new DBColumn("Denumire", new StringToSqlConvertor(true), 0);
        }
    }
}
