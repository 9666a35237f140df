/*
 * Describes the EduSal_Persoane_Cumul table to the data mapper: its name, an id column and one
 * further column. It also hands out Compute.PersoaneCumulRow objects as the row type for that
 * table.
 */
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.DataMapper.StatePersonal
{
	public class PersoaneCumulSchema_Update111 : ITableSchema
	{
		#region ITableSchema Members
		public string TableName
		{
			get
			{
				return "EduSal_Persoane_Cumul";
			}
		}
        #endregion

        #region IDBColumns
        public DBColumn IDPersoanaCumul;
        #endregion

        #region "Update111 Layer"
        public DBColumn MajorareSalarialaPlata;
        #endregion

		#region loading strategies - method and column pruning
		public enum LoadType
		{
			Partial,
			All
		}
		#endregion

		#region Object Members
		/// <summary>
		/// NewRow and RowType both name Compute.PersoaneCumulRow; changing one without the other
		/// would make created rows disagree with the declared row type.
		/// </summary>
		public object NewRow()
		{
			return new Compute.PersoaneCumulRow();
		}

		public System.Type RowType
		{
			get
			{
				return typeof(Compute.PersoaneCumulRow);
			}
		}
		#endregion
	}
}
