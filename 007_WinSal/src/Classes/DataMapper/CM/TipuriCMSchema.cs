/*
 * Maps the TipuriCM table for the data mapper. The constructor builds one DBColumn per public
 * field, each with the column name, a type-specific convertor and a numeric argument. Row objects
 * come from Compute.TipuriCMRow rather than from a class in this namespace. The LoadType enum is
 * nested here with two search values.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.CM
{
	public class TipuriCMSchema : ITableSchema 
	{
		public DBColumn IdTip;
		public DBColumn CodIndemnizatie;
		public DBColumn Denumire;
		public DBColumn CodMedicalLegislatie;
		public DBColumn ZilePlatiteDinFS;
		public DBColumn Procent;
		public DBColumn ValabilDeLa;
		public DBColumn ValabilPanaLa;
		public DBColumn ZileCalendaristice;
		public DBColumn TipCM;
		public DBColumn CodUrgenta;
		public DBColumn CNPCopil;
		public DBColumn CodContagioasa;
        public DBColumn NumarAvizMedicExpert;
		public DBColumn IsActive;
		public DBColumn StagiuMinimDeCotizare;
		public DBColumn DeLaZiua;
		public DBColumn PanaLaZiua;

        public enum LoadType
        { 
            IncludeInFullSearch,
            IncludeInPartialSearch
        }

		public TipuriCMSchema()
		{
			// Only IdTip gets the two extra true flags. The third argument is 0 for the columns up
			// to TipCM and for DeLaZiua and PanaLaZiua, and 1 for CodUrgenta through
			// StagiuMinimDeCotizare.
			IdTip=new DBColumn("IdTip", new IntToSqlConvertor(false), 0,true, true);
			// String and date columns pass true to their convertor, while the int, decimal and
			// most bool columns pass false; StagiuMinimDeCotizare is the one bool column that
			// passes true.
			CodIndemnizatie=new DBColumn("CodIndemnizatie", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			Denumire=new DBColumn("Denumire", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			CodMedicalLegislatie=new DBColumn("CodMedicalLegislatie", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
            ZilePlatiteDinFS = new DBColumn("ZilePlatiteDinFS", new IntToSqlConvertor(false), 0);
            Procent = new DBColumn("Procent", new DecimalToSqlConvertor(false), 0);
			ValabilDeLa=new DBColumn("ValabilDeLa", new DateToSqlConvertor(true), 0);
			ValabilPanaLa=new DBColumn("ValabilPanaLa", new DateToSqlConvertor(true), 0);
            ZileCalendaristice = new DBColumn("ZileCalendaristice", new BoolToSqlConvertor(false), 0);
			TipCM=new DBColumn("TipCM", new IntToSqlConvertor(false), 0);
			CodUrgenta=new DBColumn("CodUrgenta", new BoolToSqlConvertor(false), 1);
			CNPCopil=new DBColumn("CNPCopil", new BoolToSqlConvertor(false),1);
			CodContagioasa=new DBColumn("CodContagioasa", new BoolToSqlConvertor(false),1);
            NumarAvizMedicExpert = new DBColumn("NumarAvizMedicExpert", new BoolToSqlConvertor(false), 1);
			IsActive=new DBColumn("IsActive", new BoolToSqlConvertor(false), 1);
            StagiuMinimDeCotizare = new DBColumn("StagiuMinimDeCotizare", new BoolToSqlConvertor(true), 1);
            DeLaZiua = new DBColumn("DeLaZiua", new IntToSqlConvertor(false), 0);
            PanaLaZiua = new DBColumn("PanaLaZiua", new IntToSqlConvertor(false), 0);
		}

		public string TableName
		{
			get { return "TipuriCM"; }
		}
		/// <summary>
		/// NewRow and RowType both name Compute.TipuriCMRow; changing one without the other would
		/// give rows of a type the schema does not report.
		/// </summary>
		public object NewRow()
		{
			return  new Compute.TipuriCMRow();
		}

		public System.Type RowType
		{
			get { return typeof(Compute.TipuriCMRow); }
		}
	}
}
