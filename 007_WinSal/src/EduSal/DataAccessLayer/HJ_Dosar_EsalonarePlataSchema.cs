/*
 * Describes the HJ_Dosar_EsalonarePlata table, keyed by IDDosar, as an int year and quarter number
 * with decimal Planificat and Platit amounts.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace EduSal.DataAccessLayer
{
	public class HJ_Dosar_EsalonarePlataSchema : WinSal.Classes.DataMapper.BaseSchema<HJ_Dosar_EsalonarePlataRow>
	{

		public DBColumn IDDosar;

		public DBColumn NumarAn;

		public DBColumn NumarTrimestru;

		public DBColumn Planificat;

		public DBColumn Platit;

		public override string TableName
		{
			get
			{
                return "HJ_Dosar_EsalonarePlata";
			}
		}

		/// <summary>
		/// The year and the quarter are two separate int columns rather than a single date.
		/// </summary>
		public HJ_Dosar_EsalonarePlataSchema()
		{
			IDDosar = new DBColumn("IDDosar", new IntToSqlConvertor());
			NumarAn = new DBColumn("NumarAn", new IntToSqlConvertor());
			NumarTrimestru = new DBColumn("NumarTrimestru", new IntToSqlConvertor());
			Planificat = new DBColumn("Planificat", new DecimalToSqlConvertor());
			Platit = new DBColumn("Platit", new DecimalToSqlConvertor());
		}
	}
}
