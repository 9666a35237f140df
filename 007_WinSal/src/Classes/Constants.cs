using System.Drawing;
using WinSalUtils;
using WinSal.Resources;

namespace WinSal.Classes
{
    public struct Constants
    {

        static Constants()
        {
            // Paths are built once, relative to the executing directory, so moving the executable
            // moves the database with it.
            DATABASE_FILENAME = Util.GetExecutingPath() + "\\Edupay\\edupay.dat";
            // Same path as the working database; only the working one can be reassigned later,
            // since this one is readonly.
            DATABASE_DEFAULT_FILENAME = Util.GetExecutingPath() + "\\Edupay\\edupay.dat";
            DATABASE_NEW_SCHOOL_FILENAME = Util.GetExecutingPath() + "\\Edupay\\EdupayNew.dat";
            DATABASE_TMP_FILENAME = Util.GetExecutingPath() + "\\Edupay\\edupay.tmp";
            CuloareFundal = Color.FromArgb(5, 59, 106);

            NewPersoaneDetaliiCM = true;
            NewAlteDrepturi = true;

            ERROR_MESSAGES_RESOURCE_FILE = "WinSal.Resources.strings";

            // Verbatim string, so backslashes need no escaping, unlike the paths above.
            BACUP_DIRECTORY = Util.GetExecutingPath() + @"\Edupay\Bac";

            // Holds, on its first line, the code of the school opened last (MultiSDFManager).
            CALCULATOR_SDF = Util.GetExecutingPath() + "\\Edupay\\calculator.sdf";
          
        }

        /// <summary>
        /// A new array is built on every read, so callers cannot alter the list seen by others.
        /// </summary>
        public static string[] DATABASE_PASSWORD_Old
        {
            get
            {
                return new string[] { "811222A30910711FA30", "921233a41021812fa41", "pseudo", "Edupay" };

            }
        }

        public static string DATABASE_FILENAME;
        public static readonly string DATABASE_DEFAULT_FILENAME;
        public static readonly string DATABASE_NEW_SCHOOL_FILENAME;
        public static string DATABASE_TMP_FILENAME;
        public static readonly string CALCULATOR_SDF;
        public const string STR_EMPTY = "";
        /// <summary>
        /// Placeholders take the database file path and the password; with Encrypt=TRUE the file
        /// opens only with the matching password.
        /// </summary>
        public const string CONNECTION_STRING_TEMPLATE = "Data Source='{0}';Password={1};Encrypt=TRUE;";

        /// <summary>
        /// SQL text the convertors write for a null value, for the current date and for a new GUID.
        /// </summary>
        public const string NullValuSQL = "NULL";
        public const string CurrentDateSQL = "GETDATE()";
        public const string NewUniqueIdentifierSQL = "NEWID()";

        /// <summary>Date and time format of the dates written into the persons' search text (as PersonalSearcher).</summary>
        public const string FullDateFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>The D112 yes/no flags ("1" yes, "0" no), as the posted-worker section reads them back.</summary>
        public const string strDA_1mesaj = "1";
        public const string strNU_0_LB = "0";
        // lost: the caption of the "all" item of the posted-worker type list is in no file
        public const string strLitera_TOATE_0_I = "";

        /// <summary>
        /// Keys of the database version rows in tmp_tbl_AppConfig (Util.GetDBVersion, FormUpdater).
        /// </summary>
        public const string APPCONFIG_VERSION_MAJ = "APPCONFIG_VERSION_MAJ";
        public const string APPCONFIG_VERSION_MIN = "APPCONFIG_VERSION_MIN";
        public const string APPCONFIG_VERSION_BUILD = "APPCONFIG_VERSION_BUILD";

        public const string OLD_DBVERSION_ERRORMESSAGE = "The database version could not be read.";
        /// <summary>
        /// {0}.{1} the program's version, {2}.{3} the database's.
        /// </summary>
        public const string INVALID_DBVERSION_ERRORMESSAGE = "The program (version {0}.{1}) cannot open a database of version {2}.{3}.";
        public const string INVALID_DBVERSION_CAPTION = "Database version";


        public static Color CuloareFundal;

        public const bool NewSetariBanca = true;

        public static readonly bool NewPersoaneDetaliiCM;

        public static readonly bool NewAlteDrepturi;



