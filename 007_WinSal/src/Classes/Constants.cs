using System.Drawing;
using WinSalUtils;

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

    }
}
