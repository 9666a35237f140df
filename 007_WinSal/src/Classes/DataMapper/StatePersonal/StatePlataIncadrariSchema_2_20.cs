/*
 * Describes one database table, named by TABLE_NAME, as a set of DBColumn objects. Each DBColumn
 * pairs a column name string with a convertor chosen by the kind of value held: int, long decimal,
 * decimal, bool, string, Guid or date. The constructor builds the DBColumn for each of the class's
 * column fields, so a caller creates an instance first and then reads its fields. Through
 * ITableSchema the class also reports the table name and hands out StatPlataDetaliiRow: NewRow
 * makes a fresh row object and RowType names its type, so code holding only the interface can get
 * both. The string constants expose the table name and a few column names without needing an
 * instance.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using Compute;
using WinSal;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// The columns are public fields rather than properties. Only the constructor assigns them, and
    /// nothing else in the class writes to them after that, so one instance keeps the same column
    /// objects for its whole life.
    /// </summary>
    public class StatePlataIncadrariSchema_2_20 : ITableSchema
    {

        /// <summary>
        /// A C# const is copied into every caller at compile time, so changing this text means
        /// recompiling code in other assemblies that reads it. The TableName property returns this
        /// value, for example "EduSal_StatPlataIncadrari" for any instance.
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatPlataIncadrari";

        /// <summary>
        /// The constructor uses this constant as the column name for StatPersonalId. Its text is
        /// the same as the literal passed for the IDStatPlata field, so two fields describe a
        /// column of that name. Editing the constant renames only StatPersonalId's column and
        /// leaves IDStatPlata as it was.
        /// </summary>
        public const string COL_IDSTATPLATA = "IDStatPlata";

        /// <summary>
        /// Has the same text as the literal the constructor passes for IDPersoana. Nothing in the
        /// code ties the two together, so a rename has to change both by hand to keep them equal.
        /// </summary>
        public const string COL_IDPERSOANA = "IDPersoana";

        /// <summary>
        /// Matches the constructor's literal for IdNomSursaFinantare, including its "Id" casing.
        /// That casing differs from the "ID" prefix on IDPersoana and on the IDNom... columns, so
        /// the two spellings are not interchangeable as strings.
        /// </summary>
        public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";

        /// <summary>
        /// Matches the literal given to IdNomCategorieInvatamant in the constructor, with the same
        /// "Id" casing as COL_IDNOMSURSAFINANTARE. Nothing links the constant and the literal, so
        /// both must be edited together.
        /// </summary>
        public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";

        /// <summary>
        /// Matches the literal for the PersoanaHash column. That column is built with the
        /// five-argument DBColumn overload and a trailing true, like IDPersoana and IDStatPlata,
        /// whose names also appear among these constants.
        /// </summary>
        public const string COL_PERSOANAHASH = "PersoanaHash";

        /// <summary>
        /// IDStatPlataIncadrare is the only column built with true as the fourth DBColumn argument.
        /// Every other five-argument call passes false there, and the remaining columns use the
        /// three-argument form.
        /// </summary>
        public DBColumn IDStatPlataIncadrare;

        /// <summary>
        /// Mapped as an int through IntToSqlConvertor(false), the same convertor flag as
        /// IDStatPlataIncadrare and IDStatPlata. Most other integer reference columns, such as
        /// IDNomFunctie, pass true.
        /// </summary>
        public DBColumn IDPersoana;

        /// <summary>
        /// The only column that uses GuidToSqlConvertor. Its flag is false and it uses the
        /// five-argument overload ending in false, true.
        /// </summary>
        public DBColumn IncadrareGuid;

        /// <summary>
        /// Clasa and ClasaAnterior are mapped as strings. ClasaInvSpec, ClasaGradMerit, ClasaDirig
        /// and ClasaPredSimult are mapped as ints, so values cannot move between the two groups
        /// without a conversion.
        /// </summary>
        public DBColumn Clasa;

        /// <summary>
        /// IDStatPlata and StatPersonalId share the column name IDStatPlata but not their settings.
        /// This field uses IntToSqlConvertor(false) and the five-argument overload ending in true.
        /// StatPersonalId uses IntToSqlConvertor(true) and the three-argument overload. Which field
        /// a caller picks decides which settings apply.
        /// </summary>
        public DBColumn IDStatPlata;

        /// <summary>
        /// Mapped with LongDecimalToSqlConvertor(false), while CoeficientNormareAnterior uses
        /// DecimalToSqlConvertor(true). The current and the Anterior forms of this stem therefore
        /// go through different convertor types.
        /// </summary>
        public DBColumn CoeficientNormare;

        public DBColumn NormaDeBaza;

        public DBColumn NormaDegrevare;

        /// <summary>
        /// A bool column built with BoolToSqlConvertor(false). Most bool columns here, such as
        /// VechimeNeintrerupta and PlafonatLaSalariuMinim, pass true instead.
        /// </summary>
        public DBColumn EsteCM;

        public DBColumn NormaPlataCuOra;

        public DBColumn NormaCumul;

        public DBColumn NumarOrePlataCuOra;

        public DBColumn IDNomCategorieAngajare;

        public DBColumn IDNomEsteFunctieDeBaza;

        public DBColumn IDNomFunctie;

        public DBColumn VechimeNeintrerupta;

        public DBColumn IDNomGradDidactic;

        public DBColumn IDNomVechimeInvatamant;

        public DBColumn IDNomStudii;

        public DBColumn IDNomScutireImpozit;

        /// <summary>
        /// Mapped as an int through IntToSqlConvertor(true), while NormaDidacticaLunara, declared
        /// next to it, goes through DecimalToSqlConvertor(true).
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
        /// From here on, most fields come in families that share a stem and differ by a suffix such
        /// as Pr, Cuvenit, Compensatii, Anterior, OUG103, OUG20, L153, L250 or L2022. The suffix is
        /// part of the column name string, so each variant is a column of its own.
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
        /// Fields that start with Update use BoolToSqlConvertor. Most pass true, but
        /// UpdateSalariuGrila, UpdateMajorareSalariala201503, UpdateMajorareSalariala201512,
        /// UpdateOrePlataCuOraMinoritati and UpdateOrePlataCuOraSuplimentare pass false.
        /// </summary>
        public DBColumn UpdateSporTitluDoctor;

        public DBColumn DrepturiCuvenite;

        public DBColumn SalBazaCuvenit;

        public DBColumn PentruDirector;

        public DBColumn SporPracticaPedagogicaPr;

        public DBColumn SporPracticaPedagogicaCuvenit;

        public DBColumn UpdatePracticaPedagogicaCuvenit;

        /// <summary>
        /// TotalDrepturiPlataCuOra and DrepturiCuvenitePlataCuOra are separate decimal columns.
        /// This class does not relate their values, so any link between them lives in code that
        /// fills the rows.
        /// </summary>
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

        /// <summary>
        /// A decimal column separate from SporTitluDoctorCuvenit, with its own name string. The
        /// same stem also appears as SporTitluDoctorCuvenitOUG20 and SporTitluDoctorCuvenitL153,
        /// each one more distinct column.
        /// </summary>
        public DBColumn SporTitluDoctorCuvenitPlataCuOra;

        public DBColumn SporConditiiPericuloaseCuvenit;

        public DBColumn SporPredareSimultanaCuvenit;

        public DBColumn ControlFinanciarPreventivCuvenit;

        public DBColumn AuditCuvenit;

        /// <summary>
        /// The field whose name COL_IDNOMSURSAFINANTARE repeats. IdNomSursaFinantareMajSalariala,
        /// declared next to it, is a separate int column with the same convertor setting.
        /// </summary>
        public DBColumn IdNomSursaFinantare;

        public DBColumn IdNomSursaFinantareMajSalariala;

        /// <summary>
        /// HasSporNoaptePrevizionat and UpdateSporNoaptePrevizionat are bool columns, while
        /// SporNoaptePrevizionat, MaxNoaptePrevizionat and SporNoaptePrevizionatL153 are decimal.
        /// All use a convertor flag of true.
        /// </summary>
        public DBColumn HasSporNoaptePrevizionat;

        public DBColumn UpdateSporNoaptePrevizionat;

        public DBColumn SporNoaptePrevizionat;

        public DBColumn EstePeLunaPrecedenta;

        /// <summary>
        /// Starts a run of columns, TipIncadrare through PersoanaHash, that all use the
        /// five-argument DBColumn overload with false and true as the last two arguments. Later,
        /// ZileCM and ZileCFP through OreConcediuDeStudii share that pattern.
        /// </summary>
        public DBColumn TipIncadrare;

        /// <summary>
        /// The Ore... columns in this run use DecimalToSqlConvertor, except OreDidacticeEfectuate,
        /// which uses LongDecimalToSqlConvertor(true).
        /// </summary>
        public DBColumn OreLucrate;

        public DBColumn ZileConcediuOdihna;

        public DBColumn OreNoapte;

        public DBColumn OreDidacticeEfectuate;

        /// <summary>
        /// ZileAbsente, ZileCM, ZileCFP and ZileInvoiri are ints. ZileConcediuOdihna,
        /// ZileConcediuOdihnaEvSpec and ZileConcediuDeStudii are decimals, so only the latter hold
        /// fractional day counts.
        /// </summary>
        public DBColumn ZileAbsente;

        public DBColumn OrePracticaPedagogica;

        public DBColumn OreEfectuateInCumul;

        /// <summary>
        /// Mapped as a string. The class only names the column and computes no hash itself.
        /// </summary>
        public DBColumn PersoanaHash;

        public DBColumn UpdateSalariuGrila;

        public DBColumn MajorareSalarialaPersonal;

        /// <summary>
        /// Salariu2011 and SporNoapte2010 are plain decimal columns. The digits are part of each
        /// column name string and must be kept exactly for the name to match.
        /// </summary>
        public DBColumn Salariu2011;

        public DBColumn SporNoapte2010;

        public DBColumn UpdateSporPredareSimultana;

        public DBColumn MaxNoaptePrevizionat;

        /// <summary>
        /// The 2011 columns are declared next to a bool Update... field for the same stem.
        /// SporNevazatori goes with UpdateSporNevazatori, SporConditiiPericuloase with
        /// UpdateSporConditiiPericuloase, and ControlFinanciarPreventiv with
        /// UpdateControlFinanciarPreventiv.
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

        /// <summary>
        /// IdNomGradatie2011, IdNomGradatie and IdNomGradatieAnterior are ints. CoeficientGradatie,
        /// declared in the same group, is a decimal.
        /// </summary>
        public DBColumn IdNomGradatie2011;

        public DBColumn IdNomGradatie;

        public DBColumn CoeficientGradatie;

        public DBColumn IDNomFunctie2011;

        public DBColumn SalariuTarifarNormat2011;

        /// <summary>
        /// The only field whose column name differs from the field name. The constructor builds it
        /// from COL_IDSTATPLATA, so its name string is "IDStatPlata", not "StatPersonalId".
        /// </summary>
        public DBColumn StatPersonalId;

        public DBColumn ZileCM;

        public DBColumn IDNomStatutPersoane;

        /// <summary>
        /// A free-text column mapped through StringToSqlConvertor(true). It is one of a few string
        /// columns, with Clasa, PersoanaHash, ConditiiPericuloaseBazaLegala and PCONumarContract.
        /// </summary>
        public DBColumn ObservatiiScoala;

        public DBColumn UpdateOrePlataCuOra;

        /// <summary>
        /// A bool column with a convertor flag of true. It sits between UpdateOrePlataCuOra and the
        /// SporNeuropsihic family and is not paired with any other field.
        /// </summary>
        public DBColumn DirigentieNormaIntreaga;

        /// <summary>
        /// SporNeuropsihicPr and SporLegea490Pe2004Pr use LongDecimalToSqlConvertor(true). Their
        /// Cuvenit and Anterior variants use DecimalToSqlConvertor, as do the other Pr columns.
        /// </summary>
        public DBColumn SporNeuropsihicPr;

        public DBColumn SporNeuropsihicCuvenit;

        public DBColumn SporLegea490Pe2004Pr;

        public DBColumn SporLegea490Pe2004Cuvenit;

        /// <summary>
        /// The ints ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult each have their
        /// own column. They are separate from the string column Clasa.
        /// </summary>
        public DBColumn ClasaInvSpec;

        public DBColumn ClasaGradMerit;

        public DBColumn ClasaDirig;

        public DBColumn ClasaPredSimult;

        /// <summary>
        /// The OUG103 family holds decimal columns for several stems, with different abbreviations:
        /// SporPredSimult, IndemnZoneIzolate, SporPractPedag, SporCondPeric, SporNevazatori,
        /// SporLeg490Pe2004, MajorareSalariala and SalBaza. Their names are shorter than the same
        /// stems elsewhere in the class.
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

        /// <summary>
        /// The SalBaza... decimals declared here have distinct names: SalBazaMajoratAnterior,
        /// SalBazaCuvenitAnterior, SalBazaAnterior, SalBazaNeplafAnterior and
        /// SalBazaCuvenitNeplafonat. Each maps to its own column.
        /// </summary>
        public DBColumn SalBazaMajoratAnterior;

        public DBColumn SalBazaCuvenitAnterior;

        /// <summary>
        /// A bool column whose field name keeps the underscores of its name string "OUG_103_2013".
        /// No other field in the class uses underscores.
        /// </summary>
        public DBColumn OUG_103_2013;

        public DBColumn SalBazaAnterior;

        public DBColumn SalBazaNeplafAnterior;

        public DBColumn SporPredSimultanaAnterior;

        public DBColumn SalBazaCuvenitNeplafonat;

        /// <summary>
        /// TarifOrarMajorat, TarifOrarMajoratAnterior, TarifOrarMajoratOUG20 and
        /// TarifOrarMajorat31072016 are all decimal columns with a convertor flag of true.
        /// </summary>
        public DBColumn TarifOrarMajorat;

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
        /// Starts the second run of five-argument columns ending in false, true. It covers ZileCFP,
        /// ZileInvoiri, ZileConcediuOdihnaEvSpec, OreConcediuOdihnaEvSpec, ZileConcediuDeStudii and
        /// OreConcediuDeStudii.
        /// </summary>
        public DBColumn ZileCFP;

        public DBColumn ZileInvoiri;

        public DBColumn ZileConcediuOdihnaEvSpec;

        public DBColumn OreConcediuOdihnaEvSpec;

        public DBColumn ZileConcediuDeStudii;

        public DBColumn OreConcediuDeStudii;

        public DBColumn IdMotivAlertaRS;

        /// <summary>
        /// NormaRedusa, StimulenteOIPOSDRUCuvenit, ProcentMajorare and
        /// UpdateMajorareSalariala201503 pass false as the convertor flag. SalBazaOUG83, declared
        /// among them, passes true.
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
        /// The Diferenta... family comes in Cuvenit, Realizat and CuvenitAnterior variants, plus
        /// Diferenta1Pe4 at the end. All are decimals with a convertor flag of true, and no variant
        /// shares a column name with another.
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

        /// <summary>
        /// These Cuvenit...Anterior decimals mirror Cuvenit columns declared earlier, one column
        /// each. This class does not link or copy between the current and Anterior forms.
        /// </summary>
        public DBColumn IndemnizatieZoneIzolateCuvenitAnterior;

        public DBColumn SporConditiiPericuloaseCuvenitAnterior;

        public DBColumn SporNevazatoriCuvenitAnterior;

        public DBColumn MajorareSalarialaPersonalCuvenitAnterior;

        public DBColumn SporLegea490Pe2004CuvenitAnterior;

        public DBColumn SporPredSimultanaPrAnterior;

        public DBColumn SporPredSimultanaCuvenitAnterior;

        /// <summary>
        /// The Anterior side of the Diferenta family. It has no Realizat variants, so each stem
        /// here has at most one column.
        /// </summary>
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
        /// NormaPlataCuOraMinoritati and NumarOrePlataCuOraMinoritati use
        /// LongDecimalToSqlConvertor(false). NormaPlataCuOraMinoritatiTotal also uses the
        /// five-argument overload ending in false, true, as does NormaPlataCuOraSuplimentareTotal.
        /// </summary>
        public DBColumn NormaPlataCuOraMinoritati;

        public DBColumn UpdateOrePlataCuOraMinoritati;

        public DBColumn NumarOrePlataCuOraMinoritati;

        public DBColumn NormaPlataCuOraMinoritatiTotal;

        /// <summary>
        /// A bool column with BoolToSqlConvertor(false). It is separate from the decimal
        /// StimulenteOIPOSDRUCuvenit.
        /// </summary>
        public DBColumn EsteOIPOSDRU;

        public DBColumn UpdateOrePlataCuOraSuplimentare;

        public DBColumn NumarOrePlataCuOraSuplimentare;

        public DBColumn NormaPlataCuOraSuplimentareTotal;

        /// <summary>
        /// IdMotiv and IdSalariatSuplimentar are int columns with a convertor flag of true. IdMotiv
        /// is a different column from IdMotivAlertaRS.
        /// </summary>
        public DBColumn IdMotiv;

        public DBColumn IdSalariatSuplimentar;

        /// <summary>
        /// The OUG20 family is mostly decimals. IDNomVechimeInvatamantOUG20 and
        /// IDNomVechimeInvatamantOUG20Anterior are the only ints in it.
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

        /// <summary>
        /// A decimal column whose digits are part of its name string. They must be kept exactly for
        /// the name to match.
        /// </summary>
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
        /// SalariuGrilaNormaCompleta exists in plain, OUG20, Anterior, L250, L153 and L2022 forms.
        /// SalariuTarifarNormat has plain, 2011, OUG20, L250, L153 and L2022 forms but no Anterior
        /// one. All are decimals.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompletaAnterior;

        public DBColumn IdNomFunctieConducereAnterioara;

        /// <summary>
        /// Although named like an amount, it is mapped with BoolToSqlConvertor(false), as is
        /// SalariuDeComparatAnterior, so it holds true or false.
        /// </summary>
        public DBColumn SalariuDeComparat;

        public DBColumn IDNomGradDidacticAnterior;

        public DBColumn SalariuGrilaNormaCompletaL250;

        public DBColumn SalariuTarifarNormatL250;

        public DBColumn SporPenitenciarPr;

        public DBColumn SporPenitenciarCuvenit;

        /// <summary>
        /// The L153 family includes the int IDNomVechimeInvatamantL153 and its Anterior form. The
        /// rest, CoeficientLegea153 through MajorareSalarialaPersonalL153, are decimals, with the
        /// bool Reincadrare declared among them.
        /// </summary>
        public DBColumn IDNomVechimeInvatamantL153;

        public DBColumn SalariuGrilaNormaCompletaL153;

        public DBColumn SalariuTarifarNormatL153;

        public DBColumn Reincadrare;

        public DBColumn CoeficientLegea153;

        public DBColumn SporNeuropsihicCuvenitL153;

        public DBColumn IndemnizatieInvatamentSpecialCuvenitL153;

        public DBColumn GradatieMeritCuvenitL153;

        public DBColumn IndemnizatieDirigentieCuvenitL153;

        public DBColumn SporPredareSimultanaCuvenitL153;

        public DBColumn SporTitluDoctorCuvenitL153;

        public DBColumn IndemnizatieZoneIzolateCuvenitL153;

        public DBColumn SporPracticaPedagogicaCuvenitL153;

        public DBColumn SporCondPericCuvenitL153;

        public DBColumn ControlFinanciarPreventivCuvenitL153;

        public DBColumn SporLegea490Pe2004CuvenitL153;

        public DBColumn SporNoaptePrevizionatL153;

        public DBColumn SporNevazatoriCuvenitL153;

        public DBColumn SporPenitenciarCuvenitL153;

        public DBColumn MajorareSalarialaL153;

        public DBColumn SalBazaL153;

        public DBColumn MajorareSalarialaPersonalL153;

        /// <summary>
        /// A string column. Its values pass through StringToSqlConvertor(true) and do not use any
        /// of the decimal SporCondPeric... columns.
        /// </summary>
        public DBColumn ConditiiPericuloaseBazaLegala;

        public DBColumn IDNomStudiiAnterior;

        public DBColumn SalariuDeComparatAnterior;

        /// <summary>
        /// An int column separate from IDNomScutireImpozit. The two differ in name and casing and
        /// each maps to its own column.
        /// </summary>
        public DBColumn IdTipScutireImpozit;

        public DBColumn IDNomVechimeInvatamantL2022;

        public DBColumn SalariuGrilaNormaCompletaL2022;

        public DBColumn SalariuTarifarNormatL2022;

        /// <summary>
        /// A bool column with a convertor flag of true, like PentruDirector. Neither is tied to any
        /// other column in this class.
        /// </summary>
        public DBColumn PentruInfirmiere;

        /// <summary>
        /// SporMajorareHG325Pr, SporMajorareHG325Cuvenit and the unsuffixed SporMajorareHG325 are
        /// three distinct decimal columns.
        /// </summary>
        public DBColumn SporMajorareHG325Pr;

        public DBColumn SporMajorareHG325Cuvenit;

        public DBColumn SporMajorareHG325;

        public DBColumn PCONumarContract;
		/// <summary>
		/// The only column mapped through DateToSqlConvertor. Its flag is true.
		/// </summary>
		public DBColumn PCODataContract;

		public DBColumn IDNomVechimeInvatamantOUG20Anterior;

		public DBColumn IDNomVechimeInvatamantL153Anterior;

		public DBColumn ReincadrareAnterior;
		/// <summary>
		/// An int column with a convertor flag of true. Like the fields after it, it is declared
		/// and built at the end of the class.
		/// </summary>
		public DBColumn IdNomLocDeMunca;
        /// <summary>
        /// SporSuprasNeuroPr, SporSuprasNeuroCuvenit and SporSuprasNeuroCuvenitL153 are decimals
        /// built in the same order at the end of the constructor.
        /// </summary>
        public DBColumn SporSuprasNeuroPr;
        public DBColumn SporSuprasNeuroCuvenit;
        public DBColumn SporSuprasNeuroCuvenitL153;
        public DBColumn Diferenta1Pe4;

        /// <summary>
        /// IndemnizatieHranaCuvenit is a decimal. It is declared with the bool
        /// UpdateIndemnizatieHrana, which passes true as its convertor flag.
        /// </summary>
        public DBColumn IndemnizatieHranaCuvenit;
        public DBColumn UpdateIndemnizatieHrana;

        /// <summary>
        /// The SporComplexitate pair are the last columns declared and the last ones the
        /// constructor builds.
        /// </summary>
        public DBColumn SporComplexitatePr;
        public DBColumn SporComplexitateCuvenit;

        /// <summary>
        /// Part of ITableSchema. It returns the TABLE_NAME constant on every call, so all instances
        /// report the same name.
        /// </summary>
        public string TableName
        {
            get
            {
                return TABLE_NAME;
            }
        }


        /// <summary>
        /// Returns a new StatPlataDetaliiRow on each call, typed as object, so callers cast it.
        /// RowType has to name the same type for the two members to agree.
        /// </summary>
        public object NewRow()
        {
            return new StatPlataDetaliiRow();
        }

        /// <summary>
        /// Keeps in step with NewRow: for this schema, NewRow().GetType() equals RowType. Changing
        /// one without the other breaks that match.
        /// </summary>
        public Type RowType
        {
            get
            {
                return (typeof(StatPlataDetaliiRow));
            }
        }

        /// <summary>
        /// Builds the columns in the order they are declared. Every call passes 0 as the third
        /// DBColumn argument, and only some use the five-argument overload.
        /// </summary>
        public StatePlataIncadrariSchema_2_20()
        {
            // The only call with true as the fourth argument. The fifth argument is also true
            // here.
            this.IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new IntToSqlConvertor(false), 0, true, true);
            this.IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false), 0, false, true);
            // Guid column with flag false, using the five-argument overload ending in false, true.
            this.IncadrareGuid = new DBColumn("IncadrareGuid", new GuidToSqlConvertor(false), 0, false, true);
            this.Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);
            this.IDStatPlata = new DBColumn("IDStatPlata", new IntToSqlConvertor(false), 0, false, true);
            // CoeficientNormare, NormaDeBaza and NormaDegrevare, together with NormaPlataCuOra,
            // NormaCumul and NumarOrePlataCuOra, use LongDecimalToSqlConvertor(false).
            this.CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(false), 0);
            this.NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false), 0);
            this.NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor(false), 0);
            this.EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(false), 0);
            this.NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false), 0);
            this.NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false), 0);
            this.NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(false), 0);
            this.IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true), 0);
            // The only IDNom... int column built with IntToSqlConvertor(false). Every other IDNom
            // column passes true.
            this.IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false), 0);
            this.IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);
            this.VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);
            this.IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);
            this.IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true), 0);
            this.IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);
            this.IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true), 0);
            // Built with IntToSqlConvertor, while the next column, NormaDidacticaLunara, uses
            // DecimalToSqlConvertor.
            this.NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true), 0);
            this.NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true), 0);
            this.SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true), 0);
            this.SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true), 0);
            this.PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true), 0);
            this.IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true), 0);
            this.IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 0);
            this.CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true), 0);
            this.AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true), 0);
            this.AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true), 0);
            this.GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true), 0);
            this.MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
            this.SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true), 0);
            this.SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true), 0);
            this.SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true), 0);
            this.SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true), 0);
            this.SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true), 0);
            this.SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor(true), 0);
            this.GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new DecimalToSqlConvertor(true), 0);
            this.SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor(true), 0);
            this.SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true), 0);
            this.SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true), 0);
            this.UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true), 0);
            this.DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true), 0);
            this.SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true), 0);
            this.PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true), 0);
            this.SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new DecimalToSqlConvertor(true), 0);
            this.SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true), 0);
            this.UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true), 0);

            this.TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true), 0);
            this.DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true), 0);
            this.GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true), 0);
            this.SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true), 0);
            this.SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);
            this.AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true), 0);
            this.IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 0);
            this.IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true), 0);
            this.HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
            this.UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
            this.SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
            this.EstePeLunaPrecedenta = new DBColumn("EstePeLunaPrecedenta", new BoolToSqlConvertor(true), 0);
            // TipIncadrare and the columns after it down to PersoanaHash use the five-argument
            // overload with false, true.
            this.TipIncadrare = new DBColumn("TipIncadrare", new IntToSqlConvertor(true), 0, false, true);
            this.OreLucrate = new DBColumn("OreLucrate", new DecimalToSqlConvertor(true), 0, false, true);
            this.ZileConcediuOdihna = new DBColumn("ZileConcediuOdihna", new DecimalToSqlConvertor(true), 0, false, true);
            this.OreNoapte = new DBColumn("OreNoapte", new DecimalToSqlConvertor(true), 0, false, true);
            // One of three LongDecimal columns built with a convertor flag of true. The others are
            // SporNeuropsihicPr and SporLegea490Pe2004Pr; every other LongDecimal column passes
            // false.
            this.OreDidacticeEfectuate = new DBColumn("OreDidacticeEfectuate", new LongDecimalToSqlConvertor(true), 0, false, true);
            this.ZileAbsente = new DBColumn("ZileAbsente", new IntToSqlConvertor(true), 0, false, true);
            this.OrePracticaPedagogica = new DBColumn("OrePracticaPedagogica", new DecimalToSqlConvertor(true), 0, false, true);
            this.OreEfectuateInCumul = new DBColumn("OreEfectuateInCumul", new DecimalToSqlConvertor(true), 0, false, true);
            this.PersoanaHash = new DBColumn("PersoanaHash", new StringToSqlConvertor(true), 0, false, true);
            // One of the Update... bools built with a convertor flag of false, unlike
            // UpdateSporTitluDoctor and most other Update columns.
            this.UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false), 0);
            this.MajorareSalarialaPersonal = new DBColumn("MajorareSalarialaPersonal", new DecimalToSqlConvertor(true), 0);
            this.Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true), 0);
            this.SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true), 0);
            this.UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true), 0);
            this.MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true), 0);
            this.UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true), 0);
            this.SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true), 0);
            this.UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new BoolToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true), 0);
            this.UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true), 0);
            this.IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true), 0);
            this.IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true), 0);
            this.CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true), 0);
            this.IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true), 0);
            this.SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true), 0);
            // Uses the constant, not a literal, so this column's name is "IDStatPlata". That is
            // the same name the IDStatPlata field uses, but here the convertor flag is true and
            // the overload has three arguments.
            this.StatPersonalId = new DBColumn(COL_IDSTATPLATA, new IntToSqlConvertor(true), 0);
            this.ZileCM = new DBColumn("ZileCM", new IntToSqlConvertor(true), 0, false, true);
            this.IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true), 0);
            this.ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true), 0);
            this.UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true), 0);
            this.DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true), 0);
            // LongDecimal with a convertor flag of true, unlike SporNeuropsihicCuvenit next to it,
            // which is a decimal.
            this.SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true), 0);
            this.SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true), 0);
            this.SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true), 0);
            this.SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
            this.ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true), 0);
            this.ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true), 0);
            this.ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true), 0);
            this.ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true), 0);
            this.SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
            this.IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
            this.SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
            this.SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
            this.SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new DecimalToSqlConvertor(true), 0);
            this.MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new DecimalToSqlConvertor(true), 0);
            this.SalBazaOUG103 = new DBColumn("SalBazaOUG103", new DecimalToSqlConvertor(true), 0);
            this.SalBaza284 = new DBColumn("SalBaza284", new DecimalToSqlConvertor(true), 0);
            this.SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new DecimalToSqlConvertor(true), 0);
            this.SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new DecimalToSqlConvertor(true), 0);
            this.SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.OUG_103_2013 = new DBColumn("OUG_103_2013", new BoolToSqlConvertor(true), 0);
            this.SalBazaAnterior = new DBColumn("SalBazaAnterior", new DecimalToSqlConvertor(true), 0);
            this.SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true), 0);
            this.SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true), 0);
            this.SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true), 0);
            this.TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true), 0);
            this.IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new IntToSqlConvertor(true), 0);
            this.IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new IntToSqlConvertor(true), 0);
            this.SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor(true), 0);
            this.SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor(true), 0);
            this.IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new IntToSqlConvertor(true), 0);
            this.IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor(true), 0);
            this.IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor(true), 0);
            this.GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new DecimalToSqlConvertor(true), 0);
            this.CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new DecimalToSqlConvertor(true), 0);
            this.ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true), 0);
            this.PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true), 0);
            // Starts the second run of five-argument calls ending in false, true, which goes on
            // through OreConcediuDeStudii.
            this.ZileCFP = new DBColumn("ZileCFP", new IntToSqlConvertor(true), 0, false, true);
            this.ZileInvoiri = new DBColumn("ZileInvoiri", new IntToSqlConvertor(true), 0, false, true);
            this.ZileConcediuOdihnaEvSpec = new DBColumn("ZileConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true), 0, false, true);
            this.OreConcediuOdihnaEvSpec = new DBColumn("OreConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true), 0, false, true);
            this.ZileConcediuDeStudii = new DBColumn("ZileConcediuDeStudii", new DecimalToSqlConvertor(true), 0, false, true);
            this.OreConcediuDeStudii = new DBColumn("OreConcediuDeStudii", new DecimalToSqlConvertor(true), 0, false, true);
            this.IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true), 0);
            this.NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor(false), 0);
            // StimulenteOIPOSDRUCuvenit and ProcentMajorare are the only DecimalToSqlConvertor
            // columns built with false. Every other decimal column passes true.
            this.StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor(false), 0);
            this.ProcentMajorare = new DBColumn("ProcentMajorare", new DecimalToSqlConvertor(false), 0);
            this.SalBazaOUG83 = new DBColumn("SalBazaOUG83", new DecimalToSqlConvertor(true), 0);
            this.UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new BoolToSqlConvertor(false), 0);
            this.TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new DecimalToSqlConvertor(true), 0);
            this.DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new DecimalToSqlConvertor(true), 0);
            this.DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new DecimalToSqlConvertor(true), 0);
            this.DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new DecimalToSqlConvertor(true), 0);
            this.DiferentaControlFinanciarPreventivCuvenit = new DBColumn("DiferentaControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporModelCuvenit = new DBColumn("DiferentaSporModelCuvenit", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporDepozitDeCarteCuvenit = new DBColumn("DiferentaSporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);
            this.DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSalRealizat = new DBColumn("DiferentaSalRealizat", new DecimalToSqlConvertor(true), 0);
            this.DiferentaIndemnZoneIzolateRealizat = new DBColumn("DiferentaIndemnZoneIzolateRealizat", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPractPedagRealizat = new DBColumn("DiferentaSporPractPedagRealizat", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporCondPericRealizat = new DBColumn("DiferentaSporCondPericRealizat", new DecimalToSqlConvertor(true), 0);
            this.DiferentaMajorareSalarialaRealizat = new DBColumn("DiferentaMajorareSalarialaRealizat", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNevazatoriRealizat = new DBColumn("DiferentaSporNevazatoriRealizat", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporLeg490Pe2004Realizat = new DBColumn("DiferentaSporLeg490Pe2004Realizat", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPredSimultRealizat = new DBColumn("DiferentaSporPredSimultRealizat", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNoapteRealizat = new DBColumn("DiferentaSporNoapteRealizat", new DecimalToSqlConvertor(true), 0);
            this.DiferentaOUGRealizat = new DBColumn("DiferentaOUGRealizat", new DecimalToSqlConvertor(true), 0);
            this.DiferentaOUGCORealizat = new DBColumn("DiferentaOUGCORealizat", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new DecimalToSqlConvertor(true), 0);
            this.SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new DecimalToSqlConvertor(true), 0);
            this.DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            this.SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new DecimalToSqlConvertor(true), 0);
            this.UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512", new BoolToSqlConvertor(false), 0);
            this.NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new LongDecimalToSqlConvertor(false), 0);
            this.UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati", new BoolToSqlConvertor(false), 0);
            this.NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new LongDecimalToSqlConvertor(false), 0);
            // The Total columns for Minoritati and Suplimentare add the five-argument overload to
            // a LongDecimalToSqlConvertor(false). Their non-Total partners use three arguments.
            this.NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
            this.EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new BoolToSqlConvertor(false), 0);
            this.UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare", new BoolToSqlConvertor(false), 0);
            this.NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare", new LongDecimalToSqlConvertor(false), 0);
            this.NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
            this.IdMotiv = new DBColumn("IdMotiv", new IntToSqlConvertor(true), 0);
            this.IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new IntToSqlConvertor(true), 0);
            this.SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new DecimalToSqlConvertor(true), 0);
            this.SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", new DecimalToSqlConvertor(true), 0);
            this.SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", new DecimalToSqlConvertor(true), 0);
            this.SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            this.GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            this.SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
            this.AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCuvenitOUG20 = new DBColumn("SporTitluDoctorCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
            this.SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", new DecimalToSqlConvertor(true), 0);
            this.IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20", new IntToSqlConvertor(true), 0);
            this.DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20", new DecimalToSqlConvertor(true), 0);
            this.TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", new DecimalToSqlConvertor(true), 0);
            this.TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016", new DecimalToSqlConvertor(true), 0);
            this.SalariuRealizatOUG20 = new DBColumn("SalariuRealizatOUG20", new DecimalToSqlConvertor(true), 0);
            this.SporStabilitateOUG20 = new DBColumn("SporStabilitateOUG20", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducereOUG20 = new DBColumn("IndemnizatieConducereOUG20", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialOUG20 = new DBColumn("IndemnizatieInvatamentSpecialOUG20", new DecimalToSqlConvertor(true), 0);
            this.GradatieMeritOUG20 = new DBColumn("GradatieMeritOUG20", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentieOUG20 = new DBColumn("IndemnizatieDirigentieOUG20", new DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaOUG20 = new DBColumn("SporVechimeInMuncaOUG20", new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorOUG20 = new DBColumn("SporTitluDoctorOUG20", new DecimalToSqlConvertor(true), 0);
            this.ZoneIzolateCompRealizatOUG20 = new DBColumn("ZoneIzolateCompRealizatOUG20", new DecimalToSqlConvertor(true), 0);
            this.CFPCompRealizatOUG20 = new DBColumn("CFPCompRealizatOUG20", new DecimalToSqlConvertor(true), 0);
            this.AuditOUG20 = new DBColumn("AuditOUG20", new DecimalToSqlConvertor(true), 0);
            this.SalariuGrilaNormaCompletaAnterior = new DBColumn("SalariuGrilaNormaCompletaAnterior", new DecimalToSqlConvertor(true), 0);
            this.IdNomFunctieConducereAnterioara = new DBColumn("IdNomFunctieConducereAnterioara", new IntToSqlConvertor(true), 0);
            // SalariuDeComparat and SalariuDeComparatAnterior both use BoolToSqlConvertor(false).
            this.SalariuDeComparat = new DBColumn("SalariuDeComparat", new BoolToSqlConvertor(false), 0);
            this.IDNomGradDidacticAnterior = new DBColumn("IDNomGradDidacticAnterior", new IntToSqlConvertor(true), 0);
            this.SalariuGrilaNormaCompletaL250 = new DBColumn("SalariuGrilaNormaCompletaL250", new DecimalToSqlConvertor(true), 0);
            this.SalariuTarifarNormatL250 = new DBColumn("SalariuTarifarNormatL250", new DecimalToSqlConvertor(true), 0);
            this.SporPenitenciarPr = new DBColumn("SporPenitenciarPr", new DecimalToSqlConvertor(true), 0);
            this.SporPenitenciarCuvenit = new DBColumn("SporPenitenciarCuvenit", new DecimalToSqlConvertor(true), 0);
            this.IDNomVechimeInvatamantL153 = new DBColumn("IDNomVechimeInvatamantL153", new IntToSqlConvertor(true), 0);
            this.SalariuGrilaNormaCompletaL153 = new DBColumn("SalariuGrilaNormaCompletaL153", new DecimalToSqlConvertor(true), 0);
            this.SalariuTarifarNormatL153 = new DBColumn("SalariuTarifarNormatL153", new DecimalToSqlConvertor(true), 0);
            this.Reincadrare = new DBColumn("Reincadrare", new BoolToSqlConvertor(true), 0);
            this.CoeficientLegea153 = new DBColumn("CoeficientLegea153", new DecimalToSqlConvertor(true), 0);
            this.SporNeuropsihicCuvenitL153 = new DBColumn("SporNeuropsihicCuvenitL153", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialCuvenitL153 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitL153", new DecimalToSqlConvertor(true), 0);
            this.GradatieMeritCuvenitL153 = new DBColumn("GradatieMeritCuvenitL153", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentieCuvenitL153 = new DBColumn("IndemnizatieDirigentieCuvenitL153", new DecimalToSqlConvertor(true), 0);
            this.SporPredareSimultanaCuvenitL153 = new DBColumn("SporPredareSimultanaCuvenitL153", new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCuvenitL153 = new DBColumn("SporTitluDoctorCuvenitL153", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCuvenitL153 = new DBColumn("IndemnizatieZoneIzolateCuvenitL153", new DecimalToSqlConvertor(true), 0);
            this.SporPracticaPedagogicaCuvenitL153 = new DBColumn("SporPracticaPedagogicaCuvenitL153", new DecimalToSqlConvertor(true), 0);
            this.SporCondPericCuvenitL153 = new DBColumn("SporCondPericCuvenitL153", new DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivCuvenitL153 = new DBColumn("ControlFinanciarPreventivCuvenitL153", new DecimalToSqlConvertor(true), 0);
            this.SporLegea490Pe2004CuvenitL153 = new DBColumn("SporLegea490Pe2004CuvenitL153", new DecimalToSqlConvertor(true), 0);
            this.SporNoaptePrevizionatL153 = new DBColumn("SporNoaptePrevizionatL153", new DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriCuvenitL153 = new DBColumn("SporNevazatoriCuvenitL153", new DecimalToSqlConvertor(true), 0);
            this.SporPenitenciarCuvenitL153 = new DBColumn("SporPenitenciarCuvenitL153", new DecimalToSqlConvertor(true), 0);
            this.MajorareSalarialaL153 = new DBColumn("MajorareSalarialaL153", new DecimalToSqlConvertor(true), 0);
            this.SalBazaL153 = new DBColumn("SalBazaL153", new DecimalToSqlConvertor(true), 0);
            this.MajorareSalarialaPersonalL153 = new DBColumn("MajorareSalarialaPersonalL153", new DecimalToSqlConvertor(true), 0);
            // A string column built with StringToSqlConvertor(true), as Clasa and ObservatiiScoala
            // are.
            this.ConditiiPericuloaseBazaLegala = new DBColumn("ConditiiPericuloaseBazaLegala", new StringToSqlConvertor(true), 0);
            this.IDNomStudiiAnterior = new DBColumn("IDNomStudiiAnterior", new IntToSqlConvertor(true), 0);
            this.SalariuDeComparatAnterior = new DBColumn("SalariuDeComparatAnterior", new BoolToSqlConvertor(false), 0);
            this.IdTipScutireImpozit = new DBColumn("IdTipScutireImpozit", new IntToSqlConvertor(true), 0);
            this.IDNomVechimeInvatamantL2022 = new DBColumn("IDNomVechimeInvatamantL2022", new IntToSqlConvertor(true), 0);
            this.SalariuGrilaNormaCompletaL2022 = new DBColumn("SalariuGrilaNormaCompletaL2022", new DecimalToSqlConvertor(true), 0);
            this.SalariuTarifarNormatL2022 = new DBColumn("SalariuTarifarNormatL2022", new DecimalToSqlConvertor(true), 0);
            this.PentruInfirmiere = new DBColumn("PentruInfirmiere", new BoolToSqlConvertor(true), 0);
            this.SporMajorareHG325Pr = new DBColumn("SporMajorareHG325Pr", new DecimalToSqlConvertor(true), 0);
            this.SporMajorareHG325Cuvenit = new DBColumn("SporMajorareHG325Cuvenit", new DecimalToSqlConvertor(true), 0);
            this.SporMajorareHG325 = new DBColumn("SporMajorareHG325", new DecimalToSqlConvertor(true), 0);

            this.PCONumarContract = new DBColumn("PCONumarContract", new StringToSqlConvertor(true), 0);
			// Built with DateToSqlConvertor(true), the only date convertor in the constructor.
			this.PCODataContract = new DBColumn("PCODataContract", new DateToSqlConvertor(true), 0);

			this.IDNomVechimeInvatamantOUG20Anterior = new DBColumn("IDNomVechimeInvatamantOUG20Anterior", new IntToSqlConvertor(true), 0);

			this.IDNomVechimeInvatamantL153Anterior = new DBColumn("IDNomVechimeInvatamantL153Anterior", new IntToSqlConvertor(true), 0);

			this.ReincadrareAnterior = new DBColumn("ReincadrareAnterior", new BoolToSqlConvertor(true), 0);
            this.IdNomLocDeMunca = new DBColumn("IdNomLocDeMunca", new IntToSqlConvertor(true), 0);
            this.SporSuprasNeuroPr = new DBColumn("SporSuprasNeuroPr", new DecimalToSqlConvertor(true), 0); 
            this.SporSuprasNeuroCuvenit = new DBColumn("SporSuprasNeuroCuvenit", new DecimalToSqlConvertor(true), 0);
            this.SporSuprasNeuroCuvenitL153 = new DBColumn("SporSuprasNeuroCuvenitL153", new DecimalToSqlConvertor(true), 0);
            this.Diferenta1Pe4 = new DBColumn("Diferenta1Pe4", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieHranaCuvenit = new DBColumn("IndemnizatieHranaCuvenit", new DecimalToSqlConvertor(true), 0);
            // The bool pairs with IndemnizatieHranaCuvenit and uses a convertor flag of true.
            this.UpdateIndemnizatieHrana = new DBColumn("UpdateIndemnizatieHrana", new BoolToSqlConvertor(true), 0);
            this.SporComplexitatePr = new DBColumn("SporComplexitatePr", new DecimalToSqlConvertor(true), 0);
            // The last column the constructor builds. After this call the instance holds a
            // DBColumn in every column field.
            this.SporComplexitateCuvenit = new DBColumn("SporComplexitateCuvenit", new DecimalToSqlConvertor(true), 0);
        }

        /// <summary>
        /// A nested enum with an explicit int base. It is separate from the column fields and their
        /// DBColumn objects.
        /// </summary>
        public enum LoadType : int
        {
            /// <summary>
            /// As the first and only member, Partial has the value 0. So default(LoadType), and any
            /// LoadType field left unassigned, equals Partial.
            /// </summary>
            Partial,

        }

    }
}
