/*
 * Holds one certificate record tied to a person by Guid: the certificate number and date, an
 * optional validity range, a permanent flag and comments. GetFullHashAsString joins the content
 * fields into a single string so that two records can be compared quickly.
 */
using System;

namespace WinSal.Classes.DataMapper.ScutireImpozit
{
	public class ScutireImpozitRow
	{
		#region Public class members
		/// <summary>
		/// Has a single member, Partial, and nothing in this class reads it.
		/// </summary>
		public enum LoadType { Partial };
		#endregion
		#region Private members
		private int _idScutireImpozit;
		private Guid _persoanaGuid;
		private string _nrCertificat;
		/// <summary>
		/// All three dates are nullable, so an unset date stays null instead of DateTime.MinValue.
		/// </summary>
		private DateTime? _dataCertificat;
		private DateTime? _deLa;
		private DateTime? _panaLa;
		private bool _permanent;
		private string _comentarii;
		#endregion
		#region Public properties

		public int IdScutireImpozit
		{
			get { return _idScutireImpozit; }
			set { _idScutireImpozit = value; }
		}
		public Guid PersoanaGuid
		{
			get { return _persoanaGuid; }
			set { _persoanaGuid = value; }
		}
		public string NrCertificat
		{
			get { return _nrCertificat; }
			set { _nrCertificat = value; }
		}
		public DateTime? DataCertificat
		{
			get { return _dataCertificat; }
			set { _dataCertificat = value; }
		}
		public DateTime? DeLa
		{
			get { return _deLa; }
			set { _deLa = value; }
		}
		public DateTime? PanaLa
		{
			get { return _panaLa; }
			set { _panaLa = value; }
		}
		public bool Permanent
		{
			get { return _permanent; }
			set { _permanent = value; }
		}
		public string Comentarii
		{
			get { return _comentarii; }
			set { _comentarii = value; }
		}
		#endregion
		#region Public methods
		/// <summary>
		///  Pentru o rapida comparare
		/// </summary>
		public string GetFullHashAsString()
		{
            // Both ids are left out, so rows that differ only by id give equal strings. Nulls
            // concatenate as empty and the bool as True/False, so with only NrCertificat "A1" set
            // the result is "A1||||False||". Dates use the current culture's ToString.
            return NrCertificat + "|" + DataCertificat + "|" + DeLa + "|" + PanaLa + "|" +
                _permanent + "|" + Comentarii + "|";
		}
		#endregion
	}
}
