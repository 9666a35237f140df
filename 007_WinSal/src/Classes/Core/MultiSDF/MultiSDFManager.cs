#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Compute;
using EduPayOUG48;
using WinSal.Classes.Database;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.UOG48;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Updaters;
using WinSal.Resources;
using WinSalUtils;

#endregion

namespace WinSal.Classes.Core.MultiSDF
{
    /// <summary>
    /// Class MultiSDFManager
    /// </summary>
    public static class MultiSDFManager
    {
        #region Default values

        /// <summary>
        /// The non-didactic salary grid items used to match functions.
        /// </summary>
        private static List<NomSalariuGrilaNedidacticRow> nomItems;

        /// <summary>
        /// The school sAL stat sdf format
        /// </summary>
        public static string EdusalStatSDFFormat
        {
            get { return "{0}.stat.sdf"; }
        }


        /// <summary>
        /// Gets or sets the sdf files.
        /// </summary>
        /// <value>
        /// The sdf files.
        /// </value>
        public static List<SDFFile> FisiereSDF { get; private set; }

        /// <summary>
        /// Gets or sets the current SDF.
        /// </summary>
        /// <value>
        /// The current SDF.
        /// </value>
        public static string CurrentSDF { get; set; }

        /// <summary>
        /// Starts with an empty file list and no current school until LoadSDFuri runs.
        /// </summary>
        static MultiSDFManager()
        {
            CurrentSDF = string.Empty;
            FisiereSDF = new List<SDFFile>();
        }

        #endregion

        /// <summary>
        /// Updates the database.
        /// </summary>
        /// <returns></returns>
        private static bool UpdateDatabase()
        {
            if (DatabaseHelper.Connect() == false)
            {
                // Daca se produce o eroare la deschiderea bazei de date
                return false;
            }

            if (Util.GetDBVersion(DatabaseHelper.GetWrapper()) == false)
            {
                // Daca se produce o eroare la verificarea versiunii bazei de date
                return false;
            }

            // Update DB
            if (CheckUpdates() == false)
            {
                // Daca se produce o eroare la update
                return false;
            }

            // The update can leave a DataReader open on the connection. Closing the connection
            // here lets the next caller open a fresh one.
            ResetConnection();    // Update-ul unui field si RefreshMemento cu DataReader deschis

            return true;
        }

