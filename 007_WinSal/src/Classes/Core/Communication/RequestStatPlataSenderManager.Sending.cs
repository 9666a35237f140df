using System;
using System.Linq;
using System.Xml.Serialization;
using System.Threading;
using System.Collections.Generic;

using WinSal.Classes.UI;
using WinSalUtils;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.CertificateMedicale;
using Compute.Row.StatPlata;
using Compute;
using Compute.Row.CO;
using Compute.Sender;

namespace WinSal.Classes.Core.Communication
{
    public partial class RequestStatPlataSenderManager
    {
        // Registry name and comments of the statement being sent, set by VerificaSePrimesteRaportFormular.
        string denumireRegistruTrimitere;
        /// <summary>
        /// Both async senders copy this value onto the built request's StatPlata.Comentarii before
        /// anything else uses the request, so a differences statement carries its fixed message and
        /// any other type carries an empty string.
        /// </summary>
        string Comentarii;

        /// <summary>
        /// Plain holder of one person's payroll figures; only the name and Guid get explicit values
        /// in the constructor, so the decimals start at zero and the nullable dates and
        /// nomenclature ids start as null.
        /// </summary>
        public class PersoanaContainer
        {
            public string NumePrenume;
            public Guid PersoanaGuid;
            public decimal TotalRetineriMaster;
            public decimal VenitBrutDinAlteSalarii;
            public decimal SindicatMai2012;
            public DateTime? DataAngajare;
            public DateTime? DataPlecare;
            public DateTime? DataSuspendarii;
            public DateTime? DataReactivarii;
            public int? IdNomTipContract;
            public int? IdNomTipSalariat;

            public PersoanaContainer()
            {
                this.NumePrenume = string.Empty;
                this.PersoanaGuid = Guid.Empty;
            }
        }

        /// <summary>
        /// Runs only for a normal statement of April 2021 that has no PlataServerId yet; otherwise
        /// it returns without touching MissingCertificateMedicale. It walks every month from
        /// January 2020 through the statement month and records the medical certificates of each
        /// month's working pay statement.
        /// </summary>
        static void VerificaLimitaFNUASF(RequestStatPlataSender r)
        {
            if (r.StatPlata.LunaAn.Year != 2021)
                return;

            if (r.StatPlata.LunaAn.Month != 4 || r.StatPlata.TipStatPlata != (int)TipStatDePlata.Normal)
                return;

            if (r.StatPlata.PlataServerId.HasValue)
                return;

            // A fresh list replaces any earlier one, so a repeated call does not accumulate months
            // from a previous run.
            r.MissingCertificateMedicale = new List<Compute.Row.StatPlata.CertificateMedicaleMissingCollection>();

            DateTime start = new DateTime(2020, 1, 1);
            CertificateMedicaleManager certificateMedicaleManager = new CertificateMedicaleManager();

            // Start is the first of a month and LunaAn falls inside April 2021, so the loop runs
            // exactly sixteen times: twelve months of 2020 plus January to April 2021.
            for (; start <= r.StatPlata.LunaAn; start = start.AddMonths(1))
            {
                // The first personal statement that Search returns for the month is used; a month
                // with no personal statement, or with no working pay statement for it (next
                // check), is skipped and adds no entry.
                var lun = new StatePersonalManager().Search(start.Month, start.Year, 1, null)
                          .FirstOrDefault();

                if (lun == null)
                    continue;

                var stat = new StatePlataManager().SelectWorkingItem(lun.IdStatPersonal);

                if (stat == null)
                    continue;

                r.MissingCertificateMedicale.Add(new CertificateMedicaleMissingCollection()
                    {
                        Luna = lun.LunaAn.Month,
                        An = lun.LunaAn.Year,
                        Certificate = certificateMedicaleManager.Search2(null, stat.IDStatPlata)
                    });
            }
        }

