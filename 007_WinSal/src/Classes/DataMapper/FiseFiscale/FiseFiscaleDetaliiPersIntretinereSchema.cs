/*
 * Describes the table named by TableName column by column, so mapping code can create and type
 * FiseFiscaleDetaliiPersIntretinereRow objects through NewRow and RowType. The constructor builds
 * every DBColumn, pairing a column name with a convertor for its type: two integer ids, two string
 * columns and twelve boolean columns Luna1 to Luna12.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.FiseFiscale
{
	public class FiseFiscaleDetaliiPersIntretinereSchema : ITableSchema
	{
		public DBColumn IdFisaFiscalaDetaliuPersIntretinere;

		public DBColumn FisaFiscalaDetaliuId;

		public DBColumn CnpPersIntretinere;

		public DBColumn DenumirePersIntretinere;

		public DBColumn Luna1;

		public DBColumn Luna2;

		public DBColumn Luna3;

		public DBColumn Luna4;

		public DBColumn Luna5;

		public DBColumn Luna6;

		public DBColumn Luna7;

		public DBColumn Luna8;

		public DBColumn Luna9;

		public DBColumn Luna10;

		public DBColumn Luna11;

		public DBColumn Luna12;

		public string TableName
		{
			get
			{
				// This string is the table name exactly as given, spelled differently from the
				// class name; changing it points the schema at another table.
				return "FiseFiscaliDetaliiPersInt";
			}
		}

		/// <summary>
		/// Returns a new empty row on each call, of the same type that RowType reports.
		/// </summary>
		public object NewRow()
		{
			return new FiseFiscaleDetaliiPersIntretinereRow();
		}

		public Type RowType
		{
			get
			{
				return typeof(FiseFiscaleDetaliiPersIntretinereRow);
			}
		}

		public FiseFiscaleDetaliiPersIntretinereSchema()
		{
			// Only the two id columns pass true as the last argument, and only this first column
			// also passes true as the fourth; all other columns pass false in both places.
			this.IdFisaFiscalaDetaliuPersIntretinere = new DBColumn("IdFisaFiscalaDetaliuPersIntretinere", new IntToSqlConvertor(false), 0, true, true);
			this.FisaFiscalaDetaliuId = new DBColumn("FisaFiscalaDetaliuId", new IntToSqlConvertor(false), 0, false, true);
			this.CnpPersIntretinere = new DBColumn("CnpPersIntretinere", new StringToSqlConvertor(false), 0, false, false);
			this.DenumirePersIntretinere = new DBColumn("DenumirePersIntretinere", new StringToSqlConvertor(false), 0, false, false);
			this.Luna1 = new DBColumn("Luna1", new BoolToSqlConvertor(false), 0, false, false);
			this.Luna2 = new DBColumn("Luna2", new BoolToSqlConvertor(false), 0, false, false);
			this.Luna3 = new DBColumn("Luna3", new BoolToSqlConvertor(false), 0, false, false);
			this.Luna4 = new DBColumn("Luna4", new BoolToSqlConvertor(false), 0, false, false);
			this.Luna5 = new DBColumn("Luna5", new BoolToSqlConvertor(false), 0, false, false);
			this.Luna6 = new DBColumn("Luna6", new BoolToSqlConvertor(false), 0, false, false);
			this.Luna7 = new DBColumn("Luna7", new BoolToSqlConvertor(false), 0, false, false);
			this.Luna8 = new DBColumn("Luna8", new BoolToSqlConvertor(false), 0, false, false);
			this.Luna9 = new DBColumn("Luna9", new BoolToSqlConvertor(false), 0, false, false);
			this.Luna10 = new DBColumn("Luna10", new BoolToSqlConvertor(false), 0, false, false);
			this.Luna11 = new DBColumn("Luna11", new BoolToSqlConvertor(false), 0, false, false);
			this.Luna12 = new DBColumn("Luna12", new BoolToSqlConvertor(false), 0, false, false);
		}

		/// <summary>
		/// Only Partial is declared, with value 0.
		/// </summary>
		public enum LoadType
		{
			Partial = 0
		}
	}
}
