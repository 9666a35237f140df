/*
 * Describes the VersiuniNomenclatoare table for the data mapper. It supplies the table name,
 * VersiuniNomenclatoareRow as the row type, and a factory for empty rows. It declares one DBColumn
 * per row property, and every column uses an integer convertor. It also nests the LoadType enum,
 * which names two search modes.
 */
using System;
using Compute.Managers;
using WinSal;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal.Classes.Utils;
using System.Data.SqlServerCe;
using Compute;

namespace WinSal.Classes.DataMapper.Nomenclatures.Schema
{
	public class VersiuniNomenclatoareSchema : ITableSchema
	{
		public enum LoadType {
			IncludeInFullSearch,
			IncludeInPartialSearch,
		}
		
		public DBColumn NomID;
		public DBColumn TipNomenclator;
		public DBColumn Versiune;
		public DBColumn An;
		
		public string TableName {
			get { return "VersiuniNomenclatoare"; }
		}
		
		public object NewRow () {
			return (object)new VersiuniNomenclatoareRow();
		}
		
		public Type RowType {
			get { return typeof(VersiuniNomenclatoareRow); }
		}
			
		public VersiuniNomenclatoareSchema () {
			// NomID is the only column built with the two extra true arguments; the other columns
			// pass just a name, a convertor and 0.
			NomID = new DBColumn("NomID", new IntToSqlConvertor(false), 0, true, true);
			TipNomenclator = new DBColumn("TipNomenclator", new IntToSqlConvertor(false), 0);
			Versiune = new DBColumn("Versiune", new IntToSqlConvertor(false), 0);
			// An is the only column with a nullable convertor, matching the int? An property of
			// the row.
			An = new DBColumn("An", new IntToSqlConvertor(true), 0);
		}
	}}