        /// <summary>
        /// Runs inside the FrmAsyncRunner dialog that SendOnline opens. It builds the request,
        /// uploads it, marks the statement as sent and marks deleted advances as sent, reporting
        /// progress at 10, 30, 97, 99 and 100. It only sets a result code, which AsyncSucess turns
        /// into a message after the dialog closes.
        /// </summary>
        void AsyncSenderOnline(object arg)
        {
            IAsyncRunner runner = arg as IAsyncRunner;
            runner.AsyncResultCode = AsyncResultCodeEnum.None;

            try
            {
                Util.NextStep(this, runner, WinSal.Resources.Mesaje.EDSD_3199, 10);

                // The built request is kept in AsyncResultTag, so each later step and the caller
                // work on this same object.
                runner.AsyncResultTag = BuildRequest(runner, Globals.GetStatPlata().IDStatPlata, Globals.GetStatPersonal().ObjectGuid, true, true);

                // Adaug strigul de comentarii
                ((RequestStatPlataSender)runner.AsyncResultTag).StatPlata.Comentarii = Comentarii;

                Util.NextStep(this, runner, WinSal.Resources.Mesaje.EDSD_3200, 30);
                // UploadPackage is sent the PLATA package type; the status update below reads
                // ServerId from this same request object after the upload.
                WinSal.Communication.WebServiceClient.UploadPackage((RequestStatPlataSender)runner.AsyncResultTag, WinSal.Communication.PackageType.PLATA);
                Util.NextStep(this, runner, WinSal.Resources.Mesaje.EDSD_3200, 97);

                Thread.Sleep(1000);

                Util.NextStep(this, runner, WinSal.Resources.Mesaje.EDSD_3201, 99);

                // Marchez statul ca fiind trimis
                new StatePlataManager().UpdateStatusAsTrimis(Globals.GetStatPlata().IDStatPlata,
                                                             ((RequestStatPlataSender)runner.AsyncResultTag).ServerId, Util.TipTrimitere.Online);

                Util.NextStep(this, runner, string.Format(WinSal.Resources.Mesaje.EDSD_0246, denumireRegistruTrimitere), 100);
                
                // Reached only when the upload and the status update did not throw, so deleted
                // advances are never marked as sent for a failed send.
                new StatAvansDeletedManager().UpdateSended(((RequestStatPlataSender)runner.AsyncResultTag).AvansuriSterse);

                runner.AsyncResultCode = AsyncResultCodeEnum.Sucess;
            }
            catch (EduSalException ex)
            {
                runner.AsyncResultException = ex;

                // Retry is tested first, so a retryable exception whose message also mentions tax
                // recalculation still leads to the offer to send offline.
                if (ex.Retry)
                {
                    runner.AsyncResultCode = AsyncResultCodeEnum.TrimiteOffline;
                }
                else if (ex.Message.Contains(WinSal.Resources.Mesaje.StatPlata_RecalculeazaTaxe_Mesaj))
                {
                    runner.AsyncResultCode = AsyncResultCodeEnum.RecalculeazaTaxe;
                }
                else
                {
                    runner.AsyncResultCode = AsyncResultCodeEnum.Error;
                }
            }
            catch (EduSalSrverException ex)
            {
                runner.AsyncResultException = ex;
                runner.AsyncResultCode = AsyncResultCodeEnum.Error;
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);

                runner.AsyncResultException = ex;
                runner.AsyncResultCode = AsyncResultCodeEnum.Error;
            }
            finally
            {
                // Runs whether the send succeeded or failed, after the result code has been set.
                Util.CompleteAsyncOperation(this, runner);
            }
        }

        /// <summary>
        /// Builds and annotates the request exactly as the online path does, but does not upload it
        /// or change any status. It leaves the request in AsyncResultTag for SendOffline to pass
        /// on. It never sets TrimiteOffline, and a server exception here falls into the general
        /// catch and is logged.
        /// </summary>
        void AsyncSenderOffline(object arg)
        {
            IAsyncRunner runner = arg as IAsyncRunner;
            runner.AsyncResultCode = AsyncResultCodeEnum.None;

            try
            {
                Util.NextStep(this, runner, WinSal.Resources.Mesaje.EDSD_3190, 10);
                runner.AsyncResultTag = BuildRequest(runner, Globals.GetStatPlata().IDStatPlata, Globals.GetStatPersonal().ObjectGuid, true, true);

                // Adaug strigul de comentarii
                ((RequestStatPlataSender)runner.AsyncResultTag).StatPlata.Comentarii = Comentarii;

                Util.NextStep(this, runner, WinSal.Resources.Mesaje.EDSD_3191, 100);
                Thread.Sleep(1000);
                runner.AsyncResultCode = AsyncResultCodeEnum.Sucess;
            }
            catch (EduSalException ex)
            {
                runner.AsyncResultException = ex;

                if (ex.Message.Contains(WinSal.Resources.Mesaje.StatPlata_RecalculeazaTaxe_Mesaj))
                {
                    runner.AsyncResultCode = AsyncResultCodeEnum.RecalculeazaTaxe;
                }
                else
                {
                    runner.AsyncResultCode = AsyncResultCodeEnum.Error;
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);

                runner.AsyncResultException = ex;
                runner.AsyncResultCode = AsyncResultCodeEnum.Error;
            }
            finally
            {
                Util.CompleteAsyncOperation(this, runner);
            }
        }

