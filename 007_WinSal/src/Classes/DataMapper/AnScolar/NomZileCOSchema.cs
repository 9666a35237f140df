/*
 * Describes the NomZileCO table for the data mapper: the table name, the row class that holds one
 * record, and one DBColumn per field, each built in the constructor from a column name, a SQL
 * convertor and the load type. Callers reach it through ITableSchema, whose members here give the
 * table name and create or name the row type. Every column gets load type Partial, the enum's only
 * value, cast to int.
 */
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.DataMapper.AnScolar
{    
    public class NomZileCOSchema : ITableSchema
    {
        public DBColumn IdNomZileCO;
        public DBColumn CategorieAngajareId;
        public DBColumn VechimeLuni;
        public DBColumn ZileCO;
        public DBColumn ValabilDeLa;
        public DBColumn ValabilPanaLa;
                
        public string TableName 
        {
			get {
				return "NomZileCO";
			}
		}
        
        /// <summary>
        /// Returns a new NomZileCORow typed as object. RowType names the same class, so change the
        /// two together.
        /// </summary>
        public object NewRow() 
        {
            return new Compute.Row.CO.NomZileCORow();
        }
        
        public System.Type RowType 
        {
			get {
				return typeof(Compute.Row.CO.NomZileCORow);
			}
		}
        
        public NomZileCOSchema()
        {
            // The id column is the only one whose convertor is built with false, and the only one
            // passing the two trailing flags, both true.
            IdNomZileCO = new DBColumn("IdNomZileCO", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), (int)LoadType.Partial, true, true);
            CategorieAngajareId = new DBColumn("CategorieAngajareId", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), (int)LoadType.Partial);
            VechimeLuni = new DBColumn("VechimeLuni", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), (int)LoadType.Partial);
            ZileCO = new DBColumn("ZileCO", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), (int)LoadType.Partial);
            ValabilDeLa = new DBColumn("ValabilDeLa", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), (int)LoadType.Partial);
            ValabilPanaLa = new DBColumn("ValabilPanaLa", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), (int)LoadType.Partial);
        }

        public enum LoadType
        {
            Partial = 0
        }
    }
}
