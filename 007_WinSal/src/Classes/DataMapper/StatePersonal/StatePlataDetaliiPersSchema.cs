/*
 * Maps the EduSal_StatPlataDetalii table. The constructor builds one DBColumn per field, and
 * NewRow and RowType point the mapper at StatPlataDetaliiRow. The three identifier columns
 * IDStatPlataDetalii, IDStatPlata and IDPersoana use IntToSqlConvertor(false) and the
 * five-argument overload. All other columns use a convertor built with true and the three-argument
 * overload. Only IDStatPlataDetalii passes true for both trailing flags; the other two identifiers
 * pass false, then true.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

using Compute;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    public class StatePlataDetaliiPersSchema : WinSal.Classes.DataMapper.Global.ITableSchema
	{
		/// <summary>
		/// name of database table
		/// </summary>
		public const string TABLE_NAME = "EduSal_StatPlataDetalii";

		/// <summary>
		/// Parameter IDStatPlataDetalii
		/// </summary>
		public DBColumn IDStatPlataDetalii;

		/// <summary>
		/// Parameter IDStatPlata
		/// </summary>
		public DBColumn IDStatPlata; 

		/// <summary>
		/// Parameter IDPersoana
		/// </summary>
		public DBColumn IDPersoana; 

		/// <summary>
		/// Parameter IdNomTipSalariat
		/// </summary>
		public DBColumn IdNomTipSalariat; 

		/// <summary>
		/// Parameter IdNomTipContract
		/// </summary>
		public DBColumn IdNomTipContract; 

		/// <summary>
		/// Parameter IdNomCJAS
		/// </summary>
		public DBColumn IdNomCJAS;

		/// <summary>
		/// Parameter IdNomModPlata
		/// </summary>
		public DBColumn IdNomModPlata; 

		/// <summary>
		/// Parameter IdNomOreNormaZilnica
		/// </summary>
		public DBColumn IdNomOreNormaZilnica; 

		/// <summary>
		/// Parameter IdNomConditiiMunca
		/// </summary>
		public DBColumn IdNomConditiiMunca;

		/// <summary>
		/// Parameter DataPlecare
		/// </summary>
		public DBColumn DataPlecare;

		/// <summary>
		/// Parameter IDNomPensionar
		/// </summary>
		public DBColumn IDNomPensionar; 

		/// <summary>
		/// Parameter NumarPersoaneInIntretinere
		/// </summary>
		public DBColumn NumarPersoaneInIntretinere; 

		/// <summary>
		/// Parameter IdNomMotivScutireOG4
		/// </summary>
		public DBColumn IdNomMotivScutireOG4;

		/// <summary>
		/// Parameter IdMotivPlecare
		/// </summary>
		public DBColumn IdMotivPlecare;

		/// <summary>
		/// Parameter EchivalareGradDidactic
		/// </summary>
		public DBColumn EchivalareGradDidactic;

		/// <summary>
		/// Parameter NrOrdinAcordareGrad
		/// </summary>
		public DBColumn NrOrdinAcordareGrad;

		/// <summary>
		/// Parameter DataOrdinAcordareGrad
		/// </summary>
		public DBColumn DataOrdinAcordareGrad;

		/// <summary>
		/// Parameter IdNomTipContractMunca
		/// </summary>
		public DBColumn IdNomTipContractMunca;

		/// <summary>
		/// Parameter DataIncetareContract
		/// </summary>
		public DBColumn DataIncetareContract;

		/// <summary>
		/// Parameter NrOrdinGradatie
		/// </summary>
		public DBColumn NrOrdinGradatie; 

		/// <summary>
		/// Parameter DataOrdinGradatie
		/// </summary>
		public DBColumn DataOrdinGradatie;

        /// <summary>
        /// Returns the public TABLE_NAME constant, so code that uses the constant directly and code
        /// that goes through ITableSchema get the same name.
        /// </summary>
        public string TableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// Virtual so a derived schema can map these columns onto a different row class; a derived
        /// schema that overrides it also has to override RowType so the two agree.
        /// </summary>
        public virtual object NewRow()
		{
			return new StatPlataDetaliiRow();
		}

        public virtual Type RowType 
		{
			get
			{
				return typeof(StatPlataDetaliiRow);
			}
		}

        public StatePlataDetaliiPersSchema()
		{
			IDStatPlataDetalii = new DBColumn(
				"IDStatPlataDetalii", 
				new IntToSqlConvertor(false), 
				0, 
				true, 
				true);
            
			// IDStatPlata and IDPersoana share the flag pair false, true. That sets them apart
			// from the row identifier above and from the columns below, which pass no flags.
			IDStatPlata = new DBColumn(
				"IDStatPlata", 
				new IntToSqlConvertor(false), 
				0, 
				false, 
				true);

			IDPersoana = new DBColumn(
				"IDPersoana", 
				new IntToSqlConvertor(false), 
				0, 
				false, 
				true);

			IdNomTipSalariat = new DBColumn(
				"IdNomTipSalariat", 
				new IntToSqlConvertor(true), 
				0);

			IdNomTipContract = new DBColumn(
				"IdNomTipContract", 
				new IntToSqlConvertor(true), 
				0);

            IdNomCJAS = new DBColumn(
                "IdNomCJAS",
                new IntToSqlConvertor(true),
                0);

			IdNomModPlata = new DBColumn(
				"IdNomModPlata", 
				new IntToSqlConvertor(true), 
				0);

			IdNomOreNormaZilnica = new DBColumn(
				"IdNomOreNormaZilnica", 
				new IntToSqlConvertor(true), 
				0);

			IdNomConditiiMunca = new DBColumn(
				"IdNomConditiiMunca", 
				new IntToSqlConvertor(true), 
				0);

			// This is the first of the four DateToSqlConvertor columns: DataPlecare,
			// DataOrdinAcordareGrad, DataIncetareContract and DataOrdinGradatie.
			DataPlecare = new DBColumn(
				"DataPlecare", 
				new DateToSqlConvertor(true), 
				0);

			IDNomPensionar = new DBColumn(
				"IDNomPensionar", 
				new IntToSqlConvertor(true), 
				0);

			NumarPersoaneInIntretinere = new DBColumn(
				"NumarPersoaneInIntretinere", 
				new IntToSqlConvertor(true), 
				0);

			IdNomMotivScutireOG4 = new DBColumn(
				"IdNomMotivScutireOG4", 
				new IntToSqlConvertor(true), 
				0);

			IdMotivPlecare = new DBColumn(
				"IdMotivPlecare", 
				new IntToSqlConvertor(true), 
				0);

			// The only column in this table that uses a BoolToSqlConvertor.
			EchivalareGradDidactic = new DBColumn(
				"EchivalareGradDidactic", 
				new BoolToSqlConvertor(true), 
				0);

			// NrOrdinAcordareGrad and NrOrdinGradatie go through the string convertor, not the int
			// one, so their values are handled as text.
			NrOrdinAcordareGrad = new DBColumn(
				"NrOrdinAcordareGrad", 
				new StringToSqlConvertor(true), 
				0);

			DataOrdinAcordareGrad = new DBColumn(
				"DataOrdinAcordareGrad", 
				new DateToSqlConvertor(true), 
				0);

			IdNomTipContractMunca = new DBColumn(
				"IdNomTipContractMunca", 
				new IntToSqlConvertor(true), 
				0);

			DataIncetareContract = new DBColumn(
				"DataIncetareContract", 
				new DateToSqlConvertor(true), 
				0);

			NrOrdinGradatie = new DBColumn(
				"NrOrdinGradatie", 
				new StringToSqlConvertor(true), 
				0);

			DataOrdinGradatie = new DBColumn(
				"DataOrdinGradatie", 
				new DateToSqlConvertor(true), 
				0);
		}

		/// <summary>
		/// Declares a single load mode, Partial.
		/// </summary>
		public enum LoadType
		{
			Partial
		}
    }
}
