/*
 * Holds one NomVechimeInvatamant record: an int identifier, a string code and value, and three
 * ints DeLa, PanaLa and TipLegislatie, all plain read-write properties on private fields.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	#region NomVechimeInvatamant Class
	/// <summary>
	/// Characterizes a NomVechimeInvatamant
	/// </summary>
	public class NomVechimeInvatamantRow
	{
		#region Class Public Properties
		private int _IDNomVechimeInvatamant;
		
		public int IDNomVechimeInvatamant
		{
			get {return _IDNomVechimeInvatamant;}
			set {_IDNomVechimeInvatamant = value;}
		}
		private string _NomVechimeInvatamantCode;
		
		public string NomVechimeInvatamantCode
		{
			get {return _NomVechimeInvatamantCode;}
			set {_NomVechimeInvatamantCode = value;}
		}
		private string _NomVechimeInvatamantValue;
		
		public string NomVechimeInvatamantValue
		{
			get {return _NomVechimeInvatamantValue;}
			set {_NomVechimeInvatamantValue = value;}
		}
		/// <summary>
		/// Plain ints, not nullable, so an unset DeLa or PanaLa reads as 0 rather than empty.
		/// </summary>
		private int _DeLa;
		
		public int DeLa
		{
			get {return _DeLa;}
			set {_DeLa = value;}
		}
		private int _PanaLa;
		
		public int PanaLa
		{
			get {return _PanaLa;}
			set {_PanaLa = value;}
		}
		/// <summary>
		/// Starts at 0 like the other int members.
		/// </summary>
		private int _TipLegislatie;
		
		public int TipLegislatie
		{
			get {return _TipLegislatie;}
			set {_TipLegislatie = value;}
		}
		#endregion
	}//end NomVechimeInvatamant
	#endregion
}
