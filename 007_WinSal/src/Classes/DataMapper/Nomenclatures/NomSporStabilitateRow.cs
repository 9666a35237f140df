/*
 * Holds one NomSporStabilitate record as two read-write properties, an int identifier and a
 * decimal value, each backed by a private field.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	#region NomSporStabilitate Class
	/// <summary>
	/// Characterizes a NomSporStabilitate
	/// </summary>
	public class NomSporStabilitateRow
	{
		#region Class Public Properties
		private int _IDNomSporStabilitate;
		
		public int IDNomSporStabilitate
		{
			get {return _IDNomSporStabilitate;}
			set {_IDNomSporStabilitate = value;}
		}
		/// <summary>
		/// Defaults to 0 until a value is assigned.
		/// </summary>
		private decimal _NomSporStabilitateValue;
		
		public decimal NomSporStabilitateValue
		{
			get {return _NomSporStabilitateValue;}
			set {_NomSporStabilitateValue = value;}
		}
		#endregion
	}//end NomSporStabilitate
	#endregion
}
