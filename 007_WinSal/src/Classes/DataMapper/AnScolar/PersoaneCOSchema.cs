/*
 * Maps the PersoaneCO table, whose records are held in PersoaneCORow, with a DBColumn per field
 * built in the constructor and tagged with load type Partial. A record carries its own int id, a
 * person guid, a PerioadaCOId int, several day counts, a reason, number and date for a return from
 * suspension, and a TipIncadrare int paired with an IncadrareGuid. NewRow and RowType both refer
 * to PersoaneCORow and must stay in agreement.
 */
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.DataMapper.AnScolar
{    
    public class PersoaneCOSchema : ITableSchema
    {
        public DBColumn IdPersoanaCO;
        public DBColumn PersoanaGuid;
        public DBColumn PerioadaCOId;        
        public DBColumn ZileSuplimentare;
        public DBColumn ZileCORestante;
        public DBColumn MotivRevenireSusp;
        public DBColumn NrDocRevenireSusp;
        public DBColumn DataDocRevenireSusp;
        public DBColumn ZileCOAniAnteriori;
        public DBColumn TipIncadrare;
        public DBColumn IncadrareGuid;
                
        public string TableName 
        {
			get {
				return "PersoaneCO";
			}
		}
        
        /// <summary>
        /// Returns a new PersoaneCORow; RowType names the same class.
        /// </summary>
        public object NewRow() 
        {
            return new Compute.Row.CO.PersoaneCORow();
        }
        
        public System.Type RowType 
        {
			get {
				return typeof(Compute.Row.CO.PersoaneCORow);
			}
		}
        
        public PersoaneCOSchema()
        {
            // IdPersoanaCO is the only column here whose convertor is built with false and the
            // only one with both trailing flags set to true.
            IdPersoanaCO = new DBColumn("IdPersoanaCO", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), (int)LoadType.Partial, true, true);
            // PersoanaGuid passes false then true for the trailing flags, so it shares the second
            // flag with the id column. The IstoricCM schema gives its own PersoanaGuid column the
            // same pair.
            PersoanaGuid = new DBColumn("PersoanaGuid", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(true), (int)LoadType.Partial, false, true);
            PerioadaCOId = new DBColumn("PerioadaCOId", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), (int)LoadType.Partial);
            ZileSuplimentare = new DBColumn("ZileSuplimentare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), (int)LoadType.Partial);
            ZileCORestante = new DBColumn("ZileCORestante", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), (int)LoadType.Partial);
            MotivRevenireSusp = new DBColumn("MotivRevenireSusp", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), (int)LoadType.Partial);
            // NrDocRevenireSusp is the one string column and DataDocRevenireSusp the one date
            // column. Every other field uses an int or guid convertor.
            NrDocRevenireSusp = new DBColumn("NrDocRevenireSusp", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), (int)LoadType.Partial);
            DataDocRevenireSusp = new DBColumn("DataDocRevenireSusp", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), (int)LoadType.Partial);
            ZileCOAniAnteriori = new DBColumn("ZileCOAniAnteriori", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), (int)LoadType.Partial);
            TipIncadrare = new DBColumn("TipIncadrare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), (int)LoadType.Partial);
            IncadrareGuid = new DBColumn("IncadrareGuid", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(true), (int)LoadType.Partial);
        }

        public enum LoadType
        {
            Partial = 0
        }
    }
}
