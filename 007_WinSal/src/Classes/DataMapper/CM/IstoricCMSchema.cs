/*
 * Describes the IstoricCM table for the data mapper: each public DBColumn pairs a column name with
 * a type-specific convertor, and NewRow and RowType both point at IstoricCMRow.
 */
using System.ComponentModel;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.CM
{
#pragma warning disable
    public class IstoricCMSchema : ITableSchema 
	{
		/// <summary>
		/// IdIstoric and PersoanaGuid are the only columns here given two extra flag arguments
		/// (true, true and false, true); the rest use the three-argument constructor.
		/// </summary>
		public DBColumn IdIstoric;
		public DBColumn PersoanaGuid;
		public DBColumn Luna;
		public DBColumn VenitBazaCalcul;
		public DBColumn ZileStagiu;
		public DBColumn Tip;
		public DBColumn ReadOnly;
		public DBColumn IdStatPlataDetaliu;

        public enum LoadType
        { 
            IncludeInFullSearch,
            IncludeInPartialSearch
        }

		public IstoricCMSchema()
		{
			IdIstoric=new DBColumn("IdIstoric", new IntToSqlConvertor(false), 1,true, true);
			PersoanaGuid=new DBColumn("PersoanaGuid", new GuidToSqlConvertor(false), 1, false, true );
			Luna=new DBColumn("Luna", new DateToSqlConvertor(false), 1);
			VenitBazaCalcul=new DBColumn("VenitBazaCalcul", new DecimalToSqlConvertor(false), 1);
			ZileStagiu=new DBColumn("ZileStagiu", new IntToSqlConvertor(false), 1);
			Tip=new DBColumn("Tip", new IntToSqlConvertor(false), 1);
			ReadOnly=new DBColumn("ReadOnly", new BoolToSqlConvertor(true), 1);
			IdStatPlataDetaliu=new DBColumn("IdStatPlataDetaliu", new IntToSqlConvertor(false), 1);
		}

		public string TableName
		{
			get { return "IstoricCM"; }
		}
		/// <summary>
		/// Returns a new IstoricCMRow typed as object; keep it matching RowType below.
		/// </summary>
		public object NewRow()
		{
			return  new IstoricCMRow();
		}

		public System.Type RowType
		{
			get { return typeof(IstoricCMRow); }
		}
	}
}
