/*
 * Maps the CertificateMedicale_StatPlata table for the data mapper. Each of the 32 public DBColumn
 * fields pairs a column name with a SqlConvertor for its value type: int, Guid, date, bool, string
 * or decimal. Through ITableSchema the schema reports its table name and hands out
 * CertificateMedicaleRow objects: NewRow creates one and RowType names the same class. The
 * constructor builds every column, so a new instance needs no further setup.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.CertificateMedicale
{
	/// <summary>
	/// Implements ITableSchema, so TableName, NewRow and RowType have to stay consistent with each
	/// other and with the columns declared below.
	/// </summary>
	public class CertificateMedicaleStatPlataSchema : ITableSchema
	{
		/// <summary>
		/// Each field is assigned exactly once in the constructor, and the name string passed there
		/// always matches the field name.
		/// </summary>
		public DBColumn IdCertificat;
		public DBColumn PersoanaGuid;
		public DBColumn PerioadaDeLa;
		public DBColumn PerioadaPanaLa;
		public DBColumn IdTipCM;
		public DBColumn Continuare;
		public DBColumn CertificatReferintaId;
		public DBColumn SerieCMInitial;
		public DBColumn NumarCMInitial;
		public DBColumn ZileFNUASS;
		public DBColumn ZileFAMBP;
		public DBColumn Numar;
		public DBColumn Serie;
		public DBColumn CodUrgenta;
		public DBColumn CodContagioasa;
		public DBColumn DataAcordare;
		public DBColumn NrAvizMedicExpert;
		public DBColumn IdNomPrescriereCM;
		public DBColumn CNPCopil;
		public DBColumn CodDiagnostic;
		public DBColumn IdNomDiagnostic;
		public DBColumn BazaCalcul;
		public DBColumn ZileBazaCalcul;
		public DBColumn MediaZilnica;
		public DBColumn IndemnnizatieFdSalarii;
		public DBColumn IndemnizatieFNUASS;
		public DBColumn IndemnizatieFAMBP;
		public DBColumn ZileFdSalFNUASS;
		public DBColumn ZileFdSalFAMBP;
		public DBColumn StatPlataId;
		public DBColumn SerieCMAnterior;
		public DBColumn NumarCMAnterior;

		public string TableName => "CertificateMedicale_StatPlata";

        public enum LoadType
        {
            IncludeInFullSearch,
            IncludeInPartialSearch
        }

        /// <summary>
        /// Returns the row as object. The instance is a CertificateMedicaleRow, the same class
        /// RowType reports, so changing one without the other would produce rows of a different
        /// type than the one announced.
        /// </summary>
        public object NewRow()
        {
            // The row class lives in the Compute.Row.StatPlata namespace rather than next to this
            // schema.
            return new Compute.Row.StatPlata.CertificateMedicaleRow();
        }

        public Type RowType => typeof(Compute.Row.StatPlata.CertificateMedicaleRow);

		/// <summary>
		/// Builds every column in field order, and each one receives 1 as its third DBColumn
		/// argument.
		/// </summary>
		public CertificateMedicaleStatPlataSchema()
		{
			// IdCertificat is the only column here built with the two extra boolean arguments,
			// both true.
			this.IdCertificat = new DBColumn("IdCertificat", new SqlConvertor.IntToSqlConvertor(false), 1, true, true);
			this.PersoanaGuid = new DBColumn("PersoanaGuid", new SqlConvertor.GuidToSqlConvertor(false), 1);
			this.PerioadaDeLa = new DBColumn("PerioadaDeLa", new SqlConvertor.DateToSqlConvertor(false), 1);
			this.PerioadaPanaLa = new DBColumn("PerioadaPanaLa", new SqlConvertor.DateToSqlConvertor(false), 1);
			this.IdTipCM = new DBColumn("IdTipCM", new SqlConvertor.IntToSqlConvertor(false), 1);
			this.Continuare = new DBColumn("Continuare", new SqlConvertor.BoolToSqlConvertor(false), 1);
			// Convertors created with false go to IdCertificat, PersoanaGuid, the two period
			// dates, IdTipCM, Continuare, IdNomDiagnostic and the four day counts ZileFNUASS,
			// ZileFAMBP, ZileFdSalFNUASS and ZileFdSalFAMBP. Every other column, including all
			// decimal amounts, gets a convertor created with true.
			this.CertificatReferintaId = new DBColumn("CertificatReferintaId", new SqlConvertor.IntToSqlConvertor(true), 1);
			this.SerieCMInitial = new DBColumn("SerieCMInitial", new SqlConvertor.StringToSqlConvertor(true), 1);
			this.NumarCMInitial = new DBColumn("NumarCMInitial", new SqlConvertor.StringToSqlConvertor(true), 1);
			this.ZileFNUASS = new DBColumn("ZileFNUASS", new SqlConvertor.IntToSqlConvertor(false), 1);
			this.ZileFAMBP = new DBColumn("ZileFAMBP", new SqlConvertor.IntToSqlConvertor(false), 1);
			this.Numar = new DBColumn("Numar", new SqlConvertor.StringToSqlConvertor(true), 1);
			this.Serie = new DBColumn("Serie", new SqlConvertor.StringToSqlConvertor(true), 1);
			this.CodUrgenta = new DBColumn("CodUrgenta", new SqlConvertor.StringToSqlConvertor(true), 1);
			this.CodContagioasa = new DBColumn("CodContagioasa", new SqlConvertor.StringToSqlConvertor(true), 1);
			this.DataAcordare = new DBColumn("DataAcordare", new SqlConvertor.DateToSqlConvertor(true), 1);
			this.NrAvizMedicExpert = new DBColumn("NrAvizMedicExpert", new SqlConvertor.StringToSqlConvertor(true), 1);
			this.IdNomPrescriereCM = new DBColumn("IdNomPrescriereCM", new SqlConvertor.IntToSqlConvertor(true), 1);
			this.CNPCopil = new DBColumn("CNPCopil", new SqlConvertor.StringToSqlConvertor(true), 1);
			this.CodDiagnostic = new DBColumn("CodDiagnostic", new SqlConvertor.StringToSqlConvertor(true), 1);
			this.IdNomDiagnostic = new DBColumn("IdNomDiagnostic", new SqlConvertor.IntToSqlConvertor(false), 1);
			this.BazaCalcul = new DBColumn("BazaCalcul", new SqlConvertor.DecimalToSqlConvertor(true), 1);
			this.ZileBazaCalcul = new DBColumn("ZileBazaCalcul", new SqlConvertor.IntToSqlConvertor(true), 1);
			this.MediaZilnica = new DBColumn("MediaZilnica", new SqlConvertor.DecimalToSqlConvertor(true), 1);
			this.IndemnnizatieFdSalarii = new DBColumn("IndemnnizatieFdSalarii", new SqlConvertor.DecimalToSqlConvertor(true), 1);
			this.IndemnizatieFNUASS = new DBColumn("IndemnizatieFNUASS", new SqlConvertor.DecimalToSqlConvertor(true), 1);
			this.IndemnizatieFAMBP = new DBColumn("IndemnizatieFAMBP", new SqlConvertor.DecimalToSqlConvertor(true), 1);
			this.ZileFdSalFNUASS = new DBColumn("ZileFdSalFNUASS", new SqlConvertor.IntToSqlConvertor(false), 1);
			this.ZileFdSalFAMBP = new DBColumn("ZileFdSalFAMBP", new SqlConvertor.IntToSqlConvertor(false), 1);
			this.StatPlataId = new DBColumn("StatPlataId", new SqlConvertor.IntToSqlConvertor(true), 1);
			this.SerieCMAnterior = new DBColumn("SerieCMAnterior", new SqlConvertor.StringToSqlConvertor(true), 1);
			this.NumarCMAnterior = new DBColumn("NumarCMAnterior", new SqlConvertor.StringToSqlConvertor(true), 1);
		}
	}
}
