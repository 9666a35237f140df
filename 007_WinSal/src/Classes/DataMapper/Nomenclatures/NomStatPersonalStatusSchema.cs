/*
 * Describes the NomStatPersonalStatus table to the data mapper through ITableSchema: its table
 * name, the row type it fills, and a factory that builds empty NomStatPersonalStatusRow objects.
 */
using System;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
	/// <summary>
	/// NomStatPersonalStatusSchema class definition
	/// </summary>
	public class NomStatPersonalStatusSchema : WinSal.Classes.DataMapper.Global.ITableSchema
	{

		#region DBColumns identifiers


		public WinSal.Classes.DataMapper.Global.DBColumn	IDNomStatPersonalStatus;
		public WinSal.Classes.DataMapper.Global.DBColumn	NomStatPersonalStatusValue;


		#endregion


		#region
		/// <summary>LoadType enum definition
		/// </summary>
		public enum LoadType
		{
			Partial,
			All,
		}
		#endregion


		#region Implements ITableSchema

		public string TableName
		{
			get
			{
				return "NomStatPersonalStatus";
			}
		}

		public System.Type	RowType
		{
			get
			{
				return typeof(NomStatPersonalStatusRow);
			}
		}

		/// <summary>
		/// Returns a new row on each call, typed as object so generic mapper code can fill it; the
		/// type matches what RowType reports.
		/// </summary>
		public object NewRow()
		{
			return new NomStatPersonalStatusRow();
		}

		#endregion
	}
}
