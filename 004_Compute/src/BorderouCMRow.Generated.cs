/*
 * Holds one person's sick-leave certificate data as plain properties, most tagged with
 * DataTableAttribute giving a key, a caption, a type and a flag. IdCertificat and PersoanaGuid
 * carry no attribute. Each instance gets its own fresh Guid on construction.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
	///<Summary>
	///Class to represent a single row in the BorderouCM table
	///</Summary>
	public class BorderouCMRow
	{
		#region Private Members

		private int _IdPersoana;
		private int _IdCertificat;
		private string _Nume;
		private string _Prenume;
		private string _CNP;
		private Guid _PersoanaGuid;
		private decimal? _OrdineAfisareStat;
		private string _LunaAn;
		private string _PerioadaCM;
		private decimal? _NumarZileCM;
		private string _CodDiagnostic;

		#endregion

		#region Public Properties

		[DataTableAttribute("IdPersoana", "*******", typeof(int), true)]
		public int IdPersoana
		{
			get { return _IdPersoana; }
			set { _IdPersoana = value; }
		}
		public int IdCertificat
		{
			get { return _IdCertificat; }
			set { _IdCertificat = value; }
		}
		[DataTableAttribute("Nume", "Nume", typeof(string), true)]
		public string Nume
		{
			get { return _Nume; }
			set { _Nume = value; }
		}
		[DataTableAttribute("Prenume", "Prenume", typeof(string), true)]
		public string Prenume
		{
			get { return _Prenume; }
			set { _Prenume = value; }
		}
		[DataTableAttribute("CNP", "CNP", typeof(string), true)]
		public string CNP
		{
			get { return _CNP; }
			set { _CNP = value; }
		}
		public Guid PersoanaGuid
		{
			get { return _PersoanaGuid; }
			set { _PersoanaGuid = value; }
		}
		/// <summary>
		/// The attribute declares int while the property is decimal?, and the getter returns 0 when
		/// nothing was set, so readers never see null.
		/// </summary>
		[DataTableAttribute("OrdineAfisareStat", "*******", typeof(int), false)]
		public decimal? OrdineAfisareStat
		{
			get { return _OrdineAfisareStat.GetValueOrDefault(); }
			set { _OrdineAfisareStat = value; }
		}
		[DataTableAttribute("LunaAn", "Lună/An", typeof(string), true)]
		public string LunaAn
		{
			get { return _LunaAn; }
			set { _LunaAn = value; }
		}
		[DataTableAttribute("PerioadaCM", "Perioadă CM", typeof(string), true)]
		public string PerioadaCM
		{
			get { return _PerioadaCM; }
			set { _PerioadaCM = value; }
		}
		[DataTableAttribute("NumarZileCM", "Zile CM", typeof(decimal), true)]
		public decimal? NumarZileCM
		{
			// Returns 0 rather than null when no day count was set.
			get { return _NumarZileCM.GetValueOrDefault(); }
			set { _NumarZileCM = value; }
		}
		[DataTableAttribute("CodDiagnostic", "Cod Diagnostic", typeof(string), true)]
		public string CodDiagnostic
		{
			get { return _CodDiagnostic; }
			set { _CodDiagnostic = value; }
		}

		#endregion

		#region Constructors

		public BorderouCMRow()
		{
			// A new Guid per instance, so two rows for the same IdPersoana still differ in
			// PersoanaGuid unless it is overwritten.
			this._PersoanaGuid = Guid.NewGuid();
		}
		#endregion
	}
}
