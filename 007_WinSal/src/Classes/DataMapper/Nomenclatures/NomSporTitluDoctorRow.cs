/*
 * Holds one NomSporTitluDoctor record: an int identifier, a decimal value and an optional DeLa and
 * PanaLa date pair, with ToString showing only the value.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	#region NomSporTitluDoctor Class
	/// <summary>
	/// Characterizes a NomSporTitluDoctor
	/// </summary>
	public class NomSporTitluDoctorRow
	{
		#region Class Public Properties
		private int _IDNomSporTitluDoctor;
		
		public int IDNomSporTitluDoctor
		{
			get {return _IDNomSporTitluDoctor;}
			set {_IDNomSporTitluDoctor = value;}
		}
		private decimal _NomSporTitluDoctorValue;
		
		public decimal NomSporTitluDoctorValue
		{
			get {return _NomSporTitluDoctorValue;}
			set {_NomSporTitluDoctorValue = value;}
		}
		/// <summary>
		/// Nullable, so either date may be absent; both start as null.
		/// </summary>
		private System.Nullable<System.DateTime> _DeLa;
		
		public System.Nullable<System.DateTime> DeLa
		{
			get {return _DeLa;}
			set {_DeLa = value;}
		}
		private System.Nullable<System.DateTime> _PanaLa;
		
		public System.Nullable<System.DateTime> PanaLa
		{
			get {return _PanaLa;}
			set {_PanaLa = value;}
		}
		#endregion
		/// <summary>
		/// Uses the current culture, so 12.5 shows as 12,5 where commas mark decimals.
		/// </summary>
		public override string ToString()
		{
			return NomSporTitluDoctorValue.ToString();
		}
	}//end NomSporTitluDoctor
	#endregion
}