        /// <summary>
        /// Loads the general settings and the nomenclatures of the current SDF.
        /// </summary>
        public static bool LoadSetariGenerale()
        {
            try
            {
                // Clearing the connection makes the lookups below open a fresh one against the
                // current DATABASE_FILENAME.
                ConnectionManager.Instance.CurrentConnection = null;

                Globals.SetSetariScoala(new SetareGeneralaManager().Select());

                // formatari din nomenclatoare   
                Globals.SetSurseFinantare(new NomSursaFinantareManager().GetAll());
                Globals.SetCategoriiAngajare(new NomCategorieAngajareManager().GetAllRows());


                Globals.SetCategoriiInvatamant(new NomCategorieInvatamantManager().GetAllRows());
                Globals.SetTipuriAlteDrepturi(new TipAlteDrepturiManager().SearchForLookup().ToList());
                Globals.SetCategoriiInvatamantList(new NomCategorieInvatamantManager().GetAll());

                var forms = new FormsManager().Search(FormsManager.FormsSectionEnum.RetineriSiDeduceri, null, null);
                Globals.SetFormsRetineriSiDeduceri(forms);

                Globals.SetFormatDecimal(new NomFormatManager().GetDecimalFormats());
                Globals.SetFormatDateTime(new NomFormatManager().GetDateTimeFormats());
                Globals.Align = new NomFormatManager().GetAlignTypes();

                // Salvam normele didactice din nomenclator, intr-un dictionar cheie-valoare (1 = 18, 2 = 20, etc)
                Globals.NormaDidacticaLunara = new NomNormaDidacticaLunaraManager().SearchAll().GroupBy(c => c.NomNormaDidacticaLunaraValue).Select(c => c.Last())
                .Distinct().ToList().ToDictionary(c => c.NomNormaDidacticaLunaraValue, c => c.NormaPlafon);

                // Only the 12/2017 parameters are loaded. If that row is missing, the ComputeUtil
                // values keep whatever they held before.
                ParametriCalculRow parametriCalcul = new ParametriCalculManager().Select(12, 2017);
                if (parametriCalcul != null)
                {
                    ComputeUtil.SalMinim_2017_12 = parametriCalcul.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = parametriCalcul.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = parametriCalcul.ProcentCAS;
                }

                return true;
            }
            catch (Exception ex)
            {
                // The original exception is wrapped with an empty message, so the dialog shows the
                // inner error.
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0161_HEADER, new Exception("", ex));
                Util.LogMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// Runs the application start up.
        /// </summary>
        /// <param name="codScoala">The cod scoala.</param>
        /// <param name="username">The username.</param>
        /// <param name="password">The password.</param>
        /// <returns></returns>
        public static bool RunAppStartUp(string codScoala, string username, string password)
        {
            // The database password must be handed to the cryptography layer before any wrapper
            // is created.
            DatabaseHelper.InitializeDatabaseAccess();

            LoadSDFuri();

            if (string.IsNullOrEmpty(codScoala) == true)
            {
                if (string.IsNullOrEmpty(CurrentSDF) == true)
                {
                    // Daca nu a fost definit un sdf curent, verificam daca exista un sdf default
                    if (File.Exists(Constants.DATABASE_DEFAULT_FILENAME) == true)
                    {
                        // Importing the default file moves it into the school-code name and sets
                        // CurrentSDF, which OpenSDF then uses.
                        if (CreateFromExistingSDF(Constants.DATABASE_DEFAULT_FILENAME, false) != null)
                        {
                            return OpenSDF(
                                CurrentSDF, Constants.STR_EMPTY, Constants.STR_EMPTY,
                                true, true, false, false
                                );
                        }
                    }

                    // With no school files and no default file, the user is sent to create a new
                    // school.
                    return CreateNewSDF(true, false) != null;
                }
                else
                {
                    return OpenSDF(
                        CurrentSDF, Constants.STR_EMPTY, Constants.STR_EMPTY,
                        true, true, false, false
                        );
                }
            }
            else
            {
                return OpenSDF(
                    codScoala, username, password,
                    true,
                    true, false, false
                    );
            }
        }

        /// <summary>
        /// Loads the SDF's list.
        /// </summary>
        public static void LoadSDFuri()
        {
            DirectoryInfo sdfFolder = new DirectoryInfo(ConnectionManager.Instance.SDFFolder);
            FileInfo[] fiSDFuri = sdfFolder.GetFiles("*.sdf");

            FisiereSDF.Clear();
            CurrentSDF = Constants.STR_EMPTY;

            // Verificam daca exista calculator.sdf pentru a stabili school-ul curret
            string fileName = string.Empty;
            if (File.Exists(Constants.CALCULATOR_SDF))
            {
                // Only the first line holds the last school used. If the file is empty, ReadLine
                // returns null and nothing matches.
                using (StreamReader sr = new StreamReader(Constants.CALCULATOR_SDF))
                {
                    fileName = sr.ReadLine();
                }
            }

            foreach (FileInfo fi in fiSDFuri)
            {
                // Example: with the prefix "x_", the file "x_123.sdf" gives the code "123".
                // Replace removes every occurrence of the prefix, not only a leading one.
                string codScoala = fi.Name.Replace(ConnectionManager.Instance.SDFPrefix, "").Replace(".sdf", "");

                // Adaugam in lista doar sdf-urile care sunt construite din "codscoala" - pentru a evita sdf-urile default create in versiuni mai vechi
                if (Regex.IsMatch(codScoala, ConnectionManager.Instance.SDF_NUME_REGEXP))
                {
                    SDFFile sdfFile = new SDFFile(fi, codScoala);
                    FisiereSDF.Add(sdfFile);

                    // The comparison is ordinal and case-sensitive, and the stored name must match
                    // the code exactly. Trailing spaces in the file break the match.
                    if (string.Compare(codScoala, fileName) == 0)
                    {
                        CurrentSDF = codScoala;
                        Constants.DATABASE_FILENAME = fi.FullName;
                    }
                }
            }

            // When no stored choice matches, the first listed file becomes current. Its order
            // follows GetFiles, which is not guaranteed.
            if (string.IsNullOrEmpty(CurrentSDF) && FisiereSDF.Count > 0)
            {
                CurrentSDF = FisiereSDF[0].Name;
                Constants.DATABASE_FILENAME = FisiereSDF[0].FI.FullName;
            }
        }

        /// <summary>
        /// Creates the new SDF.
        /// </summary>
        /// <param name="closeApp">if set to <c>true</c> [close app].</param>
        /// <param name="forceReconnect">if set to <c>true</c> [force reconnect].</param>
        /// <returns></returns>
        public static SDFFile CreateNewSDF(bool closeApp, bool forceReconnect)
        {
            // Resetam connectia pentru a permite mutarea bazei de date
            ResetConnection();

            // Salvam DB Filename curent, pentru a seta calea revenirii inapoi la DB'ul care a fost definit inainte de apelul metodei
            var sdfDefault = Constants.DATABASE_FILENAME;

            try
            {
                //
                // Action:
                // new sdf created from template database
                //
                DatabaseHelper.CreateTempDatabase();

                // If the template step produced no temporary file, the method skips to the finally
                // block and returns null.
                if (File.Exists(Constants.DATABASE_TMP_FILENAME))
                {
                    if (File.Exists(Constants.DATABASE_NEW_SCHOOL_FILENAME))
                    {
                        File.Delete(Constants.DATABASE_NEW_SCHOOL_FILENAME);
                    }

                    File.Copy(Constants.DATABASE_TMP_FILENAME, Constants.DATABASE_NEW_SCHOOL_FILENAME);

                    Constants.DATABASE_FILENAME = Constants.DATABASE_NEW_SCHOOL_FILENAME;

                    // A failed open returns null, but the finally block still runs, so the
                    // filename is restored and the temporary copy is deleted.
                    if (DatabaseHelper.Connect() == false)
                    {
                        return null;
                    }

                    // Resetam conexiunea pentru a permite deschiderea DatabaseManager avand DatabaseConnectionManager.DatabaseProperties.DatabaseNewSchoolFileName
                    ResetConnection();

                    // Se reincarca SetareGenerala datele despre versiunea bazei de date
                    Globals.SetSetariScoala(new SetareGeneralaManager().Select_Base());

                    var frmConectareNouSDF = new FrmConectare(Constants.STR_EMPTY, Constants.STR_EMPTY, Constants.STR_EMPTY,
                        true, false, false, closeApp);

                    if (frmConectareNouSDF.ShowDialog() == DialogResult.OK)
                    {
                        // The school code comes from SetareGenerala, which the login dialog fills
                        // in.
                        CurrentSDF = Globals.GetSetariScoala().CodScoala;

                        // The template holds the newest schema; the rows the updaters insert come
                        // from their data steps.
                        RunDataSteps();

                        // Facem update daca e necesar
                        if (UpdateDatabase() == false)
                        {
                            return null;
                        }

                        // Resetam connectia pentru a permite mutarea bazei de date
                        ResetConnection();

                        // The final name is built from the school code entered in the login form.
                        // The same format is used by CheckSchoolIfExists and
                        // CreateFromExistingSDF.
                        string dbFilename = string.Format(ConnectionManager.Instance.SDF_NEW_SCHOOL_Name
                            , ConnectionManager.Instance.SDFFolder, CurrentSDF);

                        // The connection was reset just above, because the file cannot be moved
                        // while it is held open.
                        File.Move(Constants.DATABASE_NEW_SCHOOL_FILENAME, dbFilename);

                        CloseApp(CurrentSDF);

                        Constants.DATABASE_FILENAME = dbFilename;

                        // adaugarea fisierului in colectia de fisiere
                        SDFFile sdFile = new SDFFile(new FileInfo(dbFilename), CurrentSDF);
                        FisiereSDF.Add(sdFile);

                        sdfDefault = Constants.DATABASE_FILENAME;
                        // Setting forceReconnect makes the finally block reload general settings
                        // from the newly created file.
                        forceReconnect = true;

                        return sdFile;
                    }
                }
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0161_HEADER, new Exception("", ex));
                Util.LogMessage(ex);
            }
            finally
            {
                // setam db file name pentru conexiunile ulterioare si curatam fisierele tmp
                ResetConnection();
                // The filename is restored in every outcome. On success sdfDefault was switched to
                // the new file, and on failure or cancel it points back to the database that was
                // active before the call.
                Constants.DATABASE_FILENAME = sdfDefault;

                if (forceReconnect && File.Exists(Constants.DATABASE_FILENAME))
                {
                    // reincarcam setarile generale
                    LoadSetariGenerale();
                }
                // The temporary new-school copy is removed on every path. On success it has
                // already been moved away, so this clean-up targets the failure and cancel paths.
                IOUtils.SafeDeleteFile(Constants.DATABASE_NEW_SCHOOL_FILENAME);
            }

            return null;
        }

