/*
 * Maps the SetariNormaLucratoareLunara table: the constructor defines its three columns (IdNorma,
 * Data, ZileLucratoare), each with a value convertor that applies the injection check, while
 * TableName, NewRow and RowType tell the data mapper which table and row class to use.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal.Classes.DataMapper.SystemParameters.Row;

namespace WinSal.Classes.DataMapper.SystemParameters.Schema
{
	public class SetariNormaLucratoareLunaraSchema : ITableSchema
	{
		public enum LoadType
		{
			IncludeInFullSearch = 0,
            IncludeInPartialSearch,
		}
		public DBColumn IdNorma;
		public DBColumn Data;
		public DBColumn ZileLucratoare;

		public SetariNormaLucratoareLunaraSchema()
		{
			IdNorma = new DBColumn("IdNorma", new IntToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0, true, true);
			Data = new DBColumn("Data", new DateToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
			ZileLucratoare = new DBColumn("ZileLucratoare", new IntToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
		}

		#region ITableSchema Members

		public string TableName
		{
			get
			{
				return "SetariNormaLucratoareLunara";
			}
		}

		/// <summary>
		/// Creates an empty row of the same class RowType returns, so the two must change together.
		/// </summary>
		public object NewRow()
		{
			SetariNormaLucratoareLunaraRow row = new SetariNormaLucratoareLunaraRow();

			return row;
		}

		public Type RowType
		{
			get
			{
				return typeof(SetariNormaLucratoareLunaraRow);
			}
		}

		#endregion
	}
}
