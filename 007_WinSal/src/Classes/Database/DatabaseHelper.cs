using System;
using System.Text;

namespace WinSal.Classes.Database {
    /// <summary>
    /// Helper class that encapsulates basic database access methods for EduSal library
    /// </summary>
    internal class DatabaseHelper
    {
        /// <summary>
        /// Builds the application key and passes it to the cryptography layer
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeDatabaseAccess()
        {
            // Must run before any GetWrapper or TestConnection call, since both read the
            // application password that this method hands to the cryptography layer.
            StringBuilder keyBuilder = new StringBuilder();
            for (int i = 61; i < 86; i++)
            {
                // Multiples of 12 append the number itself, so those positions add two characters
                // instead of one; changing the bounds or branches changes the key and locks out
                // existing databases.
                if (i % 12 == 0)
                    keyBuilder.Append(i);
                else if (i % 2 == 0)
                    keyBuilder.Append((char)(i + 4));
                else
                    keyBuilder.Append(((char)(i + 3)).ToString().ToLower());
            }
            
            // Callers that later read GetApplicationPassword receive whatever string is passed
            // here, so the builder must produce identical output on every run.
            WinSal.Core.Cryptography.InitializeApplicationPassword(keyBuilder.ToString());
        }

        /// <summary>
        /// Gets an instance of the AppSQLCEWrapper for the EduSal database
        /// </summary>
        /// <returns>Instance of the AppSQLCEWrapper for the EduSal database</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static WinSalUtils.AppSqlCEWrapper GetWrapper()
        {
            return GetWrapper(true);
        }

        /// <summary>
        /// Gets an instance of the AppSQLCEWrapper for the EduSal database
        /// </summary>
        /// <param name="useCurrentConnection">Current connection should be used</param>
        /// <returns>Instance of the AppSQLCEWrapper for the EduSal database</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static WinSalUtils.AppSqlCEWrapper GetWrapper(bool useCurrentConnection)
        {
            return CreateWrapper(WinSal.Classes.Constants.DATABASE_FILENAME, WinSal.Core.Cryptography.GetApplicationPassword(), useCurrentConnection);
        }

        /// <summary>
        /// Gets an instance of the AppSQLCEWrapper for the EduSal database with given filename and password.
        /// </summary>
        /// <param name="filename">Filename to connect</param>
        /// <param name="password">SQl Database password</param>
        /// <param name="useCurrentConnection">Current connection should be used</param>
        /// <returns>Instance of the AppSQLCEWrapper for the EduSal database with given filename and password</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static WinSalUtils.AppSqlCEWrapper CreateWrapper(string filename, string password, bool useCurrentConnection)
        {
            return new WinSalUtils.AppSqlCEWrapper(filename, password, useCurrentConnection);
        }

        /// <summary>
        /// Connects to EduSal database
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Connect()
        {
            try
            {
                // Reset before creating the wrapper so the test does not reuse a connection opened
                // against a previous file or password.
                WinSal.Classes.Core.MultiSDF.MultiSDFManager.ResetConnection();

                // False requests a fresh connection rather than the shared current one, which is
                // closed again right after the test.
                WinSalUtils.AppSqlCEWrapper aw = GetWrapper(false);
                TestConnection(aw);
                ((WinSalUtils.ISqlWrapper)aw).CloseConnection();
                return true;
            }
            catch (System.Exception ex)
            {
                // The user sees a fixed message rather than the exception text; the real cause
                // goes only to the log.
                WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.KritikHata, WinSal.Resources.Mesaje.EDSD_0161_HEADER, new Exception(WinSal.Resources.Mesaje.EDSD_3333));
                WinSalUtils.Util.LogMessage(ex);
                return false;                
            }
        }

        /// <summary>
        /// Tests the database connection and tries to change the databases password for old installations
        /// </summary>
        /// <param name="aw">Database connection</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void TestConnection(WinSalUtils.ISqlWrapper aw)
        {
            // A connection that is already valid skips the migration entirely, so installations
            // already on the current password are never touched.
            if (!aw.IsValidConnection())
            {
                // Old passwords are tried in list order and the loop stops at the first successful
                // change; an empty list goes straight to the exception.
                foreach (string eski_sifre in WinSal.Classes.Constants.DATABASE_PASSWORD_Old)
                {
                    //Eski şifre ile bağlanmayı deniyoruz. Eğer bağlanırsak yeni şifre ile değiştiriyoruz
                    if (WinSalUtils.Util.ChangePassword(eski_sifre,WinSal.Core.Cryptography.GetApplicationPassword()))
                        return;
                }
                // Reached only when the current password fails and no old password could be
                // migrated; Connect catches this and reports it as a critical error.
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3332);
            }
        }

        /// <summary>
        /// Checks that the EduSal database file exists; if not, shows and logs a message
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool CheckDatabase()
        {
            try
            {
                // Only existence is checked here; a present but unreadable or wrongly encrypted
                // file is left for Connect to detect.
                if (!System.IO.File.Exists(WinSal.Classes.Constants.DATABASE_FILENAME))
                {
                    throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.EDSD_3334);
                }
                
                return true;
            }
            catch (System.Exception ex)
            {
                WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.KritikHata, EduPayOUG48.ErrorMessages.GetValue(4156), ex);
                WinSalUtils.Util.LogMessage(ex);
                return false;                
            }

        }

        /// <summary>
        /// Name of the embedded script (Template.sql beside this file) that creates the base tables
        /// of a school data file, records the schema version in tmp_tbl_AppConfig and adds the
        /// SetareGenerala row the start reads. Batches are separated by GO lines.
        /// </summary>
        public const string TEMPLATE_SCRIPT_RESOURCE = "WinSal.Classes.Database.Template.sql";

        /// <summary>
        /// Name of the embedded script (TemplateData.sql beside this file) that gives the template the
        /// reference rows the program names and no updater inserts; it runs after Template.sql and
        /// before the updaters' data steps (MultiSDFManager.CreateNewSDF).
        /// </summary>
        public const string TEMPLATE_DATA_SCRIPT_RESOURCE = "WinSal.Classes.Database.TemplateData.sql";

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CreateTempDatabase()
        {
            // An existing file is left as it is, so the template is made only when the file is
            // missing.
            if (System.IO.File.Exists(WinSal.Classes.Constants.DATABASE_TMP_FILENAME))
                return;
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(WinSal.Classes.Constants.DATABASE_TMP_FILENAME));
            using (System.Data.SqlServerCe.SqlCeEngine engine = new System.Data.SqlServerCe.SqlCeEngine(string.Format(WinSal.Classes.Constants.CONNECTION_STRING_TEMPLATE, WinSal.Classes.Constants.DATABASE_TMP_FILENAME, WinSal.Core.Cryptography.GetApplicationPassword())))
            {
                engine.CreateDatabase();
            }
            // The template gets its own connection, so the shared one keeps pointing at the
            // current school's file.
            WinSalUtils.SqlCEWrapper wrapper = new WinSalUtils.SqlCEWrapper(WinSal.Classes.Constants.DATABASE_TMP_FILENAME, WinSal.Core.Cryptography.GetApplicationPassword(), true, true);
            string script = WinSal.Classes.Updaters.SqlCEQuery.GetQueryFromResource(TEMPLATE_SCRIPT_RESOURCE)
                + "\nGO\n" + WinSal.Classes.Updaters.SqlCEQuery.GetQueryFromResource(TEMPLATE_DATA_SCRIPT_RESOURCE);
            foreach (string batch in WinSal.Classes.Updaters.SqlCEQuery.Batches(script))
            {
                wrapper.ExecuteNonQuery(batch);
            }
        }
    }
}