        /// <summary>
        /// Creates from existing SDF.
        /// </summary>
        /// <param name="sdfPath">The SDF path.</param>
        /// <param name="deleteAfterUpdate">if set to <c>true</c> [delete after update].</param>
        /// <returns></returns>
        public static SDFFile CreateFromExistingSDF(
            string sdfPath,
            bool deleteAfterUpdate)
        {
            // setam default-ul ca db file name pentru conexiunile ulterioare orelse eroare de sharing
            Constants.DATABASE_FILENAME = sdfPath;

            try
            {
                // Deschidem conexiunea (DATABASE_FILENAME)
                if (DatabaseHelper.Connect() == false)
                {
                    return null;
                }

                // Se reincarca setari generale ...
                Globals.SetSetariScoala(new SetareGeneralaManager().Select_Base());
                // A database with no general settings or an empty school code cannot be named, so
                // it is rejected before any update runs.
                if(Globals.GetSetariScoala() == null 
                    || string.IsNullOrEmpty(Globals.GetSetariScoala().CodScoala) == true)
                {
                    return null;
                }

                // Facem update daca e necesar
                if (UpdateDatabase() == false)
                {
                    return null;
                }

                // Resetam connectia pentru a permite mutarea bazei de date
                ResetConnection();

                string codScoala = Globals.GetSetariScoala().CodScoala;
                string dbFilename = string.Format(ConnectionManager.Instance.SDF_NEW_SCHOOL_Name,
                    ConnectionManager.Instance.SDFFolder, codScoala);
                // An existing file for this school code aborts the import before the move. The
                // source stays in place, unless deleteAfterUpdate removes it in finally.
                if (File.Exists(dbFilename))
                {
                    throw new EduSalException("A file with the same name (SDF) already exists ! Please change the school's name.");
                }

                // Moving the file renames it to the school-code form, so LoadSDFuri will list it
                // from now on.
                File.Move(sdfPath, dbFilename);

                // Records this school as the last one used.
                CloseApp(codScoala);

                // adaugarea fisierului in colectia de fisiere
                SDFFile sdFile = new SDFFile(new FileInfo(dbFilename), codScoala);
                FisiereSDF.Add(sdFile);

                CurrentSDF = codScoala;

                Constants.DATABASE_FILENAME = dbFilename;

                return sdFile;
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0161_HEADER, ex);
                Util.LogMessage(ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0161_HEADER, new Exception("", ex));
                Util.LogMessage(ex);
            }
            finally
            {
                // This runs on both success and failure. On success the file has already been
                // moved, so File.Exists is false here and nothing is deleted.
                if (deleteAfterUpdate && File.Exists(sdfPath))
                {
                    File.Delete(sdfPath);
                }
            }

