/*
 * Runs a Windows Forms wizard that copies the application's files from the installer's own folder
 * into a chosen directory. In its already-installed mode it can instead repair by copying again,
 * or uninstall by deleting files, shortcuts and a registry key. OnLoad picks one of two step
 * sequences for WizardControlEdusal according to esteInstalat. WizardControlEdusal_PasSchimbat
 * then sets the Next, Back and Cancel buttons on each step change and, on the install step, calls
 * Instaleaza or Dezinstaleaza synchronously on the UI thread. Those methods report through the
 * progress helpers, which pump messages so the bar repaints, record copied paths in
 * fisierInstalare for RollbackInstaller, and finish by advancing PasulCurent to the final step.
 * Close requests from Escape, the title bar or Cancel pass through OnFormClosing and CloseForm,
 * which ask for confirmation and jump to the final page instead of closing while work remains.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.Security.Principal;
using System.Security.AccessControl;
using EduSalInstall.Controls;
using System.Reflection;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace EduSalInstall
{
  public class FormInstall : System.Windows.Forms.Form
  {
    /// <summary>
    /// Win32 system-menu values for the Close command and the gray/enable flags that EnableMenuItem
    /// takes as wEnable; with GetSystemMenu below they can gray or restore the title-bar close
    /// item.
    /// </summary>
    private const Int32 SC_CLOSE = 0xF060;
    private const int MF_GRAYED = 0x1;
    private const int MF_ENABLED = 0x00000000;

    /// <summary>
    /// Chooses between the first-install flow (false) and the repair/uninstall flow (true). OnLoad
    /// sets it to false, and every later branch on step enums, target folder and final-page text
    /// reads it.
    /// </summary>
    private bool esteInstalat;

    #region External
    [DllImport("user32.dll")]
    private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);

    [DllImport("user32.dll")]
    private static extern int EnableMenuItem(IntPtr hMenu, int wIDEnableItem, int wEnable);
    #endregion External

    #region String
    /// <summary>
    /// Builds a text listing from the HKLM Uninstall key: for each subkey with a DisplayName it
    /// appends "name - InstallLocation" or "name - Install path not known" plus "\n", then an
    /// Environment.NewLine after each subkey read without error. Any exception while reading one
    /// subkey, including a null subKeyObject, is swallowed and that subkey is skipped. It starts
    /// from null, so with no subkeys the result is null; concatenation treats the initial null as
    /// empty.
    /// </summary>
    private string GetInstalledSoftware()
    {
      string lsReturn = null;
      string lsRegistryKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
      using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(lsRegistryKey))
      {
        foreach (string subKey in key.GetSubKeyNames())
        {
          using (Microsoft.Win32.RegistryKey subKeyObject = key.OpenSubKey(subKey))
          {
            try
            {
              if (subKeyObject.GetValue("DisplayName") != null)
              {
                if (subKeyObject.GetValue("InstallLocation") == null)
                  lsReturn = lsReturn + subKeyObject.GetValue("DisplayName").ToString() + " - Install path not known" + "\n";
                else
                  lsReturn = lsReturn + subKeyObject.GetValue("DisplayName").ToString() + " - " + subKeyObject.GetValue("InstallLocation").ToString() + "\n";
              }
              lsReturn += Environment.NewLine;
            }
            catch (Exception)
            {
            }
          }
        }
      }
      return lsReturn;
    }
    #endregion String

    /// <summary>
    /// Font file names kept as data; they are not in _fisereDeInstalat, so Instaleaza does not copy
    /// them.
    /// </summary>
    private string[] Fonturi = new string[] { "Code128bWin.ttf", "Code128bWinLarge.ttf" };

    /// <summary>
    /// True means a close request came from outside the wizard's own buttons (title bar, Escape),
    /// so OnFormClosing must confirm. The Cancel and Finish handlers clear it before acting, and
    /// OnFormClosing sets it back to true at its end.
    /// </summary>
    private bool closeButtonCliked = true; //by default

    #region Constants
    public struct Constants
    {
      public const string DATABASE_PASSWORD = "<DATABASE_PASSWORD>";
      public const string DATABASE_PASSWORD_Old = "<DATABASE_PASSWORD_OLD>";
      /// <summary>
      /// {0} is the data source file path and {1} the password. The path sits inside single quotes,
      /// so a path containing spaces stays one value.
      /// </summary>
      public const string CONNECTION_STRING_TEMPLATE = "Data Source='{0}';Password={1};Encrypt=TRUE;";
      public const string FILE_FILTER_STRING = "*.*.*.sqlce";
      public const string APPVER_FILTER_STRING = "appVer.sqlce";

      /// <summary>
      /// Shared scale of 1000. It packs version parts in GetCurrentAssemblyVersion and is the total
      /// the progress bar fills, matching ProgressBarInstalare.Maximum.
      /// </summary>
      public const long Multiplicator = 1000L;

      public static string APP_NAME = "EduSal";
      /// <summary>
      /// Static and writable: OnLoad overwrites it with TextBoxCale.Text as it is at load time, so
      /// a folder the user picks later is not reflected here.
      /// </summary>
      public static string ROOT_DIRECTORY = "C:\\EduSal\\";
      public static string RESOURCE_DIR_NAME = "Resources";
    }
    #endregion Constants

    /// <summary>
    /// Entries are referenced by position elsewhere. [0] names the shortcuts, [14] (Help.chm)
    /// triggers removal of the Resources folder on rollback and is looked for in Resources on uninstall.
    /// Reordering changes which files those are. itextsharp.dll is listed twice, so it is copied
    /// twice and takes two progress steps.
    /// </summary>
    private List<FisierDeInstalat> _fisereDeInstalat = new List<FisierDeInstalat>()
        {
           new FisierDeInstalat() {FileName = "EduSal.exe", Required = false},
           new FisierDeInstalat() {FileName = "Edupay.ORM.dll", Required = false},
           new FisierDeInstalat() {FileName = "EduPay.Common.dll", Required = false},
           new FisierDeInstalat() {FileName = "EduPayOUG48.dll", Required = false},
           new FisierDeInstalat() {FileName = "Core.dll", Required = false},
           new FisierDeInstalat() {FileName = "Core32.dll", Required = false},
           new FisierDeInstalat() {FileName = "Core64.dll", Required = false},
           new FisierDeInstalat() {FileName = "itextsharp.dll", Required = false},
           new FisierDeInstalat() {FileName = "Compute.dll", Required = false},
           new FisierDeInstalat() {FileName = "SelneRia.dll", Required = false},
           new FisierDeInstalat() {FileName = "EduSal.DataAccessLayer.dll", Required = false},
           new FisierDeInstalat() {FileName = "itextsharp.pdfa.dll", Required = false},
           new FisierDeInstalat() {FileName = "Raport.sdf", Required = false},
           new FisierDeInstalat() {FileName = "OnBarcode.Barcode.WinForms.dll", Required = false},
           new FisierDeInstalat() {FileName = "Help.chm", DestDirectory = Constants.RESOURCE_DIR_NAME},
           new FisierDeInstalat() {FileName = "Licenta.rtf", Required = false},
           new FisierDeInstalat() {FileName = "Citeste-ma.txt", Required = false},                   
           new FisierDeInstalat() {FileName = "EdusalPdfSignLibrary.dll", Required = false},                  
           new FisierDeInstalat() {FileName = "Interop.Office.dll", Required = false},               
           new FisierDeInstalat() {FileName = "Interop.VBIDE.dll", Required = false},
           new FisierDeInstalat() {FileName = "Interop.Word.dll", Required = false},
           new FisierDeInstalat() {FileName = "itextsharp.dll", Required = false},
           new FisierDeInstalat() {FileName = "Interop.IWshRuntimeLibrary.dll", Required = false},
           new FisierDeInstalat() {FileName = "Decizie_ Numire_In_Functie.doc", Required = false,DestDirectory="C:\\Sabloane", AbsoluteURL = true}
        };
    
    #region Pasi
    /// <summary>
    /// Positions of the first-install steps as OnLoad adds them. PasulCurent is cast to this enum,
    /// so its order must match that AddRange order (Start 0 through Finalizare 4).
    /// </summary>
    public enum PasiNotInstalled
    {
      Start = 0,
      Cale,
      Licenta,
      Instalare,
      Finalizare
    }

    /// <summary>
    /// Positions for the three-step repair/uninstall sequence. Finalizare = 2 is also the index
    /// that OnFormClosing and CloseForm jump to in that mode.
    /// </summary>
    public enum PasiAlreadyInstalled
    {
      Start = 0,
      Instalare,
      Finalizare
    }
    #endregion Pasi

    #region Fisiere de instalat
    /// <summary>
    /// Folder of an existing installation, used instead of TextBoxCale.Text whenever esteInstalat
    /// is true: as the install target, rollback root and uninstall folder.
    /// </summary>
    string installedPath = null;
    #endregion Fisiere de instalat

    /// <summary>
    /// Writes a .lnk in folder through the Windows Script Host COM object, pointing at target. The
    /// link is named after name without ".exe", so EduSal.exe becomes EduSal.lnk. Its icon is icon
    /// 0 of EduSal.exe loaded from the installer's base directory. Every exception is swallowed, so
    /// if that assembly cannot be loaded, Save is never reached and no shortcut is written, with no
    /// message.
    /// </summary>
    private void CreateShortcut(string folder, string name, string target, string description)
    {
      string linkName = Path.Combine(
        folder,
        name.Replace(".exe", "") + ".lnk");

      try
      {
        var shell =
            new IWshRuntimeLibrary.WshShellClass();
        IWshRuntimeLibrary.IWshShortcut link =
            (IWshRuntimeLibrary.IWshShortcut)
            shell.CreateShortcut(linkName);

        link.TargetPath = target;
        link.Description = description;

        var exeAssembly = System.Reflection.Assembly.LoadFile(AppDomain.CurrentDomain.BaseDirectory + "\\EduSal.exe");
        if (exeAssembly != null)
        {
          string ext = exeAssembly.Location;
          link.IconLocation = ext + ",0";
        }

        link.Save();
      }
      catch
      {
      }
    }

    #region Registry
    /// <summary>
    /// Registry path parts: StergeDinRegistri opens HKCU\SOFTWARE writable and removes the GARRIREX
    /// subtree beneath it.
    /// </summary>
    private string SoftwareKey = "SOFTWARE";
    private string GARRIREXKey = "GARRIREX";
    private string VersionKey = String.Empty;

    private void ScrieInRegistri()
    {
    }

    /// <summary>
    /// Removes HKCU\SOFTWARE\GARRIREX together with all its subkeys.
    /// </summary>
    private void StergeDinRegistri()
    {
      // Opened with write access because DeleteSubKeyTree needs it; if SOFTWARE cannot be opened
      // nothing happens. DeleteSubKeyTree throws when GARRIREX is absent, and Dezinstaleaza
      // catches that and shows the message.
      using (RegistryKey rkSoftware =
        Registry.CurrentUser.OpenSubKey(SoftwareKey, true))
      {
        if (rkSoftware != null)
          rkSoftware.DeleteSubKeyTree(GARRIREXKey);
      }
    }
    #endregion Registry

    #region Confirmari
    private bool EsteDejaInstalat()
    {
      return false;
    }

    /// <summary>
    /// Packs the version as major*1,000,000 + minor*1,000 + build, so 2.3.15 gives "2003015". The
    /// packed numbers keep version order only while minor and build stay below 1000.
    /// GetCallingAssembly returns the assembly of the method that called this one.
    /// </summary>
    private string GetCurrentAssemblyVersion()
    {
      Version version = System.Reflection.Assembly.GetCallingAssembly().GetName().Version;
      int major = version.Major;
      int minor = version.Minor;
      int build = version.Build;
      long versionNumber = major * Constants.Multiplicator * Constants.Multiplicator + minor * Constants.Multiplicator + build;
      return versionNumber.ToString();
    }

    /// <summary>
    /// Formats major.minor.build of the calling assembly, for example "2.3.15"; OnLoad puts it into
    /// the welcome title.
    /// </summary>
    private string GetAssemblyVersion()
    {
      Version version = System.Reflection.Assembly.GetCallingAssembly().GetName().Version;
      return string.Format("{0}.{1}.{2}", version.Major, version.Minor, version.Build);
    }
    #endregion Confirmari

    private List<string> fisierInstalare = new List<string>();
    private string tmpSDFFilenames = String.Empty;

    /// <summary>
    /// InitializeComponent adds all eight step pages to the wizard; OnLoad later replaces that list
    /// with the sequence for the current mode.
    /// </summary>
    public FormInstall()
    {
      InitializeComponent();
    }
    /// <summary>
    /// Runs after InitializeComponent, choosing the welcome title and the step sequence (five
    /// install steps or three repair steps) for the current mode.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);          
      esteInstalat = false;
      if (!esteInstalat)
      {
        string asmVer = GetAssemblyVersion();
        PasStartBegin.Titlu = string.Format("Bun venit în aplicația de configurare a {0} {1}.", "EduSal", asmVer);
      }
      Constants.ROOT_DIRECTORY = (!esteInstalat) ? TextBoxCale.Text : installedPath;

      // Clearing first leaves only this mode's steps in the list, at the positions the step enums
      // expect.
      WizardControlEdusal.PasiWizard.Clear();
      if (!esteInstalat)
      {
        WizardControlEdusal.PasiWizard.AddRange(new PasWizard[] 
                {
                    PasStartBegin,
                    PasIntermediarCale,
                    PasLicentaLicence,
                    PasIntermediarInstall,
                    PasFinalizareEnd
                });

        // A control has a single parent, so adding the shared label and progress bar here moves
        // them onto this mode's install and final pages.
        PasIntermediarInstall.Controls.Add(LabelInstalare);
        PasIntermediarInstall.Controls.Add(ProgressBarInstalare);

        PasFinalizareEnd.Controls.Add(LabelFinalizare);
      }
      else
      {
        WizardControlEdusal.PasiWizard.AddRange(new PasWizard[] 
                {
                    PasStartAlreadyInstalled,
                    PasIntermediarAlreadyInstalled,                    
                    PasFinalizareAlreadyInstalled
                });

        PasIntermediarAlreadyInstalled.Controls.Add(LabelInstalare);
        PasIntermediarAlreadyInstalled.Controls.Add(ProgressBarInstalare);

        PasFinalizareAlreadyInstalled.Controls.Add(LabelFinalizare);
      }
    }

    /// <summary>
    /// Base runs first, so FormClosing subscribers see the request before this decision. Before the
    /// final step, a title-bar or Escape close becomes a CloseForm confirmation and is cancelled
    /// either way. On Yes, CloseForm has already moved the wizard to the final page, where the user
    /// then presses Close. At or past the final step, the close goes through and PasulCurent is
    /// pinned to the final index.
    /// </summary>
    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      base.OnFormClosing(e);

      if (closeButtonCliked)
      {
        int index = (!esteInstalat) ? (int)PasiNotInstalled.Finalizare : (int)PasiAlreadyInstalled.Finalizare;
        // Example, first install: Finalizare is 4, so a close on the licence step (2) is
        // cancelled, while on step 4 it proceeds.
        if (WizardControlEdusal.PasulCurent < index)
        {
          closeButtonCliked = false;
          CloseForm();
          e.Cancel = true;
        }
        else
        {
          WizardControlEdusal.PasulCurent = index;
        }
      }

      // Reset on every pass, including after the Finish button cleared it, so the next close
      // request is checked again.
      closeButtonCliked = true;
    }

    /// <summary>
    /// Escape anywhere in the form becomes Close(), which passes through OnFormClosing and its
    /// confirmation. Returning true marks the key handled, so controls do not receive it.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (msg.WParam.ToInt32() == (int)Keys.Escape)
      {
        Close();
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// The dialog starts at the current text and writes back only on OK, so cancelling leaves the
    /// path as typed.
    /// </summary>
    private void ButtonRasfoieste_Click(object sender, EventArgs e)
    {
      FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
      folderBrowserDialog.SelectedPath = TextBoxCale.Text;
      folderBrowserDialog.Description = "Selectați adresa unde se va instala aplicației";
      DialogResult result = folderBrowserDialog.ShowDialog();
      if (result == DialogResult.OK)
      {
        TextBoxCale.Text = folderBrowserDialog.SelectedPath;
      }
    }

    /// <summary>
    /// Creates the typed folder as soon as focus leaves the box. On failure it shows a message and
    /// returns focus with the text selected so it can be corrected. Derived exceptions
    /// (ArgumentNullException, PathTooLongException, DirectoryNotFoundException) are caught before
    /// their bases ArgumentException and IOException, an order C# requires. Other exception types
    /// are not caught here.
    /// </summary>
    private void TextBoxCale_Leave(object sender, EventArgs e)
    {
      if (!Directory.Exists(TextBoxCale.Text))
      {
        try
        {
          Directory.CreateDirectory(TextBoxCale.Text);
        }
        catch (UnauthorizedAccessException)
        {
          MessageBox.Show("Accesul nu este permis", "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
          TextBoxCale.Focus();
          TextBoxCale.SelectAll();
          return;
        }
        catch (ArgumentNullException)
        {
          MessageBox.Show("Numele folder-ului lipseste", "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
          TextBoxCale.Focus();
          TextBoxCale.SelectAll();
          return;
        }
        catch (ArgumentException)
        {
          MessageBox.Show("Accesul nu este permis", "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
          TextBoxCale.Focus();
          TextBoxCale.SelectAll();
          return;
        }
        catch (PathTooLongException)
        {
          MessageBox.Show("Numele folder-ului este prea lung", "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
          TextBoxCale.Focus();
          TextBoxCale.SelectAll();
          return;
        }
        catch (DirectoryNotFoundException)
        {
          MessageBox.Show("Directorul nu a fost gasit", "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
          TextBoxCale.Focus();
          TextBoxCale.SelectAll();
          return;
        }
        catch (IOException)
        {
          MessageBox.Show("Accesul nu este permis", "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
          TextBoxCale.Focus();
          TextBoxCale.SelectAll();
          return;
        }
        catch (NotSupportedException)
        {
          MessageBox.Show("Eroare necunoscuta. Contactati administratorul.", "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
          TextBoxCale.Focus();
          TextBoxCale.SelectAll();
          return;
        }
      }
    }

    /// <summary>
    /// Sets the wizard buttons for each new step. PasulCurent is cast to the enum of the current
    /// mode, so the case labels match the order OnLoad used.
    /// </summary>
    private void WizardControlEdusal_PasSchimbat(object sender, EventArgs e)
    {
      if (!esteInstalat)
      {
        switch ((PasiNotInstalled)WizardControlEdusal.PasulCurent)
        {
          case PasiNotInstalled.Start:
            WizardControlEdusal.UrmatorulEnabled = true;
            break;
          case PasiNotInstalled.Cale:
            WizardControlEdusal.UrmatorulEnabled = true;                        
            break;
          // Next is enabled, then disabled unless the licence page's Acceptat is true, so
          // returning to this step keeps an earlier acceptance. The is check guards the cast in
          // case another page sits at that index.
          case PasiNotInstalled.Licenta:
            WizardControlEdusal.UrmatorulEnabled = true;

            if (WizardControlEdusal.PasiWizard[(int)PasiNotInstalled.Licenta] is PasLicenta)
            {
              if ((WizardControlEdusal.PasiWizard[(int)PasiNotInstalled.Licenta] as PasLicenta).Acceptat != null
                  && (WizardControlEdusal.PasiWizard[(int)PasiNotInstalled.Licenta] as PasLicenta).Acceptat.Value)
                WizardControlEdusal.UrmatorulEnabled = true;
              else
                WizardControlEdusal.UrmatorulEnabled = false;
            }

            break;
          // All three buttons are disabled before Instaleaza runs synchronously; its message
          // pumping would otherwise let the user go back or cancel mid-copy. Instaleaza, or
          // RollbackInstaller on failure, advances PasulCurent when done.
          case PasiNotInstalled.Instalare:
            WizardControlEdusal.AnuleazaEnabled = false;
            WizardControlEdusal.UrmatorulEnabled = false;
            WizardControlEdusal.InapoiEnabled = false;
            Instaleaza();
            break;
          case PasiNotInstalled.Finalizare:
            WizardControlEdusal.AnuleazaEnabled = false;
            WizardControlEdusal.UrmatorulEnabled = true;
            WizardControlEdusal.InapoiEnabled = false;
            
            break;
          default:
            break;
        }
      }
      else
      {
        switch ((PasiAlreadyInstalled)WizardControlEdusal.PasulCurent)
        {
          case PasiAlreadyInstalled.Start:
            WizardControlEdusal.UrmatorulEnabled = true;
            break;
          case PasiAlreadyInstalled.Instalare:
            WizardControlEdusal.AnuleazaEnabled = false;
            WizardControlEdusal.UrmatorulEnabled = false;
            WizardControlEdusal.InapoiEnabled = false;
            // Repair reuses Instaleaza with repair wording; otherwise the texts switch to
            // uninstall wording and Dezinstaleaza runs. Titles are set before the work starts, so
            // the progress page shows them while it runs.
            if (RadioButtonRepara.Checked)
            {
              PasIntermediarAlreadyInstalled.Subtitlu = "Așteptați până când aplicația se va instala";
              PasIntermediarAlreadyInstalled.Titlu = "Instalare aplicație";

              PasFinalizareAlreadyInstalled.Titlu = "Reparare completă";
              LabelFinalizare.Text = "EduSal a fost reparat cu succes.\r\nApăsați \"Închide\" pentru ieșire.";

              Instaleaza();
            
            }
            else
            {
              PasIntermediarAlreadyInstalled.Subtitlu = "Așteptați până când aplicația se va dezinstala";
              PasIntermediarAlreadyInstalled.Titlu = "Dezinstalare aplicație";

              PasFinalizareAlreadyInstalled.Titlu = "Dezinstalare completă";
              LabelFinalizare.Text = "EduSal a fost șters cu succes.\r\nApăsați \"Închide\" pentru ieșire.";

              Dezinstaleaza();
            }
            break;
          case PasiAlreadyInstalled.Finalizare:
            WizardControlEdusal.AnuleazaEnabled = false;
            WizardControlEdusal.UrmatorulEnabled = true;
            WizardControlEdusal.InapoiEnabled = false;
            
            break;
          default:
            break;
        }
      }
    }

    /// <summary>
    /// CloseForm only asks and, on Yes, jumps to the final page; it does not close the form. The
    /// flag is cleared around the call and restored immediately.
    /// </summary>
    private void WizardControlEdusal_AnuleazaClick(object sender, EventArgs e)
    {
      closeButtonCliked = false;
      CloseForm();
      closeButtonCliked = true; ;
    }

    /// <summary>
    /// Clearing the flag makes OnFormClosing let this close through without asking; OnFormClosing
    /// restores it afterwards.
    /// </summary>
    private void WizardControlEdusal_FinalizareClick(object sender, EventArgs e)
    {
      closeButtonCliked = false;
      Close();
    }

    /// <summary>
    /// Keeps Next in step with the licence choice while the page is shown: enabled only when the
    /// event value is true.
    /// </summary>
    private void PasLicentaEdusal_AcceptareSchimbare(object sender, GenericEventArgs<bool> tArgs)
    {
      if (sender is PasLicenta)
      {
        if (tArgs.Valoare != null && tArgs.Valoare)
          WizardControlEdusal.UrmatorulEnabled = true;
        else
          WizardControlEdusal.UrmatorulEnabled = false;
      }
    }

    /// <summary>
    /// Asks for confirmation. On Yes it moves the wizard to the current mode's final step (4 or 2),
    /// replaces the title and label with cancellation text, and returns true. On No nothing changes
    /// and it returns false. The form stays open in both cases.
    /// </summary>
    private bool CloseForm()
    {
      if (MessageBox.Show("Instalare nu s-a încheiat. Sunteți sigur că doriți să ieșiți?",
          "Confirmare", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
      {
        if (!esteInstalat)
        {
          WizardControlEdusal.PasulCurent = (int)PasiNotInstalled.Finalizare;
          PasFinalizareEnd.Titlu = "Anulare";
          LabelFinalizare.Text = "Instalarea a fost întreruptă înainte ca EduSal să poată fi instalat.\r\nTrebuie să reporniți instalarea pentru a încerca din nou.";
        }
        else
        {
          WizardControlEdusal.PasulCurent = (int)PasiAlreadyInstalled.Finalizare;
          PasFinalizareAlreadyInstalled.Titlu = "Anulare";
          LabelFinalizare.Text = "Instalarea a fost întreruptă înainte ca EduSal să poată fi reparat.\r\nTrebuie să reporniți instalarea pentru a încerca din nou.";
        }
        return true;
      }
      return false;
    }

    /// <summary>
    /// Adds 1000/fraction to the bar, clamped to Minimum..Maximum. With the 24 entries of
    /// _fisereDeInstalat, each step is 1000/24 = 41 in integer division, so 24 steps reach 984
    /// rather than 1000. A negative fraction, as RollbackInstaller passes, moves the bar back: 6
    /// files give -166 per step until it stops at Minimum. A fraction of zero throws
    /// DivideByZeroException.
    /// </summary>
    private void IncreaseProgressBarInstall(int fraction, string text)
    {
      int newVal = ProgressBarInstalare.Value + (int)(Constants.Multiplicator / fraction);
      if (newVal < ProgressBarInstalare.Minimum)
      {
        newVal = ProgressBarInstalare.Minimum;
      }
      if (newVal > ProgressBarInstalare.Maximum)
      {
        newVal = ProgressBarInstalare.Maximum;
      }
      ProgressBarInstalare.Value = newVal;

      LabelInstalare.Text = string.Format("Instalare: {0}", text);

      // The work runs on the UI thread, so the short sleep and DoEvents let the label and bar
      // repaint between files. At 50 ms each, 24 files add at least 1.2 seconds.
      Thread.Sleep(50);

      Application.DoEvents();
    }

    /// <summary>
    /// Same stepping and clamping as IncreaseProgressBarInstall, with an uninstall label prefix;
    /// Dezinstaleaza passes the count of its delete list.
    /// </summary>
    private void IncreaseProgressBarUninstall(int fraction, string text)
    {
      int newVal = ProgressBarInstalare.Value + (int)(Constants.Multiplicator / fraction);
      if (newVal < ProgressBarInstalare.Minimum)
      {
        newVal = ProgressBarInstalare.Minimum;
      }
      if (newVal > ProgressBarInstalare.Maximum)
      {
        newVal = ProgressBarInstalare.Maximum;
      }
      ProgressBarInstalare.Value = newVal;

      LabelInstalare.Text = string.Format("Dezinstalare: {0}", text);

      Thread.Sleep(50);

      Application.DoEvents();
    }

    /// <summary>
    /// Standard form disposal: releases components when disposing is true, then lets the base form
    /// dispose its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(FormInstall));
      this.WizardControlEdusal = new EduSalInstall.Controls.WizardControl();
      this.PasStartAlreadyInstalled = new EduSalInstall.Controls.PasStart();
      this.RadioButtonSterge = new System.Windows.Forms.RadioButton();
      this.RadioButtonRepara = new System.Windows.Forms.RadioButton();
      this.PasStartBegin = new EduSalInstall.Controls.PasStart();
      this.PasIntermediarCale = new EduSalInstall.Controls.PasIntermediar();
      this.ButtonRasfoieste = new System.Windows.Forms.Button();
      this.LabelInstructiuni = new System.Windows.Forms.Label();
      this.LabelFinalizare = new System.Windows.Forms.Label();
      this.TextBoxCale = new System.Windows.Forms.TextBox();
      this.PasLicentaLicence = new EduSalInstall.Controls.PasLicenta();
      this.PasIntermediarInstall = new EduSalInstall.Controls.PasIntermediar();
      this.PasIntermediarAlreadyInstalled = new EduSalInstall.Controls.PasIntermediar();
      this.PasFinalizareEnd = new EduSalInstall.Controls.PasFinalizare();
      this.PasFinalizareAlreadyInstalled = new EduSalInstall.Controls.PasFinalizare();
      this.LabelInstalare = new System.Windows.Forms.Label();
      this.ProgressBarInstalare = new System.Windows.Forms.ProgressBar();
      this.PasStartAlreadyInstalled.SuspendLayout();
      this.PasIntermediarCale.SuspendLayout();
      this.SuspendLayout();
      // 
      // WizardControlEdusal
      // 
      this.WizardControlEdusal.AjutorEnabled = true;
      this.WizardControlEdusal.AjutorText = "Ajutor";
      this.WizardControlEdusal.AjutorVisible = false;
      this.WizardControlEdusal.AnuleazaEnabled = true;
      this.WizardControlEdusal.AnuleazaText = "Anulează";
      this.WizardControlEdusal.AnuleazaVisible = true;
      this.WizardControlEdusal.Dock = System.Windows.Forms.DockStyle.Fill;
      this.WizardControlEdusal.EULAEnabled = true;
      this.WizardControlEdusal.EULAText = "eula";
      this.WizardControlEdusal.EULAVisible = false;
      this.WizardControlEdusal.FinalizareText = "Închide";
      this.WizardControlEdusal.InapoiEnabled = false;
      this.WizardControlEdusal.InapoiText = "<< Înapoi";
      this.WizardControlEdusal.InapoiVisible = true;
      this.WizardControlEdusal.Location = new System.Drawing.Point(0, 0);
      this.WizardControlEdusal.Name = "WizardControlEdusal";
      this.WizardControlEdusal.PasiWizard.AddRange(new EduSalInstall.Controls.PasWizard[] {
            this.PasStartAlreadyInstalled,
            this.PasStartBegin,
            this.PasIntermediarCale,
            this.PasLicentaLicence,
            this.PasIntermediarInstall,
            this.PasIntermediarAlreadyInstalled,
            this.PasFinalizareEnd,
            this.PasFinalizareAlreadyInstalled});
      this.WizardControlEdusal.Size = new System.Drawing.Size(584, 362);
      this.WizardControlEdusal.UrmatorulEnabled = true;
      this.WizardControlEdusal.UrmatorulText = "Următorul >>";
      this.WizardControlEdusal.UrmatorulVisible = true;
      this.WizardControlEdusal.AnuleazaClick += new System.EventHandler(this.WizardControlEdusal_AnuleazaClick);
      this.WizardControlEdusal.FinalizareClick += new System.EventHandler(this.WizardControlEdusal_FinalizareClick);
      this.WizardControlEdusal.PasSchimbat += new System.EventHandler(this.WizardControlEdusal_PasSchimbat);
      // 
      // PasStartAlreadyInstalled
      // 
      this.PasStartAlreadyInstalled.AparentaSubtitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasStartAlreadyInstalled.AparentaTitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasStartAlreadyInstalled.Controls.Add(this.RadioButtonSterge);
      this.PasStartAlreadyInstalled.Controls.Add(this.RadioButtonRepara);
      this.PasStartAlreadyInstalled.Icon = global::EduSalInstall.Properties.Resources.icon;
      this.PasStartAlreadyInstalled.ImagineLegata = global::EduSalInstall.Properties.Resources.left;
      this.PasStartAlreadyInstalled.Name = "PasStartAlreadyInstalled";
      this.PasStartAlreadyInstalled.Subtitlu = "Selectați dacă doriți să dezinstalați sau să reparați instalarea aplicației EduSal" +
          "l.";
      this.PasStartAlreadyInstalled.Titlu = "Aplicația EduSal este deja instalată.";
      // 
      // RadioButtonSterge
      // 
      this.RadioButtonSterge.AutoSize = true;
      this.RadioButtonSterge.Location = new System.Drawing.Point(192, 181);
      this.RadioButtonSterge.Name = "RadioButtonSterge";
      this.RadioButtonSterge.Size = new System.Drawing.Size(147, 17);
      this.RadioButtonSterge.TabIndex = 1;
      this.RadioButtonSterge.TabStop = true;
      this.RadioButtonSterge.Font = new Font("Microsoft Sans", 10f);
      this.RadioButtonSterge.Text = "Șterge versiunea instalată";
      this.RadioButtonSterge.UseVisualStyleBackColor = true;
      this.RadioButtonSterge.Visible = false;
      // 
      // RadioButtonRepara
      // 
      this.RadioButtonRepara.AutoSize = true;
      this.RadioButtonRepara.Checked = true;
      this.RadioButtonRepara.Location = new System.Drawing.Point(192, 157);
      this.RadioButtonRepara.Name = "RadioButtonRepara";
      this.RadioButtonRepara.Size = new System.Drawing.Size(174, 17);
      this.RadioButtonRepara.TabIndex = 0;
      this.RadioButtonRepara.TabStop = true;
      this.RadioButtonRepara.Font = new Font("Microsoft Sans", 10f);
      this.RadioButtonRepara.Text = "Repară versiunea deja instalată";
      this.RadioButtonRepara.UseVisualStyleBackColor = true;
      // 
      // PasStartBegin
      // 
      this.PasStartBegin.AparentaSubtitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasStartBegin.AparentaTitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasStartBegin.Font = new Font("Microsoft Sans", 10f);
      this.PasStartBegin.Icon = global::EduSalInstall.Properties.Resources.icon;
      this.PasStartBegin.ImagineLegata = global::EduSalInstall.Properties.Resources.left;
      this.PasStartBegin.Name = "PasStartBegin";
      this.PasStartBegin.Subtitlu = "Aplicația de instalare vă va ghida pentru parcurgerea pașilor necesari instalării "
          + "EduSal.\r\n            \r\n            \r\n\r\n\r\n\r\n\r\n\r\n\r\n            \r\nATENȚIE: Această" +
          " aplicație este protejată de legea dreptului de autor. Pentru a o putea utiliza " +
          "va trebui sa fiți de acord cu Termenii și Condițiile de utilizare.";
      this.PasStartBegin.Titlu = "Bun venit în aplicația de configurare a EduSal.";
      // 
      // PasIntermediarCale
      // 
      this.PasIntermediarCale.AparentaSubtitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasIntermediarCale.AparentaTitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasIntermediarCale.Font = new Font("Microsoft Sans", 10f);
      this.PasIntermediarCale.Controls.Add(this.ButtonRasfoieste);
      this.PasIntermediarCale.Controls.Add(this.LabelInstructiuni);
      this.PasIntermediarCale.Controls.Add(this.TextBoxCale);
      this.PasIntermediarCale.ForeColor = System.Drawing.SystemColors.ControlText;
      this.PasIntermediarCale.ImagineLegata = global::EduSalInstall.Properties.Resources.Top;
      this.PasIntermediarCale.Name = "PasIntermediarCale";
      this.PasIntermediarCale.PerecheHeader = new EduSalInstall.Controls.CuloarePereche(System.Drawing.Color.LightSteelBlue, System.Drawing.Color.Navy, 100);
      this.PasIntermediarCale.Subtitlu = "Alege calea unde se va instala aplicatia";
      this.PasIntermediarCale.Titlu = "Alege folder-ul";
      // 
      // ButtonRasfoieste
      // 
      this.ButtonRasfoieste.Location = new System.Drawing.Point(467, 147);
      this.ButtonRasfoieste.Name = "ButtonRasfoieste";
      this.ButtonRasfoieste.Size = new System.Drawing.Size(105, 25);
      this.ButtonRasfoieste.TabIndex = 2;
      this.ButtonRasfoieste.Text = "Răsfoiește";
      this.ButtonRasfoieste.UseVisualStyleBackColor = true;
      this.ButtonRasfoieste.Click += new System.EventHandler(this.ButtonRasfoieste_Click);
      // 
      // LabelInstructiuni
      // 
      this.LabelInstructiuni.AutoSize = true;
      this.LabelInstructiuni.Location = new System.Drawing.Point(12, 126);
      this.LabelInstructiuni.Name = "LabelInstructiuni";
      this.LabelInstructiuni.Size = new System.Drawing.Size(247, 13);
      this.LabelInstructiuni.TabIndex = 1;
      this.LabelInstructiuni.Font = new Font("Microsoft Sans", 10f);
      this.LabelInstructiuni.Text = "Alegeți folder-ul unde se va instala aplicația EduSal";
      // 
      // TextBoxCale
      // 
      this.TextBoxCale.Location = new System.Drawing.Point(15, 147);
      this.TextBoxCale.Name = "TextBoxCale";
      this.TextBoxCale.Size = new System.Drawing.Size(446, 20);
      this.TextBoxCale.TabIndex = 0;
      this.TextBoxCale.Text = "C:\\EduSal";
      this.TextBoxCale.Font = new Font("Microsoft Sans", 10f);
      this.TextBoxCale.Leave += new System.EventHandler(this.TextBoxCale_Leave);
      // 
      // PasLicentaLicence
      // 
      this.PasLicentaLicence.Acceptat = new System.Nullable<bool>(false);
      this.PasLicentaLicence.AparentaSubtitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasLicentaLicence.AparentaTitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasLicentaLicence.Font = new Font("Microsoft Sans", 10f);
      this.PasLicentaLicence.Avertizare = "Vă rugăm citiți cu atenție acordul de licențiere. Dacă acceptați condițiile de mai" +
          " jos, apăsați \"Da, sunt de acord\", apoi apăsați butonul \"Următorul\". Altfel apăsați " +
          "butonul \"Anulează\"";
      this.PasLicentaLicence.FisierLicenta = ".\\Licenta.rtf";
      this.PasLicentaLicence.FontAvertizare = new Font("Microsoft Sans", 10f);
      this.PasLicentaLicence.ImagineLegata = global::EduSalInstall.Properties.Resources.Top;
      this.PasLicentaLicence.Name = "PasLicentaLicence";
      this.PasLicentaLicence.PerecheHeader = new EduSalInstall.Controls.CuloarePereche(System.Drawing.Color.LightSteelBlue, System.Drawing.Color.Navy, 100);
      this.PasLicentaLicence.Subtitlu = "Citiți următoarele informații înainte de a continua";
      this.PasLicentaLicence.TextAccept = "&Da, sunt de acord";
      this.PasLicentaLicence.TextRefuz = "&Nu sunt de acord";
      this.PasLicentaLicence.Titlu = "Acord de licențiere";
      this.PasLicentaLicence.AcceptareSchimbare += new EduSalInstall.Controls.GenericEventHandler<bool>(this.PasLicentaEdusal_AcceptareSchimbare);
      // 
      // PasIntermediarInstall
      // 
      this.PasIntermediarInstall.AparentaSubtitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasIntermediarInstall.AparentaTitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasIntermediarInstall.Font = new Font("Microsoft Sans", 10f);
      this.PasIntermediarInstall.ForeColor = System.Drawing.SystemColors.ControlText;
      this.PasIntermediarInstall.ImagineLegata = global::EduSalInstall.Properties.Resources.Top;
      this.PasIntermediarInstall.Name = "PasIntermediarInstall";
      this.PasIntermediarInstall.PerecheHeader = new EduSalInstall.Controls.CuloarePereche(System.Drawing.Color.LightSteelBlue, System.Drawing.Color.Navy, 100);
      this.PasIntermediarInstall.Subtitlu = "Așteptați până când aplicația se va instala";
      this.PasIntermediarInstall.Titlu = "Instalare aplicație";
      // 
      // PasIntermediarAlreadyInstalled
      // 
      this.PasIntermediarAlreadyInstalled.AparentaSubtitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasIntermediarAlreadyInstalled.AparentaTitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasIntermediarAlreadyInstalled.Font = new Font("Microsoft Sans", 10f);
      this.PasIntermediarAlreadyInstalled.ForeColor = System.Drawing.SystemColors.ControlText;
      this.PasIntermediarAlreadyInstalled.ImagineLegata = global::EduSalInstall.Properties.Resources.Top;
      this.PasIntermediarAlreadyInstalled.Name = "PasIntermediarAlreadyInstalled";
      this.PasIntermediarAlreadyInstalled.PerecheHeader = new EduSalInstall.Controls.CuloarePereche(System.Drawing.Color.LightSteelBlue, System.Drawing.Color.Navy, 100);
      this.PasIntermediarAlreadyInstalled.Subtitlu = "Așteptați până când aplicația se va instala";
      this.PasIntermediarAlreadyInstalled.Titlu = "Instalare aplicație";
      // 
      // PasFinalizareEnd
      // 
      this.PasFinalizareEnd.AparentaSubtitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasFinalizareEnd.AparentaTitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasFinalizareEnd.Font = new Font("Microsoft Sans", 10f);
      this.PasFinalizareEnd.ImagineLegata = global::EduSalInstall.Properties.Resources.back;
      this.PasFinalizareEnd.Name = "PasFinalizareEnd";
      this.PasFinalizareEnd.Pereche = new EduSalInstall.Controls.CuloarePereche(System.Drawing.Color.White, System.Drawing.Color.White, 100);
      this.PasFinalizareEnd.Titlu = "Instalare completă";
      this.PasFinalizareEnd.Subtitlu = "";
      // 
      // PasFinalizareAlreadyInstalled
      // 
      this.PasFinalizareAlreadyInstalled.AparentaSubtitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasFinalizareAlreadyInstalled.AparentaTitlu = new EduSalInstall.Controls.TextAppearence();
      this.PasFinalizareAlreadyInstalled.Font = new Font("Microsoft Sans", 10f);
      this.PasFinalizareAlreadyInstalled.ImagineLegata = global::EduSalInstall.Properties.Resources.back;
      this.PasFinalizareAlreadyInstalled.Name = "PasFinalizareAlreadyInstalled";
      this.PasFinalizareAlreadyInstalled.Pereche = new EduSalInstall.Controls.CuloarePereche(System.Drawing.Color.White, System.Drawing.Color.White, 100);
      this.PasFinalizareAlreadyInstalled.Titlu = "Instalare completă";
      this.PasFinalizareAlreadyInstalled.Subtitlu = "";
      // 
      // LabelInstalare
      // 
      this.LabelInstalare.AutoSize = true;
      this.LabelInstalare.Location = new System.Drawing.Point(12, 136);
      this.LabelInstalare.Name = "LabelInstalare";
      this.LabelInstalare.Size = new System.Drawing.Size(47, 13);
      this.LabelInstalare.TabIndex = 1;
      this.LabelInstalare.Font = new Font("Microsoft Sans", 10f);
      this.LabelInstalare.Text = "Instalare";
      // 
      // LabelFinalizare
      // 
      this.LabelFinalizare.AutoSize = true;
      this.LabelFinalizare.Location = new System.Drawing.Point(12, 91);
      this.LabelFinalizare.Name = "LabelFinalizare";
      this.LabelFinalizare.Size = new System.Drawing.Size(47, 13);
      this.LabelFinalizare.TabIndex = 1;
      this.LabelFinalizare.Font = new Font("Microsoft Sans", 10f);
      this.LabelFinalizare.Text = "EduSal a fost instalat cu succes.\r\nApăsați \"Închide\" pentru ieșire.";
      // 
      // ProgressBarInstalare
      // 
      this.ProgressBarInstalare.Location = new System.Drawing.Point(12, 157);
      this.ProgressBarInstalare.Maximum = 1000;
      this.ProgressBarInstalare.Name = "ProgressBarInstalare";
      this.ProgressBarInstalare.Size = new System.Drawing.Size(560, 26);
      this.ProgressBarInstalare.TabIndex = 0;
      // 
      // FormInstall
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(584, 362);
      this.Controls.Add(this.WizardControlEdusal);
      this.Font = new Font("Microsoft Sans", 10f);
      this.MaximizeBox = false;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "FormInstall";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "EduSal";
      this.PasStartAlreadyInstalled.ResumeLayout(false);
      this.PasStartAlreadyInstalled.PerformLayout();
      this.PasIntermediarCale.ResumeLayout(false);
      this.PasIntermediarCale.PerformLayout();
      this.ResumeLayout(false);

    }

    private System.ComponentModel.IContainer components;
    private EduSalInstall.Controls.WizardControl WizardControlEdusal;
    private EduSalInstall.Controls.PasStart PasStartBegin;
    private EduSalInstall.Controls.PasStart PasStartAlreadyInstalled;
    private EduSalInstall.Controls.PasLicenta PasLicentaLicence;
    private EduSalInstall.Controls.PasIntermediar PasIntermediarInstall;
    private EduSalInstall.Controls.PasIntermediar PasIntermediarAlreadyInstalled;
    private EduSalInstall.Controls.PasFinalizare PasFinalizareEnd;
    private EduSalInstall.Controls.PasFinalizare PasFinalizareAlreadyInstalled;
    private EduSalInstall.Controls.PasIntermediar PasIntermediarCale;
    private System.Windows.Forms.TextBox TextBoxCale;
    private System.Windows.Forms.Button ButtonRasfoieste;
    private System.Windows.Forms.Label LabelInstructiuni;
    private System.Windows.Forms.Label LabelFinalizare;
    private System.Windows.Forms.Label LabelInstalare;
    /// <summary>
    /// Maximum is set to 1000 in InitializeComponent, the same scale as Constants.Multiplicator, so
    /// one progress step is 1000 divided by the step count.
    /// </summary>
    private System.Windows.Forms.ProgressBar ProgressBarInstalare;
    private System.Windows.Forms.RadioButton RadioButtonSterge;
    private System.Windows.Forms.RadioButton RadioButtonRepara;

    #endregion

    #region Handling Files
    /// <summary>
    /// Creates dirPath only when missing. Exceptions from Directory.CreateDirectory reach the
    /// caller, which Instaleaza turns into a message and rollback.
    /// </summary>
    private void CreateDirectory(string dirPath)
    {

      if (!Directory.Exists(dirPath))
      {
        Directory.CreateDirectory(dirPath);
      }
    }

    /// <summary>
    /// Deletes the file if present and ignores any failure, so a locked file stays in place and the
    /// install still continues.
    /// </summary>
    void SafeDeleteFile(string filePath)
    {
      if (File.Exists(filePath))
      {
        try
        {
          File.Delete(filePath);
        }
        catch
        {
        }
      }
    }

    /// <summary>
    /// Copies each _fisereDeInstalat entry, in list order, from the installer's base directory to
    /// the target folder, recording each destination path in fisierInstalare. The first failure
    /// shows a message, runs RollbackInstaller (which advances to the final step) and returns.
    /// Success advances PasulCurent once after the loop.
    /// </summary>
    private void Instaleaza()
    {
      string startupPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Programs), Constants.APP_NAME);

      // Repair mode installs over installedPath. First install uses what the text box holds now,
      // not the value captured in Constants.ROOT_DIRECTORY at load.
      string instalPath = (!esteInstalat) ? TextBoxCale.Text : installedPath;
      try
      {
        CreateDirectory(instalPath);
      }
      catch (Exception exc)
      {
        MessageBox.Show(String.Format("Eroare la instalare\r\nInstalarea se va opri ({0})", exc.Message),
          "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
        RollbackInstaller();
        return;
      }

      #region Fisiere si directoare

      DirectoryInfo root = new DirectoryInfo(instalPath);
      lock (root)
      {
        // The Core entries are optional and skipped when their source is missing. Deleting them
        // first means a missing source leaves no older copy from a previous install behind.
        SafeDeleteFile(Path.Combine(instalPath, "Core.dll"));
        SafeDeleteFile(Path.Combine(instalPath, "Core32.dll"));
        SafeDeleteFile(Path.Combine(instalPath, "Core64.dll"));

        foreach (var f in _fisereDeInstalat)
        {
          bool isInstallOK = true;
          string destPath = String.Empty;

          try
          {
            string dir = root.FullName;
            string src = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, f.FileName);
            // A missing source is an error only for Required entries. Help.chm is the only entry
            // left at the default Required = true, so a missing Help.chm throws and triggers
            // rollback. Other missing files are skipped but still take a progress step.
            if (!File.Exists(src))
            {
              if (f.Required)
                throw new Exception(String.Format("Fişierul {0} nu poate fi găsit", f.FileName));
            }
            else
            {
              // DestDirectory is relative to the install folder unless AbsoluteURL is set, as for
              // the .doc entry sent to C:\Sabloane. The folder is created only when the source
              // exists.
              if (!String.IsNullOrEmpty(f.DestDirectory))
              {
                if (!f.AbsoluteURL)
                {
                  dir = Path.Combine(root.FullName, f.DestDirectory);
                }
                else
                {
                  dir = f.DestDirectory;
                }

                CreateDirectory(dir);
              }
            }

            // destPath is computed and later recorded even when the source was absent and nothing
            // was copied. File.Delete ignores a missing file, so rollback does nothing for such
            // paths.
            destPath = Path.Combine(dir, f.FileName);
            if (File.Exists(src))
            {
              // Overwrite is true, so repair or a rerun replaces existing files. A locked target
              // throws IOException and stops the install.
              File.Copy(src, destPath, true);
            }

            IncreaseProgressBarInstall(_fisereDeInstalat.Count, String.Format(" ... copiere fișier {0}", f.FileName));
          }
          catch (UnauthorizedAccessException)
          {
            MessageBox.Show("Nu aveti drepturi pentru a instala\r\nInstalarea se va opri",
              "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            isInstallOK = false;
          }
          catch (ArgumentNullException)
          {
            MessageBox.Show("Eroare la instalare\r\nInstalarea se va opri",
              "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            isInstallOK = false;
          }
          catch (ArgumentException)
          {
            MessageBox.Show("Eroare la instalare\r\nInstalarea se va opri",
              "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            isInstallOK = false;
          }
          catch (PathTooLongException)
          {
            MessageBox.Show("Eroare la instalare: calea este prea lunga.\r\nInstalarea se va opri",
              "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            isInstallOK = false;
          }
          catch (DirectoryNotFoundException)
          {
            MessageBox.Show("Eroare la instalare: directorul nu a fost gasit\r\nInstalarea se va opri",
              "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            isInstallOK = false;
          }
          catch (FileNotFoundException)
          {
            MessageBox.Show(string.Format("Fisierul {0} nu a putut fi gasit\r\nInstalarea se va opri",f.FileName),
              "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            isInstallOK = false;
          }
          catch (IOException)
          {
            MessageBox.Show("Eroare la instalare\r\nInstalarea se va opri",
              "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            isInstallOK = false;
          }
          catch (NotSupportedException)
          {
            MessageBox.Show("Eroare la instalare\r\nInstalarea se va opri",
              "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            isInstallOK = false;
          }
          catch (Exception exc)
          {
            MessageBox.Show(String.Format("Eroare la instalare\r\nInstalarea se va opri ({0})", exc.Message),
              "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            isInstallOK = false;
          }

          finally
          {
            // finally runs before the return below, so rollback happens while the failing entry's
            // path is not yet recorded. On success, the path joins fisierInstalare for any later
            // rollback.
            if (!isInstallOK)
              RollbackInstaller();
            else
              fisierInstalare.Add(destPath);
          }

          if (!isInstallOK)
            return;
        }

      }
      #endregion Fisiere si directoare

      // Reached only when every entry succeeded; moves the wizard to the final step.
      WizardControlEdusal.PasulCurent++;
    }

    /// <summary>
    /// Collects the files to delete: each file directly in installedPath (subfolders are not
    /// walked), Help.chm in Resources when that folder exists, and desktop and Programs shortcuts
    /// named from entry 0 plus ".lnk". A delete that throws is skipped silently and does not
    /// advance the bar. Then it removes the Resources folder and the Programs\EduSal folder, drops
    /// the HKCU registry subtree, and advances the wizard however many deletes failed.
    /// </summary>
    private void Dezinstaleaza()
    {
      string startupPath = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.Programs),
        Constants.APP_NAME);

      List<String> deletedFiles = new List<string>();
      var instalationDirectory = new DirectoryInfo(installedPath);
      if (instalationDirectory.Exists)
      {
        foreach (var fi in instalationDirectory.GetFiles())
        {
          deletedFiles.Add(fi.FullName);
        }

        if (Directory.Exists(Path.Combine(installedPath, Constants.RESOURCE_DIR_NAME)))
        {
          // Entry 14 is Help.chm, the only entry with Resources as its destination, so it is the
          // one file added from that folder.
          deletedFiles.Add(Path.Combine(Path.Combine(installedPath, Constants.RESOURCE_DIR_NAME), _fisereDeInstalat[14].FileName));
        }

        var desktopFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), _fisereDeInstalat[0].FileName + ".lnk");
        deletedFiles.Add(desktopFile);

        var startupFile = Path.Combine(startupPath, _fisereDeInstalat[0].FileName + ".lnk");
        deletedFiles.Add(startupFile);

        foreach(var file in deletedFiles)
        {
          try
          {
            File.Delete(file);
            IncreaseProgressBarUninstall(deletedFiles.Count, String.Format(" ... stergere fișier {0}", file));
          }
          catch
          {

          }
        }

        // Resources is removed only if empty (non-recursive delete), while the Programs folder is
        // removed with its contents. An exception from the first delete also skips the second, and
        // it is ignored.
        try
        {
          Directory.Delete(Path.Combine(instalationDirectory.FullName, Constants.RESOURCE_DIR_NAME));
          Directory.Delete(startupPath, true);
        }
        catch
        {

        }
      }

      #region registry
      // Registry removal runs even when the install folder was not found. A failure is shown but
      // does not stop the wizard.
      try
      {
        StergeDinRegistri();
      }
      catch (Exception ex)
      {
        MessageBox.Show("Eroare la instalare\r\n" +
          "Vă rugăm să contactați administratorul\r\n\r\n" +
          ex.Message,
                  "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      #endregion registry

      WizardControlEdusal.PasulCurent++;
    }

    /// <summary>
    /// Undoes a failed install by deleting every path in fisierInstalare plus the desktop shortcut,
    /// moving the bar backwards, then shows failure text and advances to the final step. stat.sdf
    /// in the installer's folder is copied to a temp file first and copied back at the end. A
    /// failed delete of the desktop shortcut is not reported; any other failed delete produces one
    /// summary message.
    /// </summary>
    private void RollbackInstaller()
    {
      string sdfFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "stat.sdf");
      string tmpSdf = Path.GetTempFileName();
      string root = (!esteInstalat) ? TextBoxCale.Text : installedPath;
      if (File.Exists(sdfFile))
      {
        File.Copy(sdfFile, tmpSdf, true);
      }

      bool fullDelete = true;

      string desktopPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), _fisereDeInstalat[0].FileName + ".lnk");
      // Added to the field's list itself, so the desktop shortcut is deleted in the same loop as
      // the copied files.
      fisierInstalare.Add(desktopPath);

      foreach (string file in fisierInstalare)
      {
        try
        {
          File.Delete(file);
          // Removing the file named by entry 14 (Help.chm) also removes Resources. Directory.Delete is not
          // recursive here, so a non-empty folder throws and counts as a failed delete.
          if (file.EndsWith(_fisereDeInstalat[14].FileName))
          {
            Directory.Delete(Path.Combine(root, Constants.RESOURCE_DIR_NAME));
          }

          IncreaseProgressBarInstall(-fisierInstalare.Count,
              String.Format(" ... stergere fișier {0}", file));
        }
        catch
        {
          if (file != desktopPath)
            fullDelete = false;
        }
      }

      if (!fullDelete)
        MessageBox.Show("Eroare la dezinstalare. Vă rugăm să contactați administratorul.",
              "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);

      try
      {
        if (File.Exists(tmpSdf))
          File.Copy(tmpSdf, sdfFile, true);
      }
      catch
      {
        MessageBox.Show("Nu s-a putut recupera baza de date din versiunile anterioare",
                    "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }

      // Only the title depends on the mode; the label text is the same in both.
      if (!esteInstalat)
        PasFinalizareEnd.Titlu = "Instalare eșuată";
      else
        PasFinalizareAlreadyInstalled.Titlu = "Reparare eșuată";
      LabelFinalizare.Text = "Instalarea nu a putut fi finalizată, iar modificările au fost anulate.\r\nApăsați \"Închide\" pentru ieșire.";

      // Callers return right after this, so the wizard advances once for a failed run.
      WizardControlEdusal.PasulCurent++;
    }
    #endregion Handling Files

    /// <summary>
    /// One copy instruction for Instaleaza. FileName is both the source name in the installer
    /// folder and the destination name. DestDirectory, if set, is a subfolder of the install folder
    /// or, with AbsoluteURL, a full path. Required, true unless the initializer says otherwise,
    /// makes a missing source abort the install.
    /// </summary>
    public class FisierDeInstalat
    {
      public string FileName;
      public string DestDirectory;
      public bool AbsoluteURL;
      public bool Required = true;
    }
  }
}
