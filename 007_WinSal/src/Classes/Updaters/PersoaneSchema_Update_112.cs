/*
 * Maps a three-column view of EduSal_Persoane (IDPersoana, Salariu2011, SporNoapte2010) onto
 * Compute.PersoaneRow for code that works with only those columns through ITableSchema.
 */
using System;

namespace WinSal.Classes.Updaters
{
	public class PersoaneSchema_Update_112 : WinSal.Classes.DataMapper.Global.ITableSchema
	{

		#region DBColumns identifiers


		public WinSal.Classes.DataMapper.Global.DBColumn	IDPersoana;
		public WinSal.Classes.DataMapper.Global.DBColumn	Salariu2011;
		public WinSal.Classes.DataMapper.Global.DBColumn	SporNoapte2010;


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
				return "EduSal_Persoane";
			}
		}

		public System.Type	RowType
		{
			get
			{
				return typeof(Compute.PersoaneRow);
			}
		}

		/// <summary>
		/// Must stay in step with RowType, since both name Compute.PersoaneRow.
		/// </summary>
		public object NewRow()
		{
			return new Compute.PersoaneRow();
		}

		#endregion
	}
}
