/*
 * Describes the NomTipDiagnosticCM table with two columns, an integer key and a string value. The
 * key gets two extra boolean constructor arguments, and Identity is not set separately. NewRow and
 * RowType both name NomTipDiagnosticCMRow.
 */
#region Using Directives

using System;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
#endregion


namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomTipDiagnosticCMSchema : ITableSchema
    {
		public DBColumn IdTipDiagnostic;
		public DBColumn TipDiagnostic;
		
        public String TableName
        {
            get { return "NomTipDiagnosticCM"; }
        }

        public Object NewRow()
        {
            return new NomTipDiagnosticCMRow();
        }

        public Type RowType
        {
            get { return typeof(NomTipDiagnosticCMRow); }
        }
        
        #region Constructor

		public NomTipDiagnosticCMSchema()
        {
			// Only the key column receives the two trailing boolean arguments.
			IdTipDiagnostic = new DBColumn("IdTipDiagnostic", new IntToSqlConvertor(false), 0, true, true);
			TipDiagnostic = new DBColumn("TipDiagnostic", new StringToSqlConvertor(true), 0);
			
		}
		
        #endregion Constructor

		#region LoadType

		/// <summary>
		/// Reached as NomTipDiagnosticCMSchema.LoadType.
		/// </summary>
		public enum LoadType
        {
			IncludeInFullSearch, 
			IncludeInPartialSearch		
		}
		
		#endregion LoadType

    }//class
}//namespace
