/*
 * Holds one NomStudii record: an int identifier plus string code and value properties, each backed
 * by a private field.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	#region NomStudii Class
	/// <summary>
	/// Characterizes a NomStudii
	/// </summary>
	public class NomStudiiRow
	{
		#region Class Public Properties
		private int _IDNomStudii;
		
		public int IDNomStudii
		{
			get {return _IDNomStudii;}
			set {_IDNomStudii = value;}
		}
		/// <summary>
		/// Both strings are null until set, unlike the identifier, which starts at 0.
		/// </summary>
		private string _NomStudiiCode;
		
		public string NomStudiiCode
		{
			get {return _NomStudiiCode;}
			set {_NomStudiiCode = value;}
		}
		private string _NomStudiiValue;
		
		public string NomStudiiValue
		{
			get {return _NomStudiiValue;}
			set {_NomStudiiValue = value;}
		}
		#endregion
	}//end NomStudii
	#endregion
}
