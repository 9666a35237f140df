/*
 * Gives the data mapper a narrowed view of the EduSal_CertificateMedicale table that declares only
 * the IdCertificat and MediaZilnica columns, while still reading into the full
 * CertificateMedicaleRow type.
 */
using System;

namespace WinSal.Classes.Updaters
{
	/// <summary>
	/// CertificateMedicaleSchema class definition
	/// </summary>
	public class CertificateMedicaleSchema_Update109 : WinSal.Classes.DataMapper.Global.ITableSchema
	{

		#region DBColumns identifiers


		public WinSal.Classes.DataMapper.Global.DBColumn	IdCertificat;
		public WinSal.Classes.DataMapper.Global.DBColumn	MediaZilnica;


		#endregion


		#region
		/// <summary>LoadType enum definition
		/// </summary>
		public enum LoadType
		{
			IncludeInFullSearch,
			IncludeInPartialSearch,
		}
		#endregion


		#region Implements ITableSchema

		public string TableName
		{
			get
			{
				return "EduSal_CertificateMedicale";
			}
		}

		public System.Type	RowType
		{
			get
			{
				return typeof(WinSal.Classes.DataMapper.CertificateMedicale.CertificateMedicaleRow);
			}
		}

		/// <summary>
		/// Creates the same CertificateMedicaleRow type that RowType reports, so rows built here
		/// agree with rows read through this schema.
		/// </summary>
		public object NewRow()
		{
			return new WinSal.Classes.DataMapper.CertificateMedicale.CertificateMedicaleRow();
		}

		#endregion
	}
}