        /// <summary>
        /// Turns the result code set by an async sender into user feedback; None has no case and
        /// shows nothing.
        /// </summary>
        void AsyncSucess(IAsyncRunner runner)
        {
            switch (runner.AsyncResultCode)
            {
                case AsyncResultCodeEnum.Sucess:
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.MesajInformativ, string.Format(WinSal.Resources.Mesaje.EDSD_0246_HEADER, denumireRegistruTrimitere),
                                                                                      string.Format(WinSal.Resources.Mesaje.EDSD_0246, denumireRegistruTrimitere));
                break;
                case AsyncResultCodeEnum.Error:
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.MesajAtentie, WinSal.Resources.Mesaje.Trimitere_StatPlata_a_esuat, runner.AsyncResultException);
                    break;
                case AsyncResultCodeEnum.RecalculeazaTaxe:
                    // Only the exception message is passed on, so the recalculation offer depends
                    // on that text.
                    OfereCalculTaxe(runner.AsyncResultException.Message);
                    break;
                case AsyncResultCodeEnum.TrimiteOffline:
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.MesajConfirmare,
                                              WinSal.Resources.Mesaje.SereriStatPlata_OperatieaFostMarcataPentruTrimitereLaServerOffline_Mesaj,
                                              runner.AsyncResultException.Message) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Receives the runner whose AsyncResultTag still holds the request built
                        // by the online attempt.
                        EvalLegalitateNomenclator_1555_Art9_1_alin_a(runner);
                    }
                break;
            }
        }

        /// <summary>
        /// Sets the registry name and comments from the statement type before the state check, so
        /// both are changed even when it returns false. Sending is allowed only when a personal
        /// statement exists and is Aprobat or Inchis; otherwise a warning is shown and the caller
        /// stops.
        /// </summary>
        bool VerificaSePrimesteRaportFormular()
        {
            if (Globals.GetStatPlata().TipStatPlata == (int)TipStatDePlata.StatDeDiferente)
            {
                denumireRegistruTrimitere = WinSal.Resources.Mesaje.Inregistrare_Inregistrare_Solicitare_suplimentara_de_fonduri_Message;
                Comentarii = WinSal.Resources.Mesaje.Trimitere_Independente_Message;
            }
            else
            {
                denumireRegistruTrimitere = string.Empty;
                Comentarii = string.Empty;
            }

            if (Globals.GetStatPersonal() == null || (Globals.GetStatPersonal().Stare != (int)Util.StatusStat.Aprobat &&
                                                                              Globals.GetStatPersonal().Stare != (int)Util.StatusStat.Inchis))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.MesajAtentie,
                                      WinSal.Resources.Mesaje.EDSD_0245_HEADER,
                                      WinSal.Resources.Mesaje.EDSD_0245);

                return false;
            }

            return true;
        }

        /// <summary>
        /// Only an explicit No stops the send; any other dialog result goes on to the modal runner,
        /// whose outcome is then shown by AsyncSucess.
        /// </summary>
        public void SendOnline()
        {
            if (VerificaSePrimesteRaportFormular())
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.MesajConfirmare, string.Format(WinSal.Resources.Mesaje.EDSD_0280_HEADER, denumireRegistruTrimitere),
                                          string.Format(WinSal.Resources.Mesaje.EDSD_0280, denumireRegistruTrimitere)) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }

                FrmAsyncRunner runner = new FrmAsyncRunner(AsyncSenderOnline, WinSal.Resources.Mesaje.EDSD_3192);
                runner.ShowDialog();

                AsyncSucess(runner);
            }
        }
	
        /// <summary>
        /// A successful offline build goes straight to
        /// EvalLegalitateNomenclator_1555_Art9_1_alin_a. Error and RecalculeazaTaxe are handled by
        /// AsyncSucess, the only other codes the offline sender sets.
        /// </summary>
        public void SendOffline()
        {
            if (VerificaSePrimesteRaportFormular())
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.MesajConfirmare, string.Format(WinSal.Resources.Mesaje.EDSD_0281_HEADER, denumireRegistruTrimitere),
                                          string.Format(WinSal.Resources.Mesaje.EDSD_0281, denumireRegistruTrimitere)) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }

                FrmAsyncRunner runner = new FrmAsyncRunner(AsyncSenderOffline, WinSal.Resources.Mesaje.EDSD_3193);
                runner.ShowDialog();

                if (runner.AsyncResultCode == AsyncResultCodeEnum.Sucess)
                    EvalLegalitateNomenclator_1555_Art9_1_alin_a(runner);
                else
                    AsyncSucess(runner);
            }
        }
    }
}
