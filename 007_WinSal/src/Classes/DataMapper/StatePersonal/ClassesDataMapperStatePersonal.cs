/*
 * Defines three table schemas that implement ITableSchema, each giving a table name, a row class
 * and a factory for empty rows of that class, plus one public DBColumn field per mapped column.
 * Every constructor calls InitClass to fill those fields before the schema is used.
 * StatPlataAlteDrepturiSchema and RetineriSchema build their columns directly, pairing each column
 * name with a SQL convertor chosen by value type. PersoaneUISchema builds nothing itself and takes
 * each of its columns from a new PersoaneSchema by matching field names through reflection.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
	using System;
	using WinSal.Classes.DataMapper.Global;
	using WinSal.Classes.DataMapper.Global.SqlConvertor;
	/// <summary>
	/// Table schema for EduSal_Persoane table
	/// </summary>
	public partial class PersoaneUISchema : ITableSchema
	{
    public enum LoadType : int
    {
      Partial = 0x0000,
      All = 0x0001
    }

		public DBColumn IDPersoana;
		public DBColumn IDStatPersonal;
		public DBColumn OrdineAfisareStat;
		public DBColumn CodAngajat;
		public DBColumn Nume;
		public DBColumn Prenume;
		public DBColumn CNP;
		public DBColumn IDNomCategorieAngajare;
		public DBColumn IdNomFunctieConducere;
		public DBColumn IDNomVechimeInvatamantOUG20;
		public DBColumn IDNomVechimeInvatamantL153;
		public DBColumn IDNomFunctie;
		public DBColumn SalariuGrilaNormaCompletaOUG20;
		public DBColumn SalariuGrilaNormaCompletaL250;
		public DBColumn SalariuGrilaNormaCompletaL153;
		public DBColumn NormaPlataCuOra;
		public DBColumn NormaPlataCuOraMinoritati;
		public DBColumn NumarOrePlataCuOra;
		public DBColumn NumarOrePlataCuOraMinoritati;
		public DBColumn DataAngajare;
		public DBColumn DataPlecare;
		public DBColumn comentariu;
		public DBColumn NormaDeBazaTotal;
		public DBColumn NormaCumulTotal;
		public DBColumn NormaPlataCuOraTotal;
		public DBColumn Alerta;
		public DBColumn IdNomSursaFinantare;
		public DBColumn IdNomModPlata;
		public DBColumn PersoanaGuid;
		public DBColumn TotalDrepturiCumul;
		public DBColumn PersInactiva;
		public DBColumn IdNomTipPersInactiva;
		public DBColumn VechimeNeintrAni;
		public DBColumn VechimeNeintrLuni;
		public DBColumn VechimeNeintrZile;
		public DBColumn PostVacant;
		public DBColumn PeRectificativ;
		public DBColumn DataSuspendarii;
		public DBColumn Reincadrare;
		public DBColumn SalariuGrilaNormaCompletaL2022;
		public DBColumn PostRezervat;
		public string TableName
		{
			get
			{
				return "EduSal_Persoane";
			}
		}
		/// <summary>
		/// Must return an instance of the class named by RowType, so a caller that creates rows and
		/// one that inspects the type agree; change both together.
		/// </summary>
		public object NewRow()
		{
			return new Compute.PersoaneRow ();
		}
		public Type RowType
		{
			get
			{
				return typeof(Compute.PersoaneRow);
			}
		}
		/// <summary>
		/// The DBColumn fields stay null until InitClass has run.
		/// </summary>
		public PersoaneUISchema()
		{
			this.InitClass();
		}

		/// <summary>
		/// The same table as PersoaneSchema: each column is that schema's column of the same name.
		/// </summary>
		private void InitClass()
		{
			// A new PersoaneSchema is built on each construction, only to read its column values.
			PersoaneSchema full = new PersoaneSchema();
			// Type.GetFields() with no binding flags returns only public fields, so a non-public
			// DBColumn field added here would stay null.
			foreach (System.Reflection.FieldInfo field in typeof(PersoaneUISchema).GetFields())
			{
				// Each DBColumn field needs a public field of the same name in PersoaneSchema;
				// otherwise GetField returns null and the GetValue call throws. For example,
				// this.IDPersoana receives full.IDPersoana, so a column added here must be added
				// there too.
				if (field.FieldType == typeof(DBColumn))
					field.SetValue(this, typeof(PersoaneSchema).GetField(field.Name).GetValue(full));
			}
		}
	}

	/// <summary>
	/// Table schema for StatPlataAlteDrepturi table
	/// </summary>
	public partial class StatPlataAlteDrepturiSchema : ITableSchema
	{
    public enum LoadType : int
    {
      Partial = 0x0000,
    }

		public DBColumn IdStatPlataAlteDrepturi;
		public DBColumn StatPlataId;
		public DBColumn PersoanaId;
		public DBColumn NomSursaFinantareId;
		public DBColumn Diferente;
		public DBColumn DiminuariBrute;
		public DBColumn HotarariJudecatoresti;
		public DBColumn HotarariJudecatoresti2012;
		public DBColumn PermiseDeCalatorie;
		public DBColumn SumaCONeefectuat;
		public DBColumn HJValabilDeLa;
		public DBColumn HJValabilPanaLa;
		public string TableName
		{
			get
			{
				return "StatPlataAlteDrepturi";
			}
		}
		/// <summary>
		/// Keep in step with RowType: both name StatPlataAlteDrepturiRowOld.
		/// </summary>
		public object NewRow()
		{
			return new Compute.StatPlataAlteDrepturiRowOld ();
		}
		public Type RowType
		{
			get
			{
				return typeof(Compute.StatPlataAlteDrepturiRowOld);
			}
		}
		public StatPlataAlteDrepturiSchema()
		{
			this.InitClass();
		}

		/// <summary>
		/// Column names are the field names; the convertors follow the types of
		/// StatPlataAlteDrepturiRowOld's properties.
		/// </summary>
		private void InitClass()
		{
			// Only the key column passes the two extra true arguments. The integer id columns give
			// their convertor false, while the amount and date columns below give theirs true.
			IdStatPlataAlteDrepturi = new DBColumn("IdStatPlataAlteDrepturi", new IntToSqlConvertor(false), 0, true, true);
			StatPlataId = new DBColumn("StatPlataId", new IntToSqlConvertor(false), 0);
			PersoanaId = new DBColumn("PersoanaId", new IntToSqlConvertor(false), 0);
			NomSursaFinantareId = new DBColumn("NomSursaFinantareId", new IntToSqlConvertor(false), 0);
			Diferente = new DBColumn("Diferente", new DecimalToSqlConvertor(true), 0);
			DiminuariBrute = new DBColumn("DiminuariBrute", new DecimalToSqlConvertor(true), 0);
			HotarariJudecatoresti = new DBColumn("HotarariJudecatoresti", new DecimalToSqlConvertor(true), 0);
			HotarariJudecatoresti2012 = new DBColumn("HotarariJudecatoresti2012", new DecimalToSqlConvertor(true), 0);
			PermiseDeCalatorie = new DBColumn("PermiseDeCalatorie", new DecimalToSqlConvertor(true), 0);
			SumaCONeefectuat = new DBColumn("SumaCONeefectuat", new DecimalToSqlConvertor(true), 0);
			// The two validity-period columns use the date convertor. All the other non-id columns
			// in this table hold decimal amounts.
			HJValabilDeLa = new DBColumn("HJValabilDeLa", new DateToSqlConvertor(true), 0);
			HJValabilPanaLa = new DBColumn("HJValabilPanaLa", new DateToSqlConvertor(true), 0);
		}
	}

	/// <summary>
	/// Table schema for Retineri table
	/// </summary>
	public partial class RetineriSchema : ITableSchema
	{
    public enum LoadType : int
    {
      Partial = 0x0000,
      All = 0x0001
    }

		public DBColumn IdForm;
		public DBColumn FormName;
    public DBColumn Section;
		public DBColumn TotalFieldName;
		public string TableName
		{
			get
			{
				return "Retineri";
			}
		}
		/// <summary>
		/// Keep in step with RowType: both name RetinereRow.
		/// </summary>
		public object NewRow()
		{
			return new Compute.RetinereRow ();
		}
		public Type RowType
		{
			get
			{
				return typeof(Compute.RetinereRow);
			}
		}
		public RetineriSchema()
		{
			this.InitClass();
		}

		/// <summary>
		/// Column names are the field names.
		/// </summary>
		private void InitClass()
		{
			// As in the other schema, only IdForm, the integer key, takes the extra true
			// arguments. The three text columns use StringToSqlConvertor(true).
			IdForm = new DBColumn("IdForm", new IntToSqlConvertor(false), 0, true, true);
			FormName = new DBColumn("FormName", new StringToSqlConvertor(true), 0);
			Section = new DBColumn("Section", new StringToSqlConvertor(true), 0);
			TotalFieldName = new DBColumn("TotalFieldName", new StringToSqlConvertor(true), 0);
		}
	}

}
