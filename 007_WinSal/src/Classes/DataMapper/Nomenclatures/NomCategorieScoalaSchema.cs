/*
 * Maps the NomCategorieScoala table to NomCategorieScoalaRow objects through two DBColumns built
 * in the constructor. NewRow and RowType name the same row class, so rows a caller creates match
 * the reported type.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures {
	public class NomCategorieScoalaSchema : ITableSchema { 

		public enum LoadType {Partial, All}
		public DBColumn IdCategorieScoala ;
		public DBColumn CategorieScoala ;
        public string  TableName {get {return "NomCategorieScoala";}}

		public object NewRow() {
			return new NomCategorieScoalaRow();
		}
		public Type RowType {
			get {
				return typeof(NomCategorieScoalaRow);
			}
		}
		public  NomCategorieScoalaSchema() {
			IdCategorieScoala = new  DBColumn("IdCategorieScoala", new  IntToSqlConvertor(false), 0);

			CategorieScoala = new  DBColumn("CategorieScoala", new  StringToSqlConvertor(true), 0);

			// The id column is flagged as an identity column once it is built; the text column
			// gets no such flag.
			IdCategorieScoala.Identity = true;

        }
	}
}
