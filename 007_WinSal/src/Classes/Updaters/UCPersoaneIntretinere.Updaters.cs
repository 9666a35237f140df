/*
 * Describes one database table to the data-mapping layer through ITableSchema. It gives the table
 * name, holds three column handles, and builds empty rows of the same type that RowType reports.
 */
using WinSal.Classes.DataMapper.Global;
using Compute;

namespace WinSal.Classes.Updaters
{
    public class StatePlataIncadrariSchema_Update_112 : ITableSchema
    {
        public DBColumn IDStatPlataIncadrare;
        public DBColumn Salariu2011;
        public DBColumn SporNoapte2010;

        #region ITableSchema Members

        public enum LoadType
        {
            /// <summary>
            /// Load some of the columns of the table, see the schema
            /// </summary>
            Partial = 0
        }

        public string TableName
        {
            get { return "EduSal_StatPlataIncadrari"; }
        }

        /// <summary>
        /// NewRow and RowType both name StatPlataDetaliiRow. Keep them in step so that created rows
        /// match the type callers check against.
        /// </summary>
        public object NewRow()
        {
            return new StatPlataDetaliiRow();
        }

        public System.Type RowType
        {
            get { return typeof(StatPlataDetaliiRow); }
        }

        #endregion
    }
}
