/*
 * Describes one database table to the mapping layer as an ITableSchema: it gives the fixed table
 * name, creates a fresh row object, reports that row's type, and exposes one public DBColumn for
 * each column it maps. The constructor fills every column field, pairing a column name string with
 * a SQL convertor for the value kind (int, string, decimal, long decimal, date, bool or Guid) and
 * a numeric argument. A few columns also get two trailing flags. Each schema object holds its own
 * DBColumn set, and nothing is shared between instances. Fields and constructor lines are
 * separate, so adding a column means adding both a field and its assignment.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute;


namespace WinSal.Classes.DataMapper.StatePersonal
{
	/// <summary>
	/// Schema for the EduSal_Persoane table: one public DBColumn field per column, all built in the
	/// constructor, plus the row type and table name that the ITableSchema contract asks for.
	/// </summary>
	public class PersoaneSchema_2_1:ITableSchema
	{
		/// <summary>
		/// Returns a new Compute.PersoaneRow typed as object, so callers must cast it. It builds
		/// the same type that RowType reports, so the two members have to be changed together to
		/// keep naming one row type.
		/// </summary>
		public object NewRow()
		{
			// A new instance is created on each call, so two calls never hand back the same row
			// object.
			return new Compute.PersoaneRow();
		}

		/// <summary>
		/// Nested enum with the two values Partial and All. Because it is declared inside the
		/// schema class, outside code has to name it as PersoaneSchema_2_1.LoadType.
		/// </summary>
		public enum LoadType
		{
			Partial,
			All
		}

		/// <summary>
		/// Reports the row type as a System.Type instead of creating an instance, so the row's
		/// shape can be inspected without calling NewRow. It must stay the same type that NewRow
		/// constructs.
		/// </summary>
		public System.Type RowType
		{
			get
			{
				return typeof(Compute.PersoaneRow);
			}
		}

		/// <summary>
		/// Table name for this schema. The getter returns a literal, so the name is the same for
		/// every instance and every call and cannot be set from outside.
		/// </summary>
		public string TableName
		{
		
			get
			{
				// The column name strings passed in the constructor carry no table prefix, so this
				// literal is the only place in the class that names the table. It has to match the
				// database table exactly.
				return "EduSal_Persoane";
			}
		}

		/// <summary>
		/// Column fields are public and writable, and each stays null until the constructor assigns
		/// it. Assigning a different DBColumn to a field later replaces the column definition for
		/// any code that reads the field from this same schema object.
		/// </summary>
		public DBColumn IDPersoana;

		public DBColumn IDStatPersonal;

		public DBColumn CodAngajat;

		public DBColumn Nume;

		public DBColumn Prenume;

		public DBColumn Clasa;

		public DBColumn IDNomFunctie;

		public DBColumn IDNomGradDidactic;

		public DBColumn IDNomVechimeInvatamant;

		/// <summary>
		/// Nomenclator de studii
		/// </summary>
		public DBColumn IDNomStudii;

		public DBColumn CNP;

		/// <summary>
		/// Norma didactica 
		/// </summary>
		public DBColumn NormaDidacticaLunara;

		/// <summary>
		/// The ...Pr fields from here through SporNevazatoriPr are each paired in the constructor
		/// with DecimalToSqlConvertor(true). The exception is SporPracticaPedagogicaPr further
		/// down, which uses a long decimal convertor.
		/// </summary>
		public DBColumn SalariuGrilaNormaCompleta;

		public DBColumn IndemnizatieConducerePr;

		public DBColumn IndemnizatieInvatamentSpecialPr;

		public DBColumn GradatieMeritPr;

		public DBColumn IndemnizatieDirigentiePr;

		public DBColumn SporStabilitatePr;

		public DBColumn SporVechimeInMuncaPr;

		public DBColumn IndemnizatieZoneIzolatePr;

		public DBColumn SporTitluDoctorPr;

		public DBColumn SporConditiiPericuloasePr;

		public DBColumn SporPredareSimultanaPr;

		public DBColumn ControlFinanciarPreventivPr;

		public DBColumn MajorareSalariala;

		public DBColumn SporNevazatoriPr;

		public DBColumn CAR;

		public DBColumn OrdineAfisareStat;

		public DBColumn NumarPersoaneInIntretinere;

		public DBColumn IDNomPensionar;

		public DBColumn IDNomScutireImpozit;

		public DBColumn IDNomCategorieAngajare;

		public DBColumn DataAngajare;

		public DBColumn DataPlecare;

		public DBColumn Activ;

		public DBColumn IDNomEsteFunctieDeBaza;

		public DBColumn CoeficientNormare;

		public DBColumn NormaDeBaza;

		public DBColumn NormaDegrevare;

		public DBColumn EsteCM;

		public DBColumn NormaPlataCuOra;

		public DBColumn NormaCumul;

		public DBColumn NumarOrePlataCuOra;

		public DBColumn NormaDidacticaFunctieDeBaza;

		public DBColumn AuditPr;

		public DBColumn SporPracticaPedagogicaPr;

		public DBColumn Aprobat;

		public DBColumn comentariu;

		/// <summary>
		/// The ...Compensatii fields form one block that runs through AuditCompensatii. Every field
		/// in it gets the same convertor and numeric argument in the constructor.
		/// </summary>
		public DBColumn SporStabilitateCompensatii;

		public DBColumn IndemnizatieConducereCompensatii;

		public DBColumn IndemnizatieInvatamentSpecialCompensatii;

		public DBColumn GradatieMeritCompensatii;

		public DBColumn SporVechimeInMuncaCompensatii;

		public DBColumn IndemnizatieDirigentieCompensatii;

		public DBColumn IndemnizatieZoneIzolateCompensatii;

		public DBColumn SporTitluDoctorCompensatii;

		public DBColumn SporPracticaPedagogicaCompensatii;

		public DBColumn SporConditiiPericuloaseCompensatii;

		public DBColumn SporPredareSimultanaCompensatii;

		public DBColumn ControlFinanciarPreventivCompensatii;

		public DBColumn AuditCompensatii;

		public DBColumn SporNoaptePrevizionat;

		public DBColumn PersoanaGuid;

		public DBColumn IdNomTipSalariat;

		public DBColumn IdNomTipContract;

		public DBColumn IdNomCJAS;

		public DBColumn IdNomOreNormaZilnica;

		public DBColumn IdNomModPlata;

		public DBColumn IdNomConditiiMunca;

		public DBColumn UpdateSporTitluDoctor;

		public DBColumn UpdateSporInvSpecial;

		public DBColumn PlafonatLaSalariuMinim;

		public DBColumn TotalDrepturiCumul;

		/// <summary>
		/// The ...Cuvenit fields starting here sit beside the ...Pr fields with the same stem. They
		/// are separate columns, and the schema itself keeps nothing that links one to the other.
		/// </summary>
		public DBColumn SalBazaCuvenit;

		public DBColumn SalBazaRealizat;

		public DBColumn SporPracticaPedagogicaCuvenit;

		public DBColumn UpdatePracticaPedagogicaCuvenit;

		public DBColumn PentruDirector;

		public DBColumn TotalDrepturiPlataCuOra;

		public DBColumn DrepturiCuvenite;

		public DBColumn IndemnizatieConducereCuvenit;

		public DBColumn IndemnizatieInvatamentSpecialCuvenit;

		public DBColumn GradatieMeritCuvenit;

		public DBColumn SporNevazatoriCuvenit;

		public DBColumn IndemnizatieDirigentieCuvenit;

		public DBColumn SporStabilitateCuvenit;

		public DBColumn SporVechimeInMuncaCuvenit;

		public DBColumn IndemnizatieZoneIzolateCuvenit;

		public DBColumn SporTitluDoctorCuvenit;

		public DBColumn SporTitluDoctorCuvenitPlataCuOra;

		public DBColumn SporConditiiPericuloaseCuvenit;

		public DBColumn SporPredareSimultanaCuvenit;

		public DBColumn ControlFinanciarPreventivCuvenit;

		public DBColumn AuditCuvenit;

		public DBColumn DrepturiCuvenitePlataCuOra;

		public DBColumn SporStabGrila;

		public DBColumn AlteDeduceri;

		public DBColumn TotalRetineri;

		public DBColumn SalariuTarifarNormat;

		public DBColumn MajorareSalarialaOreLucrate;

		public DBColumn PersInactiva;

		public DBColumn IdNomTipPersInactiva;

		public DBColumn IdNomFunctieConducere;

		public DBColumn IdNomSursaFinantare;

		public DBColumn IdNomCategorieInvatamant;

		public DBColumn SporModelPr;

		public DBColumn SporModelCuvenit;

		public DBColumn SporDepozitDeCartePr;

		public DBColumn SporDepozitDeCarteCuvenit;

		public DBColumn UpdateSporNoaptePrevizionat;

		public DBColumn HasSporNoaptePrevizionat;

		public DBColumn CalculeazaDeducere;

		public DBColumn NormaDeBazaTotal;

		public DBColumn NormaCumulTotal;

		public DBColumn NormaPlataCuOraTotal;

		public DBColumn Alerta;

		public DBColumn VechimeNeintrerupta;

		public DBColumn IdNomSursaFinantareMajSalariala;

		public DBColumn UpdateSalariuGrila;

		public DBColumn Salariu2011;

		public DBColumn SporNoapte2010;

		public DBColumn UpdateSporPredareSimultana;

		public DBColumn Copiat;

		public DBColumn MaxNoaptePrevizionat;

		/// <summary>
		/// The VechimeNeintr... and VechimeInvatamantNeintr... fields are six separate integer
		/// columns. Any combined value built from them is put together outside this schema.
		/// </summary>
		public DBColumn VechimeNeintrAni;

		public DBColumn VechimeNeintrLuni;

		public DBColumn VechimeNeintrZile;

		public DBColumn VechimeInvatamantNeintrAni;

		public DBColumn VechimeInvatamantNeintrLuni;

		public DBColumn VechimeInvatamantNeintrZile;

		/// <summary>
		/// The ...2011 fields come in groups of three: a Pr column, a Cuvenit column and an
		/// Update... bool column. The groups are for SporNevazatori, SporConditiiPericuloase and
		/// ControlFinanciarPreventiv.
		/// </summary>
		public DBColumn SporNevazatoriPr2011;

		public DBColumn SporNevazatoriCuvenit2011;

		public DBColumn UpdateSporNevazatori;

		public DBColumn SporConditiiPericuloasePr2011;

		public DBColumn SporConditiiPericuloaseCuvenit2011;

		public DBColumn UpdateSporConditiiPericuloase;

		public DBColumn ControlFinanciarPreventivPr2011;

		public DBColumn ControlFinanciarPreventivCuvenit2011;

		public DBColumn UpdateControlFinanciarPreventiv;

		public DBColumn IdNomGradatie2011;

		public DBColumn IdNomGradatie;

		public DBColumn CoeficientGradatie;

		public DBColumn IDNomFunctie2011;

		public DBColumn SalariuTarifarNormat2011;

		public DBColumn ObservatiiScoala;

		public DBColumn IDNomStatutPersoane;

		public DBColumn PostVacant;

		public DBColumn DataSuspendarii;

		public DBColumn DataReactivarii;

		public DBColumn PeRectificativ;

		public DBColumn IdStatPlataRectificativ;

		public DBColumn UpdateOrePlataCuOra;

		public DBColumn DirigentieNormaIntreaga;

		public DBColumn DataPensionarii;

		public DBColumn SporNeuropsihicPr;

		public DBColumn SporNeuropsihicCuvenit;

		public DBColumn SporLegea490Pe2004Pr;

		public DBColumn SporLegea490Pe2004Cuvenit;

		public DBColumn ClasaInvSpec;

		public DBColumn ClasaGradMerit;

		public DBColumn ClasaDirig;

		public DBColumn ClasaPredSimult;

		public DBColumn SporPredSimultCuvenitOUG103;

		public DBColumn IndemnZoneIzolateCuvenitOUG103;

		public DBColumn SporPractPedagCuvenitOUG103;

		public DBColumn SporCondPericCuvenitOUG103;

		public DBColumn SporNevazatoriCuvenitOUG103;

		public DBColumn SporLeg490Pe2004CuvenitOUG103;

		public DBColumn MajorareSalarialaOUG103;

		public DBColumn SalBazaOUG103;

		public DBColumn SalBaza284;

		public DBColumn SalBazaPrMajorare;

		public DBColumn SalBazaMajoratAnterior;

		public DBColumn SalBazaCuvenitAnterior;

		public DBColumn OUG_103_2013;

		public DBColumn TarifOrarMajorat;

		public DBColumn SalBazaAnterior;

		public DBColumn SalBazaNeplafAnterior;

		public DBColumn SporPredSimultanaAnterior;

		public DBColumn SalBazaCuvenitNeplafonat;

		/// <summary>
		/// The ...Anterior fields start here and run to PlafonatLaSalariuBazaAnterior. Each has a
		/// counterpart column with a similar name declared higher up, but the convertors do not
		/// always match.
		/// </summary>
		public DBColumn IDNomCategorieAngajareAnterior;

		public DBColumn IDNomFunctieAnterior;

		public DBColumn SporStabilitatePrAnterior;

		public DBColumn IndemnizatieConducerePrAnterior;

		public DBColumn SporNeuropsihicPrAnterior;

		public DBColumn IndemnizatieInvatamentSpecialPrAnterior;

		public DBColumn IdNomGradatieAnterior;

		public DBColumn IndemnizatieDirigentiePrAnterior;

		public DBColumn IndemnizatieZoneIzolateCompensatiiAnterior;

		public DBColumn SporTitluDoctorPrAnterior;

		public DBColumn SporVechimeInMuncaPrAnterior;

		public DBColumn IDNomVechimeInvatamantAnterior;

		public DBColumn GradatieMeritPrAnterior;

		public DBColumn CoeficientNormareAnterior;

		public DBColumn ClasaAnterior;

		public DBColumn PlafonatLaSalariuBazaAnterior;

		public DBColumn IdMotivAlertaRS;

		public DBColumn NormaRedusa;


		/// <summary>
		/// Constructor 
		/// </summary>
		public PersoaneSchema_2_1()
		{
			// Builds the column definitions in declaration order. Each call passes the column
			// name, a convertor, an integer argument and, for some columns, two more bools.
			// IDPersoana is the only column given true, true for the trailing pair. Its int
			// convertor is built with false, a setting shared by a small group of columns, among
			// them IDStatPersonal, Activ and several Norma columns.
			IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false), 0, true, true);
			// IDStatPersonal uses the five-argument form with false, true. The same trailing pair
			// appears on PersoanaGuid, TotalDrepturiCumul, the three Norma...Total columns,
			// Copiat, PostVacant and PeRectificativ. Any change to how DBColumn handles that pair
			// therefore reaches all of them together.
			IDStatPersonal = new DBColumn("IDStatPersonal", new IntToSqlConvertor(false), 0, false, true);
			// CodAngajat is the only column whose StringToSqlConvertor gets a second argument,
			// false. Nume, Prenume, Clasa, CNP and the other string columns pass only true.
			CodAngajat = new DBColumn("CodAngajat", new StringToSqlConvertor(true, false), 0);
			Nume = new DBColumn("Nume", new StringToSqlConvertor(true), 0);
			Prenume = new DBColumn("Prenume", new StringToSqlConvertor(true), 0);
			Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);
			// Columns named IDNom... or IdNom... here use IntToSqlConvertor(true). The prefix
			// alone does not decide the flag, since IDNomEsteFunctieDeBaza a few lines down is
			// built with IntToSqlConvertor(false).
			IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);
			IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);
			IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true), 0);
			IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);
			CNP = new DBColumn("CNP", new StringToSqlConvertor(true), 0);
			// Most numeric value columns use DecimalToSqlConvertor(true). A few use
			// LongDecimalToSqlConvertor instead, and that choice is made per column, not by name
			// suffix. Check the matching column before copying a line for a new one.
			NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true), 0);
			SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true), 0);
			GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true), 0);
			SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true), 0);
			MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true), 0);
			CAR = new DBColumn("CAR", new DecimalToSqlConvertor(true), 0);
			OrdineAfisareStat = new DBColumn("OrdineAfisareStat", new IntToSqlConvertor(true), 0);
			NumarPersoaneInIntretinere = new DBColumn("NumarPersoaneInIntretinere", new IntToSqlConvertor(true), 0);
			IDNomPensionar = new DBColumn("IDNomPensionar", new IntToSqlConvertor(true), 0);
			IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true), 0);
			IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true), 0);
			// The date columns all use DateToSqlConvertor(true) with 0: DataAngajare and
			// DataPlecare here, and DataSuspendarii, DataReactivarii and DataPensionarii further
			// down.
			DataAngajare = new DBColumn("DataAngajare", new DateToSqlConvertor(true), 0);
			DataPlecare = new DBColumn("DataPlecare", new DateToSqlConvertor(true), 0);
			// Activ's bool convertor gets false, as do those of EsteCM, UpdateSalariuGrila and
			// NormaRedusa. Every other BoolToSqlConvertor in the constructor is built with true.
			Activ = new DBColumn("Activ", new BoolToSqlConvertor(false), 0);
			IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false), 0);
			// From CoeficientNormare through NumarOrePlataCuOra, every column except EsteCM uses
			// LongDecimalToSqlConvertor(false). The numeric argument is 0 throughout.
			CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(false), 0);
			NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false), 0);
			NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor(false), 0);
			EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(false), 0);
			NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false), 0);
			NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false), 0);
			NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(false), 0);
			// NormaDidacticaFunctieDeBaza is an IntToSqlConvertor(true) column. The Norma columns
			// just above it use LongDecimalToSqlConvertor(false).
			NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true), 0);
			AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true), 0);
			// SporPracticaPedagogicaPr uses LongDecimalToSqlConvertor(true), while the other ...Pr
			// columns above use DecimalToSqlConvertor(true). SporNeuropsihicPr and
			// SporLegea490Pe2004Pr further down follow the same long decimal pattern.
			SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new LongDecimalToSqlConvertor(true), 0);
			Aprobat = new DBColumn("Aprobat", new BoolToSqlConvertor(true), 0);
			// The column string keeps the lowercase spelling comentariu. The field name and the
			// string are separate, so renaming the field leaves the mapped column unchanged, but
			// editing the string changes it.
			comentariu = new DBColumn("comentariu", new StringToSqlConvertor(true), 0);
			// The ...Compensatii block, through AuditCompensatii, is uniform:
			// DecimalToSqlConvertor(true), numeric argument 0, and no trailing flags.
			SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor(true), 0);
			GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true), 0);
			AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true), 0);
			SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
			// PersoanaGuid is the only Guid column. Like IDStatPersonal, it takes the trailing
			// false, true pair.
			PersoanaGuid = new DBColumn("PersoanaGuid", new GuidToSqlConvertor(true), 0, false, true);
			IdNomTipSalariat = new DBColumn("IdNomTipSalariat", new IntToSqlConvertor(true), 0);
			IdNomTipContract = new DBColumn("IdNomTipContract", new IntToSqlConvertor(true), 0);
			IdNomCJAS = new DBColumn("IdNomCJAS", new IntToSqlConvertor(true), 0);
			IdNomOreNormaZilnica = new DBColumn("IdNomOreNormaZilnica", new IntToSqlConvertor(true), 0);
			IdNomModPlata = new DBColumn("IdNomModPlata", new IntToSqlConvertor(true), 0);
			IdNomConditiiMunca = new DBColumn("IdNomConditiiMunca", new IntToSqlConvertor(true), 0);
			UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true), 0);
			UpdateSporInvSpecial = new DBColumn("UpdateSporInvSpecial", new BoolToSqlConvertor(true), 0);
			PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true), 0);
			// TotalDrepturiCumul is the only DecimalToSqlConvertor column with the trailing false,
			// true pair. TotalDrepturiPlataCuOra, a few lines down, uses the three-argument form.
			TotalDrepturiCumul = new DBColumn("TotalDrepturiCumul", new DecimalToSqlConvertor(true), 0, false, true);
			SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true), 0);
			SalBazaRealizat = new DBColumn("SalBazaRealizat", new DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true), 0);
			UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true), 0);
			PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true), 0);
			TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true), 0);
			// The ...Cuvenit block, from DrepturiCuvenite through DrepturiCuvenitePlataCuOra, uses
			// DecimalToSqlConvertor(true) and 0 throughout. This includes
			// SporTitluDoctorCuvenitPlataCuOra.
			DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true), 0);
			SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);
			AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true), 0);
			DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor(true), 0);
			SporStabGrila = new DBColumn("SporStabGrila", new DecimalToSqlConvertor(true), 0);
			AlteDeduceri = new DBColumn("AlteDeduceri", new DecimalToSqlConvertor(true), 0);
			TotalRetineri = new DBColumn("TotalRetineri", new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true), 0);
			MajorareSalarialaOreLucrate = new DBColumn("MajorareSalarialaOreLucrate", new DecimalToSqlConvertor(true), 0);
			PersInactiva = new DBColumn("PersInactiva", new BoolToSqlConvertor(true), 0);
			IdNomTipPersInactiva = new DBColumn("IdNomTipPersInactiva", new IntToSqlConvertor(true), 0);
			IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true), 0);
			// IdNomSursaFinantare and IdNomCategorieInvatamant are the only two columns that pass
			// 1 instead of 0 as the third argument. IdNomSursaFinantareMajSalariala further down
			// passes 0 like the rest.
			IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 1);
			IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 1);
			SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true), 0);
			SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true), 0);
			SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true), 0);
			SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);
			UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
			HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
			CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true), 0);
			// The three Norma...Total columns use LongDecimalToSqlConvertor(false), the same as
			// NormaDeBaza, NormaCumul and NormaPlataCuOra. Unlike those three, they also add the
			// trailing false, true pair.
			NormaDeBazaTotal = new DBColumn("NormaDeBazaTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
			NormaCumulTotal = new DBColumn("NormaCumulTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
			NormaPlataCuOraTotal = new DBColumn("NormaPlataCuOraTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
			Alerta = new DBColumn("Alerta", new BoolToSqlConvertor(true), 0);
			VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);
			IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true), 0);
			// UpdateSalariuGrila's bool convertor gets false. The other Update... columns, such as
			// UpdateSporTitluDoctor, UpdateSporPredareSimultana and UpdateOrePlataCuOra, pass
			// true.
			UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false), 0);
			Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true), 0);
			SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true), 0);
			UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true), 0);
			// Copiat is a bool column with the trailing false, true pair. PostVacant and
			// PeRectificativ below are set up the same way.
			Copiat = new DBColumn("Copiat", new BoolToSqlConvertor(true), 0, false, true);
			MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
			// VechimeNeintrAni, VechimeNeintrLuni and VechimeNeintrZile, and the
			// VechimeInvatamantNeintr... trio after them, are each IntToSqlConvertor(true) with 0.
			// The schema stores them as six independent values.
			VechimeNeintrAni = new DBColumn("VechimeNeintrAni", new IntToSqlConvertor(true), 0);
			VechimeNeintrLuni = new DBColumn("VechimeNeintrLuni", new IntToSqlConvertor(true), 0);
			VechimeNeintrZile = new DBColumn("VechimeNeintrZile", new IntToSqlConvertor(true), 0);
			VechimeInvatamantNeintrAni = new DBColumn("VechimeInvatamantNeintrAni", new IntToSqlConvertor(true), 0);
			VechimeInvatamantNeintrLuni = new DBColumn("VechimeInvatamantNeintrLuni", new IntToSqlConvertor(true), 0);
			VechimeInvatamantNeintrZile = new DBColumn("VechimeInvatamantNeintrZile", new IntToSqlConvertor(true), 0);
			// Each ...2011 group is set up the same way: a Pr decimal column, a Cuvenit decimal
			// column and an Update... bool column, all with true convertors and 0.
			SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true), 0);
			UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true), 0);
			SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true), 0);
			UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new BoolToSqlConvertor(true), 0);
			ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true), 0);
			UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true), 0);
			// IdNomGradatie2011 and IdNomGradatie are both integer columns. CoeficientGradatie,
			// built next, is a decimal column.
			IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true), 0);
			IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true), 0);
			CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true), 0);
			IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true), 0);
			// SalariuTarifarNormat2011 uses the same DecimalToSqlConvertor(true) as
			// SalariuTarifarNormat, so both columns are converted the same way.
			SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true), 0);
			ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true), 0);
			IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true), 0);
			PostVacant = new DBColumn("PostVacant", new BoolToSqlConvertor(true), 0, false, true);
			DataSuspendarii = new DBColumn("DataSuspendarii", new DateToSqlConvertor(true), 0);
			DataReactivarii = new DBColumn("DataReactivarii", new DateToSqlConvertor(true), 0);
			PeRectificativ = new DBColumn("PeRectificativ", new BoolToSqlConvertor(true), 0, false, true);
			IdStatPlataRectificativ = new DBColumn("IdStatPlataRectificativ", new IntToSqlConvertor(true), 0);
			UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true), 0);
			DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true), 0);
			DataPensionarii = new DBColumn("DataPensionarii", new DateToSqlConvertor(true), 0);
			// SporNeuropsihicPr and SporLegea490Pe2004Pr use LongDecimalToSqlConvertor(true),
			// while their ...Cuvenit partners use DecimalToSqlConvertor(true).
			SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
			// ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult are integer columns.
			// Clasa and ClasaAnterior are string columns.
			ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true), 0);
			ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true), 0);
			ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true), 0);
			ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true), 0);
			// The ...OUG103 columns and the SalBaza... columns after them are all
			// DecimalToSqlConvertor(true) with 0. OUG_103_2013 is the only bool column among them.
			SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new DecimalToSqlConvertor(true), 0);
			SalBazaOUG103 = new DBColumn("SalBazaOUG103", new DecimalToSqlConvertor(true), 0);
			SalBaza284 = new DBColumn("SalBaza284", new DecimalToSqlConvertor(true), 0);
			SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new DecimalToSqlConvertor(true), 0);
			SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new DecimalToSqlConvertor(true), 0);
			SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			OUG_103_2013 = new DBColumn("OUG_103_2013", new BoolToSqlConvertor(true), 0);
			TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true), 0);
			SalBazaAnterior = new DBColumn("SalBazaAnterior", new DecimalToSqlConvertor(true), 0);
			SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true), 0);
			SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true), 0);
			SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true), 0);
			// The ...Anterior columns mostly reuse their counterpart's convertor. There are
			// exceptions: CoeficientNormareAnterior and SporNeuropsihicPrAnterior use
			// DecimalToSqlConvertor, where CoeficientNormare and SporNeuropsihicPr use
			// LongDecimalToSqlConvertor. IndemnizatieZoneIzolateCompensatiiAnterior pairs with a
			// ...Compensatii column rather than a ...Pr one.
			IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new IntToSqlConvertor(true), 0);
			IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new IntToSqlConvertor(true), 0);
			SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor(true), 0);
			SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor(true), 0);
			IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new IntToSqlConvertor(true), 0);
			IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor(true), 0);
			IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor(true), 0);
			GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new DecimalToSqlConvertor(true), 0);
			CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new DecimalToSqlConvertor(true), 0);
			// ClasaAnterior is a string column, matching Clasa rather than the integer Clasa...
			// columns.
			ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true), 0);
			PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true), 0);
			IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true), 0);
			// NormaRedusa is the last column assigned and uses BoolToSqlConvertor(false). Once
			// this line runs, each declared DBColumn field has been assigned exactly once, in the
			// same order as the field declarations.
			NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor(false), 0);
		}
	}
}
