/*
 * Describes the NomControlFinanciarPreventiv table: its name, its row class, and two columns, an
 * integer key flagged as identity and a value column handled by a decimal converter. NewRow and
 * RowType both name NomControlFinanciarPreventivRow. Nothing is cached, so each schema object
 * builds its own DBColumn instances.
 */
#region Using Directives

using System;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
#endregion


namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomControlFinanciarPreventivSchema : ITableSchema
    {
		public DBColumn IDNomControlFinanciarPreventiv;
		public DBColumn NomControlFinanciarPreventivValue;
		
        public String TableName
        {
            get { return "NomControlFinanciarPreventiv"; }
        }

        public Object NewRow()
        {
            return new NomControlFinanciarPreventivRow();
        }

        public Type RowType
        {
            get { return typeof(NomControlFinanciarPreventivRow); }
        }
        
        #region Constructor

		public NomControlFinanciarPreventivSchema()
        {
			IDNomControlFinanciarPreventiv = new DBColumn("IDNomControlFinanciarPreventiv", new IntToSqlConvertor(false), 0);
			// The value goes through DecimalToSqlConvertor, unlike the string value columns in
			// other nomenclature schemas such as NomEsteFunctieDeBaza.
			NomControlFinanciarPreventivValue = new DBColumn("NomControlFinanciarPreventivValue", new DecimalToSqlConvertor(false), 0);
			IDNomControlFinanciarPreventiv.Identity = true;
			
		}
		
        #endregion Constructor

		#region LoadType

		/// <summary>
		/// Nested in this schema, so it is reached as NomControlFinanciarPreventivSchema.LoadType.
		/// </summary>
		public enum LoadType
        {
			Partial,
			All
		}
		
		#endregion LoadType

    }//class
}//namespace
