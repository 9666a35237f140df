/*
 * Maps the table Edusal_SetariZileScoalaLunare to three columns: an integer key, a date and an
 * integer count of school days. Through ITableSchema it tells callers to build a
 * SetariZileScoalaLunaraRow for each record.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using System;
using WinSal.Classes.DataMapper.SystemParameters.Row;
namespace WinSal.Classes.DataMapper.SystemParameters.Schema
{
    public class SetariZileScoalaLunaraSchema : ITableSchema
    {
        public DBColumn IdNormaZile;
        public DBColumn Data;
        public DBColumn ZileScoala;
       
        public SetariZileScoalaLunaraSchema()
        {            
            // Only IdNormaZile passes the two trailing true flags; Data and ZileScoala use the
            // shorter constructor.
            IdNormaZile = new DBColumn("IdNormaZile", new IntToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0, true, true);
            Data = new DBColumn("Data", new DateToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            ZileScoala = new DBColumn("ZileScoala", new IntToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
          
        }

        public enum LoadType
        {
            IncludeInFullSearch = 0,
            IncludeInPartialSearch = 1
        }
        #region ITableSchema Members

        public string TableName
        {
            // The name is a literal returned on each call rather than a constant field.
            get { return "Edusal_SetariZileScoalaLunare";  }

        }

        public object NewRow()
        {
            return (Object)new SetariZileScoalaLunaraRow();
        }

        public Type RowType
        {
            get { return typeof(SetariZileScoalaLunaraRow); }
        }
        #endregion
    }
}
