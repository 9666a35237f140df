/*
 * Checks for, prepares and starts application updates. A downloaded package file, RunESF.xml, sits
 * in the AutoUpdate folder under the application base directory. GetUpdaterFile extracts the
 * updater executable from that package when the package is newer than the running version.
 * CheckAndInstallNewVersion asks the user, closes the application and starts the updater with
 * encoded AutoUpdateArgs. RunUpdaterInSafeMode downloads the package again from the web service
 * when no updater can be extracted, so a later check can use it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.Utils;
using WinSal.Classes.Core.SystemParameters;
using System.Reflection;

namespace WinSal.Classes.Core.Communication.AutoUpdate
{
    public class AutoUpdateManager
    {
        /// <summary>
        /// Takes the stored user name, password and school code from the general-settings row and
        /// passes them to the overload below.
        /// </summary>
        public static bool CheckAndInstallNewVersion(bool sendCredentials)
        {
            var mgr = new SetareGeneralaManager();
            var crRow = mgr.Select();
            return CheckAndInstallNewVersion(sendCredentials, crRow.Utilizator, crRow.Parola, crRow.CodScoala);
        }

        /// <summary>
        /// Returns true only when the user accepted and the updater process was started. Any
        /// exception is swallowed and gives false.
        /// </summary>
        public static bool CheckAndInstallNewVersion(bool sendCredentials, string username, string password, string codScoala)
        {
            try
            {
                if (!ClientAppContext.AllowsOffLine())
                {
                    var updaterPath = GetUpdaterFile();
                    if(!string.IsNullOrEmpty(updaterPath))
                    {
                        // The flag is set before the question is asked, so it is set whether the
                        // user accepts or declines.
                        ClientAppContext.SetAllowsOffLine(true);
                        var doContinue = EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.INTREB, "Actualizare La Versiunea Noua", "O noua versiune a softului este disponibila. Doriti instalarea acesteia acum?");

                        if (doContinue == DialogResult.Yes)
                        {
                            // BaseDirectory normally ends with a separator, so GetParent yields
                            // the base directory itself without it: "C:\App\" gives "C:\App".
                            var args = new AutoUpdateArgs()
                            {
                                AppName = "EduSAL",
                                ActionName = "Update",
                                AppDirectory = Directory.GetParent(AppDomain.CurrentDomain.BaseDirectory).FullName,
                                UserName = username,
                                Password = password,
                                CodScoala = codScoala,
                                AutoRunEsfPath = AutoRunEsfFilePath
                            };

                            // inchid aplicatia
                            Application.Exit();

                            // porneste procesul de update
                            Process.Start(updaterPath, args.ToString());
                            // Application.Exit only requests shutdown, so the updater start above
                            // still runs before this method returns.
                            return true;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Folder that holds both the downloaded package and the extracted updater.
        /// </summary>
        public static string AutoUpdateFolderLocalPath
        {
            get
            {
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutoUpdate");
            }
        }

        private static string AutoRunEsfFilePath
        {
            get
            {
                return Path.Combine(AutoUpdateFolderLocalPath, "RunESF.xml");
            }
        }

        /// <summary>
        /// Failures are ignored because the caller overwrites the file immediately afterwards.
        /// </summary>
        private static void TryDeleteFile()
        {
            try
            {
                if (File.Exists(AutoRunEsfFilePath))
                {
                    File.Delete(AutoRunEsfFilePath);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns the full path of the freshly written updater, or null when there is no package,
        /// the package is not newer, or any step fails (failures are logged).
        /// </summary>
        public static string GetUpdaterFile()
        {
            try
            {
                if (File.Exists(AutoRunEsfFilePath))
                {
                    var autoUpd = Compute.AutoUpdate.AutoUpdatePackage.FromFile(AutoRunEsfFilePath);
                    // Compares against the version of the assembly that called this method.
                    var currentAppVersion = Assembly.GetCallingAssembly().GetName().Version;

                    if (autoUpd.IsNewerVersion(currentAppVersion))
                    {
                        // The trailing separator keeps a sibling folder such as "AutoUpdateX" from
                        // passing the prefix check below.
                        string updateFolder = Path.GetFullPath(AutoUpdateFolderLocalPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                        string autoUpdaterPath = Path.GetFullPath(Path.Combine(updateFolder, autoUpd.AutoUpdateRunner.FileName));
                        // Rejects runner names that resolve outside the update folder. With the
                        // folder "C:\App\AutoUpdate\", the name "..\x.exe" resolves to
                        // "C:\App\x.exe" and throws, which makes the method return null.
                        if (!autoUpdaterPath.StartsWith(updateFolder, StringComparison.OrdinalIgnoreCase))
                        {
                            throw new InvalidDataException("Numele fisierului de actualizare nu este valid.");
                        }
                        IOUtil.DeleteFileInSafeMode(autoUpdaterPath);
                        File.WriteAllBytes(autoUpdaterPath, autoUpd.AutoUpdateRunner.FileContent);
                        return autoUpdaterPath;
                    }
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
            }
            return null;
        }

        /// <summary>
        /// Only the package file is refreshed here; extracting and starting the updater is left to
        /// a later GetUpdaterFile call.
        /// </summary>
        public void RunUpdaterInSafeMode()
        {
            if (string.IsNullOrEmpty(GetUpdaterFile()))
            {
                // recreez fisierul
                CheckForNewUpdaterFile();
            }
        }

        /// <summary>
        /// Stores a package only when the server reports that a new version is required. The
        /// package request sends the school code and the token from the version check. Errors are
        /// logged, not thrown.
        /// </summary>
        private void CheckForNewUpdaterFile()
        {
            try
            {
                using (var conn = WinSal.Communication.WebServiceClient.Login())
                {
                    var packageAvailableResponse = WinSal.Communication.WebServiceClient.CheckAppVersion(conn);
                    if (packageAvailableResponse.NewVersionRequired)
                    {
                        var pack = WinSal.Communication.WebServiceClient.GetAutoUpdatePackage(
                            new Compute.Sender.Request.GetAutoUpdatePackageRequest(Globals.GetSetariScoala().CodScoala,
                                packageAvailableResponse.OperationToken), conn);
                        // The folder must exist before the write, and any old package is removed
                        // first.
                        IOUtils.CreateDirectory(AutoUpdateFolderLocalPath);
                        TryDeleteFile();
                        File.WriteAllBytes(AutoRunEsfFilePath, pack);
                    }
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
            }
        }
    }
}
