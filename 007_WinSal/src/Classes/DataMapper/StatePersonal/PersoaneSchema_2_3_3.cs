/*
 * Maps the EduSal_Persoane table to C# column descriptors: the class keeps one public DBColumn
 * field for each of its 235 columns and pairs every column name with its own ISqlConvertor, whose
 * class (int, decimal, long decimal, string, bool, date or Guid) sets the column's kind. Through
 * ITableSchema it also exposes the table name, the row class PersoaneRow and a factory for empty
 * rows. The constructor builds every column, so a new instance is complete at once and needs no
 * further setup call.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
    using Compute;
    using System;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Global.SqlConvertor;

    /// <summary>
    /// None of the 235 column fields is readonly, so any code holding an instance can replace a
    /// column after construction. Each instance creates its own DBColumn and convertor objects, so
    /// two schema instances never share them. Declarations and constructor assignments follow the
    /// same order, exactly one assignment per field, which makes it easy to check that a new column
    /// is both declared and built.
    /// </summary>
    public class PersoaneSchema_2_3_3 : ITableSchema
    {
        /// <summary>
        /// Each field holds the DBColumn for the table column whose name literal in the constructor
        /// matches the field name, case included. The field name is only the C# handle: renaming a
        /// field leaves the mapped column as it is, while editing the literal changes which column
        /// is read and written.
        /// </summary>
        public DBColumn IDPersoana;
        public DBColumn IDStatPersonal;
        public DBColumn CodAngajat;
        public DBColumn Nume;
        public DBColumn Prenume;
        /// <summary>
        /// Clasa is a text column, while ClasaInvSpec, ClasaGradMerit, ClasaDirig and
        /// ClasaPredSimult further down are integer columns, and ClasaAnterior is text again. Code
        /// that copies between these fields therefore has to convert between string and int.
        /// </summary>
        public DBColumn Clasa;
        /// <summary>
        /// Fields of this kind appear with both the IDNom and the IdNom prefix in this class, and
        /// each name literal keeps its field's spelling. A case-sensitive text search for one
        /// prefix does not find columns written with the other.
        /// </summary>
        public DBColumn IDNomFunctie;
        public DBColumn IDNomGradDidactic;
        public DBColumn IDNomVechimeInvatamant;
        public DBColumn IDNomStudii;
        public DBColumn CNP;
        public DBColumn NormaDidacticaLunara;
        public DBColumn SalariuGrilaNormaCompleta;
        /// <summary>
        /// This starts the Pr family. Thirteen stems (SporStabilitate, IndemnizatieConducere,
        /// IndemnizatieInvatamentSpecial, GradatieMerit, SporVechimeInMunca,
        /// IndemnizatieDirigentie, IndemnizatieZoneIzolate, SporTitluDoctor,
        /// SporPracticaPedagogica, SporConditiiPericuloase, SporPredareSimultana,
        /// ControlFinanciarPreventiv and Audit) each appear with the Pr, Compensatii and Cuvenit
        /// suffixes. Adding a new stem of this kind usually means three declarations and three
        /// constructor lines.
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
        public DBColumn MajorareSalariala;
        /// <summary>
        /// SporNevazatoriPr has a Cuvenit column, 2011 columns, an OUG103 column, Anterior columns
        /// and a Diferenta column, but no Compensatii column. That sets it apart from the thirteen
        /// stems that carry all three suffixes.
        /// </summary>
        public DBColumn SporNevazatoriPr;
        public DBColumn CAR;
        public DBColumn OrdineAfisareStat;
        public DBColumn NumarPersoaneInIntretinere;
        public DBColumn IDNomPensionar;
        public DBColumn IDNomScutireImpozit;
        public DBColumn IDNomCategorieAngajare;
        /// <summary>
        /// DataAngajare and DataPlecare are two of the five date columns. The other three,
        /// DataSuspendarii, DataReactivarii and DataPensionarii, are declared much further down.
        /// </summary>
        public DBColumn DataAngajare;
        public DBColumn DataPlecare;
        public DBColumn Activ;
        public DBColumn IDNomEsteFunctieDeBaza;
        /// <summary>
        /// NormaDeBaza, NormaCumul and NormaPlataCuOra each have a matching Total column declared
        /// later (NormaDeBazaTotal, NormaCumulTotal and NormaPlataCuOraTotal). A change to how one
        /// of the pair is stored likely concerns both.
        /// </summary>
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
        /// <summary>
        /// comentariu is the only field whose name starts with a lower-case letter, and its name
        /// literal is lower-case too. Keep both as written when touching this line.
        /// </summary>
        public DBColumn comentariu;
        /// <summary>
        /// The Compensatii run covers the thirteen shared stems. Only one of them has an Anterior
        /// copy: IndemnizatieZoneIzolateCompensatiiAnterior, declared among the other Anterior
        /// fields.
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
        /// SalBazaCuvenit opens the Cuvenit run. Besides the thirteen shared stems, SporNevazatori,
        /// SporModel, SporDepozitDeCarte, SporNeuropsihic and SporLegea490Pe2004 also pair a Pr
        /// column with a Cuvenit column.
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
        /// <summary>
        /// SporTitluDoctorCuvenitPlataCuOra and DrepturiCuvenitePlataCuOra each add a PlataCuOra
        /// suffix to an existing Cuvenit column (SporTitluDoctorCuvenit and DrepturiCuvenite). They
        /// are stored as separate columns.
        /// </summary>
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
        /// <summary>
        /// SporModel and SporDepozitDeCarte each come as a Pr and Cuvenit pair. They have no
        /// Compensatii, Anterior or Diferenta columns.
        /// </summary>
        public DBColumn SporModelPr;
        public DBColumn SporModelCuvenit;
        public DBColumn SporDepozitDeCartePr;
        public DBColumn SporDepozitDeCarteCuvenit;
        public DBColumn UpdateSporNoaptePrevizionat;
        public DBColumn HasSporNoaptePrevizionat;
        public DBColumn CalculeazaDeducere;
        /// <summary>
        /// The three Total columns match NormaDeBaza, NormaCumul and NormaPlataCuOra by name. They
        /// are built differently from those three in the constructor, so the kinship of their names
        /// does not mean they are configured the same.
        /// </summary>
        public DBColumn NormaDeBazaTotal;
        public DBColumn NormaCumulTotal;
        public DBColumn NormaPlataCuOraTotal;
        public DBColumn Alerta;
        public DBColumn VechimeNeintrerupta;
        public DBColumn IdNomSursaFinantareMajSalariala;
        public DBColumn UpdateSalariuGrila;
        /// <summary>
        /// Salariu2011 and SporNoapte2010 carry a year in their names and stand alone. The 2011
        /// columns further down come instead in groups of three with an Update flag.
        /// </summary>
        public DBColumn Salariu2011;
        public DBColumn SporNoapte2010;
        public DBColumn UpdateSporPredareSimultana;
        public DBColumn Copiat;
        public DBColumn MaxNoaptePrevizionat;
        /// <summary>
        /// Two triples of integers follow, Ani, Luni and Zile, one for VechimeNeintr and one for
        /// VechimeInvatamantNeintr. VechimeNeintrerupta above is a separate boolean column and not
        /// part of either triple.
        /// </summary>
        public DBColumn VechimeNeintrAni;
        public DBColumn VechimeNeintrLuni;
        public DBColumn VechimeNeintrZile;
        public DBColumn VechimeInvatamantNeintrAni;
        public DBColumn VechimeInvatamantNeintrLuni;
        public DBColumn VechimeInvatamantNeintrZile;
        /// <summary>
        /// Three triples share one shape, a Pr2011 column, a Cuvenit2011 column and an Update flag,
        /// for SporNevazatori, SporConditiiPericuloase and ControlFinanciarPreventiv. Each triple
        /// sits next to unsuffixed Pr and Cuvenit columns with the same stem.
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
        /// IdNomGradatie2011, IDNomFunctie2011 and SalariuTarifarNormat2011 sit beside the
        /// unsuffixed IdNomGradatie, IDNomFunctie and SalariuTarifarNormat. Each pair is two
        /// independent columns, each with its own convertor.
        /// </summary>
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
        /// <summary>
        /// PeRectificativ is a boolean column and IdStatPlataRectificativ an integer one. Only the
        /// boolean is built with the five-argument DBColumn form.
        /// </summary>
        public DBColumn PeRectificativ;
        public DBColumn IdStatPlataRectificativ;
        public DBColumn UpdateOrePlataCuOra;
        public DBColumn DirigentieNormaIntreaga;
        public DBColumn DataPensionarii;
        /// <summary>
        /// SporNeuropsihic and SporLegea490Pe2004 each have a Pr and a Cuvenit column. The later
        /// OUG103 and Diferenta names shorten the second stem to SporLeg490Pe2004, so a text search
        /// for one spelling does not find the other.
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
        /// The eight OUG103 columns use shortened stems: SporPredSimult, IndemnZoneIzolate,
        /// SporPractPedag, SporCondPeric, SporNevazatori, SporLeg490Pe2004, MajorareSalariala and
        /// SalBaza. Each of these eight stems reappears in the Diferenta family below. OUG_103_2013
        /// is a separate boolean column.
        /// </summary>
        public DBColumn SporPredSimultCuvenitOUG103;
        public DBColumn IndemnZoneIzolateCuvenitOUG103;
        public DBColumn SporPractPedagCuvenitOUG103;
        public DBColumn SporCondPericCuvenitOUG103;
        public DBColumn SporNevazatoriCuvenitOUG103;
        public DBColumn SporLeg490Pe2004CuvenitOUG103;
        public DBColumn MajorareSalarialaOUG103;
        public DBColumn SalBazaOUG103;
        /// <summary>
        /// These decimal columns share the SalBaza prefix with SalBazaCuvenit, SalBazaRealizat and
        /// SalBazaOUG83, which are declared elsewhere in the list. No column here is named plain
        /// SalBaza.
        /// </summary>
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
        /// From here to ClasaAnterior, each name is an existing column's name with Anterior
        /// appended. IndemnizatieZoneIzolateCompensatiiAnterior is the one drawn from the
        /// Compensatii family. PlafonatLaSalariuBazaAnterior, on the next-but-last line, has no
        /// unsuffixed column of that name in this class.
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
        public DBColumn StimulenteOIPOSDRUCuvenit;
        public DBColumn ProcentMajorare;
        public DBColumn SalBazaOUG83;
        public DBColumn UpdateMajorareSalariala201503;
        /// <summary>
        /// TarifOrarMajoratAnterior, IndemnizatieZoneIzolatePrAnterior,
        /// SporConditiiPericuloasePrAnterior, SporNevazatoriPrAnterior and DrepturiCuveniteAnterior
        /// each append Anterior to a column declared earlier.
        /// </summary>
        public DBColumn TarifOrarMajoratAnterior;
        public DBColumn IndemnizatieZoneIzolatePrAnterior;
        public DBColumn SporConditiiPericuloasePrAnterior;
        public DBColumn SporNevazatoriPrAnterior;
        public DBColumn DrepturiCuveniteAnterior;
        /// <summary>
        /// The ten Diferenta fields run in a fixed stem order (SalBaza, IndemnZoneIzolate,
        /// SporPractPedag, SporCondPeric, MajorareSalariala, SporNevazatori, SporLeg490Pe2004,
        /// SporPredSimult, SporNoapte, OUG). The DiferentaAnterior block below repeats that order
        /// exactly.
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
        /// IndemnizatieZoneIzolateCuvenitAnterior, SporConditiiPericuloaseCuvenitAnterior,
        /// SporNevazatoriCuvenitAnterior and SporLegea490Pe2004CuvenitAnterior add Anterior to an
        /// existing Cuvenit column. MajorareSalarialaPersonalCuvenitAnterior and the two
        /// SporPredSimultana Anterior fields have no unsuffixed column of the same spelling here,
        /// since the earlier fields say SporPredareSimultana.
        /// </summary>
        public DBColumn IndemnizatieZoneIzolateCuvenitAnterior;
        public DBColumn SporConditiiPericuloaseCuvenitAnterior;
        public DBColumn SporNevazatoriCuvenitAnterior;
        public DBColumn MajorareSalarialaPersonalCuvenitAnterior;
        public DBColumn SporLegea490Pe2004CuvenitAnterior;
        public DBColumn SporPredSimultanaPrAnterior;
        public DBColumn SporPredSimultanaCuvenitAnterior;
        /// <summary>
        /// Each name in this block is the Diferenta field at the same position above with Anterior
        /// appended, one to one. Adding or removing a Diferenta stem therefore touches both blocks.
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
        /// <summary>
        /// This is the last declared field, apart from the other Anterior fields. Its constructor
        /// line is also the last one, which keeps declarations and assignments in the same order.
        /// </summary>
        public DBColumn SporLegea490Pe2004PrAnterior;

        /// <summary>
        /// Returns the same literal on every read. Nothing in this class checks that the table it
        /// names really has the columns listed by the DBColumn literals, so renaming the table or a
        /// column needs both sides changed by hand.
        /// </summary>
        public string TableName =>
            "EduSal_Persoane";

        /// <summary>
        /// Each call creates a fresh PersoaneRow and returns it typed as object, so callers must
        /// cast to reach its members. It names the same class as RowType, and changing one without
        /// the other would make them disagree.
        /// </summary>
        public object NewRow() =>
            new PersoaneRow();

        /// <summary>
        /// Yields the Type of PersoaneRow, the same class NewRow instantiates. The expression is
        /// evaluated on each read but always gives the same Type object.
        /// </summary>
        public Type RowType =>
            typeof(PersoaneRow);

        /// <summary>
        /// Builds every column in declaration order. Each call passes the column name literal, a
        /// new convertor instance and a third integer argument, which is 0 everywhere except for
        /// IdNomSursaFinantare and IdNomCategorieInvatamant, where it is 1. Ten columns pass two
        /// extra booleans. The cast to ISqlConvertor on each line only changes the static type of
        /// the new convertor object.
        /// </summary>
        public PersoaneSchema_2_3_3()
        {
            // IDPersoana is the only column whose fourth argument is true. Like the nine other
            // five-argument columns, it passes true as the fifth.
            this.IDPersoana = new DBColumn("IDPersoana", (ISqlConvertor) new IntToSqlConvertor(false), 0, true, true);
            // The five-argument form is used for IDPersoana, IDStatPersonal, PersoanaGuid,
            // TotalDrepturiCumul, NormaDeBazaTotal, NormaCumulTotal, NormaPlataCuOraTotal, Copiat,
            // PostVacant and PeRectificativ. Every other column uses the three-argument form.
            // IDPersoana, IDStatPersonal and IDNomEsteFunctieDeBaza are the three integer columns
            // whose convertor gets false; every other IntToSqlConvertor gets true.
            this.IDStatPersonal = new DBColumn("IDStatPersonal", (ISqlConvertor) new IntToSqlConvertor(false), 0, false, true);
            // CodAngajat is the one string column whose convertor takes two flags (true, false).
            // The other seven string columns (Nume, Prenume, Clasa, CNP, comentariu,
            // ObservatiiScoala and ClasaAnterior) pass a single true.
            this.CodAngajat = new DBColumn("CodAngajat", (ISqlConvertor) new StringToSqlConvertor(true, false), 0);
            this.Nume = new DBColumn("Nume", (ISqlConvertor) new StringToSqlConvertor(true), 0);
            this.Prenume = new DBColumn("Prenume", (ISqlConvertor) new StringToSqlConvertor(true), 0);
            this.Clasa = new DBColumn("Clasa", (ISqlConvertor) new StringToSqlConvertor(true), 0);
            this.IDNomFunctie = new DBColumn("IDNomFunctie", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IDNomGradDidactic = new DBColumn("IDNomGradDidactic", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IDNomStudii = new DBColumn("IDNomStudii", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.CNP = new DBColumn("CNP", (ISqlConvertor) new StringToSqlConvertor(true), 0);
            // From NormaDidacticaLunara through CAR, every numeric column uses
            // DecimalToSqlConvertor(true).
            this.NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.GradatieMeritPr = new DBColumn("GradatieMeritPr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporStabilitatePr = new DBColumn("SporStabilitatePr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.MajorareSalariala = new DBColumn("MajorareSalariala", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriPr = new DBColumn("SporNevazatoriPr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.CAR = new DBColumn("CAR", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.OrdineAfisareStat = new DBColumn("OrdineAfisareStat", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.NumarPersoaneInIntretinere = new DBColumn("NumarPersoaneInIntretinere", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IDNomPensionar = new DBColumn("IDNomPensionar", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            // All five date columns use DateToSqlConvertor(true): these two and DataSuspendarii,
            // DataReactivarii and DataPensionarii below.
            this.DataAngajare = new DBColumn("DataAngajare", (ISqlConvertor) new DateToSqlConvertor(true), 0);
            this.DataPlecare = new DBColumn("DataPlecare", (ISqlConvertor) new DateToSqlConvertor(true), 0);
            // Activ is one of five boolean columns whose convertor gets false; the others are
            // EsteCM, UpdateSalariuGrila, NormaRedusa and UpdateMajorareSalariala201503. Every
            // other BoolToSqlConvertor gets true.
            this.Activ = new DBColumn("Activ", (ISqlConvertor) new BoolToSqlConvertor(false), 0);
            this.IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", (ISqlConvertor) new IntToSqlConvertor(false), 0);
            // CoeficientNormare, NormaDeBaza, NormaDegrevare, NormaPlataCuOra, NormaCumul and
            // NumarOrePlataCuOra use LongDecimalToSqlConvertor(false), as do the three Total
            // columns later. Only SporPracticaPedagogicaPr, SporNeuropsihicPr and
            // SporLegea490Pe2004Pr build a LongDecimalToSqlConvertor with true.
            this.CoeficientNormare = new DBColumn("CoeficientNormare", (ISqlConvertor) new LongDecimalToSqlConvertor(false), 0);
            this.NormaDeBaza = new DBColumn("NormaDeBaza", (ISqlConvertor) new LongDecimalToSqlConvertor(false), 0);
            this.NormaDegrevare = new DBColumn("NormaDegrevare", (ISqlConvertor) new LongDecimalToSqlConvertor(false), 0);
            this.EsteCM = new DBColumn("EsteCM", (ISqlConvertor) new BoolToSqlConvertor(false), 0);
            this.NormaPlataCuOra = new DBColumn("NormaPlataCuOra", (ISqlConvertor) new LongDecimalToSqlConvertor(false), 0);
            this.NormaCumul = new DBColumn("NormaCumul", (ISqlConvertor) new LongDecimalToSqlConvertor(false), 0);
            this.NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", (ISqlConvertor) new LongDecimalToSqlConvertor(false), 0);
            // NormaDidacticaFunctieDeBaza uses IntToSqlConvertor, while the Norma columns just
            // above use LongDecimalToSqlConvertor and NormaDidacticaLunara uses
            // DecimalToSqlConvertor. Values written here therefore go through integer conversion.
            this.NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.AuditPr = new DBColumn("AuditPr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            // SporPracticaPedagogicaPr uses LongDecimalToSqlConvertor, while its Compensatii and
            // Cuvenit counterparts use DecimalToSqlConvertor. Convertors are chosen column by
            // column, not by stem.
            this.SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", (ISqlConvertor) new LongDecimalToSqlConvertor(true), 0);
            this.Aprobat = new DBColumn("Aprobat", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            // The literal stays lower-case, matching the field name exactly, as every column name
            // literal in this constructor does.
            this.comentariu = new DBColumn("comentariu", (ISqlConvertor) new StringToSqlConvertor(true), 0);
            this.SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.AuditCompensatii = new DBColumn("AuditCompensatii", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            // PersoanaGuid is the only column built with GuidToSqlConvertor, and one of the ten
            // that use the five-argument form.
            this.PersoanaGuid = new DBColumn("PersoanaGuid", (ISqlConvertor) new GuidToSqlConvertor(true), 0, false, true);
            this.IdNomTipSalariat = new DBColumn("IdNomTipSalariat", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IdNomTipContract = new DBColumn("IdNomTipContract", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IdNomCJAS = new DBColumn("IdNomCJAS", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IdNomOreNormaZilnica = new DBColumn("IdNomOreNormaZilnica", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IdNomModPlata = new DBColumn("IdNomModPlata", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IdNomConditiiMunca = new DBColumn("IdNomConditiiMunca", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.UpdateSporInvSpecial = new DBColumn("UpdateSporInvSpecial", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            // TotalDrepturiCumul uses the five-argument form, while the similarly named
            // TotalDrepturiPlataCuOra a few lines down uses the three-argument form. Both use
            // DecimalToSqlConvertor(true).
            this.TotalDrepturiCumul = new DBColumn("TotalDrepturiCumul", (ISqlConvertor) new DecimalToSqlConvertor(true), 0, false, true);
            this.SalBazaCuvenit = new DBColumn("SalBazaCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SalBazaRealizat = new DBColumn("SalBazaRealizat", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.PentruDirector = new DBColumn("PentruDirector", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DrepturiCuvenite = new DBColumn("DrepturiCuvenite", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.AuditCuvenit = new DBColumn("AuditCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporStabGrila = new DBColumn("SporStabGrila", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.AlteDeduceri = new DBColumn("AlteDeduceri", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.TotalRetineri = new DBColumn("TotalRetineri", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.MajorareSalarialaOreLucrate = new DBColumn("MajorareSalarialaOreLucrate", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.PersInactiva = new DBColumn("PersInactiva", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.IdNomTipPersInactiva = new DBColumn("IdNomTipPersInactiva", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            // IdNomSursaFinantare and the next column, IdNomCategorieInvatamant, are the only two
            // that pass 1 as the third argument. IdNomSursaFinantareMajSalariala, despite its
            // similar name, passes 0.
            this.IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", (ISqlConvertor) new IntToSqlConvertor(true), 1);
            this.IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", (ISqlConvertor) new IntToSqlConvertor(true), 1);
            this.SporModelPr = new DBColumn("SporModelPr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporModelCuvenit = new DBColumn("SporModelCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.CalculeazaDeducere = new DBColumn("CalculeazaDeducere", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            // The three Total columns take LongDecimalToSqlConvertor(false) with the five-argument
            // form. NormaDeBaza, NormaCumul and NormaPlataCuOra, built earlier, share the
            // convertor settings but use the three-argument form.
            this.NormaDeBazaTotal = new DBColumn("NormaDeBazaTotal", (ISqlConvertor) new LongDecimalToSqlConvertor(false), 0, false, true);
            this.NormaCumulTotal = new DBColumn("NormaCumulTotal", (ISqlConvertor) new LongDecimalToSqlConvertor(false), 0, false, true);
            this.NormaPlataCuOraTotal = new DBColumn("NormaPlataCuOraTotal", (ISqlConvertor) new LongDecimalToSqlConvertor(false), 0, false, true);
            this.Alerta = new DBColumn("Alerta", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            // UpdateSalariuGrila and UpdateMajorareSalariala201503 are the two Update flags whose
            // convertor gets false. The other Update columns (for example UpdateSporTitluDoctor
            // and UpdateOrePlataCuOra) get true.
            this.UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", (ISqlConvertor) new BoolToSqlConvertor(false), 0);
            this.Salariu2011 = new DBColumn("Salariu2011", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporNoapte2010 = new DBColumn("SporNoapte2010", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            // Copiat, PostVacant and PeRectificativ are the three boolean columns built with the
            // five-argument form. Each passes false then true as the extra arguments.
            this.Copiat = new DBColumn("Copiat", (ISqlConvertor) new BoolToSqlConvertor(true), 0, false, true);
            this.MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.VechimeNeintrAni = new DBColumn("VechimeNeintrAni", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.VechimeNeintrLuni = new DBColumn("VechimeNeintrLuni", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.VechimeNeintrZile = new DBColumn("VechimeNeintrZile", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.VechimeInvatamantNeintrAni = new DBColumn("VechimeInvatamantNeintrAni", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.VechimeInvatamantNeintrLuni = new DBColumn("VechimeInvatamantNeintrLuni", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.VechimeInvatamantNeintrZile = new DBColumn("VechimeInvatamantNeintrZile", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IdNomGradatie = new DBColumn("IdNomGradatie", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.CoeficientGradatie = new DBColumn("CoeficientGradatie", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.ObservatiiScoala = new DBColumn("ObservatiiScoala", (ISqlConvertor) new StringToSqlConvertor(true), 0);
            this.IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.PostVacant = new DBColumn("PostVacant", (ISqlConvertor) new BoolToSqlConvertor(true), 0, false, true);
            this.DataSuspendarii = new DBColumn("DataSuspendarii", (ISqlConvertor) new DateToSqlConvertor(true), 0);
            this.DataReactivarii = new DBColumn("DataReactivarii", (ISqlConvertor) new DateToSqlConvertor(true), 0);
            this.PeRectificativ = new DBColumn("PeRectificativ", (ISqlConvertor) new BoolToSqlConvertor(true), 0, false, true);
            this.IdStatPlataRectificativ = new DBColumn("IdStatPlataRectificativ", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.DataPensionarii = new DBColumn("DataPensionarii", (ISqlConvertor) new DateToSqlConvertor(true), 0);
            // SporNeuropsihicPr and SporLegea490Pe2004Pr use LongDecimalToSqlConvertor(true),
            // while their Cuvenit columns here and their PrAnterior columns later use
            // DecimalToSqlConvertor(true).
            this.SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", (ISqlConvertor) new LongDecimalToSqlConvertor(true), 0);
            this.SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", (ISqlConvertor) new LongDecimalToSqlConvertor(true), 0);
            this.SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.ClasaInvSpec = new DBColumn("ClasaInvSpec", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.ClasaGradMerit = new DBColumn("ClasaGradMerit", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.ClasaDirig = new DBColumn("ClasaDirig", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.ClasaPredSimult = new DBColumn("ClasaPredSimult", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SalBazaOUG103 = new DBColumn("SalBazaOUG103", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SalBaza284 = new DBColumn("SalBaza284", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.OUG_103_2013 = new DBColumn("OUG_103_2013", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.TarifOrarMajorat = new DBColumn("TarifOrarMajorat", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SalBazaAnterior = new DBColumn("SalBazaAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            // CoeficientNormareAnterior uses DecimalToSqlConvertor(true), while CoeficientNormare
            // uses LongDecimalToSqlConvertor(false). Copying between them passes through two
            // different convertor classes.
            this.CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.ClasaAnterior = new DBColumn("ClasaAnterior", (ISqlConvertor) new StringToSqlConvertor(true), 0);
            this.PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", (ISqlConvertor) new BoolToSqlConvertor(true), 0);
            this.IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", (ISqlConvertor) new IntToSqlConvertor(true), 0);
            this.NormaRedusa = new DBColumn("NormaRedusa", (ISqlConvertor) new BoolToSqlConvertor(false), 0);
            // StimulenteOIPOSDRUCuvenit and ProcentMajorare are the only two DecimalToSqlConvertor
            // instances built with false. Every other decimal column passes true.
            this.StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(false), 0);
            this.ProcentMajorare = new DBColumn("ProcentMajorare", (ISqlConvertor) new DecimalToSqlConvertor(false), 0);
            this.SalBazaOUG83 = new DBColumn("SalBazaOUG83", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", (ISqlConvertor) new BoolToSqlConvertor(false), 0);
            this.TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            // All twenty Diferenta and DiferentaAnterior columns use DecimalToSqlConvertor(true)
            // with the three-argument form, so they differ only in name.
            this.DiferentaSalBaza = new DBColumn("DiferentaSalBaza", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            this.DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
            // This is the last of the 235 assignments. A column added to the class needs both a
            // field and a line here, or its field stays null.
            this.SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", (ISqlConvertor) new DecimalToSqlConvertor(true), 0);
        }

        /// <summary>
        /// This enum is nested inside the schema class, so it is written
        /// PersoaneSchema_2_3_3.LoadType. By default numbering, Partial is 0 and All is 1.
        /// </summary>
        public enum LoadType
        {
            Partial,
            All
        }
    }
}
