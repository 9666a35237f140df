using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using System.Data.SqlClient;


namespace WinSal.Classes.DataMapper.Forms
{
	/// <summary>
	///	FormsSchema is an implementation of ITableSchema (IRowFactory belongs to ITableSchema)
	/// </summary>
	public class FormsSchema : ITableSchema
	{
		/// <summary>
		/// Every load can have more than one load type. Some of the rows/columns may not be returned
		/// by using the global load type
		/// </summary>
		public enum LoadType
		{
			Partial,
		};

		#region	Table info and TableName property
		/// <summary>
		/// Must match the name returned by TableName below; the two are kept separately.
		/// </summary>
		public const string TABLE_NAME = "Edusal_Forms";
		#endregion

		#region	Column names (for outside use in QueryCondition(s))
		/*
			constant members are not currently used as members of a loader class
			column names are stored in the DBColumn members of the class
		*/
		public const string COL_IDFORM = "IdForm";
		/// <summary>Shared instance, for its TableName (UserFormsManager).</summary>
		public static readonly FormsSchema INSTANCE = new FormsSchema();
		/// <summary>
		/// Column names for building query conditions; they must stay equal to the names passed to
		/// the DBColumn constructors.
		/// </summary>
		public const string COL_FORMNAME = "FormName";
		public const string COL_TOTALFIELDNAME = "TotalFieldName";
		#endregion
		
		#region Columns
		public DBColumn IdForm; 
		public DBColumn FormName; 
		public DBColumn Section; 
		public DBColumn SectionOrder; 
		public DBColumn TotalFieldName; 
		public DBColumn Visible; 
		public DBColumn CopyToNextMonth; 
		public DBColumn ValidFrom; 
		public DBColumn ValidTo; 
		public DBColumn BeforeSaveValidationRule; 
		#endregion
		
		#region ITableSchema Members
		public string TableName
		{
			get
			{
				return @"Edusal_Forms";
			}
		}

		public object NewRow()
		{
			return new FormsRow();
		}

		public Type RowType
		{
			get
			{
				return typeof(FormsRow);
			}
		}
		#endregion
		
		public FormsSchema()
		{
			// The key column, also used for ordering the loaded forms.
			IdForm = new DBColumn("IdForm", new IntToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/, true /*idColumn*/, true /*order*/
				);
						
			FormName = new DBColumn("FormName", new StringToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			Section = new DBColumn("Section", new IntToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			SectionOrder = new DBColumn("SectionOrder", new IntToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			TotalFieldName = new DBColumn("TotalFieldName", new StringToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			Visible = new DBColumn("Visible", new BoolToSqlConvertor(
				false /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			// A null here loads as true through FormsRow.CopyToNextMonth, so changing the null
			// handling on save changes the default.
			CopyToNextMonth = new DBColumn("CopyToNextMonth", new BoolToSqlConvertor(
				true /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			// Both validity dates save null as zero, so an open-ended window is stored through the
			// convertor's zero value instead of null.
			ValidFrom = new DBColumn("ValidFrom", new DateToSqlConvertor(
				true /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			ValidTo = new DBColumn("ValidTo", new DateToSqlConvertor(
				true /*saveWithNullAsZero*/),
				0 /*loadType*/
				);
			
			// Saved with null as zero, which matches FormsRow reading a missing rule as 0.
			BeforeSaveValidationRule = new DBColumn("BeforeSaveValidationRule", new IntToSqlConvertor(
				true /*saveWithNullAsZero*/),
				0 /*loadType*/
				);						
		}
				
	}
}