        /// <summary>
        /// Month comes before day, so an ordinary day-first date string will not parse against this
        /// format.
        /// </summary>
        public const string DATE_FORMAT = "MM-dd-yyyy";
        /// <summary>
        /// Uses a 12-hour clock with no AM/PM marker, so morning and evening times print alike.
        /// </summary>
        public const string LOG_DATE_FORMAT = "yyyy-MMM-dd hh:mm:ss";

        public const string _logPath = "log.txt";
        public const string _sdfPath = "sdf.txt";

        public const int NumarZileLucratoareMaxim = 23;
        public const int NumarZileLucratoareMinim = 0;
        /// <summary>
        /// The default must stay between the minimum and the maximum, here 0 and 23.
        /// </summary>
        public const int NumarZileLucratoareDefault = 22;

        public static string ERROR_MESSAGES_RESOURCE_FILE;


        //DIRECTOR backup baza de date
        public static string BACUP_DIRECTORY;

        //Procentajul maxim pt oricare calcul de procentaj.
        public const int MaximumPercentage = 100;

        //Procentajul maxim pt un Spor de nevaz
        public const int MaximumSporNevazPercentage = 15;

        //Procentajul maxim pt un Spor de Model
        public const int MaximumSporModelPercentage = 99;

        //Procentajul maxim pt un Spor de Depozit de Carte
        public const int MaximumSporDepozitDeCartePercentage = 99;


        //Valoarea maxima pt valorile in lei ale sporurilor
        public const int ValMaxSalPrimeAjutoare = 10000;

        #region Pay line editor (StatPlataDetaliiEditManager)

