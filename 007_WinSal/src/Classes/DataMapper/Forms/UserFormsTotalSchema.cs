using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using System.Data.SqlClient;


namespace WinSal.Classes.DataMapper.Forms
{
	/// <summary>
	///	UserFormsTotalSchema is an implementation of ITableSchema (IRowFactory belongs to ITableSchema)
	/// </summary>
	public class UserFormsTotalSchema : ITableSchema
	{
		/// <summary>
		/// Every load can have more than one load type. Some of the rows/columns may not be returned
		/// by using the global load type
		/// </summary>
		public enum LoadType
		{
			Partial,
		};

		#region Columns
		public DBColumn IdUserForm;
		public DBColumn Total;
		public DBColumn DiffTotal;
		public DBColumn IdSursaFinantare;
		public DBColumn IdNivelInvatamant;
		#endregion

		#region ITableSchema Members
		public string TableName
		{
			get
			{
				// Same table as UserFormsSchema; both layouts must agree on the column names they
				// share.
				return @"Edusal_UserFormsTotal";
			}
		}

		public object NewRow()
		{
			// Rows load into Compute.UserFormsRow, the same type UserFormsSchema uses for this
			// table, so this layout maps a subset of its columns.
			return new Compute.UserFormsRow();
		}

		public Type RowType
		{
			get
			{
				return typeof(Compute.UserFormsRow);
			}
		}
		#endregion

		public UserFormsTotalSchema()
		{

			// The id column, marked as the key and used for ordering; it must not be saved as zero
			// when null.
			IdUserForm = new DBColumn("IdUserForm", new IntToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/, true /*idColumn*/, true /*order*/
				);
			
			Total = new DBColumn("Total", new DecimalToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			DiffTotal = new DBColumn("DiffTotal", new DecimalToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			// Ids, held as Int32 by the row type.
			IdSursaFinantare = new DBColumn("IdSursaFinantare", new IntToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			IdNivelInvatamant = new DBColumn("IdNivelInvatamant", new IntToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/
				);					                         
		}
				
	}
}
