/*
 * Describes the Persoane table to the data-mapping layer as an ITableSchema. Each public DBColumn
 * field pairs a column name, looked up in WinSalTexts.Dictionar by a numeric key, with one of
 * seven SqlConvertor kinds: Int, String, Decimal, LongDecimal, Date, Bool or Guid. The field
 * initializers build every column when a schema object is created, and only then does the
 * constructor body call AssemblyDynamic.Load. TableName, NewRow and RowType complete the
 * ITableSchema contract and tie the schema to PersoaneRow, the type NewRow creates and RowType
 * reports. The nested LoadType enum fixes two integer codes, Partial and All.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
	using Compute; 
	using WinSal.Classes.DataMapper.Global;
	using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

	#region CLASS: PersoaneSchema_2_16
	/// <summary>
	/// The columns are instance fields, not static ones. Each PersoaneSchema_2_16 object therefore
	/// builds its own DBColumn objects and convertors, and repeats every dictionary lookup, each
	/// time it is constructed. A maintainer adding a column follows the same pattern: a public
	/// DBColumn field initialized inline with a dictionary key, a convertor and the remaining
	/// constructor arguments.
	/// </summary>
	public class PersoaneSchema_2_16 : ITableSchema 
	{
		
		/// <summary>
		/// IDPersoana is the only column whose fourth DBColumn argument is true. It is also one of
		/// just three columns whose IntToSqlConvertor takes false; the other two are IDStatPersonal
		/// and IDNomEsteFunctieDeBaza. No other column shares this combination, so changing either
		/// flag here affects this column alone.
		/// </summary>
		public DBColumn IDPersoana = new DBColumn(WinSalTexts.Dictionar.GetText(6210852), 
			new SqlConvertor.IntToSqlConvertor(false), 
			0, 
			true, 
			true
			);
		/// <summary>
		/// Uses the five-argument constructor with a trailing false, true. The same trailing pair
		/// is passed by PersoanaGuid, TotalDrepturiCumul, Copiat, PostVacant, PeRectificativ and
		/// the ...Total norm columns. Most columns use the three-argument form, which does not pass
		/// these last two values at all.
		/// </summary>
		public DBColumn IDStatPersonal = new DBColumn(WinSalTexts.Dictionar.GetText(6210876), 
			new SqlConvertor.IntToSqlConvertor(false), 
			0, 
			false, 
			true
			);
		/// <summary>
		/// CodAngajat is the only string column whose StringToSqlConvertor receives a second
		/// argument, false. Every other string column (Nume, Prenume, Clasa, CNP, comentariu,
		/// ObservatiiScoala, ClasaAnterior, ConditiiPericuloaseBazaLegala) passes only true. A new
		/// string column copied from this declaration would inherit that extra argument.
		/// </summary>
		public DBColumn CodAngajat = new DBColumn(WinSalTexts.Dictionar.GetText(6688750), 
			new SqlConvertor.StringToSqlConvertor(true, false),
			0
			);
		/// <summary>
		/// Column names never appear as literals here; each is the result of
		/// WinSalTexts.Dictionar.GetText for a numeric key. The mapped name is whatever the
		/// dictionary returns while the schema is being built. Renaming a column means changing the
		/// dictionary entry. Giving two fields the same key would map both to one name.
		/// </summary>
		public DBColumn Nume = new DBColumn(WinSalTexts.Dictionar.GetText(3564), 
			new SqlConvertor.StringToSqlConvertor(true),
			0
			);
		public DBColumn Prenume = new DBColumn(WinSalTexts.Dictionar.GetText(20266), 
			new SqlConvertor.StringToSqlConvertor(true),
			0
			);
		/// <summary>
		/// Clasa goes through StringToSqlConvertor. ClasaInvSpec, ClasaGradMerit, ClasaDirig and
		/// ClasaPredSimult further down share the Clasa prefix but use IntToSqlConvertor.
		/// ClasaAnterior keeps the string form and so matches this column, not those four.
		/// </summary>
		public DBColumn Clasa = new DBColumn(WinSalTexts.Dictionar.GetText(6688774), 
			new SqlConvertor.StringToSqlConvertor(true),
			0
			);
		/// <summary>
		/// IDNomFunctie, IDNomFunctie2011 and IDNomFunctieAnterior are all declared with
		/// IntToSqlConvertor(true), so the current, year-suffixed and previous function columns
		/// share one conversion path.
		/// </summary>
		public DBColumn IDNomFunctie = new DBColumn(WinSalTexts.Dictionar.GetText(6693776), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IDNomGradDidactic = new DBColumn(WinSalTexts.Dictionar.GetText(6698258), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IDNomVechimeInvatamant = new DBColumn(WinSalTexts.Dictionar.GetText(6698296), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IDNomStudii = new DBColumn(WinSalTexts.Dictionar.GetText(6698344), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn CNP = new DBColumn(WinSalTexts.Dictionar.GetText(17448), 
			new SqlConvertor.StringToSqlConvertor(true),
			0
			);
		/// <summary>
		/// NormaDidacticaLunara uses DecimalToSqlConvertor, while NormaDidacticaFunctieDeBaza
		/// further down uses IntToSqlConvertor. The two NormaDidactica columns therefore pass
		/// through different convertor kinds, even though their names share a stem.
		/// </summary>
		public DBColumn NormaDidacticaLunara = new DBColumn(WinSalTexts.Dictionar.GetText(6698470), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// SalariuGrilaNormaCompleta heads a family repeated with the suffixes Anterior, OUG20,
		/// L250, L153 and L2022. Every member uses DecimalToSqlConvertor(true), and the
		/// SalariuTarifarNormat family follows the same suffix pattern with the same convertor.
		/// </summary>
		public DBColumn SalariuGrilaNormaCompleta = new DBColumn(WinSalTexts.Dictionar.GetText(6688788), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// The Pr columns begin here. Many have companions of the same decimal shape further down.
		/// For example, IndemnizatieConducerePr goes with IndemnizatieConducereCompensatii,
		/// IndemnizatieConducereCuvenit, IndemnizatieConducereCuvenitOUG20 and
		/// IndemnizatieConducerePrAnterior, all declared with DecimalToSqlConvertor(true).
		/// </summary>
		public DBColumn IndemnizatieConducerePr = new DBColumn(WinSalTexts.Dictionar.GetText(6688842), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieInvatamentSpecialPr = new DBColumn(WinSalTexts.Dictionar.GetText(6688892), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn GradatieMeritPr = new DBColumn(WinSalTexts.Dictionar.GetText(6688958), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieDirigentiePr = new DBColumn(WinSalTexts.Dictionar.GetText(6688992), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporStabilitatePr = new DBColumn(WinSalTexts.Dictionar.GetText(6689044), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporVechimeInMuncaPr = new DBColumn(WinSalTexts.Dictionar.GetText(6689082), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieZoneIzolatePr = new DBColumn(WinSalTexts.Dictionar.GetText(6689126), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporTitluDoctorPr = new DBColumn(WinSalTexts.Dictionar.GetText(6689180), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporConditiiPericuloasePr = new DBColumn(WinSalTexts.Dictionar.GetText(6689218), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporPredareSimultanaPr = new DBColumn(WinSalTexts.Dictionar.GetText(6689272), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn ControlFinanciarPreventivPr = new DBColumn(WinSalTexts.Dictionar.GetText(6689320), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// MajorareSalariala, MajorareSalarialaOreLucrate, MajorareSalarialaOUG103,
		/// MajorareSalarialaL153 and MajorareSalarialaPersonalCuvenitAnterior all use
		/// DecimalToSqlConvertor(true). The separate ProcentMajorare column constructs its decimal
		/// convertor with false instead.
		/// </summary>
		public DBColumn MajorareSalariala = new DBColumn(WinSalTexts.Dictionar.GetText(6689378), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporNevazatoriPr = new DBColumn(WinSalTexts.Dictionar.GetText(6689416), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// CAR is a decimal column placed among the Pr columns. Unlike its neighbours, it has no
		/// Cuvenit, Compensatii or Anterior counterpart anywhere in this schema.
		/// </summary>
		public DBColumn CAR = new DBColumn(WinSalTexts.Dictionar.GetText(6716300), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn OrdineAfisareStat = new DBColumn(WinSalTexts.Dictionar.GetText(6689452), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn NumarPersoaneInIntretinere = new DBColumn(WinSalTexts.Dictionar.GetText(6715118), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IDNomPensionar = new DBColumn(WinSalTexts.Dictionar.GetText(6715086), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IDNomScutireImpozit = new DBColumn(WinSalTexts.Dictionar.GetText(6698370), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IDNomCategorieAngajare = new DBColumn(WinSalTexts.Dictionar.GetText(57138), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		/// <summary>
		/// Every date column in the schema uses DateToSqlConvertor(true), and none passes false:
		/// DataAngajare, DataPlecare, DataSuspendarii, DataReactivarii and DataPensionarii.
		/// </summary>
		public DBColumn DataAngajare = new DBColumn(WinSalTexts.Dictionar.GetText(20284), 
			new SqlConvertor.DateToSqlConvertor(true),
			0
			);
		public DBColumn DataPlecare = new DBColumn(WinSalTexts.Dictionar.GetText(6677524), 
			new SqlConvertor.DateToSqlConvertor(true),
			0
			);
		/// <summary>
		/// Activ is the first bool column whose BoolToSqlConvertor is built with false. The others
		/// are EsteCM, UpdateSalariuGrila, NormaRedusa, UpdateMajorareSalariala201503,
		/// UpdateMajorareSalariala201512, UpdateOrePlataCuOraMinoritati, EsteOIPOSDRU,
		/// UpdateOrePlataCuOraSuplimentare, SalariuDeComparat and SalariuDeComparatAnterior. Every
		/// remaining bool column passes true.
		/// </summary>
		public DBColumn Activ = new DBColumn(WinSalTexts.Dictionar.GetText(20400), 
			new SqlConvertor.BoolToSqlConvertor(false),
			0
			);
		/// <summary>
		/// Its name begins like the IDNom columns, but it belongs with IDPersoana and
		/// IDStatPersonal as the only IntToSqlConvertor(false) columns. Every other integer column,
		/// including all other IDNom and IdNom fields, passes true.
		/// </summary>
		public DBColumn IDNomEsteFunctieDeBaza = new DBColumn(WinSalTexts.Dictionar.GetText(6698168), 
			new SqlConvertor.IntToSqlConvertor(false),
			0
			);
		/// <summary>
		/// CoeficientNormare opens the norm and hour-count columns built on
		/// LongDecimalToSqlConvertor(false). CoeficientNormareAnterior, by contrast, uses
		/// DecimalToSqlConvertor(true). The current and previous values of this coefficient
		/// therefore go through different convertor kinds and flags.
		/// </summary>
		public DBColumn CoeficientNormare = new DBColumn(WinSalTexts.Dictionar.GetText(6698032), 
			new SqlConvertor.LongDecimalToSqlConvertor(false),
			0
			);
		public DBColumn NormaDeBaza = new DBColumn(WinSalTexts.Dictionar.GetText(6698070), 
			new SqlConvertor.LongDecimalToSqlConvertor(false),
			0
			);
		public DBColumn NormaDegrevare = new DBColumn(WinSalTexts.Dictionar.GetText(6698096), 
			new SqlConvertor.LongDecimalToSqlConvertor(false),
			0
			);
		public DBColumn EsteCM = new DBColumn(WinSalTexts.Dictionar.GetText(6698128), 
			new SqlConvertor.BoolToSqlConvertor(false),
			0
			);
		/// <summary>
		/// NormaPlataCuOra has siblings for the Minoritati and Suplimentare variants:
		/// NormaPlataCuOraMinoritati, NumarOrePlataCuOraMinoritati and
		/// NumarOrePlataCuOraSuplimentare. It also has matching ...Total columns. All of them use
		/// LongDecimalToSqlConvertor(false), like this one.
		/// </summary>
		public DBColumn NormaPlataCuOra = new DBColumn(WinSalTexts.Dictionar.GetText(6693992), 
			new SqlConvertor.LongDecimalToSqlConvertor(false),
			0
			);
		public DBColumn NormaCumul = new DBColumn(WinSalTexts.Dictionar.GetText(6698144), 
			new SqlConvertor.LongDecimalToSqlConvertor(false),
			0
			);
		public DBColumn NumarOrePlataCuOra = new DBColumn(WinSalTexts.Dictionar.GetText(6694080), 
			new SqlConvertor.LongDecimalToSqlConvertor(false),
			0
			);
		public DBColumn NormaDidacticaFunctieDeBaza = new DBColumn(WinSalTexts.Dictionar.GetText(6698412), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn AuditPr = new DBColumn(WinSalTexts.Dictionar.GetText(6689558), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// SporPracticaPedagogicaPr is one of only three Pr columns on
		/// LongDecimalToSqlConvertor(true); the other two are SporNeuropsihicPr and
		/// SporLegea490Pe2004Pr. Its Compensatii, Cuvenit, OUG103 and L153 counterparts all use
		/// plain DecimalToSqlConvertor.
		/// </summary>
		public DBColumn SporPracticaPedagogicaPr = new DBColumn(WinSalTexts.Dictionar.GetText(6689576), 
			new SqlConvertor.LongDecimalToSqlConvertor(true),
			0
			);
		public DBColumn Aprobat = new DBColumn(WinSalTexts.Dictionar.GetText(11418), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		/// <summary>
		/// This is the only field spelled in lower case. The name handed to DBColumn comes from the
		/// dictionary key, not from the field identifier, so the field's spelling plays no part in
		/// the name passed here.
		/// </summary>
		public DBColumn comentariu = new DBColumn(WinSalTexts.Dictionar.GetText(6694990), 
			new SqlConvertor.StringToSqlConvertor(true),
			0
			);
		/// <summary>
		/// The Compensatii family begins here. Each member is a DecimalToSqlConvertor(true) column
		/// whose stem matches a Pr column above. Several reappear near the end with an OUG20
		/// suffix, and IndemnizatieZoneIzolateCompensatii also has an Anterior form.
		/// </summary>
		public DBColumn SporStabilitateCompensatii = new DBColumn(WinSalTexts.Dictionar.GetText(6689628), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieConducereCompensatii = new DBColumn(WinSalTexts.Dictionar.GetText(6689684), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieInvatamentSpecialCompensatii = new DBColumn(WinSalTexts.Dictionar.GetText(6689752), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn GradatieMeritCompensatii = new DBColumn(WinSalTexts.Dictionar.GetText(6689836), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporVechimeInMuncaCompensatii = new DBColumn(WinSalTexts.Dictionar.GetText(6689888), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieDirigentieCompensatii = new DBColumn(WinSalTexts.Dictionar.GetText(6689950), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieZoneIzolateCompensatii = new DBColumn(WinSalTexts.Dictionar.GetText(6690020), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporTitluDoctorCompensatii = new DBColumn(WinSalTexts.Dictionar.GetText(6690092), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporPracticaPedagogicaCompensatii = new DBColumn(WinSalTexts.Dictionar.GetText(6690148), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporConditiiPericuloaseCompensatii = new DBColumn(WinSalTexts.Dictionar.GetText(6690218), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporPredareSimultanaCompensatii = new DBColumn(WinSalTexts.Dictionar.GetText(6690290), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn ControlFinanciarPreventivCompensatii = new DBColumn(WinSalTexts.Dictionar.GetText(6690356), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn AuditCompensatii = new DBColumn(WinSalTexts.Dictionar.GetText(6690432), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// Other columns sharing the SporNoapte stem are spread across the schema:
		/// UpdateSporNoaptePrevizionat, HasSporNoaptePrevizionat, MaxNoaptePrevizionat,
		/// SporNoapte2010, SporNoaptePrevizionatL153, DiferentaSporNoapteCuvenit and
		/// DiferentaSporNoapteCuvenitAnterior.
		/// </summary>
		public DBColumn SporNoaptePrevizionat = new DBColumn(WinSalTexts.Dictionar.GetText(6690468), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// PersoanaGuid is the only column on GuidToSqlConvertor, built with true. Like IDPersoana
		/// it uses the five-argument constructor, but its fourth argument is false where
		/// IDPersoana's is true.
		/// </summary>
		public DBColumn PersoanaGuid = new DBColumn(WinSalTexts.Dictionar.GetText(6210908), 
			new SqlConvertor.GuidToSqlConvertor(true), 
			0, 
			false, 
			true
			);
		/// <summary>
		/// From here on, several integer columns are spelled IdNom, while others elsewhere are
		/// spelled IDNom. C# identifiers are case-sensitive, so code that refers to these fields
		/// must use the exact casing shown for each one.
		/// </summary>
		public DBColumn IdNomTipSalariat = new DBColumn(WinSalTexts.Dictionar.GetText(6714908), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IdNomTipContract = new DBColumn(WinSalTexts.Dictionar.GetText(6714944), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IdNomCJAS = new DBColumn(WinSalTexts.Dictionar.GetText(6714980), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IdNomOreNormaZilnica = new DBColumn(WinSalTexts.Dictionar.GetText(6715002), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IdNomModPlata = new DBColumn(WinSalTexts.Dictionar.GetText(6695030), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IdNomConditiiMunca = new DBColumn(WinSalTexts.Dictionar.GetText(6715046), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn UpdateSporTitluDoctor = new DBColumn(WinSalTexts.Dictionar.GetText(6690514), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn UpdateSporInvSpecial = new DBColumn(WinSalTexts.Dictionar.GetText(6690560), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn PlafonatLaSalariuMinim = new DBColumn(WinSalTexts.Dictionar.GetText(6690604), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		/// <summary>
		/// TotalDrepturiCumul is the only decimal column declared with the five-argument false,
		/// true form. TotalDrepturiPlataCuOra and TotalRetineri look similar by name but use the
		/// three-argument form.
		/// </summary>
		public DBColumn TotalDrepturiCumul = new DBColumn(WinSalTexts.Dictionar.GetText(6690652), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0,
			false,
			true
			);
		/// <summary>
		/// SalBazaCuvenit heads a set of SalBaza columns: SalBazaRealizat, SalBazaOUG103,
		/// SalBaza284, SalBazaPrMajorare, SalBazaMajoratAnterior, SalBazaCuvenitAnterior,
		/// SalBazaAnterior, SalBazaNeplafAnterior, SalBazaCuvenitNeplafonat, SalBazaOUG83 and
		/// SalBazaL153. All use DecimalToSqlConvertor(true). SalariuBazaOUG20 uses the longer
		/// Salariu spelling, so a search for SalBaza misses it.
		/// </summary>
		public DBColumn SalBazaCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6211284), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalBazaRealizat = new DBColumn(WinSalTexts.Dictionar.GetText(6690692), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporPracticaPedagogicaCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6690726), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn UpdatePracticaPedagogicaCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6690788), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn PentruDirector = new DBColumn(WinSalTexts.Dictionar.GetText(6690854), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn TotalDrepturiPlataCuOra = new DBColumn(WinSalTexts.Dictionar.GetText(30930), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// DrepturiCuvenitePlataCuOra, DrepturiCuvenitePlataCuOraOUG20 and DrepturiCuveniteAnterior
		/// extend this column with the same DecimalToSqlConvertor(true).
		/// </summary>
		public DBColumn DrepturiCuvenite = new DBColumn(WinSalTexts.Dictionar.GetText(180332), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieConducereCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6690886), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieInvatamentSpecialCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6690946), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn GradatieMeritCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6691022), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporNevazatoriCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6211064), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieDirigentieCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6691066), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporStabilitateCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6691128), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporVechimeInMuncaCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6691176), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieZoneIzolateCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6210936), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporTitluDoctorCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6691230), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// Apart from the DrepturiCuvenitePlataCuOra columns, this is the only Cuvenit column
		/// carrying a PlataCuOra suffix. SporTitluDoctorCuvenit above is the plain form of the same
		/// stem.
		/// </summary>
		public DBColumn SporTitluDoctorCuvenitPlataCuOra = new DBColumn(WinSalTexts.Dictionar.GetText(6691278), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporConditiiPericuloaseCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6211000), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporPredareSimultanaCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6691346), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn ControlFinanciarPreventivCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6691404), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn AuditCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6691472), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DrepturiCuvenitePlataCuOra = new DBColumn(WinSalTexts.Dictionar.GetText(6691500), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// SporStabGrila abbreviates the SporStabilitate stem, and SporStabGrilaOUG20 keeps the
		/// same abbreviation. A search for SporStabilitate finds neither of them.
		/// </summary>
		public DBColumn SporStabGrila = new DBColumn(WinSalTexts.Dictionar.GetText(6691556), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn AlteDeduceri = new DBColumn(WinSalTexts.Dictionar.GetText(6680456), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn TotalRetineri = new DBColumn(WinSalTexts.Dictionar.GetText(6691586), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalariuTarifarNormat = new DBColumn(WinSalTexts.Dictionar.GetText(6691616), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn MajorareSalarialaOreLucrate = new DBColumn(WinSalTexts.Dictionar.GetText(6691660), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// PersInactiva is a bool column, and IdNomTipPersInactiva next to it is an integer column.
		/// Both use the true form of their convertor.
		/// </summary>
		public DBColumn PersInactiva = new DBColumn(WinSalTexts.Dictionar.GetText(6691718), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn IdNomTipPersInactiva = new DBColumn(WinSalTexts.Dictionar.GetText(6691746), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IdNomFunctieConducere = new DBColumn(WinSalTexts.Dictionar.GetText(6691790), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		/// <summary>
		/// IdNomSursaFinantare and IdNomCategorieInvatamant are the only columns that pass 1 as the
		/// third DBColumn argument; every other column passes 0. IdNomSursaFinantareMajSalariala
		/// shares this stem but passes 0.
		/// </summary>
		public DBColumn IdNomSursaFinantare = new DBColumn(WinSalTexts.Dictionar.GetText(31248), 
			new SqlConvertor.IntToSqlConvertor(true),
			1
			);
		public DBColumn IdNomCategorieInvatamant = new DBColumn(WinSalTexts.Dictionar.GetText(6691836), 
			new SqlConvertor.IntToSqlConvertor(true),
			1
			);
		public DBColumn SporModelPr = new DBColumn(WinSalTexts.Dictionar.GetText(6691888), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporModelCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6691914), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporDepozitDeCartePr = new DBColumn(WinSalTexts.Dictionar.GetText(6691950), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporDepozitDeCarteCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6691994), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn UpdateSporNoaptePrevizionat = new DBColumn(WinSalTexts.Dictionar.GetText(6692048), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn HasSporNoaptePrevizionat = new DBColumn(WinSalTexts.Dictionar.GetText(6692106), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn CalculeazaDeducere = new DBColumn(WinSalTexts.Dictionar.GetText(6692158), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		/// <summary>
		/// NormaDeBazaTotal, NormaCumulTotal, NormaPlataCuOraTotal, NormaPlataCuOraMinoritatiTotal
		/// and NormaPlataCuOraSuplimentareTotal all combine LongDecimalToSqlConvertor(false) with
		/// the five-argument false, true form. Their non-total counterparts use the same convertor
		/// but the three-argument form.
		/// </summary>
		public DBColumn NormaDeBazaTotal = new DBColumn(WinSalTexts.Dictionar.GetText(6692198), 
			new SqlConvertor.LongDecimalToSqlConvertor(false),
			0,
			false,
			true
			);
		public DBColumn NormaCumulTotal = new DBColumn(WinSalTexts.Dictionar.GetText(6692234), 
			new SqlConvertor.LongDecimalToSqlConvertor(false),
			0,
			false,
			true
			);
		public DBColumn NormaPlataCuOraTotal = new DBColumn(WinSalTexts.Dictionar.GetText(6692268), 
			new SqlConvertor.LongDecimalToSqlConvertor(false),
			0,
			false,
			true
			);
		public DBColumn Alerta = new DBColumn(WinSalTexts.Dictionar.GetText(6695014), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn VechimeNeintrerupta = new DBColumn(WinSalTexts.Dictionar.GetText(6698216), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn IdNomSursaFinantareMajSalariala = new DBColumn(WinSalTexts.Dictionar.GetText(6692312), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		/// <summary>
		/// Most Update... flags pass true to BoolToSqlConvertor, but this one passes false. So do
		/// UpdateMajorareSalariala201503, UpdateMajorareSalariala201512,
		/// UpdateOrePlataCuOraMinoritati and UpdateOrePlataCuOraSuplimentare.
		/// </summary>
		public DBColumn UpdateSalariuGrila = new DBColumn(WinSalTexts.Dictionar.GetText(6692378), 
			new SqlConvertor.BoolToSqlConvertor(false),
			0
			);
		/// <summary>
		/// The year digits in names such as Salariu2011, SporNoapte2010, IdNomGradatie2011,
		/// IDNomFunctie2011 and SalariuTarifarNormat2011 are only part of the identifiers. Nothing
		/// in this schema ties them to a date; the dictionary key alone sets each column name.
		/// </summary>
		public DBColumn Salariu2011 = new DBColumn(WinSalTexts.Dictionar.GetText(6692418), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporNoapte2010 = new DBColumn(WinSalTexts.Dictionar.GetText(6692444), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn UpdateSporPredareSimultana = new DBColumn(WinSalTexts.Dictionar.GetText(6692476), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		/// <summary>
		/// Copiat, PostVacant and PeRectificativ are the bool columns that use the five-argument
		/// false, true form. All other bool columns use the three-argument form.
		/// </summary>
		public DBColumn Copiat = new DBColumn(WinSalTexts.Dictionar.GetText(6692532), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0,
			false,
			true
			);
		public DBColumn MaxNoaptePrevizionat = new DBColumn(WinSalTexts.Dictionar.GetText(6692548), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// Three integer columns share the VechimeNeintr stem, with Ani, Luni and Zile suffixes.
		/// VechimeInvatamantNeintr repeats the same three-way pattern. VechimeNeintrerupta above is
		/// a separate bool column, not part of this set.
		/// </summary>
		public DBColumn VechimeNeintrAni = new DBColumn(WinSalTexts.Dictionar.GetText(6695060), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn VechimeNeintrLuni = new DBColumn(WinSalTexts.Dictionar.GetText(6695096), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn VechimeNeintrZile = new DBColumn(WinSalTexts.Dictionar.GetText(6695134), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn VechimeInvatamantNeintrAni = new DBColumn(WinSalTexts.Dictionar.GetText(6716310), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn VechimeInvatamantNeintrLuni = new DBColumn(WinSalTexts.Dictionar.GetText(6716366), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn VechimeInvatamantNeintrZile = new DBColumn(WinSalTexts.Dictionar.GetText(6716424), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		/// <summary>
		/// SporNevazatoriPr2011 forms a triple with SporNevazatoriCuvenit2011 and
		/// UpdateSporNevazatori. The same Pr2011, Cuvenit2011 and Update pattern repeats for
		/// SporConditiiPericuloase and ControlFinanciarPreventiv, with decimal values and a bool
		/// Update flag in each case.
		/// </summary>
		public DBColumn SporNevazatoriPr2011 = new DBColumn(WinSalTexts.Dictionar.GetText(6692592), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporNevazatoriCuvenit2011 = new DBColumn(WinSalTexts.Dictionar.GetText(6692636), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn UpdateSporNevazatori = new DBColumn(WinSalTexts.Dictionar.GetText(6692690), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn SporConditiiPericuloasePr2011 = new DBColumn(WinSalTexts.Dictionar.GetText(6692734), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporConditiiPericuloaseCuvenit2011 = new DBColumn(WinSalTexts.Dictionar.GetText(6692796), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn UpdateSporConditiiPericuloase = new DBColumn(WinSalTexts.Dictionar.GetText(6692868), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn ControlFinanciarPreventivPr2011 = new DBColumn(WinSalTexts.Dictionar.GetText(6692930), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn ControlFinanciarPreventivCuvenit2011 = new DBColumn(WinSalTexts.Dictionar.GetText(6692996), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn UpdateControlFinanciarPreventiv = new DBColumn(WinSalTexts.Dictionar.GetText(6693072), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn IdNomGradatie2011 = new DBColumn(WinSalTexts.Dictionar.GetText(6693138), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		/// <summary>
		/// IdNomGradatie, IdNomGradatie2011 and IdNomGradatieAnterior are integer columns.
		/// CoeficientGradatie, which shares the stem, is decimal.
		/// </summary>
		public DBColumn IdNomGradatie = new DBColumn(WinSalTexts.Dictionar.GetText(6693176), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn CoeficientGradatie = new DBColumn(WinSalTexts.Dictionar.GetText(6693206), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IDNomFunctie2011 = new DBColumn(WinSalTexts.Dictionar.GetText(6693246), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn SalariuTarifarNormat2011 = new DBColumn(WinSalTexts.Dictionar.GetText(6693282), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn ObservatiiScoala = new DBColumn(WinSalTexts.Dictionar.GetText(6693334), 
			new SqlConvertor.StringToSqlConvertor(true),
			0
			);
		public DBColumn IDNomStatutPersoane = new DBColumn(WinSalTexts.Dictionar.GetText(6693370), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn PostVacant = new DBColumn(WinSalTexts.Dictionar.GetText(6695172), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0,
			false,
			true
			);
		public DBColumn DataSuspendarii = new DBColumn(WinSalTexts.Dictionar.GetText(6689490), 
			new SqlConvertor.DateToSqlConvertor(true),
			0
			);
		public DBColumn DataReactivarii = new DBColumn(WinSalTexts.Dictionar.GetText(6689524), 
			new SqlConvertor.DateToSqlConvertor(true),
			0
			);
		public DBColumn PeRectificativ = new DBColumn(WinSalTexts.Dictionar.GetText(6695196), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0,
			false,
			true
			);
		/// <summary>
		/// An integer column that sits next to the bool PeRectificativ and shares part of its name.
		/// It uses the three-argument form, while PeRectificativ uses the five-argument one.
		/// </summary>
		public DBColumn IdStatPlataRectificativ = new DBColumn(WinSalTexts.Dictionar.GetText(6716482), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		/// <summary>
		/// UpdateOrePlataCuOra builds its BoolToSqlConvertor with true.
		/// UpdateOrePlataCuOraMinoritati and UpdateOrePlataCuOraSuplimentare further down build
		/// theirs with false, so the three similarly named flags do not share one convertor
		/// setting.
		/// </summary>
		public DBColumn UpdateOrePlataCuOra = new DBColumn(WinSalTexts.Dictionar.GetText(6693412), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn DirigentieNormaIntreaga = new DBColumn(WinSalTexts.Dictionar.GetText(6693454), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn DataPensionarii = new DBColumn(WinSalTexts.Dictionar.GetText(6693504), 
			new SqlConvertor.DateToSqlConvertor(true),
			0
			);
		/// <summary>
		/// SporNeuropsihicPr uses LongDecimalToSqlConvertor(true). SporNeuropsihicCuvenit,
		/// SporNeuropsihicPrAnterior and the OUG20 and L153 Cuvenit columns all use
		/// DecimalToSqlConvertor instead.
		/// </summary>
		public DBColumn SporNeuropsihicPr = new DBColumn(WinSalTexts.Dictionar.GetText(6698902), 
			new SqlConvertor.LongDecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporNeuropsihicCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6698940), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// Both spellings of this stem appear in the schema: SporLegea490Pe2004... and
		/// SporLeg490Pe2004... (in SporLeg490Pe2004CuvenitOUG103 and the Diferenta columns). A
		/// search on either spelling alone misses the others. SporLegea490Pe2004PrAnterior uses
		/// DecimalToSqlConvertor, not the long decimal convertor used here.
		/// </summary>
		public DBColumn SporLegea490Pe2004Pr = new DBColumn(WinSalTexts.Dictionar.GetText(6698988), 
			new SqlConvertor.LongDecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporLegea490Pe2004Cuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6211178), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult are integer columns, even
		/// though the Clasa column itself is a string.
		/// </summary>
		public DBColumn ClasaInvSpec = new DBColumn(WinSalTexts.Dictionar.GetText(6699032), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn ClasaGradMerit = new DBColumn(WinSalTexts.Dictionar.GetText(6699060), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn ClasaDirig = new DBColumn(WinSalTexts.Dictionar.GetText(6699092), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn ClasaPredSimult = new DBColumn(WinSalTexts.Dictionar.GetText(6699116), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		/// <summary>
		/// The OUG103 columns are decimal Cuvenit values plus MajorareSalarialaOUG103 and
		/// SalBazaOUG103. They abbreviate their stems (SporPredSimult, IndemnZoneIzolate,
		/// SporPractPedag, SporCondPeric), unlike the full spellings used by the plain Cuvenit
		/// columns.
		/// </summary>
		public DBColumn SporPredSimultCuvenitOUG103 = new DBColumn(WinSalTexts.Dictionar.GetText(6699150), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnZoneIzolateCuvenitOUG103 = new DBColumn(WinSalTexts.Dictionar.GetText(6699208), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporPractPedagCuvenitOUG103 = new DBColumn(WinSalTexts.Dictionar.GetText(6699272), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporCondPericCuvenitOUG103 = new DBColumn(WinSalTexts.Dictionar.GetText(6699330), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporNevazatoriCuvenitOUG103 = new DBColumn(WinSalTexts.Dictionar.GetText(6699386), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporLeg490Pe2004CuvenitOUG103 = new DBColumn(WinSalTexts.Dictionar.GetText(6699444), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn MajorareSalarialaOUG103 = new DBColumn(WinSalTexts.Dictionar.GetText(6699506), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalBazaOUG103 = new DBColumn(WinSalTexts.Dictionar.GetText(6699556), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalBaza284 = new DBColumn(WinSalTexts.Dictionar.GetText(6699586), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalBazaPrMajorare = new DBColumn(WinSalTexts.Dictionar.GetText(6699610), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalBazaMajoratAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6699648), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalBazaCuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6699696), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// OUG_103_2013 is a bool column, and the only field whose name uses underscores. The
		/// OUG103 decimal columns above write the same stem without them.
		/// </summary>
		public DBColumn OUG_103_2013 = new DBColumn(WinSalTexts.Dictionar.GetText(6699744), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn TarifOrarMajorat = new DBColumn(WinSalTexts.Dictionar.GetText(6699872), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalBazaAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6211316), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalBazaNeplafAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6699772), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporPredSimultanaAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6699818), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalBazaCuvenitNeplafonat = new DBColumn(WinSalTexts.Dictionar.GetText(6211348), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IDNomCategorieAngajareAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6699908), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IDNomFunctieAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6699972), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		/// <summary>
		/// The Anterior columns run from here. Most of them are decimal or integer twins of current
		/// columns, but their convertor does not always match: CoeficientNormareAnterior and
		/// SporNeuropsihicPrAnterior use DecimalToSqlConvertor while their current columns use
		/// LongDecimalToSqlConvertor.
		/// </summary>
		public DBColumn SporStabilitatePrAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6700016), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieConducerePrAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6700070), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporNeuropsihicPrAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6700136), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieInvatamentSpecialPrAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6700190), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IdNomGradatieAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6700272), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieDirigentiePrAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6700318), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6700386), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporTitluDoctorPrAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6700474), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporVechimeInMuncaPrAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6700528), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IDNomVechimeInvatamantAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6700588), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn GradatieMeritPrAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6700652), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn CoeficientNormareAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6700702), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn ClasaAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6700756), 
			new SqlConvertor.StringToSqlConvertor(true),
			0
			);
		public DBColumn PlafonatLaSalariuBazaAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6700786), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		public DBColumn IdMotivAlertaRS = new DBColumn(WinSalTexts.Dictionar.GetText(6701080), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		/// <summary>
		/// NormaRedusa is a bool column built with false. It is not part of the LongDecimal norm
		/// columns, despite its Norma prefix.
		/// </summary>
		public DBColumn NormaRedusa = new DBColumn(WinSalTexts.Dictionar.GetText(6701114), 
			new SqlConvertor.BoolToSqlConvertor(false),
			0
			);
		/// <summary>
		/// StimulenteOIPOSDRUCuvenit and ProcentMajorare are the only decimal columns whose
		/// DecimalToSqlConvertor takes false. EsteOIPOSDRU shares the OIPOSDRU stem and is a bool
		/// column that also passes false.
		/// </summary>
		public DBColumn StimulenteOIPOSDRUCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6701140), 
			new SqlConvertor.DecimalToSqlConvertor(false),
			0
			);
		public DBColumn ProcentMajorare = new DBColumn(WinSalTexts.Dictionar.GetText(6701194), 
			new SqlConvertor.DecimalToSqlConvertor(false),
			0
			);
		public DBColumn SalBazaOUG83 = new DBColumn(WinSalTexts.Dictionar.GetText(6701228), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn UpdateMajorareSalariala201503 = new DBColumn(WinSalTexts.Dictionar.GetText(6701256), 
			new SqlConvertor.BoolToSqlConvertor(false),
			0
			);
		public DBColumn TarifOrarMajoratAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6701318), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieZoneIzolatePrAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6701370), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporConditiiPericuloasePrAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6701440), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporNevazatoriPrAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6701510), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DrepturiCuveniteAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6701562), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// Every Diferenta column has an Anterior twin further down, from DiferentaSalBaza and
		/// DiferentaSalBazaAnterior through to DiferentaOUGCuvenit and DiferentaOUGCuvenitAnterior.
		/// Both members of each pair use DecimalToSqlConvertor(true).
		/// </summary>
		public DBColumn DiferentaSalBaza = new DBColumn(WinSalTexts.Dictionar.GetText(6701614), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaIndemnZoneIzolateCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6701650), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaSporPractPedagCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6701720), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaSporCondPericCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6701784), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaMajorareSalarialaCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6701846), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaSporNevazatoriCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6701916), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaSporLeg490Pe2004Cuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6701980), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaSporPredSimultCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6702048), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaSporNoapteCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6702198), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaOUGCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6702380), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6703092), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporConditiiPericuloaseCuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6703172), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporNevazatoriCuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6703252), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn MajorareSalarialaPersonalCuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6703314), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporLegea490Pe2004CuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6703398), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporPredSimultanaPrAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6703468), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporPredSimultanaCuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6703526), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaSalBazaAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6703594), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6703646), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaSporPractPedagCuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6703732), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaSporCondPericCuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6703812), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6703890), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaSporNevazatoriCuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6703976), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6704056), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaSporPredSimultCuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6704140), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaSporNoapteCuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6704220), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn DiferentaOUGCuvenitAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6704292), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporLegea490Pe2004PrAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6704350), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// Pairs with UpdateMajorareSalariala201503 above. Both flags build their
		/// BoolToSqlConvertor with false and differ only in the digits of their names and in their
		/// dictionary keys.
		/// </summary>
		public DBColumn UpdateMajorareSalariala201512 = new DBColumn(WinSalTexts.Dictionar.GetText(6704410), 
			new SqlConvertor.BoolToSqlConvertor(false),
			0
			);
		public DBColumn NormaPlataCuOraMinoritati = new DBColumn(WinSalTexts.Dictionar.GetText(6694026), 
			new SqlConvertor.LongDecimalToSqlConvertor(false),
			0
			);
		public DBColumn UpdateOrePlataCuOraMinoritati = new DBColumn(WinSalTexts.Dictionar.GetText(6704472), 
			new SqlConvertor.BoolToSqlConvertor(false),
			0
			);
		public DBColumn NumarOrePlataCuOraMinoritati = new DBColumn(WinSalTexts.Dictionar.GetText(6694120), 
			new SqlConvertor.LongDecimalToSqlConvertor(false),
			0
			);
		public DBColumn NormaPlataCuOraMinoritatiTotal = new DBColumn(WinSalTexts.Dictionar.GetText(6704534), 
			new SqlConvertor.LongDecimalToSqlConvertor(false),
			0,
			false,
			true
			);
		public DBColumn EsteOIPOSDRU = new DBColumn(WinSalTexts.Dictionar.GetText(6704598), 
			new SqlConvertor.BoolToSqlConvertor(false),
			0
			);
		public DBColumn UpdateOrePlataCuOraSuplimentare = new DBColumn(WinSalTexts.Dictionar.GetText(6704626), 
			new SqlConvertor.BoolToSqlConvertor(false),
			0
			);
		/// <summary>
		/// Of the Suplimentare variant, only the hour count and the total exist. There is no
		/// NormaPlataCuOraSuplimentare column matching NormaPlataCuOraMinoritati.
		/// </summary>
		public DBColumn NumarOrePlataCuOraSuplimentare = new DBColumn(WinSalTexts.Dictionar.GetText(6704692), 
			new SqlConvertor.LongDecimalToSqlConvertor(false),
			0
			);
		public DBColumn NormaPlataCuOraSuplimentareTotal = new DBColumn(WinSalTexts.Dictionar.GetText(6704756), 
			new SqlConvertor.LongDecimalToSqlConvertor(false),
			0,
			false,
			true
			);
		public DBColumn IdMotiv = new DBColumn(WinSalTexts.Dictionar.GetText(6704824), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn IdSalariatSuplimentar = new DBColumn(WinSalTexts.Dictionar.GetText(6704842), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		/// <summary>
		/// The OUG20 columns start here. Apart from IDNomVechimeInvatamantOUG20, which is an
		/// integer column, all of them use DecimalToSqlConvertor(true).
		/// </summary>
		public DBColumn SalariuGrilaNormaCompletaOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6693804), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalariuTarifarNormatOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6704888), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporStabGrilaOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6704942), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporStabilitateCuvenitOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6704982), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieConducereCuvenitOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705040), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705110), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn GradatieMeritCuvenitOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705196), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieDirigentieCuvenitOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705250), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporVechimeInMuncaCuvenitOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705322), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporNeuropsihicCuvenitOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705386), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705444), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705538), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn AuditCompensatiiOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705624), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705670), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporTitluDoctorCuvenitOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705752), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporTitluDoctorCompensatiiOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705810), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalariuBazaOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705876), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IDNomVechimeInvatamantOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6693662), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn DrepturiCuvenitePlataCuOraOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705912), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn TarifOrarMajoratOUG20 = new DBColumn(WinSalTexts.Dictionar.GetText(6705978), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// The TarifOrarMajorat family has four members: TarifOrarMajorat,
		/// TarifOrarMajoratAnterior, TarifOrarMajoratOUG20 and this digit-suffixed one. All four
		/// use DecimalToSqlConvertor(true).
		/// </summary>
		public DBColumn TarifOrarMajorat31072016 = new DBColumn(WinSalTexts.Dictionar.GetText(6706024), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalariuGrilaNormaCompletaAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6706612), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IdNomFunctieConducereAnterioara = new DBColumn(WinSalTexts.Dictionar.GetText(6706682), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn SalariuDeComparat = new DBColumn(WinSalTexts.Dictionar.GetText(6706748), 
			new SqlConvertor.BoolToSqlConvertor(false),
			0
			);
		public DBColumn IDNomGradDidacticAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6706786), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		/// <summary>
		/// The L250 suffix appears on just two columns, this one and SalariuTarifarNormatL250.
		/// There are no matching L250 Cuvenit columns as there are for L153.
		/// </summary>
		public DBColumn SalariuGrilaNormaCompletaL250 = new DBColumn(WinSalTexts.Dictionar.GetText(6693868), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalariuTarifarNormatL250 = new DBColumn(WinSalTexts.Dictionar.GetText(6706840), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// SporPenitenciarPr, SporPenitenciarCuvenit and SporPenitenciarCuvenitL153 make up the
		/// whole SporPenitenciar stem. All three are decimal columns built with true.
		/// </summary>
		public DBColumn SporPenitenciarPr = new DBColumn(WinSalTexts.Dictionar.GetText(6706892), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporPenitenciarCuvenit = new DBColumn(WinSalTexts.Dictionar.GetText(6706930), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// IDNomVechimeInvatamant has four variants with matching casing: the plain one, Anterior,
		/// OUG20 and L153, plus the L2022 one further down. All of them are IntToSqlConvertor(true)
		/// columns.
		/// </summary>
		public DBColumn IDNomVechimeInvatamantL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6693720), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn SalariuGrilaNormaCompletaL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6693930), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalariuTarifarNormatL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6706978), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn Reincadrare = new DBColumn(WinSalTexts.Dictionar.GetText(6694180), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);
		/// <summary>
		/// CoeficientLegea153 spells out the number that the L153 suffix carries elsewhere, so a
		/// search for L153 does not find it. Reincadrare just above is a bool column.
		/// </summary>
		public DBColumn CoeficientLegea153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707030), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporNeuropsihicCuvenitL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707070), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieInvatamentSpecialCuvenitL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707126), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn GradatieMeritCuvenitL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707210), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieDirigentieCuvenitL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707262), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporPredareSimultanaCuvenitL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707332), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporTitluDoctorCuvenitL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707398), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn IndemnizatieZoneIzolateCuvenitL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707454), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporPracticaPedagogicaCuvenitL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707526), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporCondPericCuvenitL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707596), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn ControlFinanciarPreventivCuvenitL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707648), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporLegea490Pe2004CuvenitL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707724), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporNoaptePrevizionatL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707786), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporNevazatoriCuvenitL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707840), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SporPenitenciarCuvenitL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707894), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn MajorareSalarialaL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707950), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalBazaL153 = new DBColumn(WinSalTexts.Dictionar.GetText(6707996), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// Three columns share the Scutire stem under different prefixes: IDNomScutireImpozit,
		/// IdTipScutireImpozit and IdNomMotivScutireOG4. All are IntToSqlConvertor(true) columns,
		/// so they match in type despite their different spellings.
		/// </summary>
		public DBColumn IdNomMotivScutireOG4 = new DBColumn(WinSalTexts.Dictionar.GetText(6715174), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn ConditiiPericuloaseBazaLegala = new DBColumn(WinSalTexts.Dictionar.GetText(6708084), 
			new SqlConvertor.StringToSqlConvertor(true),
			0
			);
		public DBColumn IDNomStudiiAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6708146), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn SalariuDeComparatAnterior = new DBColumn(WinSalTexts.Dictionar.GetText(6708188), 
			new SqlConvertor.BoolToSqlConvertor(false),
			0
			);
		public DBColumn IdTipScutireImpozit = new DBColumn(WinSalTexts.Dictionar.GetText(6708242), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		/// <summary>
		/// The L2022 suffix covers three columns: IDNomVechimeInvatamantL2022,
		/// SalariuGrilaNormaCompletaL2022 and SalariuTarifarNormatL2022.
		/// </summary>
		public DBColumn IDNomVechimeInvatamantL2022 = new DBColumn(WinSalTexts.Dictionar.GetText(6708284), 
			new SqlConvertor.IntToSqlConvertor(true),
			0
			);
		public DBColumn SalariuGrilaNormaCompletaL2022 = new DBColumn(WinSalTexts.Dictionar.GetText(6694206), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		public DBColumn SalariuTarifarNormatL2022 = new DBColumn(WinSalTexts.Dictionar.GetText(6708342), 
			new SqlConvertor.DecimalToSqlConvertor(true),
			0
			);
		/// <summary>
		/// PentruInfirmiere is the last column, a bool built with true. PentruDirector, the other
		/// Pentru flag, uses the same form.
		/// </summary>
		public DBColumn PentruInfirmiere = new DBColumn(WinSalTexts.Dictionar.GetText(6708396), 
			new SqlConvertor.BoolToSqlConvertor(true),
			0
			);

		#region 'Tabel' Properties
        public string TableName
        {
            // The table name is not stored. GetText runs on every read of TableName, so callers
            // always get the dictionary's current answer. A caller that needs one fixed value
            // across several uses should read the property once and keep the result.
            get { return WinSalTexts.Dictionar.GetText(6210818); }
        }
        public object NewRow()
        {
            // Each call returns a new PersoaneRow typed as object, so callers must cast it. This
            // type is not tied to RowType by the compiler: the two are kept in step by hand, and
            // changing one without the other makes the two members disagree.
            return new PersoaneRow();
        }
        public System.Type RowType
        {
            // Reports the same type that NewRow constructs, so a caller can learn the row type
            // without creating an instance.
            get { return typeof(PersoaneRow); }
        }
		#endregion

		#region  clasa: PersoaneSchema_2_16 
		public PersoaneSchema_2_16() 
		{ 
			// C# runs field initializers before the constructor body. All DBColumn objects, and
			// every GetText lookup for their names, therefore already exist before
			// AssemblyDynamic.Load is called. The call also runs again for every new schema
			// object, not only the first.
			WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
		}
		#endregion
		
		#region  enum: LoadType
		/// <summary>
		/// The explicit values fix Partial to 0 and All to 1, so reordering or inserting members
		/// does not change the integer each name converts to.
		/// </summary>
		public enum LoadType 
		{ 
			Partial 
				= 
				0,
			All 
				= 
				1
			
		}
		#endregion  
	}
	#endregion
}
