/*
 * Describes one database table for the mapping layer: the table named by TABLE_NAME and, as public
 * DBColumn fields, every column the mapper can read or write for it. The constructor is the only
 * place the fields get values; it builds a fresh DBColumn for each field from a column-name
 * string, a SqlConvertor matching the field's value kind (int, Guid, string, decimal, long
 * decimal, bool or date), the number 0, and sometimes two extra flags. The properties tie the
 * schema to its row class: NewRow creates a Compute.StatPlataDetaliiRow and RowType reports that
 * same type, so callers can build rows and check their type through the schema alone. Every field
 * stays null until the constructor has run.
 */
using System;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Declared as an ITableSchema, so code that only knows that interface can get the table name,
    /// a new row and the row type from it. Each instance builds its own complete set of DBColumn
    /// objects in the constructor; nothing is static or cached, so every new schema object
    /// allocates all of them again, and two instances never share column objects.
    /// </summary>
    public class StatePlataIncadrariSchema_2_27 : WinSal.Classes.DataMapper.Global.ITableSchema
    {
        #region Constante
        /// <summary>
        /// TableName returns this value. Because it is a const, C# copies the literal into every
        /// assembly that references it at compile time, so changing the table name means
        /// recompiling those assemblies, not just this one.
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatPlataIncadrari";

        /// <summary>
        /// Holds the same text as the name passed to the IDStatPlata column in the constructor. The
        /// constructor repeats the literal instead of using this constant, so renaming the database
        /// column means editing both places, or code that builds queries from the constant will
        /// point at a different name than the DBColumn.
        /// </summary>
        public const string COL_IDSTATPLATA = "IDStatPlata";
        /// <summary>
        /// Matches the literal given to the IDPersoana column below; as with the other COL_
        /// constants, the constructor does not reference it, so the two strings must be kept
        /// identical by hand.
        /// </summary>
        public const string COL_IDPERSOANA = "IDPersoana";

        /// <summary>
        /// Starts with "IdNom" while several other column names in this table start with "IDNom".
        /// The casing must stay exactly as the IdNomSursaFinantare column spells it in the
        /// constructor, so that the constant and the DBColumn name the same column however the
        /// names are compared.
        /// </summary>
        public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
        /// <summary>
        /// Same text as the name of the IdNomCategorieInvatamant column built in the constructor;
        /// keep the two spellings in step if either changes.
        /// </summary>
        public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
        /// <summary>
        /// Same text as the name of the PersoanaHash column. That column is one of those built with
        /// the five-argument DBColumn form, so queries that use this constant refer to a column
        /// whose definition carries the extra flags.
        /// </summary>
        public const string COL_PERSOANAHASH = "PersoanaHash";
        #endregion

        /// <summary>
        /// A single load mode. The value is set explicitly, so Partial keeps the number 0 even if
        /// more members are added before it later; any stored or compared numeric value stays the
        /// same.
        /// </summary>
        public enum LoadType
        {
            /// <summary>
            /// Because 0 is also default(LoadType), an uninitialised LoadType field, array element
            /// or default parameter reads as Partial without being set.
            /// </summary>
            Partial = 0,
        }
        #region Variabile locale
        /// <summary>
        /// Every column is a public, non-readonly field. Any caller holding the schema can replace
        /// a column object after construction, and that change is visible to every other user of
        /// the same schema instance. This column is built in the constructor with both trailing
        /// flags set to true; it is the only column whose fourth DBColumn argument is true.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDStatPlataIncadrare;
        /// <summary>
        /// Built with the five-argument form, fourth flag false and fifth true. The same flag pair
        /// is used for IncadrareGuid, IDStatPlata, the hour and day count columns and the two Total
        /// columns for hourly pay.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDPersoana;
        /// <summary>
        /// The only column in this schema that uses GuidToSqlConvertor; its convertor gets false,
        /// like the other key-like columns around it.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IncadrareGuid;
        /// <summary>
        /// Built with StringToSqlConvertor(true). ClasaAnterior, declared much further down, uses
        /// the same convertor type, while the ClasaInvSpec, ClasaGradMerit, ClasaDirig and
        /// ClasaPredSimult columns use IntToSqlConvertor instead.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Clasa;
        public WinSal.Classes.DataMapper.Global.DBColumn IDStatPlata;
        /// <summary>
        /// The first of the Norma and hour columns in this block, which use
        /// LongDecimalToSqlConvertor(false) rather than the DecimalToSqlConvertor used by most
        /// money columns. CoeficientNormareAnterior, declared further down, uses
        /// DecimalToSqlConvertor(true), so the two coefficient columns are not converted the same
        /// way.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientNormare;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDeBaza;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDegrevare;
        /// <summary>
        /// EsteCM is built with BoolToSqlConvertor(false), while most bool columns further down
        /// pass true to their convertor.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn EsteCM;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOra;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaCumul;
        public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOra;
        /// <summary>
        /// IDNomCategorieAngajare passes true to its IntToSqlConvertor, while the
        /// IDNomEsteFunctieDeBaza column declared next passes false. Keep that difference when
        /// moving or copying these lines.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomCategorieAngajare;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomEsteFunctieDeBaza;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctie;
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrerupta;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomGradDidactic;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamant;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomStudii;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomScutireImpozit;
        /// <summary>
        /// Despite the name pattern of its neighbours, NormaDidacticaFunctieDeBaza is converted
        /// with IntToSqlConvertor, while NormaDidacticaLunara next to it uses
        /// DecimalToSqlConvertor. Values for the two should be prepared as int and decimal
        /// respectively.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDidacticaFunctieDeBaza;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDidacticaLunara;
        /// <summary>
        /// The salary, percentage and amount columns from here to the end of this block all use
        /// DecimalToSqlConvertor(true) and the three-argument DBColumn form.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompleta;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormat;
        public WinSal.Classes.DataMapper.Global.DBColumn PlafonatLaSalariuMinim;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomFunctieConducere;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomCategorieInvatamant;
        public WinSal.Classes.DataMapper.Global.DBColumn CalculeazaDeducere;
        /// <summary>
        /// Columns in this schema often come in families that share a stem and differ by a suffix
        /// such as Pr, Cuvenit, Compensatii, Anterior, OUG103, OUG20, L153 or L2022. Each suffix
        /// variant is its own database column with its own DBColumn object; nothing here links or
        /// copies between them.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn AuditCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn AuditPr;
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivPr;
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritPr;
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalariala;

        /// <summary>
        /// Pr and Cuvenit columns for the same stem are declared next to each other here, and the
        /// constructor keeps the same pairing. That makes it easy to check that both members of a
        /// pair were added when a new stem is introduced.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenit;

        public WinSal.Classes.DataMapper.Global.DBColumn SporModelPr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporModelCuvenit;

        public WinSal.Classes.DataMapper.Global.DBColumn SporDepozitDeCartePr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporDepozitDeCarteCuvenit;

        /// <summary>
        /// The Pr columns for these three stems appear here. Their Compensatii and Cuvenit
        /// counterparts are declared in later blocks, so a search by stem finds all columns for the
        /// same item.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducerePr;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialPr;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentiePr;

        /// <summary>
        /// The SporStabilitate stem has Pr and Compensatii columns here, and Cuvenit, OUG20 and
        /// Anterior variants further down; each is a separate DecimalToSqlConvertor(true) column.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitatePr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCompensatii;

        /// <summary>
        /// The Compensatii group for several stems. All of them are built the same way in the
        /// constructor, with DecimalToSqlConvertor(true) and the three-argument form.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCompensatii;

        /// <summary>
        /// Pr columns for stems whose Compensatii variants appear just above. These are followed by
        /// the Update flags and the aggregate Drepturi columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaPr;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolatePr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorPr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaPr;
        /// <summary>
        /// UpdateSporTitluDoctor is one of several Update-prefixed bool columns. Most use
        /// BoolToSqlConvertor(true); UpdateSalariuGrila and the later UpdateMajorareSalariala and
        /// UpdateOrePlataCuOra variants for Minoritati and Suplimentare pass false instead.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporTitluDoctor;
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenite;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn PentruDirector;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaPr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdatePracticaPedagogicaCuvenit;
        /// <summary>
        /// TotalDrepturiPlataCuOra and DrepturiCuvenitePlataCuOra are both
        /// DecimalToSqlConvertor(true) columns; DrepturiCuvenitePlataCuOraOUG20 further down is a
        /// separate third column for the same stem.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TotalDrepturiPlataCuOra;
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenitePlataCuOra;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitPlataCuOra;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn AuditCuvenit;
        /// <summary>
        /// Has the same name string as COL_IDNOMSURSAFINANTARE. IdNomSursaFinantareMajSalariala, on
        /// the next line, is a distinct int column with its own name.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomSursaFinantare;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomSursaFinantareMajSalariala;

        /// <summary>
        /// A bool flag, an Update flag and the decimal amount for the same stem, declared together.
        /// The constructor builds the two flags with BoolToSqlConvertor(true) and the amount with
        /// DecimalToSqlConvertor(true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn HasSporNoaptePrevizionat;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporNoaptePrevizionat;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNoaptePrevizionat;

        /// <summary>
        /// From TipIncadrare through PersoanaHash, most columns are built with the five-argument
        /// DBColumn form and the flag pair false, true. EstePeLunaPrecedenta, UpdateSalariuGrila
        /// and MajorareSalarialaPersonal in this block use the three-argument form instead.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn EstePeLunaPrecedenta;
        public WinSal.Classes.DataMapper.Global.DBColumn TipIncadrare;
        public WinSal.Classes.DataMapper.Global.DBColumn OreLucrate;
        public WinSal.Classes.DataMapper.Global.DBColumn ZileConcediuOdihna;
        public WinSal.Classes.DataMapper.Global.DBColumn OreNoapte;
        public WinSal.Classes.DataMapper.Global.DBColumn OreDidacticeEfectuate;
        public WinSal.Classes.DataMapper.Global.DBColumn ZileAbsente;
        public WinSal.Classes.DataMapper.Global.DBColumn OrePracticaPedagogica;
        public WinSal.Classes.DataMapper.Global.DBColumn OreEfectuateInCumul;
        /// <summary>
        /// Mapped as a string column with the five-argument form. COL_PERSOANAHASH holds the same
        /// name.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PersoanaHash;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSalariuGrila;
        /// <summary>
        /// MajorareSalarialaPersonalL153, declared much further down, carries the same trailing
        /// note and is a separate decimal column with its own name.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPersonal;//cea pe personal

        /// <summary>
        /// Columns with a year or a numeric suffix in their name, like every other column, are
        /// ordinary DBColumn fields with no special handling in this class.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Salariu2011;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNoapte2010;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporPredareSimultana;
        public WinSal.Classes.DataMapper.Global.DBColumn MaxNoaptePrevizionat;
        /// <summary>
        /// The 2011 variants come in triples of Pr, Cuvenit and an Update flag. The constructor
        /// keeps the two decimals on DecimalToSqlConvertor(true) and the flag on
        /// BoolToSqlConvertor(true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPr2011;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenit2011;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporNevazatori;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePr2011;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenit2011;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporConditiiPericuloase;
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivPr2011;
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenit2011;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateControlFinanciarPreventiv;
        /// <summary>
        /// IdNomGradatie2011, IdNomGradatie and IdNomGradatieAnterior are three separate int
        /// columns. CoeficientGradatie is the only decimal column declared between them.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatie2011;

        public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatie;
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientGradatie;

        public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctie2011;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormat2011;

        /// <summary>
        /// StatPersonalId uses the three-argument form with IntToSqlConvertor(true), unlike
        /// IDStatPlata and IDPersoana, which use the five-argument form with a false convertor
        /// flag.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn StatPersonalId;

        /// <summary>
        /// ZileCM is built with the five-argument form and the flag pair false, true, like the
        /// other day count columns such as ZileAbsente and ZileCFP. IDNomStatutPersoane and
        /// ObservatiiScoala, declared with it, use the three-argument form.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ZileCM;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomStatutPersoane;
        public WinSal.Classes.DataMapper.Global.DBColumn ObservatiiScoala;

        public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOra;
        public WinSal.Classes.DataMapper.Global.DBColumn DirigentieNormaIntreaga;


        /// <summary>
        /// The Pr columns for these two stems use LongDecimalToSqlConvertor(true), while the
        /// Cuvenit columns paired with them use DecimalToSqlConvertor(true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicPr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenit;

        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004Pr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004Cuvenit;

        /// <summary>
        /// These four Clasa-prefixed columns are ints, even though the Clasa column itself is a
        /// string.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaInvSpec;
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaGradMerit;
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaDirig;
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaPredSimult;


        /// <summary>
        /// The OUG103 group. Its names shorten some stems (PredSimult, PractPedag, CondPeric,
        /// Leg490Pe2004), so searches by the full stem used elsewhere in the schema will not find
        /// these columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultCuvenitOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnZoneIzolateCuvenitOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPractPedagCuvenitOUG103;

        public WinSal.Classes.DataMapper.Global.DBColumn SporCondPericCuvenitOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitOUG103;

        public WinSal.Classes.DataMapper.Global.DBColumn SporLeg490Pe2004CuvenitOUG103;

        /// <summary>
        /// MajorareSalarialaOUG103 and SalBazaOUG103 close the OUG103 group. The OUG_103_2013
        /// column further down is a bool, not an amount.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaOUG103;

        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaOUG103;

        /// <summary>
        /// The SalBaza family spreads over many suffixes (284, PrMajorare, MajoratAnterior,
        /// CuvenitAnterior, Anterior, NeplafAnterior, CuvenitNeplafonat, OUG83, L153). Each is its
        /// own decimal column.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBaza284;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaPrMajorare;

        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaMajoratAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenitAnterior;
        /// <summary>
        /// The only column whose name contains underscores. It is converted with
        /// BoolToSqlConvertor(true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn OUG_103_2013;

        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaNeplafAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenitNeplafonat;

        /// <summary>
        /// TarifOrarMajorat has later variants TarifOrarMajoratOUG20, TarifOrarMajorat31072016 and
        /// TarifOrarMajoratAnterior, each a separate DecimalToSqlConvertor(true) column.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajorat;

        /// <summary>
        /// The Anterior columns below mirror many current columns. Their convertor kinds match the
        /// current column in most cases, but CoeficientNormareAnterior uses a plain decimal
        /// convertor where CoeficientNormare uses a long decimal one, and ClasaAnterior is a string
        /// like Clasa.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomCategorieAngajareAnterior;

        public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctieAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitatePrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducerePrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicPrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialPrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatieAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentiePrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatiiAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorPrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaPrAnterior;

        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritPrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientNormareAnterior;
        /// <summary>
        /// ClasaAnterior is the string counterpart of Clasa. PlafonatLaSalariuBazaAnterior is a
        /// bool, while its nearest current-name relative in this schema is PlafonatLaSalariuMinim.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn PlafonatLaSalariuBazaAnterior;

        /// <summary>
        /// The ZileCFP through OreConcediuDeStudii columns all use the five-argument form with
        /// false, true. The Zile and Ore values for the two leave types are decimals, while ZileCFP
        /// and ZileInvoiri are ints.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ZileCFP;
        public WinSal.Classes.DataMapper.Global.DBColumn ZileInvoiri;
        public WinSal.Classes.DataMapper.Global.DBColumn ZileConcediuOdihnaEvSpec;
        public WinSal.Classes.DataMapper.Global.DBColumn OreConcediuOdihnaEvSpec;
        public WinSal.Classes.DataMapper.Global.DBColumn ZileConcediuDeStudii;
        public WinSal.Classes.DataMapper.Global.DBColumn OreConcediuDeStudii;

        /// <summary>
        /// IdMotivAlertaRS and, further down, IdMotiv are separate int columns with the
        /// three-argument form.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdMotivAlertaRS;
        /// <summary>
        /// NormaRedusa, StimulenteOIPOSDRUCuvenit and ProcentMajorare pass false to their
        /// convertors, unlike most of the decimal and bool columns around them.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaRedusa;

        public WinSal.Classes.DataMapper.Global.DBColumn StimulenteOIPOSDRUCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn ProcentMajorare;

        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaOUG83;

        /// <summary>
        /// UpdateMajorareSalariala201503 and UpdateMajorareSalariala201512, declared further down,
        /// both use BoolToSqlConvertor(false).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateMajorareSalariala201503;
        public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajoratAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolatePrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuveniteAnterior;

        /// <summary>
        /// The Diferenta columns with Cuvenit, then Realizat, then CuvenitAnterior suffixes are
        /// three parallel groups. They do not list exactly the same stems: for example,
        /// ControlFinanciarPreventiv, SporModel and SporDepozitDeCarte appear only in the Cuvenit
        /// group, and DiferentaOUGCORealizat only in the Realizat group.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalBaza;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004Cuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaControlFinanciarPreventivCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporModelCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporDepozitDeCarteCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalRealizat;

        /// <summary>
        /// The Realizat group of Diferenta columns, all DecimalToSqlConvertor(true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateRealizat;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagRealizat;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericRealizat;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaRealizat;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriRealizat;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004Realizat;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultRealizat;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteRealizat;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGRealizat;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCORealizat;

        /// <summary>
        /// The CuvenitAnterior columns for several stems, followed by the Pr and Cuvenit Anterior
        /// pair for SporPredSimultana.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPersonalCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004CuvenitAnterior;

        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaPrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaCuvenitAnterior;

        /// <summary>
        /// The Diferenta columns with the Anterior suffix repeat most of the Cuvenit group above
        /// without ControlFinanciarPreventiv, SporModel and SporDepozitDeCarte.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalBazaAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCuvenitAnterior;

        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004PrAnterior;

        public WinSal.Classes.DataMapper.Global.DBColumn UpdateMajorareSalariala201512;

        /// <summary>
        /// The Minoritati columns for hourly pay. In the constructor the Norma and Numar columns
        /// use LongDecimalToSqlConvertor(false), the Update flag uses BoolToSqlConvertor(false),
        /// and only the Total column takes the five-argument form.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraMinoritati;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOraMinoritati;
        public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOraMinoritati;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraMinoritatiTotal;
        /// <summary>
        /// EsteOIPOSDRU uses BoolToSqlConvertor(false); the related StimulenteOIPOSDRUCuvenit
        /// column is a decimal also built with a false convertor flag.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn EsteOIPOSDRU;

        /// <summary>
        /// The Suplimentare columns follow the same pattern as the Minoritati ones: the Update flag
        /// and the Numar column use false convertor flags, and the Total column uses the
        /// five-argument form.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOraSuplimentare;
        public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOraSuplimentare;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraSuplimentareTotal;
        public WinSal.Classes.DataMapper.Global.DBColumn IdMotiv;
        public WinSal.Classes.DataMapper.Global.DBColumn IdSalariatSuplimentar;

        /// <summary>
        /// The OUG20 group. Its names use both Cuvenit and non-Cuvenit forms of the same stem (for
        /// example SporStabilitateCuvenitOUG20 and SporStabilitateOUG20), and each is a separate
        /// column.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabGrilaOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCuvenitOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCuvenitOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCuvenitOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCuvenitOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCuvenitOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenitOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCompensatiiOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn AuditCompensatiiOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatiiOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCompensatiiOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuBazaOUG20;
        /// <summary>
        /// IDNomVechimeInvatamantOUG20 is the int column among the OUG20 decimals.
        /// IDNomVechimeInvatamantOUG20Anterior further down is its own int column.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenitePlataCuOraOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajoratOUG20;


        /// <summary>
        /// A date is part of this column's name; to the code it is only an identifier, and it is
        /// built like every other tariff column.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajorat31072016;

        /// <summary>
        /// The second OUG20 block, with realised-value names. ZoneIzolateCompRealizatOUG20 and
        /// CFPCompRealizatOUG20 use shortened stems that do not match their Compensatii
        /// counterparts by text.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuRealizatOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn ZoneIzolateCompRealizatOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn CFPCompRealizatOUG20;
        public WinSal.Classes.DataMapper.Global.DBColumn AuditOUG20;


        /// <summary>
        /// SalariuDeComparat, declared here, is a bool converted with BoolToSqlConvertor(false),
        /// even though its neighbours are salary amounts and int references.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomFunctieConducereAnterioara;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuDeComparat;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomGradDidacticAnterior;


        /// <summary>
        /// The L250 columns are two salary decimals. The L153 and L2022 groups further down reuse
        /// the same two salary stems with their own suffixes.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaL250;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatL250;

        /// <summary>
        /// Pr and Cuvenit columns for this stem, with a further L153 variant built later in the
        /// constructor.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPenitenciarPr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPenitenciarCuvenit;

        /// <summary>
        /// The start of the L153 group. Reincadrare is a bool and CoeficientLegea153 a decimal;
        /// both are declared in the middle of the salary columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantL153;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaL153;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatL153;
        public WinSal.Classes.DataMapper.Global.DBColumn Reincadrare;
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientLegea153;

        /// <summary>
        /// Cuvenit columns with the L153 suffix. Several of them use shortened stems
        /// (SporCondPeric), so match names exactly when adding a variant for a new stem.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenitL153;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCuvenitL153;
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCuvenitL153;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCuvenitL153;

        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCuvenitL153;
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitL153;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenitL153;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCuvenitL153;

        public WinSal.Classes.DataMapper.Global.DBColumn SporCondPericCuvenitL153;
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenitL153;

        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004CuvenitL153;

        /// <summary>
        /// More L153 columns, including the MajorareSalariala pair for the whole and for the
        /// person, and SalBazaL153.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNoaptePrevizionatL153;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitL153;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPenitenciarCuvenitL153;
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaL153;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaL153;
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPersonalL153;//cea pe personal

        /// <summary>
        /// A string column declared between decimals and ints; it uses StringToSqlConvertor(true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ConditiiPericuloaseBazaLegala;

        public WinSal.Classes.DataMapper.Global.DBColumn IDNomStudiiAnterior;
        /// <summary>
        /// SalariuDeComparatAnterior, like SalariuDeComparat, uses BoolToSqlConvertor(false).
        /// IdTipScutireImpozit is an int column separate from IDNomScutireImpozit.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuDeComparatAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IdTipScutireImpozit;

        /// <summary>
        /// The L2022 group: an int reference and two salary decimals, plus the PentruInfirmiere
        /// bool, which sits with them and is built with BoolToSqlConvertor(true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantL2022;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaL2022;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatL2022;
        public WinSal.Classes.DataMapper.Global.DBColumn PentruInfirmiere;

        /// <summary>
        /// Three columns for the HG325 stem: Pr, Cuvenit and one without a suffix. All three are
        /// DecimalToSqlConvertor(true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporMajorareHG325Pr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporMajorareHG325Cuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporMajorareHG325;

        /// <summary>
        /// A contract number held as a string and a contract date; the date uses
        /// DateToSqlConvertor, one of only two date columns in this schema.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PCONumarContract;
        public WinSal.Classes.DataMapper.Global.DBColumn PCODataContract;

        /// <summary>
        /// Anterior variants of the seniority references and of Reincadrare, declared after the
        /// groups they mirror. IdNomLocDeMunca is a separate int column.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantOUG20Anterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantL153Anterior;
        public WinSal.Classes.DataMapper.Global.DBColumn ReincadrareAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomLocDeMunca;

        /// <summary>
        /// Pr, Cuvenit and L153 columns for one stem. Diferenta1Pe4 is a single decimal column with
        /// no group.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporSuprasNeuroPr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporSuprasNeuroCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporSuprasNeuroCuvenitL153;
        public WinSal.Classes.DataMapper.Global.DBColumn Diferenta1Pe4;

        /// <summary>
        /// A decimal amount and its Update flag, built as DecimalToSqlConvertor(true) and
        /// BoolToSqlConvertor(true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieHranaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateIndemnizatieHrana;

        /// <summary>
        /// Pr and Cuvenit for one more stem, both decimal.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporComplexitatePr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporComplexitateCuvenit;

        /// <summary>
        /// The contract pair for DocNumire mirrors the PCO pair: a string number and a date
        /// converted with DateToSqlConvertor.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DocNumireNrContract;
        public WinSal.Classes.DataMapper.Global.DBColumn DocNumireDataContract;

        #endregion // Variabile locale

        #region Properties

        /// <summary>
        /// Returns TABLE_NAME, so it always yields "EduSal_StatPlataIncadrari" for every instance.
        /// </summary>
        public string TableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// Returns a new StatPlataDetaliiRow on every call, typed as object, so callers must cast
        /// it. Two calls never return the same row.
        /// </summary>
        public object NewRow()
        {
            // The type created here must stay the same as the type reported by RowType; changing
            // one without the other leaves code that checks rows against RowType disagreeing with
            // the rows NewRow creates.
            return new Compute.StatPlataDetaliiRow();
        }

        /// <summary>
        /// Reports the same type that NewRow instantiates, so callers can check or reflect over row
        /// objects without creating one.
        /// </summary>
        public Type RowType
        {
            get
            {
                return typeof(Compute.StatPlataDetaliiRow);
            }
        }

        #endregion // Properties

        #region Constructor
        // Constructor
        public StatePlataIncadrariSchema_2_27()
        {

            // Every assignment follows one pattern: the string is the column name, and in each
            // line here it matches the field name exactly; next comes a convertor chosen by value
            // kind, then 0, and sometimes two trailing flags. The assignments follow the order of
            // the field declarations, so comparing the two lists shows quickly whether a new field
            // was left unassigned and would stay null. This first column passes true for both
            // trailing flags.
            IDStatPlataIncadrare = new WinSal.Classes.DataMapper.Global.DBColumn("IDStatPlataIncadrare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
            // The five-argument form with false, true; IDStatPlata and IncadrareGuid use the same
            // pair, and their convertors are built with false.
            IDPersoana = new WinSal.Classes.DataMapper.Global.DBColumn("IDPersoana", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
            IncadrareGuid = new WinSal.Classes.DataMapper.Global.DBColumn("IncadrareGuid", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(false), 0, false, true);
            // A string column on the short three-argument form; the trailing flags are omitted for
            // most columns below.
            Clasa = new WinSal.Classes.DataMapper.Global.DBColumn("Clasa", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
            IDStatPlata = new WinSal.Classes.DataMapper.Global.DBColumn("IDStatPlata", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
            // LongDecimalToSqlConvertor(false) is used for the Norma and hour count columns in
            // this run up to NumarOrePlataCuOra. Values bound to them should be prepared for that
            // convertor, not the plain decimal one.
            CoeficientNormare = new WinSal.Classes.DataMapper.Global.DBColumn("CoeficientNormare", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            NormaDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn("NormaDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            NormaDegrevare = new WinSal.Classes.DataMapper.Global.DBColumn("NormaDegrevare", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            // A bool column whose convertor gets false; most bool columns built later pass true.
            EsteCM = new WinSal.Classes.DataMapper.Global.DBColumn("EsteCM", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            NormaPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("NormaPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            NormaCumul = new WinSal.Classes.DataMapper.Global.DBColumn("NormaCumul", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            NumarOrePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("NumarOrePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            // IntToSqlConvertor(true) here but IntToSqlConvertor(false) on the next line for
            // IDNomEsteFunctieDeBaza, so these two references are not converted alike.
            IDNomCategorieAngajare = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomCategorieAngajare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            IDNomEsteFunctieDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomEsteFunctieDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0);
            IDNomFunctie = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomFunctie", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            VechimeNeintrerupta = new WinSal.Classes.DataMapper.Global.DBColumn("VechimeNeintrerupta", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            IDNomGradDidactic = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomGradDidactic", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            IDNomVechimeInvatamant = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamant", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            IDNomStudii = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomStudii", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            IDNomScutireImpozit = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomScutireImpozit", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // An int convertor for a Norma column, unlike the long decimal convertors used for the
            // Norma columns above.
            NormaDidacticaFunctieDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn("NormaDidacticaFunctieDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            NormaDidacticaLunara = new WinSal.Classes.DataMapper.Global.DBColumn("NormaDidacticaLunara", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // From here the money and percentage columns use DecimalToSqlConvertor(true) with the
            // three-argument form, unless a later line shows otherwise.
            SalariuGrilaNormaCompleta = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuGrilaNormaCompleta", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormat = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuTarifarNormat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // A bool column with a true convertor flag, as with the CalculeazaDeducere column a
            // few lines down.
            PlafonatLaSalariuMinim = new WinSal.Classes.DataMapper.Global.DBColumn("PlafonatLaSalariuMinim", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            IdNomFunctieConducere = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomFunctieConducere", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            IdNomCategorieInvatamant = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomCategorieInvatamant", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            CalculeazaDeducere = new WinSal.Classes.DataMapper.Global.DBColumn("CalculeazaDeducere", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            AuditCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("AuditCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            AuditPr = new WinSal.Classes.DataMapper.Global.DBColumn("AuditPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivPr = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            GradatieMeritPr = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            MajorareSalariala = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalariala", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // Pr and Cuvenit columns are built in the same order as declared, so each Cuvenit line
            // follows its Pr line where the declarations pair them.
            SporNevazatoriPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporModelPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporModelPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporModelCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporModelCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporDepozitDeCartePr = new WinSal.Classes.DataMapper.Global.DBColumn("SporDepozitDeCartePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporDepozitDeCarteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporDepozitDeCarteCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieConducerePr = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducerePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialPr = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentiePr = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentiePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporStabilitatePr = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitatePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporStabilitateCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitateCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieConducereCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducereCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            GradatieMeritCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentieCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporPracticaPedagogicaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporPracticaPedagogicaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloaseCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloaseCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporPredareSimultanaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredareSimultanaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolatePr = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolatePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporTitluDoctorPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloasePr = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloasePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporPredareSimultanaPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredareSimultanaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // An Update flag built between decimal columns; its convertor is
            // BoolToSqlConvertor(true).
            UpdateSporTitluDoctor = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporTitluDoctor", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            // The aggregate amounts in this run are built like the per-item ones, with
            // DecimalToSqlConvertor(true).
            DrepturiCuvenite = new WinSal.Classes.DataMapper.Global.DBColumn("DrepturiCuvenite", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SalBazaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            PentruDirector = new WinSal.Classes.DataMapper.Global.DBColumn("PentruDirector", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            SporPracticaPedagogicaPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporPracticaPedagogicaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporPracticaPedagogicaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporPracticaPedagogicaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            UpdatePracticaPedagogicaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("UpdatePracticaPedagogicaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            // The two amount columns for hourly pay, followed by the Cuvenit columns for each item
            // stem.
            TotalDrepturiPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("TotalDrepturiPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DrepturiCuvenitePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("DrepturiCuvenitePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieConducereCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducereCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            GradatieMeritCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentieCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporStabilitateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCuvenitPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCuvenitPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloaseCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloaseCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporPredareSimultanaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredareSimultanaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            AuditCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("AuditCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // Both financing-source references use IntToSqlConvertor(true). The first has the same
            // name string as COL_IDNOMSURSAFINANTARE, but that constant is not used on this line.
            IdNomSursaFinantare = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomSursaFinantare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            IdNomSursaFinantareMajSalariala = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomSursaFinantareMajSalariala", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // A flag pair followed by its amount; the bool convertors take true.
            HasSporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn("HasSporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            UpdateSporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            SporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn("SporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            EstePeLunaPrecedenta = new WinSal.Classes.DataMapper.Global.DBColumn("EstePeLunaPrecedenta", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            // From TipIncadrare through PersoanaHash, most columns take the five-argument form
            // with false, true; keep the two flags when adding a similar count column here.
            TipIncadrare = new WinSal.Classes.DataMapper.Global.DBColumn("TipIncadrare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
            OreLucrate = new WinSal.Classes.DataMapper.Global.DBColumn("OreLucrate", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            ZileConcediuOdihna = new WinSal.Classes.DataMapper.Global.DBColumn("ZileConcediuOdihna", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            OreNoapte = new WinSal.Classes.DataMapper.Global.DBColumn("OreNoapte", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            // OreDidacticeEfectuate uses LongDecimalToSqlConvertor(true), while the other Ore
            // columns in this run use DecimalToSqlConvertor(true).
            OreDidacticeEfectuate = new WinSal.Classes.DataMapper.Global.DBColumn("OreDidacticeEfectuate", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0, false, true);
            // ZileAbsente is an int column, while ZileConcediuOdihna above is a decimal one;
            // values must be prepared for the matching convertor.
            ZileAbsente = new WinSal.Classes.DataMapper.Global.DBColumn("ZileAbsente", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
            OrePracticaPedagogica = new WinSal.Classes.DataMapper.Global.DBColumn("OrePracticaPedagogica", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            OreEfectuateInCumul = new WinSal.Classes.DataMapper.Global.DBColumn("OreEfectuateInCumul", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            // A string column with the five-argument form; its name string equals
            // COL_PERSOANAHASH.
            PersoanaHash = new WinSal.Classes.DataMapper.Global.DBColumn("PersoanaHash", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0, false, true);
            // UpdateSalariuGrila is built with BoolToSqlConvertor(false) and the three-argument
            // form, unlike the true convertor flag used by most other Update columns.
            UpdateSalariuGrila = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSalariuGrila", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            MajorareSalarialaPersonal = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalarialaPersonal", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // Year-suffixed columns follow, built in their declared groups of Pr, Cuvenit and an
            // Update flag.
            Salariu2011 = new WinSal.Classes.DataMapper.Global.DBColumn("Salariu2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporNoapte2010 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNoapte2010", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            UpdateSporPredareSimultana = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporPredareSimultana", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            MaxNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn("MaxNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporNevazatoriPr2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriPr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            UpdateSporNevazatori = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporNevazatori", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            SporConditiiPericuloasePr2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloasePr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloaseCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloaseCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            UpdateSporConditiiPericuloase = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateSporConditiiPericuloase", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            ControlFinanciarPreventivPr2011 = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivPr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            UpdateControlFinanciarPreventiv = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateControlFinanciarPreventiv", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            IdNomGradatie2011 = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomGradatie2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // IdNomGradatie is an int reference and CoeficientGradatie a decimal, built one after
            // the other.
            IdNomGradatie = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomGradatie", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            CoeficientGradatie = new WinSal.Classes.DataMapper.Global.DBColumn("CoeficientGradatie", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IDNomFunctie2011 = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomFunctie2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            SalariuTarifarNormat2011 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuTarifarNormat2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // StatPersonalId uses the three-argument form with a true int convertor flag.
            StatPersonalId = new WinSal.Classes.DataMapper.Global.DBColumn("StatPersonalId", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // ZileCM returns to the five-argument form with false, true, as the other day counts
            // do.
            ZileCM = new WinSal.Classes.DataMapper.Global.DBColumn("ZileCM", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
            IDNomStatutPersoane = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomStatutPersoane", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            ObservatiiScoala = new WinSal.Classes.DataMapper.Global.DBColumn("ObservatiiScoala", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
            UpdateOrePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateOrePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            DirigentieNormaIntreaga = new WinSal.Classes.DataMapper.Global.DBColumn("DirigentieNormaIntreaga", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            // Pr columns for these two stems are built with LongDecimalToSqlConvertor(true); their
            // Cuvenit pairs use the plain decimal convertor.
            SporNeuropsihicPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporNeuropsihicPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
            SporNeuropsihicCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporNeuropsihicCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004Pr = new WinSal.Classes.DataMapper.Global.DBColumn("SporLegea490Pe2004Pr", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporLegea490Pe2004Cuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // The four Clasa-prefixed columns use IntToSqlConvertor(true).
            ClasaInvSpec = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaInvSpec", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            ClasaGradMerit = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaGradMerit", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            ClasaDirig = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaDirig", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            ClasaPredSimult = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaPredSimult", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // The OUG103 group; all of its amounts use DecimalToSqlConvertor(true).
            SporPredSimultCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredSimultCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnZoneIzolateCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnZoneIzolateCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporPractPedagCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporPractPedagCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporCondPericCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporCondPericCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporLeg490Pe2004CuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SporLeg490Pe2004CuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            MajorareSalarialaOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalarialaOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SalBazaOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // The SalBaza variants are built here one after another as separate decimal columns.
            SalBaza284 = new WinSal.Classes.DataMapper.Global.DBColumn("SalBaza284", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SalBazaPrMajorare = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaPrMajorare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SalBazaMajoratAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaMajoratAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SalBazaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // The one bool column in this run of salary amounts.
            OUG_103_2013 = new WinSal.Classes.DataMapper.Global.DBColumn("OUG_103_2013", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            SalBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SalBazaNeplafAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaNeplafAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporPredSimultanaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredSimultanaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SalBazaCuvenitNeplafonat = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaCuvenitNeplafonat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // Each tariff variant is a separate DecimalToSqlConvertor(true) column.
            TarifOrarMajorat = new WinSal.Classes.DataMapper.Global.DBColumn("TarifOrarMajorat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // The Anterior group starts here; int references keep IntToSqlConvertor(true) and
            // amounts keep DecimalToSqlConvertor(true).
            IDNomCategorieAngajareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomCategorieAngajareAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            IDNomFunctieAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomFunctieAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            SporStabilitatePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitatePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieConducerePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducerePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporNeuropsihicPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporNeuropsihicPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IdNomGradatieAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomGradatieAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            IndemnizatieDirigentiePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentiePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCompensatiiAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporTitluDoctorPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IDNomVechimeInvatamantAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamantAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            GradatieMeritPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // DecimalToSqlConvertor(true) here, while CoeficientNormare uses
            // LongDecimalToSqlConvertor(false).
            CoeficientNormareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("CoeficientNormareAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // A string convertor, matching the Clasa column.
            ClasaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("ClasaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
            PlafonatLaSalariuBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("PlafonatLaSalariuBazaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            // Day and hour counts for leave types, all on the five-argument form with false, true;
            // ZileCFP and ZileInvoiri are ints and the rest decimals.
            ZileCFP = new WinSal.Classes.DataMapper.Global.DBColumn("ZileCFP", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
            ZileInvoiri = new WinSal.Classes.DataMapper.Global.DBColumn("ZileInvoiri", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
            ZileConcediuOdihnaEvSpec = new WinSal.Classes.DataMapper.Global.DBColumn("ZileConcediuOdihnaEvSpec", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            OreConcediuOdihnaEvSpec = new WinSal.Classes.DataMapper.Global.DBColumn("OreConcediuOdihnaEvSpec", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            ZileConcediuDeStudii = new WinSal.Classes.DataMapper.Global.DBColumn("ZileConcediuDeStudii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            OreConcediuDeStudii = new WinSal.Classes.DataMapper.Global.DBColumn("OreConcediuDeStudii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            IdMotivAlertaRS = new WinSal.Classes.DataMapper.Global.DBColumn("IdMotivAlertaRS", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // From NormaRedusa to ProcentMajorare the convertors are built with false, unlike the
            // true used by most neighbouring columns.
            NormaRedusa = new WinSal.Classes.DataMapper.Global.DBColumn("NormaRedusa", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            StimulenteOIPOSDRUCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("StimulenteOIPOSDRUCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
            ProcentMajorare = new WinSal.Classes.DataMapper.Global.DBColumn("ProcentMajorare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
            // SalBazaOUG83 goes back to DecimalToSqlConvertor(true).
            SalBazaOUG83 = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaOUG83", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // An Update flag with BoolToSqlConvertor(false); its later counterpart
            // UpdateMajorareSalariala201512 is built the same way.
            UpdateMajorareSalariala201503 = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateMajorareSalariala201503", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            TarifOrarMajoratAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("TarifOrarMajoratAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolatePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolatePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloasePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloasePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporNevazatoriPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DrepturiCuveniteAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DrepturiCuveniteAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // The Diferenta Cuvenit columns are built in declaration order, all
            // DecimalToSqlConvertor(true).
            DiferentaSalBaza = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSalBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaIndemnZoneIzolateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaIndemnZoneIzolateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporPractPedagCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPractPedagCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporCondPericCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporCondPericCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaMajorareSalarialaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaMajorareSalarialaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporNevazatoriCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNevazatoriCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporLeg490Pe2004Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporPredSimultCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPredSimultCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaControlFinanciarPreventivCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaControlFinanciarPreventivCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporNoapteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNoapteCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporModelCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporModelCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporDepozitDeCarteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporDepozitDeCarteCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaOUGCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaOUGCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // The Diferenta Realizat group, built in the same way.
            DiferentaSalRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSalRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaIndemnZoneIzolateRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaIndemnZoneIzolateRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporPractPedagRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPractPedagRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporCondPericRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporCondPericRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaMajorareSalarialaRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaMajorareSalarialaRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporNevazatoriRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNevazatoriRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporLeg490Pe2004Realizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporLeg490Pe2004Realizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporPredSimultRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPredSimultRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporNoapteRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNoapteRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaOUGRealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaOUGRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaOUGCORealizat = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaOUGCORealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // The CuvenitAnterior amounts and the SporPredSimultana Anterior pair.
            IndemnizatieZoneIzolateCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloaseCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporConditiiPericuloaseCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            MajorareSalarialaPersonalCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004CuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporLegea490Pe2004CuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporPredSimultanaPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredSimultanaPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporPredSimultanaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredSimultanaCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // The Diferenta Anterior group; every entry uses DecimalToSqlConvertor(true) and the
            // three-argument form.
            DiferentaSalBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSalBazaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaIndemnZoneIzolateCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporPractPedagCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPractPedagCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporCondPericCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporCondPericCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaMajorareSalarialaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporNevazatoriCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporLeg490Pe2004CuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporPredSimultCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporPredSimultCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaSporNoapteCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaSporNoapteCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DiferentaOUGCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("DiferentaOUGCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004PrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SporLegea490Pe2004PrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // BoolToSqlConvertor(false), like UpdateMajorareSalariala201503.
            UpdateMajorareSalariala201512 = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateMajorareSalariala201512", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            // Norma and Numar for Minoritati use LongDecimalToSqlConvertor(false); the Update flag
            // between them uses BoolToSqlConvertor(false).
            NormaPlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn("NormaPlataCuOraMinoritati", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            UpdateOrePlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateOrePlataCuOraMinoritati", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            NumarOrePlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn("NumarOrePlataCuOraMinoritati", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            // The Total column is the only one in the Minoritati group built with the
            // five-argument form and false, true.
            NormaPlataCuOraMinoritatiTotal = new WinSal.Classes.DataMapper.Global.DBColumn("NormaPlataCuOraMinoritatiTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
            // EsteOIPOSDRU uses BoolToSqlConvertor(false).
            EsteOIPOSDRU = new WinSal.Classes.DataMapper.Global.DBColumn("EsteOIPOSDRU", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            UpdateOrePlataCuOraSuplimentare = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateOrePlataCuOraSuplimentare", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            NumarOrePlataCuOraSuplimentare = new WinSal.Classes.DataMapper.Global.DBColumn("NumarOrePlataCuOraSuplimentare", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            // As with the Minoritati total, only this Total column in the Suplimentare group uses
            // the five-argument form.
            NormaPlataCuOraSuplimentareTotal = new WinSal.Classes.DataMapper.Global.DBColumn("NormaPlataCuOraSuplimentareTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
            IdMotiv = new WinSal.Classes.DataMapper.Global.DBColumn("IdMotiv", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            IdSalariatSuplimentar = new WinSal.Classes.DataMapper.Global.DBColumn("IdSalariatSuplimentar", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // The OUG20 group is built in declaration order; every amount uses
            // DecimalToSqlConvertor(true).
            SalariuGrilaNormaCompletaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuGrilaNormaCompletaOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuTarifarNormatOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporStabGrilaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabGrilaOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporStabilitateCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitateCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieConducereCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducereCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            GradatieMeritCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentieCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporNeuropsihicCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNeuropsihicCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            AuditCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("AuditCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SalariuBazaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuBazaOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // The int reference inside the OUG20 group.
            IDNomVechimeInvatamantOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamantOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            DrepturiCuvenitePlataCuOraOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("DrepturiCuvenitePlataCuOraOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            TarifOrarMajoratOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("TarifOrarMajoratOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // A separate tariff column whose name carries a date; it is built like the other
            // tariff columns.
            TarifOrarMajorat31072016 = new WinSal.Classes.DataMapper.Global.DBColumn("TarifOrarMajorat31072016", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // The second OUG20 block, with realised-value names, all decimal.
            SalariuRealizatOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuRealizatOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporStabilitateOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporStabilitateOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieConducereOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieConducereOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            GradatieMeritOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentieOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporVechimeInMuncaOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporTitluDoctorOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            ZoneIzolateCompRealizatOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("ZoneIzolateCompRealizatOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            CFPCompRealizatOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("CFPCompRealizatOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            AuditOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn("AuditOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // SalariuGrilaNormaCompletaAnterior is a decimal and IdNomFunctieConducereAnterioara
            // an int; the next line's SalariuDeComparat is a bool with a false convertor flag.
            SalariuGrilaNormaCompletaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuGrilaNormaCompletaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IdNomFunctieConducereAnterioara = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomFunctieConducereAnterioara", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            SalariuDeComparat = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuDeComparat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            IDNomGradDidacticAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomGradDidacticAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // L250 salary columns, then the Pr and Cuvenit pair for SporPenitenciar.
            SalariuGrilaNormaCompletaL250 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuGrilaNormaCompletaL250", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatL250 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuTarifarNormatL250", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporPenitenciarPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporPenitenciarPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporPenitenciarCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporPenitenciarCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // The L153 group starts with an int reference and two salary decimals; Reincadrare is
            // its only bool and CoeficientLegea153 its coefficient.
            IDNomVechimeInvatamantL153 = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamantL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuGrilaNormaCompletaL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuTarifarNormatL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            Reincadrare = new WinSal.Classes.DataMapper.Global.DBColumn("Reincadrare", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            CoeficientLegea153 = new WinSal.Classes.DataMapper.Global.DBColumn("CoeficientLegea153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // L153 Cuvenit columns, built in declaration order with DecimalToSqlConvertor(true).
            SporNeuropsihicCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNeuropsihicCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieInvatamentSpecialCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            GradatieMeritCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("GradatieMeritCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieDirigentieCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporPredareSimultanaCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporPredareSimultanaCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporTitluDoctorCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieZoneIzolateCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporPracticaPedagogicaCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporPracticaPedagogicaCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporCondPericCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporCondPericCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("ControlFinanciarPreventivCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004CuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporLegea490Pe2004CuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporNoaptePrevizionatL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNoaptePrevizionatL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporNevazatoriCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporPenitenciarCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporPenitenciarCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            MajorareSalarialaL153 = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalarialaL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SalBazaL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SalBazaL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            MajorareSalarialaPersonalL153 = new WinSal.Classes.DataMapper.Global.DBColumn("MajorareSalarialaPersonalL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // A string column among decimals and ints.
            ConditiiPericuloaseBazaLegala = new WinSal.Classes.DataMapper.Global.DBColumn("ConditiiPericuloaseBazaLegala", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
            IDNomStudiiAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomStudiiAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // SalariuDeComparatAnterior is built with BoolToSqlConvertor(false), like
            // SalariuDeComparat.
            SalariuDeComparatAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuDeComparatAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            IdTipScutireImpozit = new WinSal.Classes.DataMapper.Global.DBColumn("IdTipScutireImpozit", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // The L2022 group: an int reference, two salary decimals and the PentruInfirmiere
            // flag.
            IDNomVechimeInvatamantL2022 = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamantL2022", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaL2022 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuGrilaNormaCompletaL2022", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatL2022 = new WinSal.Classes.DataMapper.Global.DBColumn("SalariuTarifarNormatL2022", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            PentruInfirmiere = new WinSal.Classes.DataMapper.Global.DBColumn("PentruInfirmiere", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            // The three HG325 columns are all DecimalToSqlConvertor(true).
            SporMajorareHG325Pr = new WinSal.Classes.DataMapper.Global.DBColumn("SporMajorareHG325Pr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporMajorareHG325Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporMajorareHG325Cuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporMajorareHG325 = new WinSal.Classes.DataMapper.Global.DBColumn("SporMajorareHG325", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // The contract number is a string and the date uses DateToSqlConvertor(true), the same
            // pair of convertors as the DocNumire columns at the end.
            PCONumarContract = new WinSal.Classes.DataMapper.Global.DBColumn("PCONumarContract", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
            PCODataContract = new WinSal.Classes.DataMapper.Global.DBColumn("PCODataContract", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0);
            // Anterior references for the seniority variants and Reincadrare, followed by
            // IdNomLocDeMunca.
            IDNomVechimeInvatamantOUG20Anterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamantOUG20Anterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            IDNomVechimeInvatamantL153Anterior = new WinSal.Classes.DataMapper.Global.DBColumn("IDNomVechimeInvatamantL153Anterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            ReincadrareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn("ReincadrareAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            IdNomLocDeMunca = new WinSal.Classes.DataMapper.Global.DBColumn("IdNomLocDeMunca", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // The Pr, Cuvenit and L153 columns of one stem, then the standalone Diferenta1Pe4
            // decimal.
            SporSuprasNeuroPr = new WinSal.Classes.DataMapper.Global.DBColumn("SporSuprasNeuroPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporSuprasNeuroCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporSuprasNeuroCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporSuprasNeuroCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn("SporSuprasNeuroCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            Diferenta1Pe4 = new WinSal.Classes.DataMapper.Global.DBColumn("Diferenta1Pe4", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // An amount with its Update flag: DecimalToSqlConvertor(true) and
            // BoolToSqlConvertor(true).
            IndemnizatieHranaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("IndemnizatieHranaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            UpdateIndemnizatieHrana = new WinSal.Classes.DataMapper.Global.DBColumn("UpdateIndemnizatieHrana", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            // Pr and Cuvenit for the last decimal stem in the schema.
            SporComplexitatePr = new WinSal.Classes.DataMapper.Global.DBColumn("SporComplexitatePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            SporComplexitateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn("SporComplexitateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            DocNumireNrContract = new WinSal.Classes.DataMapper.Global.DBColumn("DocNumireNrContract", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
            // The last assignment. Once the constructor returns, every field declared above has
            // been given its own DBColumn object, so a new column needs both a field and an
            // assignment here or it stays null.
            DocNumireDataContract = new WinSal.Classes.DataMapper.Global.DBColumn("DocNumireDataContract", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0);
        }
        #endregion
    }
}
