/*
 * Describes the HJ_Dosar table for the WinSal data mapper as a BaseSchema typed to HJ_DosarRow.
 * The schema reports its table name through TableName and exposes one public DBColumn field per
 * column. Each field is filled in by the constructor with a column name and a convertor that fixes
 * whether the value is handled as an int, string, date, bool, Guid or decimal. Adding a column
 * takes both a new field and a matching constructor line; a field without that line stays null.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace EduSal.DataAccessLayer
{
	public class HJ_DosarSchema : WinSal.Classes.DataMapper.BaseSchema<HJ_DosarRow>
	{

		public DBColumn IDHJPersoana;

		public DBColumn Numar;

		public DBColumn DataSentinta;

		public DBColumn DataComunicareSentinta;

		public DBColumn DataPunereInPlata;

		public DBColumn Finalizat;

		public DBColumn IDTipPlata;

		public DBColumn ActualizareInflatie;

		public DBColumn IDMotiv;

		public DBColumn ComentariuMotiv;

		public DBColumn IDReclamant;

		public DBColumn AparatInInstanta;

		public DBColumn Recurs;

		public DBColumn DePlata;

		public DBColumn Inchis;

		public DBColumn DataStartTitlu;

		public DBColumn DataSfarsitTitlu;

		public DBColumn ValoareTitlu;

		public DBColumn DeRecuperat;

		public DBColumn Recuperat;

		public DBColumn ComentariuRecuperat;

		public DBColumn UniqueIdentifier;

		public DBColumn BazaLegala;

		public DBColumn NumarDosar;

		public DBColumn Dobanda;

		public DBColumn DobandaNecesarPlata;

		public DBColumn DiferentaSalarialaAnterior;

		public DBColumn InflatieAnterior;

		public DBColumn ContributiiAngajatorAnterioare;

		public DBColumn DiferentaSalariala2017;

		public DBColumn InflatieAnterior2017;

		public DBColumn IDTipDobandaLegala;

		public DBColumn InflatieNecesarPlata2018;

		public DBColumn DataDocDeblocarePlata;

		public DBColumn NrDocDeblocarePlata;

		/// <summary>
		/// The override returns a constant, so every instance reports the same table name,
		/// HJ_Dosar.
		/// </summary>
		public override string TableName
		{
			get
			{
                return "HJ_Dosar";
			}
		}

		/// <summary>
		/// Assigns all 35 DBColumn fields, and each column name string matches its field name. Keep
		/// the two matching when renaming, because the field name alone does not change the column
		/// name.
		/// </summary>
		public HJ_DosarSchema()
		{
			IDHJPersoana = new DBColumn("IDHJPersoana", new IntToSqlConvertor());
			Numar = new DBColumn("Numar", new StringToSqlConvertor());
			DataSentinta = new DBColumn("DataSentinta", new DateToSqlConvertor());
			DataComunicareSentinta = new DBColumn("DataComunicareSentinta", new DateToSqlConvertor());
			DataPunereInPlata = new DBColumn("DataPunereInPlata", new DateToSqlConvertor());
			Finalizat = new DBColumn("Finalizat", new BoolToSqlConvertor());
			IDTipPlata = new DBColumn("IDTipPlata", new IntToSqlConvertor());
			ActualizareInflatie = new DBColumn("ActualizareInflatie", new BoolToSqlConvertor());
			IDMotiv = new DBColumn("IDMotiv", new IntToSqlConvertor());
			// ComentariuMotiv is the first column whose convertor receives the true argument. The
			// same flag recurs on some later string, date and int columns, while the bool, Guid
			// and decimal columns never use it.
			ComentariuMotiv = new DBColumn("ComentariuMotiv", new StringToSqlConvertor(true));
			IDReclamant = new DBColumn("IDReclamant", new IntToSqlConvertor());
			AparatInInstanta = new DBColumn("AparatInInstanta", new IntToSqlConvertor());
			Recurs = new DBColumn("Recurs", new IntToSqlConvertor());
			DePlata = new DBColumn("DePlata", new BoolToSqlConvertor());
			Inchis = new DBColumn("Inchis", new BoolToSqlConvertor());
			DataStartTitlu = new DBColumn("DataStartTitlu", new DateToSqlConvertor(true));
			DataSfarsitTitlu = new DBColumn("DataSfarsitTitlu", new DateToSqlConvertor(true));
			// ValoareTitlu is converted as an int, not a decimal. The convertor chosen here, not
			// the field, decides how the value is converted.
			ValoareTitlu = new DBColumn("ValoareTitlu", new IntToSqlConvertor());
			DeRecuperat = new DBColumn("DeRecuperat", new IntToSqlConvertor(true));
			Recuperat = new DBColumn("Recuperat", new IntToSqlConvertor(true));
			ComentariuRecuperat = new DBColumn("ComentariuRecuperat", new StringToSqlConvertor(true));
			// UniqueIdentifier is the only column in these schemas converted by
			// GuidToSqlConvertor.
			UniqueIdentifier = new DBColumn("UniqueIdentifier", new GuidToSqlConvertor());
			BazaLegala = new DBColumn("BazaLegala", new StringToSqlConvertor(true));
			NumarDosar = new DBColumn("NumarDosar", new StringToSqlConvertor(true));
			Dobanda = new DBColumn("Dobanda", new DecimalToSqlConvertor());
			DobandaNecesarPlata = new DBColumn("DobandaNecesarPlata", new DecimalToSqlConvertor());
			DiferentaSalarialaAnterior = new DBColumn("DiferentaSalarialaAnterior", new DecimalToSqlConvertor());
			InflatieAnterior = new DBColumn("InflatieAnterior", new DecimalToSqlConvertor());
			ContributiiAngajatorAnterioare = new DBColumn("ContributiiAngajatorAnterioare", new DecimalToSqlConvertor());
			DiferentaSalariala2017 = new DBColumn("DiferentaSalariala2017", new DecimalToSqlConvertor());
			InflatieAnterior2017 = new DBColumn("InflatieAnterior2017", new DecimalToSqlConvertor());
			// IDTipDobandaLegala interrupts the run of decimal columns and, like the other ID
			// columns, is converted as an int.
			IDTipDobandaLegala = new DBColumn("IDTipDobandaLegala", new IntToSqlConvertor());
			InflatieNecesarPlata2018 = new DBColumn("InflatieNecesarPlata2018", new DecimalToSqlConvertor());
			DataDocDeblocarePlata = new DBColumn("DataDocDeblocarePlata", new DateToSqlConvertor(true));
			NrDocDeblocarePlata = new DBColumn("NrDocDeblocarePlata", new StringToSqlConvertor(true));
		}
	}
}
