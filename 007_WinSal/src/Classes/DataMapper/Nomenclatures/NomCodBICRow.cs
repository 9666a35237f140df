/*
 * Holds one NomCodBIC record as three plain get/set properties over private fields, on top of
 * Compute.BaseRow; nothing is validated or converted on assignment.
 */
using System.Data.SqlClient;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    /// <summary>
    /// Stores records from NomCodBIC table
    /// </summary>
    public class NomCodBICRow:Compute.BaseRow
    {
	
		#region Members

		private int		_IDNomBIC;
		private string	_CodBIC;
		private string	_Banca;

		#endregion

		#region Properties

		public int IDNomBIC
		{
			get	{ return _IDNomBIC; }
			set { _IDNomBIC = value; }
		}

		public string CodBIC
		{
			get { return _CodBIC; }
			set { _CodBIC = value; }
		}

		public string Banca
		{
			get { return _Banca; }
			set { _Banca = value; }
		}
		#endregion
    }
}
