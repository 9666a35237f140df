/*
 * Describes the EduSal_Persoane table as one public DBColumn field per column, each created in the
 * constructor from a column name string, a new convertor object and an int, with two extra
 * booleans on a few columns. Through ITableSchema it reports the fixed table name and PersoaneRow
 * as the row type, both as a Type and as a fresh instance from NewRow. No other state exists, and
 * construction is the only required step; each instance builds its own columns and convertors. A
 * new column needs a field plus a constructor assignment, and its name string reaches DBColumn
 * exactly as written, square brackets included.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using System.Data.SqlClient;
using Compute;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Apart from the three ITableSchema members, the class is a flat list of public, writable
    /// DBColumn fields. Any holder of an instance can replace a column object after construction,
    /// and nothing in the class reads the fields back, so how they are used rests with callers.
    /// </summary>
    public class PersoaneSchema_2_6 : ITableSchema
    {
        #region LoadType enum

        /// <summary>
        /// Nested in the schema class, so outside code names it PersoaneSchema_2_6.LoadType; its
        /// members carry the implicit values noted below.
        /// </summary>
        public enum LoadType
        {
            /// <summary>
            /// Implicit value 0, so a LoadType field or variable left at its default reads as
            /// Partial.
            /// </summary>
            Partial,
            /// <summary>
            /// Implicit value 1; inserting a member before it would shift this number wherever a
            /// LoadType is stored or compared as an int.
            /// </summary>
            All
        }

        #endregion

        #region ITableSchema Members

        /// <summary>
        /// Returns the same literal for every instance and every call, independent of any column;
        /// renaming the table changes only this string, and the column name strings in the
        /// constructor are separate edits.
        /// </summary>
        public string TableName
        {
            get
            {
                return "EduSal_Persoane";
            }
        }

        /// <summary>
        /// Builds a new PersoaneRow on each call rather than handing back a shared one, typed as
        /// object by the interface. For example, (PersoaneRow)schema.NewRow() succeeds because the
        /// runtime type is exactly the one RowType reports.
        /// </summary>
        public object NewRow()
        {
            return new PersoaneRow();
        }

        /// <summary>
        /// Reports the same type that NewRow instantiates, so callers can inspect the row type
        /// without creating a row; the two members must change together or a NewRow result will no
        /// longer be an instance of RowType.
        /// </summary>
        public Type RowType
        {
            get
            {
                return typeof (PersoaneRow);
            }
        }

        #endregion

        /// <summary>
        /// IDPersoana is the only column built with true as the fourth DBColumn argument; it also
        /// passes true as the fifth and uses IntToSqlConvertor without the true flag that most int
        /// columns take.
        /// </summary>
        public DBColumn IDPersoana;
        public DBColumn IDStatPersonal;
        public DBColumn CodAngajat;
        public DBColumn Nume;
        public DBColumn Prenume;
        public DBColumn Clasa;
        /// <summary>
        /// Every field whose name starts with IDNom or IdNom is built with IntToSqlConvertor, and
        /// all of them except IDNomEsteFunctieDeBaza pass it true; note the mixed IDNom and IdNom
        /// capitalisation when searching for a column.
        /// </summary>
        public DBColumn IDNomFunctie;
        public DBColumn IDNomGradDidactic;
        public DBColumn IDNomVechimeInvatamant;
        public DBColumn IDNomStudii;
        public DBColumn CNP;
        public DBColumn NormaDidacticaLunara;
        public DBColumn SalariuGrilaNormaCompleta;
        /// <summary>
        /// Every field ending in Pr uses DecimalToSqlConvertor(true), except
        /// SporPracticaPedagogicaPr, SporNeuropsihicPr and SporLegea490Pe2004Pr, which use
        /// LongDecimalToSqlConvertor(true).
        /// </summary>
        public DBColumn IndemnizatieConducerePr;
        public DBColumn IndemnizatieInvatamentSpecialPr;
        public DBColumn GradatieMeritPr;
        public DBColumn IndemnizatieDirigentiePr;
        public DBColumn SporStabilitatePr;
        public DBColumn SporVechimeInMuncaPr;
        public DBColumn IndemnizatieZoneIzolatePr;
        public DBColumn SporTitluDoctorPr; //ne gandim sa-s stimulente
        public DBColumn SporConditiiPericuloasePr;
        public DBColumn SporPredareSimultanaPr;
        public DBColumn ControlFinanciarPreventivPr;
        /// <summary>
        /// MajorareSalariala has several relatives further down, MajorareSalarialaOreLucrate,
        /// MajorareSalarialaOUG103 and the DiferentaMajorareSalarialaCuvenit pair, all
        /// DecimalToSqlConvertor(true); each is a separate column, and none is derived from another
        /// in this class.
        /// </summary>
        public DBColumn MajorareSalariala;
        public DBColumn SporNevazatoriPr; //ne gandim sa-s stimulente
        public DBColumn CAR;
        /// <summary>
        /// Built with IntToSqlConvertor(true) although it sits among decimal fields; the order of
        /// this field list does not follow convertor kind, so the constructor call is the place to
        /// check a column's type.
        /// </summary>
        public DBColumn OrdineAfisareStat;
        public DBColumn NumarPersoaneInIntretinere;
        public DBColumn IDNomPensionar;
        public DBColumn IDNomScutireImpozit;
        public DBColumn IDNomCategorieAngajare;
        public DBColumn DataAngajare;
        public DBColumn DataPlecare;
        /// <summary>
        /// Activ and EsteCM use BoolToSqlConvertor with no argument, while most boolean columns
        /// pass true; the other no-argument boolean columns are UpdateSalariuGrila, NormaRedusa,
        /// UpdateMajorareSalariala201503, UpdateMajorareSalariala201512,
        /// UpdateOrePlataCuOraMinoritati, EsteOIPOSDRU, UpdateOrePlataCuOraSuplimentare and
        /// SalariuDeComparat.
        /// </summary>
        public DBColumn Activ;
        public DBColumn IDNomEsteFunctieDeBaza;
        /// <summary>
        /// CoeficientNormare, NormaDeBaza, NormaDegrevare, NormaPlataCuOra, NormaCumul and
        /// NumarOrePlataCuOra all use LongDecimalToSqlConvertor with no flag, unlike the flagged
        /// decimal convertors on the columns around them.
        /// </summary>
        public DBColumn CoeficientNormare;
        public DBColumn NormaDeBaza;
        public DBColumn NormaDegrevare;
        public DBColumn EsteCM;
        public DBColumn NormaPlataCuOra;
        public DBColumn NormaCumul;
        public DBColumn NumarOrePlataCuOra;
        /// <summary>
        /// Shares the Norma prefix with the LongDecimal norm columns above but is built with
        /// IntToSqlConvertor(true), so it does not get their convertor.
        /// </summary>
        public DBColumn NormaDidacticaFunctieDeBaza;
        /// <summary>
        /// AuditPr opens one of the families that repeat a stem under several suffixes. AuditPr,
        /// AuditCompensatii, AuditCuvenit and AuditCompensatiiOUG20 are four independent
        /// DecimalToSqlConvertor(true) columns, and this class keeps no link between them beyond
        /// the shared stem.
        /// </summary>
        public DBColumn AuditPr;
        public DBColumn SporPracticaPedagogicaPr;
        public DBColumn Aprobat;
        /// <summary>
        /// The only field whose name starts in lower case; the column string passed in the
        /// constructor uses the same lower-case spelling.
        /// </summary>
        public DBColumn comentariu;
        /// <summary>
        /// Every Compensatii column, including the IndemnizatieZoneIzolateCompensatiiAnterior
        /// column and the five CompensatiiOUG20 columns further down, uses
        /// DecimalToSqlConvertor(true).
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
        /// SporNoaptePrevizionat and MaxNoaptePrevizionat are DecimalToSqlConvertor(true) columns,
        /// while UpdateSporNoaptePrevizionat and HasSporNoaptePrevizionat are
        /// BoolToSqlConvertor(true) columns; they are four separate columns with no tie made here.
        /// </summary>
        public DBColumn SporNoaptePrevizionat;
        /// <summary>
        /// The only GuidToSqlConvertor column; it passes false and true as trailing DBColumn
        /// arguments, the same pair used by IDStatPersonal and the Total norm columns.
        /// </summary>
        public DBColumn PersoanaGuid;
        public DBColumn IdNomTipSalariat;
        public DBColumn IdNomTipContract;
        public DBColumn IdNomCJAS;
        public DBColumn IdNomOreNormaZilnica;
        public DBColumn IdNomModPlata;
        public DBColumn IdNomConditiiMunca;
        /// <summary>
        /// Each Update field is its own BoolToSqlConvertor column. Its name pairs it with a value
        /// family, such as UpdateSporTitluDoctor with the SporTitluDoctor columns, but the schema
        /// itself sets up no connection between the flag and those values.
        /// </summary>
        public DBColumn UpdateSporTitluDoctor;
        public DBColumn UpdateSporInvSpecial;
        public DBColumn PlafonatLaSalariuMinim;
        /// <summary>
        /// TotalDrepturiCumul is the only decimal column passing false and true as trailing
        /// DBColumn arguments; TotalDrepturiPlataCuOra and TotalRetineri, despite the Total prefix,
        /// pass none.
        /// </summary>
        public DBColumn TotalDrepturiCumul;
        public DBColumn SalBazaCuvenit;
        public DBColumn SalBazaRealizat;
        /// <summary>
        /// Except UpdatePracticaPedagogicaCuvenit, a BoolToSqlConvertor column, and
        /// StimulenteOIPOSDRUCuvenit, which omits the flag, every field ending in Cuvenit uses
        /// DecimalToSqlConvertor(true).
        /// </summary>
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
        /// Ends in PlataCuOra rather than Cuvenit but is built like the Cuvenit columns, with
        /// DecimalToSqlConvertor(true); DrepturiCuvenitePlataCuOra and TotalDrepturiPlataCuOra
        /// follow the same pattern.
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
        public DBColumn SporModelPr;
        public DBColumn SporModelCuvenit;
        public DBColumn SporDepozitDeCartePr;
        public DBColumn SporDepozitDeCarteCuvenit;
        public DBColumn UpdateSporNoaptePrevizionat;
        public DBColumn HasSporNoaptePrevizionat;
        public DBColumn CalculeazaDeducere;
        /// <summary>
        /// NormaDeBazaTotal, NormaCumulTotal and NormaPlataCuOraTotal, along with
        /// NormaPlataCuOraMinoritatiTotal and NormaPlataCuOraSuplimentareTotal further down, pair
        /// an unflagged LongDecimalToSqlConvertor with false and true as trailing DBColumn
        /// arguments; the matching non-Total norm columns pass no trailing arguments.
        /// </summary>
        public DBColumn NormaDeBazaTotal;
        public DBColumn NormaCumulTotal;
        public DBColumn NormaPlataCuOraTotal;
        public DBColumn Alerta;
        /// <summary>
        /// VechimeNeintrerupta is a BoolToSqlConvertor(true) column, while VechimeNeintrAni,
        /// VechimeNeintrLuni and VechimeNeintrZile, and likewise the three VechimeInvatamantNeintr
        /// columns, are separate IntToSqlConvertor(true) columns; the shared prefix does not imply
        /// a shared type.
        /// </summary>
        public DBColumn VechimeNeintrerupta;
        public DBColumn IdNomSursaFinantareMajSalariala;
        public DBColumn UpdateSalariuGrila;
        public DBColumn Salariu2011;
        public DBColumn SporNoapte2010;
        public DBColumn UpdateSporPredareSimultana;
        /// <summary>
        /// Copiat, PostVacant and PeRectificativ are the only BoolToSqlConvertor columns passing
        /// false and true as trailing DBColumn arguments.
        /// </summary>
        public DBColumn Copiat;
        public DBColumn MaxNoaptePrevizionat;
        public DBColumn VechimeNeintrAni;
        public DBColumn VechimeNeintrLuni;
        public DBColumn VechimeNeintrZile;

        public DBColumn VechimeInvatamantNeintrAni;
        public DBColumn VechimeInvatamantNeintrLuni;
        public DBColumn VechimeInvatamantNeintrZile;

        /// <summary>
        /// Each of the three groups here pairs a Pr2011 and a Cuvenit2011
        /// DecimalToSqlConvertor(true) column with a BoolToSqlConvertor(true) Update flag of the
        /// same stem.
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
        /// IdNomGradatie2011, IdNomGradatie and IdNomGradatieAnterior are IntToSqlConvertor(true)
        /// columns. CoeficientGradatie uses DecimalToSqlConvertor(true), not the unflagged
        /// LongDecimalToSqlConvertor that CoeficientNormare uses.
        /// </summary>
        public DBColumn IdNomGradatie2011;
        public DBColumn IdNomGradatie;
        public DBColumn CoeficientGradatie;
        public DBColumn IDNomFunctie2011;
        public DBColumn SalariuTarifarNormat2011;
        public DBColumn ObservatiiScoala; //added in j5
        public DBColumn IDNomStatutPersoane;  //added in j49

        public DBColumn PostVacant;

        public DBColumn DataSuspendarii;
        public DBColumn DataReactivarii;
        public DBColumn PeRectificativ;
        /// <summary>
        /// A plain IntToSqlConvertor(true) column with no trailing arguments, unlike the
        /// PeRectificativ flag declared beside it.
        /// </summary>
        public DBColumn IdStatPlataRectificativ;
        public DBColumn UpdateOrePlataCuOra;
        public DBColumn DirigentieNormaIntreaga;

        public DBColumn DataPensionarii;
        
        /// <summary>
        /// SporNeuropsihicPr uses LongDecimalToSqlConvertor(true) and SporNeuropsihicCuvenit uses
        /// DecimalToSqlConvertor(true); the SporNeuropsihicPrAnterior and
        /// SporNeuropsihicCuvenitOUG20 variants both use DecimalToSqlConvertor(true).
        /// </summary>
        public DBColumn SporNeuropsihicPr;
        public DBColumn SporNeuropsihicCuvenit;
        /// <summary>
        /// The same LongDecimal Pr and Decimal Cuvenit split holds here. Related names use two
        /// spellings: SporLeg490Pe2004CuvenitOUG103 and the Diferenta columns use Leg490, while
        /// SporLegea490Pe2004PrAnterior and SporLegea490Pe2004CuvenitAnterior keep Legea490, so
        /// search for both when changing this family.
        /// </summary>
        public DBColumn SporLegea490Pe2004Pr;
        public DBColumn SporLegea490Pe2004Cuvenit;

        #region campuri noi adaugate as of 1-AUG-2011

        /// <summary>
        /// ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult use
        /// IntToSqlConvertor(true), whereas Clasa and ClasaAnterior use StringToSqlConvertor(true),
        /// so a value moved between the two kinds needs its own conversion.
        /// </summary>
        public DBColumn ClasaInvSpec;
        public DBColumn ClasaGradMerit;
        public DBColumn ClasaDirig;
        public DBColumn ClasaPredSimult;
        public DBColumn SporPredSimultCuvenitOUG103; //adaugat cu updateurile majorari salariale din 05 apr
        public DBColumn IndemnZoneIzolateCuvenitOUG103; //adaugat cu updateurile majorari salariale din 05 apr
        public DBColumn SporPractPedagCuvenitOUG103; //adaugat cu updateurile majorari salariale din 05 apr
        public DBColumn SporCondPericCuvenitOUG103; //adaugat cu updateurile majorari salariale din 05 apr
        public DBColumn SporNevazatoriCuvenitOUG103; //adaugat cu updateurile majorari salariale din 05 apr
        public DBColumn SporLeg490Pe2004CuvenitOUG103; //adaugat cu updateurile majorari salariale din 05 apr

        //21-APR-2011
        public DBColumn MajorareSalarialaOUG103;
        /// <summary>
        /// SalBazaOUG103, SalBaza284 and SalBazaPrMajorare join the SalBaza stem; every field with
        /// that stem in the class uses DecimalToSqlConvertor(true).
        /// </summary>
        public DBColumn SalBazaOUG103;
        public DBColumn SalBaza284;
        public DBColumn SalBazaPrMajorare;

        //06-JAN-2012
        public DBColumn SalBazaMajoratAnterior;
        public DBColumn SalBazaCuvenitAnterior;
        /// <summary>
        /// A BoolToSqlConvertor(true) column among decimal ones; both the field name and the column
        /// string keep the underscores, unlike the plain OUG103 suffix used in other names.
        /// </summary>
        public DBColumn OUG_103_2013;
        /// <summary>
        /// TarifOrarMajorat, TarifOrarMajoratAnterior, TarifOrarMajoratOUG20 and
        /// TarifOrarMajorat31072016 are four separate DecimalToSqlConvertor(true) columns; nothing
        /// in this class derives one from another.
        /// </summary>
        public DBColumn TarifOrarMajorat;

        //28-FEB-2012
        public DBColumn SalBazaAnterior; //salariul de baza actual - in martie calitatea sa era de "salariu de baza anterior"
        public DBColumn SalBazaNeplafAnterior;
        public DBColumn SporPredSimultanaAnterior;
        public DBColumn SalBazaCuvenitNeplafonat;

        //13-MAY-2012
        public DBColumn IDNomCategorieAngajareAnterior;
        /// <summary>
        /// The Anterior fields keep the convertor kind of the column whose stem they share: the ID
        /// ones use IntToSqlConvertor(true), ClasaAnterior uses StringToSqlConvertor(true),
        /// PlafonatLaSalariuBazaAnterior uses BoolToSqlConvertor(true), and every decimal one uses
        /// DecimalToSqlConvertor(true).
        /// </summary>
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

        //21-JUN-2012
        public DBColumn NormaRedusa;

        //13-SEP-2012
        public DBColumn StimulenteOIPOSDRUCuvenit;

        //31-OCT-2012
        public DBColumn ProcentMajorare;
        public DBColumn SalBazaOUG83;

        //07-MAR-2013
        public DBColumn UpdateMajorareSalariala201503;
        public DBColumn TarifOrarMajoratAnterior;
        public DBColumn IndemnizatieZoneIzolatePrAnterior;
        public DBColumn SporConditiiPericuloasePrAnterior;
        public DBColumn SporNevazatoriPrAnterior;
        public DBColumn DrepturiCuveniteAnterior;
        /// <summary>
        /// These ten Diferenta columns all use DecimalToSqlConvertor(true), and each one shares a
        /// name with a DiferentaXAnterior column further down; nine of them pass their name to
        /// DBColumn in square brackets.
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

        //15-JUL-2013
        public DBColumn IndemnizatieZoneIzolateCuvenitAnterior;
        public DBColumn SporConditiiPericuloaseCuvenitAnterior;
        public DBColumn SporNevazatoriCuvenitAnterior;
        public DBColumn MajorareSalarialaPersonalCuvenitAnterior;
        public DBColumn SporLegea490Pe2004CuvenitAnterior;

        //20-SEP-2013
        public DBColumn SporPredSimultanaPrAnterior;
        public DBColumn SporPredSimultanaCuvenitAnterior;

        /// <summary>
        /// The ten Anterior counterparts of the Diferenta columns pass bare names; only
        /// DiferentaSporNoapteCuvenit is bare on both sides of the pair.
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
        /// The Minoritati set has four columns: NormaPlataCuOraMinoritati, its Update flag,
        /// NumarOrePlataCuOraMinoritati and a Total column, all with unflagged convertors. The
        /// Suplimentare set below has only an Update flag, NumarOrePlataCuOraSuplimentare and a
        /// Total column, with no plain NormaPlataCuOraSuplimentare.
        /// </summary>
        public DBColumn NormaPlataCuOraMinoritati;
        public DBColumn UpdateOrePlataCuOraMinoritati;
        public DBColumn NumarOrePlataCuOraMinoritati;
        public DBColumn NormaPlataCuOraMinoritatiTotal;
        public DBColumn EsteOIPOSDRU;

        //17-NOV-2014
        public DBColumn UpdateOrePlataCuOraSuplimentare;
        public DBColumn NumarOrePlataCuOraSuplimentare;
        public DBColumn NormaPlataCuOraSuplimentareTotal;
        /// <summary>
        /// IdMotiv and IdSalariatSuplimentar are IntToSqlConvertor(true) columns; IdMotiv is a
        /// separate column from IdMotivAlertaRS despite the shared stem.
        /// </summary>
        public DBColumn IdMotiv;
        public DBColumn IdSalariatSuplimentar;
        
        //08-AUG-2016
        public DBColumn SalariuGrilaNormaCompletaOUG20;
        /// <summary>
        /// Every OUG20 field uses DecimalToSqlConvertor(true) except IDNomVechimeInvatamantOUG20,
        /// which uses IntToSqlConvertor(true).
        /// </summary>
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
        
        //31-AUG-2016
        public DBColumn SalariuGrilaNormaCompletaAnterior;
        public DBColumn IdNomFunctieConducereAnterioara;
        /// <summary>
        /// Built with BoolToSqlConvertor and no flag, not as a decimal, despite the Salariu prefix
        /// it shares with the decimal columns around it.
        /// </summary>
        public DBColumn SalariuDeComparat;
        public DBColumn IDNomGradDidacticAnterior;
        public DBColumn SalariuGrilaNormaCompletaL250;
        public DBColumn SalariuTarifarNormatL250;


        //07-FEB-2017
        public DBColumn SporPenitenciarPr;
        public DBColumn SporPenitenciarCuvenit;

        #endregion

        /// <summary>
        /// Builds every column field in one pass and is the only place in the class that assigns
        /// them. The attribute stops the JIT from inlining this constructor into its callers, and
        /// each new instance repeats the work with new DBColumn and convertor objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PersoaneSchema_2_6()
        {
            // Every DBColumn call passes a column name string, a new convertor and an int, and a
            // few add two booleans. What those values control lives in DBColumn, so check it
            // before changing them rather than going by the pattern in this list.
            IDPersoana = new DBColumn("IDPersoana",
                                      new IntToSqlConvertor(), 0, true, true);

            // Shares the key column's unflagged IntToSqlConvertor and its true fifth argument, and
            // differs from IDPersoana only in passing false as the fourth.
            IDStatPersonal = new DBColumn("IDStatPersonal",
                                          new IntToSqlConvertor(), 0, false, true);
            // The only StringToSqlConvertor given two arguments, true then false; every other
            // string column passes true alone.
            CodAngajat = new DBColumn("CodAngajat", new StringToSqlConvertor(true, false), 0);

            // Each call constructs its own convertor, so no convertor object is shared between
            // columns, and one column's convertor can be replaced without touching the others.
            Nume = new DBColumn("Nume", new StringToSqlConvertor(true), 0);
            Prenume = new DBColumn("Prenume", new StringToSqlConvertor(true), 0);
            Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);
            // IDNomFunctie is one of several function id columns: IDNomFunctie2011,
            // IDNomFunctieAnterior, IdNomFunctieConducere and IdNomFunctieConducereAnterioara are
            // each separate IntToSqlConvertor(true) columns.
            IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);
            IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);
            IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant",
                                                  new IntToSqlConvertor(true), 0);
            IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);

            CNP = new DBColumn("CNP", new StringToSqlConvertor(true), 0);
            NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara",
                                                new DecimalToSqlConvertor(true), 0);
            SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta",
                                                     new DecimalToSqlConvertor(true), 0);
            IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr",
                                                   new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr",
                                                           new DecimalToSqlConvertor(true), 0);
            GradatieMeritPr = new DBColumn("GradatieMeritPr",
                                           new DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr",
                                                    new DecimalToSqlConvertor(true), 0);
            SporStabilitatePr = new DBColumn("SporStabilitatePr",
                                             new DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr",
                                                new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr",
                                                     new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr",
                                             new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr",
                                                     new DecimalToSqlConvertor(true), 0);
            SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr",
                                                  new DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr",
                                                       new DecimalToSqlConvertor(true), 0);
            MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true), 0);
            SporNevazatoriPr = new DBColumn("SporNevazatoriPr",
                                            new DecimalToSqlConvertor(true), 0);
            CAR = new DBColumn("CAR", new DecimalToSqlConvertor(true), 0);
            OrdineAfisareStat = new DBColumn("OrdineAfisareStat",
                                             new IntToSqlConvertor(true), 0);

            NumarPersoaneInIntretinere = new DBColumn("NumarPersoaneInIntretinere",
                                                      new IntToSqlConvertor(true), 0);
            IDNomPensionar = new DBColumn("IDNomPensionar",
                                          new IntToSqlConvertor(true), 0);
            IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit",
                                               new IntToSqlConvertor(true), 0);
            IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare",
                                                  new IntToSqlConvertor(true), 0);
            DataAngajare = new DBColumn("DataAngajare",
                                        new DateToSqlConvertor(true), 0);
            DataPlecare = new DBColumn("DataPlecare",
                                       new DateToSqlConvertor(true), 0);
            Activ = new DBColumn("Activ", new BoolToSqlConvertor(), 0);

            IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza",
                                                  new IntToSqlConvertor(), 0);

            CoeficientNormare = new DBColumn("CoeficientNormare",
                                             new LongDecimalToSqlConvertor(), 0);

            NormaDeBaza = new DBColumn("NormaDeBaza",
                                       new LongDecimalToSqlConvertor(), 0);

            NormaDegrevare = new DBColumn("NormaDegrevare",
                                          new LongDecimalToSqlConvertor(), 0);

            EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(), 0);

            NormaPlataCuOra = new DBColumn("NormaPlataCuOra",
                                           new LongDecimalToSqlConvertor(), 0);

            NormaCumul = new DBColumn("NormaCumul",
                                      new LongDecimalToSqlConvertor(), 0);

            NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra",
                                              new LongDecimalToSqlConvertor(), 0);

            NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza",
                                                       new IntToSqlConvertor(true), 0);

            AuditPr = new DBColumn("AuditPr",
                                   new DecimalToSqlConvertor(true), 0);

            // One of only three columns using LongDecimalToSqlConvertor with the true flag,
            // together with SporNeuropsihicPr and SporLegea490Pe2004Pr; the norm and hour columns
            // above use the unflagged form.
            SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr",
                new LongDecimalToSqlConvertor(true), 0);

            Aprobat = new DBColumn("Aprobat",
                                   new BoolToSqlConvertor(true), 0);


            comentariu = new DBColumn("comentariu",
                                      new StringToSqlConvertor(true), 0);

            SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii",
                                                      new DecimalToSqlConvertor(true), 0);
            IndemnizatieConducereCompensatii =
                new DBColumn("IndemnizatieConducereCompensatii",
                             new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCompensatii =
                new DBColumn("IndemnizatieInvatamentSpecialCompensatii",
                             new DecimalToSqlConvertor(true), 0);
            GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii",
                                                    new DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii",
                                                         new DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieCompensatii =
                new DBColumn("IndemnizatieDirigentieCompensatii",
                             new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCompensatii =
                new DBColumn("IndemnizatieZoneIzolateCompensatii",
                             new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii",
                                                      new DecimalToSqlConvertor(true), 0);
            SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii",
                                                             new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloaseCompensatii =
                new DBColumn("SporConditiiPericuloaseCompensatii",
                             new DecimalToSqlConvertor(true), 0);
            SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii",
                                                           new DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCompensatii =
                new DBColumn("ControlFinanciarPreventivCompensatii",
                             new DecimalToSqlConvertor(true), 0);
            AuditCompensatii = new DBColumn("AuditCompensatii",
                                            new DecimalToSqlConvertor(true), 0);
            SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat",
                                                 new DecimalToSqlConvertor(true), 0);

            PersoanaGuid
                = new DBColumn("PersoanaGuid",
                               new GuidToSqlConvertor(true), 0, false, true);
            IdNomTipSalariat = new DBColumn("IdNomTipSalariat",
                new IntToSqlConvertor(true), 0);
            IdNomTipContract = new DBColumn("IdNomTipContract",
                new IntToSqlConvertor(true), 0);
            IdNomCJAS = new DBColumn("IdNomCJAS",
                new IntToSqlConvertor(true), 0);
            IdNomOreNormaZilnica = new DBColumn("IdNomOreNormaZilnica",
                new IntToSqlConvertor(true), 0);
            IdNomModPlata = new DBColumn("IdNomModPlata",
                new IntToSqlConvertor(true), 0);
            IdNomConditiiMunca = new DBColumn("IdNomConditiiMunca",
                new IntToSqlConvertor(true), 0);
            UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor",
                new BoolToSqlConvertor(true), 0);
            UpdateSporInvSpecial = new DBColumn("UpdateSporInvSpecial",
                new BoolToSqlConvertor(true), 0);
            PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim",
                new BoolToSqlConvertor(true), 0);
            TotalDrepturiCumul = new DBColumn("TotalDrepturiCumul",
                new DecimalToSqlConvertor(true), 0, false, true);

            SalBazaCuvenit = new DBColumn("SalBazaCuvenit",
                new DecimalToSqlConvertor(true), 0);
            SalBazaRealizat = new DBColumn("SalBazaRealizat",
                new DecimalToSqlConvertor(true), 0);
            SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit",
                                                         new DecimalToSqlConvertor(true), 0);

            UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit",
                new BoolToSqlConvertor(true), 0);

            PentruDirector = new DBColumn("PentruDirector",
                new BoolToSqlConvertor(true), 0);

            TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra",
                new DecimalToSqlConvertor(true), 0);

            DrepturiCuvenite = new DBColumn("DrepturiCuvenite",
                new DecimalToSqlConvertor(true), 0);

            IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit",
                                                        new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCuvenit =
                new DBColumn("IndemnizatieInvatamentSpecialCuvenit",
                             new DecimalToSqlConvertor(true), 0);
            GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit",
                                                new DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit",
                                                 new DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieCuvenit =
                new DBColumn("IndemnizatieDirigentieCuvenit",
                             new DecimalToSqlConvertor(true), 0);
            SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit",
                                                  new DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit",
                                                     new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCuvenit =
                new DBColumn("IndemnizatieZoneIzolateCuvenit",
                             new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit",
                                                  new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra",
                                                            new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit",
                                                          new DecimalToSqlConvertor(true), 0);
            SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit",
                                                       new DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCuvenit =
                new DBColumn("ControlFinanciarPreventivCuvenit",
                             new DecimalToSqlConvertor(true), 0);
            AuditCuvenit = new DBColumn("AuditCuvenit",
                                        new DecimalToSqlConvertor(true), 0);
            DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra",
                                                      new DecimalToSqlConvertor(true), 0);
            // SporStabGrila and SporStabGrilaOUG20 are DecimalToSqlConvertor(true) columns
            // separate from SporStabilitatePr, SporStabilitateCompensatii and
            // SporStabilitateCuvenit, although the names overlap.
            SporStabGrila = new DBColumn("SporStabGrila",
                                         new DecimalToSqlConvertor(true), 0);
            AlteDeduceri = new DBColumn("AlteDeduceri",
                                        new DecimalToSqlConvertor(true), 0);

            TotalRetineri = new DBColumn("TotalRetineri",
                                         new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat",
                                                new DecimalToSqlConvertor(true), 0);
            MajorareSalarialaOreLucrate = new DBColumn("MajorareSalarialaOreLucrate",
                                                       new DecimalToSqlConvertor(true), 0);
            PersInactiva = new DBColumn("PersInactiva",
                                        new BoolToSqlConvertor(true), 0);

            IdNomTipPersInactiva = new DBColumn("IdNomTipPersInactiva",
                                                new IntToSqlConvertor(true), 0);
            IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere",
                new IntToSqlConvertor(true), 0);

            // IdNomSursaFinantare and, on the next call, IdNomCategorieInvatamant are the only
            // columns passing 1 as the third DBColumn argument; every other column passes 0, and
            // this class does not check the value.
            IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare",
                new IntToSqlConvertor(true), 1);
            IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant",
                new IntToSqlConvertor(true), 1);
            SporModelPr = new DBColumn("SporModelPr",
                                       new DecimalToSqlConvertor(true), 0);
            SporModelCuvenit = new DBColumn("SporModelCuvenit",
                                            new DecimalToSqlConvertor(true), 0);
            SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr",
                                                new DecimalToSqlConvertor(true), 0);
            SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit",
                                                     new DecimalToSqlConvertor(true), 0);
            UpdateSporNoaptePrevizionat
                = new DBColumn("UpdateSporNoaptePrevizionat",
                               new BoolToSqlConvertor(true), 0);
            HasSporNoaptePrevizionat
                = new DBColumn("HasSporNoaptePrevizionat",
                               new BoolToSqlConvertor(true), 0);
            CalculeazaDeducere
                = new DBColumn("CalculeazaDeducere",
                               new BoolToSqlConvertor(true), 0);

            NormaDeBazaTotal = new DBColumn("NormaDeBazaTotal",
                new LongDecimalToSqlConvertor(), 0, false, true);
            NormaCumulTotal = new DBColumn("NormaCumulTotal",
                new LongDecimalToSqlConvertor(), 0, false, true);
            NormaPlataCuOraTotal = new DBColumn("NormaPlataCuOraTotal",
                new LongDecimalToSqlConvertor(), 0, false, true);

            Alerta = new DBColumn("Alerta",
                                  new BoolToSqlConvertor(true), 0);

            VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);

            IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala",
                new IntToSqlConvertor(true), 0);

            UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila",
                new BoolToSqlConvertor(), 0);
            Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true), 0);
            SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true), 0);
            UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana",
                new BoolToSqlConvertor(true), 0);
            Copiat = new DBColumn("Copiat", new BoolToSqlConvertor(true), 0,
                false, true);
            MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat",
                                                new DecimalToSqlConvertor(true), 0);

            VechimeNeintrAni = new DBColumn("VechimeNeintrAni", new IntToSqlConvertor(true), 0);
            VechimeNeintrLuni = new DBColumn("VechimeNeintrLuni", new IntToSqlConvertor(true), 0);
            VechimeNeintrZile = new DBColumn("VechimeNeintrZile", new IntToSqlConvertor(true), 0);


            VechimeInvatamantNeintrAni = new DBColumn("VechimeInvatamantNeintrAni", new IntToSqlConvertor(true),
                                                      0);
            VechimeInvatamantNeintrLuni = new DBColumn("VechimeInvatamantNeintrLuni", new IntToSqlConvertor(true),
                                                       0);
            VechimeInvatamantNeintrZile = new DBColumn("VechimeInvatamantNeintrZile",
                                                       new IntToSqlConvertor(true), 0);
            //extindem schema personalului si cu campurile noi adaugate ca urmare a legislatiei 
            //privind cresterile salariale din 2011
            SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011",
                                                new DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011",
                                                     new DecimalToSqlConvertor(true), 0);
            UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori",
                                                new BoolToSqlConvertor(true), 0);

            SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011",
                                                         new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011",
                                                              new DecimalToSqlConvertor(true), 0);
            UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase",
                                                         new BoolToSqlConvertor(true), 0);

            ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011",
                                                           new DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCuvenit2011
                = new DBColumn("ControlFinanciarPreventivCuvenit2011",
                               new DecimalToSqlConvertor(true), 0);
            UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv",
                                                           new BoolToSqlConvertor(true), 0);

            IdNomGradatie2011 = new DBColumn("IdNomGradatie2011",
                                             new IntToSqlConvertor(true), 0);
            IdNomGradatie = new DBColumn("IdNomGradatie",
                                         new IntToSqlConvertor(true), 0);
            CoeficientGradatie = new DBColumn("CoeficientGradatie",
                                              new DecimalToSqlConvertor(true), 0);
            IDNomFunctie2011 = new DBColumn("IDNomFunctie2011",
                                            new IntToSqlConvertor(true), 0);

            SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011",
                                                    new DecimalToSqlConvertor(true), 0);
            ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true), 0);

            IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane",
                                               new IntToSqlConvertor(true), 0);

            PostVacant = new DBColumn("PostVacant",
                                      new BoolToSqlConvertor(true), 0, false, true);

            DataSuspendarii = new DBColumn("DataSuspendarii",
                                           new DateToSqlConvertor(true), 0);

            DataReactivarii = new DBColumn("DataReactivarii",
                                           new DateToSqlConvertor(true), 0);

            PeRectificativ = new DBColumn("PeRectificativ",
                                          new BoolToSqlConvertor(true), 0, false, true);

            IdStatPlataRectificativ = new DBColumn("IdStatPlataRectificativ",
                                                   new IntToSqlConvertor(true), 0);

            UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra",
                                               new BoolToSqlConvertor(true), 0);
            DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga",
                                                   new BoolToSqlConvertor(true), 0);

            DataPensionarii = new DBColumn("DataPensionarii",
                                           new DateToSqlConvertor(true), 0);

            SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr",
                                             new LongDecimalToSqlConvertor(true), 0);
            SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit",
                                                  new DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr",
                                                new LongDecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit",
                                                     new DecimalToSqlConvertor(true), 0);

            #region campuri noi adaugate as of 1-AUG-2011

            ClasaInvSpec = new DBColumn("ClasaInvSpec",
                                        new IntToSqlConvertor(true), 0);
            ClasaGradMerit = new DBColumn("ClasaGradMerit",
                                          new IntToSqlConvertor(true), 0);
            ClasaDirig = new DBColumn("ClasaDirig",
                                      new IntToSqlConvertor(true), 0);
            ClasaPredSimult = new DBColumn("ClasaPredSimult",
                                           new IntToSqlConvertor(true), 0);
            // The six OUG103 Cuvenit columns from here use shortened stems such as SporPredSimult,
            // IndemnZoneIzolate, SporPractPedag and SporCondPeric instead of the full stems of the
            // base Cuvenit columns, so a search by the full name misses them.
            SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103",
                                                       new DecimalToSqlConvertor(true), 0);
            IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103",
                                                          new DecimalToSqlConvertor(true), 0);
            SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103",
                                                       new DecimalToSqlConvertor(true), 0);
            SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103",
                                                      new DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103",
                                                       new DecimalToSqlConvertor(true), 0);
            SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103",
                                                         new DecimalToSqlConvertor(true), 0);

            //21-APR-2011
            MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103",
                                                   new DecimalToSqlConvertor(true), 0);
            SalBazaOUG103 = new DBColumn("SalBazaOUG103",
                                         new DecimalToSqlConvertor(true), 0);
            SalBaza284 = new DBColumn("SalBaza284",
                                      new DecimalToSqlConvertor(true), 0);
            SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare",
                                             new DecimalToSqlConvertor(true), 0);

            //06-JAN-2012
            SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior",
                                                  new DecimalToSqlConvertor(true), 0);
            SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior",
                                                  new DecimalToSqlConvertor(true), 0);
            OUG_103_2013 = new DBColumn("OUG_103_2013",
                                        new BoolToSqlConvertor(true), 0);
            TarifOrarMajorat = new DBColumn("TarifOrarMajorat",
                                            new DecimalToSqlConvertor(true), 0);

            //metoda insert va seta automat SalBazaAnterior = SalBaza
            SalBazaAnterior = new DBColumn("SalBazaAnterior", new DecimalToSqlConvertor(true), 0);
            SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true), 0);
            SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior",
                                                     new DecimalToSqlConvertor(true), 0);
            // The name is passed as [SalBazaCuvenitNeplafonat], square brackets included, which is
            // the T-SQL delimited form of the identifier; the other SalBaza columns pass bare
            // names.
            SalBazaCuvenitNeplafonat = new DBColumn("[SalBazaCuvenitNeplafonat]", new DecimalToSqlConvertor(true), 0);

            //13-MAY-2012
            IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior",
                                                          new IntToSqlConvertor(true), 0);
            IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior",
                                                new IntToSqlConvertor(true), 0);
            SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior",
                                                     new DecimalToSqlConvertor(true), 0);
            IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior",
                                                           new DecimalToSqlConvertor(true), 0);
            SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior",
                                                     new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialPrAnterior =
                new DBColumn("IndemnizatieInvatamentSpecialPrAnterior",
                             new DecimalToSqlConvertor(true), 0);
            IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior",
                                                 new IntToSqlConvertor(true), 0);
            IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior",
                                                            new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCompensatiiAnterior
                = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior",
                               new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior",
                                                     new DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior",
                                                        new DecimalToSqlConvertor(true), 0);
            IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior",
                                                          new IntToSqlConvertor(true), 0);
            GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior",
                                                   new DecimalToSqlConvertor(true), 0);
            // Built with DecimalToSqlConvertor(true), not the unflagged LongDecimalToSqlConvertor
            // of CoeficientNormare, so a value copied between the two columns passes through
            // different convertor kinds.
            CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior",
                                                     new DecimalToSqlConvertor(true), 0);
            ClasaAnterior = new DBColumn("ClasaAnterior",
                                         new StringToSqlConvertor(true), 0);
            PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior",
                                                         new BoolToSqlConvertor(true), 0);

            // The this. qualifier changes nothing here, since no parameter or local shadows the
            // field; it is assigned like every other column.
            this.IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS",
                                                new IntToSqlConvertor(true), 0);

            //21-JUN-2012
            NormaRedusa = new DBColumn("NormaRedusa",
                                       new BoolToSqlConvertor(), 0);

            //13-SEP-2012
            StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit",
                                                     new DecimalToSqlConvertor(), 0);

            //31-OCT-2012: OUG 83
            ProcentMajorare = new DBColumn("ProcentMajorare",
                                           new DecimalToSqlConvertor(), 0);
            // ProcentMajorare, set just above, uses DecimalToSqlConvertor with no flag while
            // SalBazaOUG83 here passes true; StimulenteOIPOSDRUCuvenit is the only other unflagged
            // decimal column.
            SalBazaOUG83 = new DBColumn("SalBazaOUG83",
                                        new DecimalToSqlConvertor(true), 0);

            //07-MAR-2013: OUG 103 MODIF 2013
            UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503",
                                                         new BoolToSqlConvertor(), 0);
            TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior",
                                                    new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior",
                                                             new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior",
                                                             new DecimalToSqlConvertor(true), 0);
            SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior",
                                                    new DecimalToSqlConvertor(true), 0);
            DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior",
                                                    new DecimalToSqlConvertor(true), 0);
            // From here the Diferenta names are bracketed the same way. DBColumn receives the
            // brackets as part of the string, so [DiferentaSalBaza] and DiferentaSalBazaAnterior
            // below differ in more than their suffix.
            DiferentaSalBaza = new DBColumn("[DiferentaSalBaza]", new DecimalToSqlConvertor(true), 0);
            DiferentaIndemnZoneIzolateCuvenit = new DBColumn("[DiferentaIndemnZoneIzolateCuvenit]",
                                                             new DecimalToSqlConvertor(true), 0);
            DiferentaSporPractPedagCuvenit = new DBColumn("[DiferentaSporPractPedagCuvenit]",
                                                          new DecimalToSqlConvertor(true), 0);
            DiferentaSporCondPericCuvenit = new DBColumn("[DiferentaSporCondPericCuvenit]",
                                                         new DecimalToSqlConvertor(true), 0);
            DiferentaMajorareSalarialaCuvenit = new DBColumn("[DiferentaMajorareSalarialaCuvenit]",
                                                             new DecimalToSqlConvertor(true), 0);
            DiferentaSporNevazatoriCuvenit = new DBColumn("[DiferentaSporNevazatoriCuvenit]",
                                                          new DecimalToSqlConvertor(true), 0);
            DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("[DiferentaSporLeg490Pe2004Cuvenit]",
                                                            new DecimalToSqlConvertor(true), 0);
            DiferentaSporPredSimultCuvenit = new DBColumn("[DiferentaSporPredSimultCuvenit]",
                                                          new DecimalToSqlConvertor(true), 0);
            //20140815
            DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit",
                                                      new DecimalToSqlConvertor(true), 0);
            // Bracketed again, after the DiferentaSporNoapteCuvenit call above that passes its
            // name bare.
            DiferentaOUGCuvenit = new DBColumn("[DiferentaOUGCuvenit]",
                                               new DecimalToSqlConvertor(true), 0);

            //15-JUL-2013: OUG 103
            IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior",
                                                                  new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior",
                                                                  new DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior",
                                                         new DecimalToSqlConvertor(true), 0);
            MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior",
                                                                    new DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior",
                                                             new DecimalToSqlConvertor(true), 0);

            //20-SEP-2013 
            SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior",
                                                       new DecimalToSqlConvertor(true), 0);
            SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior",
                                                            new DecimalToSqlConvertor(true), 0);

            DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new DecimalToSqlConvertor(true), 0);
            DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior",
                                                                     new DecimalToSqlConvertor(true), 0);
            DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior",
                                                                  new DecimalToSqlConvertor(true), 0);
            DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior",
                                                                 new DecimalToSqlConvertor(true), 0);
            DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior",
                                                                     new DecimalToSqlConvertor(true), 0);
            DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior",
                                                                  new DecimalToSqlConvertor(true), 0);
            DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior",
                                                                    new DecimalToSqlConvertor(true), 0);
            DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior",
                                                                  new DecimalToSqlConvertor(true), 0);
            DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior",
                                                              new DecimalToSqlConvertor(true), 0);
            DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior",
                                                       new DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new DecimalToSqlConvertor(true),
                                                        0);

            //10-AUG-2015 : OUG+ JUL 2015
            UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512",
                                                         new BoolToSqlConvertor(), 0);
            NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new LongDecimalToSqlConvertor(), 0);
            UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati",
                                                         new BoolToSqlConvertor(), 0);
            NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati",
                                                        new LongDecimalToSqlConvertor(), 0);
            NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal",
                                                          new LongDecimalToSqlConvertor(), 0, false, true);
            EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new BoolToSqlConvertor(), 0);


            //17-NOV-2014
            UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare",
                                                         new BoolToSqlConvertor(), 0);
            NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare",
                                                        new LongDecimalToSqlConvertor(), 0);
            NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal",
                                                          new LongDecimalToSqlConvertor(), 0, false, true);
            IdMotiv = new DBColumn("IdMotiv",
                                    new IntToSqlConvertor(true), 0);
            IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar",
                                    new IntToSqlConvertor(true), 0);

            //08-AUG-2016: OUG 20/2016

            SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", 
                                                        new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", 
                                                    new DecimalToSqlConvertor(true), 0);

            SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", 
                                                new DecimalToSqlConvertor(true), 0);
            SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20",
                                                        new DecimalToSqlConvertor(true), 0);
            IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20",
                new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20",
                new DecimalToSqlConvertor(true), 0);
            GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20",
                new DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20",
                new DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20",
                new DecimalToSqlConvertor(true), 0);
            SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20",
                                                        new DecimalToSqlConvertor(true), 0);

            IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20",
                new DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20",
                new DecimalToSqlConvertor(true), 0);
            AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20",
                new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20",
                new DecimalToSqlConvertor(true), 0);

            SporTitluDoctorCuvenitOUG20= new DBColumn("SporTitluDoctorCuvenitOUG20",
                                                            new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20",
                                                            new DecimalToSqlConvertor(true), 0);

            // Uses the Salariu spelling, while the other base columns in the class use the SalBaza
            // stem; both kinds are DecimalToSqlConvertor(true).
            SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", 
                                                    new DecimalToSqlConvertor(true), 0);

            IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20",
                new IntToSqlConvertor(true), 0);

            DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20",
                new DecimalToSqlConvertor(true), 0);

            TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", 
                new DecimalToSqlConvertor(true), 0);
            TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016",
                new DecimalToSqlConvertor(true), 0);

            //31-AUG-2016
            SalariuGrilaNormaCompletaAnterior = new DBColumn("SalariuGrilaNormaCompletaAnterior",
                new DecimalToSqlConvertor(true), 0);
            // Ends in Anterioara rather than the Anterior suffix used by every other such column,
            // so a search by suffix misses it; it is an IntToSqlConvertor(true) column.
            IdNomFunctieConducereAnterioara = new DBColumn("IdNomFunctieConducereAnterioara",
                                                        new IntToSqlConvertor(true), 0);
            SalariuDeComparat = new DBColumn("SalariuDeComparat",
                                                        new BoolToSqlConvertor(), 0);
            IDNomGradDidacticAnterior = new DBColumn("IDNomGradDidacticAnterior",
                new IntToSqlConvertor(true), 0);
            // SalariuGrilaNormaCompleta now has base, OUG20, Anterior and L250 columns, and
            // SalariuTarifarNormat has base, 2011, OUG20 and L250 columns; all eight use
            // DecimalToSqlConvertor(true).
            SalariuGrilaNormaCompletaL250 = new DBColumn("SalariuGrilaNormaCompletaL250",
                new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatL250 = new DBColumn("SalariuTarifarNormatL250",
                new DecimalToSqlConvertor(true), 0);


            //07-FEB-2017
            SporPenitenciarPr = new DBColumn("SporPenitenciarPr",
                                                new DecimalToSqlConvertor(true), 0);
            // The last assignment; a column added after it needs its own field above and an
            // assignment before the closing brace, since nothing else in this class creates
            // DBColumn objects.
            SporPenitenciarCuvenit = new DBColumn("SporPenitenciarCuvenit",
                                                new DecimalToSqlConvertor(true), 0);

            #endregion
        }
    }
}
