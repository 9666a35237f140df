/*
 * Sends a local database file to a web service in chunks of 12,582,912 bytes, and reads a stored
 * file back into a stream the same way. UploadDatabase picks the current database file by type,
 * copies it to a temporary file and runs UploadWorker inside a progress dialog. Upload and
 * UploadBackupIfRequired call UploadWorker directly with their own runner. The workers share the
 * _stream and _fileType fields, so these must be set before a worker runs, and DownloadWorker also
 * needs the file id given to the constructor. Each worker reports its outcome through the runner's
 * result code and exception instead of throwing.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using WinSal;
using WinSal.Classes;
using WinSal.wsSalarii;
using WinSalUtils;

namespace WinSal.Classes.Sync
{
    class DatabaseTransfer
    {
        /// <summary>
        /// The stream UploadWorker reads from or DownloadWorker writes to. This class never
        /// disposes it; UploadDatabase and UploadBackupIfRequired dispose it through their own
        /// using blocks.
        /// </summary>
        private Stream _stream;

        private WinSal.wsSalarii.UploadFileType _fileType;

        /// <summary>
        /// Server id of the file DownloadWorker fetches; only the three-argument constructor sets
        /// it.
        /// </summary>
        private int _fileId;

        /// <summary>
        /// Set from the text returned by the first chunk upload; stays 0 until a chunk has been
        /// sent.
        /// </summary>
        private int _uploadedFileId;

        public int UploadedFileId
        {
            get
            {
                return _uploadedFileId;
            }
        }

        /// <summary>
        /// The upload entry points set the stream, and UploadDatabase and Upload set the type, so
        /// an empty instance is enough for them.
        /// </summary>
        public DatabaseTransfer()
        {
            _fileType = WinSal.wsSalarii.UploadFileType.SDFFile;
        }

        /// <summary>
        /// The constructor for a download: the fileType argument replaces the SDFFile default.
        /// </summary>
        public DatabaseTransfer(int fileId, Stream stream, WinSal.wsSalarii.UploadFileType fileType)
        {
            _fileType = WinSal.wsSalarii.UploadFileType.SDFFile;
            _fileId = fileId;
            _stream = stream;
            _fileType = fileType;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UploadWorker(object state)
        {
            // The cast sits outside the try, so a state that is not an IAsyncRunner throws before
            // the finally and skips CompleteAsyncOperation.
            WinSal.Classes.UI.IAsyncRunner asyncRunner = (WinSal.Classes.UI.IAsyncRunner)state;
            try
            {
                Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3072, asyncRunner.CurrentStep + 10);
                using (WinSal.wsSalarii.FileUploader fileUploader = WinSal.Communication.WebServiceClient.Login())
                {
                    string text = string.Empty;
                    // The bar runs from the current step to 95 in length / chunk-size steps. For
                    // example, a 30 MB stream of 31,457,280 bytes gives 2 steps.
                    WinSal.Classes.UI.AsyncRunner.AsyncProgressBarManager asyncProgressBarManager = new WinSal.Classes.UI.AsyncRunner.AsyncProgressBarManager(asyncRunner.CurrentStep, 95, (int)_stream.Length / 12582912);
                    byte[] array = new byte[12582912];
                    int num = _stream.Read(array, 0, 12582912);
                    while (num > 0)
                    {
                        // The first chunk opens the upload, and the server answers with an id as
                        // text. Later chunks are appended under that text. If the text is not
                        // numeric, int.Parse throws and the catch records the error.
                        if (string.IsNullOrEmpty(text))
                        {
                            text = WinSal.Communication.WebServiceClient.UploadFile(fileUploader, array, num, _fileType);
                            _uploadedFileId = int.Parse(text);
                        }
                        else
                        {
                            WinSal.Communication.WebServiceClient.UploadFileChunk(fileUploader, array, text, num, _fileType);
                        }
                        num = _stream.Read(array, 0, 12582912);
                        Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3072, asyncProgressBarManager.NextStep());
                    }
                    // On an empty stream the loop never runs, and UploadFileDone is called with
                    // the still-empty text.
                    Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3072, 99);
                    WinSal.Communication.WebServiceClient.UploadFileDone(fileUploader, text);
                    asyncRunner.AsyncResultCode = WinSal.Classes.UI.AsyncResultCodeEnum.Sucess;
                    Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3352, 99);
                    asyncRunner.AsyncResultCode = WinSal.Classes.UI.AsyncResultCodeEnum.Sucess;
                    // Pauses one second after reporting success, before the finally completes the
                    // operation.
                    Thread.Sleep(1000);
                }
            }
            catch (Exception ex)
            {
                // Failures are stored on the runner, not rethrown; callers must check
                // AsyncResultCode.
                asyncRunner.AsyncResultCode = WinSal.Classes.UI.AsyncResultCodeEnum.Error;
                asyncRunner.AsyncResultException = ex;
            }
            finally
            {
                // Runs on success and on error alike.
                Util.CompleteAsyncOperation(this, asyncRunner);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UploadDatabase(WinSal.Classes.Core.MultiSDF.DBTypeEnum dbType)
        {
            // Stays null until the temporary copy's path is built, so the finally also runs when
            // the path or existence check fails.
            string text = null;
            string path = string.Empty;
            try
            {
                if (dbType == WinSal.Classes.Core.MultiSDF.DBTypeEnum.StatDB)
                {
                    // The file name is a string-table prefix, the current database name and a
                    // suffix that depends on dbType. The matching upload type is set with it.
                    path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, StringTable.Get(6738756) + WinSal.Classes.Core.MultiSDF.MultiSDFManager.CurrentSDF + StringTable.Get(6738774));
                    _fileType = WinSal.wsSalarii.UploadFileType.SDFFile;
                }
                else
                {
                    path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, StringTable.Get(6738756) + WinSal.Classes.Core.MultiSDF.MultiSDFManager.CurrentSDF + StringTable.Get(6816120));
                    _fileType = WinSal.wsSalarii.UploadFileType.OUG48SFFile;
                }
                if (!File.Exists(path))
                {
                    throw new WinSal.Classes.EduSalException(string.Format(StringTable.Get(6816144), path));
                }
                // The upload reads a copy, not the live file. File.Copy without overwrite throws
                // if the target exists, hence the delete just before it.
                WinSal.Classes.Core.MultiSDF.MultiSDFManager.ResetConnection();
                text = path + StringTable.Get(6816226);
                WinSal.Classes.Utils.IOUtil.DeleteFileInSafeMode(text);
                File.Copy(path, text);
                // The same FileStream becomes _stream for UploadWorker and is disposed once the
                // dialog has closed.
                using (Stream stream = _stream = new FileStream(text, System.IO.FileMode.Open, FileAccess.Read))
                {
                    // ShowDialog blocks until the dialog's run of UploadWorker completes.
                    WinSal.FrmAsyncRunner frmAsyncRunner = new WinSal.FrmAsyncRunner(UploadWorker, WinSal.Resources.Mesaje.EDSD_3353);
                    frmAsyncRunner.ShowDialog();
                    if (frmAsyncRunner.AsyncResultCode == WinSal.Classes.UI.AsyncResultCodeEnum.Sucess)
                    {
                        WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.Informare, WinSal.Resources.Mesaje.EDSD_3353, WinSal.Resources.Mesaje.EDSD_3354);
                    }
                    else if (frmAsyncRunner.AsyncResultCode == WinSal.Classes.UI.AsyncResultCodeEnum.Error)
                    {
                        // The worker's exception surfaces here. Result codes other than Sucess and
                        // Error produce neither a message nor an exception.
                        throw frmAsyncRunner.AsyncResultException;
                    }
                }
            }
            finally
            {
                // The temporary copy is removed whether the upload succeeded or not.
                WinSal.Classes.Utils.IOUtil.DeleteFileInSafeMode(text);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Upload(Stream stream, WinSal.wsSalarii.UploadFileType fileType, WinSal.Classes.UI.IAsyncRunner asyncRunner)
        {
            // Runs on the caller's thread; the caller owns both the stream and the runner.
            _stream = stream;
            _fileType = fileType;
            UploadWorker(asyncRunner);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UploadBackupIfRequired()
        {
            try
            {
                // The server decides whether a backup is needed. The upload then uses the current
                // _fileType, which is SDFFile unless changed earlier.
                if (WinSal.Communication.WebServiceClient.BackUpRequired(WinSal.wsSalarii.UploadFileType.SDFFile))
                {
                    // If the local backup named from the school code is absent, nothing is
                    // uploaded and nothing is reported.
                    string path = System.IO.Path.Combine(WinSal.Classes.Constants.BACUP_DIRECTORY, Util.FormatLocalBackupFileName(Globals.GetSetariScoala().CodScoala, null));
                    if (File.Exists(path))
                    {
                        using (Stream stream = _stream = new FileStream(path, System.IO.FileMode.Open, FileAccess.Read))
                        {
                            WinSal.Classes.UI.AsyncRunner.SilentRunner silentRunner = new WinSal.Classes.UI.AsyncRunner.SilentRunner();
                            UploadWorker(silentRunner);
                            // The silent runner has no dialog, so its result is checked here and a
                            // failure is turned into an exception for the catch below.
                            if (silentRunner.AsyncResultCode != WinSal.Classes.UI.AsyncResultCodeEnum.Sucess)
                            {
                                throw silentRunner.AsyncResultException;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure, including the server check, is logged and not propagated.
                Util.LogMessage(ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DownloadWorker(object state)
        {
            WinSal.Classes.UI.IAsyncRunner asyncRunner = (WinSal.Classes.UI.IAsyncRunner)state;
            try
            {
                Util.NextStep(this, asyncRunner, StringTable.Get(6816238), asyncRunner.CurrentStep + 10);
                using (WinSal.wsSalarii.FileUploader fileUploader = WinSal.Communication.WebServiceClient.Login())
                {
                    // The size is fetched first because it bounds the loop; the progress steps are
                    // derived the same way as in UploadWorker.
                    long fileSize = WinSal.Communication.WebServiceClient.GetFileSize(fileUploader, _fileId, _fileType);
                    WinSal.Classes.UI.AsyncRunner.AsyncProgressBarManager asyncProgressBarManager = new WinSal.Classes.UI.AsyncRunner.AsyncProgressBarManager(asyncRunner.CurrentStep, 95, (int)fileSize / 12582912);
                    byte[] buffer = null;
                    int num = 0;
                    // num is the read offset, and each request asks for up to one chunk at that
                    // offset. For example, a 20,000,000-byte file arrives as 12,582,912 then
                    // 7,417,088 bytes, after which num equals the size.
                    while (num < fileSize)
                    {
                        int num2 = WinSal.Communication.WebServiceClient.DownloadFileChunk(fileUploader, _fileId, _fileType, num, 12582912, out buffer);
                        _stream.Write(buffer, 0, num2);
                        Util.NextStep(this, asyncRunner, StringTable.Get(6816238), asyncProgressBarManager.NextStep());
                        num += num2;
                    }
                }
                // Success is set only after the uploader has been disposed by the using block.
                asyncRunner.AsyncResultCode = WinSal.Classes.UI.AsyncResultCodeEnum.Sucess;
                Util.NextStep(this, asyncRunner, StringTable.Get(209968), 100);
                Thread.Sleep(1000);
            }
            catch (Exception ex)
            {
                asyncRunner.AsyncResultCode = WinSal.Classes.UI.AsyncResultCodeEnum.Error;
                asyncRunner.AsyncResultException = ex;
            }
            finally
            {
                Util.CompleteAsyncOperation(this, asyncRunner);
            }
        }
    }
}
