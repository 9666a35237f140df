/*
 * Describes the HJ_Dosar_PerioadaSuma table for HJ_Dosar_PerioadaSumaRow. Each row pairs an
 * IDDosar and a LunaAn date with four decimal amounts: initial and recalculated gross income,
 * TitluExecutoriu and ProcentIndexare.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace EduSal.DataAccessLayer
{
	public class HJ_Dosar_PerioadaSumaSchema : WinSal.Classes.DataMapper.BaseSchema<HJ_Dosar_PerioadaSumaRow>
	{

		public DBColumn IDDosar;

		public DBColumn LunaAn;

		public DBColumn VenitBrutInitial;

		public DBColumn VenitBrutRecalculat;

		public DBColumn TitluExecutoriu;

		public DBColumn ProcentIndexare;

		public override string TableName
		{
			get
			{
                return "HJ_Dosar_PerioadaSuma";
			}
		}

		public HJ_Dosar_PerioadaSumaSchema()
		{
			IDDosar = new DBColumn("IDDosar", new IntToSqlConvertor());
			// LunaAn goes through DateToSqlConvertor, so the period is a single date value, unlike
			// the separate year and quarter ints of the installment schema.
			LunaAn = new DBColumn("LunaAn", new DateToSqlConvertor());
			VenitBrutInitial = new DBColumn("VenitBrutInitial", new DecimalToSqlConvertor());
			VenitBrutRecalculat = new DBColumn("VenitBrutRecalculat", new DecimalToSqlConvertor());
			TitluExecutoriu = new DBColumn("TitluExecutoriu", new DecimalToSqlConvertor());
			ProcentIndexare = new DBColumn("ProcentIndexare", new DecimalToSqlConvertor());
		}
	}
}
