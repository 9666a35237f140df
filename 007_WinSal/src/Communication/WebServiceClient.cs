/*
 * Handles the client side of the exchange with the central SOAP service. Each call builds a fresh
 * FileUploader proxy, logs in with the school code and password, and then uploads packages,
 * fetches answers and files, or runs named binary operations. Login writes the returned token into
 * the shared WSAuthentication.AuthenticationToken, and BuildUploader copies that token into every
 * new proxy's header, so most network failures clear it together with the user name. The
 * ParametriGenerali, TipuriCM, SalariuGrila and ZileLibere nomenclatures are compared with
 * versions kept in the local database and applied only when the server's version is newer, both on
 * request and from an hourly background loop. A separate HJ flow packs local rows into an
 * encrypted JSON package, uploads or exports it, and later applies the server's answer to the
 * local rows.
 */
namespace WinSal.Communication
{
    using WinSal.Classes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Windows.Forms;
    using WinSalUtils;
    using EduSal.DataAccessLayer;
    using EduPayOUG48.Entities;
    using WinSal.wsSalarii;
    using Message = WinSal.wsSalarii.Message;
    using Texts = WinSal.Resources.Mesaje;
    using SchoolFile = Compute.Row.UploadDownload.SchoolFile;
    using ResponseSchoolFiles = Compute.Sender.Response.ResponseSchoolFiles;
    using CheckAppVersionResponse = Compute.Sender.Request.CheckAppVersionResponse;
    using GetAutoUpdatePackageRequest = Compute.Sender.Request.GetAutoUpdatePackageRequest;
    using EndBinaryOperationRequest = Compute.Sender.Request.EndBinaryOperationRequest;
    using XmlManager = Compute.XmlManager;
    using CheckAppVersionRequest = Compute.Sender.Request.CheckAppVersionRequest;
    using DownloadIstoricOUG48Request = Compute.Sender.Request.OUG48.DownloadIstoricOUG48Request;
    using DownloadNecesarOUG48Request = Compute.Sender.Request.OUG48.DownloadNecesarOUG48Request;
    using OUG48UploadRequest = Compute.Sender.Request.OUG48.OUG48UploadRequest;
    using OUG48UploadSumePlatiteRequest = Compute.Sender.Request.OUG48.OUG48UploadSumePlatiteRequest;
    using RequestZileLibere = Compute.Sender.Request.RequestZileLibere;
    using ResponseZileLibere = Compute.Sender.Request.ResponseZileLibere;
    using VersionInfo = Compute.Sender.Request.VersionInfo;
    using ZileLibereEnvelope = Compute.Sender.Request.EduSalServiceEnvelope<Compute.Sender.Request.ResponseZileLibere>;
    using IRequestCommunicationPackage = Compute.Sender.IRequestCommunicationPackage;

    internal partial class WebServiceClient
    {
        /// <summary>
        /// Raised with a null sender after the nomenclature worker has finished and the general
        /// settings have been reloaded; handlers run on the thread BackgroundWorker uses for its
        /// completion event.
        /// </summary>
        public static event EventHandler GeneralSettingsLoaded;

        /// <summary>
        /// Serializes DownloadZileLibereCalendar, so the hourly worker and a user-started download
        /// never apply ZileLibere changes at the same time.
        /// </summary>
        private static object zileLibereLock = new object();
        /// <summary>
        /// Subject name searched for in the current user's personal certificate store;
        /// GetClientCertificate returns the first valid match, and BuildUploader attaches it to
        /// every proxy.
        /// </summary>
        private static string ClientCertificateSubject = "Sectigo RSA Domain Validation Secure Server CA";

        /// <summary>
        /// Proxy cached by GetProxy for the whole process and read or written only under proxyLock.
        /// It stays null when the system reports no default proxy, so the lookup is repeated on
        /// later calls.
        /// </summary>
        private static IWebProxy webProxy = null;
        private static readonly object proxyLock = new object();

        /// <summary>
        /// Caption of every message box shown by the HJ methods.
        /// </summary>
        private const string HJTitle = "Hotarari judecatoresti";
        /// <summary>
        /// Thrown by UploadHJ and CheckHJStatus when Globals has no active StatPersonal.
        /// </summary>
        private const string NoActiveDataMessage = "Nu exista date de lucru active!";

        /// <summary>
        /// Sends the current HJ package to the service. Login runs first, and then the package is
        /// built. If the package has no persons or no files, the user is told and nothing is sent.
        /// Otherwise SetStatusAsSent runs inside BusinessHelper.Try, and the encrypted JSON is
        /// uploaded only when that succeeds. The status change happens before the upload and is not
        /// reverted here if the upload then fails. Every failure ends as an EduSalException.
        /// </summary>
        public void UploadHJ()
        {
            if (Globals.GetStatPersonal() == null)
            {
                throw new WinSal.Classes.EduSalException(NoActiveDataMessage);
            }

            Message iRet = new Message();
            try
            {
                // Login returns null when its code is not OK, so the code is checked before the
                // proxy is used; the plain Exception thrown here is wrapped as an EduSalException
                // by the last catch.
                FileUploader fUploader = Login(out iRet);
                if (iRet.ErrorCode != ErrorCodes.OK)
                {
                    throw new Exception(iRet.TextMessage);
                }

                iRet = new Message();
                HJ_RequestPackage package = BuildHJRequestPackage();
                // Both lists must be non-empty. Otherwise the method returns quietly without
                // changing the stored status.
                if (package.Persoane.Count == 0 || package.Dosare.Count == 0)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.INTREBARE, HJTitle, "Nu exista date de transmis!");
                    return;
                }

