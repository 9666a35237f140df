/*
 * Sends the current advance statement while a modal FrmAsyncRunner dialog shows progress, then
 * acts on how the work ended. Send gives the runner a delegate to SendRequest, which builds the
 * request from the statement held in Globals and, when online, uploads it and marks it as sent.
 * The built request returns through the runner's AsyncResultTag, and the outcome through
 * AsyncResultCode. Send then either shows a message or calls SaveRequestToFile, which reads the
 * request back from that same tag.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Compute.Sender;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.UI;
using WinSalUtils;

namespace WinSal.Classes.Core.Communication
{
    /// <summary>
    /// Sends the working advance statement (StatAvansUIManager.TrimitereOnline/Offline), the way
    /// RequestStatPersonalSenderManager sends the staff statement: the request carries the
    /// statement with its detail and person rows; online it is uploaded as an AVANS package,
    /// offline it is saved to a file; either way the statement is then marked as sent.
    /// </summary>
    public class RequestStatAvansSenderManager
    {
        /// <summary>
        /// Reads the statement, the school settings and the staff statement from Globals at call
        /// time, so the request reflects whichever statement is current. The details are searched
        /// by the statement's id alone, with the other six arguments passed as null.
        /// </summary>
        private RequestStatAvansSender CreateRequest()
        {
            Compute.StateAvansRow statAvans = Globals.GetStatAvans();
            RequestStatAvansSender request = new RequestStatAvansSender(statAvans.IDStatAvans, Util.VersiuneAplicatie().ToString(), Globals.GetSetariScoala().CodFiscal);
            request.CodScoala = Globals.GetSetariScoala().CodScoala;
            request.IdStatPersonal = Globals.GetStatPersonal().IdStatPersonal;
            request.StatAvans = statAvans;
            request.Detalii = new StateAvansDetaliiManager().Search(statAvans.IDStatAvans, null, null, null, null, null, null);
            request.Persoane = new StateAvansPersoaneManager().Search(statAvans.IDStatAvans);
            return request;
        }

        private void SendRequest(object objAsyncContext, bool online)
        {
            IAsyncRunner asyncContext = (IAsyncRunner)objAsyncContext;
            // Cleared first so that only the paths below decide the outcome; Sucess is set only
            // after every step has passed.
            asyncContext.AsyncResultCode = AsyncResultCodeEnum.None;
            try
            {
                Util.NextStep(this, asyncContext, WinSal.Resources.Mesaje.EDSD_3071, 10);
                // Stored in the tag before the upload, so if UploadPackage throws a retryable
                // EduSalException, Send still finds the built request there and can save it to a
                // file.
                asyncContext.AsyncResultTag = CreateRequest();
                if (online)
                {
                    Util.NextStep(this, asyncContext, WinSal.Resources.Mesaje.EDSD_3072, 35);
                    WinSal.Communication.WebServiceClient.UploadPackage((RequestStatAvansSender)asyncContext.AsyncResultTag, WinSal.Communication.PackageType.AVANS);
                    Util.NextStep(this, asyncContext, WinSal.Resources.Mesaje.EDSD_3073, 95);
                    // Runs only after UploadPackage returns without throwing, so a failed upload
                    // leaves the statement's status unchanged. Offline, the statement is marked
                    // only later, once the file has been written.
                    MarkAsSent((RequestStatAvansSender)asyncContext.AsyncResultTag, Util.TipTrimitere.Online);
                }
                Util.NextStep(this, asyncContext, online ? WinSal.Resources.Mesaje.EDSD_3074 : WinSal.Resources.Mesaje.EDSD_3075, 100);
                // Keeps the finished step on the dialog for one second before completion is
                // signalled.
                Thread.Sleep(1000);
                asyncContext.AsyncResultCode = AsyncResultCodeEnum.Sucess;
            }
            catch (EduSalException ex)
            {
                asyncContext.AsyncResultException = ex;
                // A retryable failure becomes TrimiteOffline, which Send turns into an offer to
                // save the request to a file instead. These exceptions are not logged, unlike the
                // general case below.
                asyncContext.AsyncResultCode = ex.Retry ? AsyncResultCodeEnum.TrimiteOffline : AsyncResultCodeEnum.Error;
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                asyncContext.AsyncResultException = ex;
                asyncContext.AsyncResultCode = AsyncResultCodeEnum.Error;
            }
            finally
            {
                // Reached on success and on both failure paths alike.
                Util.CompleteAsyncOperation(this, asyncContext);
            }
        }

        private static void MarkAsSent(RequestStatAvansSender request, Util.TipTrimitere tipTrimitere)
        {
            new StateAvansManager().UpdateStatusAsSent(request.StatAvans.IDStatAvans, request.ServerId, tipTrimitere);
            // Reloads the row after the update and stores it in Globals, so later calls to
            // GetStatAvans see the new status rather than the row taken in CreateRequest.
            Globals.SetStatAvans(new StateAvansManager().Select(request.StatAvans.IDStatAvans));
        }

        private void SaveRequestToFile(IAsyncRunner asyncContext)
        {
            RequestStatAvansSender request = (RequestStatAvansSender)asyncContext.AsyncResultTag;
            // Serialized before the dialog opens; if the user cancels, nothing is written and the
            // statement is not marked as sent.
            byte[] buffer = request.ToBinary();
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Title = WinSal.Resources.Mesaje.EDSD_0257_TITLE;
                dlg.FileName = WinSal.Resources.Mesaje.Options_NumeFisGener;
                dlg.Filter = WinSal.Resources.Mesaje.req_filtres;
                dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    File.WriteAllBytes(dlg.FileName, buffer);
                    // Marked with TipTrimitere.File only after WriteAllBytes returns; a write
                    // error propagates out of this method uncaught.
                    MarkAsSent(request, Util.TipTrimitere.File);
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, WinSal.Resources.Mesaje.EDSD_0258_HEADER, WinSal.Resources.Mesaje.EDSD_0258);
                }
            }
        }

        private void Send(bool online)
        {
            FrmAsyncRunner runner = new FrmAsyncRunner(new ParameterizedThreadStart(arg => SendRequest(arg, online)), online ? WinSal.Resources.Mesaje.EDSD_3067 : WinSal.Resources.Mesaje.EDSD_3068);
            runner.ShowDialog();
            if (runner.AsyncResultCode == AsyncResultCodeEnum.Sucess)
            {
                if (online)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, WinSal.Resources.Mesaje.EDSD_0241_HEADER, WinSal.Resources.Mesaje.EDSD_0241);
                }
                else
                {
                    SaveRequestToFile(runner);
                }
            }
            else if (runner.AsyncResultCode == AsyncResultCodeEnum.Error)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0090, runner.AsyncResultException);
            }
            else if (runner.AsyncResultCode == AsyncResultCodeEnum.TrimiteOffline
                && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0355, runner.AsyncResultException) != DialogResult.No)
            {
                SaveRequestToFile(runner);
            }
        }

        public void SendOnline()
        {
            Send(true);
        }

        public void SendOffline()
        {
            Send(false);
        }
    }
}
