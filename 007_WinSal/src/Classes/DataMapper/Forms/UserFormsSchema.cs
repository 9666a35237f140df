using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using System.Data.SqlClient;


namespace WinSal.Classes.DataMapper.Forms
{
	/// <summary>
	///	UserFormsSchema is an implementation of ITableSchema (IRowFactory belongs to ITableSchema)
	/// </summary>
	public class UserFormsSchema : ITableSchema
	{
		/// <summary>
		/// Every load can have more than one load type. Some of the rows/columns may not be returned
		/// by using the global load type
		/// </summary>
		public enum LoadType
		{
			Partial,	
		};

		/// <summary>
		/// A fresh column object is built on every read, so callers that reuse it get separate
		/// instances carrying the same definition.
		/// </summary>
		public static DBColumn COL_IDUSERFORM
		{
			get{ return new DBColumn("IdUserForm", new IntToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/, true /*idColumn*/, true /*order*/
				);
			}
		}
		
		/// <summary>Shared instance, for its TableName (UserFormsManager).</summary>
		public static readonly UserFormsSchema INSTANCE = new UserFormsSchema();

		/// <summary>Name of the form-id column (joined with Edusal_Forms.IdForm).</summary>
		public const string COL_FORMID = "FormId";

		#region Columns
		public DBColumn IdUserForm;
		public DBColumn FormId;
		public DBColumn PersoanaId;
		public DBColumn StatPlataId;
		public DBColumn Total;
		public DBColumn DiffTotal;
		public DBColumn ParentId;
		public DBColumn PersoanaGuid;
		public DBColumn ReadOnly;
		public DBColumn ItemGuid;
		public DBColumn CustomName;
		#endregion

		#region ITableSchema Members
		public string TableName
		{
			get
			{
				// Writes to Edusal_UserFormsTotal, the same table as UserFormsTotalSchema.
				return @"Edusal_UserFormsTotal";
			}
		}

		public object NewRow()
		{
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

		public UserFormsSchema()
		{
			// Taken from COL_IDUSERFORM so the key definition stays the same as the one handed out
			// to outside callers.
			IdUserForm = COL_IDUSERFORM;
			
			// Form, person and pay-list links keep nulls as nulls; only the optional columns below
			// save null as zero.
			FormId = new DBColumn("FormId", new IntToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			PersoanaId = new DBColumn("PersoanaId", new IntToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			StatPlataId = new DBColumn("StatPlataId", new IntToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			Total = new DBColumn("Total", new DecimalToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			DiffTotal = new DBColumn("DiffTotal", new DecimalToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			// A missing parent is saved as 0, so top-level entries carry ParentId 0 rather than
			// null.
			ParentId = new DBColumn("ParentId", new IntToSqlConvertor(
				true /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			PersoanaGuid = new DBColumn("PersoanaGuid", new GuidToSqlConvertor(
				true /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			// ReadOnly and ItemGuid are both flagged for ordering along with the key, so loads are
			// sorted on them as well.
			ReadOnly = new DBColumn("ReadOnly", new BoolToSqlConvertor(
				true /*saveWithNullAsZero*/),
				0 /*loadType*/, false /*idColumn*/, true /*order*/
				);
			
			ItemGuid = new DBColumn("ItemGuid", new GuidToSqlConvertor(
				true /*saveWithNullAsZero*/),
				0 /*loadType*/, false /*idColumn*/, true /*order*/
				);
			
			CustomName = new DBColumn("CustomName", new StringToSqlConvertor(
				true /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
		}
				
	}
}