                // KEY_HJData is also used by ProcessHJResponse to decrypt answers and by
                // ExportHJToFile, so the key must stay the same in all three.
                byte[] data = Compute.EncryptManager.EncryptString(package.ToJSON(), Compute.ComputeUtil.KEY_HJData);
                byte[] response = null;
                // A false result from BusinessHelper.Try skips the upload, and the method returns
                // without an error.
                if (WinSal.Classes.Core.BusinessHelper.Try(session => new HJ_VersionManager() { Session = session }.SetStatusAsSent()))
                {
                    // The response bytes are received but not processed here; the server's answer
                    // is applied through CheckHJStatus or ImportHJResponse, both of which go
                    // through ProcessHJResponse.
                    iRet = fUploader.UploadHJ(data, out response);
                    if (iRet.ErrorCode == ErrorCodes.OK)
                    {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.INFO, HJTitle, "Datele au fost transmise cu succes!");
                    }
                }
                else
                    return;
            }
            catch (System.Net.WebException wex)
            {
                // A network failure clears the shared user name and token so that the next call
                // logs in from scratch. It also leaves iRet failed, so the check after the try
                // blocks throws EDSD_3206 as an EduSalException.
                Util.LogMessage(wex);
                iRet.ErrorCode = ErrorCodes.Unknown;
                iRet.TextMessage = Texts.EDSD_3206;
                WSAuthentication.UserName = string.Empty;
                WSAuthentication.AuthenticationToken = string.Empty;
            }
            catch (WinSal.Classes.EduSalException ex)
            {
                // An EduSalException already carries a user-facing text, so it is logged and
                // rethrown unchanged; any other exception is wrapped below.
                Util.LogMessage(ex);
                throw;
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                throw new WinSal.Classes.EduSalException(ex.Message);
            }
            // Turns a failed upload code, or the state set by the WebException handler, into an
            // EduSalException with the server's text or the resource text.
            if (iRet.ErrorCode != ErrorCodes.OK)
            {
                throw new WinSal.Classes.EduSalException(iRet.TextMessage);
            }
        }

        /// <summary>
        /// Applies an encrypted HJ answer to the local data; null input does nothing. The decrypted
        /// package is refused unless its Version equals the local current version and the local
        /// status is 1. An answer for another version, or one arriving in another state, therefore
        /// raises EduSalException before anything is written. Response status 2, 3 and 4 call
        /// SetStatusAsApproved, SetStatusAsRespins and SetStatusAsPartial. Any other value leaves
        /// the local status as it is, but the person rows are still updated.
        /// </summary>
        private void ProcessHJResponse(byte[] data)
        {
            if (data != null)
            {
                HJ_ResponsePackage response = JSONSerializableClass.FromJSON<HJ_ResponsePackage>(Compute.EncryptManager.DecryptString(data, Compute.ComputeUtil.KEY_HJData));
                if (new HJ_VersionManager().GetCurrentVersion() != response.Version)
                {
                    throw new WinSal.Classes.EduSalException("Versiunea raspunsului nu corespunde versiunii curente!");
                }
                if (new HJ_VersionManager().GetCurrentStatus() != 1)
                {
                    throw new WinSal.Classes.EduSalException("Starea curenta nu permite preluarea raspunsului!");
                }

                if (response.Status == 2)
                {
                    WinSal.Classes.Core.BusinessHelper.Try(session => new HJ_VersionManager() { Session = session }.SetStatusAsApproved());
                }
                else if (response.Status == 3)
                {
                    WinSal.Classes.Core.BusinessHelper.Try(session => new HJ_VersionManager() { Session = session }.SetStatusAsRespins());
                }
                else if (response.Status == 4)
                {
                    WinSal.Classes.Core.BusinessHelper.Try(session => new HJ_VersionManager() { Session = session }.SetStatusAsPartial());
                }

                // Local persons are loaded once, and each person in the response is matched by CNP
                // with spaces trimmed on both sides, so " 123 " matches "123". With duplicate
                // local CNPs only the first match is updated. Persons in the response with no
                // local match are skipped.
                List<HJ_PersoanaRow> persoane = new HJ_PersoanaManager().Search();
                foreach (var persoana in response.Persoane)
                {
                    HJ_PersoanaRow existing = persoane.FirstOrDefault(x => x.CNP.Trim() == persoana.CNP.Trim());
                    if (existing != null)
                    {
                        existing.Status = persoana.Status;
                        existing.Comentarii = persoana.Comentarii;
                        // Only Status and Comentarii are copied over. Each row is saved on its own
                        // through UpSert2, with IgnoreAskForStatusChange set in the manager's
                        // session, separately from the status update above.
                        new HJ_PersoanaManager() { Session = { { SessionKeys.IgnoreAskForStatusChange, true } } }.UpSert2(existing);
                    }
                }
            }
        }

        /// <summary>
        /// Asks the service for the answer to the current HJ version and applies it; it does
        /// nothing unless the local status is 1. When the server replies HJServerVersionMissing,
        /// the package is sent again through UploadHJ. That call comes after the try block, so its
        /// own EduSalException reaches the caller without passing through the handlers here.
        /// </summary>
        public void CheckHJStatus()
        {
            if (Globals.GetStatPersonal() == null)
            {
                throw new WinSal.Classes.EduSalException(NoActiveDataMessage);
            }
            if (new HJ_VersionManager().GetCurrentStatus() != 1)
            {
                return;
            }

            Message iRet = new Message();
            bool versionMissing = false;
            try
            {
                // The version is read before logging in and is sent together with the school code
                // of the active StatPersonal.
                int version = new HJ_VersionManager().GetCurrentVersion();
                FileUploader fUploader = Login(out iRet);
                if (iRet.ErrorCode != ErrorCodes.OK)
                {
                    throw new Exception(iRet.TextMessage);
                }

                iRet = new Message();
                byte[] response = null;
                iRet = fUploader.GetLastHJStatus(version, Globals.GetStatPersonal().CodScoala, out response);
                if (iRet.ErrorCode == ErrorCodes.OK)
                {
                    // ProcessHJResponse can still throw on a version or status mismatch. The catch
                    // below rethrows that EduSalException as it is, and the success message is
                    // then not shown.
                    ProcessHJResponse(response);
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.INFO, HJTitle, "Starea a fost actualizata!");
                }
                else if (iRet.ErrorCode == ErrorCodes.HJServerVersionMissing)
                {
                    versionMissing = true;
                }
                else
                {
                    throw new WinSal.Classes.EduSalException(iRet.TextMessage);
                }
            }
            catch (System.Net.WebException wex)
            {
                // Unlike UploadHJ, the WebException is converted into an EduSalException right
                // here, after the shared user name and token are cleared.
                Util.LogMessage(wex);
                WSAuthentication.UserName = string.Empty;
                WSAuthentication.AuthenticationToken = string.Empty;
                throw new WinSal.Classes.EduSalException(Texts.EDSD_3206);
            }
            catch (WinSal.Classes.EduSalException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                throw new WinSal.Classes.EduSalException(ex.Message);
            }
            if (versionMissing)
            {
                UploadHJ();
            }
        }

        /// <summary>
        /// Writes the encrypted HJ package to a file the user chooses, instead of uploading it.
        /// After the user confirms and picks a path, the status is set through SetStatusAsSent
        /// unless it is already 1. If that update is refused, the method returns without writing.
        /// Unlike UploadHJ, it does not stop on an empty package, so an encrypted package with
        /// empty lists can still be saved.
        /// </summary>
        public void ExportHJToFile()
        {
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.INTREBARE, HJTitle, "Doriti exportul datelor intr-un fisier?") == DialogResult.No)
            {
                return;
            }
            try
            {
                using (SaveFileDialog dialog = new SaveFileDialog())
                {
                    dialog.Title = "Salvare fisier";
                    dialog.FileName = "HJ";
                    dialog.Filter = "Toate fisierele (*.*)|*.*";
                    dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        bool canExport = true;
                        if (new HJ_VersionManager().GetCurrentStatus() != 1)
                        {
                            canExport = WinSal.Classes.Core.BusinessHelper.Try(session => new HJ_VersionManager() { Session = session }.SetStatusAsSent());
                        }
                        if (!canExport)
                        {
                            return;
                        }

                        byte[] data = Compute.EncryptManager.EncryptString(BuildHJRequestPackage().ToJSON(), Compute.ComputeUtil.KEY_HJData);
                        // FileMode.Create overwrites an existing file. BinaryWriter.Write(byte[])
                        // writes the raw bytes with no length prefix, so the file holds exactly
                        // the encrypted data that UploadHJ would send.
                        using (FileStream fileStream = new FileStream(dialog.FileName, FileMode.Create, FileAccess.ReadWrite))
                        {
                            using (BinaryWriter writer = new BinaryWriter(fileStream))
                            {
                                writer.Write(data);
                                writer.Flush();
                            }
                        }
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.INFO, HJTitle, "Fisierul a fost salvat!");
                    }
                }
            }
            catch (WinSal.Classes.EduSalException)
            {
                // EduSalException passes through unchanged; any other error, including IO errors
                // from the file, is logged and wrapped.
                throw;
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                throw new WinSal.Classes.EduSalException(ex.Message);
            }
        }

        /// <summary>
        /// Applies an answer file received outside the service. The bytes must be encrypted with
        /// KEY_HJData and must pass the same version and status checks as a downloaded answer.
        /// </summary>
        public void ImportHJResponse(byte[] b)
        {
            ProcessHJResponse(b);
        }

        /// <summary>
        /// Collects the HJ rows to send. Files are chosen first and linked to their persons and
        /// lookup keys. Their child rows are then tagged with file and person GUIDs, settled files
        /// are dropped, and finally persons and child rows are cut down to those of the remaining
        /// files. The row objects returned by the managers are modified in place.
        /// </summary>
        private HJ_RequestPackage BuildHJRequestPackage()
        {
            HJ_RequestPackage package = new HJ_RequestPackage();
            // Keeps open files whose IDTipDobandaLegala is 1 and closed files whose
            // IDTipDobandaLegala is anything else. An open file with another value, or a closed
            // file with 1, is left out, so the condition acts as an exclusive or of the two tests.
            List<HJ_DosarRow> dosare = new HJ_DosarManager().Search().FindAll(x => x.IDTipDobandaLegala == 1 && !x.Inchis || x.Inchis && !(x.IDTipDobandaLegala == 1)).ToList();
            List<HJ_PersoanaRow> persoane = new HJ_PersoanaManager().Search();
            List<HJ_Dosar_PerioadaSumaRow> perioadeSume = new HJ_Dosar_PerioadaSumaManager().Search();
            List<HJ_Dosar_PlatiEfectuateRow> platiEfectuate = new HJ_Dosar_PlatiEfectuateManager().Search();
            List<HJ_Dosar_EsalonarePlataRow> esalonari = new HJ_Dosar_EsalonarePlataManager().Search();

            // Lookup tables from row Id to Key; if an Id repeats, the last row's Key wins.
            var motivKeys = new Dictionary<int, string>();
            foreach (HJ_TipMotivRow row in new HJ_TipMotivManager().Search())
            {
                motivKeys[row.Id] = row.Key;
            }

            var tipPlataKeys = new Dictionary<int, string>();
            foreach (HJ_TipPlataRow row in new HJ_TipPlataManager().Search())
            {
                tipPlataKeys[row.Id] = row.Key;
            }

            var reclamantKeys = new Dictionary<int, string>();
            foreach (HJ_TipReclamantRow row in new HJ_TipReclamantManager().Search())
            {
                reclamantKeys[row.Id] = row.Key;
            }

            // Maps person Id to PersoanaGUID text, used to stamp each file with the GUID of its
            // person.
            var persoanaGuids = new Dictionary<int, string>();
            foreach (HJ_PersoanaRow row in persoane)
            {
                persoanaGuids[row.Id] = row.PersoanaGUID.ToString();
            }

            if (dosare.Count > 0)
            {
                foreach (HJ_DosarRow dosar in dosare)
                {
                    string persoanaGuid;
                    // A file whose person is missing stops the whole build with
                    // NotSupportedException, which UploadHJ and ExportHJToFile wrap as
                    // EduSalException.
                    if (!persoanaGuids.TryGetValue(dosar.IDHJPersoana, out persoanaGuid))
                    {
                        throw new NotSupportedException("Persoana asociata dosarului nu a fost gasita!");
                    }
                    dosar.PersoanaGUID = persoanaGuid;

                    string motivKey;
                    string tipPlataKey;
                    string reclamantKey;
                    // Unknown lookup ids are not errors: TryGetValue leaves the key null, and the
                    // file is sent without it.
                    motivKeys.TryGetValue(dosar.IDMotiv, out motivKey);
                    tipPlataKeys.TryGetValue(dosar.IDTipPlata, out tipPlataKey);
                    reclamantKeys.TryGetValue(dosar.IDReclamant, out reclamantKey);
                    dosar.MotivKey = motivKey;
                    dosar.TipPlataKey = tipPlataKey;
                    dosar.ReclamantKey = reclamantKey;
                }

                // Each child row gets the GUIDs of its file through IDDosar. Rows whose file was
                // filtered out above get null for both, which makes them drop out in the final
                // filtering.
                foreach (HJ_Dosar_PerioadaSumaRow perioada in perioadeSume)
                {
                    perioada.DosarGUID = dosare.FirstOrDefault(x => x.Id == perioada.IDDosar)?.UniqueIdentifier.ToString();
                    perioada.PersoanaGUID = dosare.FirstOrDefault(x => x.Id == perioada.IDDosar)?.PersoanaGUID;
                }

                foreach (HJ_Dosar_PlatiEfectuateRow plata in platiEfectuate)
                {
                    plata.DosarGUID = dosare.FirstOrDefault(x => x.Id == plata.IDDosar)?.UniqueIdentifier.ToString();
                    plata.PersoanaGUID = dosare.FirstOrDefault(x => x.Id == plata.IDDosar)?.PersoanaGUID;
                }

                foreach (HJ_Dosar_EsalonarePlataRow esalonare in esalonari)
                {
                    esalonare.DosarGUID = dosare.FirstOrDefault(x => x.Id == esalonare.IDDosar)?.UniqueIdentifier.ToString();
                    esalonare.PersoanaGUID = dosare.FirstOrDefault(x => x.Id == esalonare.IDDosar)?.PersoanaGUID;
                }

                // Loops over a copy because files are removed from dosare during the loop. This
                // step must run after the GUID tagging, since both sums are grouped by DosarGUID.
                foreach (HJ_DosarRow dosar in new List<HJ_DosarRow>(dosare))
                {
                    // A file is dropped when the paid amount equals the title amount. Example:
                    // periods with TitluExecutoriu 1000 and 500 add up to 1500; payments with
                    // SumaTitlu totalling 1500 remove the file, while 1200 keeps it. A file with
                    // no periods and no payments has 0 on both sides and is removed too.
                    decimal sumaTitlu = perioadeSume.FindAll(x => x.DosarGUID == dosar.UniqueIdentifier.ToString()).Sum(x => x.TitluExecutoriu);
                    decimal sumaPlatita = platiEfectuate.FindAll(x => x.DosarGUID == dosar.UniqueIdentifier.ToString()).Sum(x => x.SumaTitlu);
                    if (sumaPlatita == sumaTitlu)
                    {
                        dosare.Remove(dosar);
                    }
                }
            }

            // Persons and child rows are kept only when a remaining file refers to them, so a
            // person whose files are all settled is not sent. When no file remains, every list
            // ends up empty, which UploadHJ treats as nothing to send.
            persoane = persoane.FindAll(p => dosare.Any(d => d.PersoanaGUID == p.PersoanaGUID.ToString())).ToList();
            perioadeSume = perioadeSume.FindAll(p => dosare.Any(d => d.UniqueIdentifier.ToString() == p.DosarGUID)).ToList();
            platiEfectuate = platiEfectuate.FindAll(p => dosare.Any(d => d.UniqueIdentifier.ToString() == p.DosarGUID)).ToList();
            esalonari = esalonari.FindAll(p => dosare.Any(d => d.UniqueIdentifier.ToString() == p.DosarGUID)).ToList();

            package.Dosare = dosare;
            package.EsalonarePlati = esalonari;
            package.PerioadeSiSume = perioadeSume;
            package.Persoane = persoane;
            package.PlatiEfectuate = platiEfectuate;
            package.Version = new HJ_VersionManager().GetCurrentVersion();
            package.CodScoala = Globals.GetStatPersonal().CodScoala;
            return package;
        }

        /// <summary>
        /// Loop that refreshes the server nomenclatures once an hour, where 3600000 ms is 60 × 60 ×
        /// 1000. It sleeps first, so the first refresh comes an hour after
        /// StartNomenclatureUpdater. Each download has its own try block, so a failure is logged
        /// and the other downloads in the same round still run. All calls pass false, so no message
        /// boxes are shown from this thread.
        /// </summary>
        private static void NomenclatureUpdateWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            while (true)
            {
                System.Threading.Thread.Sleep(3600000);

                try
                {
                    DownloadParametriGenerali(false);
                }
                catch (Exception ex)
                {
                    Util.LogMessage(ex, "Eroare DownloadRoleNomenclator.");
                }
                try
                {
                    DownloadSalariuGrilaDidactic(false);
                }
                catch (Exception ex)
                {
                    Util.LogMessage(ex, "Eroare DownloadSalariuGrilaDidactic.");
                }
                try
                {
                    DownloadSalariuGrilaNedidactic(false);
                }
                catch (Exception ex)
                {
                    Util.LogMessage(ex, "Eroare DownloadSalariuGrilaNedidactic.");
                }
                try
                {
                    DownloadZileLibereCalendar(false);
                }
                catch (Exception ex)
                {
                    Util.LogMessage(ex, "Eroare DownloadZileLibereCalendar.");
                }
                try
                {
                    DownloadTipuriCM(false);
                }
                catch (Exception ex)
                {
                    Util.LogMessage(ex, "Eroare DownloadTipuriCMNomenclator.");
                }
            }
        }

        /// <summary>
        /// Starts the hourly refresh on a BackgroundWorker thread and returns at once. The DoWork
        /// loop has no exit of its own, so RunWorkerCompleted fires only when an exception escapes
        /// that loop.
        /// </summary>
        public static void StartNomenclatureUpdater()
        {
            System.ComponentModel.BackgroundWorker worker = new System.ComponentModel.BackgroundWorker()
            {
                WorkerSupportsCancellation = true
            };
            worker.DoWork += new System.ComponentModel.DoWorkEventHandler(NomenclatureUpdateWorker_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(NomenclatureUpdateWorker_RunWorkerCompleted);
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Reloads the general settings through MultiSDFManager.LoadSetariGenerale and then raises
        /// GeneralSettingsLoaded if anyone has subscribed. e.Error is not inspected, so this runs
        /// however the worker ended.
        /// </summary>
        private static void NomenclatureUpdateWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            WinSal.Classes.Core.MultiSDF.MultiSDFManager.LoadSetariGenerale();
            if (GeneralSettingsLoaded != null)
            {
                GeneralSettingsLoaded(null, EventArgs.Empty);
            }
        }

        // http request for download nomenclator
        public static WinSal.wsSalarii.Message DownloadNomenclator(Nomenclatoare? nomenclator, int? version, int? year, out byte[] file)
        {
            // Downloads one nomenclature file for the given type, version and year through a fresh
            // login. ErrorCodes.Disabled is accepted alongside OK, both after login and at the
            // end, so a disabled service returns a Message with that code instead of throwing.
            // Every other failure becomes an EduSalException. The Download callers apply the file
            // only when the code is OK.
            Message iRet = new Message();
            file = null;
            try
            {
                FileUploader fuploader = Login(out iRet);
                if (iRet.ErrorCode != ErrorCodes.OK && iRet.ErrorCode != ErrorCodes.Disabled)
                {
                    throw new Exception(iRet.TextMessage);
                }

                iRet = new Message();
                iRet = fuploader.DownloadNomenclator(nomenclator, version, year, out file);
            }
            catch (System.Net.WebException wex)
            {
                // On a network failure the shared credentials are cleared, and the generic
                // EDSD_3206 text replaces any server message.
                Util.LogMessage(wex);
                iRet.ErrorCode = ErrorCodes.Unknown;
                iRet.TextMessage = Texts.EDSD_3206;
                WSAuthentication.UserName = string.Empty;
                WSAuthentication.AuthenticationToken = string.Empty;
            }
            catch (Exception ex)
            {
                // Any other exception is logged and, if iRet still reports success, marks the
                // result as failed.
                Util.LogMessage(ex);
                if (iRet.ErrorCode == ErrorCodes.OK)
                {
                    iRet.ErrorCode = ErrorCodes.Unknown;
                    iRet.TextMessage = ex.Message;
                }
            }
            if (iRet.ErrorCode != ErrorCodes.OK && iRet.ErrorCode != ErrorCodes.Disabled)
            {
                throw new WinSal.Classes.EduSalException(iRet.TextMessage);
            }
            return iRet;
        }

        /// <summary>
        /// Sends the client's per-year versions as a serialized RequestZileLibere and deserializes
        /// the answer into responseZileLibere. The result codes work as in DownloadNomenclator: OK
        /// or Disabled returns the Message, and anything else throws EduSalException.
        /// responseZileLibere stays null when the call fails before deserialization.
        /// </summary>
        public static Message DownloadZileLibere(RequestZileLibere request, out ResponseZileLibere responseZileLibere)
        {
            Message iRet = new Message();
            responseZileLibere = null;
            try
            {
                FileUploader fuploader = Login(out iRet);
                if (iRet.ErrorCode != ErrorCodes.OK && iRet.ErrorCode != ErrorCodes.Disabled)
                {
                    throw new Exception(iRet.TextMessage);
                }

                iRet = new Message();
                byte[] b = null;
                iRet = fuploader.DownloadZileLibereRequest(XmlManager.ToBinary(request), out b);
                // Deserialization runs whatever code the service returned. An exception from it is
                // caught below and changes iRet only when iRet still reports OK.
                responseZileLibere = XmlManager.FromBinary<ResponseZileLibere>(b);
            }
            catch (System.Net.WebException wex)
            {
                Util.LogMessage(wex);
                iRet.ErrorCode = ErrorCodes.Unknown;
                iRet.TextMessage = Texts.EDSD_3206;
                WSAuthentication.UserName = string.Empty;
                WSAuthentication.AuthenticationToken = string.Empty;
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                if (iRet.ErrorCode == ErrorCodes.OK)
                {
                    iRet.ErrorCode = ErrorCodes.Unknown;
                    iRet.TextMessage = ex.Message;
                }
            }
            if (iRet.ErrorCode != ErrorCodes.OK && iRet.ErrorCode != ErrorCodes.Disabled)
            {
                throw new WinSal.Classes.EduSalException(iRet.TextMessage);
            }
            return iRet;
        }

        /// <summary>
        /// Stores serverSideVersion for a nomenclature that has no year, by delegating to
        /// SaveNomenclatorVersionForYear.
        /// </summary>
        public static void SaveNomenclatorVersion(Nomenclatoare tipNomenclator, int serverSideVersion, bool showMessage)
        {
            SaveNomenclatorVersionForYear(tipNomenclator, null, serverSideVersion, showMessage);
        }

        /// <summary>
        /// Upserts the VersiuniNomenclatoareRow for the type, stored as its int enum value,
        /// together with the optional year. This is the table that the Download and Import methods
        /// read their local version from.
        /// </summary>
        public static void SaveNomenclatorVersionForYear(Nomenclatoare tipNomenclator, int? an, int serverSideVersion, bool showMessage)
        {
            WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager versiuniNomenclatoareManager = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager();
            versiuniNomenclatoareManager.UpSert(new WinSal.Classes.DataMapper.Nomenclatures.Row.VersiuniNomenclatoareRow()
            {
                TipNomenclator = (int)tipNomenclator,
                Versiune = serverSideVersion,
                An = an
            });
        }

        /// <summary>
        /// Reads the local version stored under type 1, or 0 when there is none, and sends it with
        /// the download request. The file is applied only if the service answered OK. A Disabled
        /// answer or a refused file returns false, while other service failures throw from
        /// DownloadNomenclator.
        /// </summary>
        public static bool DownloadParametriGenerali(bool showMessage)
        {
            WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager versiuniNomenclatoareManager = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager();
            var obj = versiuniNomenclatoareManager.Search(1, null);
            int version = obj == null ? 0 : obj.Versiune;

            byte[] file;
            Message msg = DownloadNomenclator(Nomenclatoare.ParametriGenerali, version, null, out file);
           
            if (msg.ErrorCode == ErrorCodes.OK && ApplyParametriGenerali(file, version, showMessage))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Applies a ParametriGenerali file loaded from disk instead of the service, with the same
        /// ApplyParametriGenerali checks and the local version read the same way as in
        /// DownloadParametriGenerali.
        /// </summary>
        public static bool ImportParametriGenerali(FileStream fileStream, bool showMessage)
        {
            WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager versiuniNomenclatoareManager = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager();
            var obj = versiuniNomenclatoareManager.Search(1, null);
            int version = obj == null ? 0 : obj.Versiune;

            // The buffer is sized to the whole stream length and filled with a single Read call
            // from the stream's current position.
            byte[] file = new byte[fileStream.Length];
            fileStream.Read(file, 0, file.Length);

            return ApplyParametriGenerali(file, version, showMessage);

        }

        /// <summary>
        /// An empty file returns false without touching anything. Otherwise the package is parsed
        /// and checked by ValidateParametriGenerali, and its rows are upserted by month and year
        /// together with the package version. If the package holds the month and year that Globals
        /// is currently calculating, that row becomes the active calculation parameters at once,
        /// without a reload.
        /// </summary>
        private static bool ApplyParametriGenerali(byte[] file, int version, bool showMessage)
        {
            if (file.Length != 0)
            {
                var serverSend = WinSal.Classes.Core.Communication.NomenclatoareServerSender.FromBinary(file);

                if (!ValidateParametriGenerali(serverSend, Nomenclatoare.ParametriGenerali, null, showMessage))
                    return false;

                new WinSal.Classes.Core.SystemParameters.ParametriCalculManager().UpsertByLunaAn(serverSend.ParametriGenerali, serverSend.VersiuneParametriGenerali);

                var currentLunaAn = Globals.GetParametriCalcul();

                var crtParamCalc = serverSend.ParametriGenerali.FirstOrDefault(x => x.Luna == currentLunaAn.Luna && x.An == currentLunaAn.An);
                if (crtParamCalc != null)
                    Globals.SetParametriCalcul(crtParamCalc);

                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Rejects a ParametriGenerali package unless it is newer than the local version and not
        /// empty. Example: local 7 and server 6 shows EDSD_3129 and returns false; local 7 and
        /// server 7 shows EDSD_3121 and returns false; no local row, or local 6, with an empty list
        /// shows the warning and returns false. For any other nomenclator value all checks are
        /// skipped and true is returned.
        /// </summary>
        private static bool ValidateParametriGenerali(WinSal.Classes.Core.Communication.NomenclatoareServerSender serverSend, Nomenclatoare nomenclator, int? version, bool showMessage)
        {
            WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager versiuniNomenclatoareManager = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager();
            var row = versiuniNomenclatoareManager.Search((int)nomenclator, version);
            if (nomenclator == Nomenclatoare.ParametriGenerali)
            {
                if (row != null && row.Versiune > serverSend.VersiuneParametriGenerali)
                {
                    if (showMessage)
                    {
                        EduSalMessageBox.Show(
                            WinSal.EduSalMessageBox.TipMesaj.INFO,
                            Texts.EDSD_3119,
                            Texts.EDSD_3129 + Environment.NewLine + "›" + Texts.EDSD_3130);
                    }
                    return false;
                }
                else if (row != null && row.Versiune == serverSend.VersiuneParametriGenerali)
                {
                    if (showMessage)
                        EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.INFO, Texts.EDSD_3119, Texts.EDSD_3121);
                    return false;
                }

                else if (serverSend.ParametriGenerali.Count <= 0)
                {
                    if (showMessage)
                        EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.AVERTISMENT, Texts.EDSD_3143, Texts.EDSD_3144);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Sends the stored version of every year it knows and applies what the service returns. It
        /// runs under zileLibereLock, so the hourly worker and a user request cannot interleave. It
        /// returns true only when ApplyZileLibere committed changes; with showMessage set, an
        /// unchanged result shows an information box.
        /// </summary>
        public static bool DownloadZileLibereCalendar(bool showMessage)
        {
            lock (zileLibereLock)
            {
                List<WinSal.Classes.DataMapper.Nomenclatures.Row.VersiuniNomenclatoareRow> allRequiredNomenclaturesRowsWithUnloadedVersion;

                // The rows read here are passed on to ApplyZileLibere, so it compares against the
                // same snapshot that was sent to the service.
                var versions = GetVersions(out allRequiredNomenclaturesRowsWithUnloadedVersion);

                var request = new RequestZileLibere()
                {
                    InformatiiVersiuni = versions
                };

                if (DownloadZileLibere(request, out ResponseZileLibere responseZileLibere).ErrorCode == ErrorCodes.OK)
                {
                    ApplyZileLibere(responseZileLibere, out bool modified, allRequiredNomenclaturesRowsWithUnloadedVersion);

                    if (!modified && showMessage)
                        EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.INFO, "Nu sunt versiuni noi pentru zilele libere nomenclator!", Texts.EDSD_3129);
                    return modified;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// Applies a ZileLibere envelope read from a file. The parsed object is cast to
        /// ResponseZileLibere, and ApplyZileLibere loads the local year rows itself. Parse failures
        /// (InvalidOperationException or SerializationException) and any other exception are logged
        /// and return false, with a warning box only when showMessage is set. Database errors
        /// inside ApplyZileLibere are swallowed there and show up here only as an unchanged result.
        /// </summary>
        public static bool ImportZileLibereCalendar(FileStream fileStream, bool showMessage)
        {

            try
            {
                ApplyZileLibere((ResponseZileLibere)ZileLibereEnvelope.FromStream(fileStream), out bool modified);

                if (!modified && showMessage)
                    EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.INFO, "Nu sunt versiuni noi pentru zilele libere nomenclator!", Texts.EDSD_3129);
                return modified;
            }
            catch (InvalidOperationException ex)
            {
                if (showMessage)
                    EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.AVERTISMENT, "Eroare parsare", "Eroare parsare");

                Util.Log(ex, ex.Message);
                return false;
            }
            catch (System.Runtime.Serialization.SerializationException ex)
            {
                if (showMessage)
                    EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.AVERTISMENT, "Eroare parsare", "Eroare parsare");

                Util.Log(ex, ex.Message);
                return false;
            }
            catch (Exception ex)
            {
                if (showMessage)
                    EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.AVERTISMENT, "Eroare parsare", "Eroare de Procesare");
                Util.Log(ex);
                return false;
            }
        }

        /// <summary>
        /// Loads the version rows that VersiuniNomenclatoareManager.SearchAll returns for 0, the
        /// same type value ApplyZileLibere writes into the yearly rows it creates. It returns one
        /// VersionInfo per row with its year and version, and hands the rows back through the out
        /// parameter for reuse.
        /// </summary>
        private static List<VersionInfo> GetVersions(out List<WinSal.Classes.DataMapper.Nomenclatures.Row.VersiuniNomenclatoareRow> allRequiredNomenclaturesRowsWithUnloadedVersion)
        {
            var more = new List<VersionInfo>();
            allRequiredNomenclaturesRowsWithUnloadedVersion = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager().SearchAll(0);

            foreach (var row in allRequiredNomenclaturesRowsWithUnloadedVersion)
            {
                more.Add(new VersionInfo()
                {
                    An = row.An,
                    ClientVersion = row.Versiune
                });
            }

            return more;
        }

        /// <summary>
        /// Writes a ZileLibere answer into the local calendar inside one database transaction. For
        /// each year in the answer, the local version row decides whether the year is processed. A
        /// processed year gets its version raised and its day rows merged, and afterwards
        /// UpdateNormaLunara recomputes each distinct year once. An empty ColectieZile changes
        /// nothing and leaves modified false. Any exception rolls the whole transaction back, is
        /// logged, and is not rethrown.
        /// </summary>
        private static void ApplyZileLibere(ResponseZileLibere responseZileLibere, out bool modified, List<WinSal.Classes.DataMapper.Nomenclatures.Row.VersiuniNomenclatoareRow> allRequiredNomenclaturesRowsWithUnloadedVersion = null)
        {
            modified = false;
            // Calls from the file import arrive without rows, so the rows are loaded here; the
            // returned VersionInfo list is not needed.
            if (allRequiredNomenclaturesRowsWithUnloadedVersion == null)
                GetVersions(out allRequiredNomenclaturesRowsWithUnloadedVersion);

            // Indexes the local version rows by year, with a null year counting as 0; if two rows
            // share a year, the last one wins.
            var dictionary = new Dictionary<int, WinSal.Classes.DataMapper.Nomenclatures.Row.VersiuniNomenclatoareRow>();
            foreach (var row in allRequiredNomenclaturesRowsWithUnloadedVersion)
            {
                dictionary[row.An.GetValueOrDefault()] = row;
            }

            var versiuniNomenclatoareManager = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager();
            var calednarZileLibereNomManager = new WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager();

            if (responseZileLibere.ColectieZile.Count > 0)
            {
                WinSalUtils.ISqlWrapper dbSql = null;
                try
                {
                    // Every write below goes through unitOfWork, which carries dbSql's
                    // transaction, so the version rows, day rows and monthly norms commit or roll
                    // back together.
                    dbSql = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                    dbSql.BeginTransaction();
                   
                    var unitOfWork = new WinSal.Classes.Core.DataAccess(dbSql);//transaction token/holder
                    // Version rows created during this call already hold the server's version. The
                    // version comparison below must therefore be skipped for them, or their own
                    // year would be treated as up to date.
                    var newLoadedFromServerRowsWithUnloadedVersion = new HashSet<WinSal.Classes.DataMapper.Nomenclatures.Row.VersiuniNomenclatoareRow>();

                    foreach (var item in responseZileLibere.ColectieZile)
                    {
                        // A year with no local row gets a new type-0 row carrying the server
                        // version, with a null year or version stored as 0 through
                        // GetValueOrDefault. The dictionary entry makes a repeated year in the
                        // same answer reuse this row.
                        if (!dictionary.TryGetValue(item.An.GetValueOrDefault(), out WinSal.Classes.DataMapper.Nomenclatures.Row.VersiuniNomenclatoareRow row))
                        {
                            row = new WinSal.Classes.DataMapper.Nomenclatures.Row.VersiuniNomenclatoareRow()
                            {
                                An = item.An,
                                TipNomenclator = 0,
                                Versiune = item.ServerSideVersion.GetValueOrDefault()
                            };

                            versiuniNomenclatoareManager.UpSert(row, unitOfWork);
                            newLoadedFromServerRowsWithUnloadedVersion.Add(row);
                            dictionary[item.An.GetValueOrDefault()] = row;
                        }

                        // For an existing row, the year is skipped when the local version is not
                        // lower. Example: local 3 and server 3 is skipped; local 2 and server 3
                        // sets the version to 3 and rewrites the days. A null ServerSideVersion
                        // makes the lifted comparison false, so that year is processed and its
                        // version stored as 0.
                        if (!newLoadedFromServerRowsWithUnloadedVersion.Contains(row))
                        {
                            if (row.Versiune >= item.ServerSideVersion)
                                continue;

                            row.Versiune = item.ServerSideVersion.GetValueOrDefault();
                            versiuniNomenclatoareManager.UpSert(row, unitOfWork);
                        }
                        // Set before the day rows are written; it is cleared again if later
                        // writes fail and the transaction is rolled back.
                        modified = true;
                        var zileLibereNomenclatorForYear = calednarZileLibereNomManager.Search(item.An.GetValueOrDefault(), null);
                        // Days are matched on an anonymous key of AnZiLibera plus the day and
                        // month of DataZiLibera; the year part of the date is not compared. Days
                        // present on both sides only get their name and observations copied onto
                        // the existing local row.
                        foreach (var joined in from m in item.ResponseCollection
                                               join l in zileLibereNomenclatorForYear on
                                                    new { m.AnZiLibera, z = m.DataZiLibera.Day, z1 = m.DataZiLibera.Month } equals
                                                    new { l.AnZiLibera, z = l.DataZiLibera.Day, z1 = l.DataZiLibera.Month }

                                               select new { New = m, Old = l })
                        {
                            var old = joined.Old;
                            old.DenumireZiLibera = joined.New.DenumireZiLibera;
                            old.ObservatiiZiLibera = joined.New.ObservatiiZiLibera;
                            calednarZileLibereNomManager.Update(old, unitOfWork);
                        }

                        // Left join that keeps the server days with no local match; these are
                        // inserted as new rows.
                        var newImportedZileLibereNomenclator = from m in item.ResponseCollection
                                                                join l in zileLibereNomenclatorForYear on
                                                                    new { m.AnZiLibera, z = m.DataZiLibera.Day, z1 = m.DataZiLibera.Month } equals
                                                                    new { l.AnZiLibera, z = l.DataZiLibera.Day, z1 = l.DataZiLibera.Month } into leftCollection
                                                                from exist in leftCollection.DefaultIfEmpty()
                                                                where exist == null
                                                                select m;

                        foreach (var item1 in newImportedZileLibereNomenclator)
                        {
                            // The id from the answer is cleared to 0 before Insert, so the
                            // inserted row does not carry the id it had in the answer.
                            item1.IdNomCalendarZileLibere = 0;
                            calednarZileLibereNomManager.Insert(item1, unitOfWork);
                        }

                        // The reverse left join: local days for this year that the answer no
                        // longer contains are removed, so the year's local days end up matching
                        // the answer on year, day and month. Example: local 1 Jan and 2 Jan
                        // against an answer with 1 Jan and 24 Jan gives one update, one insert and
                        // one removal.
                        var deletedZileLibereNomenclator = from l in zileLibereNomenclatorForYear
                                                            join m in item.ResponseCollection on
                                                                new { l.AnZiLibera, z = l.DataZiLibera.Day, z1 = l.DataZiLibera.Month } equals
                                                                    new { m.AnZiLibera, z = m.DataZiLibera.Day, z1 = m.DataZiLibera.Month }
                                                                    into leftCollection
                                                            from exist in leftCollection.DefaultIfEmpty()
                                                            where exist == null
                                                            select l;

                        foreach (var row1 in deletedZileLibereNomenclator)
                        {
                            calednarZileLibereNomManager.Remove(row1, unitOfWork);
                        }
                    }

                    // UpdateNormaLunara runs once per distinct year in the answer, including years
                    // skipped as up to date. It runs inside the same transaction, after all day
                    // rows are written.
                    var calculatedYears = new List<int>();
                    for (int i = 0; i < responseZileLibere.ColectieZile.Count; i++)
                    {
                        var an = responseZileLibere.ColectieZile[i].An;
                        if (!calculatedYears.Contains(an.GetValueOrDefault()))
                        {
                            WinSal.Controls.Setari.UCCalendarZileLibere.UpdateNormaLunara(an.GetValueOrDefault(), unitOfWork);
                            calculatedYears.Add(an.GetValueOrDefault());
                        }

                    }
                    dbSql.CommitTransaction();
                }
                catch (Exception ex)
                {
                    // The rollback undoes every year's changes, not only the failing one, and
                    // modified is reset so callers report no change.
                    dbSql.RollBackTransaction();
                    modified = false;
                    Util.LogMessage(ex);
                }
            }
        }

        /// <summary>
        /// Same flow as DownloadParametriGenerali, with the local version stored under type 2:
        /// download, then ApplyTipuriCM on an OK answer, otherwise false.
        /// </summary>
        public static bool DownloadTipuriCM(bool showMessage)
        {
            WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager versiuniNomenclatoareManager = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager();
            var obj = versiuniNomenclatoareManager.Search(2, null);
            int version = obj == null ? 0 : obj.Versiune;

            byte[] file;
            Message msg = DownloadNomenclator(Nomenclatoare.TipuriCM, version, null, out file);


            if (msg.ErrorCode == ErrorCodes.OK && ApplyTipuriCM(file, version, showMessage))
                return true;
            else
                return false;

        }

        /// <summary>
        /// Applies a TipuriCM file from disk through the same checks and replacement as a download.
        /// </summary>
        public static bool ImportTipuriCM(FileStream fileStream, bool showMessage)
        {
            WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager versiuniNomenclatoareManager = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager();
            var obj = versiuniNomenclatoareManager.Search(2, null);
            int version = obj == null ? 0 : obj.Versiune;

            byte[] file = new byte[fileStream.Length];
            fileStream.Read(file, 0, file.Length);

            return ApplyTipuriCM(file, version, showMessage);
        }

        /// <summary>
        /// Refuses a package that is not newer than the local TipuriCM version, or that has no
        /// rows. Example: local 4 and server 5 with 12 rows passes; local 5 and server 5 shows
        /// EDSD_3121 and fails. The empty-list check runs for any nomenclator value, whereas
        /// ValidateParametriGenerali checks only ParametriGenerali.
        /// </summary>
        private static bool ValidateTipuriCM(WinSal.Classes.Core.Communication.NomenclatoareServerSender serverSend, Nomenclatoare nomenclator, int? version, bool showMessage)
        {
            WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager versiuniNomenclatoareManager = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager();
            var row = versiuniNomenclatoareManager.Search((int)nomenclator, version);

            if (row != null && row.Versiune > serverSend.VersiuneTipuriCM)
            {
                if (showMessage)
                    EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.INFO, Texts.EDSD_3119, Texts.EDSD_3120 + Environment.NewLine + Texts.EDSD_3130);
                return false;
            }
            else if (row != null && row.Versiune == serverSend.VersiuneTipuriCM)
            {
                if (showMessage)
                    EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.INFO, Texts.EDSD_3119, Texts.EDSD_3121);
                return false;
            }

            if (serverSend.TipuriCM.Count <= 0)
            {
                if (showMessage)
                    EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.AVERTISMENT, "Tipuri CM!", "Lista nomenclator nu contine date!");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Replaces the active TipuriCM list. Every row found for the active StatPersonal month is
        /// inactivated, then each server row is inserted marked active, and the server version is
        /// saved last. An empty file or a refused package returns false before anything changes.
        /// </summary>
        private static bool ApplyTipuriCM(byte[] file, int version, bool showMessage)
        {
            if (file.Length != 0)
            {
                var serverSend = WinSal.Classes.Core.Communication.NomenclatoareServerSender.FromBinary(file);
                if (!ValidateTipuriCM(serverSend, Nomenclatoare.TipuriCM, null, showMessage))
                    return false;

                var list = serverSend.TipuriCM;
                var manager = new WinSal.Classes.Core.CM.TipuriCMManager();

                // LunaAn of the active StatPersonal limits which rows are inactivated; with no
                // active StatPersonal, null is passed to Search.
                var crtActiveMonth = Globals.GetStatPersonal()?.LunaAn;

                foreach (var row in manager.Search((string)null, crtActiveMonth))
                {
                    manager.Inactivate(row);
                }

                foreach (var row in list)
                {
                    row.IsActive = true;
                    manager.Insert(row);
                }

                // Because the version is saved after the rows, a failure while inactivating or
                // inserting leaves the old version in place, so the next download or import is not
                // refused as up to date.
                SaveNomenclatorVersion(Nomenclatoare.TipuriCM, serverSend.VersiuneTipuriCM, showMessage);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Reads the local row stored under type 5 and passes the row itself, not just its version,
        /// to ApplySalariuGrilaDidactic, which hands it to the values manager together with the
        /// package.
        /// </summary>
        public static bool DownloadSalariuGrilaDidactic(bool showMessage)
        {
            WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager versiuniNomenclatoareManager = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager();
            var obj = versiuniNomenclatoareManager.Search(5, null);
            int version = obj == null ? 0 : obj.Versiune;

            byte[] file;
            Message msg = DownloadNomenclator(Nomenclatoare.SalariuGrilaDidactic, version, null, out file);

            if (msg.ErrorCode == ErrorCodes.OK && ApplySalariuGrilaDidactic(file, showMessage, obj))
                return true;
            else
                return false;
        }

        /// <summary>
        /// File counterpart of DownloadSalariuGrilaDidactic, using the same local row and the same
        /// checks.
        /// </summary>
        public static bool ImportSalariuGrilaDidactic(FileStream fileStream, bool showMessage)
        {
            byte[] file = new byte[fileStream.Length];
            fileStream.Read(file, 0, file.Length);

            WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager versiuniNomenclatoareManager = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager();
            var obj = versiuniNomenclatoareManager.Search(5, null);

            return ApplySalariuGrilaDidactic(file, showMessage, obj);
        }

        /// <summary>
        /// Refuses the package when the local version is equal or higher, using a single &gt;= test
        /// and one message. Example: local 3 and server 3 shows EDSD_3121 and returns false; local
        /// 2 and server 3 inserts. With no local row the package is always inserted.
        /// SaveNomenclatorVersion is not called here; the local row is passed to Insert instead.
        /// </summary>
        private static bool ApplySalariuGrilaDidactic(byte[] file, bool showMessage, WinSal.Classes.DataMapper.Nomenclatures.Row.VersiuniNomenclatoareRow row)
        {
            if (file.Length != 0)
            {
                var serverSend = WinSal.Classes.Core.Communication.NomenclatoareServerSender.FromBinary(file);
                if (row != null && row.Versiune >= serverSend.VersiuneSalariuDidactic)
                {
                    if (showMessage)
                        EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.INFO, Texts.EDSD_3119, Texts.EDSD_3121);
                    return false;
                }
                WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaDidacticValuesManager nomenclatorRolesManager =
                    new WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaDidacticValuesManager();
                nomenclatorRolesManager.Insert(serverSend, row);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Same flow as DownloadSalariuGrilaDidactic, with the local row stored under type 3.
        /// </summary>
        public static bool DownloadSalariuGrilaNedidactic(bool showMessage)
        {
            WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager versiuniNomenclatoareManager = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager();
            var obj = versiuniNomenclatoareManager.Search(3, null);
            int version = obj == null ? 0 : obj.Versiune;

            byte[] file;
            Message msg = DownloadNomenclator(Nomenclatoare.SalariuGrilaNedidactic, version, null, out file);

            if (msg.ErrorCode == ErrorCodes.OK && ApplySalariuGrilaNedidactic(file, obj, showMessage))
                return true;
            else
                return false;
        }

        /// <summary>
        /// File counterpart of DownloadSalariuGrilaNedidactic.
        /// </summary>
        public static bool ImportSalariuGrilaNedidactic(FileStream fileStream, bool showMessage)
        {
            byte[] file = new byte[fileStream.Length];
            fileStream.Read(file, 0, file.Length);

            WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager versiuniNomenclatoareManager = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager();
            var obj = versiuniNomenclatoareManager.Search(3, null);

            return ApplySalariuGrilaNedidactic(file, obj, showMessage);
        }

        /// <summary>
        /// Same rule as ApplySalariuGrilaDidactic, compared against VersiuneSalariuNedidactic; the
        /// parameter order here is file, row, showMessage.
        /// </summary>
        private static bool ApplySalariuGrilaNedidactic(byte[] file, WinSal.Classes.DataMapper.Nomenclatures.Row.VersiuniNomenclatoareRow row, bool showMessage)
        {
            if (file.Length != 0)
            {
                var serverSend = WinSal.Classes.Core.Communication.NomenclatoareServerSender.FromBinary(file);
                if (row != null && row.Versiune >= serverSend.VersiuneSalariuNedidactic)
                {
                    if (showMessage)
                        EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.INFO, Texts.EDSD_3119, Texts.EDSD_3121);
                    return false;
                }
                var manager = new WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaNedidacticValuesManager();
                manager.Insert(serverSend, row);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Same flow as the other SalariuGrila downloads, with the local row stored under type 6.
        /// It is not part of the hourly loop in NomenclatureUpdateWorker_DoWork.
        /// </summary>
        public static bool DownloadSalariuGrilaConducere(bool showMessage)
        {
            WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager versiuniNomenclatoareManager = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager();
            var obj = versiuniNomenclatoareManager.Search(6, null);
            int version = obj == null ? 0 : obj.Versiune;

            byte[] file;
            Message msg = DownloadNomenclator(Nomenclatoare.SalariuGrilaDidacticConducere, version, null, out file);

            if (msg.ErrorCode == ErrorCodes.OK && ApplySalariuGrilaConducere(file, showMessage, obj))
                return true;
            else
                return false;

        }

        /// <summary>
        /// File counterpart of DownloadSalariuGrilaConducere.
        /// </summary>
        public static bool ImportSalariuGrilaConducere(FileStream fileStream, bool showMessage)
        {
            byte[] file = new byte[fileStream.Length];
            fileStream.Read(file, 0, file.Length);

            WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager versiuniNomenclatoareManager = new WinSal.Classes.Core.Nomenclatures.VersiuniNomenclatoareManager();
            var obj = versiuniNomenclatoareManager.Search(6, null);

            return ApplySalariuGrilaConducere(file, showMessage, obj);
        }

        /// <summary>
        /// Same &gt;= rule as the other SalariuGrila lists, compared against
        /// VersiuneSalariuDidacticConducere.
        /// </summary>
        private static bool ApplySalariuGrilaConducere(byte[] file, bool showMessage, WinSal.Classes.DataMapper.Nomenclatures.Row.VersiuniNomenclatoareRow row)
        {
            if (file.Length != 0)
            {
                var serverSend = WinSal.Classes.Core.Communication.NomenclatoareServerSender.FromBinary(file);
                if (row != null && row.Versiune >= serverSend.VersiuneSalariuDidacticConducere)
                {
                    if (showMessage)
                        EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.INFO, Texts.EDSD_3119, Texts.EDSD_3121);
                    return false;
                }
                WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaConducereValuesManager nomenclatorRolesManager =
                    new WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaConducereValuesManager();
                nomenclatorRolesManager.Insert(serverSend, row);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Starts an upload of any file type for the school in the settings and returns the
        /// service's ReturnTag, which UploadFileChunk and UploadFileDone take to continue the same
        /// upload. A disabled service is an error here and raises EDSD_3420, while the chunk and
        /// completion calls accept Disabled.
        /// </summary>
        public static string UploadFile(FileUploader fUploader, byte[] file, int fileId, UploadFileType fileType)
        {
            Message iRet = fUploader.UploadAnyFileType(file, Globals.GetSetariScoala().CodScoala, fileId, 1, fileType, string.Empty);

            if (iRet.ErrorCode == ErrorCodes.Disabled)
                throw new WinSal.Classes.EduSalException(Texts.EDSD_3420, false);

            else if (iRet.ErrorCode != ErrorCodes.OK)
                throw new WinSal.Classes.EduSalException(iRet.TextMessage, false);

            return iRet.ReturnTag;
        }

        /// <summary>
        /// Sends one more chunk under returnTag and returns the ReturnTag from this answer. OK and
        /// Disabled both count as success.
        /// </summary>
        public static string UploadFileChunk(FileUploader fUploader, byte[] file, string returnTag, int chunkNo, UploadFileType fileType)
        {
            Message iRet = fUploader.UploadAnyFileTypeChunk(file, Globals.GetSetariScoala().CodScoala, returnTag, chunkNo, fileType);
            if (iRet.ErrorCode != ErrorCodes.OK && iRet.ErrorCode != ErrorCodes.Disabled)
            {
                throw new WinSal.Classes.EduSalException(iRet.TextMessage, false);
            }

            return iRet.ReturnTag;
        }

        /// <summary>
        /// Tells the service that all chunks for returnTag have been sent; only codes other than OK
        /// and Disabled throw.
        /// </summary>
        public static void UploadFileDone(FileUploader fUploader, string returnTag)
        {
            Message iRet = fUploader.UploadAnyFileAsyncDone(Globals.GetSetariScoala().CodScoala, returnTag);
            if (iRet.ErrorCode != ErrorCodes.OK && iRet.ErrorCode != ErrorCodes.Disabled)
            {
                throw new WinSal.Classes.EduSalException(iRet.TextMessage, false);
            }
        }

        /// <summary>
        /// Asks, with a fresh login, whether the service wants a new backup of this file type; the
        /// proxy is disposed afterwards. FileNotFound counts as required and returns true. OK and
        /// Disabled return the required value from the answer.
        /// </summary>
        public static bool BackUpRequired(UploadFileType fileType)
        {
            using (var fUploader = Login())
            {
                bool required = false;

                Message iRet = fUploader.BackUpRequired(Globals.GetSetariScoala().CodScoala, fileType, out required);
                if (iRet.ErrorCode == ErrorCodes.FileNotFound)
                {
                    return true;
                }
                if (iRet.ErrorCode != ErrorCodes.OK && iRet.ErrorCode != ErrorCodes.Disabled)
                {
                    throw new WinSal.Classes.EduSalException(iRet.TextMessage, false);
                }

                return required;
            }
        }

        /// <summary>
        /// Returns the size the service reports for fileId; under Disabled that size is returned
        /// without an error.
        /// </summary>
        public static long GetFileSize(FileUploader fUploader, int fileId, UploadFileType fileType)
        {
            Message iRet;
            long size;
            iRet = fUploader.GetFileSize(fileId, Globals.GetSetariScoala().CodScoala, fileType, out size);
            if (iRet.ErrorCode != ErrorCodes.OK && iRet.ErrorCode != ErrorCodes.Disabled)
            {
                throw new WinSal.Classes.EduSalException(iRet.TextMessage, false);
            }
            return size;
        }

        /// <summary>
        /// Downloads chunk chunkNumber of size chunkSize. The bytes come back through fileContents,
        /// and the return value is the realBytes count the service reports alongside them.
        /// </summary>
        public static int DownloadFileChunk(FileUploader fUploader, int fileId, UploadFileType fileType, int chunkNumber, int chunkSize, out byte[] fileContents)
        {
            int realBytes = 0;
            Message iRet;
            iRet = fUploader.DownloadAnyFileTypeChunk(fileId, Globals.GetSetariScoala().CodScoala, fileType, chunkNumber, chunkSize, out fileContents, out realBytes);
            if (iRet.ErrorCode != ErrorCodes.OK && iRet.ErrorCode != ErrorCodes.Disabled)
            {
                throw new WinSal.Classes.EduSalException(iRet.TextMessage, false);
            }
            return realBytes;
        }

        public static int GetLinkedFileId(int fileId)
        {
            int linkedFileId = 0;

            // Login() throws on a failed login, so only the service's own codes reach the check
            // below.
            Message iRet = Login().GetLinkedFileId(fileId, Globals.GetSetariScoala().CodScoala, out linkedFileId);
            if (iRet.ErrorCode != ErrorCodes.OK && iRet.ErrorCode != ErrorCodes.Disabled)
            {
                throw new WinSal.Classes.EduSalException(iRet.TextMessage, false);
            }
            return linkedFileId;
        }

        /// <summary>
        /// Lists the school's SDFFile uploads; a null payload gives an empty list rather than null.
        /// </summary>
        public static List<SchoolFile> GetSchoolUploadedFiles()
        {
            FileUploader fuploader = Login();
            byte[] schoolFilesBinary = null;
            Message iRet = fuploader.GetSchoolUploadedFiles(Globals.GetSetariScoala().CodScoala, UploadFileType.SDFFile, out schoolFilesBinary);
            if (iRet.ErrorCode != ErrorCodes.OK && iRet.ErrorCode != ErrorCodes.Disabled)
            {
                throw new WinSal.Classes.EduSalException(iRet.TextMessage, false);
            }
            if (schoolFilesBinary != null)
            {
                return ResponseSchoolFiles.FromBinary(schoolFilesBinary).ServerFiles;
            }

            return new List<SchoolFile>();
        }

        /// <summary>
        /// True when GetClientCertificate finds a matching certificate; each read opens the
        /// certificate store again.
        /// </summary>
        public static bool HasClientCertificate
        {
            get
            {
                return GetClientCertificate() != null;
            }
        }

        /// <summary>
        /// Marks iRet as Unknown and picks the user text from the WebException status. Name
        /// resolution and connect failures share EDSD_3219, timeouts get EDSD_3220, oversized
        /// messages EDSD_3221, and everything else EDSD_3207. It leaves the shared credentials
        /// untouched.
        /// </summary>
        private static void HandleWebException(Message iRet, WebException ex)
        {
            Util.LogMessage(ex);
            iRet.ErrorCode = ErrorCodes.Unknown;

            switch (ex.Status)
            {
                case WebExceptionStatus.NameResolutionFailure:
                case WebExceptionStatus.ConnectFailure: iRet.TextMessage = Texts.EDSD_3219; break;

                case WebExceptionStatus.Timeout: iRet.TextMessage = Texts.EDSD_3220; break;

                case WebExceptionStatus.MessageLengthLimitExceeded: iRet.TextMessage = Texts.EDSD_3221; break;

                default: iRet.TextMessage = Texts.EDSD_3207; break;
            }
        }

        /// <summary>
        /// Uses the same Unknown code and generic EDSD_3207 text as the default web case.
        /// </summary>
        private static void HandleCryptographicException(Message iRet, System.Security.Cryptography.CryptographicException ex)
        {
            Util.LogMessage(ex);
            iRet.ErrorCode = ErrorCodes.Unknown;
            iRet.TextMessage = Texts.EDSD_3207;
        }

        /// <summary>
        /// Builds a proxy for the school in the global settings, trimming its code; CreateHeader
        /// trims again, so both overloads send a trimmed user name.
        /// </summary>
        private static FileUploader CreateUploader()
        {
            return BuildUploader(Globals.GetSetariScoala().CodScoala.Trim(), Globals.GetSetariScoala().Parola);
        }

        private static FileUploader CreateUploader(string codScoala, string parola)
        {
            return BuildUploader(codScoala, parola);
        }

        /// <summary>
        /// Logs in with the credentials from the settings. The token is written straight into the
        /// shared WSAuthentication.AuthenticationToken through the out argument, so it is replaced
        /// on every attempt, whether it succeeds or not. On OK the token also goes into the proxy's
        /// header and the proxy is returned. On any other code the method returns null, so callers
        /// must check iRet before using the result.
        /// </summary>
        public static FileUploader Login(out Message iRet)
        {
            FileUploader sss = CreateUploader();
            iRet = sss.Login(out WSAuthentication.AuthenticationToken);

            if (iRet.ErrorCode == ErrorCodes.OK)
            {
                sss.SecuredWebServiceHeaderValue.AuthenticatedToken = WSAuthentication.AuthenticationToken;
                return sss;
            }
            else
                return null;
        }

        /// <summary>
        /// Throwing variant of Login: InsufficientRights becomes an EduSalException carrying the
        /// service text, and every other failure a plain Exception, so callers can tell missing
        /// rights apart by exception type.
        /// </summary>
        public static FileUploader Login()
        {
            Message iRet;
            var u = Login(out iRet);
            if (iRet.ErrorCode == ErrorCodes.OK)
            {
                return u;
            }
            if (iRet.ErrorCode == ErrorCodes.InsufficientRights)
            {
                throw new WinSal.Classes.EduSalException(iRet.TextMessage);
            }
            throw new Exception(iRet.TextMessage);
        }

        /// <summary>
        /// Logs in with explicit credentials. The new token stays local and goes only into this
        /// proxy's header, so the shared token is not replaced. BuildUploader still copies the
        /// current shared token into the header before the call.
        /// </summary>
        public static FileUploader Login(string codScoala, string parola, out Message iRet)
        {
            FileUploader sss = CreateUploader(codScoala, parola);
            string s;
            iRet = sss.Login(out s);

            if (iRet.ErrorCode == ErrorCodes.OK)
            {
                sss.SecuredWebServiceHeaderValue.AuthenticatedToken = s;
                return sss;
            }
            else
                return null;
        }


        private static IWebProxy GetProxy()//get proxy for webp service call request
        {
            // Lazy initialisation under the lock caches the system default proxy with the current
            // user's default credentials, so requests through an authenticating proxy use the
            // logged-on identity. A null default proxy is not cached, and every call checks again.
            lock (proxyLock)
            {
                if (webProxy == null)
                {
                    webProxy = WebRequest.DefaultWebProxy;
                    if (webProxy != null)
                    {
                        webProxy.Credentials = CredentialCache.DefaultCredentials;
                    }

                }
                return webProxy;
            }
        }

        /// <summary>
        /// Looks in the current user's personal (My) store for certificates whose subject name
        /// contains ClientCertificateSubject. The final true argument limits the search to
        /// certificates that pass validation. The first match is returned, or null when there is
        /// none.
        /// </summary>
        private static System.Security.Cryptography.X509Certificates.X509Certificate2 GetClientCertificate()
        {
            // find certificate
            System.Security.Cryptography.X509Certificates.X509Store store = new System.Security.Cryptography.X509Certificates.X509Store(System.Security.Cryptography.X509Certificates.StoreName.My, System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser);
            store.Open(System.Security.Cryptography.X509Certificates.OpenFlags.ReadOnly);

            var certs = store.Certificates.Find(System.Security.Cryptography.X509Certificates.X509FindType.FindBySubjectName, ClientCertificateSubject, true);

            if (certs.Count > 0)
            {
                // get the first one
                return certs[0];
            }
            else
                return null;
        }

        /// <summary>
        /// Leaves the proxy's own default setting in place when GetProxy finds no proxy.
        /// </summary>
        private static void SetProxy(FileUploader fuploader)
        {
            var proxy = GetProxy();
            if (proxy != null)
            {
                fuploader.Proxy = proxy;
            }
        }

        /// <summary>
        /// Attaches the certificate only when one is found; otherwise the proxy connects without a
        /// client certificate.
        /// </summary>
        private static void AddClientCertificate(FileUploader fuploader)
        {
            var cert = GetClientCertificate();
            if (cert != null)
            {
                fuploader.ClientCertificates.Add(cert);
            }
        }

        /// <summary>
        /// SOAP header sent with every call: the trimmed school code as user name, the password,
        /// and the application version from Util.VersiuneAplicatie. The token and WSOperation are
        /// filled in later by the callers.
        /// </summary>
        private static WinSal.wsSalarii.SecuredWebServiceHeader CreateHeader(string codScoala, string parola)
        {
            WinSal.wsSalarii.SecuredWebServiceHeader ssh = new WinSal.wsSalarii.SecuredWebServiceHeader()
            {
                Username = codScoala.Trim(),
                Password = parola,
                VersiuneApp = Util.VersiuneAplicatie().ToString()
            };
            return ssh;
        }

        /// <summary>
        /// Creates and configures a new proxy for each call. It sets the URL from the school
        /// settings, a one-hour timeout (60 × 60 × 1000 = 3,600,000 ms), the proxy, the client
        /// certificate, a cookie container of its own, and the header with the current shared
        /// token.
        /// </summary>
        private static FileUploader BuildUploader(string codScoala, string parola)
        {
            FileUploader fuploader = new FileUploader();
            // ServicePointManager.SecurityProtocol applies to the whole process. This line adds
            // TLS 1.0 and TLS 1.2 to the flags already set and clears SSL 3, which affects every
            // later HTTPS request the process makes.
            ServicePointManager.SecurityProtocol = (ServicePointManager.SecurityProtocol | SecurityProtocolType.Tls | SecurityProtocolType.Tls12) & ~SecurityProtocolType.Ssl3;
            fuploader.Url = Globals.GetSetariScoala().WebServiceURL.Trim();
            fuploader.Timeout = 60 * 60 * 1000;
            SetProxy(fuploader);

            AddClientCertificate(fuploader);

            // Giving each proxy its own CookieContainer keeps the service's cookies within that
            // proxy; without a container, cookies from its answers would not be kept at all.
            fuploader.CookieContainer = new CookieContainer()
            {
            };

            fuploader.SecuredWebServiceHeaderValue = CreateHeader(codScoala, parola);

            // The shared token may be empty or left over from an earlier login; the Login methods
            // replace it in the header after a successful login.
            fuploader.SecuredWebServiceHeaderValue.AuthenticatedToken = WSAuthentication.AuthenticationToken;

            return fuploader;
        }

        /// <summary>
        /// Tries a login and turns the result into a text for the user, returning true only for OK.
        /// Each known refusal code has its own resource text, and any other code gets EDSD_3218.
        /// SOAP, web, invalid-operation and other exceptions each get their own text, and all of
        /// them end with false.
        /// </summary>
        public static bool CheckLogin(out string message)
        {
            try
            {
                var uploader = Login(out Message msg);

                switch (msg.ErrorCode)
                {
                    case ErrorCodes.OK:
                        message = "Parola a fost schimbatÇ cu succes.";
                        return true;

                    case ErrorCodes.InsufficientRights:
                        message = Texts.EDSD_3214;
                        return false;

                    case ErrorCodes.InactivUser:
                        message = Texts.EDSD_3215;
                        return false;

                    case ErrorCodes.BadSchool:
                        message = Texts.EDSD_3216;
                        return false;

                    case ErrorCodes.UsersSchoolIsNotActivated:
                        message = Texts.EDSD_3217;
                        return false;

                    // PasswordExpired returns false but carries the same literal text as the OK
                    // case.
                    case WinSal.wsSalarii.ErrorCodes.PasswordExpired:
                        message = "Parola a fost schimbatÇ cu succes.";
                        return false;

                    default:
                        message = Texts.EDSD_3218;
                        return false;
                }
            }
            catch (System.Web.Services.Protocols.SoapException sex)
            {
                message = Texts.EDSD_3210;
                Util.LogMessage(sex);
            }
            catch (System.Net.WebException wex)
            {
                message = Texts.EDSD_3211;
                Util.LogMessage(wex);
                return false;
            }
            catch (System.InvalidOperationException ioex)
            {
                message = Texts.EDSD_3212;
                Util.LogMessage(ioex);
            }
            catch (Exception ex)
            {
                message = Texts.EDSD_3213;
                Util.LogMessage(ex);
            }

            return false;
        }


        /// <summary>
        /// Logs in and sends the serialized package through the upload call that matches type; the
        /// proxy is disposed afterwards. The finally block decides the outcome: any non-OK code,
        /// whether from the service or from a catch, is thrown as EduSalSrverException. Only on
        /// success is the server's ServerId copied onto the package. A failed login is raised as a
        /// plain Exception, which the last catch handles, so its text is replaced by EDSD_3207.
        /// </summary>
        public static Message UploadPackage(IRequestCommunicationPackage cPackage, PackageType type)
        {
            Message iRet = new Message();
            try
            {
                using (var fUploader = Login(out iRet))
                {
                    if (iRet.ErrorCode != ErrorCodes.OK)
                    {
                        throw new Exception(iRet.TextMessage);
                    }

                    iRet = new Message();

                    switch (type)
                    {
                        case PackageType.PERSONAL:
                            var barr = cPackage.ToBinary();
                            // PERSONAL, PLATA and AVANS pass the language argument "ro"; UploadOP
                            // takes only the bytes.
                            iRet = fUploader.UploadPersonal(barr, "ro");
                            break;

                        case PackageType.PLATA:
                            byte[] barr1 = cPackage.ToBinary();
                            iRet = fUploader.UploadPlata(barr1, "ro");
                            break;

                        case PackageType.AVANS:
                            iRet = fUploader.UploadAvans(cPackage.ToBinary(), "ro");
                            break;

                        case PackageType.OP:
                            iRet = fUploader.UploadOP(cPackage.ToBinary());
                            break;
                    }
                }
            }
            catch (WebException wex)
            {
                HandleWebException(iRet, wex);
            }
            catch (System.Security.Cryptography.CryptographicException cex)
            {
                HandleCryptographicException(iRet, cex);
            }
            catch (WinSal.Classes.EduSalException eex)
            {
                Util.LogMessage(eex);
                iRet.ErrorCode = ErrorCodes.Unknown;
                iRet.TextMessage = eex.Message;
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                iRet.ErrorCode = ErrorCodes.Unknown;
                iRet.TextMessage = Texts.EDSD_3207;
            }
            finally
            {
                if (iRet.ErrorCode != ErrorCodes.OK)
                {
                    throw new WinSal.Classes.EduSalSrverException(iRet.TextMessage);
                }
                cPackage.ServerId = iRet.ServerId;
            }

            return iRet;
        }

        /// <summary>
        /// Fetches the server's answer bytes for a package uploaded earlier, identified by
        /// processId, selected and senderId; the OP type makes no request and returns null. The
        /// finally block turns any failure into an exception whose type shows where it came from.
        /// Network and login failures come out as WebException with EDSD_3208 or the login text.
        /// Other errors come out as a plain Exception with EDSD_3209 or the service text.
        /// </summary>
        public static byte[] GetResponse(Guid processId, int selected, string senderId, PackageType type)
        {
            byte[] barr = null;
            bool suppressAlert = false;
            Message iRet = new Message();
            // The initial Unknown code is replaced by Login's result before any check.
            iRet.ErrorCode = ErrorCodes.Unknown;
            try
            {
                FileUploader fUploader = Login(out iRet);

                if (iRet.ErrorCode != ErrorCodes.OK)
                {
                    throw new WinSal.Classes.EduSalException(iRet.TextMessage);
                }

                iRet = new Message();

                switch (type)
                {
                    case PackageType.PERSONAL:
                        iRet = fUploader.GetResponsePersonal(processId, selected, senderId, out barr);
                        break;

                    case PackageType.PLATA:
                        iRet = fUploader.GetResponsePlata(processId, selected, senderId, out barr);
                        break;

                    case PackageType.AVANS:
                        iRet = fUploader.GetResponseAvans(processId, selected, senderId, out barr);
                        break;

                    case PackageType.OP:
                        iRet = new Message();
                        break;
                }
            }
            catch (WebException wex)
            {
                Util.LogMessage(wex);
                iRet.ErrorCode = ErrorCodes.Unknown;
                iRet.TextMessage = Texts.EDSD_3208;
                WSAuthentication.UserName = string.Empty;
                WSAuthentication.AuthenticationToken = string.Empty;
                suppressAlert = true;
            }
            catch (WinSal.Classes.EduSalException ex)
            {
                // A login failure keeps the login message in iRet, and the finally block rethrows
                // it as a WebException.
                suppressAlert = true;
                Util.LogMessage(ex);
            }
            catch (Exception ex)
            {
                iRet.ErrorCode = ErrorCodes.Unknown;
                iRet.TextMessage = Texts.EDSD_3209;
                Util.LogMessage(ex);
            }
            finally
            {
                if (iRet.ErrorCode != ErrorCodes.OK)
                {
                    if (!suppressAlert)
                        throw new Exception(iRet.TextMessage);
                    else
                        throw new System.Net.WebException(iRet.TextMessage);
                }
            }

            return barr;
        }

        public static byte[] DownloadSettings(string settingsKey)
        {
            byte[] configFile = null;
            Message iRet = new Message();
            try
            {
                // A WebException clears the shared user name and token; the finally block throws a
                // plain Exception whenever iRet does not hold OK.
                Login(out iRet);
                if (iRet.ErrorCode != ErrorCodes.OK)
                {
                    throw new Exception(iRet.TextMessage);
                }
                iRet = new Message();
            }
            catch (WebException wex)
            {
                Util.LogMessage(wex);
                WSAuthentication.UserName = string.Empty;
                WSAuthentication.AuthenticationToken = string.Empty;
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
            }
            finally
            {
                if (iRet.ErrorCode != ErrorCodes.OK)
                {
                    throw new Exception(iRet.TextMessage);
                }
            }

            return configFile;
        }

        /// <summary>
        /// Returns the service's state flag for msgId. A failed login or any exception also returns
        /// false, which callers cannot tell apart from a false answer.
        /// </summary>
        public static bool GetState(string msgId)
        {
            Message msg = new Message();
            try
            {
                FileUploader uploader = Login(out msg);
                if (msg.ErrorCode != ErrorCodes.OK)
                {
                    return false;
                }
                return uploader.GetState(msgId);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the service's answer for codji, or an empty string on a failed login or any
        /// exception.
        /// </summary>
        public static string UltimulStatAprobat(string codji)
        {
            Message msg = new Message();
            try
            {
                FileUploader uploader = Login(out msg);
                if (msg.ErrorCode != ErrorCodes.OK)
                {
                    return string.Empty;
                }
                return uploader.UltimulStatAprobat(codji);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Same pattern as UltimulStatAprobat, calling UltimulStatPersonalAprobat on the service.
        /// </summary>
        public static string UltimulStatPersonalAprobat(string codji)
        {
            Message msg = new Message();
            try
            {
                FileUploader uploader = Login(out msg);
                if (msg.ErrorCode != ErrorCodes.OK)
                {
                    return string.Empty;
                }
                return uploader.UltimulStatPersonalAprobat(codji);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Checks the given credentials rather than the stored ones and returns the School from
        /// GetSchoolName; null means either a refused login or an error.
        /// </summary>
        public static School GetSchool(string codScoala, string parola)
        {
            Message msg = new Message();
            try
            {
                FileUploader uploader = Login(codScoala, parola, out msg);
                if (msg.ErrorCode != ErrorCodes.OK)
                {
                    return null;
                }
                return uploader.GetSchoolName(codScoala);

            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Runs the CheckAppVersion operation through the generic ExecuteOperation call. The
        /// operation name travels in the header's WSOperation, which stays set on fUploader
        /// afterwards. The version sent is that of the assembly calling this method, found by
        /// reflection. A non-OK code throws EduSalException.
        /// </summary>
        public static CheckAppVersionResponse CheckAppVersion(FileUploader fUploader)
        {
            fUploader.SecuredWebServiceHeaderValue.WSOperation = "CheckAppVersion";

            CheckAppVersionRequest request = new CheckAppVersionRequest(Globals.GetSetariScoala().CodScoala, System.Reflection.Assembly.GetCallingAssembly().GetName().Version);

            Message msg = fUploader.ExecuteOperation(XmlManager.ToBinary(request), out byte[] binResp);

            if (msg.ErrorCode != ErrorCodes.OK)
            {
                throw new WinSal.Classes.EduSalException(msg.TextMessage, false);
            }
            else
            {
                return XmlManager.FromBinary<CheckAppVersionResponse>(binResp);
            }
        }

        /// <summary>
        /// Downloads the update package and, on success, closes the operation through
        /// EndBinaryOperation with the request's OperationToken. That call ignores its own errors,
        /// so the package is returned even if closing fails. Afterwards fUploader's WSOperation
        /// reads EndBinaryOperation.
        /// </summary>
        public static byte[] GetAutoUpdatePackage(GetAutoUpdatePackageRequest request, FileUploader fUploader)
        {
            fUploader.SecuredWebServiceHeaderValue.WSOperation = "GetAutoUpdatePackage";

            Message msg = fUploader.ExecuteOperation(XmlManager.ToBinary(request), out byte[] response);

            if (msg.ErrorCode != ErrorCodes.OK)
            {
                throw new WinSal.Classes.EduSalException(msg.TextMessage, false);
            }
            else
            {
                EndBinaryOperation(new EndBinaryOperationRequest()
                {
                    CodScoala = Globals.GetSetariScoala().CodScoala,
                    OperationToken = request.OperationToken
                }, fUploader);
                return response;
            }
        }

        /// <summary>
        /// The default payload is the school code encoded as UTF-8 bytes.
        /// </summary>
        public static List<T> ExecuteListOperation<T>(string operation, FileUploader fUploader)
        {
            byte[] bcodScoala = System.Text.Encoding.UTF8.GetBytes(Globals.GetSetariScoala().CodScoala);
            return ExecuteListOperation<T>(operation, bcodScoala, fUploader);
        }

        /// <summary>
        /// Sets the operation name, runs the operation and turns the answer into List&lt;T&gt; with
        /// XmlManager.FromBinary; a non-OK code throws EduSalException.
        /// </summary>
        public static List<T> ExecuteListOperation<T>(string operation, byte[] b, FileUploader fUploader)
        {
            fUploader.SecuredWebServiceHeaderValue.WSOperation = operation;
            Message msg = fUploader.ExecuteOperation(b, out byte[] response);

            if (msg.ErrorCode != ErrorCodes.OK)
            {
                throw new WinSal.Classes.EduSalException(msg.TextMessage, false);
            }
            else
            {
                return XmlManager.FromBinary<List<T>>(response);
            }
        }

        /// <summary>
        /// For operations with no result payload; only the returned code is checked.
        /// </summary>
        public static void ExecuteNonQueryOperation(string operation, byte[] b, FileUploader fUploader)
        {
            fUploader.SecuredWebServiceHeaderValue.WSOperation = operation;
            Message msg = fUploader.ExecuteNonQueryOperation(b);

            if (msg.ErrorCode != ErrorCodes.OK)
            {
                throw new WinSal.Classes.EduSalException(msg.TextMessage, false);
            }
        }

        /// <summary>
        /// Swallows every exception and does not check the returned Message, so no failure from
        /// here ever reaches the caller.
        /// </summary>
        public static void EndBinaryOperation(EndBinaryOperationRequest request, FileUploader fUploader)
        {
            try
            {
                fUploader.SecuredWebServiceHeaderValue.WSOperation = "EndBinaryOperation";
                fUploader.ExecuteNonQueryOperation(XmlManager.ToBinary(request));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// An instance method, unlike most of its neighbours. It logs in with Login(), which throws
        /// on failure, and returns the chunk chunkNo that the service sends back.
        /// </summary>
        public byte[] DownloadNewsLetter(int chunkNo)
        {
            FileUploader fUploader = Login();

            fUploader.DownloadNewsLetter(Globals.GetSetariScoala().CodScoala, chunkNo, out byte[] fileContents);
            return fileContents;
        }

        /// <summary>
        /// Returns true only when both the login and SetAvansDeleted answer OK; any exception
        /// returns false.
        /// </summary>
        public static bool SetAvansDeleted(Guid processId, int selected, string senderId, long? opLogId)
        {
            Message iRet = new Message();
            try
            {
                FileUploader fUploader = Login(out iRet);
                if (iRet.ErrorCode != ErrorCodes.OK)
                {
                    return false;
                }
                iRet = fUploader.SetAvansDeleted(processId, selected, senderId, opLogId);
                if (iRet.ErrorCode != ErrorCodes.OK)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The OUG48 calls share one pattern. Login() throws on failure, the request is serialized
        /// with XmlManager.ToBinary and sent as an operation named after the method, and the using
        /// block disposes the proxy. Service errors arrive as EduSalException.
        /// </summary>
        public static List<string> DownloadIstoricOUG48(DownloadIstoricOUG48Request request)
        {
            using (var fUploader = Login())
            {
                var reqBarr = XmlManager.ToBinary(request);

                return ExecuteListOperation<string>("DownloadIstoricOUG48", reqBarr, fUploader);
            }
        }

        /// <summary>
        /// Same pattern, returning detailed NecesarDetaliatEntity rows.
        /// </summary>
        public static List<NecesarDetaliatEntity> DownloadNecesarValoriDetaliateOUG48(DownloadNecesarOUG48Request request)
        {
            using (var fUploader = Login())
            {
                return ExecuteListOperation<NecesarDetaliatEntity>("DownloadNecesarValoriDetaliateOUG48", XmlManager.ToBinary(request), fUploader);
            }
        }

        /// <summary>
        /// Same pattern, returning NecesarCorectieReportRow rows.
        /// </summary>
        public static List<NecesarCorectieReportRow> DownloadNecesarCorectieOUG48(DownloadNecesarOUG48Request request)
        {
            using (var fUploader = Login())
            {
                return ExecuteListOperation<NecesarCorectieReportRow>("DownloadNecesarCorectieOUG48", XmlManager.ToBinary(request), fUploader);
            }
        }

        /// <summary>
        /// Same pattern, returning OUG48NecesarStatusRow rows.
        /// </summary>
        public static List<OUG48NecesarStatusRow> DownloadNecesarStatusOUG48(DownloadNecesarOUG48Request request)
        {
            using (var fUploader = Login())
            {
                return ExecuteListOperation<OUG48NecesarStatusRow>("DownloadNecesarStatusOUG48", XmlManager.ToBinary(request), fUploader);
            }
        }

        /// <summary>
        /// Upload counterpart: nothing is returned, and a non-OK code throws EduSalException from
        /// ExecuteNonQueryOperation.
        /// </summary>
        public static void UploadValoriNecesar(OUG48UploadRequest request)
        {
            using (var fUploader = Login())
            {
                var reqBarr = XmlManager.ToBinary(request);
                ExecuteNonQueryOperation("UploadValoriNecesar", reqBarr, fUploader);
            }
        }

        /// <summary>
        /// Same upload pattern, for the OUG48UploadSumePlatiteRequest.
        /// </summary>
        public static void UploadValoriSumePlatiteOUG48(OUG48UploadSumePlatiteRequest request)
        {
            using (var fUploader = Login())
            {
                var reqBarr = XmlManager.ToBinary(request);
                ExecuteNonQueryOperation("UploadValoriSumePlatiteOUG48", reqBarr, fUploader);
            }
        }
    }
}
