/*
 * Describes the NomEsteFunctieDeBaza table with two columns: an integer key flagged as identity
 * and a value column converted as a string. TableName, NewRow and RowType give the mapper the
 * table name and the NomEsteFunctieDeBazaRow class for results.
 */
#region Using Directives

using System;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
#endregion


namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomEsteFunctieDeBazaSchema : ITableSchema
    {
		public DBColumn IDNomEsteFunctieDeBaza;
		public DBColumn NomEsteFunctieDeBazaValue;
		
        public String TableName
        {
            get { return "NomEsteFunctieDeBaza"; }
        }

        /// <summary>
        /// Each call returns a new, separate row object.
        /// </summary>
        public Object NewRow()
        {
            return new NomEsteFunctieDeBazaRow();
        }

        public Type RowType
        {
            get { return typeof(NomEsteFunctieDeBazaRow); }
        }
        
        #region Constructor

		public NomEsteFunctieDeBazaSchema()
        {
			IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false), 0);
			NomEsteFunctieDeBazaValue = new DBColumn("NomEsteFunctieDeBazaValue", new StringToSqlConvertor(true), 0);
			// The identity flag is applied after construction, through the Identity property.
			IDNomEsteFunctieDeBaza.Identity = true;
			
		}
		
        #endregion Constructor

		#region LoadType

		public enum LoadType
        {
			Partial,
			All
		}
		
		#endregion LoadType

    }//class
}//namespace
