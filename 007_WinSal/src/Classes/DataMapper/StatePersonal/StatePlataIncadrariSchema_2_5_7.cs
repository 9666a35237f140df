/*
 * Describes one database table as a set of DBColumn objects, each pairing a name fetched from
 * EncodedStrings.Table by a fixed integer key with a SQL convertor chosen for the column's value
 * kind: int, long decimal, decimal, bool, string or Guid. The constructor first calls
 * AssemblyDynamic.Load and then builds every column field in the order the fields are declared, so
 * a schema object is fully populated once construction returns. NewRow and RowType both point at
 * Compute.StatPlataDetaliiRow, so code holding the schema can create a row and learn its type
 * without naming that class. The table name and five column names also appear as literal
 * constants, kept apart from the run-time lookups.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using Compute;

namespace WinSal.Classes.DataMapper.StatePersonal
{
	// schema class
	public class StatePlataIncadrariSchema_2_5_7 : ITableSchema
	{
		/// <summary>
		/// Resolves the table name on every read by asking EncodedStrings.Table for one fixed key;
		/// this class caches nothing, so each access repeats the lookup. The getter does not read
		/// TABLE_NAME, so the constant and the property are independent and editing one leaves the
		/// other as it was.
		/// </summary>
		public string TableName
		{
			// NoInlining tells the JIT to keep this getter as a real call instead of copying its
			// body into callers; NewRow and the constructor carry the same attribute.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return EncodedStrings.Table.Get(6693538); }
		}

		/// <summary>
		/// Literal table name usable where C# demands a compile-time constant, such as a switch
		/// case label or an attribute argument; an instance reports its name through the TableName
		/// property instead, which is computed separately.
		/// </summary>
		public const string TABLE_NAME = "EduSal_StatPlataIncadrari";
		
		/// <summary>
		/// Literal names exist for only five columns, while every DBColumn field takes its name
		/// from the string table, so editing one of these constants does not rename the matching
		/// column object. This one matches the IDStatPlata field, not IDStatPlataIncadrare.
		/// </summary>
		public const string COL_IDSTATPLATA = "IDStatPlata";
		public const string COL_IDPERSOANA = "IDPersoana";
		/// <summary>
		/// The lower-case d in IdNomSursaFinantare matches the field of that name but differs from
		/// IDNom fields such as IDNomFunctie; ordinal string comparisons treat the two casings as
		/// different names, so copy the spelling exactly.
		/// </summary>
		public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
		public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
		/// <summary>
		/// Names the column held by the PersoanaHash field below. Nothing in the code ties the two
		/// together, so a rename has to be made by hand on both sides.
		/// </summary>
		public const string COL_PERSOANAHASH = "PersoanaHash";
		
		/// <summary>
		/// Column fields are public, mutable and null until the constructor runs. Each one is
		/// assigned exactly once there, in the same order as declared here. A new column therefore
		/// needs a field here and an assignment at the matching position below, which keeps the two
		/// lists easy to compare line for line.
		/// </summary>
		public DBColumn IDStatPlataIncadrare;
		public DBColumn IDPersoana;
		/// <summary>
		/// IncadrareGuid is the only column converted through GuidToSqlConvertor; every other
		/// identifier column in this schema goes through the int convertor.
		/// </summary>
		public DBColumn IncadrareGuid;
		/// <summary>
		/// Clasa and ClasaAnterior are text columns built with StringToSqlConvertor. ClasaInvSpec,
		/// ClasaGradMerit, ClasaDirig and ClasaPredSimult further down are int columns, so values
		/// moved between them need converting.
		/// </summary>
		public DBColumn Clasa;
		public DBColumn IDStatPlata;
		/// <summary>
		/// Every field from CoeficientNormare to NumarOrePlataCuOra except EsteCM is built with
		/// LongDecimalToSqlConvertor(false), not the DecimalToSqlConvertor used by most amount
		/// columns. CoeficientNormareAnterior, further down, uses DecimalToSqlConvertor(true)
		/// instead.
		/// </summary>
		public DBColumn CoeficientNormare;
		public DBColumn NormaDeBaza;
		public DBColumn NormaDegrevare;
		/// <summary>
		/// EsteCM is built with BoolToSqlConvertor(false). The other bool columns built with false
		/// are UpdateSalariuGrila, NormaRedusa, both UpdateMajorareSalariala columns,
		/// UpdateOrePlataCuOraMinoritati, EsteOIPOSDRU, UpdateOrePlataCuOraSuplimentare and
		/// SalariuDeComparat. Every remaining bool column passes true, so check this list before
		/// copying a neighbour's line.
		/// </summary>
		public DBColumn EsteCM;
		public DBColumn NormaPlataCuOra;
		public DBColumn NormaCumul;
		public DBColumn NumarOrePlataCuOra;
		public DBColumn IDNomCategorieAngajare;
		/// <summary>
		/// IDNomEsteFunctieDeBaza is the only IDNom column whose int convertor is built with false;
		/// IDNomCategorieAngajare and IDNomFunctie on either side pass true.
		/// </summary>
		public DBColumn IDNomEsteFunctieDeBaza;
		public DBColumn IDNomFunctie;
		public DBColumn VechimeNeintrerupta;
		public DBColumn IDNomGradDidactic;
		public DBColumn IDNomVechimeInvatamant;
		public DBColumn IDNomStudii;
		public DBColumn IDNomScutireImpozit;
		/// <summary>
		/// NormaDidacticaFunctieDeBaza goes through an int convertor, while NormaDidacticaLunara
		/// next to it uses a decimal one. Values read or written through the first pass the int
		/// conversion despite the Norma prefix they share.
		/// </summary>
		public DBColumn NormaDidacticaFunctieDeBaza;
		public DBColumn NormaDidacticaLunara;
		public DBColumn SalariuGrilaNormaCompleta;
		public DBColumn SalariuTarifarNormat;
		public DBColumn PlafonatLaSalariuMinim;
		public DBColumn IdNomFunctieConducere;
		public DBColumn IdNomCategorieInvatamant;
		public DBColumn CalculeazaDeducere;
		/// <summary>
		/// From here on, most amount columns come in sets sharing a stem and differing by suffix:
		/// Pr, Cuvenit, Compensatii and later Anterior. These sets are built with
		/// DecimalToSqlConvertor(true) except for the exceptions noted on individual fields, so a
		/// new member of a set should copy that convertor.
		/// </summary>
		public DBColumn AuditCompensatii;
		public DBColumn AuditPr;
		public DBColumn ControlFinanciarPreventivCompensatii;
		public DBColumn ControlFinanciarPreventivPr;
		public DBColumn GradatieMeritPr;
		public DBColumn MajorareSalariala;
		public DBColumn SporNevazatoriPr;
		public DBColumn SporNevazatoriCuvenit;
		public DBColumn SporModelPr;
		public DBColumn SporModelCuvenit;
		public DBColumn SporDepozitDeCartePr;
		public DBColumn SporDepozitDeCarteCuvenit;
		public DBColumn IndemnizatieConducerePr;
		public DBColumn IndemnizatieInvatamentSpecialPr;
		public DBColumn IndemnizatieDirigentiePr;
		public DBColumn SporStabilitatePr;
		public DBColumn SporStabilitateCompensatii;
		public DBColumn IndemnizatieConducereCompensatii;
		public DBColumn IndemnizatieInvatamentSpecialCompensatii;
		public DBColumn GradatieMeritCompensatii;
		public DBColumn SporVechimeInMuncaCompensatii;
		public DBColumn IndemnizatieDirigentieCompensatii;
		public DBColumn SporTitluDoctorCompensatii;
		public DBColumn SporPracticaPedagogicaCompensatii;
		public DBColumn IndemnizatieZoneIzolateCompensatii;
		public DBColumn SporConditiiPericuloaseCompensatii;
		public DBColumn SporPredareSimultanaCompensatii;
		public DBColumn SporVechimeInMuncaPr;
		public DBColumn IndemnizatieZoneIzolatePr;
		public DBColumn SporTitluDoctorPr;
		public DBColumn SporConditiiPericuloasePr;
		public DBColumn SporPredareSimultanaPr;
		/// <summary>
		/// Every field whose name starts with Update is a bool column. UpdateSalariuGrila,
		/// UpdateMajorareSalariala201503, UpdateMajorareSalariala201512,
		/// UpdateOrePlataCuOraMinoritati and UpdateOrePlataCuOraSuplimentare build their convertor
		/// with false; every other Update column passes true.
		/// </summary>
		public DBColumn UpdateSporTitluDoctor;
		public DBColumn DrepturiCuvenite;
		public DBColumn SalBazaCuvenit;
		public DBColumn PentruDirector;
		public DBColumn SporPracticaPedagogicaPr;
		public DBColumn SporPracticaPedagogicaCuvenit;
		public DBColumn UpdatePracticaPedagogicaCuvenit;
		public DBColumn TotalDrepturiPlataCuOra;
		public DBColumn DrepturiCuvenitePlataCuOra;
		public DBColumn IndemnizatieConducereCuvenit;
		public DBColumn IndemnizatieInvatamentSpecialCuvenit;
		public DBColumn GradatieMeritCuvenit;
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
		public DBColumn IdNomSursaFinantare;
		/// <summary>
		/// IdNomSursaFinantareMajSalariala is a separate int column from IdNomSursaFinantare; only
		/// the latter has a COL_ constant, so code looking up names through the constants reaches
		/// just that one.
		/// </summary>
		public DBColumn IdNomSursaFinantareMajSalariala;
		/// <summary>
		/// Two bool columns and one decimal column share the SporNoaptePrevizionat stem;
		/// MaxNoaptePrevizionat further down is another decimal column with a similar stem.
		/// </summary>
		public DBColumn HasSporNoaptePrevizionat;
		public DBColumn UpdateSporNoaptePrevizionat;
		public DBColumn SporNoaptePrevizionat;
		public DBColumn EstePeLunaPrecedenta;
		/// <summary>
		/// TipIncadrare through OreEfectuateInCumul, together with PersoanaHash, form a block built
		/// with the trailing (false, true) DBColumn arguments. TipIncadrare is an int column even
		/// though most of this block holds decimal hours and days.
		/// </summary>
		public DBColumn TipIncadrare;
		public DBColumn OreLucrate;
		public DBColumn ZileConcediuOdihna;
		public DBColumn OreNoapte;
		/// <summary>
		/// OreDidacticeEfectuate is the only column in this block built with
		/// LongDecimalToSqlConvertor, and ZileAbsente below it is an int. The other hours and days
		/// here use DecimalToSqlConvertor.
		/// </summary>
		public DBColumn OreDidacticeEfectuate;
		public DBColumn ZileAbsente;
		public DBColumn OrePracticaPedagogica;
		public DBColumn OreEfectuateInCumul;
		public DBColumn PersoanaHash;
		public DBColumn UpdateSalariuGrila;
		public DBColumn MajorareSalarialaPersonal;
		/// <summary>
		/// Columns with 2010 or 2011 in their names, like the OUG103, OUG83 and OUG20 groups
		/// further down, are stored columns with their own name keys. This class computes none of
		/// them from the unsuffixed columns.
		/// </summary>
		public DBColumn Salariu2011;
		public DBColumn SporNoapte2010;
		public DBColumn UpdateSporPredareSimultana;
		public DBColumn MaxNoaptePrevizionat;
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
		/// <summary>
		/// IdNomGradatie is an int column while CoeficientGradatie beside it is decimal;
		/// IdNomGradatie2011 and IdNomGradatieAnterior are int columns as well.
		/// </summary>
		public DBColumn IdNomGradatie;
		public DBColumn CoeficientGradatie;
		public DBColumn IDNomFunctie2011;
		public DBColumn SalariuTarifarNormat2011;
		/// <summary>
		/// StatPersonalId uses the three-argument DBColumn form with an int convertor built with
		/// true. IDStatPlata, by contrast, takes the (false, true) ending and a convertor built
		/// with false.
		/// </summary>
		public DBColumn StatPersonalId;
		/// <summary>
		/// ZileCM is an int column that takes the trailing (false, true) pair, as ZileCFP and
		/// ZileInvoiri do further down.
		/// </summary>
		public DBColumn ZileCM;
		public DBColumn IDNomStatutPersoane;
		public DBColumn ObservatiiScoala;
		public DBColumn UpdateOrePlataCuOra;
		public DBColumn DirigentieNormaIntreaga;
		/// <summary>
		/// SporNeuropsihicPr and SporLegea490Pe2004Pr are built with
		/// LongDecimalToSqlConvertor(true). Their Cuvenit partners and their Anterior copies use
		/// DecimalToSqlConvertor(true), so the same kind of value passes a different decimal
		/// convertor depending on which column carries it.
		/// </summary>
		public DBColumn SporNeuropsihicPr;
		public DBColumn SporNeuropsihicCuvenit;
		public DBColumn SporLegea490Pe2004Pr;
		public DBColumn SporLegea490Pe2004Cuvenit;
		public DBColumn ClasaInvSpec;
		public DBColumn ClasaGradMerit;
		public DBColumn ClasaDirig;
		public DBColumn ClasaPredSimult;
		/// <summary>
		/// The eight columns from SporPredSimultCuvenitOUG103 to SalBazaOUG103 are decimal columns
		/// built with true. OUG_103_2013, a few lines down, is a bool column with its own key.
		/// </summary>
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
		public DBColumn SalBazaAnterior;
		public DBColumn SalBazaNeplafAnterior;
		public DBColumn SporPredSimultanaAnterior;
		public DBColumn SalBazaCuvenitNeplafonat;
		public DBColumn TarifOrarMajorat;
		/// <summary>
		/// The Anterior columns from here to PlafonatLaSalariuBazaAnterior mostly keep the value
		/// kind of their counterparts: ids stay int, flags stay bool and ClasaAnterior stays text.
		/// Decimal ones all use DecimalToSqlConvertor(true), even where the counterpart uses the
		/// long decimal convertor.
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
		/// <summary>
		/// ZileCFP through OreConcediuDeStudii all take the trailing (false, true) pair. ZileCFP
		/// and ZileInvoiri are int columns and the four after them are decimal.
		/// </summary>
		public DBColumn ZileCFP;
		public DBColumn ZileInvoiri;
		public DBColumn ZileConcediuOdihnaEvSpec;
		public DBColumn OreConcediuOdihnaEvSpec;
		public DBColumn ZileConcediuDeStudii;
		public DBColumn OreConcediuDeStudii;
		public DBColumn IdMotivAlertaRS;
		/// <summary>
		/// NormaRedusa is a bool column built with false. StimulenteOIPOSDRUCuvenit and
		/// ProcentMajorare after it are the only columns whose DecimalToSqlConvertor is built with
		/// false rather than true.
		/// </summary>
		public DBColumn NormaRedusa;
		public DBColumn StimulenteOIPOSDRUCuvenit;
		public DBColumn ProcentMajorare;
		public DBColumn SalBazaOUG83;
		public DBColumn UpdateMajorareSalariala201503;
		public DBColumn TarifOrarMajoratAnterior;
		public DBColumn IndemnizatieZoneIzolatePrAnterior;
		public DBColumn SporConditiiPericuloasePrAnterior;
		public DBColumn SporNevazatoriPrAnterior;
		public DBColumn DrepturiCuveniteAnterior;
		/// <summary>
		/// Diferenta columns come in Cuvenit and Realizat variants, plus Anterior copies of the
		/// Cuvenit ones. The sets do not match one to one: Realizat has no SporModel,
		/// SporDepozitDeCarte or ControlFinanciarPreventiv entry but adds DiferentaOUGCORealizat,
		/// and the Anterior set also lacks those three stems.
		/// </summary>
		public DBColumn DiferentaSalBaza;
		public DBColumn DiferentaIndemnZoneIzolateCuvenit;
		public DBColumn DiferentaSporPractPedagCuvenit;
		public DBColumn DiferentaSporCondPericCuvenit;
		public DBColumn DiferentaMajorareSalarialaCuvenit;
		public DBColumn DiferentaSporNevazatoriCuvenit;
		public DBColumn DiferentaSporLeg490Pe2004Cuvenit;
		public DBColumn DiferentaSporPredSimultCuvenit;
		public DBColumn DiferentaControlFinanciarPreventivCuvenit;
		public DBColumn DiferentaSporNoapteCuvenit;
		public DBColumn DiferentaSporModelCuvenit;
		public DBColumn DiferentaSporDepozitDeCarteCuvenit;
		public DBColumn DiferentaOUGCuvenit;
		public DBColumn DiferentaSalRealizat;
		public DBColumn DiferentaIndemnZoneIzolateRealizat;
		public DBColumn DiferentaSporPractPedagRealizat;
		public DBColumn DiferentaSporCondPericRealizat;
		public DBColumn DiferentaMajorareSalarialaRealizat;
		public DBColumn DiferentaSporNevazatoriRealizat;
		public DBColumn DiferentaSporLeg490Pe2004Realizat;
		public DBColumn DiferentaSporPredSimultRealizat;
		public DBColumn DiferentaSporNoapteRealizat;
		public DBColumn DiferentaOUGRealizat;
		public DBColumn DiferentaOUGCORealizat;
		public DBColumn IndemnizatieZoneIzolateCuvenitAnterior;
		public DBColumn SporConditiiPericuloaseCuvenitAnterior;
		public DBColumn SporNevazatoriCuvenitAnterior;
		public DBColumn MajorareSalarialaPersonalCuvenitAnterior;
		public DBColumn SporLegea490Pe2004CuvenitAnterior;
		public DBColumn SporPredSimultanaPrAnterior;
		public DBColumn SporPredSimultanaCuvenitAnterior;
		public DBColumn DiferentaSalBazaAnterior;
		public DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior;
		public DBColumn DiferentaSporPractPedagCuvenitAnterior;
		public DBColumn DiferentaSporCondPericCuvenitAnterior;
		public DBColumn DiferentaMajorareSalarialaCuvenitAnterior;
		public DBColumn DiferentaSporNevazatoriCuvenitAnterior;
		public DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior;
		public DBColumn DiferentaSporPredSimultCuvenitAnterior;
		public DBColumn DiferentaSporNoapteCuvenitAnterior;
		public DBColumn DiferentaOUGCuvenitAnterior;
		public DBColumn SporLegea490Pe2004PrAnterior;
		public DBColumn UpdateMajorareSalariala201512;
		/// <summary>
		/// The Minoritati and Suplimentare hour columns use LongDecimalToSqlConvertor(false), like
		/// NormaPlataCuOra. Only NormaPlataCuOraMinoritatiTotal and
		/// NormaPlataCuOraSuplimentareTotal take the trailing (false, true) pair; the Update flags
		/// for these hours are bool columns built with false.
		/// </summary>
		public DBColumn NormaPlataCuOraMinoritati;
		public DBColumn UpdateOrePlataCuOraMinoritati;
		public DBColumn NumarOrePlataCuOraMinoritati;
		public DBColumn NormaPlataCuOraMinoritatiTotal;
		public DBColumn EsteOIPOSDRU;
		public DBColumn UpdateOrePlataCuOraSuplimentare;
		public DBColumn NumarOrePlataCuOraSuplimentare;
		public DBColumn NormaPlataCuOraSuplimentareTotal;
		/// <summary>
		/// IdMotiv is a separate int column from IdMotivAlertaRS above. Both use the same int
		/// convertor setting, so only their name keys distinguish them in this schema.
		/// </summary>
		public DBColumn IdMotiv;
		public DBColumn IdSalariatSuplimentar;
		/// <summary>
		/// The OUG20 columns form two runs. The first holds grid, Cuvenit and Compensatii amounts
		/// up to TarifOrarMajoratOUG20; the second, from SalariuRealizatOUG20 to AuditOUG20, holds
		/// realised amounts. All of them are DecimalToSqlConvertor(true) except
		/// IDNomVechimeInvatamantOUG20, which is an int column.
		/// </summary>
		public DBColumn SalariuGrilaNormaCompletaOUG20;
		public DBColumn SalariuTarifarNormatOUG20;
		public DBColumn SporStabGrilaOUG20;
		public DBColumn SporStabilitateCuvenitOUG20;
		public DBColumn IndemnizatieConducereCuvenitOUG20;
		public DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20;
		public DBColumn GradatieMeritCuvenitOUG20;
		public DBColumn IndemnizatieDirigentieCuvenitOUG20;
		public DBColumn SporVechimeInMuncaCuvenitOUG20;
		public DBColumn SporNeuropsihicCuvenitOUG20;
		public DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20;
		public DBColumn ControlFinanciarPreventivCompensatiiOUG20;
		public DBColumn AuditCompensatiiOUG20;
		public DBColumn IndemnizatieZoneIzolateCompensatiiOUG20;
		public DBColumn SporTitluDoctorCuvenitOUG20;
		public DBColumn SporTitluDoctorCompensatiiOUG20;
		public DBColumn SalariuBazaOUG20;
		public DBColumn IDNomVechimeInvatamantOUG20;
		public DBColumn DrepturiCuvenitePlataCuOraOUG20;
		public DBColumn TarifOrarMajoratOUG20;
		public DBColumn TarifOrarMajorat31072016;
		public DBColumn SalariuRealizatOUG20;
		public DBColumn SporStabilitateOUG20;
		public DBColumn IndemnizatieConducereOUG20;
		public DBColumn IndemnizatieInvatamentSpecialOUG20;
		public DBColumn GradatieMeritOUG20;
		public DBColumn IndemnizatieDirigentieOUG20;
		public DBColumn SporVechimeInMuncaOUG20;
		public DBColumn SporTitluDoctorOUG20;
		public DBColumn ZoneIzolateCompRealizatOUG20;
		public DBColumn CFPCompRealizatOUG20;
		public DBColumn AuditOUG20;
		/// <summary>
		/// SalariuGrilaNormaCompletaAnterior, IdNomFunctieConducereAnterioara and
		/// IDNomGradDidacticAnterior keep their counterparts' kinds: decimal, int and int.
		/// IdNomFunctieConducereAnterioara ends in Anterioara rather than Anterior, so a search by
		/// suffix must allow for both spellings.
		/// </summary>
		public DBColumn SalariuGrilaNormaCompletaAnterior;
		public DBColumn IdNomFunctieConducereAnterioara;
		public DBColumn SalariuDeComparat;
		public DBColumn IDNomGradDidacticAnterior;

		
		/// <summary>
		/// Hands out a new row object typed as object. Callers cast it to the type RowType reports,
		/// so NewRow and RowType must keep naming the same class, or the cast fails at run time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object NewRow()
		{
			// A fresh instance is created on every call, with no state kept on the schema, so two
			// rows from one schema never refer to the same object.
			return new Compute.StatPlataDetaliiRow();
		}

		/// <summary>
		/// Returns the same class that NewRow instantiates; computed on each read from a typeof
		/// expression, so it needs no constructor setup.
		/// </summary>
		public Type RowType => typeof(Compute.StatPlataDetaliiRow);

		/// <summary>
		/// A nested enum with a single member. Because Partial is 0, which is also
		/// default(LoadType), an uninitialised LoadType field or variable already holds Partial.
		/// </summary>
		public enum LoadType
		{
			/// <summary>
			/// The explicit 0 fixes the underlying value, so integer casts or stored values stay
			/// the same even if members are later placed before it.
			/// </summary>
			Partial = 0
		}

		/// <summary>
		/// All setup happens here, with no field initialisers. Every new schema object repeats the
		/// full run of string lookups and convertor allocations, and so holds its own DBColumn
		/// objects, not shared ones.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StatePlataIncadrariSchema_2_5_7()
		{
			// Runs before any EncodedStrings lookup below, so whatever this call prepares is in
			// place when the column names are fetched. Moving it later changes that order.
			WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
			// IDStatPlataIncadrare is the only column built with true as the fourth DBColumn
			// argument, and one of the few whose int convertor gets false. Treat it as the special
			// case when copying a line to add a column.
			this.IDStatPlataIncadrare = new DBColumn(EncodedStrings.Table.Get(6693592), new Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
			// The five-argument DBColumn form ending in (false, true) starts here. Counting the
			// whole constructor, 21 columns use that ending and IDStatPlataIncadrare uses (true,
			// true), so 22 of the 271 columns take five arguments and the other 249 use the
			// three-argument form.
			this.IDPersoana = new DBColumn(EncodedStrings.Table.Get(6210852), new Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
			this.IncadrareGuid = new DBColumn(EncodedStrings.Table.Get(6677050), new Global.SqlConvertor.GuidToSqlConvertor(false), 0, false, true);
			// Every column passes 0 as its third DBColumn argument, whatever its convertor; that
			// value never varies anywhere in this constructor.
			this.Clasa = new DBColumn(EncodedStrings.Table.Get(6688774), new Global.SqlConvertor.StringToSqlConvertor(true), 0);
			this.IDStatPlata = new DBColumn(EncodedStrings.Table.Get(6693636), new Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
			// Each column receives its own newly allocated convertor instance, so no convertor
			// object is shared between columns or between schema instances.
			this.CoeficientNormare = new DBColumn(EncodedStrings.Table.Get(6698032), new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			this.NormaDeBaza = new DBColumn(EncodedStrings.Table.Get(6698070), new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			this.NormaDegrevare = new DBColumn(EncodedStrings.Table.Get(6698096), new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			this.EsteCM = new DBColumn(EncodedStrings.Table.Get(6698128), new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			this.NormaPlataCuOra = new DBColumn(EncodedStrings.Table.Get(6693992), new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			this.NormaCumul = new DBColumn(EncodedStrings.Table.Get(6698144), new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			this.NumarOrePlataCuOra = new DBColumn(EncodedStrings.Table.Get(6694080), new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			// Each Get key is a fixed integer bound to one column, and names are never derived
			// from the field names. Renaming a field therefore leaves its database name unchanged,
			// and reusing a key for another column would request the same table entry twice.
			this.IDNomCategorieAngajare = new DBColumn(EncodedStrings.Table.Get(57138), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.IDNomEsteFunctieDeBaza = new DBColumn(EncodedStrings.Table.Get(6698168), new Global.SqlConvertor.IntToSqlConvertor(false), 0);
			this.IDNomFunctie = new DBColumn(EncodedStrings.Table.Get(6693776), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.VechimeNeintrerupta = new DBColumn(EncodedStrings.Table.Get(6698216), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.IDNomGradDidactic = new DBColumn(EncodedStrings.Table.Get(6698258), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.IDNomVechimeInvatamant = new DBColumn(EncodedStrings.Table.Get(6698296), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.IDNomStudii = new DBColumn(EncodedStrings.Table.Get(6698344), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.IDNomScutireImpozit = new DBColumn(EncodedStrings.Table.Get(6698370), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.NormaDidacticaFunctieDeBaza = new DBColumn(EncodedStrings.Table.Get(6698412), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.NormaDidacticaLunara = new DBColumn(EncodedStrings.Table.Get(6698470), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SalariuGrilaNormaCompleta = new DBColumn(EncodedStrings.Table.Get(6688788), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SalariuTarifarNormat = new DBColumn(EncodedStrings.Table.Get(6691616), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.PlafonatLaSalariuMinim = new DBColumn(EncodedStrings.Table.Get(6690604), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.IdNomFunctieConducere = new DBColumn(EncodedStrings.Table.Get(6691790), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.IdNomCategorieInvatamant = new DBColumn(EncodedStrings.Table.Get(6691836), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.CalculeazaDeducere = new DBColumn(EncodedStrings.Table.Get(6692158), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.AuditCompensatii = new DBColumn(EncodedStrings.Table.Get(6690432), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.AuditPr = new DBColumn(EncodedStrings.Table.Get(6689558), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.ControlFinanciarPreventivCompensatii = new DBColumn(EncodedStrings.Table.Get(6690356), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.ControlFinanciarPreventivPr = new DBColumn(EncodedStrings.Table.Get(6689320), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.GradatieMeritPr = new DBColumn(EncodedStrings.Table.Get(6688958), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.MajorareSalariala = new DBColumn(EncodedStrings.Table.Get(6689378), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporNevazatoriPr = new DBColumn(EncodedStrings.Table.Get(6689416), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporNevazatoriCuvenit = new DBColumn(EncodedStrings.Table.Get(6211064), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporModelPr = new DBColumn(EncodedStrings.Table.Get(6691888), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporModelCuvenit = new DBColumn(EncodedStrings.Table.Get(6691914), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporDepozitDeCartePr = new DBColumn(EncodedStrings.Table.Get(6691950), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporDepozitDeCarteCuvenit = new DBColumn(EncodedStrings.Table.Get(6691994), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieConducerePr = new DBColumn(EncodedStrings.Table.Get(6688842), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieInvatamentSpecialPr = new DBColumn(EncodedStrings.Table.Get(6688892), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieDirigentiePr = new DBColumn(EncodedStrings.Table.Get(6688992), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporStabilitatePr = new DBColumn(EncodedStrings.Table.Get(6689044), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporStabilitateCompensatii = new DBColumn(EncodedStrings.Table.Get(6689628), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieConducereCompensatii = new DBColumn(EncodedStrings.Table.Get(6689684), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieInvatamentSpecialCompensatii = new DBColumn(EncodedStrings.Table.Get(6689752), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.GradatieMeritCompensatii = new DBColumn(EncodedStrings.Table.Get(6689836), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporVechimeInMuncaCompensatii = new DBColumn(EncodedStrings.Table.Get(6689888), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieDirigentieCompensatii = new DBColumn(EncodedStrings.Table.Get(6689950), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporTitluDoctorCompensatii = new DBColumn(EncodedStrings.Table.Get(6690092), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporPracticaPedagogicaCompensatii = new DBColumn(EncodedStrings.Table.Get(6690148), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieZoneIzolateCompensatii = new DBColumn(EncodedStrings.Table.Get(6690020), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporConditiiPericuloaseCompensatii = new DBColumn(EncodedStrings.Table.Get(6690218), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporPredareSimultanaCompensatii = new DBColumn(EncodedStrings.Table.Get(6690290), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporVechimeInMuncaPr = new DBColumn(EncodedStrings.Table.Get(6689082), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieZoneIzolatePr = new DBColumn(EncodedStrings.Table.Get(6689126), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporTitluDoctorPr = new DBColumn(EncodedStrings.Table.Get(6689180), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporConditiiPericuloasePr = new DBColumn(EncodedStrings.Table.Get(6689218), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporPredareSimultanaPr = new DBColumn(EncodedStrings.Table.Get(6689272), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.UpdateSporTitluDoctor = new DBColumn(EncodedStrings.Table.Get(6690514), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.DrepturiCuvenite = new DBColumn(EncodedStrings.Table.Get(180332), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SalBazaCuvenit = new DBColumn(EncodedStrings.Table.Get(6211284), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.PentruDirector = new DBColumn(EncodedStrings.Table.Get(6690854), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.SporPracticaPedagogicaPr = new DBColumn(EncodedStrings.Table.Get(6689576), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporPracticaPedagogicaCuvenit = new DBColumn(EncodedStrings.Table.Get(6690726), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.UpdatePracticaPedagogicaCuvenit = new DBColumn(EncodedStrings.Table.Get(6690788), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.TotalDrepturiPlataCuOra = new DBColumn(EncodedStrings.Table.Get(30930), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DrepturiCuvenitePlataCuOra = new DBColumn(EncodedStrings.Table.Get(6691500), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieConducereCuvenit = new DBColumn(EncodedStrings.Table.Get(6690886), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieInvatamentSpecialCuvenit = new DBColumn(EncodedStrings.Table.Get(6690946), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.GradatieMeritCuvenit = new DBColumn(EncodedStrings.Table.Get(6691022), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieDirigentieCuvenit = new DBColumn(EncodedStrings.Table.Get(6691066), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporStabilitateCuvenit = new DBColumn(EncodedStrings.Table.Get(6691128), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporVechimeInMuncaCuvenit = new DBColumn(EncodedStrings.Table.Get(6691176), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieZoneIzolateCuvenit = new DBColumn(EncodedStrings.Table.Get(6210936), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporTitluDoctorCuvenit = new DBColumn(EncodedStrings.Table.Get(6691230), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporTitluDoctorCuvenitPlataCuOra = new DBColumn(EncodedStrings.Table.Get(6691278), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporConditiiPericuloaseCuvenit = new DBColumn(EncodedStrings.Table.Get(6211000), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporPredareSimultanaCuvenit = new DBColumn(EncodedStrings.Table.Get(6691346), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.ControlFinanciarPreventivCuvenit = new DBColumn(EncodedStrings.Table.Get(6691404), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.AuditCuvenit = new DBColumn(EncodedStrings.Table.Get(6691472), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IdNomSursaFinantare = new DBColumn(EncodedStrings.Table.Get(31248), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.IdNomSursaFinantareMajSalariala = new DBColumn(EncodedStrings.Table.Get(6692312), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.HasSporNoaptePrevizionat = new DBColumn(EncodedStrings.Table.Get(6692106), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.UpdateSporNoaptePrevizionat = new DBColumn(EncodedStrings.Table.Get(6692048), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.SporNoaptePrevizionat = new DBColumn(EncodedStrings.Table.Get(6690468), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.EstePeLunaPrecedenta = new DBColumn(EncodedStrings.Table.Get(6698514), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.TipIncadrare = new DBColumn(EncodedStrings.Table.Get(6696480), new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
			this.OreLucrate = new DBColumn(EncodedStrings.Table.Get(6698558), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			this.ZileConcediuOdihna = new DBColumn(EncodedStrings.Table.Get(6698582), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			this.OreNoapte = new DBColumn(EncodedStrings.Table.Get(6698622), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			this.OreDidacticeEfectuate = new DBColumn(EncodedStrings.Table.Get(6698644), new Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0, false, true);
			this.ZileAbsente = new DBColumn(EncodedStrings.Table.Get(6698690), new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
			this.OrePracticaPedagogica = new DBColumn(EncodedStrings.Table.Get(6698716), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			this.OreEfectuateInCumul = new DBColumn(EncodedStrings.Table.Get(6698762), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			this.PersoanaHash = new DBColumn(EncodedStrings.Table.Get(6698804), new Global.SqlConvertor.StringToSqlConvertor(true), 0, false, true);
			this.UpdateSalariuGrila = new DBColumn(EncodedStrings.Table.Get(6692378), new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			this.MajorareSalarialaPersonal = new DBColumn(EncodedStrings.Table.Get(6698832), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.Salariu2011 = new DBColumn(EncodedStrings.Table.Get(6692418), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporNoapte2010 = new DBColumn(EncodedStrings.Table.Get(6692444), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.UpdateSporPredareSimultana = new DBColumn(EncodedStrings.Table.Get(6692476), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.MaxNoaptePrevizionat = new DBColumn(EncodedStrings.Table.Get(6692548), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporNevazatoriPr2011 = new DBColumn(EncodedStrings.Table.Get(6692592), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporNevazatoriCuvenit2011 = new DBColumn(EncodedStrings.Table.Get(6692636), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.UpdateSporNevazatori = new DBColumn(EncodedStrings.Table.Get(6692690), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.SporConditiiPericuloasePr2011 = new DBColumn(EncodedStrings.Table.Get(6692734), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporConditiiPericuloaseCuvenit2011 = new DBColumn(EncodedStrings.Table.Get(6692796), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.UpdateSporConditiiPericuloase = new DBColumn(EncodedStrings.Table.Get(6692868), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.ControlFinanciarPreventivPr2011 = new DBColumn(EncodedStrings.Table.Get(6692930), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.ControlFinanciarPreventivCuvenit2011 = new DBColumn(EncodedStrings.Table.Get(6692996), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.UpdateControlFinanciarPreventiv = new DBColumn(EncodedStrings.Table.Get(6693072), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.IdNomGradatie2011 = new DBColumn(EncodedStrings.Table.Get(6693138), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.IdNomGradatie = new DBColumn(EncodedStrings.Table.Get(6693176), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.CoeficientGradatie = new DBColumn(EncodedStrings.Table.Get(6693206), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IDNomFunctie2011 = new DBColumn(EncodedStrings.Table.Get(6693246), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.SalariuTarifarNormat2011 = new DBColumn(EncodedStrings.Table.Get(6693282), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.StatPersonalId = new DBColumn(EncodedStrings.Table.Get(6677492), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.ZileCM = new DBColumn(EncodedStrings.Table.Get(6698886), new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
			this.IDNomStatutPersoane = new DBColumn(EncodedStrings.Table.Get(6693370), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			// ObservatiiScoala is one of four text columns, with Clasa, PersoanaHash and
			// ClasaAnterior; all four use StringToSqlConvertor(true).
			this.ObservatiiScoala = new DBColumn(EncodedStrings.Table.Get(6693334), new Global.SqlConvertor.StringToSqlConvertor(true), 0);
			this.UpdateOrePlataCuOra = new DBColumn(EncodedStrings.Table.Get(6693412), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.DirigentieNormaIntreaga = new DBColumn(EncodedStrings.Table.Get(6693454), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.SporNeuropsihicPr = new DBColumn(EncodedStrings.Table.Get(6698902), new Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
			this.SporNeuropsihicCuvenit = new DBColumn(EncodedStrings.Table.Get(6698940), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporLegea490Pe2004Pr = new DBColumn(EncodedStrings.Table.Get(6698988), new Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
			this.SporLegea490Pe2004Cuvenit = new DBColumn(EncodedStrings.Table.Get(6211178), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.ClasaInvSpec = new DBColumn(EncodedStrings.Table.Get(6699032), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.ClasaGradMerit = new DBColumn(EncodedStrings.Table.Get(6699060), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.ClasaDirig = new DBColumn(EncodedStrings.Table.Get(6699092), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.ClasaPredSimult = new DBColumn(EncodedStrings.Table.Get(6699116), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.SporPredSimultCuvenitOUG103 = new DBColumn(EncodedStrings.Table.Get(6699150), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnZoneIzolateCuvenitOUG103 = new DBColumn(EncodedStrings.Table.Get(6699208), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporPractPedagCuvenitOUG103 = new DBColumn(EncodedStrings.Table.Get(6699272), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporCondPericCuvenitOUG103 = new DBColumn(EncodedStrings.Table.Get(6699330), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporNevazatoriCuvenitOUG103 = new DBColumn(EncodedStrings.Table.Get(6699386), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporLeg490Pe2004CuvenitOUG103 = new DBColumn(EncodedStrings.Table.Get(6699444), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.MajorareSalarialaOUG103 = new DBColumn(EncodedStrings.Table.Get(6699506), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SalBazaOUG103 = new DBColumn(EncodedStrings.Table.Get(6699556), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SalBaza284 = new DBColumn(EncodedStrings.Table.Get(6699586), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SalBazaPrMajorare = new DBColumn(EncodedStrings.Table.Get(6699610), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SalBazaMajoratAnterior = new DBColumn(EncodedStrings.Table.Get(6699648), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SalBazaCuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6699696), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			// OUG_103_2013 is the one bool column among the OUG103 decimal amounts, and it is
			// built with true like most bool columns.
			this.OUG_103_2013 = new DBColumn(EncodedStrings.Table.Get(6699744), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.SalBazaAnterior = new DBColumn(EncodedStrings.Table.Get(6211316), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SalBazaNeplafAnterior = new DBColumn(EncodedStrings.Table.Get(6699772), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporPredSimultanaAnterior = new DBColumn(EncodedStrings.Table.Get(6699818), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SalBazaCuvenitNeplafonat = new DBColumn(EncodedStrings.Table.Get(6211348), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.TarifOrarMajorat = new DBColumn(EncodedStrings.Table.Get(6699872), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IDNomCategorieAngajareAnterior = new DBColumn(EncodedStrings.Table.Get(6699908), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.IDNomFunctieAnterior = new DBColumn(EncodedStrings.Table.Get(6699972), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.SporStabilitatePrAnterior = new DBColumn(EncodedStrings.Table.Get(6700016), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieConducerePrAnterior = new DBColumn(EncodedStrings.Table.Get(6700070), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporNeuropsihicPrAnterior = new DBColumn(EncodedStrings.Table.Get(6700136), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieInvatamentSpecialPrAnterior = new DBColumn(EncodedStrings.Table.Get(6700190), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IdNomGradatieAnterior = new DBColumn(EncodedStrings.Table.Get(6700272), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.IndemnizatieDirigentiePrAnterior = new DBColumn(EncodedStrings.Table.Get(6700318), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn(EncodedStrings.Table.Get(6700386), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporTitluDoctorPrAnterior = new DBColumn(EncodedStrings.Table.Get(6700474), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporVechimeInMuncaPrAnterior = new DBColumn(EncodedStrings.Table.Get(6700528), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IDNomVechimeInvatamantAnterior = new DBColumn(EncodedStrings.Table.Get(6700588), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.GradatieMeritPrAnterior = new DBColumn(EncodedStrings.Table.Get(6700652), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.CoeficientNormareAnterior = new DBColumn(EncodedStrings.Table.Get(6700702), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.ClasaAnterior = new DBColumn(EncodedStrings.Table.Get(6700756), new Global.SqlConvertor.StringToSqlConvertor(true), 0);
			this.PlafonatLaSalariuBazaAnterior = new DBColumn(EncodedStrings.Table.Get(6700786), new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			this.ZileCFP = new DBColumn(EncodedStrings.Table.Get(6700848), new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
			this.ZileInvoiri = new DBColumn(EncodedStrings.Table.Get(6700866), new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
			this.ZileConcediuOdihnaEvSpec = new DBColumn(EncodedStrings.Table.Get(6700892), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			this.OreConcediuOdihnaEvSpec = new DBColumn(EncodedStrings.Table.Get(6700944), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			this.ZileConcediuDeStudii = new DBColumn(EncodedStrings.Table.Get(6700994), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			this.OreConcediuDeStudii = new DBColumn(EncodedStrings.Table.Get(6701038), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			this.IdMotivAlertaRS = new DBColumn(EncodedStrings.Table.Get(6701080), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.NormaRedusa = new DBColumn(EncodedStrings.Table.Get(6701114), new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			this.StimulenteOIPOSDRUCuvenit = new DBColumn(EncodedStrings.Table.Get(6701140), new Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
			this.ProcentMajorare = new DBColumn(EncodedStrings.Table.Get(6701194), new Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
			this.SalBazaOUG83 = new DBColumn(EncodedStrings.Table.Get(6701228), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.UpdateMajorareSalariala201503 = new DBColumn(EncodedStrings.Table.Get(6701256), new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			this.TarifOrarMajoratAnterior = new DBColumn(EncodedStrings.Table.Get(6701318), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieZoneIzolatePrAnterior = new DBColumn(EncodedStrings.Table.Get(6701370), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporConditiiPericuloasePrAnterior = new DBColumn(EncodedStrings.Table.Get(6701440), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporNevazatoriPrAnterior = new DBColumn(EncodedStrings.Table.Get(6701510), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DrepturiCuveniteAnterior = new DBColumn(EncodedStrings.Table.Get(6701562), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSalBaza = new DBColumn(EncodedStrings.Table.Get(6701614), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaIndemnZoneIzolateCuvenit = new DBColumn(EncodedStrings.Table.Get(6701650), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporPractPedagCuvenit = new DBColumn(EncodedStrings.Table.Get(6701720), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporCondPericCuvenit = new DBColumn(EncodedStrings.Table.Get(6701784), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaMajorareSalarialaCuvenit = new DBColumn(EncodedStrings.Table.Get(6701846), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporNevazatoriCuvenit = new DBColumn(EncodedStrings.Table.Get(6701916), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporLeg490Pe2004Cuvenit = new DBColumn(EncodedStrings.Table.Get(6701980), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporPredSimultCuvenit = new DBColumn(EncodedStrings.Table.Get(6702048), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaControlFinanciarPreventivCuvenit = new DBColumn(EncodedStrings.Table.Get(6702112), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporNoapteCuvenit = new DBColumn(EncodedStrings.Table.Get(6702198), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporModelCuvenit = new DBColumn(EncodedStrings.Table.Get(6702254), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporDepozitDeCarteCuvenit = new DBColumn(EncodedStrings.Table.Get(6702308), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaOUGCuvenit = new DBColumn(EncodedStrings.Table.Get(6702380), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSalRealizat = new DBColumn(EncodedStrings.Table.Get(6702422), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaIndemnZoneIzolateRealizat = new DBColumn(EncodedStrings.Table.Get(6702466), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporPractPedagRealizat = new DBColumn(EncodedStrings.Table.Get(6702538), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporCondPericRealizat = new DBColumn(EncodedStrings.Table.Get(6702604), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaMajorareSalarialaRealizat = new DBColumn(EncodedStrings.Table.Get(6702668), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporNevazatoriRealizat = new DBColumn(EncodedStrings.Table.Get(6702740), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporLeg490Pe2004Realizat = new DBColumn(EncodedStrings.Table.Get(6702806), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporPredSimultRealizat = new DBColumn(EncodedStrings.Table.Get(6702876), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporNoapteRealizat = new DBColumn(EncodedStrings.Table.Get(6702942), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaOUGRealizat = new DBColumn(EncodedStrings.Table.Get(6703000), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaOUGCORealizat = new DBColumn(EncodedStrings.Table.Get(6703044), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6703092), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporConditiiPericuloaseCuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6703172), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporNevazatoriCuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6703252), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.MajorareSalarialaPersonalCuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6703314), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporLegea490Pe2004CuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6703398), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporPredSimultanaPrAnterior = new DBColumn(EncodedStrings.Table.Get(6703468), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporPredSimultanaCuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6703526), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSalBazaAnterior = new DBColumn(EncodedStrings.Table.Get(6703594), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6703646), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporPractPedagCuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6703732), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporCondPericCuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6703812), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6703890), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporNevazatoriCuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6703976), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6704056), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporPredSimultCuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6704140), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaSporNoapteCuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6704220), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.DiferentaOUGCuvenitAnterior = new DBColumn(EncodedStrings.Table.Get(6704292), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporLegea490Pe2004PrAnterior = new DBColumn(EncodedStrings.Table.Get(6704350), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.UpdateMajorareSalariala201512 = new DBColumn(EncodedStrings.Table.Get(6704410), new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			this.NormaPlataCuOraMinoritati = new DBColumn(EncodedStrings.Table.Get(6694026), new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			this.UpdateOrePlataCuOraMinoritati = new DBColumn(EncodedStrings.Table.Get(6704472), new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			this.NumarOrePlataCuOraMinoritati = new DBColumn(EncodedStrings.Table.Get(6694120), new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			// NormaPlataCuOraMinoritatiTotal keeps the long decimal convertor built with false but
			// adds the (false, true) ending that NormaPlataCuOraMinoritati two lines up does not
			// take.
			this.NormaPlataCuOraMinoritatiTotal = new DBColumn(EncodedStrings.Table.Get(6704534), new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
			this.EsteOIPOSDRU = new DBColumn(EncodedStrings.Table.Get(6704598), new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			this.UpdateOrePlataCuOraSuplimentare = new DBColumn(EncodedStrings.Table.Get(6704626), new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			this.NumarOrePlataCuOraSuplimentare = new DBColumn(EncodedStrings.Table.Get(6704692), new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			this.NormaPlataCuOraSuplimentareTotal = new DBColumn(EncodedStrings.Table.Get(6704756), new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
			this.IdMotiv = new DBColumn(EncodedStrings.Table.Get(6704824), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.IdSalariatSuplimentar = new DBColumn(EncodedStrings.Table.Get(6704842), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.SalariuGrilaNormaCompletaOUG20 = new DBColumn(EncodedStrings.Table.Get(6693804), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SalariuTarifarNormatOUG20 = new DBColumn(EncodedStrings.Table.Get(6704888), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporStabGrilaOUG20 = new DBColumn(EncodedStrings.Table.Get(6704942), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporStabilitateCuvenitOUG20 = new DBColumn(EncodedStrings.Table.Get(6704982), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieConducereCuvenitOUG20 = new DBColumn(EncodedStrings.Table.Get(6705040), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn(EncodedStrings.Table.Get(6705110), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.GradatieMeritCuvenitOUG20 = new DBColumn(EncodedStrings.Table.Get(6705196), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieDirigentieCuvenitOUG20 = new DBColumn(EncodedStrings.Table.Get(6705250), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporVechimeInMuncaCuvenitOUG20 = new DBColumn(EncodedStrings.Table.Get(6705322), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporNeuropsihicCuvenitOUG20 = new DBColumn(EncodedStrings.Table.Get(6705386), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn(EncodedStrings.Table.Get(6705444), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn(EncodedStrings.Table.Get(6705538), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.AuditCompensatiiOUG20 = new DBColumn(EncodedStrings.Table.Get(6705624), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn(EncodedStrings.Table.Get(6705670), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporTitluDoctorCuvenitOUG20 = new DBColumn(EncodedStrings.Table.Get(6705752), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporTitluDoctorCompensatiiOUG20 = new DBColumn(EncodedStrings.Table.Get(6705810), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SalariuBazaOUG20 = new DBColumn(EncodedStrings.Table.Get(6705876), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			// IDNomVechimeInvatamantOUG20 matches IDNomVechimeInvatamant in using
			// IntToSqlConvertor(true), unlike the decimal columns around it.
			this.IDNomVechimeInvatamantOUG20 = new DBColumn(EncodedStrings.Table.Get(6693662), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			this.DrepturiCuvenitePlataCuOraOUG20 = new DBColumn(EncodedStrings.Table.Get(6705912), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.TarifOrarMajoratOUG20 = new DBColumn(EncodedStrings.Table.Get(6705978), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.TarifOrarMajorat31072016 = new DBColumn(EncodedStrings.Table.Get(6706024), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SalariuRealizatOUG20 = new DBColumn(EncodedStrings.Table.Get(6706076), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporStabilitateOUG20 = new DBColumn(EncodedStrings.Table.Get(6706120), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieConducereOUG20 = new DBColumn(EncodedStrings.Table.Get(6706164), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieInvatamentSpecialOUG20 = new DBColumn(EncodedStrings.Table.Get(6706220), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.GradatieMeritOUG20 = new DBColumn(EncodedStrings.Table.Get(6706292), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IndemnizatieDirigentieOUG20 = new DBColumn(EncodedStrings.Table.Get(6706332), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporVechimeInMuncaOUG20 = new DBColumn(EncodedStrings.Table.Get(6706390), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SporTitluDoctorOUG20 = new DBColumn(EncodedStrings.Table.Get(6706440), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.ZoneIzolateCompRealizatOUG20 = new DBColumn(EncodedStrings.Table.Get(6706484), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.CFPCompRealizatOUG20 = new DBColumn(EncodedStrings.Table.Get(6706544), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.AuditOUG20 = new DBColumn(EncodedStrings.Table.Get(6706588), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.SalariuGrilaNormaCompletaAnterior = new DBColumn(EncodedStrings.Table.Get(6706612), new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			this.IdNomFunctieConducereAnterioara = new DBColumn(EncodedStrings.Table.Get(6706682), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
			// SalariuDeComparat is a bool column built with false, the last of the nine bool
			// columns that pass false.
			this.SalariuDeComparat = new DBColumn(EncodedStrings.Table.Get(6706748), new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			// After this final assignment none of the declared column fields is null, which is the
			// state any holder of a constructed schema object sees.
			this.IDNomGradDidacticAnterior = new DBColumn(EncodedStrings.Table.Get(6706786), new Global.SqlConvertor.IntToSqlConvertor(true), 0);
		}
	}
}
