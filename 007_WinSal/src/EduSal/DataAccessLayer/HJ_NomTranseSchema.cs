/*
 * Describes the two-column HJ_NomTranse table, Key and Denumire, both converted as strings.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace EduSal.DataAccessLayer
{
	public class HJ_NomTranseSchema : WinSal.Classes.DataMapper.BaseSchema<HJ_NomTranseRow>
	{

		public DBColumn Key;

		public DBColumn Denumire;

		public override string TableName
		{
			get
			{
                return "HJ_NomTranse";
			}
		}

		public HJ_NomTranseSchema()
		{
			// Key is a string column, unlike the int ID columns used in the other schemas here.
			Key = new DBColumn("Key", new StringToSqlConvertor());
			Denumire = new DBColumn("Denumire", new StringToSqlConvertor());
		}
	}
}
