/*
 * Describes the columns of the NomSalariuGrilaDidacticConducereValues table and hands out
 * NomSalariuGrilaConducereRow objects for its records. The static constructor creates one shared
 * schema object and exposes it through Instance, so callers can use Instance without building
 * their own. The public constructor still allows further separate copies.
 */
using System;
using Compute;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures {
	public class NomSalariuGrilaConducereValuesSchema : ITableSchema { 

		public enum LoadType {Partial}
		public static NomSalariuGrilaConducereValuesSchema Instance;
		public DBColumn IDNomSalariuGrilaConducereValue ;
		public DBColumn IdNomSalariuGrilaConducere ;
		public DBColumn NomSalariuGrilaConducereValue ;
		public DBColumn DataInceput ;
		public DBColumn DataSfarsit ;
		public DBColumn Inactiv ;
		public DBColumn VersiuneGrila2022;

		/// <summary>
		/// The table name contains "Didactic", which the class name does not, so lookups must use
		/// this string rather than anything derived from the class name.
		/// </summary>
		public string TableName { get {return "NomSalariuGrilaDidacticConducereValues";}}

		public object NewRow() {
			return new NomSalariuGrilaConducereRow();
		}
		public Type RowType {
			get {
				return typeof(NomSalariuGrilaConducereRow);
			}
		}
		public  NomSalariuGrilaConducereValuesSchema() {
			// Only this column passes the two extra DBColumn arguments; every other column here
			// uses the three-argument form.
			IDNomSalariuGrilaConducereValue = new  DBColumn("IDNomSalariuGrilaConducereValue", new  IntToSqlConvertor(false), 0, false, true);

			// The field is spelled IdNomSalariuGrilaConducere, but the column name given is
			// IDNomSalariuGrilaConducere.
			IdNomSalariuGrilaConducere = new  DBColumn("IDNomSalariuGrilaConducere", new  IntToSqlConvertor(false), 0);

			NomSalariuGrilaConducereValue = new  DBColumn("NomSalariuGrilaConducereValue", new  DecimalToSqlConvertor(false), 0);

			DataInceput = new  DBColumn("DataInceput", new  DateToSqlConvertor(true), 0);

			DataSfarsit = new  DBColumn("DataSfarsit", new  DateToSqlConvertor(true), 0);

			Inactiv = new  DBColumn("Inactiv", new  BoolToSqlConvertor(true), 0);

			VersiuneGrila2022 = new DBColumn("VersiuneGrila2022", new IntToSqlConvertor(false), 0);

		}
		static NomSalariuGrilaConducereValuesSchema () {
			Instance  = new  NomSalariuGrilaConducereValuesSchema ();
		}
	}
}
