/*
 * Maps the NomStatPlataStatus table for the data mapper. The constructor builds one DBColumn for
 * each property of NomStatPlataStatusRow, with matching names. The ITableSchema members give the
 * table name, a new empty row and the row type.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    #region NomStatPlataStatus


    public class NomStatPlataStatusSchema : ITableSchema
    {
        #region LoadType enum


        public enum LoadType
        {
            Partial,
            All,
        }


		#endregion

		public DBColumn IDNomStatPlataStatus;
		public DBColumn NomStatPlataStatusValue;

		public NomStatPlataStatusSchema()
		{
			IDNomStatPlataStatus = new DBColumn("IDNomStatPlataStatus", new IntToSqlConvertor(false), 0);
			NomStatPlataStatusValue = new DBColumn("NomStatPlataStatusValue", new StringToSqlConvertor(true), 0);
			// Set after construction, so the id column counts as an identity column.
			IDNomStatPlataStatus.Identity = true;
		}

		#region ITableSchema Members

        public string TableName
        {
            get { return "NomStatPlataStatus"; }
        }

        public object NewRow()
        {
        	return new NomStatPlataStatusRow();
        }

        public Type RowType
        {
            get { return typeof (NomStatPlataStatusRow); }
        }

		#endregion
	}


    #endregion
}
