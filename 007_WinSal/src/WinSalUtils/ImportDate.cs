/*
 * Reads semicolon-separated text files and, for a chosen month, adds or updates the matching
 * records for each employee named by CNP in the first column: addresses, bank accounts and
 * dependants. Each public Import method skips the header line, then splits each later line and
 * passes it to its private line method. That method validates the fields, looks up the employee
 * active in that month and, only if no error text was collected, writes the row. The loop counts
 * rows read and rows imported and raises ObjectImported after each one. At the end it shows either
 * the gathered error text or a success message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Forms;
using WinSal.Core;
using WinSal;

namespace WinSalUtils
{
    /// <summary>
    /// All members are static, so the separator, the row counter and the event subscribers are
    /// shared by every import run in the process.
    /// </summary>
    public class ImportDate
    {

        #region DELEGATES

        /// <summary>
        /// Raised once per data line, after that line is processed, with a null sender and the
        /// running totals of lines read and lines imported.
        /// </summary>
        public static event ImportObjectEventHandler ObjectImported;

        #endregion

        #region ENUMS

        /// <summary>
        /// Inside ImportDate this enum hides System.Object, so any parameter typed Object here
        /// takes one of these values, not an arbitrary reference.
        /// </summary>
        public enum Object
        {
            Salariat = 0,
            Incadrare = 1,
            ContBancar = 2,
            PersoanaIntretinere = 3,
            Adresa = 4,
            DatePersonale = 5,
            VechimeInMunca = 6
        }

        #endregion

        #region CONST

        /// <summary>
        /// Column 0 holds the employee's CNP in every file type, so the per-type columns below all
        /// start at index 1 and reuse the same numbers.
        /// </summary>
        public const Int32 COL_CNPSalariat = 0;

        public const Int32 COL_AdresaJudet = 1;
        public const Int32 COL_AdresaLocalitate = 2;
        public const Int32 COL_AdresaStrada = 3;
        public const Int32 COL_AdresaNumar = 4;
        public const Int32 COL_AdresaBloc = 5;
        public const Int32 COL_AdresaScara = 6;
        public const Int32 COL_AdresaEtaj = 7;
        public const Int32 COL_AdresaAp = 8;
        public const Int32 COL_AdresaCodPostal = 9;
        public const Int32 COL_AdresaSector = 10;
        public const Int32 COL_AdresaCodSiruta = 11;

        /// <summary>
        /// Bank account file columns: bank code, IBAN, preferential flag, collector flag, optional
        /// end date, and optional other information.
        /// </summary>
        public const Int32 COL_ContBanca = 1;
        public const Int32 COL_ContIBAN = 2;
        public const Int32 COL_ContPreferential = 3;
        public const Int32 COL_ContColector = 4;
        public const Int32 COL_ContValabilPanaLa = 5;
        public const Int32 COL_ContAlteInformatii = 6;

        /// <summary>
        /// Dependant file columns: last name, first name, the dependant's own CNP, insured type
        /// code, optional end date, and the deduction flag.
        /// </summary>
        public const Int32 COL_PersIntretNume = 1;
        public const Int32 COL_PersIntretPrenume = 2;
        public const Int32 COL_PersIntretCNP = 3;
        public const Int32 COL_PersIntretTipAsigurat = 4;
        public const Int32 COL_PersIntretValabilPanaLa = 5;
        public const Int32 COL_PersIntretIntraInCalcululDeducerii = 6;

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Public and writable, so a caller can change the field delimiter before an import. Lines
        /// are split on every occurrence of it, with no quoting, so a value that contains this
        /// character shifts the columns that follow it.
        /// </summary>
        public static Char Separator = ';';
        /// <summary>
        /// Holds the 1-based number of the data line now being read, excluding the header. Each
        /// import resets it to 0, and ErrorLog prints it in the header of each error message.
        /// </summary>
        static Int32 row = 0;

        #endregion

        #region IMPORT

        /// <summary>
        /// Returns the number of lines after the header, which is the number of iterations the
        /// import loops will run on the same file. If reading fails, it returns the lines counted
        /// so far, which can be 0.
        /// </summary>
        public static Int32 GetNumberImportObjects(String filename)
        {
            StreamReader stream = null;
            Int32 count = 0;

            try
            {
                stream = new StreamReader(filename);
                // Discards the header line so that it is not counted as a data row.
                stream.ReadLine();
                while (!stream.EndOfStream)
                {
                    stream.ReadLine();
                    count++;
                }
            }
            catch (IOException ex)
            {
                // An IOException whose message contains "utilizat" also triggers a message box.
                // Every IOException is logged either way.
                if (ex.Message.ToLower().Contains("utilizat"))
                {
                    BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Exclamatie, "", "");
                }
                Util.LogMessage(ex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }

            // A file that has only a header, or is empty, yields 0.
            return count;
        }

        private static void ErrorLog(Object clasa, StringBuilder log, Int32 nrCrt, String error)
        {
            // The header reads the static row counter for the line number; the nrCrt argument is
            // not referenced by the format string.
            if (log.Length == 0)
                log.Append(string.Format("Eroare la importul obiectului {0} linia {1}:\n", GetObjectType(clasa), row, nrCrt));

            log.Append(error);
        }

        /// <summary>
        /// Maps an enum value to the name shown in error headers.
        /// </summary>
        static string GetObjectType(Object clasa)
        {
            switch (clasa)
            {
                case Object.Salariat:
                    return "Salariat";
                case Object.Incadrare:
                    return "Incadrare";
                case Object.ContBancar:
                    return "ContBancar";
                case Object.PersoanaIntretinere:
                    return "PersoanaIntretinere";
                case Object.VechimeInMunca:
                    return "VechimeInMunca";
                // Any value without a case, including Adresa and DatePersonale, yields an empty
                // string, so the header then has no object name.
                default:
                    return String.Empty;
            }
        }

        #endregion

        #region IMPORT ADRESA

        /// <summary>
        /// Imports or updates one address per employee for the given month. lunaAn selects the
        /// month in which the employee must be active.
        /// </summary>
        public static void ImportAdresa(DateTime lunaAn, String filename)
        {
            DataTable schema = new DataTable();
            StringBuilder log = new StringBuilder();

            // Open the stream and read it back.
            StreamReader stream = null;
            // This local array hides the static field of the same name, which is why the counter
            // below has to be written as ImportDate.row.
            String[] row = null;
            Int32 count = 0;
            Int32 imported = 0;

            try
            {
                string error = string.Empty;
                stream = new StreamReader(filename);
                ImportDate.row = 0;
                // Skips the header line. Every later line, including blank ones, is counted and
                // validated.
                stream.ReadLine();
                while (!stream.EndOfStream)
                {
                    count++;
                    ImportDate.row++;
                    // An empty line splits into one empty field, so it fails the mandatory CNP
                    // check instead of being skipped.
                    row = stream.ReadLine().Split(Separator);
                    if (ImportaAdresaLine(lunaAn, count, row, out error))
                        imported++;
                    // Only failing lines add text. A successful line leaves the error output
                    // empty.
                    if (error.Length > 0)
                        log.Append(error + "\n");

                    // Progress is reported after every line, whether or not that line was
                    // imported.
                    if (ObjectImported != null)
                        ObjectImported(null, new ImportObjectEventArgs(count, imported));
                }

                // Any line that was not imported switches the result to a warning that lists all
                // collected errors. A row whose write threw may be counted as not imported yet add
                // no text to that list.
                if (count != imported)
                {
                    BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Exclamatie, log.ToString());
                }
                else
                {
                    BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informatie, WinSal.Resources.Mesaje.EDSD_0210_HEADER, "Importul datelor s-a realizat cu success!");
                }
            }
            catch (IOException ex)
            {
                if (ex.Message.ToLower().Contains("utilizat"))
                {
                    BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Exclamatie, WinSal.Resources.Mesaje.EDSD_0209_HEADER, WinSal.Resources.Mesaje.EDSD_3336);
                }
                Util.LogMessage(ex);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Exclamatie, WinSal.Resources.Mesaje.EDSD_0210_HEADER, ex.Message);
                Util.LogMessage(ex);
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }
        }

        /// <summary>
        /// Validates one address line and writes it. It returns true only after a successful insert
        /// or update, and logError carries every validation message found for the line.
        /// </summary>
        private static Boolean ImportaAdresaLine(DateTime lunaAn, Int32 nrCrt, String[] line, out string logError)
        {
            StringBuilder log = new StringBuilder();
            AdresaData.AdresaManager manager = new AdresaData.AdresaManager();
            WinSal.Classes.DataMapper.StatePersonal.AdresaRow adresa = new WinSal.Classes.DataMapper.StatePersonal.AdresaRow();

            String cnp = String.Empty;
            logError = String.Empty;

            #region - Validate Params -
            // All field checks run even after an error, so a single line can report several
            // problems at once. An invalid CNP leaves cnp empty, and the employee lookup below
            // then runs with that empty value.
            if (line.Length < 1 || String.IsNullOrEmpty(line[0]))
            {
                ErrorLog(Object.Adresa, log, nrCrt, "Campul CNP este obligatoriu!\n");
            }
            else
            {
                if (!ValidationUtils.ValideazaCNP(line[0], false))
                {
                    ErrorLog(Object.Adresa, log, nrCrt, "Campul CNP nu este unul completat corect!\n");
                }
                else
                {
                    cnp = line[0];
                }
            }

            // The county column is optional. When present, its text must match a county in the
            // nomenclature, otherwise the line is rejected.
            if (line.Length > 1 && !String.IsNullOrEmpty(line[1]))
            {
                NomJudetRow judet = new NomJudeteManager().Select(line[1]);
                if (judet == null)
                {
                    ErrorLog(Object.Adresa, log, nrCrt, "Campul Judet nu este unul corect!\n");
                }
                else
                {
                    adresa.JudetId = judet.IdJudet;
                }
            }

            // These columns are read by position and set only when present on the line.
            if (line.Length > COL_AdresaLocalitate) adresa.Localitate = line[COL_AdresaLocalitate];
            if (line.Length > COL_AdresaStrada) adresa.Strada = line[COL_AdresaStrada];
            if (line.Length > COL_AdresaNumar) adresa.Numar = line[COL_AdresaNumar];
            if (line.Length > COL_AdresaBloc) adresa.Bloc = line[COL_AdresaBloc];
            if (line.Length > COL_AdresaScara) adresa.Scara = line[COL_AdresaScara];
            if (line.Length > COL_AdresaEtaj) adresa.Etaj = line[COL_AdresaEtaj];
            if (line.Length > COL_AdresaAp) adresa.Apartament = line[COL_AdresaAp];
            if (line.Length > COL_AdresaCodPostal) adresa.CodPostal = line[COL_AdresaCodPostal];
            // Sector and SIRUTA code are optional but must parse as integers when filled in. For
            // example, "3" sets Sector to 3, while "III" adds an error.
            if (line.Length > COL_AdresaSector && !string.IsNullOrEmpty(line[COL_AdresaSector]))
            {
                int id;
                if (!int.TryParse(line[COL_AdresaSector], out id))
                {
                    ErrorLog(Object.Adresa, log, nrCrt, "Campul Sector nu este unul corect!\n");
                }
                else
                {
                    adresa.Sector = id;
                }
            }

            if (line.Length > COL_AdresaCodSiruta && !string.IsNullOrEmpty(line[COL_AdresaCodSiruta]))
            {
                int id;
                if (!int.TryParse(line[COL_AdresaCodSiruta], out id))
                {
                    ErrorLog(Object.Adresa, log, nrCrt, "Campul Cod SIRUTA nu este unul corect!\n");
                }
                else
                {
                    adresa.CodSIRUTA = id;
                }
            }
            #endregion

            #region - Validate Employee: Salariat & Incadrari
            // The employee must have a record that is not deleted for the selected month. If none
            // is found, the method returns at once with the errors collected so far plus this one.
            List<PersoaneRow> salariat = new PersoaneManager().SelectPersonNotDeleted(cnp, lunaAn);
            if (salariat.Count == 0)
            {
                ErrorLog(Object.Adresa, log, nrCrt,
                    String.Format("In luna selectata salariatul cu CNP-ul {0} nu are nici o incadrare valida!\n", cnp));
                logError = log.ToString();
                return false;
            }

            // When several records come back, the first one supplies the person's identity.
            adresa.PersoanaGuid = salariat[0].PersoanaGuid;

            #endregion
            // Errors from field validation are only turned into the output here. Any such error
            // blocks the write below, even though the employee was found.
            logError = log.ToString();

            #region - Insert Entry -
            try
            {
                if (logError.Length == 0)
                {
                    // Acts as an upsert: if the person already has an address, the first existing
                    // one is overwritten by reusing its IdAdresa; otherwise a new address is
                    // inserted.
                    List<WinSal.Classes.DataMapper.StatePersonal.AdresaRow> list = manager.SearchByPersoanaGuid(adresa.PersoanaGuid);

                    if (list.Count > 0)
                    {
                        adresa.IdAdresa = list[0].IdAdresa;
                        manager.UpdateRow(adresa,new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
                    }
                    else
                    {
                        manager.Insert(adresa,new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
                    }
                    return true;
                }

                return false;
            }
            catch
            {
                // A database failure is swallowed. The line counts as not imported, but logError
                // stays empty, so nothing is added to the error list for it.
                return false;
            }

            #endregion
        }

        #endregion

        #region IMPORT CONTURI BANCARE

        /// <summary>
        /// Imports bank accounts. The loop, header skip, progress events and summary work the same
        /// way as in ImportAdresa.
        /// </summary>
        public static void ImportConturiBancare(DateTime lunaAn, String filename)
        {
            DataTable schema = new DataTable();
            StringBuilder log = new StringBuilder();

            // Open the stream and read it back.
            StreamReader stream = null;
            String[] row = null;
            Int32 count = 0;
            Int32 imported = 0;

            try
            {
                string error = string.Empty;
                stream = new StreamReader(filename);
                ImportDate.row = 0;
                stream.ReadLine();
                while (!stream.EndOfStream)
                {
                    count++;
                    ImportDate.row++;
                    row = stream.ReadLine().Split(Separator);
                    if (ImportaContBancarLine(lunaAn, count, row, out error))
                        imported++;
                    if (error.Length > 0)
                        log.Append(error + "\n");

                    if (ObjectImported != null)
                        ObjectImported(null, new ImportObjectEventArgs(count, imported));
                }

                if (count != imported)
                {
                    BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Exclamatie, log.ToString());
                }
                else
                {
                    BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informatie, "", "Importul datelor s-a realizat cu success!");
                }
            }
            catch (IOException ex)
            {
                if (ex.Message.ToLower().Contains("utilizat"))
                {
                    BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Exclamatie, "", "");
                }
                Util.LogMessage(ex);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Exclamatie, "", ex.Message);
                Util.LogMessage(ex);
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }
        }

        /// <summary>
        /// Validates one bank account line and inserts a new account. Unlike addresses, existing
        /// accounts are never updated, so re-running a file adds the accounts again.
        /// </summary>
        private static Boolean ImportaContBancarLine(DateTime lunaAn, Int32 nrCrt, String[] line, out string logError)
        {
            StringBuilder log = new StringBuilder();
            ConturiBancareManager manager = new ConturiBancareManager();
            ConturiBancareRow newCont = new ConturiBancareRow();
            NomBanciRow banca = new NomBanciRow();

            String cnp = String.Empty;
            logError = String.Empty;

            #region - Validate Params -
            if (line.Length < 1 || String.IsNullOrEmpty(line[0]))
            {
                ErrorLog(Object.ContBancar, log, nrCrt, "Campul CNP este obligatoriu!\n");
            }
            else
            {
                if (!ValidationUtils.ValideazaCNP(line[0], false))
                {
                    ErrorLog(Object.ContBancar, log, nrCrt, "Campul CNP nu este unul completat corect!\n");
                }
                else
                {
                    cnp = line[0];
                }
            }

            // The bank code is looked up by search, and the first result becomes the account's
            // bank. Its CodBanca is then used to check the IBAN against that bank.
            if (line.Length < 2 || String.IsNullOrEmpty(line[1]))
            {
                ErrorLog(Object.ContBancar, log, nrCrt, "Campul Cod Banca este obligatoriu!\n");
            }
            else
            {
                // A code that returns no matches adds an error and leaves banca as the empty row
                // created above.
                List<NomBanciRow> list = new NomBanciManager().Search(line[1], null, null);
                if (banca == null || list.Count == 0)
                {
                    ErrorLog(Object.ContBancar, log, nrCrt, "Campul Cod Banca nu este unul corect!\n");
                }
                else
                {
                    banca = list[0];
                    newCont.IdNomBanca = banca.IdBanca;
                }
            }

            if (line.Length < 3 || String.IsNullOrEmpty(line[2]))
            {
                ErrorLog(Object.ContBancar, log, nrCrt, "Campul IBAN este obligatoriu!\n");
            }
            else
            {
                if(!String.IsNullOrEmpty(ValidationUtils.ValidareContIBANAndBanca(line[2], banca.CodBanca)))
                {
                    ErrorLog(Object.ContBancar, log, nrCrt, "Campul IBAN nu este unul completat corect!\n");
                }
                else
                {
                    newCont.Cont = line[2];
                }
            }

            if (line.Length < 4 || String.IsNullOrEmpty(line[3]))
            {
                ErrorLog(Object.ContBancar, log, nrCrt, "Campul Cont preferential este obligatoriu!\n");
            }
            else
            {
                // The flag is case-insensitive. "DA" or "da" gives true, and any other non-empty
                // text gives false without an error.
                if (line[3].ToUpper() != "DA")
                    newCont.ContPreferential = false;
                else
                    newCont.ContPreferential = true;
            }

            if (line.Length < 5 || String.IsNullOrEmpty(line[4]))
            {
                ErrorLog(Object.ContBancar, log, nrCrt, "Campul Colector este obligatoriu!\n");
            }
            else
            {
                if (line[4].ToUpper() != "DA")
                    newCont.AreContColector = false;
                else
                    newCont.AreContColector = true;
            }


            // The end date is optional. It is parsed with DateTime.TryParse, which follows the
            // current culture's date format, so the same text may parse differently on other
            // machines.
            if (line.Length > 5 && !String.IsNullOrEmpty(line[5]))
            {
                DateTime val;
                if (!DateTime.TryParse(line[5], out val))
                {
                    ErrorLog(Object.ContBancar, log, nrCrt, "Campul Valabil pana la nu este unul corect!\n");
                }
                else
                {
                    newCont.DataSfarsit = val;
                }
            }
            // Column 6 is optional and is read only when present on the line.
            if (line.Length > COL_ContAlteInformatii)
                newCont.AlteInformatiiCont = line[COL_ContAlteInformatii];
            #endregion

            #region - Validate Employee: Salariat & Incadrari
            PersoaneManager personalData = new PersoaneManager();
            List<PersoaneRow> list2 = personalData.SelectPersonNotDeleted(cnp, lunaAn);
            if (list2.Count == 0)
            {
                ErrorLog(Object.ContBancar, log, nrCrt,
                    String.Format("In luna selectata salariatul cu CNP-ul {0} nu are nici o incadrare valida!\n", cnp));
                logError = log.ToString();
                return false;
            }

            // When the person already has accounts matching this search and the new row is marked
            // preferential, the line is rejected. A non-preferential row is accepted either way.
            List<ConturiBancareRow> list3 = manager.Search(null, list2[0].IDPersoana, null, null, true);
            if (list3.Count > 0 && newCont.ContPreferential)
            {
                ErrorLog(Object.ContBancar, log, nrCrt,
                    String.Format("Salariatul cu CNP-ul {0} are deja un cont preferential!\n", cnp));
            }

            newCont.IdPersoana = list2[0].IDPersoana;
            newCont.PersoanaGuid = list2[0].PersoanaGuid;
            #endregion
            // From here on, any collected message prevents the insert.
            logError = log.ToString();

            #region - Insert Entry -
            try
            {
                if (logError.Length == 0)
                {
                    // Before inserting, the employee's IdNomModPlata is set to 1 and the person
                    // row is saved.
                    list2[0].IdNomModPlata = 1;
                    // The person update and the account insert are issued through the same data
                    // access object. An exception from either one makes the line return false with
                    // no error text.
                    IDataAccess cm = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                    
                    personalData.Update(list2[0], cm);
                    manager.Insert(newCont,cm);
                    return true;
                }

                return false;
            }
            catch
            {
                return false;
            }

            #endregion
        }

        #endregion

        #region IMPORT PERSOANE INTRETINERE

        /// <summary>
        /// Imports dependants of employees, one new row per line, with the same reading, progress
        /// and summary flow as the other imports.
        /// </summary>
        public static void ImportPersoaneIntretinere(DateTime lunaAn, String filename)
        {
            DataTable schema = new DataTable();
            StringBuilder log = new StringBuilder();

            // Open the stream and read it back.
            StreamReader stream = null;
            String[] row = null;
            Int32 count = 0;
            Int32 imported = 0;

            try
            {
                string error = string.Empty;
                stream = new StreamReader(filename);
                ImportDate.row = 0;
                stream.ReadLine();
                while (!stream.EndOfStream)
                {
                    count++;
                    ImportDate.row++;
                    row = stream.ReadLine().Split(Separator);
                    if (ImportaPersIntLine(lunaAn, count, row, out error))
                        imported++;
                    if (error.Length > 0)
                        log.Append(error + "\n");

                    if (ObjectImported != null)
                        ObjectImported(null, new ImportObjectEventArgs(count, imported));
                }

                if (count != imported)
                {
                    BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Exclamatie, log.ToString());
                }
                else
                {
                    BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informatie, "", "Importul datelor s-a realizat cu success!");
                }
            }
            catch (IOException ex)
            {
                if (ex.Message.ToLower().Contains("utilizat"))
                {
                    BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Exclamatie, "", "");
                }
                Util.LogMessage(ex);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Exclamatie, "", ex.Message);
                Util.LogMessage(ex);
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }
        }

        /// <summary>
        /// Validates one dependant line and inserts it. Columns 1 to 4 and 6 are required, and
        /// column 5 is optional.
        /// </summary>
        private static Boolean ImportaPersIntLine(DateTime lunaAn, Int32 nrCrt, String[] line, out string logError)
        {
            StringBuilder log = new StringBuilder();
            PersoaneIntretinereManager manager = new PersoaneIntretinereManager();
            PersoaneIntretinereRow pers = new PersoaneIntretinereRow();
            NomBanciRow banca = new NomBanciRow();

            String cnp = String.Empty;
            logError = String.Empty;

            #region - Validate Params -
            if (line.Length < 1 || String.IsNullOrEmpty(line[0]))
            {
                ErrorLog(Object.PersoanaIntretinere, log, nrCrt, "Campul CNP este obligatoriu!\n");
            }
            else
            {
                if (!ValidationUtils.ValideazaCNP(line[0], false))
                {
                    ErrorLog(Object.PersoanaIntretinere, log, nrCrt, "Campul CNP nu este unul completat corect!\n");
                }
                else
                {
                    cnp = line[0];
                }
            }

            if (line.Length < 2 || String.IsNullOrEmpty(line[1]))
            {
                ErrorLog(Object.PersoanaIntretinere, log, nrCrt, "Campul nume este obligatoriu!\n");
            }
            else
            {
                pers.Nume = line[1];
            }

            if (line.Length < 3 || String.IsNullOrEmpty(line[2]))
            {
                ErrorLog(Object.PersoanaIntretinere, log, nrCrt, "Campul prenume este obligatoriu!\n");
            }
            else
            {
                pers.Prenume = line[2];
            }

            // Column 3 is the dependant's CNP. It is checked for format first, then passed to
            // GetCNPError with the current staff list ID. Any message that call returns is added
            // to the errors.
            if (line.Length < 4 || String.IsNullOrEmpty(line[3]))
            {
                ErrorLog(Object.PersoanaIntretinere, log, nrCrt, "Campul CNP  este obligatoriu!\n");
            }
            else
            {
                String correctCNP = line[3];
                if (!ValidationUtils.ValideazaCNP(correctCNP, false))
                {
                    ErrorLog(Object.PersoanaIntretinere, log, nrCrt, "Campul CNP nu este unul completat corect!\n");
                }
                else
                {
                    String msg = new PersoaneIntretinereManager().GetCNPError(0, Globals.GetStatPersonal().IdStatPersonal, correctCNP, pers.IdNomTipAsigurat, 0);
                    if (!String.IsNullOrEmpty(msg))
                    {
                        ErrorLog(Object.PersoanaIntretinere, log, nrCrt, "Campul CNP nu este unul completat corect: " + msg);
                    }
                    else
                    {
                        pers.CNP = correctCNP;
                    }
                }
            }

            if (line.Length < 5 || String.IsNullOrEmpty(line[4]))
            {
                ErrorLog(Object.PersoanaIntretinere, log, nrCrt, "Campul tip asigurat este obligatoriu!\n");
            }
            else
            {
                // Non-numeric text is treated like an unknown insured type and rejects only this row.
                int idTipAsigurat;
                NomTipAsiguratRow nomTipAsigurat = int.TryParse(line[4], out idTipAsigurat) ? new NomTipAsiguratManager().Select(idTipAsigurat) : null;
                if (nomTipAsigurat == null)
                {
                    ErrorLog(Object.PersoanaIntretinere, log, nrCrt, "Campul Cod tip asigurat nu este unul corect!\n");
                }
                else
                {
                    pers.IdNomTipAsigurat = nomTipAsigurat.IdNomTipAsigurat;
                }
            }

            if (line.Length > 5 && !String.IsNullOrEmpty(line[5]))
            {
                DateTime val;
                if (!DateTime.TryParse(line[5], out val))
                {
                    ErrorLog(Object.PersoanaIntretinere, log, nrCrt, "Campul Valabil pana la nu este unul corect!\n");
                }
                else
                {
                    pers.PerioadaPanaLa = val;
                }
            }

            // The deduction flag is stored inverted. "DA" in any case means the dependant counts
            // toward the deduction, so FaraDeducere is false. Any other text sets FaraDeducere to
            // true.
            if (line.Length < 7 || String.IsNullOrEmpty(line[6]))
            {
                ErrorLog(Object.PersoanaIntretinere, log, nrCrt, "Campul Intra in calcul deducere este obligatoriu!\n");
            }
            else
            {
                if (line[6].ToUpper() != "DA")
                    pers.FaraDeducere = true;
                else
                    pers.FaraDeducere = false;
            }
            #endregion

            #region - Validate Employee: Salariat & Incadrari
            PersoaneManager personalData = new PersoaneManager();
            List<PersoaneRow> list2 = personalData.SelectPersonNotDeleted(cnp, lunaAn);
            if (list2.Count == 0)
            {
                ErrorLog(Object.PersoanaIntretinere, log, nrCrt,
                    String.Format("In luna selectata salariatul cu CNP-ul {0} nu are nici o incadrare valida!\n", cnp));
                logError = log.ToString();
                return false;
            }
            
            pers.IdPersoana = list2[0].IDPersoana;
            pers.PersoanaGuid = list2[0].PersoanaGuid;
            #endregion
            logError = log.ToString();

            #region - Insert Entry -
            try
            {
                // Nothing is inserted unless every check passed and the employee was found for the
                // month.
                if (logError.Length == 0)
                {
                    manager.Insert(pers, new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
                    return true;
                }

                return false;
            }
            catch
            {
                // An insert failure marks the line as not imported without adding any error text.
                return false;
            }

            #endregion
        }

        #endregion
    }
}
