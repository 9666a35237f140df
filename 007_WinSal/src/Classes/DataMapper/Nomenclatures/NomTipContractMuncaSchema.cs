/*
 * Maps the Nom_TipContractMunca table, whose name has an underscore unlike the class, to
 * NomTipContractMuncaRow objects with an integer Id and a string Valoare. The static constructor
 * fills Instance once, before the class is first used.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures {
	public class NomTipContractMuncaSchema : ITableSchema { 

		public enum LoadType {Partial, All}
		public static NomTipContractMuncaSchema Instance;
		public DBColumn Id ;
		public DBColumn Valoare ;

        public string  TableName {get {return "Nom_TipContractMunca";}}

		public object NewRow() {
			return new NomTipContractMuncaRow();
		}
		public Type RowType {
			get {
				return typeof(NomTipContractMuncaRow);
			}
		}
		public NomTipContractMuncaSchema() {
			Id = new DBColumn("Id", new IntToSqlConvertor(false), 0);

			Valoare = new DBColumn("Valoare", new StringToSqlConvertor(true), 0);
        }
		static NomTipContractMuncaSchema () {
			Instance  = new  NomTipContractMuncaSchema ();
		}
	}
}
