/*
 * Holds one NomJudet record, an id with CodJudet and NumeJudet, over Compute.BaseRow; with no
 * ToString override here, its display text comes from the base chain.
 */
using System.Data.SqlClient;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    /// <summary>
    /// Stores records from NomJudet table
    /// </summary>
    public class NomJudetRow : Compute.BaseRow
	{
	
		#region Members

		private int _IdJudet;
		private string _CodJudet;
		private string _NumeJudet;

		#endregion

		#region Properties

		public int IdJudet
		{
			get { return _IdJudet; }
			set { _IdJudet = value; }
		}

		public string CodJudet
		{
			get { return _CodJudet;}
			set { _CodJudet = value;}
		}

		public string NumeJudet
		{
			get { return _NumeJudet;}
			set { _NumeJudet = value;}
		}

		#endregion
    }
}
