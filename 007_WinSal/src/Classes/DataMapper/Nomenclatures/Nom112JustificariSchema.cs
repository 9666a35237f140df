/*
 * Declares the row shape and the column map for the Nom112Justificari table. Nom112JustificariRow
 * holds one record's three values, and the schema pairs each value with a DBColumn whose name and
 * SQL convertor are fixed in the constructor. NewRow and RowType both refer to that same row
 * class.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures {
    public class Nom112JustificariRow {
        public int IDNom { get; set; }
        public string Justificare { get; set; }
        public string Cod { get; set; }
    }
    public class Nom112JustificariSchema : ITableSchema { 
        public DBColumn IDNom ;
		public DBColumn Justificare ;
		public DBColumn Cod ;
        public string TableName {get {return "Nom112Justificari";}}


		public object NewRow() {
			return new Nom112JustificariRow();
		}
		public Type RowType {
			get {
				return typeof(Nom112JustificariRow);
			}
		}
		public  Nom112JustificariSchema() {
			IDNom = new  DBColumn("IDNom", new  IntToSqlConvertor(false), 0);

			Justificare = new  DBColumn("Justificare", new  StringToSqlConvertor(true), 0);

            Cod = new  DBColumn("Cod", new  StringToSqlConvertor(true), 0);
		}
        public enum LoadType {Partial, All}
	}
}
