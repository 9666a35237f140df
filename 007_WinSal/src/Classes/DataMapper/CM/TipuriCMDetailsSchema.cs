/*
 * Maps the TipuriCMDetails table to Compute.TipuriCMDetailsRow, with a DBColumn per field set up
 * in the constructor. Unlike the other schemas it defines no LoadType enum, and it calls DBColumn
 * without a load type argument. Six of the thirteen columns use bool convertors; the rest are four
 * int columns, including the id and the percent, one string code and a pair of validity dates.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.CM
{
    public class TipuriCMDetailsSchema : WinSal.Classes.DataMapper.Global.ITableSchema
    {
        public DBColumn        Id;
        public DBColumn        TipCMId;
        public DBColumn        ZilePlatiteDinFS;
        public DBColumn        Procent;
        public DBColumn        ZileCalendaristice;
        public DBColumn		   CodUrgenta;
        public DBColumn		   CNPCopil;		
        public DBColumn		   CodContagioasa;
        public DBColumn		   CodMedicalLegislatie;
        public DBColumn		   NumarAvizMedicExpert;
        public DBColumn		   StagiuMinimDeCotizare;
        public DBColumn ValabilDeLa;
        public DBColumn ValabilPanaLa;
        
        public string TableName {
			get {
				return "TipuriCMDetails";
			}
		}
        
        /// <summary>
        /// Creates an empty TipuriCMDetailsRow. Keep it in step with RowType, which names the same
        /// class.
        /// </summary>
        public object NewRow() {
            return new Compute.TipuriCMDetailsRow();
        }
        
        public Type RowType {
			get {
				return typeof(Compute.TipuriCMDetailsRow);
			}
		}
        
        public TipuriCMDetailsSchema() {
            // Id is the only column that passes the two trailing flags, both true.
            Id								= new DBColumn("Id",				new SqlConvertor.IntToSqlConvertor(false),		 true, true);
            TipCMId							= new DBColumn("TipCMId",			new SqlConvertor.IntToSqlConvertor(false));
            ZilePlatiteDinFS				= new DBColumn("ZilePlatiteDinFS",	new SqlConvertor.IntToSqlConvertor(false));
            Procent							= new DBColumn("Procent",			new SqlConvertor.IntToSqlConvertor(false));
            ZileCalendaristice				= new DBColumn("ZileCalendaristice", new SqlConvertor.BoolToSqlConvertor(false));
            CodUrgenta						= new DBColumn("CodUrgenta",		new SqlConvertor.BoolToSqlConvertor(false));
            CNPCopil						= new DBColumn("CNPCopil",			new SqlConvertor.BoolToSqlConvertor(false));			
            CodContagioasa					= new DBColumn("CodContagioasa",	new SqlConvertor.BoolToSqlConvertor(false));
            // CodMedicalLegislatie, StagiuMinimDeCotizare and the two validity dates are the only
            // columns whose convertors are built with true; all the others use false.
            CodMedicalLegislatie			= new DBColumn("CodMedicalLegislatie",new SqlConvertor.StringToSqlConvertor(true));
            NumarAvizMedicExpert			= new DBColumn("NumarAvizMedicExpert",new SqlConvertor.BoolToSqlConvertor(false));
            StagiuMinimDeCotizare			= new DBColumn("StagiuMinimDeCotizare",	new SqlConvertor.BoolToSqlConvertor(true));
            ValabilDeLa						= new DBColumn("ValabilDeLa", new SqlConvertor.DateToSqlConvertor(true));
            ValabilPanaLa					= new DBColumn("ValabilPanaLa", new SqlConvertor.DateToSqlConvertor(true));
        }
    }
}
