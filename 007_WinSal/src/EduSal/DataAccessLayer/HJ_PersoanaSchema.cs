/*
 * Describes the HJ_Persoana table for the data mapper. TableName gives the table name, and each
 * public DBColumn field pairs a column name with a convertor that matches its value type: Guid,
 * bool, string, date or int. The constructor fills every column, so a schema can be used as soon
 * as it is built. Instance offers one shared schema object.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace EduSal.DataAccessLayer
{
	/// <summary>
	/// Schema class (meta data) for the table HJ_Persoana
	/// </summary>
	public class HJ_PersoanaSchema : WinSal.Classes.DataMapper.BaseSchema<HJ_PersoanaRow>
	{
		
		/// <inheritdoc/>
		public override string TableName
		{
			get { return "HJ_Persoana"; }
		}

		/// <summary>
		/// Built once, when the type is first used; the constructor stays public, so callers can
		/// still create separate schema objects.
		/// </summary>
		public static HJ_PersoanaSchema Instance { get; private set; } = new HJ_PersoanaSchema();
		public DBColumn PersoanaGUID;
		public DBColumn DinArhiva;
		public DBColumn Marca;
		public DBColumn Nume;
		public DBColumn Prenume;
		public DBColumn CNP;
		public DBColumn DataAngajare;
		public DBColumn DataPlecarii;
		public DBColumn IDCategorieAngajare;
		public DBColumn Functie;
		public DBColumn Activ;
		public DBColumn Status;
		public DBColumn Comentarii;
		public HJ_PersoanaSchema() //constructor
		{
			PersoanaGUID = new DBColumn("PersoanaGUID", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(false));
			DinArhiva = new DBColumn("DinArhiva", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false));
			Marca = new DBColumn("Marca", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false));
			// Nume, Prenume and CNP are the only columns whose string convertor takes a second
			// argument, true.
			Nume = new DBColumn("Nume", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false, true));
			Prenume = new DBColumn("Prenume", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false, true));
			CNP = new DBColumn("CNP", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false, true));
			DataAngajare = new DBColumn("DataAngajare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(false));
			// DataPlecarii is the only column here whose convertor gets true as its first
			// argument; DataAngajare, the other date column, gets false.
			DataPlecarii = new DBColumn("DataPlecarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true));
			IDCategorieAngajare = new DBColumn("IDCategorieAngajare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false));
			Functie = new DBColumn("Functie", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false));
			Activ = new DBColumn("Activ", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false));
			Status = new DBColumn("Status", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false));
			Comentarii = new DBColumn("Comentarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(false));
		}
	}
}
