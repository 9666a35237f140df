/*
 * Holds one NomSporVechimeInMunca record as four read-write properties: an int identifier, a
 * decimal value, an int NumarAni and a decimal Coeficient, each on its own private field.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	#region NomSporVechimeInMunca Class
	/// <summary>
	/// Characterizes a NomSporVechimeInMunca
	/// </summary>
	public class NomSporVechimeInMuncaRow
	{
		#region Class Public Properties
		private int _IDNomSporVechimeInMunca;
		
		public int IDNomSporVechimeInMunca
		{
			get {return _IDNomSporVechimeInMunca;}
			set {_IDNomSporVechimeInMunca = value;}
		}
		private decimal _NomSporVechimeInMuncaValue;
		
		public decimal NomSporVechimeInMuncaValue
		{
			get {return _NomSporVechimeInMuncaValue;}
			set {_NomSporVechimeInMuncaValue = value;}
		}
		/// <summary>
		/// An int, unlike the two decimal members; all four start at 0.
		/// </summary>
		private int _NumarAni;
		
		public int NumarAni
		{
			get {return _NumarAni;}
			set {_NumarAni = value;}
		}
		private decimal _Coeficient;
		
		public decimal Coeficient
		{
			get {return _Coeficient;}
			set {_Coeficient = value;}
		}
		#endregion
	}//end NomSporVechimeInMunca
	#endregion
}
