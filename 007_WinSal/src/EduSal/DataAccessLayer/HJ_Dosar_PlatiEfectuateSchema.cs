/*
 * Describes the HJ_Dosar_PlatiEfectuate table for HJ_Dosar_PlatiEfectuateRow. A row links an
 * IDStatPlataAlteDrepturi and an IDDosar to a Luna date, carries three decimal sums
 * (ValoareInflatie, SumaTitlu, SumaStatPlata) and holds two int columns, Transa and D112.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace EduSal.DataAccessLayer
{
	public class HJ_Dosar_PlatiEfectuateSchema : WinSal.Classes.DataMapper.BaseSchema<HJ_Dosar_PlatiEfectuateRow>
	{

		public DBColumn IDStatPlataAlteDrepturi;

		public DBColumn IDDosar;

		public DBColumn Luna;

		public DBColumn ValoareInflatie;

		public DBColumn SumaTitlu;

		public DBColumn SumaStatPlata;

		public DBColumn Transa;

		public DBColumn D112;

		public override string TableName
		{
			get
			{
                return "HJ_Dosar_PlatiEfectuate";
			}
		}

		public HJ_Dosar_PlatiEfectuateSchema()
		{
			IDStatPlataAlteDrepturi = new DBColumn("IDStatPlataAlteDrepturi", new IntToSqlConvertor());
			IDDosar = new DBColumn("IDDosar", new IntToSqlConvertor());
			Luna = new DBColumn("Luna", new DateToSqlConvertor());
			ValoareInflatie = new DBColumn("ValoareInflatie", new DecimalToSqlConvertor());
			SumaTitlu = new DBColumn("SumaTitlu", new DecimalToSqlConvertor());
			SumaStatPlata = new DBColumn("SumaStatPlata", new DecimalToSqlConvertor());
			// Transa and D112 use IntToSqlConvertor, so both are converted as ints.
			Transa = new DBColumn("Transa", new IntToSqlConvertor());
			D112 = new DBColumn("D112", new IntToSqlConvertor());
		}
	}
}
