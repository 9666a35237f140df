/*
 * Describes the EduSal_Persoane table to the data mapper. Each column is a DBColumn object that
 * pairs a column name with an SqlConvertor for the column's value type: int, string, decimal, long
 * decimal, bool, date or Guid. The constructor builds every column object in the same order the
 * fields are declared, so the public fields are usable only after construction and are null before
 * it. Through ITableSchema the class also supplies the table name, creates empty
 * Compute.PersoaneRow objects, and reports that same type through RowType.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Every instance builds its own DBColumn objects in the constructor and stores them in
    /// instance fields, so two schema instances never share column objects. The TableName, NewRow
    /// and RowType members form the ITableSchema contract, and they return fixed values that do not
    /// depend on the column fields.
    /// </summary>
    public class PersoaneSchema_2_3_1 : WinSal.Classes.DataMapper.Global.ITableSchema
    {
        #region Column declarations
        /// <summary>
        /// Each field declared in this region is assigned exactly once in the constructor, in the
        /// same order as declared here. A new column needs both a field here and an assignment
        /// there. Without the assignment the field stays null, and any code that reads a member
        /// through it throws a NullReferenceException.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDPersoana;
        /// <summary>
        /// Along with IDPersoana, this is one of the two columns that give IntToSqlConvertor the
        /// value false. Both also pass trailing constructor arguments, but with different middle
        /// values; see their assignments in the constructor.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDStatPersonal;
        public WinSal.Classes.DataMapper.Global.DBColumn CodAngajat;
        /// <summary>
        /// Nume and Prenume are plain string columns. Their convertors get the single argument
        /// true, the same form used by most string columns here.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Nume;
        public WinSal.Classes.DataMapper.Global.DBColumn Prenume;
        /// <summary>
        /// Clasa is stored through a string convertor. The ClasaInvSpec, ClasaGradMerit, ClasaDirig
        /// and ClasaPredSimult columns declared further down are ints, so code that copies a value
        /// between Clasa and one of those columns has to convert it.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Clasa;
        /// <summary>
        /// This is the first of the IDNom/IdNom int columns. Most of them give IntToSqlConvertor
        /// the value true. IDNomEsteFunctieDeBaza is the exception and gives it false.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctie;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomGradDidactic;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamant;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomStudii;
        /// <summary>
        /// CNP shares the plain string convertor form with Nume and Prenume. CodAngajat, above it,
        /// is the only column whose string convertor gets a second argument.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CNP;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDidacticaLunara;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompleta;
        /// <summary>
        /// This field starts the group of columns whose names end in Pr. Most of them use
        /// DecimalToSqlConvertor(true). SporPracticaPedagogicaPr, SporNeuropsihicPr and
        /// SporLegea490Pe2004Pr use LongDecimalToSqlConvertor(true) instead, so they are the ones
        /// to check when a change touches precision.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducerePr;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialPr;
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritPr;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentiePr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitatePr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaPr;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolatePr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorPr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaPr;
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivPr;
        /// <summary>
        /// MajorareSalariala has no Pr suffix. It still uses the same DecimalToSqlConvertor(true)
        /// form as the Pr columns around it.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalariala;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPr;
        /// <summary>
        /// CAR is a decimal column. Its convertor gets true, like the amount and percent columns
        /// near it.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CAR;
        /// <summary>
        /// OrdineAfisareStat and NumarPersoaneInIntretinere are plain int columns. Their convertors
        /// get true, unlike the key columns IDPersoana and IDStatPersonal, which give theirs false.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn OrdineAfisareStat;
        public WinSal.Classes.DataMapper.Global.DBColumn NumarPersoaneInIntretinere;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomPensionar;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomScutireImpozit;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomCategorieAngajare;
        /// <summary>
        /// The date columns are DataAngajare, DataPlecare, DataSuspendarii, DataReactivarii and
        /// DataPensionarii. Each of them uses DateToSqlConvertor(true), and none passes trailing
        /// constructor arguments.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DataAngajare;
        public WinSal.Classes.DataMapper.Global.DBColumn DataPlecare;
        /// <summary>
        /// Activ gives its BoolToSqlConvertor the value false. Aprobat, PersInactiva and most of
        /// the Update flags give theirs true, so the two groups are built differently.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Activ;
        /// <summary>
        /// This IDNom column alone gives IntToSqlConvertor the value false. The other IDNom and
        /// IdNom columns give it true.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomEsteFunctieDeBaza;
        /// <summary>
        /// CoeficientNormare through NumarOrePlataCuOra are the columns built with
        /// LongDecimalToSqlConvertor(false). EsteCM sits among them and uses a bool convertor.
        /// NormaDidacticaFunctieDeBaza, despite its Norma prefix, is an int column.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientNormare;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDeBaza;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDegrevare;
        public WinSal.Classes.DataMapper.Global.DBColumn EsteCM;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOra;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaCumul;
        public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOra;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDidacticaFunctieDeBaza;
        /// <summary>
        /// AuditPr comes after the earlier Pr block but follows the same
        /// DecimalToSqlConvertor(true) pattern. SporPracticaPedagogicaPr, declared next, is one of
        /// the long-decimal exceptions.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn AuditPr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaPr;
        /// <summary>
        /// Aprobat and comentariu use non-verbatim name strings, while most of the others use
        /// @"...". The two forms yield identical strings here because no name contains an escape
        /// sequence.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Aprobat;
        public WinSal.Classes.DataMapper.Global.DBColumn comentariu;
        /// <summary>
        /// This field starts the Compensatii group. Each Compensatii column has a Pr column of the
        /// same stem declared above; for example, SporStabilitateCompensatii pairs with
        /// SporStabilitatePr. All of them use DecimalToSqlConvertor(true), even where the matching
        /// Pr column is long decimal.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCompensatii;
        public WinSal.Classes.DataMapper.Global.DBColumn AuditCompensatii;
        /// <summary>
        /// SporNoaptePrevizionat is a decimal column. It is related by name to the
        /// UpdateSporNoaptePrevizionat, HasSporNoaptePrevizionat and MaxNoaptePrevizionat columns
        /// declared further down.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNoaptePrevizionat;
        /// <summary>
        /// PersoanaGuid is the only column built with GuidToSqlConvertor. It is also one of the
        /// columns that pass the trailing arguments (0, false, true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PersoanaGuid;
        /// <summary>
        /// The IdNom columns declared from here to IdNomConditiiMunca are ints whose convertors get
        /// true. They use the IdNom spelling, not IDNom, and the name strings in the constructor
        /// keep that same casing.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomTipSalariat;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomTipContract;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomCJAS;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomOreNormaZilnica;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomModPlata;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomConditiiMunca;
        /// <summary>
        /// This field starts the bool columns whose names begin with Update. Most of them use
        /// BoolToSqlConvertor(true). UpdateSalariuGrila and UpdateMajorareSalariala201503 are the
        /// exceptions and use false.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporTitluDoctor;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporInvSpecial;
        public WinSal.Classes.DataMapper.Global.DBColumn PlafonatLaSalariuMinim;
        /// <summary>
        /// TotalDrepturiCumul is a decimal column. Unlike every other DecimalToSqlConvertor column,
        /// it passes the trailing arguments (0, false, true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TotalDrepturiCumul;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaRealizat;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdatePracticaPedagogicaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn PentruDirector;
        public WinSal.Classes.DataMapper.Global.DBColumn TotalDrepturiPlataCuOra;
        /// <summary>
        /// This field starts the Cuvenit group. These are decimal columns, and many of them pair
        /// with a Pr column of the same stem; for example, IndemnizatieConducereCuvenit pairs with
        /// IndemnizatieConducerePr.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenite;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenit;
        /// <summary>
        /// SporTitluDoctorCuvenitPlataCuOra and DrepturiCuvenitePlataCuOra are separate decimal
        /// columns. They sit beside SporTitluDoctorCuvenit and DrepturiCuvenite, and each is built
        /// independently in the constructor.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitPlataCuOra;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn AuditCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenitePlataCuOra;
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabGrila;
        public WinSal.Classes.DataMapper.Global.DBColumn AlteDeduceri;
        public WinSal.Classes.DataMapper.Global.DBColumn TotalRetineri;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormat;
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaOreLucrate;
        /// <summary>
        /// PersInactiva is a bool column. It sits next to its int companion IdNomTipPersInactiva.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PersInactiva;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomTipPersInactiva;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomFunctieConducere;
        /// <summary>
        /// IdNomSursaFinantare and IdNomCategorieInvatamant are the only columns that pass a single
        /// trailing constructor argument, the value 1. Every other column passes either no trailing
        /// arguments or the three values (0, x, true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomSursaFinantare;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomCategorieInvatamant;
        public WinSal.Classes.DataMapper.Global.DBColumn SporModelPr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporModelCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporDepozitDeCartePr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporDepozitDeCarteCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporNoaptePrevizionat;
        public WinSal.Classes.DataMapper.Global.DBColumn HasSporNoaptePrevizionat;
        public WinSal.Classes.DataMapper.Global.DBColumn CalculeazaDeducere;
        /// <summary>
        /// NormaDeBazaTotal, NormaCumulTotal and NormaPlataCuOraTotal match NormaDeBaza, NormaCumul
        /// and NormaPlataCuOra in convertor. They differ in that they also pass the trailing
        /// arguments (0, false, true), which the base Norma columns do not.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDeBazaTotal;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaCumulTotal;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraTotal;
        public WinSal.Classes.DataMapper.Global.DBColumn Alerta;
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrerupta;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomSursaFinantareMajSalariala;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSalariuGrila;
        /// <summary>
        /// Salariu2011 and SporNoapte2010 are decimal columns with years in their names. Further
        /// down, the 2011 columns come in groups of three: a Pr2011 column, a Cuvenit2011 column
        /// and an Update flag.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Salariu2011;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNoapte2010;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporPredareSimultana;
        /// <summary>
        /// Copiat is a bool column that passes the trailing arguments (0, false, true). PostVacant
        /// and PeRectificativ are built the same way.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Copiat;
        public WinSal.Classes.DataMapper.Global.DBColumn MaxNoaptePrevizionat;
        /// <summary>
        /// The six Vechime...Ani/Luni/Zile columns are ints whose convertors get true. They form
        /// two parallel groups of three, one group with Invatamant in the name and one without.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrAni;
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrLuni;
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrZile;
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeInvatamantNeintrAni;
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeInvatamantNeintrLuni;
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeInvatamantNeintrZile;
        /// <summary>
        /// This field starts one of the three 2011 groups. The other two are
        /// SporConditiiPericuloase and ControlFinanciarPreventiv. Each group holds a Pr2011
        /// decimal, a Cuvenit2011 decimal and an Update bool, and every convertor in them gets
        /// true.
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
        /// IdNomGradatie2011 and IdNomGradatie are both int columns. CoeficientGradatie is decimal,
        /// and IdNomGradatieAnterior, further down, is int as well.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatie2011;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatie;
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientGradatie;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctie2011;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormat2011;
        public WinSal.Classes.DataMapper.Global.DBColumn ObservatiiScoala;
        /// <summary>
        /// IDNomStatutPersoane uses the IDNom casing, while neighbouring columns such as
        /// IdStatPlataRectificativ use Id. The constructor strings repeat each casing exactly.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomStatutPersoane;
        /// <summary>
        /// PostVacant and PeRectificativ pass the trailing arguments (0, false, true).
        /// DataSuspendarii and DataReactivarii, declared between them, pass none.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PostVacant;
        public WinSal.Classes.DataMapper.Global.DBColumn DataSuspendarii;
        public WinSal.Classes.DataMapper.Global.DBColumn DataReactivarii;
        public WinSal.Classes.DataMapper.Global.DBColumn PeRectificativ;
        public WinSal.Classes.DataMapper.Global.DBColumn IdStatPlataRectificativ;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOra;
        public WinSal.Classes.DataMapper.Global.DBColumn DirigentieNormaIntreaga;
        public WinSal.Classes.DataMapper.Global.DBColumn DataPensionarii;
        /// <summary>
        /// SporNeuropsihicPr and SporLegea490Pe2004Pr use LongDecimalToSqlConvertor. Their Cuvenit
        /// partners use DecimalToSqlConvertor.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicPr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004Pr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004Cuvenit;
        /// <summary>
        /// These four Clasa columns are ints, while Clasa and ClasaAnterior are strings.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaInvSpec;
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaGradMerit;
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaDirig;
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaPredSimult;
        /// <summary>
        /// This field starts the OUG103 group of decimal columns. Every convertor in the group gets
        /// true.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultCuvenitOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnZoneIzolateCuvenitOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPractPedagCuvenitOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn SporCondPericCuvenitOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn SporLeg490Pe2004CuvenitOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaOUG103;
        /// <summary>
        /// SalBaza284, SalBazaPrMajorare and the later SalBaza columns are decimal columns whose
        /// convertors get true. The one exception in that respect is the bool OUG_103_2013 declared
        /// among them.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBaza284;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaPrMajorare;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaMajoratAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenitAnterior;
        /// <summary>
        /// OUG_103_2013 is a bool column. Its name mixes letters and digits with underscores, and
        /// the constructor string uses exactly the same form.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn OUG_103_2013;
        public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajorat;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaNeplafAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenitNeplafonat;
        /// <summary>
        /// This field starts the Anterior group. Each Anterior column reuses the stem of an earlier
        /// column, but its convertor does not always match that column's convertor; the constructor
        /// shows each pairing.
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
        /// <summary>
        /// CoeficientNormareAnterior uses DecimalToSqlConvertor(true), while CoeficientNormare uses
        /// LongDecimalToSqlConvertor(false).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientNormareAnterior;
        /// <summary>
        /// ClasaAnterior is a string column, like Clasa.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn PlafonatLaSalariuBazaAnterior;
        /// <summary>
        /// IdMotivAlertaRS is an int column. It is built separately from the bool column Alerta
        /// declared earlier.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdMotivAlertaRS;
        /// <summary>
        /// NormaRedusa, StimulenteOIPOSDRUCuvenit and ProcentMajorare give their convertors false.
        /// StimulenteOIPOSDRUCuvenit is the only Cuvenit column built that way.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaRedusa;
        public WinSal.Classes.DataMapper.Global.DBColumn StimulenteOIPOSDRUCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn ProcentMajorare;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaOUG83;
        /// <summary>
        /// UpdateMajorareSalariala201503 is one of the two Update flags whose bool convertor gets
        /// false.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateMajorareSalariala201503;
        public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajoratAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolatePrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuveniteAnterior;
        /// <summary>
        /// This field starts the Diferenta group of decimal columns. Each one's stem matches a
        /// Cuvenit or SalBaza column declared earlier, and every convertor in the group gets true.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalBaza;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004Cuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCuvenit;
        /// <summary>
        /// These Cuvenit...Anterior decimal columns follow the Diferenta block. Each one reuses the
        /// stem of a Cuvenit column declared earlier.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPersonalCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004CuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaPrAnterior;
        /// <summary>
        /// SporPredSimultanaCuvenitAnterior is the last declared column and is assigned last in the
        /// constructor.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaCuvenitAnterior;
        #endregion

        #region ITableSchema Members

        /// <summary>
        /// TableName returns a fixed literal, so every instance reports the same table. Changing
        /// the string changes the table that every user of this schema addresses.
        /// </summary>
        public string TableName
        {
            // MethodImplOptions.NoInlining keeps the JIT from inlining this getter, so each read
            // runs it as a separate method call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The literal has to match the database table name exactly. Nothing else in this
                // class checks it.
                return "EduSal_Persoane";
            }
        }

        /// <summary>
        /// NewRow returns a new, empty Compute.PersoaneRow typed as object. Each call creates a
        /// separate instance. As with the other members, NoInlining keeps the JIT from inlining the
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public object NewRow()
        {
            // The type created here has to stay the same as the one RowType reports. If only one
            // of them changes, an object from NewRow would no longer be an instance of RowType.
            return new Compute.PersoaneRow();
        }


        /// <summary>
        /// RowType reports the row class as a System.Type, so callers can learn the type without
        /// creating an instance through NewRow.
        /// </summary>
        public System.Type RowType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This returns the same type that NewRow instantiates, so for any r returned by
                // NewRow, r.GetType() equals RowType.
                return typeof(Compute.PersoaneRow);
            }
        }
        #endregion

        /// <summary>
        /// The constructor creates one DBColumn per field. Each column receives its name string and
        /// a new convertor instance, and some also receive trailing arguments. No convertor object
        /// is shared between columns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public PersoaneSchema_2_3_1()
        {

            #region Column constructors

            // IDPersoana is the only column built with the trailing arguments (0, true, true). The
            // other columns with three trailing arguments pass (0, false, true), so the middle
            // value is what sets this column apart from IDStatPersonal and the rest.
            IDPersoana = new WinSal.Classes.DataMapper.Global.DBColumn("IDPersoana", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
            // IDStatPersonal uses the same IntToSqlConvertor(false) as IDPersoana. It differs from
            // IDPersoana only in the middle trailing argument, false instead of true.
            IDStatPersonal = new WinSal.Classes.DataMapper.Global.DBColumn("IDStatPersonal", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
            // CodAngajat's StringToSqlConvertor receives two arguments, (true, false). Every other
            // string convertor here receives just one.
            CodAngajat = new WinSal.Classes.DataMapper.Global.DBColumn(@"CodAngajat", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true, false));
            // Nume, Prenume and Clasa all use StringToSqlConvertor(true) and pass no trailing
            // arguments.
            Nume = new WinSal.Classes.DataMapper.Global.DBColumn("Nume", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true));
            Prenume = new WinSal.Classes.DataMapper.Global.DBColumn("Prenume", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true));
            Clasa = new WinSal.Classes.DataMapper.Global.DBColumn(@"Clasa", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true));
            // From here the IDNom int columns take IntToSqlConvertor(true) and pass no trailing
            // arguments.
            IDNomFunctie = new WinSal.Classes.DataMapper.Global.DBColumn(@"IDNomFunctie", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IDNomGradDidactic = new WinSal.Classes.DataMapper.Global.DBColumn(@"IDNomGradDidactic", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IDNomVechimeInvatamant = new WinSal.Classes.DataMapper.Global.DBColumn(@"IDNomVechimeInvatamant", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IDNomStudii = new WinSal.Classes.DataMapper.Global.DBColumn(@"IDNomStudii", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            CNP = new WinSal.Classes.DataMapper.Global.DBColumn("CNP", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true));
            // NormaDidacticaLunara uses DecimalToSqlConvertor(true). It is not long decimal,
            // unlike NormaDeBaza and the other Norma columns built further down.
            NormaDidacticaLunara = new WinSal.Classes.DataMapper.Global.DBColumn(@"NormaDidacticaLunara", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SalariuGrilaNormaCompleta = new WinSal.Classes.DataMapper.Global.DBColumn(@"SalariuGrilaNormaCompleta", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // The Pr columns from here through SporNevazatoriPr use DecimalToSqlConvertor(true)
            // and pass no trailing arguments.
            IndemnizatieConducerePr = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieConducerePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieInvatamentSpecialPr = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieInvatamentSpecialPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            GradatieMeritPr = new WinSal.Classes.DataMapper.Global.DBColumn(@"GradatieMeritPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieDirigentiePr = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieDirigentiePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporStabilitatePr = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporStabilitatePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporVechimeInMuncaPr = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporVechimeInMuncaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieZoneIzolatePr = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieZoneIzolatePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporTitluDoctorPr = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporTitluDoctorPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporConditiiPericuloasePr = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporConditiiPericuloasePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporPredareSimultanaPr = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporPredareSimultanaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            ControlFinanciarPreventivPr = new WinSal.Classes.DataMapper.Global.DBColumn(@"ControlFinanciarPreventivPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            MajorareSalariala = new WinSal.Classes.DataMapper.Global.DBColumn(@"MajorareSalariala", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporNevazatoriPr = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporNevazatoriPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // CAR uses the same decimal convertor as the percent columns before it.
            CAR = new WinSal.Classes.DataMapper.Global.DBColumn(@"CAR", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // OrdineAfisareStat and the IDNom columns that follow it use IntToSqlConvertor(true).
            OrdineAfisareStat = new WinSal.Classes.DataMapper.Global.DBColumn(@"OrdineAfisareStat", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            NumarPersoaneInIntretinere = new WinSal.Classes.DataMapper.Global.DBColumn(@"NumarPersoaneInIntretinere", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IDNomPensionar = new WinSal.Classes.DataMapper.Global.DBColumn(@"IDNomPensionar", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IDNomScutireImpozit = new WinSal.Classes.DataMapper.Global.DBColumn(@"IDNomScutireImpozit", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IDNomCategorieAngajare = new WinSal.Classes.DataMapper.Global.DBColumn(@"IDNomCategorieAngajare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            // DataAngajare and DataPlecare use DateToSqlConvertor(true), the form every date
            // column here follows.
            DataAngajare = new WinSal.Classes.DataMapper.Global.DBColumn(@"DataAngajare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true));
            DataPlecare = new WinSal.Classes.DataMapper.Global.DBColumn(@"DataPlecare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true));
            // Activ's BoolToSqlConvertor receives false. Compare Aprobat further down, which
            // receives true.
            Activ = new WinSal.Classes.DataMapper.Global.DBColumn(@"Activ", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false));
            // IDNomEsteFunctieDeBaza alone among the IDNom columns gives IntToSqlConvertor the
            // value false.
            IDNomEsteFunctieDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn(@"IDNomEsteFunctieDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false));
            // CoeficientNormare through NumarOrePlataCuOra use LongDecimalToSqlConvertor(false),
            // except EsteCM, which is a bool built with false.
            CoeficientNormare = new WinSal.Classes.DataMapper.Global.DBColumn(@"CoeficientNormare", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false));
            NormaDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn(@"NormaDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false));
            NormaDegrevare = new WinSal.Classes.DataMapper.Global.DBColumn(@"NormaDegrevare", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false));
            EsteCM = new WinSal.Classes.DataMapper.Global.DBColumn(@"EsteCM", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false));
            // NormaPlataCuOra, NormaCumul and NumarOrePlataCuOra keep the
            // LongDecimalToSqlConvertor(false) form of NormaDeBaza. The Total columns built later
            // add trailing arguments to the same convertor form.
            NormaPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(@"NormaPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false));
            NormaCumul = new WinSal.Classes.DataMapper.Global.DBColumn(@"NormaCumul", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false));
            NumarOrePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(@"NumarOrePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false));
            // NormaDidacticaFunctieDeBaza uses IntToSqlConvertor(true), although the Norma columns
            // around it are long decimals.
            NormaDidacticaFunctieDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn(@"NormaDidacticaFunctieDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            AuditPr = new WinSal.Classes.DataMapper.Global.DBColumn(@"AuditPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // SporPracticaPedagogicaPr takes LongDecimalToSqlConvertor(true).
            // SporPracticaPedagogicaCompensatii and SporPracticaPedagogicaCuvenit use the plain
            // decimal convertor.
            SporPracticaPedagogicaPr = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporPracticaPedagogicaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true));
            // Aprobat's bool convertor receives true, the opposite of Activ and EsteCM.
            Aprobat = new WinSal.Classes.DataMapper.Global.DBColumn("Aprobat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            // The lowercase comentariu appears in both the field name and the name string, so the
            // two stay identical.
            comentariu = new WinSal.Classes.DataMapper.Global.DBColumn("comentariu", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true));
            // The Compensatii columns from here through AuditCompensatii all use
            // DecimalToSqlConvertor(true) and pass no trailing arguments.
            SporStabilitateCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporStabilitateCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieConducereCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieConducereCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieInvatamentSpecialCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieInvatamentSpecialCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            GradatieMeritCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(@"GradatieMeritCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporVechimeInMuncaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporVechimeInMuncaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieDirigentieCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieDirigentieCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieZoneIzolateCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieZoneIzolateCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporTitluDoctorCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporTitluDoctorCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporPracticaPedagogicaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporPracticaPedagogicaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporConditiiPericuloaseCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporConditiiPericuloaseCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporPredareSimultanaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporPredareSimultanaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            ControlFinanciarPreventivCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(@"ControlFinanciarPreventivCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            AuditCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(@"AuditCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // PersoanaGuid is the only GuidToSqlConvertor column. It passes (0, false, true), like
            // IDStatPersonal.
            PersoanaGuid = new WinSal.Classes.DataMapper.Global.DBColumn(@"PersoanaGuid", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(true), 0, false, true);
            // The IdNom int columns from here to IdNomConditiiMunca use IntToSqlConvertor(true)
            // and pass no trailing arguments.
            IdNomTipSalariat = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdNomTipSalariat", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IdNomTipContract = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdNomTipContract", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IdNomCJAS = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdNomCJAS", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IdNomOreNormaZilnica = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdNomOreNormaZilnica", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IdNomModPlata = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdNomModPlata", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IdNomConditiiMunca = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdNomConditiiMunca", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            // UpdateSporTitluDoctor and UpdateSporInvSpecial use BoolToSqlConvertor(true), the
            // form most Update flags follow.
            UpdateSporTitluDoctor = new WinSal.Classes.DataMapper.Global.DBColumn(@"UpdateSporTitluDoctor", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            UpdateSporInvSpecial = new WinSal.Classes.DataMapper.Global.DBColumn(@"UpdateSporInvSpecial", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            PlafonatLaSalariuMinim = new WinSal.Classes.DataMapper.Global.DBColumn(@"PlafonatLaSalariuMinim", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            // TotalDrepturiCumul is the only DecimalToSqlConvertor column that passes trailing
            // arguments, here (0, false, true).
            TotalDrepturiCumul = new WinSal.Classes.DataMapper.Global.DBColumn(@"TotalDrepturiCumul", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            // SalBazaCuvenit, SalBazaRealizat and the Cuvenit columns that follow use
            // DecimalToSqlConvertor(true) with no trailing arguments.
            SalBazaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"SalBazaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SalBazaRealizat = new WinSal.Classes.DataMapper.Global.DBColumn(@"SalBazaRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporPracticaPedagogicaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporPracticaPedagogicaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            UpdatePracticaPedagogicaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"UpdatePracticaPedagogicaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            PentruDirector = new WinSal.Classes.DataMapper.Global.DBColumn(@"PentruDirector", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            TotalDrepturiPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(@"TotalDrepturiPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // DrepturiCuvenite and each Cuvenit column down to DrepturiCuvenitePlataCuOra use the
            // same decimal form. None of them is a long decimal.
            DrepturiCuvenite = new WinSal.Classes.DataMapper.Global.DBColumn(@"DrepturiCuvenite", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieConducereCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieConducereCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieInvatamentSpecialCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieInvatamentSpecialCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            GradatieMeritCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"GradatieMeritCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporNevazatoriCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporNevazatoriCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieDirigentieCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieDirigentieCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporStabilitateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporStabilitateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporVechimeInMuncaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporVechimeInMuncaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieZoneIzolateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieZoneIzolateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporTitluDoctorCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporTitluDoctorCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporTitluDoctorCuvenitPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporTitluDoctorCuvenitPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporConditiiPericuloaseCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporConditiiPericuloaseCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporPredareSimultanaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporPredareSimultanaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            ControlFinanciarPreventivCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"ControlFinanciarPreventivCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            AuditCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"AuditCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            DrepturiCuvenitePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(@"DrepturiCuvenitePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporStabGrila = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporStabGrila", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            AlteDeduceri = new WinSal.Classes.DataMapper.Global.DBColumn(@"AlteDeduceri", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            TotalRetineri = new WinSal.Classes.DataMapper.Global.DBColumn(@"TotalRetineri", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SalariuTarifarNormat = new WinSal.Classes.DataMapper.Global.DBColumn(@"SalariuTarifarNormat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            MajorareSalarialaOreLucrate = new WinSal.Classes.DataMapper.Global.DBColumn(@"MajorareSalarialaOreLucrate", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // PersInactiva uses a bool convertor given true. Its companion IdNomTipPersInactiva is
            // an int column.
            PersInactiva = new WinSal.Classes.DataMapper.Global.DBColumn(@"PersInactiva", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            IdNomTipPersInactiva = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdNomTipPersInactiva", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IdNomFunctieConducere = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdNomFunctieConducere", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            // IdNomSursaFinantare passes a single trailing argument, 1, after its convertor. Only
            // IdNomCategorieInvatamant does the same.
            IdNomSursaFinantare = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdNomSursaFinantare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 1);
            // IdNomCategorieInvatamant also passes a single trailing 1. Other IdNom columns, such
            // as IdNomFunctieConducere, pass nothing after the convertor.
            IdNomCategorieInvatamant = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdNomCategorieInvatamant", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 1);
            SporModelPr = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporModelPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporModelCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporModelCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporDepozitDeCartePr = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporDepozitDeCartePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporDepozitDeCarteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporDepozitDeCarteCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            UpdateSporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(@"UpdateSporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            HasSporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(@"HasSporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            CalculeazaDeducere = new WinSal.Classes.DataMapper.Global.DBColumn(@"CalculeazaDeducere", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            // The three Total Norma columns reuse LongDecimalToSqlConvertor(false) from their base
            // columns. Unlike those base columns, they add the trailing arguments (0, false,
            // true).
            NormaDeBazaTotal = new WinSal.Classes.DataMapper.Global.DBColumn(@"NormaDeBazaTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
            NormaCumulTotal = new WinSal.Classes.DataMapper.Global.DBColumn(@"NormaCumulTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
            NormaPlataCuOraTotal = new WinSal.Classes.DataMapper.Global.DBColumn(@"NormaPlataCuOraTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
            // Alerta uses BoolToSqlConvertor(true). IdMotivAlertaRS, built later, is a separate
            // int column.
            Alerta = new WinSal.Classes.DataMapper.Global.DBColumn("Alerta", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            VechimeNeintrerupta = new WinSal.Classes.DataMapper.Global.DBColumn(@"VechimeNeintrerupta", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            IdNomSursaFinantareMajSalariala = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdNomSursaFinantareMajSalariala", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            // UpdateSalariuGrila's bool convertor receives false, unlike the Update flags before
            // it, which receive true.
            UpdateSalariuGrila = new WinSal.Classes.DataMapper.Global.DBColumn(@"UpdateSalariuGrila", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false));
            Salariu2011 = new WinSal.Classes.DataMapper.Global.DBColumn(@"Salariu2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporNoapte2010 = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporNoapte2010", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            UpdateSporPredareSimultana = new WinSal.Classes.DataMapper.Global.DBColumn(@"UpdateSporPredareSimultana", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            // Copiat uses BoolToSqlConvertor(true) and passes (0, false, true). PostVacant and
            // PeRectificativ, further down, are built the same way.
            Copiat = new WinSal.Classes.DataMapper.Global.DBColumn(@"Copiat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0, false, true);
            MaxNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(@"MaxNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // The Vechime Ani/Luni/Zile columns use IntToSqlConvertor(true) with no trailing
            // arguments.
            VechimeNeintrAni = new WinSal.Classes.DataMapper.Global.DBColumn(@"VechimeNeintrAni", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            VechimeNeintrLuni = new WinSal.Classes.DataMapper.Global.DBColumn(@"VechimeNeintrLuni", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            VechimeNeintrZile = new WinSal.Classes.DataMapper.Global.DBColumn(@"VechimeNeintrZile", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            VechimeInvatamantNeintrAni = new WinSal.Classes.DataMapper.Global.DBColumn(@"VechimeInvatamantNeintrAni", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            VechimeInvatamantNeintrLuni = new WinSal.Classes.DataMapper.Global.DBColumn(@"VechimeInvatamantNeintrLuni", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            VechimeInvatamantNeintrZile = new WinSal.Classes.DataMapper.Global.DBColumn(@"VechimeInvatamantNeintrZile", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            // Each 2011 group is built in the order Pr2011, Cuvenit2011, then the Update flag. All
            // three groups follow that order.
            SporNevazatoriPr2011 = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporNevazatoriPr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporNevazatoriCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporNevazatoriCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            UpdateSporNevazatori = new WinSal.Classes.DataMapper.Global.DBColumn(@"UpdateSporNevazatori", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            SporConditiiPericuloasePr2011 = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporConditiiPericuloasePr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporConditiiPericuloaseCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporConditiiPericuloaseCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            UpdateSporConditiiPericuloase = new WinSal.Classes.DataMapper.Global.DBColumn(@"UpdateSporConditiiPericuloase", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            ControlFinanciarPreventivPr2011 = new WinSal.Classes.DataMapper.Global.DBColumn(@"ControlFinanciarPreventivPr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            ControlFinanciarPreventivCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn(@"ControlFinanciarPreventivCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            UpdateControlFinanciarPreventiv = new WinSal.Classes.DataMapper.Global.DBColumn(@"UpdateControlFinanciarPreventiv", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            // IdNomGradatie2011 and IdNomGradatie use IntToSqlConvertor(true). CoeficientGradatie,
            // built next, uses the decimal convertor.
            IdNomGradatie2011 = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdNomGradatie2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IdNomGradatie = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdNomGradatie", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            CoeficientGradatie = new WinSal.Classes.DataMapper.Global.DBColumn(@"CoeficientGradatie", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IDNomFunctie2011 = new WinSal.Classes.DataMapper.Global.DBColumn(@"IDNomFunctie2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            SalariuTarifarNormat2011 = new WinSal.Classes.DataMapper.Global.DBColumn(@"SalariuTarifarNormat2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // ObservatiiScoala uses the plain StringToSqlConvertor(true) form and a non-verbatim
            // name string.
            ObservatiiScoala = new WinSal.Classes.DataMapper.Global.DBColumn("ObservatiiScoala", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true));
            IDNomStatutPersoane = new WinSal.Classes.DataMapper.Global.DBColumn(@"IDNomStatutPersoane", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            // PostVacant passes (0, false, true) after its bool convertor. DataSuspendarii and
            // DataReactivarii, built next, pass nothing.
            PostVacant = new WinSal.Classes.DataMapper.Global.DBColumn(@"PostVacant", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0, false, true);
            DataSuspendarii = new WinSal.Classes.DataMapper.Global.DBColumn(@"DataSuspendarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true));
            DataReactivarii = new WinSal.Classes.DataMapper.Global.DBColumn(@"DataReactivarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true));
            // PeRectificativ also passes (0, false, true). IdStatPlataRectificativ, its int
            // neighbour, passes nothing.
            PeRectificativ = new WinSal.Classes.DataMapper.Global.DBColumn(@"PeRectificativ", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0, false, true);
            IdStatPlataRectificativ = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdStatPlataRectificativ", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            UpdateOrePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(@"UpdateOrePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            DirigentieNormaIntreaga = new WinSal.Classes.DataMapper.Global.DBColumn(@"DirigentieNormaIntreaga", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            DataPensionarii = new WinSal.Classes.DataMapper.Global.DBColumn(@"DataPensionarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true));
            // SporNeuropsihicPr uses LongDecimalToSqlConvertor(true), while SporNeuropsihicCuvenit
            // on the next line uses DecimalToSqlConvertor(true).
            SporNeuropsihicPr = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporNeuropsihicPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true));
            SporNeuropsihicCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporNeuropsihicCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // SporLegea490Pe2004Pr follows the same long-decimal Pr and plain-decimal Cuvenit
            // split as SporNeuropsihic.
            SporLegea490Pe2004Pr = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporLegea490Pe2004Pr", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true));
            SporLegea490Pe2004Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporLegea490Pe2004Cuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult use
            // IntToSqlConvertor(true), unlike the string convertor used for Clasa.
            ClasaInvSpec = new WinSal.Classes.DataMapper.Global.DBColumn(@"ClasaInvSpec", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            ClasaGradMerit = new WinSal.Classes.DataMapper.Global.DBColumn(@"ClasaGradMerit", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            ClasaDirig = new WinSal.Classes.DataMapper.Global.DBColumn(@"ClasaDirig", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            ClasaPredSimult = new WinSal.Classes.DataMapper.Global.DBColumn(@"ClasaPredSimult", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            // The OUG103 columns from here through SalBazaOUG103 use DecimalToSqlConvertor(true).
            // Several of them abbreviate stems that are spelled out elsewhere, for example
            // SporPractPedag, and each name string repeats its field's spelling.
            SporPredSimultCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporPredSimultCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnZoneIzolateCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnZoneIzolateCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporPractPedagCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporPractPedagCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporCondPericCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporCondPericCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporNevazatoriCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporNevazatoriCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporLeg490Pe2004CuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporLeg490Pe2004CuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            MajorareSalarialaOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(@"MajorareSalarialaOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SalBazaOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(@"SalBazaOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SalBaza284 = new WinSal.Classes.DataMapper.Global.DBColumn(@"SalBaza284", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SalBazaPrMajorare = new WinSal.Classes.DataMapper.Global.DBColumn(@"SalBazaPrMajorare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SalBazaMajoratAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SalBazaMajoratAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SalBazaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SalBazaCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // OUG_103_2013 uses BoolToSqlConvertor(true). It is the only bool column among the
            // SalBaza decimals around it.
            OUG_103_2013 = new WinSal.Classes.DataMapper.Global.DBColumn(@"OUG_103_2013", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            TarifOrarMajorat = new WinSal.Classes.DataMapper.Global.DBColumn(@"TarifOrarMajorat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SalBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SalBazaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SalBazaNeplafAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SalBazaNeplafAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporPredSimultanaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporPredSimultanaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SalBazaCuvenitNeplafonat = new WinSal.Classes.DataMapper.Global.DBColumn(@"SalBazaCuvenitNeplafonat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // IDNomCategorieAngajareAnterior and IDNomFunctieAnterior use IntToSqlConvertor(true),
            // the same as their base columns.
            IDNomCategorieAngajareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"IDNomCategorieAngajareAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IDNomFunctieAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"IDNomFunctieAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            // The Pr...Anterior columns from here on use DecimalToSqlConvertor(true), including
            // those whose base Pr column uses a long decimal.
            SporStabilitatePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporStabilitatePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieConducerePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieConducerePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // SporNeuropsihicPrAnterior uses DecimalToSqlConvertor(true), while SporNeuropsihicPr
            // uses LongDecimalToSqlConvertor(true).
            SporNeuropsihicPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporNeuropsihicPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieInvatamentSpecialPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieInvatamentSpecialPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IdNomGradatieAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdNomGradatieAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            IndemnizatieDirigentiePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieDirigentiePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieZoneIzolateCompensatiiAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieZoneIzolateCompensatiiAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporTitluDoctorPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporTitluDoctorPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporVechimeInMuncaPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporVechimeInMuncaPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IDNomVechimeInvatamantAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"IDNomVechimeInvatamantAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            GradatieMeritPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"GradatieMeritPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // CoeficientNormareAnterior uses DecimalToSqlConvertor(true), while CoeficientNormare
            // uses LongDecimalToSqlConvertor(false).
            CoeficientNormareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"CoeficientNormareAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // ClasaAnterior uses the same StringToSqlConvertor(true) form as Clasa.
            ClasaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"ClasaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true));
            // PlafonatLaSalariuBazaAnterior uses BoolToSqlConvertor(true), like
            // PlafonatLaSalariuMinim.
            PlafonatLaSalariuBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"PlafonatLaSalariuBazaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true));
            IdMotivAlertaRS = new WinSal.Classes.DataMapper.Global.DBColumn(@"IdMotivAlertaRS", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true));
            // NormaRedusa's bool convertor receives false, matching Activ and EsteCM rather than
            // most other bool columns.
            NormaRedusa = new WinSal.Classes.DataMapper.Global.DBColumn(@"NormaRedusa", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false));
            // StimulenteOIPOSDRUCuvenit is the only Cuvenit column whose decimal convertor
            // receives false.
            StimulenteOIPOSDRUCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"StimulenteOIPOSDRUCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false));
            // ProcentMajorare also gives its decimal convertor false. SalBazaOUG83, on the next
            // line, gives true.
            ProcentMajorare = new WinSal.Classes.DataMapper.Global.DBColumn(@"ProcentMajorare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false));
            SalBazaOUG83 = new WinSal.Classes.DataMapper.Global.DBColumn(@"SalBazaOUG83", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // UpdateMajorareSalariala201503 gives its bool convertor false, like
            // UpdateSalariuGrila.
            UpdateMajorareSalariala201503 = new WinSal.Classes.DataMapper.Global.DBColumn(@"UpdateMajorareSalariala201503", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false));
            TarifOrarMajoratAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"TarifOrarMajoratAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieZoneIzolatePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieZoneIzolatePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporConditiiPericuloasePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporConditiiPericuloasePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporNevazatoriPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporNevazatoriPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            DrepturiCuveniteAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"DrepturiCuveniteAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // The Diferenta columns from here through DiferentaOUGCuvenit use
            // DecimalToSqlConvertor(true) and pass no trailing arguments.
            DiferentaSalBaza = new WinSal.Classes.DataMapper.Global.DBColumn(@"DiferentaSalBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            DiferentaIndemnZoneIzolateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"DiferentaIndemnZoneIzolateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            DiferentaSporPractPedagCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"DiferentaSporPractPedagCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            DiferentaSporCondPericCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"DiferentaSporCondPericCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            DiferentaMajorareSalarialaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"DiferentaMajorareSalarialaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            DiferentaSporNevazatoriCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"DiferentaSporNevazatoriCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            DiferentaSporLeg490Pe2004Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"DiferentaSporLeg490Pe2004Cuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            DiferentaSporPredSimultCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"DiferentaSporPredSimultCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            DiferentaSporNoapteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"DiferentaSporNoapteCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            DiferentaOUGCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(@"DiferentaOUGCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // The Cuvenit...Anterior columns from here to the end use DecimalToSqlConvertor(true).
            IndemnizatieZoneIzolateCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"IndemnizatieZoneIzolateCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporConditiiPericuloaseCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporConditiiPericuloaseCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporNevazatoriCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporNevazatoriCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            MajorareSalarialaPersonalCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"MajorareSalarialaPersonalCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporLegea490Pe2004CuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporLegea490Pe2004CuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            SporPredSimultanaPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporPredSimultanaPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            // This is the last assignment. With it, every field declared above holds its own
            // DBColumn.
            SporPredSimultanaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(@"SporPredSimultanaCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true));
            #endregion

        }

        /// <summary>
        /// LoadType is a nested enum backed by int. Partial and All take the default values 0 and
        /// 1, so inserting a member before either of them would change the numbers that existing
        /// code gets.
        /// </summary>
        public enum LoadType : int
        {
            /// <summary>
            /// Partial has the value 0, the default of LoadType, which is what a LoadType field
            /// holds before anything assigns it.
            /// </summary>
            Partial,
            /// <summary>
            /// All has the value 1.
            /// </summary>
            All
        }
    }
}
