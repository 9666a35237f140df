/*
 * Lists every column of one person table as a DBColumn object, builds them all in the constructor
 * and exposes them as public fields, so a caller can use a specific column by name. Through
 * ITableSchema it also reports the table name, creates empty PersoaneRow objects and names that
 * row type, so code that holds only the interface can still create and identify rows. Nothing here
 * reads or writes data and nothing is cached: the class describes the table and holds no rows.
 * Each column is set by its string literal, its convertor and the extra DBColumn arguments. A
 * change to the table therefore means changing those arguments as well as the field.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Column map for the "EduSal_Persoane" table. Each public field is one column, built once in the
    /// constructor. Every field is assigned there, so none is null after construction. Each column
    /// pairs the database name with a value convertor, so a field and its convertor have to be
    /// changed together.
    /// </summary>
    public class PersoaneSchema_2_27 : ITableSchema
    {
        /// <summary>
        /// IDPersoana, IDStatPersonal and IDNomEsteFunctieDeBaza are the three integer columns
        /// whose IntToSqlConvertor is built with false; every other integer column passes true.
        /// </summary>
        public DBColumn IDPersoana;
        /// <summary>
        /// IDStatPersonal is one of a small set of columns whose constructor call ends with false,
        /// true. The others are PersoanaGuid, TotalDrepturiCumul, Copiat, PostVacant,
        /// PeRectificativ and the *Total norm columns. Keep that pair if this column is rebuilt.
        /// </summary>
        public DBColumn IDStatPersonal;
        /// <summary>
        /// CodAngajat is the only string column given a second convertor argument; see its
        /// constructor call before copying it as a template for another string column.
        /// </summary>
        public DBColumn CodAngajat;
        /// <summary>
        /// Nume and Prenume are text columns built with StringToSqlConvertor(true), the same
        /// convertor and flag used by every other string column except CodAngajat.
        /// </summary>
        public DBColumn Nume;
        public DBColumn Prenume;
        /// <summary>
        /// Clasa is mapped as text, while ClasaInvSpec, ClasaGradMerit, ClasaDirig and
        /// ClasaPredSimult further down are integer columns. ClasaAnterior is text again, the same
        /// as Clasa.
        /// </summary>
        public DBColumn Clasa;
        /// <summary>
        /// Every IDNom* and IdNom* column is mapped with IntToSqlConvertor. The prefix casing
        /// differs from column to column and the string literal copies it exactly, so any renaming
        /// must keep each literal spelled as the table spells it.
        /// </summary>
        public DBColumn IDNomFunctie;
        public DBColumn IDNomGradDidactic;
        public DBColumn IDNomVechimeInvatamant;
        public DBColumn IDNomStudii;
        /// <summary>
        /// CNP is stored through StringToSqlConvertor, so its value travels as text and not as a
        /// number. Leading zeros or other formatting are therefore not altered by a numeric
        /// conversion here.
        /// </summary>
        public DBColumn CNP;
        /// <summary>
        /// NormaDidacticaLunara uses DecimalToSqlConvertor, whereas NormaDidacticaFunctieDeBaza
        /// further down is an integer column, even though both names share the NormaDidactica stem.
        /// </summary>
        public DBColumn NormaDidacticaLunara;
        /// <summary>
        /// SalariuGrilaNormaCompleta has same-stem decimal columns with the suffixes OUG20,
        /// Anterior, L250, L153 and L2022. Each is a separate column on its own constructor line,
        /// so changing one does not affect the others.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompleta;
        /// <summary>
        /// Most Pr-suffixed columns use DecimalToSqlConvertor(true). SporPracticaPedagogicaPr,
        /// SporNeuropsihicPr and SporLegea490Pe2004Pr are the exceptions, with
        /// LongDecimalToSqlConvertor(true). Check the convertor on each column instead of inferring
        /// it from the suffix.
        /// </summary>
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
        /// <summary>
        /// MajorareSalariala and MajorareSalarialaPr are two distinct decimal columns. The later
        /// MajorareSalarialaOreLucrate, MajorareSalarialaOUG103 and MajorareSalarialaL153 are
        /// further decimal columns with the same stem.
        /// </summary>
        public DBColumn MajorareSalariala;
        public DBColumn MajorareSalarialaPr;
        public DBColumn SporNevazatoriPr;
        public DBColumn CAR;
        /// <summary>
        /// OrdineAfisareStat and NumarPersoaneInIntretinere are integer columns. Because their
        /// values go through IntToSqlConvertor, a value with a fraction does not fit these columns.
        /// </summary>
        public DBColumn OrdineAfisareStat;
        public DBColumn NumarPersoaneInIntretinere;
        public DBColumn IDNomPensionar;
        public DBColumn IDNomScutireImpozit;
        public DBColumn IDNomCategorieAngajare;
        /// <summary>
        /// Every date column uses DateToSqlConvertor(true): DataAngajare, DataPlecare,
        /// DataSuspendarii, DataReactivarii, DataPensionarii, PCODataContract and
        /// DocNumireDataContract. A new date column built the same way will match them.
        /// </summary>
        public DBColumn DataAngajare;
        public DBColumn DataPlecare;
        /// <summary>
        /// Activ is a boolean column built with BoolToSqlConvertor(false). Most boolean columns
        /// pass true instead, so when a new flag column is added, copy the argument from the
        /// specific column it should behave like.
        /// </summary>
        public DBColumn Activ;
        public DBColumn IDNomEsteFunctieDeBaza;
        /// <summary>
        /// From CoeficientNormare to NumarOrePlataCuOra, every column except the boolean EsteCM
        /// uses LongDecimalToSqlConvertor(false). This differs from the DecimalToSqlConvertor(true)
        /// used by most amount columns.
        /// </summary>
        public DBColumn CoeficientNormare;
        public DBColumn NormaDeBaza;
        public DBColumn NormaDegrevare;
        public DBColumn EsteCM;
        public DBColumn NormaPlataCuOra;
        public DBColumn NormaCumul;
        public DBColumn NumarOrePlataCuOra;
        /// <summary>
        /// NormaDidacticaFunctieDeBaza is an integer column built with IntToSqlConvertor(true),
        /// even though it sits among norm columns that use LongDecimalToSqlConvertor.
        /// </summary>
        public DBColumn NormaDidacticaFunctieDeBaza;
        public DBColumn AuditPr;
        public DBColumn SporPracticaPedagogicaPr;
        /// <summary>
        /// Aprobat is a boolean column built with BoolToSqlConvertor(true). The comentariu column
        /// below keeps its lowercase spelling in both the field and the string literal.
        /// </summary>
        public DBColumn Aprobat;
        public DBColumn comentariu;
        /// <summary>
        /// From SporStabilitateCompensatii to AuditCompensatii, every column is decimal with
        /// DecimalToSqlConvertor(true). Several of them have OUG20 or Anterior columns with the
        /// same stem, declared later and mapped on their own lines.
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
        /// <summary>
        /// SporNoaptePrevizionat is decimal. Its same-stem columns are the booleans
        /// UpdateSporNoaptePrevizionat and HasSporNoaptePrevizionat and the decimals
        /// MaxNoaptePrevizionat and SporNoaptePrevizionatL153.
        /// </summary>
        public DBColumn SporNoaptePrevizionat;


        /// <summary>
        /// PersoanaGuid is the only column mapped with GuidToSqlConvertor. Its call also ends with
        /// the false, true pair that IDStatPersonal uses.
        /// </summary>
        public DBColumn PersoanaGuid;
        /// <summary>
        /// The integer columns from IdNomTipSalariat to IdNomConditiiMunca use
        /// IntToSqlConvertor(true) and the three-argument DBColumn call, passing no trailing
        /// booleans.
        /// </summary>
        public DBColumn IdNomTipSalariat;
        public DBColumn IdNomTipContract;
        public DBColumn IdNomCJAS;
        public DBColumn IdNomOreNormaZilnica;
        public DBColumn IdNomModPlata;
        public DBColumn IdNomConditiiMunca;
        /// <summary>
        /// Every Update* column is boolean. Most use BoolToSqlConvertor(true). UpdateSalariuGrila,
        /// UpdateMajorareSalariala201503, UpdateMajorareSalariala201512,
        /// UpdateOrePlataCuOraMinoritati and UpdateOrePlataCuOraSuplimentare pass false.
        /// </summary>
        public DBColumn UpdateSporTitluDoctor;
        public DBColumn UpdateSporInvSpecial;
        /// <summary>
        /// PlafonatLaSalariuMinim is a boolean column built with BoolToSqlConvertor(true).
        /// PlafonatLaSalariuBazaAnterior, declared later, is a separate boolean column with the
        /// same convertor and flag.
        /// </summary>
        public DBColumn PlafonatLaSalariuMinim;

        /// <summary>
        /// TotalDrepturiCumul is the only column using DecimalToSqlConvertor whose call also ends
        /// with false, true. The other totals nearby, TotalDrepturiPlataCuOra and TotalRetineri,
        /// use the three-argument form.
        /// </summary>
        public DBColumn TotalDrepturiCumul;
        /// <summary>
        /// Every SalBaza* column is decimal with DecimalToSqlConvertor(true), from SalBazaCuvenit
        /// and SalBazaRealizat down to SalBazaOUG83 and SalBazaL153. Each is stored and mapped on
        /// its own.
        /// </summary>
        public DBColumn SalBazaCuvenit;
        public DBColumn SalBazaRealizat;
        public DBColumn SporPracticaPedagogicaCuvenit;
        public DBColumn UpdatePracticaPedagogicaCuvenit;
        public DBColumn PentruDirector;
        public DBColumn TotalDrepturiPlataCuOra;
        /// <summary>
        /// Every column in the Cuvenit block from DrepturiCuvenite to DrepturiCuvenitePlataCuOra is
        /// decimal with DecimalToSqlConvertor(true). SporTitluDoctorCuvenitPlataCuOra and
        /// DrepturiCuvenitePlataCuOra are separate columns inside that block.
        /// </summary>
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
        /// <summary>
        /// SporStabGrila, AlteDeduceri, TotalRetineri, SalariuTarifarNormat and
        /// MajorareSalarialaOreLucrate are decimal columns. SalariuTarifarNormat also has 2011,
        /// OUG20, L250, L153 and L2022 columns with the same stem further down.
        /// </summary>
        public DBColumn SporStabGrila;
        public DBColumn AlteDeduceri;
        public DBColumn TotalRetineri;
        public DBColumn SalariuTarifarNormat;
        public DBColumn MajorareSalarialaOreLucrate;
        /// <summary>
        /// PersInactiva is a boolean column built with BoolToSqlConvertor(true).
        /// IdNomTipPersInactiva next to it is an integer column.
        /// </summary>
        public DBColumn PersInactiva;
        public DBColumn IdNomTipPersInactiva;
        public DBColumn IdNomFunctieConducere;
        /// <summary>
        /// IdNomSursaFinantare and IdNomCategorieInvatamant are the only two columns that pass 1 as
        /// the third DBColumn argument; every other column passes 0.
        /// IdNomSursaFinantareMajSalariala, despite its similar name, passes 0.
        /// </summary>
        public DBColumn IdNomSursaFinantare;
        public DBColumn IdNomCategorieInvatamant;
        /// <summary>
        /// SporModelPr and SporModelCuvenit, then SporDepozitDeCartePr and
        /// SporDepozitDeCarteCuvenit, are Pr/Cuvenit pairs in which both members use
        /// DecimalToSqlConvertor(true).
        /// </summary>
        public DBColumn SporModelPr;
        public DBColumn SporModelCuvenit;
        public DBColumn SporDepozitDeCartePr;
        public DBColumn SporDepozitDeCarteCuvenit;
        public DBColumn UpdateSporNoaptePrevizionat;
        public DBColumn HasSporNoaptePrevizionat;
        /// <summary>
        /// CalculeazaDeducere is a boolean column built with BoolToSqlConvertor(true), the same
        /// form as the flag columns just above it.
        /// </summary>
        public DBColumn CalculeazaDeducere;
        /// <summary>
        /// The three *Total norm columns use the same LongDecimalToSqlConvertor(false) as
        /// NormaDeBaza, NormaCumul and NormaPlataCuOra. They add the false, true trailing
        /// arguments, which those base columns do not pass.
        /// </summary>
        public DBColumn NormaDeBazaTotal;
        public DBColumn NormaCumulTotal;
        public DBColumn NormaPlataCuOraTotal;

        /// <summary>
        /// Alerta and VechimeNeintrerupta are boolean columns with BoolToSqlConvertor(true).
        /// </summary>
        public DBColumn Alerta;
        public DBColumn VechimeNeintrerupta;
        public DBColumn IdNomSursaFinantareMajSalariala;
        /// <summary>
        /// UpdateSalariuGrila is built with BoolToSqlConvertor(false). Salariu2011 and
        /// SporNoapte2010 after it are decimal columns with DecimalToSqlConvertor(true).
        /// </summary>
        public DBColumn UpdateSalariuGrila;
        public DBColumn Salariu2011;
        public DBColumn SporNoapte2010;
        public DBColumn UpdateSporPredareSimultana;
        /// <summary>
        /// Copiat is one of three boolean columns whose call ends with false, true; PostVacant and
        /// PeRectificativ are the other two.
        /// </summary>
        public DBColumn Copiat;
        public DBColumn MaxNoaptePrevizionat;

        /// <summary>
        /// Two sets of integer columns end in Ani, Luni and Zile, six columns in all, each with
        /// IntToSqlConvertor(true). They are independent columns, and nothing here ties the three
        /// parts of a set together.
        /// </summary>
        public DBColumn VechimeNeintrAni;
        public DBColumn VechimeNeintrLuni;
        public DBColumn VechimeNeintrZile;
        public DBColumn VechimeInvatamantNeintrAni;
        public DBColumn VechimeInvatamantNeintrLuni;
        public DBColumn VechimeInvatamantNeintrZile;
        /// <summary>
        /// SporNevazatori, SporConditiiPericuloase and ControlFinanciarPreventiv each get a set of
        /// three columns: Pr2011 and Cuvenit2011 as decimals, plus an Update column as a
        /// BoolToSqlConvertor(true) boolean.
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
        /// IdNomGradatie2011, IdNomGradatie and IdNomGradatieAnterior are integer columns, while
        /// CoeficientGradatie is a decimal column built with DecimalToSqlConvertor(true).
        /// </summary>
        public DBColumn IdNomGradatie2011;
        public DBColumn IdNomGradatie;
        public DBColumn CoeficientGradatie;
        /// <summary>
        /// IDNomFunctie2011 is an integer column and SalariuTarifarNormat2011 a decimal column.
        /// Both exist alongside the columns of the same stem that have no suffix.
        /// </summary>
        public DBColumn IDNomFunctie2011;
        public DBColumn SalariuTarifarNormat2011;
        /// <summary>
        /// ObservatiiScoala is a text column and IDNomStatutPersoane an integer column, both built
        /// with their convertor's true flag.
        /// </summary>
        public DBColumn ObservatiiScoala;
        public DBColumn IDNomStatutPersoane;
        public DBColumn PostVacant;
        public DBColumn DataSuspendarii;
        public DBColumn DataReactivarii;
        /// <summary>
        /// PeRectificativ is a boolean column that ends with the false, true pair.
        /// IdStatPlataRectificativ, right after it, is an integer column with the three-argument
        /// form.
        /// </summary>
        public DBColumn PeRectificativ;
        public DBColumn IdStatPlataRectificativ;
        public DBColumn UpdateOrePlataCuOra;
        public DBColumn DirigentieNormaIntreaga;

        /// <summary>
        /// SporNeuropsihicPr and SporLegea490Pe2004Pr use LongDecimalToSqlConvertor, while their
        /// Cuvenit columns use DecimalToSqlConvertor. The two columns of a pair can therefore have
        /// different convertors.
        /// </summary>
        public DBColumn DataPensionarii;
        public DBColumn SporNeuropsihicPr;
        public DBColumn SporNeuropsihicCuvenit;
        public DBColumn SporLegea490Pe2004Pr;
        public DBColumn SporLegea490Pe2004Cuvenit;

        /// <summary>
        /// ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult are integer columns, unlike
        /// the text column Clasa.
        /// </summary>
        public DBColumn ClasaInvSpec;
        public DBColumn ClasaGradMerit;
        public DBColumn ClasaDirig;
        public DBColumn ClasaPredSimult;
        /// <summary>
        /// Every *OUG103 column is decimal. OUG_103_2013 is a boolean column, and its underscores
        /// are part of the column name in the string literal.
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
        /// Each *Anterior column shares a stem with a column declared earlier but is built on its
        /// own constructor line, so a convertor change on one column leaves the same-stem column
        /// untouched.
        /// </summary>
        public DBColumn SalBazaMajoratAnterior;
        public DBColumn SalBazaCuvenitAnterior;
        public DBColumn OUG_103_2013;
        public DBColumn TarifOrarMajorat;
        public DBColumn SalBazaAnterior;
        public DBColumn SalBazaNeplafAnterior;
        public DBColumn SporPredSimultanaAnterior;
        public DBColumn SalBazaCuvenitNeplafonat;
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
        /// StimulenteOIPOSDRUCuvenit and ProcentMajorare are the only decimal columns whose
        /// DecimalToSqlConvertor gets false. NormaRedusa is a boolean column with false, and
        /// IdMotivAlertaRS is an integer column.
        /// </summary>
        public DBColumn IdMotivAlertaRS;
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
        /// Every Diferenta* column from here to DiferentaOUGCuvenit is decimal with
        /// DecimalToSqlConvertor(true). The *Anterior versions declared further down use the same
        /// convertor.
        /// </summary>
        public DBColumn DiferentaSalBaza;
        public DBColumn DiferentaIndemnZoneIzolateCuvenit;
        public DBColumn DiferentaSporPractPedagCuvenit;
        public DBColumn DiferentaSporCondPericCuvenit;
        public DBColumn DiferentaMajorareSalarialaCuvenit;
        public DBColumn DiferentaSporNevazatoriCuvenit;
        public DBColumn DiferentaSporLeg490Pe2004Cuvenit;
        public DBColumn DiferentaSporPredSimultCuvenit;
        public DBColumn DiferentaSporNoapteCuvenit;
        public DBColumn DiferentaOUGCuvenit;

        /// <summary>
        /// Every column in this Anterior block, from IndemnizatieZoneIzolateCuvenitAnterior to
        /// SporPredSimultanaCuvenitAnterior, is decimal with DecimalToSqlConvertor(true).
        /// </summary>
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
        /// The Minoritati columns are shaped like the plain NormaPlataCuOra columns: a LongDecimal
        /// norm, a boolean Update column, a LongDecimal hours count, and a *Total column ending
        /// with false, true. Here every convertor flag is false.
        /// </summary>
        public DBColumn NormaPlataCuOraMinoritati;
        public DBColumn UpdateOrePlataCuOraMinoritati;
        public DBColumn NumarOrePlataCuOraMinoritati;
        public DBColumn NormaPlataCuOraMinoritatiTotal;
        /// <summary>
        /// EsteOIPOSDRU is a boolean column built with BoolToSqlConvertor(false), like EsteCM.
        /// </summary>
        public DBColumn EsteOIPOSDRU;

        /// <summary>
        /// The Suplimentare columns are a boolean Update column, a LongDecimal hours count and a
        /// *Total column ending with false, true. All use convertor flag false, and unlike the
        /// Minoritati set there is no separate norm column.
        /// </summary>
        public DBColumn UpdateOrePlataCuOraSuplimentare;
        public DBColumn NumarOrePlataCuOraSuplimentare;
        public DBColumn NormaPlataCuOraSuplimentareTotal;
        /// <summary>
        /// IdMotiv and IdSalariatSuplimentar are integer columns with IntToSqlConvertor(true).
        /// </summary>
        public DBColumn IdMotiv;
        public DBColumn IdSalariatSuplimentar;
        /// <summary>
        /// Every OUG20 column in this block is decimal, except IDNomVechimeInvatamantOUG20, which
        /// is an integer column.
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
        /// TarifOrarMajorat31072016 is a decimal column; the digits in its name are copied into the
        /// column string unchanged. It sits beside TarifOrarMajorat, TarifOrarMajoratAnterior and
        /// TarifOrarMajoratOUG20.
        /// </summary>
        public DBColumn TarifOrarMajorat31072016;
        public DBColumn SalariuGrilaNormaCompletaAnterior;
        public DBColumn IdNomFunctieConducereAnterioara;
        /// <summary>
        /// SalariuDeComparat and SalariuDeComparatAnterior are mapped with
        /// BoolToSqlConvertor(false), so any value stored in them goes through the boolean
        /// convertor, whatever the name suggests.
        /// </summary>
        public DBColumn SalariuDeComparat;
        public DBColumn IDNomGradDidacticAnterior;
        public DBColumn SalariuGrilaNormaCompletaL250;
        public DBColumn SalariuTarifarNormatL250;
        /// <summary>
        /// SporPenitenciarPr and SporPenitenciarCuvenit are decimal columns.
        /// SporPenitenciarCuvenitL153 is a third decimal column of that stem.
        /// </summary>
        public DBColumn SporPenitenciarPr;
        public DBColumn SporPenitenciarCuvenit;
        /// <summary>
        /// Every L153 column is decimal except IDNomVechimeInvatamantL153, which is an integer
        /// column. CoeficientLegea153 is also decimal, and Reincadrare is a boolean column with
        /// BoolToSqlConvertor(true).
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
        /// <summary>
        /// IdNomMotivScutireOG4 is an integer column. ConditiiPericuloaseBazaLegala is a text
        /// column with StringToSqlConvertor(true).
        /// </summary>
        public DBColumn IdNomMotivScutireOG4;
        public DBColumn ConditiiPericuloaseBazaLegala;
        public DBColumn IDNomStudiiAnterior;
        public DBColumn SalariuDeComparatAnterior;

        /// <summary>
        /// IdTipScutireImpozit is an integer column separate from IDNomScutireImpozit. The L2022
        /// columns that follow pair an integer column with two decimal columns.
        /// </summary>
        public DBColumn IdTipScutireImpozit;
        public DBColumn IDNomVechimeInvatamantL2022;
        public DBColumn SalariuGrilaNormaCompletaL2022;
        public DBColumn SalariuTarifarNormatL2022;
        /// <summary>
        /// PentruInfirmiere is a boolean column. The HG325 Pr/Cuvenit pair is decimal.
        /// PCONumarContract is text and PCODataContract a date.
        /// </summary>
        public DBColumn PentruInfirmiere;
        public DBColumn SporMajorareHG325Pr;
        public DBColumn SporMajorareHG325Cuvenit;
        public DBColumn PCONumarContract;
        public DBColumn PCODataContract;

        /// <summary>
        /// IDNomVechimeInvatamantOUG20Anterior and IDNomVechimeInvatamantL153Anterior are integer
        /// columns. ReincadrareAnterior is a boolean column built with BoolToSqlConvertor(true),
        /// like Reincadrare.
        /// </summary>
        public DBColumn IDNomVechimeInvatamantOUG20Anterior;
        public DBColumn IDNomVechimeInvatamantL153Anterior;
        public DBColumn ReincadrareAnterior;

        /// <summary>
        /// IdNomLocDeMunca is an integer column. SporSuprasNeuroPr, SporSuprasNeuroCuvenit,
        /// SporSuprasNeuroCuvenitL153 and Diferenta1Pe4 are decimal columns.
        /// </summary>
        public DBColumn IdNomLocDeMunca;
        public DBColumn SporSuprasNeuroPr;
        public DBColumn SporSuprasNeuroCuvenit;
        public DBColumn SporSuprasNeuroCuvenitL153;
        public DBColumn Diferenta1Pe4;
        /// <summary>
        /// IndemnizatieHranaCuvenit is decimal, next to the boolean UpdateIndemnizatieHrana. The
        /// three SporComplexitate columns are all decimal.
        /// </summary>
        public DBColumn IndemnizatieHranaCuvenit;
        public DBColumn UpdateIndemnizatieHrana;
        public DBColumn SporComplexitatePr;
        public DBColumn SporComplexitateCuvenit;
        public DBColumn SporComplexitateCuvenitL153;

        /// <summary>
        /// DocNumireNrContract and DocNumireDataContract have the same text and date shape as
        /// PCONumarContract and PCODataContract.
        /// </summary>
        public DBColumn DocNumireNrContract;
        public DBColumn DocNumireDataContract;

        /// <summary>
        /// TableName returns a constant literal, so every instance reports the same table. This
        /// string is the only table name the schema exposes, so it must match the table exactly.
        /// </summary>
        public string TableName { get { return "EduSal_Persoane"; } }
        /// <summary>
        /// NewRow creates a new PersoaneRow on every call and returns it typed as object, so two
        /// calls give two separate instances. Callers that need PersoaneRow members have to cast
        /// the result.
        /// </summary>
        public object NewRow() { return new PersoaneRow(); }
        /// <summary>
        /// RowType must name the same class that NewRow creates; if the row class changes, change
        /// both members together or the reported type and the created object will disagree.
        /// </summary>
        public Type RowType { get { return typeof(PersoaneRow); } }
        /// <summary>
        /// LoadType gives its members explicit numbers, Partial as 0 and All as 1. Casting
        /// LoadType.All to int therefore gives 1 even if the members are reordered.
        /// </summary>
        public enum LoadType
        {
            Partial = 0,
            All = 1
        }
        /// <summary>
        /// The constructor takes no parameters, so every instance is built the same way. Each call
        /// creates new DBColumn and convertor objects, so two schema instances share no column
        /// objects.
        /// </summary>
        public PersoaneSchema_2_27()
        {
            // Each call passes the column name, a convertor, an integer that is 0 on every column
            // but two, and on some columns two booleans. IDPersoana is the only call with true as
            // the fourth argument.
            IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false), 0, true, true);
            IDStatPersonal = new DBColumn("IDStatPersonal", new IntToSqlConvertor(false), 0, false, true);
            // This is the only StringToSqlConvertor built with two arguments, true and false; the
            // other text columns pass true alone.
            CodAngajat = new DBColumn("CodAngajat", new StringToSqlConvertor(true, false), 0);
            Nume = new DBColumn("Nume", new StringToSqlConvertor(true), 0);
            Prenume = new DBColumn("Prenume", new StringToSqlConvertor(true), 0);
            Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);
            IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);
            IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);
            IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true), 0);
            IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);
            CNP = new DBColumn("CNP", new StringToSqlConvertor(true), 0);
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
            MajorareSalarialaPr = new DBColumn("MajorareSalarialaPr", new DecimalToSqlConvertor(true), 0);
            SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true), 0);
            CAR = new DBColumn("CAR", new DecimalToSqlConvertor(true), 0);
            OrdineAfisareStat = new DBColumn("OrdineAfisareStat", new IntToSqlConvertor(true), 0);
            NumarPersoaneInIntretinere = new DBColumn("NumarPersoaneInIntretinere", new IntToSqlConvertor(true), 0);
            IDNomPensionar = new DBColumn("IDNomPensionar", new IntToSqlConvertor(true), 0);
            IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true), 0);
            IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true), 0);
            DataAngajare = new DBColumn("DataAngajare", new DateToSqlConvertor(true), 0);
            DataPlecare = new DBColumn("DataPlecare", new DateToSqlConvertor(true), 0);
            // Activ and EsteCM are built with BoolToSqlConvertor(false), while Aprobat a few lines
            // down passes true. Copy the flag from the column being imitated.
            Activ = new DBColumn("Activ", new BoolToSqlConvertor(false), 0);
            IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false), 0);
            // LongDecimalToSqlConvertor with false is used here and again for the *Total,
            // Minoritati and Suplimentare norm columns. The only LongDecimal columns that pass
            // true are SporPracticaPedagogicaPr, SporNeuropsihicPr and SporLegea490Pe2004Pr.
            CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(false), 0);
            NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false), 0);
            NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor(false), 0);
            EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(false), 0);
            NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false), 0);
            NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false), 0);
            NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(false), 0);
            NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true), 0);
            AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true), 0);
            SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new LongDecimalToSqlConvertor(true), 0);
            Aprobat = new DBColumn("Aprobat", new BoolToSqlConvertor(true), 0);
            comentariu = new DBColumn("comentariu", new StringToSqlConvertor(true), 0);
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
            // GuidToSqlConvertor(true) appears only here. The trailing false, true matches
            // IDStatPersonal and the other columns in that set.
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
            TotalDrepturiCumul = new DBColumn("TotalDrepturiCumul", new DecimalToSqlConvertor(true), 0, false, true);
            SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true), 0);
            SalBazaRealizat = new DBColumn("SalBazaRealizat", new DecimalToSqlConvertor(true), 0);
            SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true), 0);
            UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true), 0);
            PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true), 0);
            TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true), 0);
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
            // The third argument is 1 here and on the next line, and 0 in every other call in this
            // constructor.
            IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 1);
            IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 1);
            SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true), 0);
            SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true), 0);
            SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true), 0);
            SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);
            UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
            HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
            CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true), 0);
            // These three norm totals repeat their base columns' convertor and add false, true.
            // Dropping that pair would make them match the base columns' three-argument form.
            NormaDeBazaTotal = new DBColumn("NormaDeBazaTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
            NormaCumulTotal = new DBColumn("NormaCumulTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
            NormaPlataCuOraTotal = new DBColumn("NormaPlataCuOraTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
            Alerta = new DBColumn("Alerta", new BoolToSqlConvertor(true), 0);
            VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);
            IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true), 0);
            UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false), 0);
            Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true), 0);
            SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true), 0);
            UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true), 0);
            // Copiat, PostVacant and PeRectificativ are the only boolean columns that end with
            // false, true.
            Copiat = new DBColumn("Copiat", new BoolToSqlConvertor(true), 0, false, true);
            MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
            VechimeNeintrAni = new DBColumn("VechimeNeintrAni", new IntToSqlConvertor(true), 0);
            VechimeNeintrLuni = new DBColumn("VechimeNeintrLuni", new IntToSqlConvertor(true), 0);
            VechimeNeintrZile = new DBColumn("VechimeNeintrZile", new IntToSqlConvertor(true), 0);
            VechimeInvatamantNeintrAni = new DBColumn("VechimeInvatamantNeintrAni", new IntToSqlConvertor(true), 0);
            VechimeInvatamantNeintrLuni = new DBColumn("VechimeInvatamantNeintrLuni", new IntToSqlConvertor(true), 0);
            VechimeInvatamantNeintrZile = new DBColumn("VechimeInvatamantNeintrZile", new IntToSqlConvertor(true), 0);
            SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true), 0);
            UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true), 0);
            SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true), 0);
            UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new BoolToSqlConvertor(true), 0);
            ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true), 0);
            UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true), 0);
            IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true), 0);
            IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true), 0);
            CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true), 0);
            IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true), 0);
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
            SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true), 0);
            SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
            ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true), 0);
            ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true), 0);
            ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true), 0);
            ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true), 0);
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
            ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true), 0);
            PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true), 0);
            IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true), 0);
            NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor(false), 0);
            // These two are the only DecimalToSqlConvertor calls that pass false; every other
            // decimal column passes true.
            StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor(false), 0);
            ProcentMajorare = new DBColumn("ProcentMajorare", new DecimalToSqlConvertor(false), 0);
            SalBazaOUG83 = new DBColumn("SalBazaOUG83", new DecimalToSqlConvertor(true), 0);
            UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new BoolToSqlConvertor(false), 0);
            TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor(true), 0);
            SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new DecimalToSqlConvertor(true), 0);
            DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new DecimalToSqlConvertor(true), 0);
            DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new DecimalToSqlConvertor(true), 0);
            DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
            DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new DecimalToSqlConvertor(true), 0);
            DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new DecimalToSqlConvertor(true), 0);
            DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new DecimalToSqlConvertor(true), 0);
            DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
            DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
            DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new DecimalToSqlConvertor(true), 0);
            DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new DecimalToSqlConvertor(true), 0);
            DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new DecimalToSqlConvertor(true), 0);
            SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new DecimalToSqlConvertor(true), 0);
            DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new DecimalToSqlConvertor(true), 0);
            UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512", new BoolToSqlConvertor(false), 0);
            NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new LongDecimalToSqlConvertor(false), 0);
            UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati", new BoolToSqlConvertor(false), 0);
            NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new LongDecimalToSqlConvertor(false), 0);
            // Like the other *Total norm columns, this one ends with false, true while its base
            // column NormaPlataCuOraMinoritati uses the three-argument form.
            NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
            EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new BoolToSqlConvertor(false), 0);
            UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare", new BoolToSqlConvertor(false), 0);
            NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare", new LongDecimalToSqlConvertor(false), 0);
            // NormaPlataCuOraSuplimentareTotal ends with false, true like the other *Total norm
            // columns, and its convertor flag is false like the rest of the Suplimentare set.
            NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
            IdMotiv = new DBColumn("IdMotiv", new IntToSqlConvertor(true), 0);
            IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new IntToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", new DecimalToSqlConvertor(true), 0);
            SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", new DecimalToSqlConvertor(true), 0);
            SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
            AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCuvenitOUG20 = new DBColumn("SporTitluDoctorCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
            SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", new DecimalToSqlConvertor(true), 0);
            IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20", new IntToSqlConvertor(true), 0);
            DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20", new DecimalToSqlConvertor(true), 0);
            TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", new DecimalToSqlConvertor(true), 0);
            TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016", new DecimalToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaAnterior = new DBColumn("SalariuGrilaNormaCompletaAnterior", new DecimalToSqlConvertor(true), 0);
            IdNomFunctieConducereAnterioara = new DBColumn("IdNomFunctieConducereAnterioara", new IntToSqlConvertor(true), 0);
            // SalariuDeComparat, and SalariuDeComparatAnterior further down, are built with
            // BoolToSqlConvertor(false), not with a decimal convertor.
            SalariuDeComparat = new DBColumn("SalariuDeComparat", new BoolToSqlConvertor(false), 0);
            IDNomGradDidacticAnterior = new DBColumn("IDNomGradDidacticAnterior", new IntToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaL250 = new DBColumn("SalariuGrilaNormaCompletaL250", new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatL250 = new DBColumn("SalariuTarifarNormatL250", new DecimalToSqlConvertor(true), 0);
            SporPenitenciarPr = new DBColumn("SporPenitenciarPr", new DecimalToSqlConvertor(true), 0);
            SporPenitenciarCuvenit = new DBColumn("SporPenitenciarCuvenit", new DecimalToSqlConvertor(true), 0);
            IDNomVechimeInvatamantL153 = new DBColumn("IDNomVechimeInvatamantL153", new IntToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaL153 = new DBColumn("SalariuGrilaNormaCompletaL153", new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatL153 = new DBColumn("SalariuTarifarNormatL153", new DecimalToSqlConvertor(true), 0);
            Reincadrare = new DBColumn("Reincadrare", new BoolToSqlConvertor(true), 0);
            CoeficientLegea153 = new DBColumn("CoeficientLegea153", new DecimalToSqlConvertor(true), 0);
            SporNeuropsihicCuvenitL153 = new DBColumn("SporNeuropsihicCuvenitL153", new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCuvenitL153 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitL153", new DecimalToSqlConvertor(true), 0);
            GradatieMeritCuvenitL153 = new DBColumn("GradatieMeritCuvenitL153", new DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieCuvenitL153 = new DBColumn("IndemnizatieDirigentieCuvenitL153", new DecimalToSqlConvertor(true), 0);
            SporPredareSimultanaCuvenitL153 = new DBColumn("SporPredareSimultanaCuvenitL153", new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCuvenitL153 = new DBColumn("SporTitluDoctorCuvenitL153", new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCuvenitL153 = new DBColumn("IndemnizatieZoneIzolateCuvenitL153", new DecimalToSqlConvertor(true), 0);
            SporPracticaPedagogicaCuvenitL153 = new DBColumn("SporPracticaPedagogicaCuvenitL153", new DecimalToSqlConvertor(true), 0);
            SporCondPericCuvenitL153 = new DBColumn("SporCondPericCuvenitL153", new DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCuvenitL153 = new DBColumn("ControlFinanciarPreventivCuvenitL153", new DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004CuvenitL153 = new DBColumn("SporLegea490Pe2004CuvenitL153", new DecimalToSqlConvertor(true), 0);
            SporNoaptePrevizionatL153 = new DBColumn("SporNoaptePrevizionatL153", new DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenitL153 = new DBColumn("SporNevazatoriCuvenitL153", new DecimalToSqlConvertor(true), 0);
            SporPenitenciarCuvenitL153 = new DBColumn("SporPenitenciarCuvenitL153", new DecimalToSqlConvertor(true), 0);
            MajorareSalarialaL153 = new DBColumn("MajorareSalarialaL153", new DecimalToSqlConvertor(true), 0);
            SalBazaL153 = new DBColumn("SalBazaL153", new DecimalToSqlConvertor(true), 0);
            IdNomMotivScutireOG4 = new DBColumn("IdNomMotivScutireOG4", new IntToSqlConvertor(true), 0);
            ConditiiPericuloaseBazaLegala = new DBColumn("ConditiiPericuloaseBazaLegala", new StringToSqlConvertor(true), 0);
            IDNomStudiiAnterior = new DBColumn("IDNomStudiiAnterior", new IntToSqlConvertor(true), 0);
            SalariuDeComparatAnterior = new DBColumn("SalariuDeComparatAnterior", new BoolToSqlConvertor(false), 0);
            IdTipScutireImpozit = new DBColumn("IdTipScutireImpozit", new IntToSqlConvertor(true), 0);
            IDNomVechimeInvatamantL2022 = new DBColumn("IDNomVechimeInvatamantL2022", new IntToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaL2022 = new DBColumn("SalariuGrilaNormaCompletaL2022", new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatL2022 = new DBColumn("SalariuTarifarNormatL2022", new DecimalToSqlConvertor(true), 0);
            PentruInfirmiere = new DBColumn("PentruInfirmiere", new BoolToSqlConvertor(true), 0);
            SporMajorareHG325Pr = new DBColumn("SporMajorareHG325Pr", new DecimalToSqlConvertor(true), 0);
            SporMajorareHG325Cuvenit = new DBColumn("SporMajorareHG325Cuvenit", new DecimalToSqlConvertor(true), 0);
            PCONumarContract = new DBColumn("PCONumarContract", new StringToSqlConvertor(true), 0);
            PCODataContract = new DBColumn("PCODataContract", new DateToSqlConvertor(true), 0);
            IDNomVechimeInvatamantOUG20Anterior = new DBColumn("IDNomVechimeInvatamantOUG20Anterior", new IntToSqlConvertor(true), 0);
            IDNomVechimeInvatamantL153Anterior = new DBColumn("IDNomVechimeInvatamantL153Anterior", new IntToSqlConvertor(true), 0);
            ReincadrareAnterior = new DBColumn("ReincadrareAnterior", new BoolToSqlConvertor(true), 0);
            IdNomLocDeMunca = new DBColumn("IdNomLocDeMunca", new IntToSqlConvertor(true), 0);
            SporSuprasNeuroPr = new DBColumn("SporSuprasNeuroPr", new DecimalToSqlConvertor(true), 0);
            SporSuprasNeuroCuvenit = new DBColumn("SporSuprasNeuroCuvenit", new DecimalToSqlConvertor(true), 0);
            SporSuprasNeuroCuvenitL153 = new DBColumn("SporSuprasNeuroCuvenitL153", new DecimalToSqlConvertor(true), 0);
            Diferenta1Pe4 = new DBColumn("Diferenta1Pe4", new DecimalToSqlConvertor(true), 0);
            IndemnizatieHranaCuvenit = new DBColumn("IndemnizatieHranaCuvenit", new DecimalToSqlConvertor(true), 0);
            UpdateIndemnizatieHrana = new DBColumn("UpdateIndemnizatieHrana", new BoolToSqlConvertor(true), 0);
            SporComplexitatePr = new DBColumn("SporComplexitatePr", new DecimalToSqlConvertor(true), 0);
            SporComplexitateCuvenit = new DBColumn("SporComplexitateCuvenit", new DecimalToSqlConvertor(true), 0);
            SporComplexitateCuvenitL153 = new DBColumn("SporComplexitateCuvenitL153", new DecimalToSqlConvertor(true), 0);
            DocNumireNrContract = new DBColumn("DocNumireNrContract", new StringToSqlConvertor(true), 0);
            // DocNumireDataContract uses DateToSqlConvertor(true) like every other date column,
            // and its call is the last DBColumn built in the constructor.
            DocNumireDataContract = new DBColumn("DocNumireDataContract", new DateToSqlConvertor(true), 0);

        }
    }
}
