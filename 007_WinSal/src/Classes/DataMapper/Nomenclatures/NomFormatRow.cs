/*
 * Holds one NomFormat record as plain properties over Compute.BaseRow and shows itself by its Nume
 * value.
 */
using System.Data.SqlClient;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    /// <summary>
    /// Stores records from NomFormat table
    /// </summary>
    public class NomFormatRow : Compute.BaseRow
    {
	
		#region Members

		private int		_IdFormat;
		private string		_Nume;
		private string		_Format;
		private int		_Tip;

		#endregion

		#region Properties

		public int IdFormat
		{
			get { return _IdFormat;}
			set { _IdFormat = value;}
		}

		public string Nume
		{
			get { return _Nume;}
			set { _Nume = value;}
		}

		public string Format
		{
			get { return _Format;}
			set { _Format = value; }
		}

		public int Tip
		{
			get { return _Tip;}
			set { _Tip = value;}
		}

		/// <summary>
		/// Gives null when Nume was never set, since no fallback text is applied.
		/// </summary>
		public override string ToString()
		{
			return _Nume;
		}

		#endregion
    }
}
