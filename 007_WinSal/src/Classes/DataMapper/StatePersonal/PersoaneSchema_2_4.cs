/*
 * Describes the EduSal_Persoane table as one DBColumn per public field and links that table to the
 * PersoaneRow class. The constructor builds each column from its stored name and a convertor
 * picked by value type: integer, decimal, long decimal, string, bool, date or Guid. Some columns
 * also get a third argument, or a third plus two flags. TableName, NewRow and RowType expose the
 * table and its row class through the ITableSchema type this class implements. The column fields
 * are filled in the constructor, so a schema has to be constructed before any column is read from
 * it.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using System.Data.SqlClient;
using System.Data.OleDb;
using Compute;
using System.Windows.Forms;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Maps each column of the "EduSal_Persoane" table to a DBColumn. Each column pairs its stored name
    /// with a convertor for its value type. The stored name is the string literal, not the field
    /// name, and the two sometimes differ. Every public field is assigned once in the constructor,
    /// so a column added as a field but not assigned there stays null.
    /// </summary>
    public class PersoaneSchema_2_4 : WinSal.Classes.DataMapper.Global.ITableSchema
    {
        /// <summary>
        /// Key column of the row. It is the single column whose DBColumn gets true as its fourth
        /// argument, and it is one of three integer columns whose convertor is built with false.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDPersoana;
        /// <summary>
        /// The second integer column built with IntToSqlConvertor(false). Like the total and marker
        /// columns, it uses the five-argument DBColumn form with the flags false then true.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDStatPersonal;
        /// <summary>
        /// Its string convertor receives a second argument, unlike the other seven string columns,
        /// which pass a single true.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CodAngajat;
        /// <summary>
        /// Nume and Prenume are string columns, each given an explicit 0 as the third DBColumn
        /// argument.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Nume;
        public WinSal.Classes.DataMapper.Global.DBColumn Prenume;
        /// <summary>
        /// Stored through a string convertor. ClasaInvSpec, ClasaGradMerit, ClasaDirig and
        /// ClasaPredSimult go through integer convertors instead. ClasaAnterior is a string again,
        /// so values copied between Clasa and ClasaAnterior keep one type, while the four suffixed
        /// Clasa columns do not share it.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Clasa;
        /// <summary>
        /// First of a run of IDNom identifier columns. Each is an integer convertor built with true
        /// and takes no third argument.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctie;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomGradDidactic;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamant;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomStudii;
        /// <summary>
        /// String column with an explicit 0 third argument. It is converted as text, so leading
        /// zeros in the stored value are not lost to numeric parsing.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CNP;
        /// <summary>
        /// Decimal column. Compare NormaDidacticaFunctieDeBaza, which is converted as an integer
        /// although its name shares the NormaDidactica prefix.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDidacticaLunara;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompleta;
        /// <summary>
        /// Start of the Pr columns. Many of them have sibling columns declared further down, named
        /// with the same stem plus Compensatii, Cuvenit or PrAnterior. Each sibling builds its own
        /// convertor, so changing the type of one does not change the others.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducerePr;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialPr;
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritPr;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentiePr;
        /// <summary>
        /// Has siblings SporStabilitateCompensatii, SporStabilitateCuvenit and
        /// SporStabilitatePrAnterior, plus the separate SporStabGrila. All of them are decimal
        /// columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitatePr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaPr;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolatePr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorPr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaPr;
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivPr;
        /// <summary>
        /// Decimal column. Related amounts live in MajorareSalarialaOreLucrate,
        /// MajorareSalarialaOUG103, MajorareSalarialaPersonalCuvenitAnterior and the two
        /// DiferentaMajorareSalarialaCuvenit columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalariala;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPr;
        /// <summary>
        /// Plain decimal column built with true, like most amounts in this schema.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CAR;
        public WinSal.Classes.DataMapper.Global.DBColumn OrdineAfisareStat;
        public WinSal.Classes.DataMapper.Global.DBColumn NumarPersoaneInIntretinere;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomPensionar;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomScutireImpozit;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomCategorieAngajare;
        /// <summary>
        /// DataAngajare and DataPlecare are two of the five date columns. All five use
        /// DateToSqlConvertor(true).
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DataAngajare;
        public WinSal.Classes.DataMapper.Global.DBColumn DataPlecare;
        /// <summary>
        /// Bool column whose convertor is built with false. Eight other bool columns do the same,
        /// while the rest pass true.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Activ;
        /// <summary>
        /// The third of the three integer columns whose convertor gets false. The other two are
        /// IDPersoana and IDStatPersonal.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomEsteFunctieDeBaza;
        /// <summary>
        /// Converted as a long decimal with false. CoeficientNormareAnterior goes through
        /// DecimalToSqlConvertor(true), so the current and previous values do not share a convertor
        /// type.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientNormare;
        /// <summary>
        /// NormaDeBaza, NormaDegrevare, NormaPlataCuOra, NormaCumul and NumarOrePlataCuOra form a
        /// group. Each is a long decimal built with false, and each has a matching Total column
        /// where one exists.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDeBaza;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDegrevare;
        public WinSal.Classes.DataMapper.Global.DBColumn EsteCM;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOra;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaCumul;
        public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOra;
        /// <summary>
        /// Uses an integer convertor, unlike the other Norma columns, which use decimal or long
        /// decimal.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDidacticaFunctieDeBaza;
        public WinSal.Classes.DataMapper.Global.DBColumn AuditPr;
        /// <summary>
        /// One of three long decimal columns built with true. The other two are SporNeuropsihicPr
        /// and SporLegea490Pe2004Pr, and every other Pr column is a plain decimal.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaPr;
        public WinSal.Classes.DataMapper.Global.DBColumn Aprobat;
        /// <summary>
        /// The field name and the stored literal are both lower-case, unlike every other column in
        /// the schema. Any code that looks the column up by name has to spell it this way.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn comentariu;
        /// <summary>
        /// Start of the thirteen Compensatii columns. Each is a decimal built with true and no
        /// further arguments, and each stem matches a Pr column above.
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
        /// Decimal column. It is paired with the bool columns UpdateSporNoaptePrevizionat and
        /// HasSporNoaptePrevizionat, the decimal MaxNoaptePrevizionat, and the SporNoapte2010 and
        /// DiferentaSporNoapteCuvenit amounts.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNoaptePrevizionat;
        /// <summary>
        /// The only column that uses GuidToSqlConvertor. It takes the five-argument DBColumn form.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PersoanaGuid;
        /// <summary>
        /// IdNomTipSalariat through IdNomConditiiMunca are integer identifier columns built with
        /// true.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomTipSalariat;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomTipContract;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomCJAS;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomOreNormaZilnica;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomModPlata;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomConditiiMunca;
        /// <summary>
        /// First of the Update flag columns. Most are bools built with true, but
        /// UpdateSalariuGrila, both UpdateMajorareSalariala columns, UpdateOrePlataCuOraMinoritati
        /// and UpdateOrePlataCuOraSuplimentare pass false.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporTitluDoctor;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporInvSpecial;
        public WinSal.Classes.DataMapper.Global.DBColumn PlafonatLaSalariuMinim;
        /// <summary>
        /// Uses the five-argument form. TotalDrepturiPlataCuOra and TotalRetineri, also decimal
        /// totals, use the plain two-argument form.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn TotalDrepturiCumul;
        /// <summary>
        /// Start of the Cuvenit amount columns. Each is a decimal built with true. Several of them
        /// have an Anterior counterpart and a Diferenta counterpart declared further down.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaRealizat;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdatePracticaPedagogicaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn PentruDirector;
        public WinSal.Classes.DataMapper.Global.DBColumn TotalDrepturiPlataCuOra;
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
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitPlataCuOra;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn AuditCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenitePlataCuOra;
        /// <summary>
        /// Decimal column, separate from the SporStabilitate group although the stems overlap.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabGrila;
        public WinSal.Classes.DataMapper.Global.DBColumn AlteDeduceri;
        public WinSal.Classes.DataMapper.Global.DBColumn TotalRetineri;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormat;
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaOreLucrate;
        /// <summary>
        /// Bool column paired with the integer IdNomTipPersInactiva.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PersInactiva;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomTipPersInactiva;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomFunctieConducere;
        /// <summary>
        /// One of two columns given 1 as the third DBColumn argument, the other being
        /// IdNomCategorieInvatamant. IdNomSursaFinantareMajSalariala gets 0 instead.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomSursaFinantare;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomCategorieInvatamant;
        /// <summary>
        /// SporModel and SporDepozitDeCarte each come as a Pr and Cuvenit pair of decimals, with no
        /// Compensatii or Anterior sibling.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporModelPr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporModelCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporDepozitDeCartePr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporDepozitDeCarteCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporNoaptePrevizionat;
        public WinSal.Classes.DataMapper.Global.DBColumn HasSporNoaptePrevizionat;
        public WinSal.Classes.DataMapper.Global.DBColumn CalculeazaDeducere;
        /// <summary>
        /// NormaDeBazaTotal, NormaCumulTotal and NormaPlataCuOraTotal are long decimals built with
        /// false. They use the five-argument form, like the minority and extra-hours totals further
        /// down.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaDeBazaTotal;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaCumulTotal;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraTotal;
        public WinSal.Classes.DataMapper.Global.DBColumn Alerta;
        /// <summary>
        /// A bool column. The integer triples VechimeNeintrAni, VechimeNeintrLuni and
        /// VechimeNeintrZile hold separate values.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrerupta;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomSursaFinantareMajSalariala;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSalariuGrila;
        /// <summary>
        /// Salariu2011 and SporNoapte2010 are plain decimal columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Salariu2011;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNoapte2010;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporPredareSimultana;
        /// <summary>
        /// A bool column in the five-argument form, along with PostVacant and PeRectificativ.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn Copiat;
        public WinSal.Classes.DataMapper.Global.DBColumn MaxNoaptePrevizionat;
        /// <summary>
        /// Years, months and days are three integer columns rather than one value. Each is written
        /// and read on its own, and the same holds for the VechimeInvatamant triple.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrAni;
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrLuni;
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrZile;
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeInvatamantNeintrAni;
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeInvatamantNeintrLuni;
        public WinSal.Classes.DataMapper.Global.DBColumn VechimeInvatamantNeintrZile;
        /// <summary>
        /// The 2011 groups each consist of a Pr2011 decimal, a Cuvenit2011 decimal and an Update
        /// bool built with true. The groups are SporNevazatori, SporConditiiPericuloase and
        /// ControlFinanciarPreventiv.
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
        /// IdNomGradatie2011 and IdNomGradatie are integer columns. CoeficientGradatie is a
        /// decimal, and IdNomGradatieAnterior is another integer.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatie2011;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatie;
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientGradatie;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctie2011;
        public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormat2011;
        public WinSal.Classes.DataMapper.Global.DBColumn ObservatiiScoala;
        /// <summary>
        /// The stored name differs from the field name, so a query built from this field's text
        /// would name a column the table does not define under that spelling.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomStatutPersoane;
        /// <summary>
        /// Bool column in the five-argument form.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PostVacant;
        /// <summary>
        /// DataSuspendarii, DataReactivarii and DataPensionarii are date columns built with true.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn DataSuspendarii;
		public WinSal.Classes.DataMapper.Global.DBColumn DataReactivarii;
        /// <summary>
        /// Bool column in the five-argument form. IdStatPlataRectificativ is the integer column
        /// next to it.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn PeRectificativ;
        public WinSal.Classes.DataMapper.Global.DBColumn IdStatPlataRectificativ;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOra;
        public WinSal.Classes.DataMapper.Global.DBColumn DirigentieNormaIntreaga;
        public WinSal.Classes.DataMapper.Global.DBColumn DataPensionarii;
        /// <summary>
        /// SporNeuropsihicPr and SporLegea490Pe2004Pr are long decimal columns. Their Cuvenit
        /// partners are plain decimals, and so are their PrAnterior columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicPr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004Pr;
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004Cuvenit;
        /// <summary>
        /// ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult are integer columns, not
        /// strings like Clasa.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaInvSpec;
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaGradMerit;
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaDirig;
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaPredSimult;
        /// <summary>
        /// Start of the OUG103 group of decimals. Two of its fields, IndemnZoneIzolateCuvenitOUG103
        /// and SporPractPedagCuvenitOUG103, are stored under longer literals than their field
        /// names.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultCuvenitOUG103;
        /// <summary>
        /// Stored as IndemnizatieZoneIzolateCuvenitOUG103, not under the shortened field name.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnZoneIzolateCuvenitOUG103;
        /// <summary>
        /// Stored as SporPracticaPedagCuvenitOUG103. That literal matches neither this field name
        /// nor the SporPractPedag stem used by the Diferenta columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SporPractPedagCuvenitOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn SporCondPericCuvenitOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn SporLeg490Pe2004CuvenitOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaOUG103;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBaza284;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaPrMajorare;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaMajoratAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenitAnterior;
        /// <summary>
        /// The only bool in the OUG103 group. It is built with true.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn OUG_103_2013;
        public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajorat;
        /// <summary>
        /// Start of the Anterior columns. Each mirrors a current column, and all are decimal except
        /// a few. IDNomCategorieAngajareAnterior, IDNomFunctieAnterior, IdNomGradatieAnterior and
        /// IDNomVechimeInvatamantAnterior are integers, ClasaAnterior is a string and
        /// PlafonatLaSalariuBazaAnterior is a bool.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaNeplafAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenitNeplafonat;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomCategorieAngajareAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctieAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitatePrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducerePrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicPrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialPrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatieAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentiePrAnterior;
        /// <summary>
        /// Its stem carries Compensatii, unlike the PrAnterior columns around it.
        /// IndemnizatieZoneIzolatePrAnterior, declared later, is a separate column.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatiiAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorPrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaPrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritPrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn CoeficientNormareAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn ClasaAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn PlafonatLaSalariuBazaAnterior;
        /// <summary>
        /// Integer column, separate from the IdMotiv column at the end of the field list.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdMotivAlertaRS;
        /// <summary>
        /// NormaRedusa, StimulenteOIPOSDRUCuvenit and ProcentMajorare all build their convertors
        /// with false. The last two are the only decimal columns that do.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaRedusa;
        public WinSal.Classes.DataMapper.Global.DBColumn StimulenteOIPOSDRUCuvenit;
        public WinSal.Classes.DataMapper.Global.DBColumn ProcentMajorare;
        public WinSal.Classes.DataMapper.Global.DBColumn SalBazaOUG83;
        /// <summary>
        /// Bool built with false. UpdateMajorareSalariala201512 is its counterpart, and the two are
        /// stored as separate columns.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateMajorareSalariala201503;
        public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajoratAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolatePrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuveniteAnterior;
        /// <summary>
        /// Start of the ten Diferenta columns, each a decimal built with true. The ten
        /// DiferentaAnterior columns follow the same stems in the same order.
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
        public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPersonalCuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004CuvenitAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaPrAnterior;
        public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaCuvenitAnterior;
        /// <summary>
        /// Matches the ten Diferenta columns above stem for stem, each with Anterior appended.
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
        /// Start of the minority-hours columns. The norm, hour count and total are long decimals
        /// built with false, the total uses the five-argument form, and the Update flag is a bool
        /// built with false.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraMinoritati;
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOraMinoritati;
        public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOraMinoritati;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraMinoritatiTotal;
        public WinSal.Classes.DataMapper.Global.DBColumn EsteOIPOSDRU;
        /// <summary>
        /// The extra-hours set has an Update bool, an hour count and a five-argument total, all
        /// built with false.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOraSuplimentare;
        public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOraSuplimentare;
        public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraSuplimentareTotal;
        /// <summary>
        /// IdMotiv and IdSalariatSuplimentar are integer columns built with true.
        /// </summary>
        public WinSal.Classes.DataMapper.Global.DBColumn IdMotiv;
        public WinSal.Classes.DataMapper.Global.DBColumn IdSalariatSuplimentar;

        /// <summary>
        /// Explicit values fix each member's integer, Partial as 0 and All as 1. A cast between
        /// this enum and an int keeps giving the same member even if members are reordered or
        /// another is inserted.
        /// </summary>
        public enum LoadType
        {
            Partial = 0,
            All = 1
        }

        /// <summary>
        /// Returns the same literal on every call. Each column literal in the constructor is
        /// resolved against this one table name.
        /// </summary>
        public string TableName
        {
            get { return "EduSal_Persoane"; }
        }

        /// <summary>
        /// Creates a new PersoaneRow on each call and returns it typed as object. Every caller gets
        /// its own instance to fill, never a shared one.
        /// </summary>
        public object NewRow()
        {
            return new PersoaneRow();
        }

        /// <summary>
        /// Names the same class that NewRow creates, so every object NewRow returns is an instance
        /// of RowType. If the row class changes, both members have to change together.
        /// </summary>
        public Type RowType
        {
            get { return typeof(PersoaneRow); }
        }

        /// <summary>
        /// Gives each column its own new convertor instance, so editing one line affects only that
        /// column. The statements do not follow field declaration order: the block from
        /// NormaDeBazaTotal to IdSalariatSuplimentar comes first, then IDPersoana onward. No
        /// statement reads another field.
        /// </summary>
        public PersoaneSchema_2_4()
        {
            // Five-argument form: the convertor is followed by 0, false and true. Every
            // five-argument column uses exactly that tail, except IDPersoana, which passes 0,
            // true, true.
            NormaDeBazaTotal = new DBColumn("NormaDeBazaTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
            NormaCumulTotal = new DBColumn("NormaCumulTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
            NormaPlataCuOraTotal = new DBColumn("NormaPlataCuOraTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
            // Third argument 0, while IdNomSursaFinantare further down gets 1. The two columns
            // share a stem but take different values there.
            IdNomSursaFinantareMajSalariala =  new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true),0);
            SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true));
            SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true));
            // A bool built with true, the most common bool setup. The nine bool columns that pass
            // false stand apart.
            UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true));
            SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true));
            SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true));
            UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new BoolToSqlConvertor(true));
            ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true));
            ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true));
            UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true));
            IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true));
            IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true));
            CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true));
            IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true));
            SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true));
            ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true));
            // The literal here is IdNomStatutPers, which is shorter than the field name. Code that
            // builds SQL from this column gets that literal.
            IDNomStatutPersoane = new DBColumn("IdNomStatutPers", new IntToSqlConvertor(true));
            // Bool in the five-argument form with the 0, false, true tail.
            PostVacant = new DBColumn("PostVacant", new BoolToSqlConvertor(true), 0, false, true);
            DataSuspendarii = new DBColumn("DataSuspendarii", new DateToSqlConvertor(true));
			DataReactivarii = new DBColumn("DataReactivarii", new DateToSqlConvertor(true));
            PeRectificativ = new DBColumn("PeRectificativ", new BoolToSqlConvertor(true), 0, false, true);
            IdStatPlataRectificativ = new DBColumn("IdStatPlataRectificativ", new IntToSqlConvertor(true));
            UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true));
            DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true));
            DataPensionarii = new DBColumn("DataPensionarii", new DateToSqlConvertor(true));
            // Long decimal built with true for the Pr value. SporNeuropsihicCuvenit on the next
            // line, and SporNeuropsihicPrAnterior further down, use DecimalToSqlConvertor instead.
            SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true));
            SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true));
            // Same pattern as SporNeuropsihicPr: a long decimal for the Pr column, plain decimals
            // for its Cuvenit and PrAnterior columns.
            SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true));
            SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true));
            ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true));
            ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true));
            ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true));
            ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true));
            SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new DecimalToSqlConvertor(true));
            // The literal adds letters to the field name: the field says IndemnZoneIzolate while
            // the column says IndemnizatieZoneIzolate.
            IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnizatieZoneIzolateCuvenitOUG103", new DecimalToSqlConvertor(true));
            // The field is SporPractPedagCuvenitOUG103 but the stored literal is
            // SporPracticaPedagCuvenitOUG103.
            SporPractPedagCuvenitOUG103 = new DBColumn("SporPracticaPedagCuvenitOUG103", new DecimalToSqlConvertor(true));
            SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new DecimalToSqlConvertor(true));
            SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new DecimalToSqlConvertor(true));
            SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new DecimalToSqlConvertor(true));
            MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new DecimalToSqlConvertor(true));
            SalBazaOUG103 = new DBColumn("SalBazaOUG103", new DecimalToSqlConvertor(true));
            SalBaza284 = new DBColumn("SalBaza284", new DecimalToSqlConvertor(true));
            SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new DecimalToSqlConvertor(true));
            SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new DecimalToSqlConvertor(true));
            SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new DecimalToSqlConvertor(true));
            OUG_103_2013 = new DBColumn("OUG_103_2013", new BoolToSqlConvertor(true));
            TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true));
            SalBazaAnterior = new DBColumn("SalBazaAnterior", new DecimalToSqlConvertor(true));
            SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true));
            SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true));
            SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true));
            IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new IntToSqlConvertor(true));
            IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new IntToSqlConvertor(true));
            SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new DecimalToSqlConvertor(true));
            IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor(true));
            SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor(true));
            IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor(true));
            IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new IntToSqlConvertor(true));
            IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor(true));
            IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor(true));
            SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor(true));
            SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor(true));
            IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor(true));
            GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new DecimalToSqlConvertor(true));
            CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new DecimalToSqlConvertor(true));
            // String convertor, like Clasa, so a value moved between the current and previous
            // class columns stays text.
            ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true));
            PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true));
            IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true));
            // One of nine bool columns whose convertor gets false.
            NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor(false));
            // One of two decimal columns whose convertor gets false. ProcentMajorare on the next
            // line is the other.
            StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor(false));
            ProcentMajorare = new DBColumn("ProcentMajorare", new DecimalToSqlConvertor(false));
            SalBazaOUG83 = new DBColumn("SalBazaOUG83", new DecimalToSqlConvertor(true));
			UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new BoolToSqlConvertor(false));
			TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new DecimalToSqlConvertor(true));
            IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor(true));
            SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor(true));
            SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new DecimalToSqlConvertor(true));
            DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new DecimalToSqlConvertor(true));
            DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new DecimalToSqlConvertor(true));
            DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new DecimalToSqlConvertor(true));
            DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new DecimalToSqlConvertor(true));
            DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new DecimalToSqlConvertor(true));
            DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new DecimalToSqlConvertor(true));
            DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new DecimalToSqlConvertor(true));
            DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new DecimalToSqlConvertor(true));
            DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new DecimalToSqlConvertor(true));
            DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new DecimalToSqlConvertor(true));
            DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new DecimalToSqlConvertor(true));
            IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true));
            SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new DecimalToSqlConvertor(true));
            SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true));
            MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new DecimalToSqlConvertor(true));
            SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true));
            SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new DecimalToSqlConvertor(true));
            SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new DecimalToSqlConvertor(true));
            DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new DecimalToSqlConvertor(true));
            DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true));
            DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new DecimalToSqlConvertor(true));
            DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new DecimalToSqlConvertor(true));
            DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new DecimalToSqlConvertor(true));
            DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true));
            DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true));
            DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new DecimalToSqlConvertor(true));
            DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new DecimalToSqlConvertor(true));
            DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new DecimalToSqlConvertor(true));
            SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new DecimalToSqlConvertor(true));
			UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512", new BoolToSqlConvertor(false));
            // Long decimal built with false, the same setup as the other norm and hour-count
            // columns.
            NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new LongDecimalToSqlConvertor(false));
			UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati", new BoolToSqlConvertor(false));
			NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new LongDecimalToSqlConvertor(false));
			// Five-argument long decimal total, built like NormaDeBazaTotal.
			NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
			EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new BoolToSqlConvertor(false));
			UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare", new BoolToSqlConvertor(false));
			NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare", new LongDecimalToSqlConvertor(false));
			// Five-argument long decimal total for the extra-hours set.
			NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
			IdMotiv = new DBColumn("IdMotiv", new IntToSqlConvertor(true));
			IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new IntToSqlConvertor(true));

            // The only DBColumn call with true as the fourth argument. It is also one of three
            // integer convertors built with false.
            IDPersoana = new DBColumn("IDPersoana" , new IntToSqlConvertor(false), 0, true , true);
            // Integer convertor built with false, five-argument form with the 0, false, true tail.
            IDStatPersonal = new DBColumn("IDStatPersonal", new IntToSqlConvertor(false), 0, false, true);
            // The second convertor argument, false, appears nowhere else. The 0 after it matches
            // the other text columns given a third argument.
            CodAngajat = new DBColumn("CodAngajat", new StringToSqlConvertor(true, false), 0);

            // String built with true plus an explicit 0, the same call shape as Prenume, Clasa and
            // CNP.
            Nume = new DBColumn("Nume", new StringToSqlConvertor(true), 0);
            Prenume = new DBColumn("Prenume", new StringToSqlConvertor(true), 0);

            Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);
           
            IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true));
            IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true));
            IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true));
            IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true));
            CNP = new DBColumn("CNP", new StringToSqlConvertor(true), 0);
            // Decimal built with true, no third argument.
            NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true));  
            SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true));
			IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true));
			IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true));
			GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true));
			IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true));
			SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true));
            SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true));
            IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true));
            SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true));
            SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true));
            SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true));
			ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true));
            MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true));
			SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true));
			CAR = new DBColumn("CAR", new DecimalToSqlConvertor(true));
            OrdineAfisareStat = new DBColumn("OrdineAfisareStat", new IntToSqlConvertor(true));
            NumarPersoaneInIntretinere = new DBColumn("NumarPersoaneInIntretinere", new IntToSqlConvertor(true));
            IDNomPensionar = new DBColumn("IDNomPensionar", new IntToSqlConvertor(true));
            IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true));
			IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true));
			DataAngajare = new DBColumn("DataAngajare", new DateToSqlConvertor(true));
			DataPlecare = new DBColumn("DataPlecare", new DateToSqlConvertor(true));
			// Bool built with false, like EsteCM further down.
			Activ = new DBColumn("Activ", new BoolToSqlConvertor(false));
			// Integer convertor built with false, unlike the other IDNom columns, which all pass
			// true.
			IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false));
			// Long decimal built with false. This pair of arguments is shared by NormaDeBaza,
			// NormaDegrevare, NormaPlataCuOra, NormaCumul and NumarOrePlataCuOra.
			CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(false));
			NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false));
			NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor(false));
			EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(false));
			NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false));
			NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false));
			NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(false));
			// IntToSqlConvertor is used here, while the norm columns around it use
			// LongDecimalToSqlConvertor.
			NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true));
			AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true));
			// Long decimal built with true, while SporPracticaPedagogicaCuvenit and
			// SporPracticaPedagogicaCompensatii are plain decimals.
			SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new LongDecimalToSqlConvertor(true));
			Aprobat = new DBColumn("Aprobat", new BoolToSqlConvertor(true));
			// The literal is lower-case, matching the field exactly.
			comentariu = new DBColumn("comentariu", new StringToSqlConvertor(true));
			SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new DecimalToSqlConvertor(true));
			IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor(true));
			IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor(true));
			GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new DecimalToSqlConvertor(true));
			SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor(true));
			IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor(true));
			IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor(true));
			SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new DecimalToSqlConvertor(true));
			SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor(true));
			SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor(true));
			SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor(true));
			ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true));
			AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true));
			SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true));
			// The only use of GuidToSqlConvertor. It takes the five-argument form with the 0,
			// false, true tail.
			PersoanaGuid = new DBColumn("PersoanaGuid", new GuidToSqlConvertor(true), 0, false, true);
			IdNomTipSalariat = new DBColumn("IdNomTipSalariat", new IntToSqlConvertor(true));
			IdNomTipContract = new DBColumn("IdNomTipContract", new IntToSqlConvertor(true));
			IdNomCJAS = new DBColumn("IdNomCJAS", new IntToSqlConvertor(true));
			IdNomOreNormaZilnica = new DBColumn("IdNomOreNormaZilnica", new IntToSqlConvertor(true));
			IdNomModPlata = new DBColumn("IdNomModPlata", new IntToSqlConvertor(true));
			IdNomConditiiMunca = new DBColumn("IdNomConditiiMunca", new IntToSqlConvertor(true));
			UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true));
			UpdateSporInvSpecial = new DBColumn("UpdateSporInvSpecial", new BoolToSqlConvertor(true));
			PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true));
			// Five-argument form with a decimal convertor built with true. The Norma totals in the
			// same form use long decimals built with false.
			TotalDrepturiCumul = new DBColumn("TotalDrepturiCumul", new DecimalToSqlConvertor(true), 0, false, true);
			SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true));
			SalBazaRealizat = new DBColumn("SalBazaRealizat", new DecimalToSqlConvertor(true));
			SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true));
			UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true));
			PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true));
			TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true));
			DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true));
			IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true));
			IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true));
			GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true));
			SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true));
			IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true));
			SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true));
			SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true));
			IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true));
			SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true));
			SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true));
			SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true));
			SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true));
			ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true));
			AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true));
			DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor(true));
			SporStabGrila = new DBColumn("SporStabGrila", new DecimalToSqlConvertor(true));
			AlteDeduceri = new DBColumn("AlteDeduceri", new DecimalToSqlConvertor(true));
			TotalRetineri = new DBColumn("TotalRetineri", new DecimalToSqlConvertor(true));
			SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true));
			MajorareSalarialaOreLucrate = new DBColumn("MajorareSalarialaOreLucrate", new DecimalToSqlConvertor(true));
			PersInactiva = new DBColumn("PersInactiva", new BoolToSqlConvertor(true));
			IdNomTipPersInactiva = new DBColumn("IdNomTipPersInactiva", new IntToSqlConvertor(true));
			IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true));
			// Third argument 1 rather than the 0 given to other three-argument columns.
			IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true) , 1);
			// Third argument 1, matching IdNomSursaFinantare two lines above.
			IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true) , 1);
			SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true));
			SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true));
			SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true));
			SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true));
			UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true));
			HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true));
			CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true));
			Alerta = new DBColumn("Alerta", new BoolToSqlConvertor(true));
			VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true));
			// Bool built with false, unlike most Update flag columns.
			UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false));
            Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true));
            SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true));
            UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true));
            // Bool in the five-argument form with the 0, false, true tail, like PostVacant and
            // PeRectificativ.
            Copiat = new DBColumn("Copiat", new BoolToSqlConvertor(true) , 0, false, true);
            MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true));
            // First of six integer columns built with true, holding years, months and days for the
            // two Vechime triples.
            VechimeNeintrAni = new DBColumn("VechimeNeintrAni", new IntToSqlConvertor(true));
            VechimeNeintrLuni = new DBColumn("VechimeNeintrLuni", new IntToSqlConvertor(true));
            VechimeNeintrZile = new DBColumn("VechimeNeintrZile", new IntToSqlConvertor(true));
            VechimeInvatamantNeintrAni = new DBColumn("VechimeInvatamantNeintrAni", new IntToSqlConvertor(true));
            VechimeInvatamantNeintrLuni = new DBColumn("VechimeInvatamantNeintrLuni", new IntToSqlConvertor(true));
            VechimeInvatamantNeintrZile = new DBColumn("VechimeInvatamantNeintrZile", new IntToSqlConvertor(true));
        }
    }
}
