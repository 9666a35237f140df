/*
 * Maps the Declaratia205 table to Declaratia205Row. It has four identifying columns (IdDeclaratie,
 * An, IdStatPersonal, Version), an Xml text and a Stare integer. It also has twelve integer
 * columns, StatPlata_01 to StatPlata_12. Data access code reads TableName, NewRow and RowType to
 * build queries and create rows, and uses the DBColumn fields for column names and value
 * conversion.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.d_205
{
	#region Schema
	public class Declaratia205Schema : ITableSchema
	{
		public DBColumn IdDeclaratie;
		public DBColumn An;
		public DBColumn IdStatPersonal;
		public DBColumn Version;

		public DBColumn Xml;
		public DBColumn Stare;

		public DBColumn StatPlata_01;
		public DBColumn StatPlata_02;
		public DBColumn StatPlata_03;
		public DBColumn StatPlata_04;
		public DBColumn StatPlata_05;
		public DBColumn StatPlata_06;
		public DBColumn StatPlata_07;
		public DBColumn StatPlata_08;
		public DBColumn StatPlata_09;
		public DBColumn StatPlata_10;
		public DBColumn StatPlata_11;
		public DBColumn StatPlata_12;

		/// <summary>
		/// Values 0 and 1 are the group numbers passed to DBColumn. Each column below passes
		/// IncludeInPartialSearch, which is 1.
		/// </summary>
		public enum LoadType
		{
			IncludeInFullSearch = 0,
			IncludeInPartialSearch = 1
		}

		#region ITableSchema Members

		public string TableName
		{
			get { return "Declaratia205"; }
		}
		public object NewRow()
		{
			return new Declaratia205Row();
		}
		public Type RowType
		{
			get { return typeof(Declaratia205Row); }
		}

		#endregion

		public Declaratia205Schema()
		{
			// Only IdDeclaratie has both trailing flags set to true. An, IdStatPersonal and
			// Version have only the second flag set, and Stare and the StatPlata columns pass
			// false for both.
			IdDeclaratie = new DBColumn("IdDeclaratie", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, true, true);
			An = new DBColumn("An", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, true);
			IdStatPersonal = new DBColumn("IdStatPersonal", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, true);
			Version = new DBColumn("Version", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, true);

			// Xml passes no trailing flags and is the only column here whose converter is built
			// with true, the same form as the Xml column of Declaratia100Schema.
			Xml = new DBColumn("Xml", new StringToSqlConvertor(true), (int)LoadType.IncludeInPartialSearch);
			Stare = new DBColumn("Stare", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, false);

			// The schema holds these as twelve separate fields, numbered 01 to 12, rather than as
			// a collection. Each is an integer column with the same flags, so code that needs one
			// of them must name that field directly.
			StatPlata_01 = new DBColumn("StatPlata_01", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, false);
			StatPlata_02 = new DBColumn("StatPlata_02", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, false);
			StatPlata_03 = new DBColumn("StatPlata_03", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, false);
			StatPlata_04 = new DBColumn("StatPlata_04", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, false);
			StatPlata_05 = new DBColumn("StatPlata_05", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, false);
			StatPlata_06 = new DBColumn("StatPlata_06", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, false);
			StatPlata_07 = new DBColumn("StatPlata_07", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, false);
			StatPlata_08 = new DBColumn("StatPlata_08", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, false);
			StatPlata_09 = new DBColumn("StatPlata_09", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, false);
			StatPlata_10 = new DBColumn("StatPlata_10", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, false);
			StatPlata_11 = new DBColumn("StatPlata_11", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, false);
			StatPlata_12 = new DBColumn("StatPlata_12", new IntToSqlConvertor(false), (int)LoadType.IncludeInPartialSearch, false, false);
		}
	}
	#endregion
}
