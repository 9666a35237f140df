/*
 * Declares how the NomCalendarZileVacanta table maps to code: four column descriptors, each
 * pairing a column name with a converter that turns values into SQL. The TableName, NewRow and
 * RowType members let generic code name the table, create an empty NomCalendarZileVacantaRow and
 * learn its type.
 */
using System;
using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomCalendarZileVacantaSchema:ITableSchema 
    {
		public enum LoadType 
        {
			Partial
		}

		/// <summary>
		/// Each column's name string is set separately in the constructor, so renaming this field
		/// does not rename the database column.
		/// </summary>
		public DBColumn IdNomCalendarZileVacanta; 
		public DBColumn DataZiVacanta; 
		public DBColumn DenumireZiVacanta; 
		public DBColumn AnZiVacanta; 

		public NomCalendarZileVacantaSchema() 
        {
			// Of the four columns, only the id column gets the two extra boolean arguments.
			IdNomCalendarZileVacanta = new DBColumn("IdNomCalendarZileVacanta",new IntToSqlConvertor(false),0,true,true);
			DataZiVacanta = new DBColumn("DataZiVacanta",new DateToSqlConvertor(true),0);
			DenumireZiVacanta = new DBColumn("DenumireZiVacanta",new StringToSqlConvertor(true),0);
			AnZiVacanta = new DBColumn("AnZiVacanta",new IntToSqlConvertor(false),0);
		}

		public string TableName {
			get {
				return "NomCalendarZileVacanta";
			}
		}

		/// <summary>
		/// NewRow and RowType must name the same row class, or rows created here will not match the
		/// type that generic code expects.
		/// </summary>
		public object NewRow(){
			return new NomCalendarZileVacantaRow();
		}

		public Type RowType	{
			get {return typeof(NomCalendarZileVacantaRow);}
		}
	}
}
