/*
 * Pairs a plain row class, IstoricCMRow, with the schema that maps it to the IstoricCM table. The
 * schema declares seven columns, each tagged IncludeInPartialSearch. The row also has ReadOnly and
 * IdStatPlataDetaliu properties that no column here maps. The row's PersoanaGuid property is
 * stored in the field _guid.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.CM
{
    public class IstoricCMRow
    {
        private Int32 _idIstoric;
        private Guid _guid;
        private DateTime _luna;
        private decimal _venitBazaCalcul;
        private Int32 _zileStagiu;
        private Int32 _tip;
        private Nullable<Boolean> _ReadOnly;
        private Int32 _statPlataId;
        private Nullable<Int32> _idStatPlataDetaliu;

        public Int32  IdIstoric { get { return _idIstoric; } set { _idIstoric = value; } }
        public Guid   PersoanaGuid { get { return _guid; } set { _guid = value; } }
        public DateTime Luna { get { return _luna; } set { _luna = value; } }
        public decimal  VenitBazaCalcul { get { return _venitBazaCalcul; } set { _venitBazaCalcul = value; } }
        public Int32  ZileStagiu { get { return _zileStagiu; } set { _zileStagiu = value; } }
        public Int32  Tip { get { return _tip; } set { _tip = value; } }
        public Nullable<Boolean>  ReadOnly { get { return _ReadOnly; } set { _ReadOnly = value; } }
        public Int32  StatPlataId { get { return _statPlataId; } set { _statPlataId = value; } }
        public Nullable<Int32>  IdStatPlataDetaliu { get { return _idStatPlataDetaliu; } set { _idStatPlataDetaliu = value; } }

        /// <summary>
        /// Builds the hash from the concatenated text of Luna's month and year, VenitBazaCalcul,
        /// ZileStagiu, Tip and ReadOnly. The day of Luna, IdIstoric, PersoanaGuid and both stat
        /// plata ids therefore do not affect it. There are no separators, so VenitBazaCalcul 12
        /// with ZileStagiu 3 gives the same text as 1 with 23. A null ReadOnly adds an empty
        /// string, and the decimal is formatted in the current culture.
        /// </summary>
        public override int GetHashCode() 
        {
            return (this.Luna.Month.ToString() + this.Luna.Year.ToString() + this.VenitBazaCalcul.ToString() + this.ZileStagiu.ToString() + this.Tip.ToString() + this.ReadOnly.ToString()).GetHashCode();
        }

        /// <summary>
        /// Tip starts at 1. Every other field keeps its type default, so ReadOnly and
        /// IdStatPlataDetaliu start out null.
        /// </summary>
        public IstoricCMRow() {
            _tip    = 1;
        }
    }

    public class IstoricCMStatPlataSchema : WinSal.Classes.DataMapper.Global.ITableSchema
    {
        public DBColumn IdIstoric;
        public DBColumn Luna;
        public DBColumn VenitBazaCalcul;
        public DBColumn ZileStagiu;
        public DBColumn Tip;
        public DBColumn StatPlataId;
        public DBColumn PersoanaGuid;
        
        public string TableName 
        {
			get {
				return "IstoricCM";
			}
		}
        
        public object NewRow() 
        {
            return new IstoricCMRow();
        }
        
        public Type RowType 
        {
			get {
				return typeof(IstoricCMRow);
			}
		}
        
        public IstoricCMStatPlataSchema() {
            // Every column here uses IncludeInPartialSearch (1) and a convertor built with false.
            // Only IdIstoric sets both trailing flags to true.
            IdIstoric           = new DBColumn("IdIstoric",         new SqlConvertor.IntToSqlConvertor(false),          (int)LoadType.IncludeInPartialSearch,   true,   true);
            Luna                = new DBColumn("Luna",              new SqlConvertor.DateToSqlConvertor(false),         (int)LoadType.IncludeInPartialSearch);
            VenitBazaCalcul     = new DBColumn("VenitBazaCalcul",   new SqlConvertor.DecimalToSqlConvertor(false),      (int)LoadType.IncludeInPartialSearch);
            ZileStagiu          = new DBColumn("ZileStagiu",        new SqlConvertor.IntToSqlConvertor(false),          (int)LoadType.IncludeInPartialSearch);
            Tip                 = new DBColumn("Tip",               new SqlConvertor.IntToSqlConvertor(false),          (int)LoadType.IncludeInPartialSearch);
            StatPlataId         = new DBColumn("StatPlataId",       new SqlConvertor.IntToSqlConvertor(false),          (int)LoadType.IncludeInPartialSearch);           
            PersoanaGuid        = new DBColumn("PersoanaGuid",      new SqlConvertor.GuidToSqlConvertor(false),         (int)LoadType.IncludeInPartialSearch,   false,  true);
        }

        /// <summary>
        /// IncludeInFullSearch (0) is declared, but no column in this schema uses it.
        /// </summary>
        public enum LoadType {
            IncludeInFullSearch			= 0,
            IncludeInPartialSearch		= 1
        }
    }
}
