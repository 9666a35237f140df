/*
 * Maps the Nom_TipSalariatDeclaratie table to NomTipSalariatDeclaratieRow objects through four
 * DBColumns set up in the constructor. NewRow and RowType name the same row class.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures {
	public class NomTipSalariatDeclaratieSchema : ITableSchema { 

		public enum LoadType {Partial, All}
		public DBColumn IdTipSalariatDeclaratie ;
		public DBColumn TipSalariat ;
		public DBColumn TipSalariatId ;
		public DBColumn OrdineAfisare ;
        public string  TableName {get {return "Nom_TipSalariatDeclaratie";}}

		public object NewRow() {
			return new NomTipSalariatDeclaratieRow();
		}
		public Type RowType {
			get {
				return typeof(NomTipSalariatDeclaratieRow);
			}
		}

        public  NomTipSalariatDeclaratieSchema() {
			IdTipSalariatDeclaratie = new  DBColumn("IdTipSalariatDeclaratie", new  IntToSqlConvertor(false), 0);

			TipSalariat = new  DBColumn("TipSalariat", new  StringToSqlConvertor(true), 0);

			// TipSalariatId is a separate integer column from the identity key
			// IdTipSalariatDeclaratie. It and OrdineAfisare pass true to their convertor, while
			// the key passes false.
			TipSalariatId = new  DBColumn("TipSalariatId", new  IntToSqlConvertor(true), 0);

			OrdineAfisare = new  DBColumn("OrdineAfisare", new  IntToSqlConvertor(true), 0);

			IdTipSalariatDeclaratie.Identity = true;

        }
	}
}
