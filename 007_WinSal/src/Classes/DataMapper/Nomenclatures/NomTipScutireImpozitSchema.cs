/*
 * Pairs two DBColumns, an integer id and a text value, with NomTipScutireImpozitRow. NewRow and
 * RowType name the same row class, and the constructor sets each column's name and convertor.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures {
	/// <summary>
	/// Schema for tax exemption types, stored in NomTipScutireImpozit (SqlCEQuery_2_10_03).
	/// </summary>
	public class NomTipScutireImpozitSchema : ITableSchema { 

		public enum LoadType {Partial, All}
		public DBColumn IdTipScutireImpozit ;
		public DBColumn TipScutireImpozit ;
        public string  TableName {get {return "NomTipScutireImpozit";}}

		public object NewRow() {
			return new NomTipScutireImpozitRow();
		}
		public Type RowType {
			get {
				return typeof(NomTipScutireImpozitRow);
			}
		}
		public  NomTipScutireImpozitSchema() {
			// This constructor sets no Identity flag on the id column.
			IdTipScutireImpozit = new  DBColumn("IdTipScutireImpozit", new  IntToSqlConvertor(false), 0);

			TipScutireImpozit = new  DBColumn("TipScutireImpozit", new  StringToSqlConvertor(true), 0);

        }
	}
}