        /// <summary>
        /// Keys of the validation dictionary of the pay line editor: one per field a message is about.
        /// FrmPersoaneEditBase shows only the messages, so a key need only differ from the others.
        /// </summary>
        public const string CtrlAvans = "CtrlAvans";
        public const string CtrlCONeefectuat = "CtrlCONeefectuat";
        public const string CtrlDetExcContrAlteRetineri = "CtrlDetExcContrAlteRetineri";
        public const string CtrlDetExcContrCAR = "CtrlDetExcContrCAR";
        public const string CtrlDetExcContrDeducerePensieFacultativa = "CtrlDetExcContrDeducerePensieFacultativa";
        public const string CtrlDetExcContrDeducerePensieFacultativaNedeductibila = "CtrlDetExcContrDeducerePensieFacultativaNedeductibila";
        public const string CtrlDetExcContrPensieAlimentara = "CtrlDetExcContrPensieAlimentara";
        public const string CtrlDetExcContrPopriri = "CtrlDetExcContrPopriri";
        public const string CtrlDetExcContrSindicat = "CtrlDetExcContrSindicat";
        public const string CtrlDetExcContrSindicatMai2012 = "CtrlDetExcContrSindicatMai2012";
        public const string CtrlDetExcContrSindicatNedeductibil = "CtrlDetExcContrSindicatNedeductibil";
        public const string CtrlDetExcDeducereAbonamentefacilitatisportive = "CtrlDetExcDeducereAbonamentefacilitatisportive";
        public const string CtrlDetExcDeducereActiuniObligatiuni = "CtrlDetExcDeducereActiuniObligatiuni";
        public const string CtrlDetExcDeducereAsigurareVoluntaraSanatate = "CtrlDetExcDeducereAsigurareVoluntaraSanatate";
        public const string CtrlDetExcDeducereCazareContravaloareChirii = "CtrlDetExcDeducereCazareContravaloareChirii";
        public const string CtrlDetExcDeducereHranaAngajatiProprii = "CtrlDetExcDeducereHranaAngajatiProprii";
        public const string CtrlDetExcPontajOreAbsente = "CtrlDetExcPontajOreAbsente";
        public const string CtrlDetExcPontajOreCFP = "CtrlDetExcPontajOreCFP";
        public const string CtrlDetExcPontajOreConcediuMedical = "CtrlDetExcPontajOreConcediuMedical";
        public const string CtrlDetExcPontajOreConcediuOdihna = "CtrlDetExcPontajOreConcediuOdihna";
        public const string CtrlDetExcPontajOreConcediuOdihnaArt30 = "CtrlDetExcPontajOreConcediuOdihnaArt30";
        public const string CtrlDetExcPontajOreConcediuOdihnaEv = "CtrlDetExcPontajOreConcediuOdihnaEv";
        public const string CtrlDetExcPontajOreConcediuStudii = "CtrlDetExcPontajOreConcediuStudii";
        public const string CtrlDetExcPontajOreInvoiri = "CtrlDetExcPontajOreInvoiri";
        public const string CtrlDetExcPontajOreLibereL19 = "CtrlDetExcPontajOreLibereL19";
        public const string CtrlDetExcPontajOreLibereMECS = "CtrlDetExcPontajOreLibereMECS";
        public const string CtrlDetExcPontajOreLucrate = "CtrlDetExcPontajOreLucrate";
        public const string CtrlDetExcPontajOreNoapte = "CtrlDetExcPontajOreNoapte";
        public const string CtrlDetExcPontajOreTelemunca = "CtrlDetExcPontajOreTelemunca";
        public const string CtrlDetExcPontajZileAbsente = "CtrlDetExcPontajZileAbsente";
        public const string CtrlDetExcPontajZileCFP = "CtrlDetExcPontajZileCFP";
        public const string CtrlDetExcPontajZileConcediuOdihna = "CtrlDetExcPontajZileConcediuOdihna";
        public const string CtrlDetExcPontajZileConcediuOdihnaArt30 = "CtrlDetExcPontajZileConcediuOdihnaArt30";
        public const string CtrlDetExcPontajZileConcediuOdihnaEv = "CtrlDetExcPontajZileConcediuOdihnaEv";
        public const string CtrlDetExcPontajZileConcediuStudii = "CtrlDetExcPontajZileConcediuStudii";
        public const string CtrlDetExcPontajZileConcediuSupaltor = "CtrlDetExcPontajZileConcediuSupaltor";
        public const string CtrlDetExcPontajZileInvoiri = "CtrlDetExcPontajZileInvoiri";
        public const string CtrlDetExcPontajZileLibereMECS = "CtrlDetExcPontajZileLibereMECS";
        public const string CtrlExcPontajZileConcediuMedical = "CtrlExcPontajZileConcediuMedical";
        public const string CtrlExcPontajllZileLucrate = "CtrlExcPontajllZileLucrate";
        public const string CtrlExcPontajllZileLucrateInLuna = "CtrlExcPontajllZileLucrateInLuna";
        public const string CtrlImpozit = "CtrlImpozit";
        public const string CtrlIndemnizatieExamen = "CtrlIndemnizatieExamen";
        public const string CtrlIndemnizatieHrana = "CtrlIndemnizatieHrana";
        public const string CtrlPensie = "CtrlPensie";
        public const string CtrlSalariuNet = "CtrlSalariuNet";
        public const string CtrlSanatate = "CtrlSanatate";
        public const string CtrlSomaj = "CtrlSomaj";
        public const string CtrlTotalRetineri = "CtrlTotalRetineri";
        public const string CtrlVenitBrut = "CtrlVenitBrut";
        public const string CtrlVenitBrutDinSalarii = "CtrlVenitBrutDinSalarii";
        public const string CtrlVenitImpozDinAlteSalarii = "CtrlVenitImpozDinAlteSalarii";
        public const string CtrlVouchereVacanta = "CtrlVouchereVacanta";

        /// <summary>
        /// Put between a key and the ids of the assignment, funding source and education category it
        /// is about; neither the ids (numbers) nor the keys hold it.
        /// </summary>
        public const string CtrlSeparator = "_";
        public const string KeySeparator = CtrlSeparator;

        /// <summary>
        /// Put around each whole amount in the database hash of a pay line, as the rows' own hash
        /// strings separate their values.
        /// </summary>
        public const string IntFormatPattern = "|";

        /// <summary>
        /// Type keys of the other entitlements summed into the contest allowance and into the OUG48
        /// recoveries.
        /// </summary>
        public const string AlteDrepturiConcursNumeTipAlteDrepturi = DataMapper.Nomenclatures.Row.TipAlteDrepturiKeys.IndemnizatieConcursPostVacant;
        public const string OUG48NumeTipAlteDrepturi = DataMapper.Nomenclatures.Row.TipAlteDrepturiKeys.RecuperareSume_OUG48;

