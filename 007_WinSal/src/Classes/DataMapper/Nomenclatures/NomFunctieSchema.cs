/*
 * Describes the NomFunctie table with six columns: an integer identity key, code and value
 * strings, a second integer id and two date columns. The constructor builds all six, marking only
 * IDNomFunctie as identity. NewRow and RowType both name NomFunctieRow, so rows built by the
 * mapper match the declared type.
 */
#region Using Directives

using System;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
#endregion


namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomFunctieSchema : ITableSchema
    {
		public DBColumn IDNomFunctie;
		public DBColumn NomFunctieCode;
		public DBColumn NomFunctieValue;
		public DBColumn IdFunctieReferinta;
		public DBColumn DataInceput;
		public DBColumn DataSfarsit;
		
        public String TableName
        {
            get { return "NomFunctie"; }
        }

        public Object NewRow()
        {
            return new NomFunctieRow();
        }

        public Type RowType
        {
            get { return typeof(NomFunctieRow); }
        }
        
        #region Constructor

		public NomFunctieSchema()
        {
			IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(false), 1);
			NomFunctieCode = new DBColumn("NomFunctieCode", new StringToSqlConvertor(true), 1);
			NomFunctieValue = new DBColumn("NomFunctieValue", new StringToSqlConvertor(true), 1);
			// The third argument is 1 for every column here except IdFunctieReferinta, which
			// passes 0.
			IdFunctieReferinta = new DBColumn("IdFunctieReferinta", new IntToSqlConvertor(false), 0);
			// Both date columns use DateToSqlConvertor with the same argument.
			DataInceput = new DBColumn("DataInceput", new DateToSqlConvertor(true), 1);
			DataSfarsit = new DBColumn("DataSfarsit", new DateToSqlConvertor(true), 1);
			// Identity is set on the key only after every column has been created.
			IDNomFunctie.Identity = true;
			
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
