/*
 * Holds one row of the NomStatPersonalStatus nomenclature, an integer id and its text value, as
 * plain read-write properties with no validation.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	#region Classes : NomStatPersonalStatusRow
	public class NomStatPersonalStatusRow
	{
		private int	_idNomStatPersonalStatus;
		private string	_nomStatPersonalStatusValue;

		public int IDNomStatPersonalStatus
		{
			get
			{
				return _idNomStatPersonalStatus;
			}
			set
			{
				_idNomStatPersonalStatus = value;
			}
		}

		public string NomStatPersonalStatusValue
		{
			get
			{
				return _nomStatPersonalStatusValue;
			}
			set
			{
				_nomStatPersonalStatusValue = value;
			}
		}
	}
	#endregion

}
