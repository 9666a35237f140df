/*
 * Declares the column set of one database table as public DBColumn fields, pairing each column
 * name with a SqlConvertor class that matches its value kind: int, Guid, string, bool, decimal or
 * long decimal. The constructor creates every DBColumn and its converter with new, so each schema
 * instance owns its own column objects and shares none with other instances. TableName reports the
 * table through the TABLE_NAME constant. NewRow and RowType both refer to
 * Compute.StatPlataDetaliiRow, so the row a caller creates and the row type it checks against are
 * the same class. A few COL_ constants repeat column names for code that needs them without an
 * instance. The SqlConvertor alias lets the constructor write SqlConvertor.IntToSqlConvertor and
 * the like instead of the full Global path.
 */
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePersonal
{
	//	Proiect WinSal 
	//	Structura tabelei: v_StatPlataIncadrari  - view pt compozitie plata
	/// <summary>
	/// Summary description for StatePlataIncadrariSchema.
	/// </summary>
	public class StatePlataIncadrariSchema_2_16 : WinSal.Classes.DataMapper.Global.ITableSchema
	{	
		
		/// <summary>
		/// Int-backed enum with a single named member, so any other value reached by casting an int
		/// has no name and would fall outside this list.
		/// </summary>
		public enum LoadType : int
		{
			/// <summary>
			/// The explicit 0 makes this member equal to default(LoadType), so an uninitialized
			/// LoadType field or variable reads as Partial.
			/// </summary>
			Partial = 0
		}
		//TABELA ASOCIATA
		public const string TABLE_NAME = "EduSal_StatPlataIncadrari";

		//COLOANE
		public const string COL_IDSTATPLATA = "IDStatPlata";
		/// <summary>
		/// These const strings repeat, letter for letter and with the same casing, the names passed
		/// to the matching DBColumn in the constructor (IDStatPlata, IDPersoana,
		/// IdNomSursaFinantare, IdNomCategorieInvatamant, PersoanaHash). Renaming a column
		/// therefore means changing both places. C# copies const values into every assembly that
		/// reads them at compile time, so code in other assemblies must be rebuilt before it sees a
		/// changed string.
		/// </summary>
		public const string COL_IDPERSOANA = "IDPersoana";

		/// <summary>
		/// The casing differs from the constants above ("Id" here, "ID" in COL_IDSTATPLATA and
		/// COL_IDPERSOANA), and each constant matches the exact string given to its DBColumn, so
		/// any name comparison that respects case must use these values as written.
		/// </summary>
		public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
		public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";

		/// <summary>
		/// Matches the PersoanaHash DBColumn, which is one of the few string columns and also
		/// carries the trailing false, true arguments in the constructor.
		/// </summary>
		public const string COL_PERSOANAHASH = "PersoanaHash";

		/// <summary>
		/// The constructor passes true, true after the 0 for this column; it is the only column
		/// whose fourth argument is true, while IDPersoana, IDStatPlata and the other five-argument
		/// columns pass false, true. Its converter is IntToSqlConvertor(false), the same class and
		/// flag as those two keys.
		/// </summary>
		public Global.DBColumn IDStatPlataIncadrare;
		/// <summary>
		/// Built with IntToSqlConvertor(false) and the trailing false, true arguments, a
		/// combination shared only with IDStatPlata among the int columns.
		/// </summary>
		public Global.DBColumn IDPersoana;		
		/// <summary>
		/// The only column converted through GuidToSqlConvertor. Its converter flag is false and it
		/// has the same trailing false, true pair as IDPersoana, so changing its SQL type means
		/// replacing the converter class in the constructor, not only the field type.
		/// </summary>
		public Global.DBColumn IncadrareGuid;		
		/// <summary>
		/// Clasa and ClasaAnterior go through StringToSqlConvertor(true), while ClasaInvSpec,
		/// ClasaGradMerit, ClasaDirig and ClasaPredSimult further down use IntToSqlConvertor(true).
		/// Values moved between these two groups change type, and C# requires an explicit
		/// conversion for that.
		/// </summary>
		public Global.DBColumn Clasa;		
		/// <summary>
		/// Same int converter and false, true trailing pair as IDPersoana; its column string is the
		/// one COL_IDSTATPLATA repeats.
		/// </summary>
		public Global.DBColumn IDStatPlata;
		/// <summary>
		/// CoeficientNormare, NormaDeBaza, NormaDegrevare, NormaPlataCuOra, NormaCumul and
		/// NumarOrePlataCuOra all use LongDecimalToSqlConvertor(false). CoeficientNormareAnterior,
		/// by contrast, is built with DecimalToSqlConvertor(true), so a value carried from the
		/// current column to its Anterior counterpart passes through two different converter
		/// classes.
		/// </summary>
		public Global.DBColumn CoeficientNormare;		
		public Global.DBColumn NormaDeBaza;		
		public Global.DBColumn NormaDegrevare;		
		/// <summary>
		/// Among the bool columns, EsteCM is one of those built with BoolToSqlConvertor(false);
		/// most bool columns in the constructor pass true instead, so the flag has to be copied
		/// exactly when the line is moved or duplicated.
		/// </summary>
		public Global.DBColumn EsteCM;		
		public Global.DBColumn NormaPlataCuOra;		
		public Global.DBColumn NormaCumul;		
		public Global.DBColumn NumarOrePlataCuOra;		
		/// <summary>
		/// IDNomCategorieAngajare, IDNomFunctie, IDNomGradDidactic, IDNomVechimeInvatamant,
		/// IDNomStudii and IDNomScutireImpozit use IntToSqlConvertor(true). IDNomEsteFunctieDeBaza
		/// in the middle of them is built with false, and VechimeNeintrerupta between them is a
		/// bool column.
		/// </summary>
		public Global.DBColumn IDNomCategorieAngajare;		
		public Global.DBColumn IDNomEsteFunctieDeBaza;		
		public Global.DBColumn IDNomFunctie;		
		/// <summary>
		/// VechimeNeintrerupta sits among the int lookup ids but is built with
		/// BoolToSqlConvertor(true), so its value is handled as a bool, not as an id.
		/// </summary>
		public Global.DBColumn VechimeNeintrerupta;		
		public Global.DBColumn IDNomGradDidactic;		
		public Global.DBColumn IDNomVechimeInvatamant;		
		public Global.DBColumn IDNomStudii;		
		public Global.DBColumn IDNomScutireImpozit;		
		/// <summary>
		/// Built with IntToSqlConvertor(true), so it holds whole numbers. NormaDidacticaLunara
		/// right after it uses DecimalToSqlConvertor(true), and the norm columns near the top use
		/// LongDecimalToSqlConvertor, so arithmetic across them needs explicit casts in C#.
		/// </summary>
		public Global.DBColumn NormaDidacticaFunctieDeBaza;		
		public Global.DBColumn NormaDidacticaLunara;		
		/// <summary>
		/// Grid values appear in several versions. SalariuGrilaNormaCompleta has OUG20, Anterior,
		/// L250, L153 and L2022 variants, and SalariuTarifarNormat has 2011, OUG20, L250, L153 and
		/// L2022 variants. Every one of these is a DecimalToSqlConvertor(true) column, so another
		/// version would follow the same pattern, in both this field list and the constructor.
		/// </summary>
		public Global.DBColumn SalariuGrilaNormaCompleta;		
		public Global.DBColumn SalariuTarifarNormat;		
		/// <summary>
		/// A bool column with BoolToSqlConvertor(true); PlafonatLaSalariuBazaAnterior further down
		/// is also bool but has a different name, so it does not mirror this column by name.
		/// </summary>
		public Global.DBColumn PlafonatLaSalariuMinim;		
		public Global.DBColumn IdNomFunctieConducere;		
		public Global.DBColumn IdNomCategorieInvatamant;		
		public Global.DBColumn CalculeazaDeducere;		
		/// <summary>
		/// From AuditCompensatii down to AuditCuvenit, every field is a DecimalToSqlConvertor(true)
		/// column except three bool flags: UpdateSporTitluDoctor, PentruDirector and
		/// UpdatePracticaPedagogicaCuvenit. The amounts in this range are named with the suffixes
		/// Pr, Cuvenit or Compensatii, and for most topics all three variants exist as separate
		/// columns.
		/// </summary>
		public Global.DBColumn AuditCompensatii;		
		public Global.DBColumn AuditPr;		
		public Global.DBColumn ControlFinanciarPreventivCompensatii;		
		public Global.DBColumn ControlFinanciarPreventivPr;		
		public Global.DBColumn GradatieMeritPr;		
		public Global.DBColumn MajorareSalariala;		
		public Global.DBColumn SporNevazatoriPr;		
		public Global.DBColumn SporNevazatoriCuvenit;		
		public Global.DBColumn SporModelPr;		
		public Global.DBColumn SporModelCuvenit;		
		public Global.DBColumn SporDepozitDeCartePr;		
		public Global.DBColumn SporDepozitDeCarteCuvenit;		
		public Global.DBColumn IndemnizatieConducerePr;		
		public Global.DBColumn IndemnizatieInvatamentSpecialPr;		
		public Global.DBColumn IndemnizatieDirigentiePr;		
		public Global.DBColumn SporStabilitatePr;		
		public Global.DBColumn SporStabilitateCompensatii;		
		public Global.DBColumn IndemnizatieConducereCompensatii;		
		public Global.DBColumn IndemnizatieInvatamentSpecialCompensatii;		
		public Global.DBColumn GradatieMeritCompensatii;		
		public Global.DBColumn SporVechimeInMuncaCompensatii;		
		public Global.DBColumn IndemnizatieDirigentieCompensatii;		
		public Global.DBColumn SporTitluDoctorCompensatii;		
		public Global.DBColumn SporPracticaPedagogicaCompensatii;		
		public Global.DBColumn IndemnizatieZoneIzolateCompensatii;		
		public Global.DBColumn SporConditiiPericuloaseCompensatii;		
		public Global.DBColumn SporPredareSimultanaCompensatii;		
		public Global.DBColumn SporVechimeInMuncaPr;		
		public Global.DBColumn IndemnizatieZoneIzolatePr;		
		public Global.DBColumn SporTitluDoctorPr;		
		public Global.DBColumn SporConditiiPericuloasePr;		
		public Global.DBColumn SporPredareSimultanaPr;		
		/// <summary>
		/// Every Update-prefixed column in this class is bool. Most are built with
		/// BoolToSqlConvertor(true). UpdateSalariuGrila, UpdateMajorareSalariala201503,
		/// UpdateMajorareSalariala201512, UpdateOrePlataCuOraMinoritati and
		/// UpdateOrePlataCuOraSuplimentare pass false instead.
		/// </summary>
		public Global.DBColumn UpdateSporTitluDoctor;		
		public Global.DBColumn DrepturiCuvenite;		
		public Global.DBColumn SalBazaCuvenit;		
		/// <summary>
		/// Bool column with BoolToSqlConvertor(true), built the same way as PentruInfirmiere at the
		/// end of the list.
		/// </summary>
		public Global.DBColumn PentruDirector;		
		public Global.DBColumn SporPracticaPedagogicaPr;		
		public Global.DBColumn SporPracticaPedagogicaCuvenit;		
		public Global.DBColumn UpdatePracticaPedagogicaCuvenit;		
		/// <summary>
		/// TotalDrepturiPlataCuOra and DrepturiCuvenitePlataCuOra are separate decimal columns.
		/// DrepturiCuvenitePlataCuOraOUG20 adds a third version later, built the same way with
		/// DecimalToSqlConvertor(true).
		/// </summary>
		public Global.DBColumn TotalDrepturiPlataCuOra;		
		public Global.DBColumn DrepturiCuvenitePlataCuOra;		
		public Global.DBColumn IndemnizatieConducereCuvenit;		
		public Global.DBColumn IndemnizatieInvatamentSpecialCuvenit;		
		public Global.DBColumn GradatieMeritCuvenit;		
		public Global.DBColumn IndemnizatieDirigentieCuvenit;		
		public Global.DBColumn SporStabilitateCuvenit;		
		public Global.DBColumn SporVechimeInMuncaCuvenit;		
		public Global.DBColumn IndemnizatieZoneIzolateCuvenit;		
		public Global.DBColumn SporTitluDoctorCuvenit;		
		/// <summary>
		/// A separate decimal column from SporTitluDoctorCuvenit above it. The title-related
		/// amounts also have Pr, Compensatii, Anterior, OUG20 and L153 variants elsewhere in this
		/// class, all decimal except none.
		/// </summary>
		public Global.DBColumn SporTitluDoctorCuvenitPlataCuOra;		
		public Global.DBColumn SporConditiiPericuloaseCuvenit;		
		public Global.DBColumn SporPredareSimultanaCuvenit;		
		public Global.DBColumn ControlFinanciarPreventivCuvenit;		
		public Global.DBColumn AuditCuvenit;		
		/// <summary>
		/// Its column string matches COL_IDNOMSURSAFINANTARE exactly, including the "Id" casing.
		/// IdNomSursaFinantareMajSalariala next to it is a separate int column with the same
		/// IntToSqlConvertor(true).
		/// </summary>
		public Global.DBColumn IdNomSursaFinantare;		
		public Global.DBColumn IdNomSursaFinantareMajSalariala;		
		/// <summary>
		/// HasSporNoaptePrevizionat and UpdateSporNoaptePrevizionat are bool columns.
		/// SporNoaptePrevizionat, MaxNoaptePrevizionat and SporNoaptePrevizionatL153 are
		/// DecimalToSqlConvertor(true) amounts.
		/// </summary>
		public Global.DBColumn HasSporNoaptePrevizionat;		
		public Global.DBColumn UpdateSporNoaptePrevizionat;		
		public Global.DBColumn SporNoaptePrevizionat;
		/// <summary>
		/// Bool column built with BoolToSqlConvertor(true) and the plain three-argument form.
		/// </summary>
		public Global.DBColumn EstePeLunaPrecedenta;

		/// <summary>
		/// TipIncadrare starts the run that goes through OreEfectuateInCumul and PersoanaHash, and
		/// the constructor builds every column in it with the trailing false, true arguments. The
		/// same pair is given to IDPersoana, IncadrareGuid, IDStatPlata, ZileCM, ZileCFP through
		/// OreConcediuDeStudii, and the two ...Total columns. Columns not listed there use the
		/// three-argument form.
		/// </summary>
		public Global.DBColumn TipIncadrare;
		public Global.DBColumn OreLucrate;
		/// <summary>
		/// Day counts are not typed alike. ZileConcediuOdihna, ZileConcediuOdihnaEvSpec and
		/// ZileConcediuDeStudii use DecimalToSqlConvertor(true), while ZileAbsente, ZileCM, ZileCFP
		/// and ZileInvoiri use IntToSqlConvertor(true). Code summing or comparing them has to
		/// bridge int and decimal.
		/// </summary>
		public Global.DBColumn ZileConcediuOdihna;
		public Global.DBColumn OreNoapte;
		/// <summary>
		/// The only Ore column built with LongDecimalToSqlConvertor(true). OreLucrate, OreNoapte,
		/// OrePracticaPedagogica, OreEfectuateInCumul and the OreConcediu columns use
		/// DecimalToSqlConvertor(true).
		/// </summary>
		public Global.DBColumn OreDidacticeEfectuate;
		public Global.DBColumn ZileAbsente;
		public Global.DBColumn OrePracticaPedagogica;

		public Global.DBColumn OreEfectuateInCumul;

		/// <summary>
		/// Column string equals COL_PERSOANAHASH. It is one of five StringToSqlConvertor columns,
		/// alongside Clasa, ObservatiiScoala, ClasaAnterior and ConditiiPericuloaseBazaLegala.
		/// </summary>
		public Global.DBColumn PersoanaHash;

		public Global.DBColumn UpdateSalariuGrila;//pentru a updata salariul la recalcularea statului			

		//albastr
		public Global.DBColumn MajorareSalarialaPersonal;//t_StatPlataIncadrari
		/// <summary>
		/// The fields tagged t_StatPlataIncadrari are built in one block in the constructor, and
		/// every converter there takes true. Amounts use DecimalToSqlConvertor, Update flags use
		/// BoolToSqlConvertor, and IdNomGradatie2011, IdNomGradatie and IDNomFunctie2011 use
		/// IntToSqlConvertor.
		/// </summary>
		public Global.DBColumn Salariu2011;//t_StatPlataIncadrari
		public Global.DBColumn SporNoapte2010;//t_StatPlataIncadrari
		public Global.DBColumn UpdateSporPredareSimultana;//t_StatPlataIncadrari
		public Global.DBColumn MaxNoaptePrevizionat;//t_StatPlataIncadrari
		public Global.DBColumn SporNevazatoriPr2011;//t_StatPlataIncadrari
		public Global.DBColumn SporNevazatoriCuvenit2011;//t_StatPlataIncadrari
		public Global.DBColumn UpdateSporNevazatori;//t_StatPlataIncadrari
		public Global.DBColumn SporConditiiPericuloasePr2011;//t_StatPlataIncadrari
		public Global.DBColumn SporConditiiPericuloaseCuvenit2011;//t_StatPlataIncadrari
		public Global.DBColumn UpdateSporConditiiPericuloase;//t_StatPlataIncadrari
		public Global.DBColumn ControlFinanciarPreventivPr2011;//t_StatPlataIncadrari
		public Global.DBColumn ControlFinanciarPreventivCuvenit2011;//t_StatPlataIncadrari
		public Global.DBColumn UpdateControlFinanciarPreventiv;//t_StatPlataIncadrari
		/// <summary>
		/// IdNomGradatie2011, IdNomGradatie and IdNomGradatieAnterior are int ids, while
		/// CoeficientGradatie is a decimal. The id and the coefficient are independent columns, and
		/// nothing in this class keeps them consistent.
		/// </summary>
		public Global.DBColumn IdNomGradatie2011;//t_StatPlataIncadrari
		public Global.DBColumn IdNomGradatie;//t_StatPlataIncadrari
		public Global.DBColumn CoeficientGradatie;//= t_StatPlataIncadrari
		public Global.DBColumn IDNomFunctie2011;//t_StatPlataIncadrari
		public Global.DBColumn SalariuTarifarNormat2011;//t_StatPlataIncadrari


		/// <summary>
		/// Int column in the three-argument form, unlike ZileCM directly below, which carries the
		/// trailing false, true pair.
		/// </summary>
		public Global.DBColumn StatPersonalId;
		public Global.DBColumn ZileCM;
		public Global.DBColumn IDNomStatutPersoane;

		/// <summary>
		/// String column built with StringToSqlConvertor(true), one of the five string columns in
		/// this schema.
		/// </summary>
		public Global.DBColumn ObservatiiScoala;

		/// <summary>
		/// Built with BoolToSqlConvertor(true), while its counterparts
		/// UpdateOrePlataCuOraMinoritati and UpdateOrePlataCuOraSuplimentare pass false.
		/// </summary>
		public Global.DBColumn UpdateOrePlataCuOra;

		/// <summary>
		/// Bool column, BoolToSqlConvertor(true).
		/// </summary>
		public Global.DBColumn DirigentieNormaIntreaga;


		/// <summary>
		/// SporNeuropsihicPr uses LongDecimalToSqlConvertor(true), but SporNeuropsihicPrAnterior is
		/// DecimalToSqlConvertor(true). SporNeuropsihicCuvenit and its OUG20 and L153 variants are
		/// DecimalToSqlConvertor(true) as well.
		/// </summary>
		public Global.DBColumn SporNeuropsihicPr;
		public Global.DBColumn SporNeuropsihicCuvenit;
		/// <summary>
		/// The same split applies here: SporLegea490Pe2004Pr is LongDecimalToSqlConvertor(true)
		/// while SporLegea490Pe2004PrAnterior is DecimalToSqlConvertor(true). The Cuvenit,
		/// CuvenitAnterior and L153 variants are all decimal.
		/// </summary>
		public Global.DBColumn SporLegea490Pe2004Pr;
		public Global.DBColumn SporLegea490Pe2004Cuvenit;


		/// <summary>
		/// These four Clasa columns are ints with IntToSqlConvertor(true), unlike the string Clasa
		/// column near the top.
		/// </summary>
		public Global.DBColumn ClasaInvSpec;
		public Global.DBColumn ClasaGradMerit;
		public Global.DBColumn ClasaDirig;
		public Global.DBColumn ClasaPredSimult;
		/// <summary>
		/// The OUG103 block is built with DecimalToSqlConvertor(true) for every amount, including
		/// SalBaza284, SalBazaPrMajorare, SalBazaMajoratAnterior and SalBazaCuvenitAnterior.
		/// OUG_103_2013, the last column of the block, is the only bool.
		/// </summary>
		public Global.DBColumn SporPredSimultCuvenitOUG103;
		public Global.DBColumn IndemnZoneIzolateCuvenitOUG103;
		public Global.DBColumn SporPractPedagCuvenitOUG103;
		public Global.DBColumn SporCondPericCuvenitOUG103;
		public Global.DBColumn SporNevazatoriCuvenitOUG103;
		public Global.DBColumn SporLeg490Pe2004CuvenitOUG103;
		public Global.DBColumn MajorareSalarialaOUG103;
		public Global.DBColumn SalBazaOUG103;
		public Global.DBColumn SalBaza284;
		public Global.DBColumn SalBazaPrMajorare;
		public Global.DBColumn SalBazaMajoratAnterior;		
		public Global.DBColumn SalBazaCuvenitAnterior;
		/// <summary>
		/// Bool column, BoolToSqlConvertor(true), closing the OUG103 block.
		/// </summary>
		public Global.DBColumn OUG_103_2013;


		/// <summary>
		/// The Anterior columns that begin here mirror current columns under the same base name.
		/// Their converters do not always match the current ones: CoeficientNormareAnterior,
		/// SporNeuropsihicPrAnterior and SporLegea490Pe2004PrAnterior use the plain decimal
		/// converter where the current column uses long decimal.
		/// </summary>
		public Global.DBColumn SalBazaAnterior;
		public Global.DBColumn SalBazaNeplafAnterior;
		public Global.DBColumn SporPredSimultanaAnterior;
		public Global.DBColumn SalBazaCuvenitNeplafonat;
		/// <summary>
		/// TarifOrarMajorat, TarifOrarMajoratAnterior, TarifOrarMajoratOUG20 and
		/// TarifOrarMajorat31072016 are four separate DecimalToSqlConvertor(true) columns.
		/// </summary>
		public Global.DBColumn TarifOrarMajorat;

		/// <summary>
		/// The Anterior lookup ids are IntToSqlConvertor(true). The same holds for
		/// IDNomFunctieAnterior, IdNomGradatieAnterior, IDNomVechimeInvatamantAnterior and, further
		/// down, IdNomFunctieConducereAnterioara, IDNomGradDidacticAnterior and
		/// IDNomStudiiAnterior.
		/// </summary>
		public Global.DBColumn IDNomCategorieAngajareAnterior;
		public Global.DBColumn IDNomFunctieAnterior;
		public Global.DBColumn SporStabilitatePrAnterior;
		public Global.DBColumn IndemnizatieConducerePrAnterior;
		public Global.DBColumn SporNeuropsihicPrAnterior;
		public Global.DBColumn IndemnizatieInvatamentSpecialPrAnterior;
		public Global.DBColumn IdNomGradatieAnterior;
		public Global.DBColumn IndemnizatieDirigentiePrAnterior;
		public Global.DBColumn IndemnizatieZoneIzolateCompensatiiAnterior;
		public Global.DBColumn SporTitluDoctorPrAnterior;
		public Global.DBColumn SporVechimeInMuncaPrAnterior;
		public Global.DBColumn IDNomVechimeInvatamantAnterior;
		public Global.DBColumn GradatieMeritPrAnterior;
		/// <summary>
		/// Decimal here, while CoeficientNormare is long decimal with a false flag, so the two
		/// columns differ in both converter class and flag.
		/// </summary>
		public Global.DBColumn CoeficientNormareAnterior;
		/// <summary>
		/// String column like Clasa, built with StringToSqlConvertor(true).
		/// </summary>
		public Global.DBColumn ClasaAnterior;
		public Global.DBColumn PlafonatLaSalariuBazaAnterior;
		/// <summary>
		/// ZileCFP through OreConcediuDeStudii all take the trailing false, true arguments. ZileCFP
		/// and ZileInvoiri are int, and the four columns after them are decimal.
		/// </summary>
		public Global.DBColumn ZileCFP;
		public Global.DBColumn ZileInvoiri;
		public Global.DBColumn ZileConcediuOdihnaEvSpec;
		public Global.DBColumn OreConcediuOdihnaEvSpec;
		public Global.DBColumn ZileConcediuDeStudii;
		public Global.DBColumn OreConcediuDeStudii;

		/// <summary>
		/// Int column in the three-argument form; IdMotiv further down is a separate int column
		/// built the same way.
		/// </summary>
		public Global.DBColumn IdMotivAlertaRS;//ADAUGAT PE 11.01.2013
		/// <summary>
		/// Built with BoolToSqlConvertor(false), one of the bool columns that pass false.
		/// </summary>
		public Global.DBColumn NormaRedusa;//ADAUGAT PE 23.01.2013
		/// <summary>
		/// The only Cuvenit amount built with DecimalToSqlConvertor(false); every other Cuvenit
		/// column passes true.
		/// </summary>
		public Global.DBColumn StimulenteOIPOSDRUCuvenit;

		/// <summary>
		/// ProcentMajorare passes false to its decimal converter, while SalBazaOUG83 on the next
		/// line passes true, so neighbouring decimal columns are not uniform.
		/// </summary>
		public Global.DBColumn ProcentMajorare;
		public Global.DBColumn SalBazaOUG83;// ADAUGATE PE 18.03.2015
		public Global.DBColumn UpdateMajorareSalariala201503;// ADAUGATE PE 18.03.2015

		public Global.DBColumn TarifOrarMajoratAnterior;

		public Global.DBColumn IndemnizatieZoneIzolatePrAnterior;
		public Global.DBColumn SporConditiiPericuloasePrAnterior;
		public Global.DBColumn SporNevazatoriPrAnterior;
		/// <summary>
		/// Decimal column; DrepturiCuvenite, DrepturiCuvenitePlataCuOra and this Anterior value are
		/// each stored separately.
		/// </summary>
		public Global.DBColumn DrepturiCuveniteAnterior;
		
		
		/// <summary>
		/// The Diferenta...Cuvenit group covers SalBaza, IndemnZoneIzolate, SporPractPedag,
		/// SporCondPeric, MajorareSalariala, SporNevazatori, SporLeg490Pe2004, SporPredSimult,
		/// ControlFinanciarPreventiv, SporNoapte, SporModel, SporDepozitDeCarte and OUG. All of
		/// them are DecimalToSqlConvertor(true) columns.
		/// </summary>
		public Global.DBColumn DiferentaSalBaza;
		public Global.DBColumn DiferentaIndemnZoneIzolateCuvenit;
		public Global.DBColumn DiferentaSporPractPedagCuvenit;
		public Global.DBColumn DiferentaSporCondPericCuvenit;
		public Global.DBColumn DiferentaMajorareSalarialaCuvenit;
		public Global.DBColumn DiferentaSporNevazatoriCuvenit;
		public Global.DBColumn DiferentaSporLeg490Pe2004Cuvenit;
		public Global.DBColumn DiferentaSporPredSimultCuvenit;
		public Global.DBColumn DiferentaControlFinanciarPreventivCuvenit;
		public Global.DBColumn DiferentaSporNoapteCuvenit;
		public Global.DBColumn DiferentaSporModelCuvenit;
		public Global.DBColumn DiferentaSporDepozitDeCarteCuvenit;
		public Global.DBColumn DiferentaOUGCuvenit;

		/// <summary>
		/// The Realizat group is not a one-to-one copy of the Cuvenit group. It has no
		/// ControlFinanciarPreventiv, SporModel or SporDepozitDeCarte entries, it adds
		/// DiferentaOUGCORealizat, and its base-salary column is named DiferentaSalRealizat, not
		/// DiferentaSalBazaRealizat.
		/// </summary>
		public Global.DBColumn DiferentaSalRealizat;
		public Global.DBColumn DiferentaIndemnZoneIzolateRealizat;
		public Global.DBColumn DiferentaSporPractPedagRealizat;
		public Global.DBColumn DiferentaSporCondPericRealizat;
		public Global.DBColumn DiferentaMajorareSalarialaRealizat;
		public Global.DBColumn DiferentaSporNevazatoriRealizat;
		public Global.DBColumn DiferentaSporLeg490Pe2004Realizat;
		public Global.DBColumn DiferentaSporPredSimultRealizat;
		public Global.DBColumn DiferentaSporNoapteRealizat;
		public Global.DBColumn DiferentaOUGRealizat;
		public Global.DBColumn DiferentaOUGCORealizat;

		// ADAUGATE PE 16.07.2013, PENTRU REINCADRAREA SALARIATILOR
		public Global.DBColumn IndemnizatieZoneIzolateCuvenitAnterior;	
		/// <summary>
		/// These Anterior columns are all DecimalToSqlConvertor(true). The
		/// Diferenta...CuvenitAnterior subset matches the Cuvenit group except
		/// ControlFinanciarPreventiv, SporModel and SporDepozitDeCarte, which have no Anterior
		/// entries.
		/// </summary>
		public Global.DBColumn SporConditiiPericuloaseCuvenitAnterior;
		public Global.DBColumn SporNevazatoriCuvenitAnterior;
		public Global.DBColumn MajorareSalarialaPersonalCuvenitAnterior;
		public Global.DBColumn SporLegea490Pe2004CuvenitAnterior;
		public Global.DBColumn SporPredSimultanaPrAnterior;
		public Global.DBColumn SporPredSimultanaCuvenitAnterior;
		public Global.DBColumn DiferentaSalBazaAnterior;
		public Global.DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior;
		public Global.DBColumn DiferentaSporPractPedagCuvenitAnterior;
		public Global.DBColumn DiferentaSporCondPericCuvenitAnterior;
		public Global.DBColumn DiferentaMajorareSalarialaCuvenitAnterior;
		public Global.DBColumn DiferentaSporNevazatoriCuvenitAnterior;
		public Global.DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior;
		public Global.DBColumn DiferentaSporPredSimultCuvenitAnterior;
		public Global.DBColumn DiferentaSporNoapteCuvenitAnterior;
		public Global.DBColumn DiferentaOUGCuvenitAnterior;
		public Global.DBColumn SporLegea490Pe2004PrAnterior;


		/// <summary>
		/// Bool with BoolToSqlConvertor(false), like UpdateMajorareSalariala201503.
		/// </summary>
		public Global.DBColumn UpdateMajorareSalariala201512;

		/// <summary>
		/// The Minoritati group uses false converter flags throughout. NormaPlataCuOraMinoritati,
		/// NumarOrePlataCuOraMinoritati and NormaPlataCuOraMinoritatiTotal are long decimal,
		/// UpdateOrePlataCuOraMinoritati is bool, and only the Total column adds the trailing
		/// false, true arguments.
		/// </summary>
		public Global.DBColumn NormaPlataCuOraMinoritati;
		public Global.DBColumn UpdateOrePlataCuOraMinoritati;
		public Global.DBColumn NumarOrePlataCuOraMinoritati;
		public Global.DBColumn NormaPlataCuOraMinoritatiTotal;

		/// <summary>
		/// Bool column with BoolToSqlConvertor(false).
		/// </summary>
		public Global.DBColumn EsteOIPOSDRU;
		/// <summary>
		/// Mirrors the Minoritati group: the Update flag is bool with false,
		/// NumarOrePlataCuOraSuplimentare and NormaPlataCuOraSuplimentareTotal are long decimal
		/// with false, and only the Total column takes the trailing false, true pair. The
		/// Suplimentare group has no counterpart to NormaPlataCuOraMinoritati.
		/// </summary>
		public Global.DBColumn UpdateOrePlataCuOraSuplimentare;
		public Global.DBColumn NumarOrePlataCuOraSuplimentare;
		public Global.DBColumn NormaPlataCuOraSuplimentareTotal;
		/// <summary>
		/// IdMotiv and IdSalariatSuplimentar are int columns with IntToSqlConvertor(true) in the
		/// three-argument form.
		/// </summary>
		public Global.DBColumn IdMotiv;
		public Global.DBColumn IdSalariatSuplimentar;

		// 04.01.2016 - OUG 20
		public Global.DBColumn SalariuGrilaNormaCompletaOUG20;
		/// <summary>
		/// Every OUG20 column is DecimalToSqlConvertor(true) except IDNomVechimeInvatamantOUG20,
		/// which is an int id. SporStabGrilaOUG20 and SporStabilitateCuvenitOUG20 are distinct
		/// columns.
		/// </summary>
		public Global.DBColumn SalariuTarifarNormatOUG20;
		public Global.DBColumn SporStabGrilaOUG20;
		public Global.DBColumn SporStabilitateCuvenitOUG20;
		public Global.DBColumn IndemnizatieConducereCuvenitOUG20;
		public Global.DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20;
		public Global.DBColumn GradatieMeritCuvenitOUG20;
		public Global.DBColumn IndemnizatieDirigentieCuvenitOUG20;
		public Global.DBColumn SporVechimeInMuncaCuvenitOUG20;
		public Global.DBColumn SporNeuropsihicCuvenitOUG20;
		public Global.DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20;
		public Global.DBColumn ControlFinanciarPreventivCompensatiiOUG20;
		public Global.DBColumn AuditCompensatiiOUG20;
		public Global.DBColumn IndemnizatieZoneIzolateCompensatiiOUG20;
		public Global.DBColumn SporTitluDoctorCuvenitOUG20;
		public Global.DBColumn SporTitluDoctorCompensatiiOUG20;
		public Global.DBColumn SalariuBazaOUG20;
		public Global.DBColumn IDNomVechimeInvatamantOUG20;
		public Global.DBColumn DrepturiCuvenitePlataCuOraOUG20;
		public Global.DBColumn TarifOrarMajoratOUG20;
		public Global.DBColumn TarifOrarMajorat31072016;

		/// <summary>
		/// The OUG20 Realizat block runs through AuditOUG20 and is built entirely with
		/// DecimalToSqlConvertor(true). It sits beside the Cuvenit OUG20 columns above rather than
		/// replacing them.
		/// </summary>
		public Global.DBColumn SalariuRealizatOUG20;
		public Global.DBColumn SporStabilitateOUG20;
		public Global.DBColumn IndemnizatieConducereOUG20;
		public Global.DBColumn IndemnizatieInvatamentSpecialOUG20;
		public Global.DBColumn GradatieMeritOUG20;
		public Global.DBColumn IndemnizatieDirigentieOUG20;
		public Global.DBColumn SporVechimeInMuncaOUG20;
		public Global.DBColumn SporTitluDoctorOUG20;
		public Global.DBColumn ZoneIzolateCompRealizatOUG20;
		public Global.DBColumn CFPCompRealizatOUG20;
		public Global.DBColumn AuditOUG20;

		/// <summary>
		/// Decimal Anterior grid value; IdNomFunctieConducereAnterioara next to it is an int id and
		/// ends in "Anterioara", not "Anterior", so lookups by suffix must allow for both
		/// spellings.
		/// </summary>
		public Global.DBColumn SalariuGrilaNormaCompletaAnterior;
		public Global.DBColumn IdNomFunctieConducereAnterioara;
		/// <summary>
		/// A bool column built with BoolToSqlConvertor(false); SalariuDeComparatAnterior uses the
		/// same class and flag.
		/// </summary>
		public Global.DBColumn SalariuDeComparat;//Y daca e en gros, N - daca e pe realizat, in gros
		public Global.DBColumn IDNomGradDidacticAnterior;

		//CU GRILA L250
		public Global.DBColumn SalariuGrilaNormaCompletaL250;
		/// <summary>
		/// The L250 grid pair is decimal. SporPenitenciarPr and SporPenitenciarCuvenit are also
		/// DecimalToSqlConvertor(true), as is SporPenitenciarCuvenitL153 later.
		/// </summary>
		public Global.DBColumn SalariuTarifarNormatL250;
		public Global.DBColumn SporPenitenciarPr;
		public Global.DBColumn SporPenitenciarCuvenit;

		/// <summary>
		/// In the L153 block, IDNomVechimeInvatamantL153 is int, Reincadrare is bool, and
		/// ConditiiPericuloaseBazaLegala is string. Every other column, through
		/// MajorareSalarialaPersonalL153, is DecimalToSqlConvertor(true).
		/// </summary>
		public Global.DBColumn IDNomVechimeInvatamantL153;
		public Global.DBColumn SalariuGrilaNormaCompletaL153;
		public Global.DBColumn SalariuTarifarNormatL153;
		/// <summary>
		/// Bool column with BoolToSqlConvertor(true), placed inside the L153 group.
		/// </summary>
		public Global.DBColumn Reincadrare;
		public Global.DBColumn CoeficientLegea153;
		public Global.DBColumn SporNeuropsihicCuvenitL153;
		public Global.DBColumn IndemnizatieInvatamentSpecialCuvenitL153;
		public Global.DBColumn GradatieMeritCuvenitL153;
		public Global.DBColumn IndemnizatieDirigentieCuvenitL153;
		public Global.DBColumn SporPredareSimultanaCuvenitL153;
		public Global.DBColumn SporTitluDoctorCuvenitL153;
		public Global.DBColumn IndemnizatieZoneIzolateCuvenitL153;
		public Global.DBColumn SporPracticaPedagogicaCuvenitL153;
		public Global.DBColumn SporCondPericCuvenitL153;
		public Global.DBColumn ControlFinanciarPreventivCuvenitL153;
		public Global.DBColumn SporLegea490Pe2004CuvenitL153;
		public Global.DBColumn SporNoaptePrevizionatL153;
		public Global.DBColumn SporNevazatoriCuvenitL153;
		public Global.DBColumn SporPenitenciarCuvenitL153;
		public Global.DBColumn MajorareSalarialaL153;
		public Global.DBColumn SalBazaL153;
		public Global.DBColumn MajorareSalarialaPersonalL153;
		/// <summary>
		/// One of the five string columns, built with StringToSqlConvertor(true).
		/// </summary>
		public Global.DBColumn ConditiiPericuloaseBazaLegala;

		public Global.DBColumn IDNomStudiiAnterior;
		/// <summary>
		/// Paired with SalariuDeComparat, both using BoolToSqlConvertor(false).
		/// </summary>
		public Global.DBColumn SalariuDeComparatAnterior;
		/// <summary>
		/// Int column in the three-argument form, distinct from IDNomScutireImpozit near the top.
		/// </summary>
		public Global.DBColumn IdTipScutireImpozit;
		/// <summary>
		/// IDNomVechimeInvatamantL2022 is int, while the two L2022 grid values after it are
		/// decimal, following the same layout as the L153 grid trio.
		/// </summary>
		public Global.DBColumn IDNomVechimeInvatamantL2022;
		public Global.DBColumn SalariuGrilaNormaCompletaL2022;
		public Global.DBColumn SalariuTarifarNormatL2022;
		/// <summary>
		/// The last column, a bool built with BoolToSqlConvertor(true) like PentruDirector.
		/// </summary>
		public Global.DBColumn PentruInfirmiere;

		//	Definire schema (nu creaza neaparat un nou table)
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StatePlataIncadrariSchema_2_16() 
		{
			// Each assignment passes the column's name string, a newly created converter and 0.
			// The name string matches the field it is stored in, and only some columns append two
			// bool arguments. Because every DBColumn and converter is created with new, two schema
			// instances share no column objects.
			IDStatPlataIncadrare = new Global.DBColumn("IDStatPlataIncadrare", new SqlConvertor.IntToSqlConvertor(false), 0, true, true);
			IDPersoana = new Global.DBColumn("IDPersoana", new SqlConvertor.IntToSqlConvertor(false), 0, false, true);
			IncadrareGuid = new Global.DBColumn("IncadrareGuid", new SqlConvertor.GuidToSqlConvertor(false), 0, false, true);
			// The first string column; its converter takes true, while the key columns above take
			// false.
			Clasa = new Global.DBColumn("Clasa", new SqlConvertor.StringToSqlConvertor(true), 0);
			IDStatPlata = new Global.DBColumn("IDStatPlata", new SqlConvertor.IntToSqlConvertor(false), 0, false, true);
			// The long decimal converter with a false flag, shared with the other norm and hours
			// columns on the following lines.
			CoeficientNormare = new Global.DBColumn("CoeficientNormare", new SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			NormaDeBaza = new Global.DBColumn("NormaDeBaza", new SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			NormaDegrevare = new Global.DBColumn("NormaDegrevare", new SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			// Bool converter with false, unlike the later bool columns that mostly pass true.
			EsteCM = new Global.DBColumn("EsteCM", new SqlConvertor.BoolToSqlConvertor(false), 0);
			NormaPlataCuOra = new Global.DBColumn("NormaPlataCuOra", new SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			NormaCumul = new Global.DBColumn("NormaCumul", new SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			NumarOrePlataCuOra = new Global.DBColumn("NumarOrePlataCuOra", new SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			// The int lookup ids from here take true, except IDNomEsteFunctieDeBaza on the next
			// line, which takes false.
			IDNomCategorieAngajare = new Global.DBColumn("IDNomCategorieAngajare", new SqlConvertor.IntToSqlConvertor(true), 0);
			IDNomEsteFunctieDeBaza = new Global.DBColumn("IDNomEsteFunctieDeBaza", new SqlConvertor.IntToSqlConvertor(false), 0);
			IDNomFunctie = new Global.DBColumn("IDNomFunctie", new SqlConvertor.IntToSqlConvertor(true), 0);
			VechimeNeintrerupta = new Global.DBColumn("VechimeNeintrerupta", new SqlConvertor.BoolToSqlConvertor(true), 0);
			IDNomGradDidactic = new Global.DBColumn("IDNomGradDidactic", new SqlConvertor.IntToSqlConvertor(true), 0);
			IDNomVechimeInvatamant = new Global.DBColumn("IDNomVechimeInvatamant", new SqlConvertor.IntToSqlConvertor(true), 0);
			IDNomStudii = new Global.DBColumn("IDNomStudii", new SqlConvertor.IntToSqlConvertor(true), 0);
			IDNomScutireImpozit = new Global.DBColumn("IDNomScutireImpozit", new SqlConvertor.IntToSqlConvertor(true), 0);
			// An int converter for a norm value, while the neighbouring NormaDidacticaLunara gets
			// a decimal converter.
			NormaDidacticaFunctieDeBaza = new Global.DBColumn("NormaDidacticaFunctieDeBaza", new SqlConvertor.IntToSqlConvertor(true), 0);
			NormaDidacticaLunara = new Global.DBColumn("NormaDidacticaLunara", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalariuGrilaNormaCompleta = new Global.DBColumn("SalariuGrilaNormaCompleta", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormat = new Global.DBColumn("SalariuTarifarNormat", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			PlafonatLaSalariuMinim = new Global.DBColumn("PlafonatLaSalariuMinim", new SqlConvertor.BoolToSqlConvertor(true), 0);
			IdNomFunctieConducere = new Global.DBColumn("IdNomFunctieConducere", new SqlConvertor.IntToSqlConvertor(true), 0);
			IdNomCategorieInvatamant = new Global.DBColumn("IdNomCategorieInvatamant", new SqlConvertor.IntToSqlConvertor(true), 0);
			CalculeazaDeducere = new Global.DBColumn("CalculeazaDeducere", new SqlConvertor.BoolToSqlConvertor(true), 0);
			AuditCompensatii = new Global.DBColumn("AuditCompensatii", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			AuditPr = new Global.DBColumn("AuditPr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCompensatii = new Global.DBColumn("ControlFinanciarPreventivCompensatii", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivPr = new Global.DBColumn("ControlFinanciarPreventivPr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			GradatieMeritPr = new Global.DBColumn("GradatieMeritPr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			MajorareSalariala = new Global.DBColumn("MajorareSalariala", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriPr = new Global.DBColumn("SporNevazatoriPr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenit = new Global.DBColumn("SporNevazatoriCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporModelPr = new Global.DBColumn("SporModelPr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporModelCuvenit = new Global.DBColumn("SporModelCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporDepozitDeCartePr = new Global.DBColumn("SporDepozitDeCartePr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporDepozitDeCarteCuvenit = new Global.DBColumn("SporDepozitDeCarteCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieConducerePr = new Global.DBColumn("IndemnizatieConducerePr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialPr = new Global.DBColumn("IndemnizatieInvatamentSpecialPr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentiePr = new Global.DBColumn("IndemnizatieDirigentiePr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporStabilitatePr = new Global.DBColumn("SporStabilitatePr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporStabilitateCompensatii = new Global.DBColumn("SporStabilitateCompensatii", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCompensatii = new Global.DBColumn("IndemnizatieConducereCompensatii", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCompensatii = new Global.DBColumn("IndemnizatieInvatamentSpecialCompensatii", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			GradatieMeritCompensatii = new Global.DBColumn("GradatieMeritCompensatii", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCompensatii = new Global.DBColumn("SporVechimeInMuncaCompensatii", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCompensatii = new Global.DBColumn("IndemnizatieDirigentieCompensatii", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCompensatii = new Global.DBColumn("SporTitluDoctorCompensatii", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCompensatii = new Global.DBColumn("SporPracticaPedagogicaCompensatii", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatii = new Global.DBColumn("IndemnizatieZoneIzolateCompensatii", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCompensatii = new Global.DBColumn("SporConditiiPericuloaseCompensatii", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCompensatii = new Global.DBColumn("SporPredareSimultanaCompensatii", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaPr = new Global.DBColumn("SporVechimeInMuncaPr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolatePr = new Global.DBColumn("IndemnizatieZoneIzolatePr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorPr = new Global.DBColumn("SporTitluDoctorPr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloasePr = new Global.DBColumn("SporConditiiPericuloasePr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaPr = new Global.DBColumn("SporPredareSimultanaPr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			UpdateSporTitluDoctor = new Global.DBColumn("UpdateSporTitluDoctor", new SqlConvertor.BoolToSqlConvertor(true), 0);
			DrepturiCuvenite = new Global.DBColumn("DrepturiCuvenite", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaCuvenit = new Global.DBColumn("SalBazaCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			PentruDirector = new Global.DBColumn("PentruDirector", new SqlConvertor.BoolToSqlConvertor(true), 0);
			SporPracticaPedagogicaPr = new Global.DBColumn("SporPracticaPedagogicaPr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCuvenit = new Global.DBColumn("SporPracticaPedagogicaCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			UpdatePracticaPedagogicaCuvenit = new Global.DBColumn("UpdatePracticaPedagogicaCuvenit", new SqlConvertor.BoolToSqlConvertor(true), 0);
			TotalDrepturiPlataCuOra = new Global.DBColumn("TotalDrepturiPlataCuOra", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DrepturiCuvenitePlataCuOra = new Global.DBColumn("DrepturiCuvenitePlataCuOra", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCuvenit = new Global.DBColumn("IndemnizatieConducereCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenit = new Global.DBColumn("IndemnizatieInvatamentSpecialCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenit = new Global.DBColumn("GradatieMeritCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenit = new Global.DBColumn("IndemnizatieDirigentieCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporStabilitateCuvenit = new Global.DBColumn("SporStabilitateCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCuvenit = new Global.DBColumn("SporVechimeInMuncaCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCuvenit = new Global.DBColumn("IndemnizatieZoneIzolateCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenit = new Global.DBColumn("SporTitluDoctorCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitPlataCuOra = new Global.DBColumn("SporTitluDoctorCuvenitPlataCuOra", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenit = new Global.DBColumn("SporConditiiPericuloaseCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCuvenit = new Global.DBColumn("SporPredareSimultanaCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenit = new Global.DBColumn("ControlFinanciarPreventivCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			AuditCuvenit = new Global.DBColumn("AuditCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IdNomSursaFinantare = new Global.DBColumn("IdNomSursaFinantare", new SqlConvertor.IntToSqlConvertor(true), 0);
			IdNomSursaFinantareMajSalariala = new Global.DBColumn("IdNomSursaFinantareMajSalariala", new SqlConvertor.IntToSqlConvertor(true), 0);
			HasSporNoaptePrevizionat = new Global.DBColumn("HasSporNoaptePrevizionat", new SqlConvertor.BoolToSqlConvertor(true), 0);
			UpdateSporNoaptePrevizionat = new Global.DBColumn("UpdateSporNoaptePrevizionat", new SqlConvertor.BoolToSqlConvertor(true), 0);
			SporNoaptePrevizionat = new Global.DBColumn("SporNoaptePrevizionat", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			EstePeLunaPrecedenta = new Global.DBColumn("EstePeLunaPrecedenta", new SqlConvertor.BoolToSqlConvertor(true), 0);
		
			// From here through PersoanaHash, every column takes the trailing false, true pair,
			// and their converters all pass true. This differs from IDPersoana and IDStatPlata,
			// whose converters pass false with the same pair.
			TipIncadrare = new Global.DBColumn("TipIncadrare", new SqlConvertor.IntToSqlConvertor(true), 0, false, true);
			OreLucrate = new Global.DBColumn("OreLucrate", new SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			ZileConcediuOdihna = new Global.DBColumn("ZileConcediuOdihna", new SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			OreNoapte = new Global.DBColumn("OreNoapte", new SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			// The only Ore column built with the long decimal converter.
			OreDidacticeEfectuate = new Global.DBColumn("OreDidacticeEfectuate", new SqlConvertor.LongDecimalToSqlConvertor(true), 0, false, true);
			ZileAbsente = new Global.DBColumn("ZileAbsente", new SqlConvertor.IntToSqlConvertor(true), 0, false, true);
			OrePracticaPedagogica = new Global.DBColumn("OrePracticaPedagogica", new SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);

			OreEfectuateInCumul = new Global.DBColumn("OreEfectuateInCumul", new SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
		
			// String converter with the false, true pair; the name matches COL_PERSOANAHASH.
			PersoanaHash = new Global.DBColumn("PersoanaHash", new SqlConvertor.StringToSqlConvertor(true), 0, false, true);

			// Bool with false, one of the Update columns that do not pass true.
			UpdateSalariuGrila = new Global.DBColumn("UpdateSalariuGrila", new SqlConvertor.BoolToSqlConvertor(false), 0);		

			//albastr
			MajorareSalarialaPersonal = new Global.DBColumn("MajorareSalarialaPersonal", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			Salariu2011 = new Global.DBColumn("Salariu2011", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNoapte2010 = new Global.DBColumn("SporNoapte2010", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			UpdateSporPredareSimultana = new Global.DBColumn("UpdateSporPredareSimultana", new SqlConvertor.BoolToSqlConvertor(true), 0);
			MaxNoaptePrevizionat = new Global.DBColumn("MaxNoaptePrevizionat", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriPr2011 = new Global.DBColumn("SporNevazatoriPr2011", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenit2011 = new Global.DBColumn("SporNevazatoriCuvenit2011", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			UpdateSporNevazatori = new Global.DBColumn("UpdateSporNevazatori", new SqlConvertor.BoolToSqlConvertor(true), 0);
			SporConditiiPericuloasePr2011 = new Global.DBColumn("SporConditiiPericuloasePr2011", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenit2011 = new Global.DBColumn("SporConditiiPericuloaseCuvenit2011", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			UpdateSporConditiiPericuloase = new Global.DBColumn("UpdateSporConditiiPericuloase", new SqlConvertor.BoolToSqlConvertor(true), 0);
			ControlFinanciarPreventivPr2011 = new Global.DBColumn("ControlFinanciarPreventivPr2011", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenit2011 = new Global.DBColumn("ControlFinanciarPreventivCuvenit2011", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			UpdateControlFinanciarPreventiv = new Global.DBColumn("UpdateControlFinanciarPreventiv", new SqlConvertor.BoolToSqlConvertor(true), 0);
			IdNomGradatie2011 = new Global.DBColumn("IdNomGradatie2011", new SqlConvertor.IntToSqlConvertor(true), 0);
			IdNomGradatie = new Global.DBColumn("IdNomGradatie", new SqlConvertor.IntToSqlConvertor(true), 0);
			CoeficientGradatie = new Global.DBColumn("CoeficientGradatie", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IDNomFunctie2011 = new Global.DBColumn("IDNomFunctie2011", new SqlConvertor.IntToSqlConvertor(true), 0);
			SalariuTarifarNormat2011 = new Global.DBColumn("SalariuTarifarNormat2011", new SqlConvertor.DecimalToSqlConvertor(true), 0);

			StatPersonalId = new Global.DBColumn("StatPersonalId", new SqlConvertor.IntToSqlConvertor(true), 0);

			// ZileCM takes the false, true pair, while StatPersonalId and IDNomStatutPersoane
			// around it do not.
			ZileCM = new Global.DBColumn("ZileCM", new SqlConvertor.IntToSqlConvertor(true), 0, false, true);
			IDNomStatutPersoane = new Global.DBColumn("IDNomStatutPersoane", new SqlConvertor.IntToSqlConvertor(true), 0);

			ObservatiiScoala = new Global.DBColumn("ObservatiiScoala", new SqlConvertor.StringToSqlConvertor(true), 0);

			UpdateOrePlataCuOra = new Global.DBColumn("UpdateOrePlataCuOra", new SqlConvertor.BoolToSqlConvertor(true), 0);

			DirigentieNormaIntreaga = new Global.DBColumn("DirigentieNormaIntreaga", new SqlConvertor.BoolToSqlConvertor(true), 0);


			// The long decimal converter is used for the Pr value and the decimal converter for
			// the Cuvenit value on the next line; the same split appears for SporLegea490Pe2004
			// two lines down.
			SporNeuropsihicPr = new Global.DBColumn("SporNeuropsihicPr", new SqlConvertor.LongDecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenit = new Global.DBColumn("SporNeuropsihicCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004Pr = new Global.DBColumn("SporLegea490Pe2004Pr", new SqlConvertor.LongDecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004Cuvenit = new Global.DBColumn("SporLegea490Pe2004Cuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);


			ClasaInvSpec = new Global.DBColumn("ClasaInvSpec", new SqlConvertor.IntToSqlConvertor(true), 0);
			ClasaGradMerit = new Global.DBColumn("ClasaGradMerit", new SqlConvertor.IntToSqlConvertor(true), 0);
			ClasaDirig = new Global.DBColumn("ClasaDirig", new SqlConvertor.IntToSqlConvertor(true), 0);
			ClasaPredSimult = new Global.DBColumn("ClasaPredSimult", new SqlConvertor.IntToSqlConvertor(true), 0);
			SporPredSimultCuvenitOUG103 = new Global.DBColumn("SporPredSimultCuvenitOUG103", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnZoneIzolateCuvenitOUG103 = new Global.DBColumn("IndemnZoneIzolateCuvenitOUG103", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPractPedagCuvenitOUG103 = new Global.DBColumn("SporPractPedagCuvenitOUG103", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporCondPericCuvenitOUG103 = new Global.DBColumn("SporCondPericCuvenitOUG103", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitOUG103 = new Global.DBColumn("SporNevazatoriCuvenitOUG103", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporLeg490Pe2004CuvenitOUG103 = new Global.DBColumn("SporLeg490Pe2004CuvenitOUG103", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			MajorareSalarialaOUG103 = new Global.DBColumn("MajorareSalarialaOUG103", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaOUG103 = new Global.DBColumn("SalBazaOUG103", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBaza284 = new Global.DBColumn("SalBaza284", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaPrMajorare = new Global.DBColumn("SalBazaPrMajorare", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaMajoratAnterior = new Global.DBColumn("SalBazaMajoratAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaCuvenitAnterior = new Global.DBColumn("SalBazaCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			OUG_103_2013 = new Global.DBColumn("OUG_103_2013", new SqlConvertor.BoolToSqlConvertor(true), 0);


			SalBazaAnterior = new Global.DBColumn("SalBazaAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaNeplafAnterior = new Global.DBColumn("SalBazaNeplafAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPredSimultanaAnterior = new Global.DBColumn("SporPredSimultanaAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaCuvenitNeplafonat = new Global.DBColumn("SalBazaCuvenitNeplafonat", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			TarifOrarMajorat = new Global.DBColumn("TarifOrarMajorat", new SqlConvertor.DecimalToSqlConvertor(true), 0);

			IDNomCategorieAngajareAnterior = new Global.DBColumn("IDNomCategorieAngajareAnterior", new SqlConvertor.IntToSqlConvertor(true), 0);
			IDNomFunctieAnterior = new Global.DBColumn("IDNomFunctieAnterior", new SqlConvertor.IntToSqlConvertor(true), 0);
			SporStabilitatePrAnterior = new Global.DBColumn("SporStabilitatePrAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieConducerePrAnterior = new Global.DBColumn("IndemnizatieConducerePrAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNeuropsihicPrAnterior = new Global.DBColumn("SporNeuropsihicPrAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialPrAnterior = new Global.DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IdNomGradatieAnterior = new Global.DBColumn("IdNomGradatieAnterior", new SqlConvertor.IntToSqlConvertor(true), 0);
			IndemnizatieDirigentiePrAnterior = new Global.DBColumn("IndemnizatieDirigentiePrAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);			
			IndemnizatieZoneIzolateCompensatiiAnterior = new Global.DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorPrAnterior = new Global.DBColumn("SporTitluDoctorPrAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaPrAnterior = new Global.DBColumn("SporVechimeInMuncaPrAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IDNomVechimeInvatamantAnterior = new Global.DBColumn("IDNomVechimeInvatamantAnterior", new SqlConvertor.IntToSqlConvertor(true), 0);
			GradatieMeritPrAnterior = new Global.DBColumn("GradatieMeritPrAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			// The decimal converter with true here, while the current CoeficientNormare uses the
			// long decimal converter with false.
			CoeficientNormareAnterior = new Global.DBColumn("CoeficientNormareAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			ClasaAnterior = new Global.DBColumn("ClasaAnterior", new SqlConvertor.StringToSqlConvertor(true), 0);
			PlafonatLaSalariuBazaAnterior = new Global.DBColumn("PlafonatLaSalariuBazaAnterior", new SqlConvertor.BoolToSqlConvertor(true), 0);
			// These six columns take the false, true pair. ZileCFP and ZileInvoiri are int, and
			// the Zile/Ore pairs after them are decimal.
			ZileCFP = new Global.DBColumn("ZileCFP", new SqlConvertor.IntToSqlConvertor(true), 0, false, true);
			ZileInvoiri = new Global.DBColumn("ZileInvoiri", new SqlConvertor.IntToSqlConvertor(true), 0, false, true);
			ZileConcediuOdihnaEvSpec = new Global.DBColumn("ZileConcediuOdihnaEvSpec", new SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			OreConcediuOdihnaEvSpec = new Global.DBColumn("OreConcediuOdihnaEvSpec", new SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			ZileConcediuDeStudii = new Global.DBColumn("ZileConcediuDeStudii", new SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			OreConcediuDeStudii = new Global.DBColumn("OreConcediuDeStudii", new SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);

			IdMotivAlertaRS = new Global.DBColumn("IdMotivAlertaRS", new SqlConvertor.IntToSqlConvertor(true), 0);
			// NormaRedusa, StimulenteOIPOSDRUCuvenit, ProcentMajorare and
			// UpdateMajorareSalariala201503 pass false to their converters, while SalBazaOUG83 and
			// TarifOrarMajoratAnterior among them pass true.
			NormaRedusa = new Global.DBColumn("NormaRedusa", new SqlConvertor.BoolToSqlConvertor(false), 0);
			StimulenteOIPOSDRUCuvenit = new Global.DBColumn("StimulenteOIPOSDRUCuvenit", new SqlConvertor.DecimalToSqlConvertor(false), 0);

			ProcentMajorare = new Global.DBColumn("ProcentMajorare", new SqlConvertor.DecimalToSqlConvertor(false), 0);
			SalBazaOUG83 = new Global.DBColumn("SalBazaOUG83", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			UpdateMajorareSalariala201503 = new Global.DBColumn("UpdateMajorareSalariala201503", new SqlConvertor.BoolToSqlConvertor(false), 0);
			TarifOrarMajoratAnterior = new Global.DBColumn("TarifOrarMajoratAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);

			IndemnizatieZoneIzolatePrAnterior = new Global.DBColumn("IndemnizatieZoneIzolatePrAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloasePrAnterior = new Global.DBColumn("SporConditiiPericuloasePrAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriPrAnterior = new Global.DBColumn("SporNevazatoriPrAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DrepturiCuveniteAnterior = new Global.DBColumn("DrepturiCuveniteAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);

			// All of the Diferenta and Anterior columns from here down to
			// SporLegea490Pe2004PrAnterior use the decimal converter with true.
			DiferentaSalBaza = new Global.DBColumn("DiferentaSalBaza", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaIndemnZoneIzolateCuvenit = new Global.DBColumn("DiferentaIndemnZoneIzolateCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporPractPedagCuvenit = new Global.DBColumn("DiferentaSporPractPedagCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporCondPericCuvenit = new Global.DBColumn("DiferentaSporCondPericCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaMajorareSalarialaCuvenit = new Global.DBColumn("DiferentaMajorareSalarialaCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporNevazatoriCuvenit = new Global.DBColumn("DiferentaSporNevazatoriCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporLeg490Pe2004Cuvenit = new Global.DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporPredSimultCuvenit = new Global.DBColumn("DiferentaSporPredSimultCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaControlFinanciarPreventivCuvenit = new Global.DBColumn("DiferentaControlFinanciarPreventivCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporNoapteCuvenit = new Global.DBColumn("DiferentaSporNoapteCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporModelCuvenit = new Global.DBColumn("DiferentaSporModelCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporDepozitDeCarteCuvenit = new Global.DBColumn("DiferentaSporDepozitDeCarteCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaOUGCuvenit = new Global.DBColumn("DiferentaOUGCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);

			DiferentaSalRealizat = new Global.DBColumn("DiferentaSalRealizat", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaIndemnZoneIzolateRealizat = new Global.DBColumn("DiferentaIndemnZoneIzolateRealizat", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporPractPedagRealizat = new Global.DBColumn("DiferentaSporPractPedagRealizat", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporCondPericRealizat = new Global.DBColumn("DiferentaSporCondPericRealizat", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaMajorareSalarialaRealizat = new Global.DBColumn("DiferentaMajorareSalarialaRealizat", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporNevazatoriRealizat = new Global.DBColumn("DiferentaSporNevazatoriRealizat", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporLeg490Pe2004Realizat = new Global.DBColumn("DiferentaSporLeg490Pe2004Realizat", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporPredSimultRealizat = new Global.DBColumn("DiferentaSporPredSimultRealizat", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporNoapteRealizat = new Global.DBColumn("DiferentaSporNoapteRealizat", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaOUGRealizat = new Global.DBColumn("DiferentaOUGRealizat", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaOUGCORealizat = new Global.DBColumn("DiferentaOUGCORealizat", new SqlConvertor.DecimalToSqlConvertor(true), 0);

			IndemnizatieZoneIzolateCuvenitAnterior = new Global.DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenitAnterior = new Global.DBColumn("SporConditiiPericuloaseCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitAnterior = new Global.DBColumn("SporNevazatoriCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			MajorareSalarialaPersonalCuvenitAnterior = new Global.DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004CuvenitAnterior = new Global.DBColumn("SporLegea490Pe2004CuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPredSimultanaPrAnterior = new Global.DBColumn("SporPredSimultanaPrAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPredSimultanaCuvenitAnterior = new Global.DBColumn("SporPredSimultanaCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSalBazaAnterior = new Global.DBColumn("DiferentaSalBazaAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaIndemnZoneIzolateCuvenitAnterior = new Global.DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporPractPedagCuvenitAnterior = new Global.DBColumn("DiferentaSporPractPedagCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporCondPericCuvenitAnterior = new Global.DBColumn("DiferentaSporCondPericCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaMajorareSalarialaCuvenitAnterior = new Global.DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporNevazatoriCuvenitAnterior = new Global.DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporLeg490Pe2004CuvenitAnterior = new Global.DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporPredSimultCuvenitAnterior = new Global.DBColumn("DiferentaSporPredSimultCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporNoapteCuvenitAnterior = new Global.DBColumn("DiferentaSporNoapteCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaOUGCuvenitAnterior = new Global.DBColumn("DiferentaOUGCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004PrAnterior = new Global.DBColumn("SporLegea490Pe2004PrAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);

			UpdateMajorareSalariala201512 = new Global.DBColumn("UpdateMajorareSalariala201512", new SqlConvertor.BoolToSqlConvertor(false), 0);

			// The Minoritati and Suplimentare columns pass false to every converter. Only the two
			// ...Total columns add the trailing false, true pair.
			NormaPlataCuOraMinoritati = new Global.DBColumn("NormaPlataCuOraMinoritati", new SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			UpdateOrePlataCuOraMinoritati = new Global.DBColumn("UpdateOrePlataCuOraMinoritati", new SqlConvertor.BoolToSqlConvertor(false), 0);
			NumarOrePlataCuOraMinoritati = new Global.DBColumn("NumarOrePlataCuOraMinoritati", new SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			NormaPlataCuOraMinoritatiTotal = new Global.DBColumn("NormaPlataCuOraMinoritatiTotal", new SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);

			EsteOIPOSDRU = new Global.DBColumn("EsteOIPOSDRU", new SqlConvertor.BoolToSqlConvertor(false), 0);
			UpdateOrePlataCuOraSuplimentare = new Global.DBColumn("UpdateOrePlataCuOraSuplimentare", new SqlConvertor.BoolToSqlConvertor(false), 0);
			NumarOrePlataCuOraSuplimentare = new Global.DBColumn("NumarOrePlataCuOraSuplimentare", new SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			NormaPlataCuOraSuplimentareTotal = new Global.DBColumn("NormaPlataCuOraSuplimentareTotal", new SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
			IdMotiv = new Global.DBColumn("IdMotiv", new SqlConvertor.IntToSqlConvertor(true), 0);
			IdSalariatSuplimentar = new Global.DBColumn("IdSalariatSuplimentar", new SqlConvertor.IntToSqlConvertor(true), 0);

			// Every OUG20 column here uses the decimal converter with true except
			// IDNomVechimeInvatamantOUG20, which uses the int converter.
			SalariuGrilaNormaCompletaOUG20 = new Global.DBColumn("SalariuGrilaNormaCompletaOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatOUG20 = new Global.DBColumn("SalariuTarifarNormatOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporStabGrilaOUG20 = new Global.DBColumn("SporStabGrilaOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporStabilitateCuvenitOUG20 = new Global.DBColumn("SporStabilitateCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCuvenitOUG20 = new Global.DBColumn("IndemnizatieConducereCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenitOUG20 = new Global.DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenitOUG20 = new Global.DBColumn("GradatieMeritCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenitOUG20 = new Global.DBColumn("IndemnizatieDirigentieCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCuvenitOUG20 = new Global.DBColumn("SporVechimeInMuncaCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenitOUG20 = new Global.DBColumn("SporNeuropsihicCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCompensatiiOUG20 = new Global.DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCompensatiiOUG20 = new Global.DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			AuditCompensatiiOUG20 = new Global.DBColumn("AuditCompensatiiOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatiiOUG20 = new Global.DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitOUG20 = new Global.DBColumn("SporTitluDoctorCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCompensatiiOUG20 = new Global.DBColumn("SporTitluDoctorCompensatiiOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalariuBazaOUG20 = new Global.DBColumn("SalariuBazaOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IDNomVechimeInvatamantOUG20 = new Global.DBColumn("IDNomVechimeInvatamantOUG20", new SqlConvertor.IntToSqlConvertor(true), 0);
			DrepturiCuvenitePlataCuOraOUG20 = new Global.DBColumn("DrepturiCuvenitePlataCuOraOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			TarifOrarMajoratOUG20 = new Global.DBColumn("TarifOrarMajoratOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			TarifOrarMajorat31072016 = new Global.DBColumn("TarifOrarMajorat31072016", new SqlConvertor.DecimalToSqlConvertor(true), 0);

			SalariuRealizatOUG20 = new Global.DBColumn("SalariuRealizatOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporStabilitateOUG20 = new Global.DBColumn("SporStabilitateOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereOUG20 = new Global.DBColumn("IndemnizatieConducereOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialOUG20 = new Global.DBColumn("IndemnizatieInvatamentSpecialOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			GradatieMeritOUG20 = new Global.DBColumn("GradatieMeritOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieOUG20 = new Global.DBColumn("IndemnizatieDirigentieOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaOUG20 = new Global.DBColumn("SporVechimeInMuncaOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorOUG20 = new Global.DBColumn("SporTitluDoctorOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			ZoneIzolateCompRealizatOUG20 = new Global.DBColumn("ZoneIzolateCompRealizatOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			CFPCompRealizatOUG20 = new Global.DBColumn("CFPCompRealizatOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			AuditOUG20 = new Global.DBColumn("AuditOUG20", new SqlConvertor.DecimalToSqlConvertor(true), 0);

			SalariuGrilaNormaCompletaAnterior = new Global.DBColumn("SalariuGrilaNormaCompletaAnterior", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IdNomFunctieConducereAnterioara = new Global.DBColumn("IdNomFunctieConducereAnterioara", new SqlConvertor.IntToSqlConvertor(true), 0);
			// SalariuDeComparat and SalariuDeComparatAnterior are the bool columns near the end
			// that pass false.
			SalariuDeComparat = new Global.DBColumn("SalariuDeComparat", new SqlConvertor.BoolToSqlConvertor(false), 0);
			IDNomGradDidacticAnterior = new Global.DBColumn("IDNomGradDidacticAnterior", new SqlConvertor.IntToSqlConvertor(true), 0);

			SalariuGrilaNormaCompletaL250 = new Global.DBColumn("SalariuGrilaNormaCompletaL250", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatL250 = new Global.DBColumn("SalariuTarifarNormatL250", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPenitenciarPr = new Global.DBColumn("SporPenitenciarPr", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPenitenciarCuvenit = new Global.DBColumn("SporPenitenciarCuvenit", new SqlConvertor.DecimalToSqlConvertor(true), 0);

			// The L153 block mixes converters: int for IDNomVechimeInvatamantL153, bool for
			// Reincadrare, string for ConditiiPericuloaseBazaLegala, and decimal with true for the
			// rest.
			IDNomVechimeInvatamantL153 = new Global.DBColumn("IDNomVechimeInvatamantL153", new SqlConvertor.IntToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaL153 = new Global.DBColumn("SalariuGrilaNormaCompletaL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatL153 = new Global.DBColumn("SalariuTarifarNormatL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			Reincadrare = new Global.DBColumn("Reincadrare", new SqlConvertor.BoolToSqlConvertor(true), 0);
			CoeficientLegea153 = new Global.DBColumn("CoeficientLegea153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenitL153 = new Global.DBColumn("SporNeuropsihicCuvenitL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenitL153 = new Global.DBColumn("IndemnizatieInvatamentSpecialCuvenitL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenitL153 = new Global.DBColumn("GradatieMeritCuvenitL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenitL153 = new Global.DBColumn("IndemnizatieDirigentieCuvenitL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCuvenitL153 = new Global.DBColumn("SporPredareSimultanaCuvenitL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitL153 = new Global.DBColumn("SporTitluDoctorCuvenitL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCuvenitL153 = new Global.DBColumn("IndemnizatieZoneIzolateCuvenitL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCuvenitL153 = new Global.DBColumn("SporPracticaPedagogicaCuvenitL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporCondPericCuvenitL153 = new Global.DBColumn("SporCondPericCuvenitL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenitL153 = new Global.DBColumn("ControlFinanciarPreventivCuvenitL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004CuvenitL153 = new Global.DBColumn("SporLegea490Pe2004CuvenitL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNoaptePrevizionatL153 = new Global.DBColumn("SporNoaptePrevizionatL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitL153 = new Global.DBColumn("SporNevazatoriCuvenitL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPenitenciarCuvenitL153 = new Global.DBColumn("SporPenitenciarCuvenitL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			MajorareSalarialaL153 = new Global.DBColumn("MajorareSalarialaL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaL153 = new Global.DBColumn("SalBazaL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			MajorareSalarialaPersonalL153 = new Global.DBColumn("MajorareSalarialaPersonalL153", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			ConditiiPericuloaseBazaLegala = new Global.DBColumn("ConditiiPericuloaseBazaLegala", new SqlConvertor.StringToSqlConvertor(true), 0);

			IDNomStudiiAnterior = new Global.DBColumn("IDNomStudiiAnterior", new SqlConvertor.IntToSqlConvertor(true), 0);
			SalariuDeComparatAnterior = new Global.DBColumn("SalariuDeComparatAnterior", new SqlConvertor.BoolToSqlConvertor(false), 0);
			IdTipScutireImpozit = new Global.DBColumn("IdTipScutireImpozit", new SqlConvertor.IntToSqlConvertor(true), 0);
			IDNomVechimeInvatamantL2022 = new Global.DBColumn("IDNomVechimeInvatamantL2022", new SqlConvertor.IntToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaL2022 = new Global.DBColumn("SalariuGrilaNormaCompletaL2022", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatL2022 = new Global.DBColumn("SalariuTarifarNormatL2022", new SqlConvertor.DecimalToSqlConvertor(true), 0);
			// This is the last assignment. A new column needs both a field declaration above and
			// an assignment here, because a DBColumn field that is declared but not assigned stays
			// null after construction.
			PentruInfirmiere = new Global.DBColumn("PentruInfirmiere", new SqlConvertor.BoolToSqlConvertor(true), 0);
		}		

	
			
		/// <summary>
		/// Returns the TABLE_NAME constant. Changing that constant changes what every caller of
		/// this property receives, and code that reads TABLE_NAME directly from another assembly
		/// keeps the old value until it is recompiled.
		/// </summary>
		public string TableName
		{
			// NoInlining keeps the JIT from inlining this getter, so each read stays a real method
			// call.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return TABLE_NAME;}
		}

		/// <summary>
		/// Creates a new Compute.StatPlataDetaliiRow on every call and returns it typed as object.
		/// The caller must cast it, and the class has to agree with the one RowType reports.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object NewRow()
		{return new Compute.StatPlataDetaliiRow();}
		
		/// <summary>
		/// Reports the same class that NewRow instantiates. If one of the two is changed without
		/// the other, the type a caller checks against no longer matches the objects it receives.
		/// </summary>
		public System.Type RowType
		{
			// NoInlining keeps this getter out of JIT inlining, like TableName and NewRow.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{return typeof(Compute.StatPlataDetaliiRow);}
		}
	}
}