        /// <summary>
        /// Validation messages of the pay line editor (the same checks of StatRectificativDetaliiEditManager
        /// give the same texts). Names ending in Format or in ...EgalaCu go through string.Format.
        /// </summary>
        public static string ValoareaVenitBrutDinSalariiTrebuieSaFieMaiMareSauEgala0 => MesajeValidare.EDSD_3159;
        public static string ValoareaVenitImpozDinAlteSalariiTrebuieSaFieMaiMareSauEgala0 => MesajeValidare.EDSD_3160;
        public static string VenitImpozDinAlteSalariiTrebuieCompletat => MesajeValidare.EDSD_3161;
        public static string ValoareaIndemnizatieExamenTrebuieSaFieMaiMareSauEgala0 => MesajeValidare.EDSD_3163;
        public static string IndemnizatieExamenNuSeAcordaPentruCategorie => MesajeValidare.EDSD_3164;
        public static string MajorareaSalarialaDepasesteMajorareaPersonal => MesajeValidare.EDSD_3108;
        public static string ValoareaZileLucrateTrebuieSaFieMaiMareSauEgala0 => MesajeValidare.EDSD_3115;
        public static string ValoareaOreLucreateTrebuieSaFieMaiMareSauEgala0 => MesajeValidare.EDSD_3382;
        public static string ValoareaZileCeTrebuieSaFieMaiMareSauEgala0 => MesajeValidare.EDSD_3116;
        public static string ValoareaConcediuTrebuieSaFieMaiMareSauEgala0 => MesajeValidare.EDSD_3388;
        public static string ValoareCampTrebuieSaFieMaiMareSauEgala0 => MesajeValidare.EDSD_3117;
        public static string ValoareaZileAbsenteTrebuieSaFieMaiMareSauEgala0 => MesajeValidare.EDSD_3118;
        public static string ValoareaOreAbsenteTredeSaFieMaiMareSauEgala0 => MesajeValidare.EDSD_3384;
        public static string PontajDepasesteTotalulDeZileLucrateCandSeCalculeazaZile => MesajeValidare.EDSD_3402;
        public static string PontajDepasesteTotalulDeOreLucrateCandSeCalculeazaOre => MesajeValidare.EDSD_3403;
        public static string PontajPlecareTBCalculatCorectInPontaj => MesajeValidare.EDSD_3400;
        public static string PontajPlecareOreTBCalculatCorectInPontaj => MesajeValidare.EDSD_3401;
        public static string PontajSuspendareTBCalculatCorrect => MesajeValidare.EDSD_0110;
        public static string PontajSuspendareOreTBCalculatCorrect => MesajeValidare.EDSD_3387;
        public static string ValoarePeSindicatTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu => MesajeValidare.EDSD_0086;
        public static string ValoarePePensiaAlimentaraTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu => MesajeValidare.EDSD_0088;
        public static string ValoarePePensiaFacultativaTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu => MesajeValidare.EDSD_0090;
        public static string ValoarePePensiaFacultativaNedTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu => MesajeValidare.EDSD_0092;
        public static string ValoarePePopririTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu => MesajeValidare.EDSD_0094;
        public static string ValoarePeCARTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu => MesajeValidare.EDSD_0096;
        public static string ValoarePeAlteRetineriTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu => MesajeValidare.EDSD_0098;
        public static string RestDePlatatNuPoateFiMaiMareDecatTotalRetineri => MesajeValidare.EDSD_0115;
        public static string RestDePlataDeducerePensieFacultativa => MesajeValidare.EDSD_0116;
        public static string RestDePlataPensieFacultativaNedeductibila => MesajeValidare.EDSD_0117;
        public static string TotalRetineriDepasesteSalariulNet => MesajeValidare.EDSD_0118;
        public static string RestDePlataPopriri => MesajeValidare.EDSD_0119;
        public static string RestDePlataAlteRetineri => MesajeValidare.EDSD_0120;
        public static string ValoareaSomajTrebuieSaFieMaiMareSauEgala0 => MesajeValidare.EDSD_0101;
        public static string ValoareaSanatateTrebuieSaFieMaiMareSauEgala0 => MesajeValidare.EDSD_0205;
        public static string ValoareaPensieTrebuieSaFieMaiMareSauEgala0 => MesajeValidare.EDSD_3170;
        public static string ValoareaImpozitTrebuieSaFieMaiMareSauEgala0 => MesajeValidare.EDSD_0106;
        public static string ContributiileDepasescVenitul => MesajeValidare.EDSD_3171;
        public const string ValoareaMajorariiSalarialColoanaInvalida = "Majorarea nu poate fi mai mare decât 30% din salariul funcției de bază; valori pt majorare trebuie să fie un număr întreg";
        public const string SursaMajorariiSalarialColoanaInvalid = "Pentru marirea salariala trebuie selectat buget sau surse proprii";
        public const string NuExistaZileCONeefectuate = " Nu există drepturi cuvenite CO neefectuat!";
        public const string CONeefectuatDepasesteZilele = " Persoana are drepturi cuvenite pentru ";
        public const string OZiCONeefectuat = " zi";
        public const string ZileCONeefectuatFormat = " {0} de zile";
        public const string CONeefectuatSufix = "! Vă rugăm să emiteți dispoziția de zi liberă motivată pentru ca drepturile să apară pe statul de plată";
        public const string CONeefectuatNegativFormat = " Există mai mutle zile decat nr de zile posibile {0}! Vă rugăm să emiteți dispoziția de zi liberă motivată pentru ca drepturile să apară pe statul de plată";
        public const string SumaHG85DepasestePlafonulFormat = "Indemnizația de hrană și Indemnizația suplimentară de hrană nu pot depăși 1600 lei per an (hotărârie localizată pentru 2012 si 2013; luna curentă- {0})";
        public const string VouchereVacantaDepasescPlafonulFormat = "Tichetul de vacanță (valoarea pe savnier) nu poate depăși 1600 lei per an (luna curentă- {0})";
        public const string ValoareaOreNoapteDepasesteMaximul = "Ore noapte pot fi mai mari sau cel mult egale cu 240 (timp de un an înainte, așa cum este prevăzut de Legea nr. 2015/2017)";
        public const string ValoarePeSindicatNedeductibilTrebuieSaFieMaiMareSauEgala0 = "Cotizatii sindicat nedeductibil pot fi maxim 0 (nedeductibile la calcul)";
        public const string VenitBrutTrebuieSaFieMaiMareSauEgala0 = "Venit brut trebuie să fie mai mare sau egal cu 0";
        public const string TotalulNuCorespundeCuSumaSurselor = "Suma la niveluri <> Total";
        public static string IndemnizatiaHranaNuPoateDepasi => Mesaje.IndemnizatiaHranaNuPoateDepasi;
        public static string IndemnizatiaHranaNuSeAcordaPentruCumul => Mesaje.IndemnizatiaHranaNuSeAcordaPentruCumul;
        public static string ValoareaZileCFPTrebuieSaFieMaiMareSauEgala0 => Mesaje.ValoareaZileCFPTrebuieSaFieMaiMareSauEgala0;
        public static string ValoareaOreCFPTrebuieSaFieMaiMareSauEgala0 => Mesaje.ValoareaOreCFPTrebuieSaFieMaiMareSauEgala0;
        public static string ValoareaTrebuieSaFieMaiMareSauEgala0 => Mesaje.ValoareaTrebuieSaFieMaiMareSauEgala0;
        public static string ValoareaOreLibereL19TrebuieSaFieMaiMareSauEgala0 => Mesaje.ValoareaOreLibereL19TrebuieSaFieMaiMareSauEgala0;
        public static string ValoareaOreTelemuncaTrebuieSaFieMaiMareSauEgala0 => Mesaje.ValoareaOreTelemuncaTrebuieSaFieMaiMareSauEgala0;
        public static string TotalulDeZileCeLucrateNuCorespundeCuTotalulZileVenituriOrePeNorma => Mesaje.TotalulDeZileCeLucrateNuCorespundeCuTotalulZileVenituriOrePeNorma;
        public static string SumaDeduceriTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu => Mesaje.SumaDeduceriTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu;
        public static string ValoareaTrebuieSaFieMaiMicaDecat => Mesaje.ValoareaTrebuieSaFieMaiMicaDecat;
        public static string LeiPeSindicatMai2012 => Mesaje.LeiPeSindicatMai2012;
        public static string PontajNuExistaOrePentruCalcul => Mesaje.PontajNuExistaOrePentruCalcul;

