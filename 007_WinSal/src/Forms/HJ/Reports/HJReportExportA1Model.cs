using System;
using System.Collections.Generic;

namespace WinSal.Forms.HJ.Reports
{
	/// <summary>
	/// Data of the annex A.1 export: the header (school, number/date, conformity date) and one
	/// HJReportDosarModel per court-ruling file. The reference year is the year of the working
	/// month (today's when no staff statement is open).
	/// </summary>
	public class HJReportExportA1Model
	{
		private List<HJReportDosarModel> _dosare = new List<HJReportDosarModel>();
		public List<HJReportDosarModel> Dosare
		{
			get { return _dosare; }
		}

		public string DenumireUnitateInvatamant { get; set; }

		public string NumarData { get; set; }

		private DateTime _dataConformitate = DateTime.Now;
		public DateTime DataConformitate
		{
			get { return _dataConformitate; }
			set { _dataConformitate = value; }
		}

		public string DataConformitateAsString
		{
			get { return DataConformitate.ToString("dd.MM.yyyy"); }
		}

		public HJReportExportA1Model()
		{
		}

		/// <summary>
		/// The model of one file; the caller loads its reference-year values.
		/// </summary>
		public HJReportExportA1Model(int idDosar)
		{
			_dosare.Add(new HJReportDosarModel(idDosar, AnReferinta()));
		}

		/// <summary>
		/// Replaces the files with the given ones, each with its reference-year values loaded.
		/// </summary>
		public void LoadDosare(List<int> idDosare)
		{
			_dosare = new List<HJReportDosarModel>();
			DateTime anReferinta = AnReferinta();
			foreach (int idDosar in idDosare)
			{
				var dosar = new HJReportDosarModel(idDosar, anReferinta);
				dosar.LoadCurrentYearRelatedValues();
				_dosare.Add(dosar);
			}
		}

		private static DateTime AnReferinta()
		{
			var statPersonal = WinSal.Classes.Globals.GetStatPersonal();
			return statPersonal != null ? statPersonal.LunaAn : DateTime.Now;
		}
	}
}
