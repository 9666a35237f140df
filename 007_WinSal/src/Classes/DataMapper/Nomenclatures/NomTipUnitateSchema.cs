/*
 * Maps the NomTipUnitate table to NomTipUnitateRow objects. The constructor builds an integer id,
 * two text columns and a DeLa/PanaLa date range.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures {
	public class NomTipUnitateSchema : ITableSchema { 

		public enum LoadType {Partial, All}
		public DBColumn IdTipUnitate ;
		public DBColumn TipUnitate ;
		public DBColumn Grad ;
		public DBColumn DeLa ;
		public DBColumn PanaLa ;
        public string  TableName {get {return "NomTipUnitate";}}

		public object NewRow() {
			return new NomTipUnitateRow();
		}
		public Type RowType {
			get {
				return typeof(NomTipUnitateRow);
			}
		}
		public  NomTipUnitateSchema() {
			IdTipUnitate = new  DBColumn("IdTipUnitate", new  IntToSqlConvertor(false), 0);

			TipUnitate = new  DBColumn("TipUnitate", new  StringToSqlConvertor(true), 0);

			Grad = new  DBColumn("Grad", new  StringToSqlConvertor(true), 0);

			// DeLa passes false to its date convertor while PanaLa passes true, so the two ends of
			// the range are set up differently.
			DeLa = new  DBColumn("DeLa", new  DateToSqlConvertor(false), 0);

			PanaLa = new  DBColumn("PanaLa", new  DateToSqlConvertor(true), 0);
            // Identity is set to false explicitly here for the id column, rather than being left
            // unset.
            IdTipUnitate.Identity = false;

        }
	}
}