        #endregion

        /// <summary>
        /// Version of the working month; ValoriRealizateManagerCompute compares it with a version number.
        /// </summary>
        public static global::Compute.UIVersion SalariuLuna => Globals.GetUIVersion();

        /// <summary>
        /// Column suffixes of the account and the fiscal code of a beneficiary field (its extra
        /// columns CONT and CF, see DataUpdater_2_00_05).
        /// </summary>
        public const string FIELD_PERS_BENEFICIARY_ACCOUNT = "CONT";
        public const string FIELD_PERS_BENEFICIARY_FISCAL_CODE = "CF";

        /// <summary>
        /// Groups of other entitlements counted in the gross income of an aggregated pay line.
        /// </summary>
        public static class TipAD
        {
            public const string SpA_SL = "SpA_SL";
            public const string SpA_CO = "SpA_CO";
            public const string ID = "ID";
            public const string CHM = "CHM";
        }

        /// <summary>
        /// Columns of the union report table (SindicatManager.NewSindicatReportTable).
        /// </summary>
        public static class CampTable_PersoaneUPB
        {
            public const string Nume = "Nume";
            public const string Prenume = "Prenume";
        }

        /// <summary>
        /// Columns of the pay slip tables; the last three are those of the header table (entry 0).
        /// </summary>
        public static class FluturasImage
        {
            public const string Size = "Size";
            public const string IDPersoana = "IdPersoana";
            public const string DenumireScoala = "COL_1";
            public const string LunaAn = "COL_2";
            public const string Filter = "Bucata";
        }

