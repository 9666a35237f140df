/*
 * Holds one NomConturiBeneficiar record and makes it display by NumeBeneficiar and hash by
 * NumeBeneficiar and Cont.
 */
using System.Data.SqlClient;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    /// <summary>
    /// Stores records from NomConturiBeneficiar table
    /// </summary>
    public class NomConturiBeneficiarRow : Compute.BaseRow
	{
	
		#region Members

		private int		_IdContBeneficiar;
		private string	_NumeBeneficiar;
		private string	_Cont;
		private string	_CodFiscal;

		#endregion

		#region Properties

		public int IdContBeneficiar
		{
			get { return _IdContBeneficiar;}
			set { _IdContBeneficiar = value;}
		}

		public string NumeBeneficiar
		{
			get { return _NumeBeneficiar;}
			set { _NumeBeneficiar = value;}
		}

		public string Cont
		{
			get { return _Cont;}
			set { _Cont = value;}
		}

		public string CodFiscal
		{
			get { return _CodFiscal;}
			set { _CodFiscal = value;}
		}

		#endregion

		/// <summary>
		/// Hashes the joined text of NumeBeneficiar and Cont, so "AB"+"C" and "A"+"BC" collide, and
		/// editing either field after the row is placed in a hash-based collection changes its
		/// hash.
		/// </summary>
		public override int GetHashCode()
		{
			return (this.NumeBeneficiar+Cont).GetHashCode();
		}

		public override string ToString()
		{
			return this.NumeBeneficiar;
		}
    }
}
