/*
 * Describes how the NomCodBIC table maps to NomCodBICRow. Three DBColumn fields pair each column
 * name with a SQL convertor, TableName gives the table, and NewRow and RowType supply the row
 * class as a fresh instance and as a Type.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;


namespace WinSal.Classes.DataMapper.Nomenclatures
{
	public class NomCodBICSchema: ITableSchema
	{
		public enum LoadType {Partial = 0, All = 1};

		#region Table Schema constructors
		public DBColumn IDNomBIC;

		public DBColumn CodBIC;

		public DBColumn Banca;
		public string  TableName { get { return "NomCodBIC";}}

		public object NewRow()
		{
			return(new NomCodBICRow());
		}

		public Type RowType
		{
			get
			{
				return (typeof(NomCodBICRow));
			}
		}

		public NomCodBICSchema()
		{
			//Setting objects for DB columns
			IDNomBIC = new DBColumn("IDNomBIC", new IntToSqlConvertor(false), 1);
			CodBIC = new DBColumn("CodBIC", new StringToSqlConvertor(), 1);
			Banca = new DBColumn("Banca", new StringToSqlConvertor(), 1);

            // IDNomBIC is flagged as identity through the property after construction, not through
            // the extra constructor arguments the other schemas pass.
            IDNomBIC.Identity = true;
		}


		#endregion


	}
}
