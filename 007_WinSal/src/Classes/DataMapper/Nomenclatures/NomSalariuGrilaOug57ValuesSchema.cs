/*
 * Maps the NomSalariuGrilaOug57Values table to NomSalariuGrilaOug57Row objects. The constructor
 * builds five integer id columns, six decimal Gradatie columns numbered 0 to 5, and a DeLa/PanaLa
 * date pair. NewRow returns a fresh row and RowType reports that same type. No column is flagged
 * Identity and there is no shared Instance, so each user constructs its own schema.
 */
using System;
using Compute;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures {
	public class NomSalariuGrilaOug57ValuesSchema : ITableSchema { 

		public enum LoadType {Partial, All}
		public DBColumn IdGrile ;
		public DBColumn IDNomCategorieAngajare ;
		public DBColumn IDNomFunctie ;
		public DBColumn IDNomGradDidactic ;
		public DBColumn IDNomStudii ;
		public DBColumn IDNomVechimeInvatamant ;
		public DBColumn Gradatie0 ;
		public DBColumn Gradatie1 ;
		public DBColumn Gradatie2 ;
		public DBColumn Gradatie3 ;
		public DBColumn Gradatie4 ;
		public DBColumn Gradatie5 ;
		public DBColumn DeLa ;
		public DBColumn PanaLa ;

        public string  TableName {get {return "NomSalariuGrilaOug57Values";}}

		public object NewRow() {
			return new NomSalariuGrilaOug57Row();
		}
		public Type RowType {
			get {
				return typeof(NomSalariuGrilaOug57Row);
			}
		}
        
        public  NomSalariuGrilaOug57ValuesSchema() {
			// The field is named IdGrile, but the column name stored in it is "ID", so anything
			// reading the DBColumn sees ID.
			IdGrile = new  DBColumn("ID", new  IntToSqlConvertor(false), 0);

			IDNomCategorieAngajare = new  DBColumn("IDNomCategorieAngajare", new  IntToSqlConvertor(false), 0);

			IDNomFunctie = new  DBColumn("IDNomFunctie", new  IntToSqlConvertor(false), 0);

			IDNomGradDidactic = new  DBColumn("IDNomGradDidactic", new  IntToSqlConvertor(false), 0);

			IDNomStudii = new  DBColumn("IDNomStudii", new  IntToSqlConvertor(false), 0);

			IDNomVechimeInvatamant = new  DBColumn("IDNomVechimeInvatamant", new  IntToSqlConvertor(false), 0);

			// All six Gradatie columns pass false to the decimal convertor, while the two date
			// columns below pass true.
			Gradatie0 = new  DBColumn("Gradatie0", new  DecimalToSqlConvertor(false), 0);

			Gradatie1 = new  DBColumn("Gradatie1", new  DecimalToSqlConvertor(false), 0);

			Gradatie2 = new  DBColumn("Gradatie2", new  DecimalToSqlConvertor(false), 0);

			Gradatie3 = new  DBColumn("Gradatie3", new  DecimalToSqlConvertor(false), 0);

			Gradatie4 = new  DBColumn("Gradatie4", new  DecimalToSqlConvertor(false), 0);

			Gradatie5 = new  DBColumn("Gradatie5", new  DecimalToSqlConvertor(false), 0);

			DeLa = new  DBColumn("DeLa", new  DateToSqlConvertor(true), 0);

			PanaLa = new  DBColumn("PanaLa", new  DateToSqlConvertor(true), 0);

		}
    }
}
