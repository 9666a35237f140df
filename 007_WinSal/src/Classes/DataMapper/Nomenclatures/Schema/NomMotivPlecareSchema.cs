/*
 * Describes the NomMotivPlecare table for the data mapper. It supplies the table name,
 * NomMotivPlecareRow as the row type, and a factory for empty rows. It also declares one DBColumn
 * per row property, each with the convertor that carries that value to and from SQL.
 */
using System;
using WinSal;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Nomenclatures.Row.Motiv;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal.Classes.Utils;
using System.Data.SqlServerCe;
using Compute;

namespace WinSal.Classes.DataMapper.Nomenclatures.Schema
{
	internal class NomMotivPlecareSchema : ITableSchema
	{
		public DBColumn IdNomMotivPlecare;
		public DBColumn MotivPlecare;
		
		public string TableName {
			get { return "NomMotivPlecare"; }
		}
		
		public Type RowType {
			get { return typeof(NomMotivPlecareRow); }
		}
		
		public object NewRow () {
			return (object)new NomMotivPlecareRow();
		}
		
		public NomMotivPlecareSchema () {
			// Both columns have the same names as the matching NomMotivPlecareRow properties, and
			// both use non-nullable convertors.
			IdNomMotivPlecare = new DBColumn("IdNomMotivPlecare", new IntToSqlConvertor(false), 0);
			MotivPlecare = new DBColumn("MotivPlecare", new StringToSqlConvertor(false), 0);
		}
	}
}
