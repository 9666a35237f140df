using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using System.Data.SqlClient;


namespace WinSal.Classes.DataMapper.Forms
{
	/// <summary>
	///	FormFieldNomenclaturesSchema is an implementation of ITableSchema (IRowFactory belongs to ITableSchema)
	/// </summary>
	public class FormFieldNomenclaturesSchema : ITableSchemaWithIdentityColumn
	{
		/// <summary>
		/// Every load can have more than one load type. Some of the rows/columns may not be returned
		/// by using the global load type
		/// </summary>
		public enum LoadType
		{
			IncludeInFullSearch,	
		};

		#region Columns
		public DBColumn IdFormNomenclature; 
		public DBColumn Code; 
		public DBColumn Name; 
		public DBColumn Tag; 
		public DBColumn FieldIdentityId; 
		#endregion

		#region ITableSchema Members

		/// <summary>
		/// The identity column EntityManager works by.
		/// </summary>
		public DBColumn IdentityColumn
		{
			get { return IdFormNomenclature; }
		}

		public string TableName
		{
			get
			{
				return @"Edusal_FormFieldNomenclatures";
			}
		}

		public object NewRow()
		{
			// Every loaded record becomes a FormFieldNomenclaturesRow, whose ToString gives the
			// name shown in lists.
			return new FormFieldNomenclaturesRow();
		}

		public Type RowType
		{
			get
			{
				return typeof(FormFieldNomenclaturesRow);
			}
		}
		#endregion

		public FormFieldNomenclaturesSchema()
		{
			// Key and ordering column; the lookup columns below save null as zero, so a missing
			// Code, Tag or field link is stored as 0.
			IdFormNomenclature = new DBColumn("IdFormNomenclature", new IntToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/, true /*idColumn*/, true /*order*/
				);
						
			Code = new DBColumn("Code", new IntToSqlConvertor(
				true /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
						
			Name = new DBColumn("Name", new StringToSqlConvertor(
				true /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			Tag = new DBColumn("Tag", new IntToSqlConvertor(
				true /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			// With null saved as zero, an unlinked value is stored as 0 and cannot be told apart
			// from a link to id 0 once reloaded.
			FieldIdentityId = new DBColumn("FieldIdentityId", new IntToSqlConvertor(
				true /*saveWithNullAsZero*/),
				0 /*loadType*/
				);													
		}
				
	}
}
