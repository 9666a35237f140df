/*
 * Maps the EduSAL_StatPlataDetaliiValidare table onto StatePlataDetaliiValidareRow. The
 * constructor builds every column with the three-argument DBColumn overload and then marks the
 * identifier as identity. IDStatPlataDetaliiValidare and IDStatPlataVersiune use
 * IntToSqlConvertor(false), while IDPersoana and the four text columns use convertors built with
 * true.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

using Compute.Sender;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    public class StatePlataDetaliiValidareSchema : ITableSchema
	{
		/// <summary>
		/// Parameter IDStatPlataDetaliiValidare
		/// </summary>
		public DBColumn IDStatPlataDetaliiValidare; 

		/// <summary>
		/// Parameter IDStatPlataVersiune
		/// </summary>
		public DBColumn IDStatPlataVersiune; 

		/// <summary>
		/// Parameter IDPersoana
		/// </summary>
		public DBColumn IDPersoana; 

		/// <summary>
		/// Parameter Nume
		/// </summary>
		public DBColumn Nume; 

		/// <summary>
		/// Parameter Prenume
		/// </summary>
		public DBColumn Prenume; 

		/// <summary>
		/// Parameter CNP
		/// </summary>
		public DBColumn CNP; 

		/// <summary>
		/// Parameter Comentarii
		/// </summary>
		public DBColumn Comentarii;

        public string TableName
        {
            get
            {
                return "EduSAL_StatPlataDetaliiValidare";
            }
        }

        /// <summary>
        /// Returns an empty row of the same type that RowType reports.
        /// </summary>
        public object NewRow()
		{
			return new StatePlataDetaliiValidareRow();
		}

        public Type RowType 
		{
			get
			{
				return typeof(StatePlataDetaliiValidareRow);
			}
		}

        public StatePlataDetaliiValidareSchema()
		{
			IDStatPlataDetaliiValidare = new DBColumn(
				"IDStatPlataDetaliiValidare", 
				new IntToSqlConvertor(false), 
				0);

			IDStatPlataVersiune = new DBColumn(
				"IDStatPlataVersiune", 
				new IntToSqlConvertor(false), 
				0);
            
			IDPersoana = new DBColumn(
				"IDPersoana", 
				new IntToSqlConvertor(true), 
				0);
            
			Nume = new DBColumn(
				"Nume", 
				new StringToSqlConvertor(true), 
				0);
            
			Prenume = new DBColumn(
				"Prenume", 
				new StringToSqlConvertor(true), 
				0);
            
			CNP = new DBColumn(
				"CNP", 
				new StringToSqlConvertor(true), 
				0);
            
			Comentarii = new DBColumn(
				"Comentarii", 
				new StringToSqlConvertor(true), 
				0);

			// Identity is set through the property here, not through constructor flags. This line
			// has to stay after IDStatPlataDetaliiValidare is created, because moved earlier it
			// would dereference a null field.
			IDStatPlataDetaliiValidare.Identity = true;
		}

		public enum LoadType
		{
			Partial, All
		}
    }
}
