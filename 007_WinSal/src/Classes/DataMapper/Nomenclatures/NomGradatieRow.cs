/*
 * Holds one NomGradatie record: an id, a name, a decimal coefficient, two integer
 * SporVechimeInMuncaEchivalent values and NumarAni, all as unchecked get/set properties over
 * Compute.BaseRow.
 */
using System.Data.SqlClient;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    /// <summary>
    /// Stores records from NomGradatie table
    /// </summary>
    public class NomGradatieRow : Compute.BaseRow
    {
	
		#region Members

		private int		_IdGradatie;
		private string		_NumeGradatie;
		/// <summary>
		/// As a decimal, the coefficient holds fractional values exactly in base ten.
		/// </summary>
		private decimal		_CoeficientGradatie;
		private int		_SporVechimeInMuncaEchivalent;
		private int 	_MinSporVechimeInMuncaEchivalent;
		private int		_NumarAni;

		#endregion

		#region Properties

		public int IdGradatie
		{
			get { return _IdGradatie;}
			set { _IdGradatie = value;}
		}

		public string NumeGradatie
		{
			get { return _NumeGradatie;}
			set { _NumeGradatie = value;}
		}

		public decimal CoeficientGradatie
		{
			get { return _CoeficientGradatie;}
			set { _CoeficientGradatie = value;}
		}

		public int SporVechimeInMuncaEchivalent
		{
			get { return _SporVechimeInMuncaEchivalent;}
			set { _SporVechimeInMuncaEchivalent = value;}
		}

        /// <summary>
        /// Nothing ties this minimum to SporVechimeInMuncaEchivalent, so either one can be set
        /// larger than the other.
        /// </summary>
        public int MinSporVechimeInMuncaEchivalent
        {
            get { return _MinSporVechimeInMuncaEchivalent; }
            set { _MinSporVechimeInMuncaEchivalent = value; }
        }

        public int NumarAni
		{
			get { return _NumarAni;}
			set { _NumarAni = value;}
		}

		/// <summary>
		/// The display text is NumeGradatie, which is null if it was never set.
		/// </summary>
		public override string ToString()
		{
			return _NumeGradatie;
		}

		#endregion
    }
}
