/*
 * Describes the NomLocDeMunca table: the constructor builds six column definitions, TableName
 * gives the table, and NewRow makes the NomLocDeMuncaRow that RowType names.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{										
	public class NomLocDeMuncaSchema: ITableSchema
	{
		public NomLocDeMuncaSchema(  )
		{
			// Only the id column here gets the two extra true arguments; the other columns use the
			// three-argument form.
			IdLocDeMunca = new DBColumn("IdLocDeMunca",new IntToSqlConvertor(false),0,true,true);
			Cod = new DBColumn("Cod",new StringToSqlConvertor(true),0);
			Nume = new DBColumn("Nume",new StringToSqlConvertor(true),0);
			Ordine = new DBColumn("Ordine",new IntToSqlConvertor(true),0);
			// DeLa and PanaLa get 1 as their third argument, the same number LoadType.Partial
			// holds below, while the other columns get 0; the two dates differ only in the
			// convertor flag, false for DeLa and true for PanaLa.
			DeLa = new DBColumn("DeLa",new DateToSqlConvertor(false),1);
			PanaLa = new DBColumn("PanaLa",new DateToSqlConvertor(true),1);
		}
		
		public DBColumn  IdLocDeMunca;
		public DBColumn  Cod;
		public DBColumn  Nume;
		public DBColumn  Ordine;
		public DBColumn  DeLa;
		public DBColumn  PanaLa; 						
		
		public string TableName
		{get{return "NomLocDeMunca";}}
		
		public object NewRow()
		{
			return new NomLocDeMuncaRow();
		}
		
		public System.Type RowType
		{
			get { return typeof(NomLocDeMuncaRow); }
		}
		
		public enum LoadType
		{
			All = 0,
			Partial = 1,
		}
	}
}
