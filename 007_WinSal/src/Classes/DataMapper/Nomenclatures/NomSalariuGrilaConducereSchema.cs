/*
 * Describes a table of four integer key columns and one decimal value and exposes one shared
 * instance through Instance. TableName differs from the class name, and rows are created as
 * Compute.NomSalariuGrilaConducereRow.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{										
	/// <summary>
	/// Schema for NomSalariuGrilaDidacticConducere (the updaters' name). It maps the management
	/// salary value keyed by unit type, management job and studies.
	/// </summary>
	public class NomSalariuGrilaConducereSchema: ITableSchema
	{
		/// <summary>
		/// Filled once by the static constructor before first use; the instance constructor stays
		/// public, so other code can still make separate instances with their own DBColumn objects.
		/// </summary>
		public static NomSalariuGrilaConducereSchema Instance;
		
		static NomSalariuGrilaConducereSchema()
		{
			Instance = new NomSalariuGrilaConducereSchema();
		}
		
		public NomSalariuGrilaConducereSchema(  )
		{
			// The id passes false and then true as the extra arguments, unlike the true, true pair
			// used for ids in several other schemas.
			IdNomSalariuGrilaConducere = new DBColumn("IdNomSalariuGrilaConducere",new IntToSqlConvertor(false),0, false,true);
			IDNomTipUnitate = new DBColumn("IDNomTipUnitate",new IntToSqlConvertor(false),0);
			IDNomFunctieConducere = new DBColumn("IDNomFunctieConducere",new IntToSqlConvertor(false),0);
			IDNomStudii = new DBColumn("IDNomStudii",new IntToSqlConvertor(false),0);
			// The grid value is the only decimal column; every other column here is an integer id.
			NomSalariuGrilaConducereValue = new DBColumn("NomSalariuGrilaConducereValue",new DecimalToSqlConvertor(false),0);
		}
		
		public DBColumn  IdNomSalariuGrilaConducere;
		public DBColumn  IDNomTipUnitate;
		public DBColumn  IDNomFunctieConducere;
		public DBColumn  IDNomStudii;
		public DBColumn  NomSalariuGrilaConducereValue; 						
		
		public string TableName
		{get{return "NomSalariuGrilaDidacticConducere";}}
		
		public object NewRow()
		{
			// The row class is taken from the Compute namespace, so NewRow and RowType both have
			// to name that qualified type.
			return new Compute.NomSalariuGrilaConducereRow();
		}
		
		public System.Type RowType
		{
			get { return typeof(Compute.NomSalariuGrilaConducereRow); }
		}
		
		public enum LoadType
		{
			Partial = 0,
			All = 1,
		}
	}
}