            return null;
        }

        /// <summary>
        /// Opens the SDF.
        /// </summary>
        /// <param name="codScoala">The cod scoala.</param>
        /// <param name="username">The username.</param>
        /// <param name="password">The password.</param>
        /// <param name="schoolsEnable"> </param>
        /// <param name="closeApp">if set to <c>true</c> [close app].</param>
        /// <param name="large">if set to <c>true</c> [large].</param>
        /// <param name="silentMode">true if application is run from cmd line. Any dialog will be ignored.</param>
        /// <returns></returns>
        public static bool OpenSDF(
            string codScoala,
            string username,
            string password,
            // dialog mode
            bool schoolsEnable,
            bool closeApp,
            bool large,
            bool silentMode)
        {
            //
            // verify if sdf exists (codscoala.sdf)
            //
            if (File.Exists(string.Format(ConnectionManager.Instance.SDF_NAME, ConnectionManager.Instance.SDFFolder, string.Format(EdusalStatSDFFormat, codScoala))) == false)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "No school", "Selected school does not exist anymore !");
                return false;
            }

            // Resetam connectia pentru a permite mutarea bazei de date
            ResetConnection();

            if (!silentMode)
            {
                // primul sdf care a fost selectat din lista ... 
                var frmConectare = new FrmConectare(codScoala, username, password, large,
                    schoolsEnable /* afiseaza comboBox-ul cu SDFs */, true, closeApp);
                // A cancelled login returns before DATABASE_FILENAME or CurrentSDF change.
                if (frmConectare.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
            }
            else
            {
                // Silent mode skips the login, so the school code is written straight into the
                // loaded settings. This needs SetareGenerala to be non-null already.
                Globals.GetSetariScoala().CodScoala = codScoala;
            }

            CurrentSDF = Globals.GetSetariScoala().CodScoala;
            // The name format must match the existence check above, or the check tests a different
            // file from the one that gets opened.
            Constants.DATABASE_FILENAME = string.Format(ConnectionManager.Instance.SDF_NAME, ConnectionManager.Instance.SDFFolder, string.Format(EdusalStatSDFFormat, CurrentSDF));

            // Facem update daca e necesar
            if (UpdateDatabase() == false)
            {
                return false;
            }

            //
            // Set functiile Auxiliare -> TORVAVIK
            //
            nomItems = new NomSalariuGrilaNedidacticManager().SearchAsDataSource(null, null, null, null, null, null, null);
            List<string> funcAux = ComputeSalarySettings.FunctiiAuxTORVAVIKNames;
            // FunctiiAuxTORVAVIK keeps the grid row ids whose NomFunctie equals one of the names in
            // FunctiiAuxTORVAVIKNames exactly, with case counting. A name that matches no grid item
            // adds nothing, and a name shared by two grid items adds both ids.
            ComputeSalarySettings.FunctiiAuxTORVAVIK = nomItems.Where(b => funcAux.Any(fn => fn == b.NomFunctie)).Select(b => b.IDNomSalariuGrilaNedidactic).ToList();

            // The handler is added on every successful pass through this point, so opening several
            // SDFs in one session attaches it more than once; nomItems is already loaded just
            // above, which the handler relies on.
            BaseRow.MatchFunctie += new BaseRow.MatchFunctionNonDidEventHandler(TemplatePrimiFunctii);

            if (LoadSetariGenerale() == false)
            {
                return false;
            }

            // Resetam connectia pentru a permite mutarea bazei de date
            ResetConnection();

            // Backup pentru server
            Util.BackupDB();

            return true;
        }

        #region Modificare SDF / conexiune

        /// <summary>
        /// Changes the SDF.
        /// </summary>
        /// <param name="codScoala">The cod scoala.</param>
        /// <returns></returns>
        public static string ChangeSDF(string codScoala)
        {
            // Resetam connectia pentru a permite mutarea bazei de date
            ResetConnection();

            string db = Constants.DATABASE_FILENAME;
            if (File.Exists(db))
            {
                string sdfTemplateFilename = EdusalStatSDFFormat;
                string newName = Path.Combine(ConnectionManager.Instance.SDFFolder, string.Format(sdfTemplateFilename, codScoala));
                try
                {
                    // The move fails if the target name already exists, and every failure is
                    // reported here as a locked file.
                    File.Move(db, newName);

                    // The list entry is renamed in place so FisiereSDF keeps matching the renamed
                    // file on disk.
                    foreach (SDFFile sdfFile in FisiereSDF)
                    {
                        if (sdfFile.Name == CurrentSDF)
                        {
                            sdfFile.Name = codScoala;
                            sdfFile.FI = new FileInfo(newName);
                            break;
                        }
                    }

                    Constants.DATABASE_FILENAME = newName;
                    CurrentSDF = codScoala;
                }
                catch
                {
                    throw new EduSalException(
                        "Please check if the school's file is blocked by another application");
                }

                return newName;
            }

            // If the current database file is missing, nothing is renamed and the result is empty.
            return string.Empty;
        }

        /// <summary>
        /// Resets the connection.
        /// </summary>
        public static void ResetConnection()
        {
            // atentie, daca conexiunea se inchide, trebuie resetata ConnectionManager.CurrentConnection
            if (ConnectionManager.Instance.CurrentConnection != null
                && ConnectionManager.Instance.CurrentConnection.State == ConnectionState.Open)
            {
                ConnectionManager.Instance.CurrentConnection.Close();
                // The reference is cleared only when the connection was open, so a closed
                // connection object stays assigned.
                ConnectionManager.Instance.CurrentConnection = null;
            }
        }

        #endregion

        #region Close App

        /// <summary>
        /// Closes the app.
        /// </summary>
        /// <param name="filename">The filename.</param>
        public static void CloseApp(string filename)
        {
            // This only rewrites an existing file and never creates it. The Hidden attribute is
            // cleared first, because writing to a hidden file with StreamWriter fails.
            if (File.Exists(Constants.CALCULATOR_SDF) == true)
            {
                File.SetAttributes(Constants.CALCULATOR_SDF, FileAttributes.Normal);
                using (StreamWriter sw = new StreamWriter(Constants.CALCULATOR_SDF))
                {
                    sw.WriteLine(filename);
                }
                // The attribute is set back to Hidden after writing.
                File.SetAttributes(Constants.CALCULATOR_SDF, FileAttributes.Hidden);
            }
        }

        #endregion

        #region Check DB updates

        /// <summary>
        ///  Checks the updates.
        /// </summary>
        /// <returns></returns>
        public static bool CheckUpdates()
        {
            return CheckUpdates(DatabaseHelper.GetWrapper(), Constants.DATABASE_FILENAME);
        }

        /// <summary>
        /// Checks the updates.
        /// </summary>
        /// <param name="sqlWrapper"></param>
        /// <param name="dbFileName"></param>
        /// <returns></returns>
        public static bool CheckUpdates(ISqlWrapper sqlWrapper, string dbFileName)
        {
            using (FormUpdater fupdater = new FormUpdater(sqlWrapper, dbFileName))
            {
                fupdater.Show();
                // DoEvents lets the progress form paint, since the updaters run on the UI thread.
                Application.DoEvents();
                if (fupdater.RunUpdaters() == false)
                {
                    fupdater.Close();
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0161_HEADER,
                        "An error occured during updates !");
                    return false;
                }
                Application.DoEvents();

                // Configureaza folderul pentru stocarea datelor specifice OUG48
                if (!AppConfig.Configure(ConnectionManager.Instance.SDFFolder, Globals.GetSetariScoala().CodScoala, new OUG48Service()))
                {
                    fupdater.Close();
                    EduSalMessageBox.Show(
                        EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0161_HEADER, "An error occured during updates !");
                    return false;
                }
                fupdater.Close();
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Gives the new school's file (the current DATABASE_FILENAME) the rows the updaters insert.
        /// </summary>
        private static void RunDataSteps()
        {
            using (FormUpdater fupdater = new FormUpdater(DatabaseHelper.GetWrapper(), Constants.DATABASE_FILENAME))
            {
                fupdater.Show();
                Application.DoEvents();
                fupdater.RunDataSteps();
                fupdater.Close();
            }
        }

        /// <summary>
        /// Checks if the school's SDF exists.
        /// </summary>
        /// <param name="codScoala">
        /// </param>
        /// <returns></returns>
        public static bool CheckSchoolIfExists(string codScoala)
        {
            return File.Exists(string.Format(ConnectionManager.Instance.SDF_NEW_SCHOOL_Name, ConnectionManager.Instance.SDFFolder, codScoala));
        }

        #region Match functie

        /// <summary>
        /// Matches the current function against the previous one
        /// by comparing their reference functions.
        /// </summary>
        /// <param name="e"></param>
        static void TemplatePrimiFunctii(BaseRow.MatchFunctionNonDidEventArgs e)
        {
            // The handler reads nomItems, so it must run only after OpenSDF has loaded the grid;
            // before that nomItems is null and the lookup throws.
            var template_primi = nomItems.FirstOrDefault(b => b.IDNomSalariuGrilaNedidactic == e.IdFunctie);
            var template_pl = nomItems.FirstOrDefault(b => b.IDNomSalariuGrilaNedidactic == e.IdFunctieAnterior);

            // both functions must exist in the grid
            if (template_primi != null && template_pl != null)
            {
                // Two different grid functions count as a match when they share the same reference
                // function. If either id is missing from the grid, IsMatch stays at the value the
                // caller set.
                e.IsMatch = template_primi.IdFunctieReferinta == template_pl.IdFunctieReferinta;
            }
        }

#endregion
    }
}
