/*
 * Describes the Declaratia112 table: an identifier, a StatPlataId column and an Xml column
 * converted as a string. NewRow and RowType both refer to Declaratia112Row.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.d_112
{
	public class Declaratia112Schema : ITableSchema
	{
		public DBColumn IdDeclaratie;
		public DBColumn StatPlataId;
		public DBColumn Xml;

		public string TableName => "Declaratia112";

        public enum LoadType
        {
            IncludeInFullSearch,
            IncludeInPartialSearch
        }

        public object NewRow()
        {
            return new Declaratia112Row();
        }

        public Type RowType => typeof(Declaratia112Row);

		public Declaratia112Schema()
		{
			// IdDeclaratie and StatPlataId both take two extra boolean arguments. They differ only
			// in the first one, which is true here and false for StatPlataId.
			this.IdDeclaratie = new DBColumn("IdDeclaratie", new SqlConvertor.IntToSqlConvertor(false), 1, true, true);
			this.StatPlataId = new DBColumn("StatPlataId", new SqlConvertor.IntToSqlConvertor(false), 1, false, true);
			this.Xml = new DBColumn("Xml", new SqlConvertor.StringToSqlConvertor(true), 1);
		}
	}
}
