/*
 * Describes NomSalariuGrilaOug57Conducere with the same five columns as
 * NomSalariuGrilaConducereSchema plus two date columns, shares one instance through Instance, and
 * builds Compute.NomSalariuGrilaOug57ConducereRow objects.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{										
	public class NomSalariuGrilaOug57ConducereSchema: ITableSchema
	{
		/// <summary>
		/// Created once in the static constructor; because the constructor is public, new instances
		/// can still be made beside this shared one.
		/// </summary>
		public static NomSalariuGrilaOug57ConducereSchema Instance;
		
		static NomSalariuGrilaOug57ConducereSchema()
		{
			Instance = new NomSalariuGrilaOug57ConducereSchema();
		}
		
		public NomSalariuGrilaOug57ConducereSchema(  )
		{
			// Uses the same column name and flags as the id in NomSalariuGrilaConducereSchema,
			// although this schema maps a different table.
			IdNomSalariuGrilaConducere = new DBColumn("IdNomSalariuGrilaConducere",new IntToSqlConvertor(false),0,false,true);
			IDNomTipUnitate = new DBColumn("IDNomTipUnitate",new IntToSqlConvertor(false),0);
			IDNomFunctieConducere = new DBColumn("IDNomFunctieConducere",new IntToSqlConvertor(false),0);
			IDNomStudii = new DBColumn("IDNomStudii",new IntToSqlConvertor(false),0);
			NomSalariuGrilaConducereValue = new DBColumn("NomSalariuGrilaConducereValue",new DecimalToSqlConvertor(false),0);
			// DataInceput and DataSfarsit are the only columns that separate this schema from
			// NomSalariuGrilaConducereSchema, and both pass true to their convertor.
			DataInceput = new DBColumn("DataInceput",new DateToSqlConvertor(true),0);
			DataSfarsit = new DBColumn("DataSfarsit",new DateToSqlConvertor(true),0);
		}
		
		public DBColumn  IdNomSalariuGrilaConducere;
		public DBColumn  IDNomTipUnitate;
		public DBColumn  IDNomFunctieConducere;
		public DBColumn  IDNomStudii;
		public DBColumn  NomSalariuGrilaConducereValue;
		public DBColumn  DataInceput;
		public DBColumn  DataSfarsit; 						
		
		public string TableName
		{get{return "NomSalariuGrilaOug57Conducere";}}
		
		public object NewRow()
		{
			return new Compute.NomSalariuGrilaOug57ConducereRow();
		}
		
		public System.Type RowType
		{
			get { return typeof(Compute.NomSalariuGrilaOug57ConducereRow); }
		}
		
		public enum LoadType
		{
			Partial = 0,
			All = 1,
		}
	}
}
