using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Runtime.CompilerServices;
using WinSal;
using WinSalUtils;
using System.Data.Common;

namespace WinSalUtils
{
	#region Public members

	/// <summary>
	/// <see cref="AppSqlCEWrapper"/> is the wrapper for accessing the application's SqlCe database.
	/// </summary>
	public class AppSqlCEWrapper : SqlCEWrapper
	{
		/// <summary>
		/// Opens the connection on construction; the base may reuse the process-wide shared
		/// connection instead of creating one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppSqlCEWrapper(string strDatabaseFilename, string strDatabasePassword)
			: base(strDatabaseFilename, strDatabasePassword, true)
		{

		}

		/// <summary>
		/// Passing false for openConnection still shares the connection held in
		/// ConnectionManager.Instance.CurrentConnection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppSqlCEWrapper(string strDatabaseFilename, string strDatabasePassword, bool openConnection)
			: base(strDatabaseFilename, strDatabasePassword, openConnection)
		{

		}
	}
	#endregion
}
