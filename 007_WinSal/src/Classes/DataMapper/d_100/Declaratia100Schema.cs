/*
 * Maps the Declaratia100 table to Declaratia100Row through three columns: an id, a StatPlataId and
 * an Xml text, all in the IncludeInPartialSearch load group.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.d_100
{
	#region Schema
	public class Declaratia100Schema : ITableSchema
	{
		public DBColumn IdDeclaratie;
		public DBColumn StatPlataId;
		public DBColumn Xml;

		public enum LoadType
		{
			IncludeInFullSearch = 0,
			IncludeInPartialSearch = 1,
		}

		#region ITableSchema Members

		public string TableName
		{
			get { return "Declaratia100"; }
		}
		public object NewRow()
		{
			return new Declaratia100Row();
		}
		public Type RowType
		{
			get { return typeof(Declaratia100Row); }
		}

		#endregion

		public Declaratia100Schema()
		{
			// IdDeclaratie has both trailing flags set to true; StatPlataId has only the second
			// one.
			IdDeclaratie = new DBColumn("IdDeclaratie", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, true, true);
			StatPlataId = new DBColumn("StatPlataId", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, true);
			// Xml passes no trailing flags and is the only column whose converter is built with
			// true.
			Xml = new DBColumn("Xml", new StringToSqlConvertor(true), (int)LoadType.IncludeInPartialSearch);
		}
	}
	#endregion
}
