/*
 * Describes the NomIndemnizatieInvatamantSpecial table to the data mapper: its name, its row class
 * and two columns, an integer identity key and a decimal value. NewRow and RowType both name
 * NomIndemnizatieInvatamantSpecialRow and must stay in step.
 */
#region Using Directives

using System;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
#endregion


namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomIndemnizatieInvatamantSpecialSchema : ITableSchema
    {
		public DBColumn IDNomIndemnizatieInvatamantSpecial;
		public DBColumn NomIndemnizatieInvatamantSpecialValue;
		
        public String TableName
        {
            get { return "NomIndemnizatieInvatamantSpecial"; }
        }

        /// <summary>
        /// Returns a new NomIndemnizatieInvatamantSpecialRow as Object.
        /// </summary>
        public Object NewRow()
        {
            return new NomIndemnizatieInvatamantSpecialRow();
        }

        public Type RowType
        {
            get { return typeof(NomIndemnizatieInvatamantSpecialRow); }
        }
        
        #region Constructor

		public NomIndemnizatieInvatamantSpecialSchema()
        {
			IDNomIndemnizatieInvatamantSpecial = new DBColumn("IDNomIndemnizatieInvatamantSpecial", new IntToSqlConvertor(false), 0);
			// The value is converted as decimal.
			NomIndemnizatieInvatamantSpecialValue = new DBColumn("NomIndemnizatieInvatamantSpecialValue", new DecimalToSqlConvertor(false), 0);
			// Identity is applied through the property, not through constructor flags.
			IDNomIndemnizatieInvatamantSpecial.Identity = true;
			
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
