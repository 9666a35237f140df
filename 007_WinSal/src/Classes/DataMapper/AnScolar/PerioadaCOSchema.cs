/*
 * Maps the PerioadaCO table to PerioadaCORow, with a DBColumn per field set up in the constructor.
 * Every column gets load type Partial, the enum's single value, cast to int. Fields are an int id,
 * a string code, a start and end date, and a bool.
 */
using System;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.DataMapper.AnScolar
{
    public class PerioadaCOSchema : ITableSchema
    {
        public DBColumn IdPerioadaCO;
        public DBColumn Cod;
        public DBColumn DataInceput;
        public DBColumn DataSfarsit;
        public DBColumn AnScolar;
                
        public string TableName 
        {
			get {
				return "PerioadaCO";
			}
		}
        
        /// <summary>
        /// Creates an empty PerioadaCORow, the same class RowType returns.
        /// </summary>
        public object NewRow() 
        {
            return new Compute.Row.CO.PerioadaCORow();
        }
        
        public System.Type RowType 
        {
			get {
				return typeof(Compute.Row.CO.PerioadaCORow);
			}
		}
        
        public PerioadaCOSchema()
        {
            IdPerioadaCO = new DBColumn("IdPerioadaCO", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), (int)LoadType.Partial, true, true);
            Cod = new DBColumn("Cod", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), (int)LoadType.Partial);
            DataInceput = new DBColumn("DataInceput", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), (int)LoadType.Partial);
            DataSfarsit = new DBColumn("DataSfarsit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), (int)LoadType.Partial);
            // AnScolar is the one column with a bool convertor. Like the id column, its convertor
            // is built with false.
            AnScolar = new WinSal.Classes.DataMapper.Global.DBColumn("AnScolar", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), (int)LoadType.Partial);
        }

        public enum LoadType
        {
            Partial = 0
        }
    }
}