        public static class General
        {
            public const string SHORT_FORMAT_DATE_YEAR = "yyyy-MM-dd";
        }

        public static class Database
        {
            /// <summary>
            /// Ending of the row properties that hold a value as printed text.
            /// </summary>
            public const string PREFIX_ASSTRING_COL = "AsString";
        }

        /// <summary>
        /// Messages of the pay slip data sources when a run gives no slip.
        /// </summary>
        public static class ErrorMessageExceptionFormatIesire
        {
            public static string EDSD_3319 => Mesaje.EDSD_3319;
            public static string EDSD_3320 => Mesaje.EDSD_3320;
            public static string EDSD_0232_HEADER => Mesaje.EDSD_0232_HEADER;
        }

        /// <summary>
        /// Totals row and selection checks of the report templates (the same as RaportRecapitulatieTemplateAlege and
        /// RaportStatMENTemplateAlege write them).
        /// </summary>
        public const string SumColumn = "SUM({0})";
        public const string Total = "Total";
        public const string MSG_SEL_SURSA_FINANTARE = "Selectați cel puțin o sursă de finanțare!";
        public const string MSG_SEL_CATEGORII_PERS = "Selectați cel puțin o categorie de angajare.";
        public static string MSG_SEL_CATEGORII_INV => Mesaje.MSG_SEL_CATEGORII_INV;
        public static string DIFERENTA => Mesaje.DIFERENTA;
        public static string EXCEDENT => Mesaje.EXCEDENT;
        public static string InfoCompleteazaCampuri => Mesaje.InfoCompleteazaCampuri;
        public static string Atentie => Mesaje.Atentie;
        public static string InformatieImportNoCriteriaSelected => Mesaje.InformatieImportNoCriteriaSelected;

        /// <summary>
        /// Layout variants of the report templates (the idVariantaRDLC parameter), report keys and data source names of the
        /// court-ruling and travel-permit reports, and their help keyword: no file of the program gives their texts, so each
        /// is its own name (the form's name for the report keys).
        /// </summary>
        public static class RDLCVariant
        {
            public const string Standard = "Standard";
            public const string DeclaratiiFormular = "DeclaratiiFormular";
        }

        public const string raport_hot_jud = "RaportHotJud";
        public const string raportPermCalatorie = "RaportPermCal";
        public const string raport_perm_cal = "RaportPermCal";
        public const string dataSet_master = "dataSet_master";
        public const string dataSet_detalii = "dataSet_detalii";
        public const string dataSetGenericOUG2906 = "dataSetGenericOUG2906";
        public const string helpFileNameString = "helpFileNameString";

    }
}
