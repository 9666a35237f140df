/*
 * Describes how AjutorDecesRow is stored for the ITableSchema mapper. It gives the table name, a
 * factory for empty rows, the row type and one DBColumn per stored field. All columns are created
 * in the constructor, so every field is set once an instance exists.
 */
#pragma warning disable 108, 114
namespace WinSal.Classes.DataMapper.Taxe
{
	using System;
	using WinSal.Classes.DataMapper.Global;
	using WinSal.Classes.DataMapper.Global.SqlConvertor;
	
	/// <summary>
	/// Maps AjutorDecesRow to EduSal_AjutorDeces. Field names match the row's property names, so
	/// renaming one side alone breaks the pairing.
	/// </summary>
	public class AjutorDecesSchema : ITableSchema
	{
		public enum LoadType
		{
			IncludeInFullSearch
		}
		public DBColumn IdAjutorDeces;
		public DBColumn IdStatPlata;
		public DBColumn IdPersoana;
		public DBColumn IdSursaFinantare;
		public DBColumn IdNivelInvatamant;
		public DBColumn NumePrenumeBeneficiar;
		public DBColumn CNPBeneficiar;
		public DBColumn NumePrenumePersoanaDecedata;
		public DBColumn CNPPersoanaDecedata;
		public DBColumn SerieNumarCertificat;
		public DBColumn DataCertificat;
		public DBColumn Cuantum;
		public string TableName
		{
			get { return "EduSal_AjutorDeces"; }
		}

		/// <summary>
		/// Returns a new, empty row on each call, so filled rows share no state. Its type must stay
		/// the one RowType reports.
		/// </summary>
		public object NewRow()	{ return new AjutorDecesRow(); }
		
		public Type RowType	{	get { return typeof(AjutorDecesRow); } }
		
		public AjutorDecesSchema()
		{
			// The key column is the only integer column built with a false convertor flag and the
			// two extra true arguments, which sets it apart from the four Id columns below.
			this.IdAjutorDeces = new DBColumn("IdAjutorDeces", new IntToSqlConvertor(false), 0, true, true);
			this.IdStatPlata = new DBColumn("IdStatPlata", new IntToSqlConvertor(true), 0);
			this.IdPersoana = new DBColumn("IdPersoana", new IntToSqlConvertor(true), 0);
			this.IdSursaFinantare = new DBColumn("IdSursaFinantare", new IntToSqlConvertor(true), 0);
			this.IdNivelInvatamant = new DBColumn("IdNivelInvatamant", new IntToSqlConvertor(true), 0);
			// The text, date and decimal columns all use convertors built with false, unlike the
			// four Id columns above, which are built with true.
			this.NumePrenumeBeneficiar = new DBColumn("NumePrenumeBeneficiar", new StringToSqlConvertor(false), 0);
			this.CNPBeneficiar = new DBColumn("CNPBeneficiar", new StringToSqlConvertor(false), 0);
			this.NumePrenumePersoanaDecedata = new DBColumn("NumePrenumePersoanaDecedata", new StringToSqlConvertor(false), 0);
			this.CNPPersoanaDecedata = new DBColumn("CNPPersoanaDecedata", new StringToSqlConvertor(false), 0);
			this.SerieNumarCertificat = new DBColumn("SerieNumarCertificat", new StringToSqlConvertor(false), 0);
			this.DataCertificat = new DBColumn("DataCertificat", new DateToSqlConvertor(false), 0);
			this.Cuantum = new DBColumn("Cuantum", new DecimalToSqlConvertor(false), 0);
		}
	}
}
