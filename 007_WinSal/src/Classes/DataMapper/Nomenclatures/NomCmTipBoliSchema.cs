/*
 * Maps the NomCmTipBoli table: seven DBColumn fields name each column and its SQL convertor, and
 * NewRow and RowType tie records to NomCmTipBoliRow, whose properties carry the same names.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute;
namespace WinSal.Classes.DataMapper.Nomenclatures
{	
	public class NomCmTipBoliSchema : ITableSchema
	{
		#region Columns

		public DBColumn IDNomCmTipBoli = new DBColumn("IDNomCmTipBoli",new IntToSqlConvertor(false),0);
		public DBColumn NomCmTipBoliType = new DBColumn("NomCmTipBoliType",new IntToSqlConvertor(false),0);
		public DBColumn CODE = new DBColumn("CODE",new StringToSqlConvertor(true),0);
		public DBColumn TipBoalaValue = new DBColumn("TipBoalaValue",new StringToSqlConvertor(true),0);
		public DBColumn ValabilDeLa = new DBColumn("ValabilDeLa",new DateToSqlConvertor(true),0);
		public DBColumn ValabilPanaLa = new DBColumn("ValabilPanaLa",new DateToSqlConvertor(true),0);
		public DBColumn ImpuneMasuraIzolarii = new DBColumn("ImpuneMasuraIzolarii",new BoolToSqlConvertor(true),0);

		#endregion

		public string TableName { get { return "NomCmTipBoli" ;} }

		public object NewRow()
		{
			return new NomCmTipBoliRow();
		}

		public System.Type RowType
		{
			get { return typeof(NomCmTipBoliRow);} 
		}

		public NomCmTipBoliSchema()
		{
            // Field initializers have already built the columns when this runs, so the identity
            // flag is set here on the existing key column rather than through constructor
            // arguments as the other schemas do.
            IDNomCmTipBoli.Identity = true;
		}
		#region LoadTypes

		public enum LoadType :int
		{
			Partial,
			All,
		}

		#endregion
	}
}
