/*
 * Holds one death-aid record as plain get/set properties with no checks, so any value, including
 * null strings and a default date, is kept as given. Two helpers read the properties: one builds a
 * display name, and one joins the stored fields into a comma-separated string for comparing
 * records by content.
 */
#pragma warning disable 108, 114
namespace WinSal.Classes.DataMapper.Taxe
{
	/// <summary>
	/// One row of EduSal_AjutorDeces plus display fields. Nume, Prenume, Persoana and CNP have no
	/// column in AjutorDecesSchema.
	/// </summary>
	public class AjutorDecesRow
	{
		/// <summary>
		/// Primary key. GetFullHashAsString leaves it out, so records that differ only here give
		/// equal strings.
		/// </summary>
		private int idAjutorDeces;
		private int idStatPlata;
		private int idPersoana;
		private int idSursaFinantare;
		private int idNivelInvatamant;
		private string numePrenumeBeneficiar;
		private string cnpBeneficiar;
		private string numePrenumePersoanaDecedata;
		private string cnpPersoanaDecedata;
		private string serieNumarCertificat;
		private System.DateTime dataCertificat;
		private decimal cuantum;
		/// <summary>
		/// Display fields. GetPersoana reads nume and prenume, while persoana and cnp are reached
		/// only through their own properties.
		/// </summary>
		private string nume;
		private string prenume;
		private string persoana;
		private string cnp;
		public int IdAjutorDeces
		{
			get { return idAjutorDeces; }
			set { idAjutorDeces = value; }
		}
		public int IdStatPlata
		{
			get { return idStatPlata; }
			set { idStatPlata = value; }
		}
		public int IdPersoana
		{
			get { return idPersoana; }
			set { idPersoana = value; }
		}
		public int IdSursaFinantare
		{
			get { return idSursaFinantare; }
			set { idSursaFinantare = value; }
		}
		public int IdNivelInvatamant
		{
			get { return idNivelInvatamant; }
			set { idNivelInvatamant = value; }
		}
		public string NumePrenumeBeneficiar
		{
			get { return numePrenumeBeneficiar; }
			set { numePrenumeBeneficiar = value; }
		}
		public string CNPBeneficiar
		{
			get { return cnpBeneficiar; }
			set { cnpBeneficiar = value; }
		}
		public string NumePrenumePersoanaDecedata
		{
			get { return numePrenumePersoanaDecedata; }
			set { numePrenumePersoanaDecedata = value; }
		}
		public string CNPPersoanaDecedata
		{
			get { return cnpPersoanaDecedata; }
			set { cnpPersoanaDecedata = value; }
		}
		public string SerieNumarCertificat
		{
			get { return serieNumarCertificat; }
			set { serieNumarCertificat = value; }
		}
		public System.DateTime DataCertificat
		{
			get { return dataCertificat; }
			set { dataCertificat = value; }
		}
		public decimal Cuantum
		{
			get { return cuantum; }
			set { cuantum = value; }
		}
		public string Nume
		{
			get { return nume; }
			set { nume = value; }
		}
		public string Prenume
		{
			get { return prenume; }
			set { prenume = value; }
		}
		public string Persoana
		{
			get { return persoana; }
			set { persoana = value; }
		}
		public string CNP
		{
			get { return cnp; }
			set { cnp = value; }
		}
		/// <summary>
		/// Joins Nume and Prenume with one space, so "Pop" and "Ana" give "Pop Ana". A null part
		/// becomes empty and leaves a stray leading or trailing space. It does not read the
		/// Persoana property.
		/// </summary>
		public string GetPersoana()
		{
			return string.Format("{0} {1}", this.Nume, this.Prenume);
		}

		/// <summary>
		/// Covers the eleven stored fields in schema order, minus IdAjutorDeces and the display
		/// fields. DataCertificat and Cuantum are formatted with the current culture, so one record
		/// can give different strings under different cultures.
		/// </summary>
		public string GetFullHashAsString()
		{
			return string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10}", this.IdStatPlata, this.IdPersoana, this.IdSursaFinantare, this.IdNivelInvatamant, this.NumePrenumeBeneficiar, this.CNPBeneficiar, this.NumePrenumePersoanaDecedata, this.CNPPersoanaDecedata, this.SerieNumarCertificat, this.DataCertificat, this.Cuantum);
		}
	}
}
