/*
 * Reports exceptions in a WinForms application through one static instance and a static mode
 * string. The instance holds an optional exit callback, and the mode decides how much detail the
 * error dialog shows. OnThreadException and OnUnhandledException forward to Trateaza, which shows
 * the dialog through TrateazaIntern and then acts on the button chosen. Abort runs the callback
 * and exits the application, and Retry launches the debugger. If showing the normal dialog throws,
 * a fallback dialog with the exception type, message and stack is shown instead.
 */
using System;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;

namespace WinSal.Classes.UI
{
  public class TrateazaExceptie
  {
    /// <summary>
    /// The only instance, created in the static constructor; the exit callback is stored here.
    /// </summary>
    private static TrateazaExceptie par;

    /// <summary>
    /// Compared against the Aplicatie.EROARE_MOD_* constants; it starts as EROARE_MOD_MESAJ and can
    /// be changed through TipEroare.
    /// </summary>
    private static string tip_eroare;

    public delegate void CallOnExitDelegate();
    private TrateazaExceptie.CallOnExitDelegate execOnExit;

    static TrateazaExceptie()
    {
      par = new TrateazaExceptie();
      TrateazaExceptie.tip_eroare = Aplicatie.EROARE_MOD_MESAJ;
    }

    public static TrateazaExceptie GetInstanta()
    {
      return TrateazaExceptie.par;
    }

    public static DialogResult Trateaza(Exception exception)
    {
      DialogResult dialogResult = DialogResult.Cancel;

      try
      {
        dialogResult = TrateazaExceptie.TrateazaIntern(exception);
      }
      catch (Exception exception1)
      {
        Exception exception2 = (Exception) exception1;
        // Fallback path, reached for example when TipEroare was set to null and TrateazaIntern
        // throws ArgumentNullException; the exit callback runs before this dialog whatever button
        // is then clicked.
        if (TrateazaExceptie.par.execOnExit != null)
        {
          TrateazaExceptie.par.execOnExit();
        }
        string caption = "FATAL ERROR";
        string msgText = "A aparut urmatoarea eroare! Contactati echipa de suport pentru remediere! " + exception2.GetType().ToString() + " : " + exception2.Message + " : " + exception2.StackTrace;
        if (exception2.InnerException != null)
          msgText += " INNER EXCEPTION : " + exception2.InnerException.GetType().ToString() + " : " + exception2.InnerException.StackTrace + " : " + exception2.InnerException.Message;
        dialogResult = EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.mtError, caption, msgText);
      }

      // On Abort the callback runs here as well, so after the fallback path it runs twice before
      // Application.Exit.
      if (dialogResult == DialogResult.Abort)
      {
          if (TrateazaExceptie.par.execOnExit != null)
              TrateazaExceptie.par.execOnExit();
          Application.Exit();
      }
      else if (dialogResult == DialogResult.Retry)
          Debugger.Launch();

      return dialogResult;
    }

    private static DialogResult TrateazaIntern(Exception exceptie)
    {
      string mesaj = "";
      string stiva = "";
      string text = "";
      bool ignora = false;

      // A null exception leaves the message and stack empty, so the dialog text is empty.
      if (exceptie != null)
      {
        mesaj = exceptie.Message;
        stiva = exceptie.StackTrace;
        ignora = false;
      }

      if (!ignora)
      {
        int mod = 0;
        string tipEroare = TrateazaExceptie.tip_eroare;
        if (tipEroare == null)
          throw new ArgumentNullException();

        // MESAJ drops the stack, while MESAJ_STIVA and MESAJ_STIVA_DEBUG keep it;
        // MESAJ_STIVA_DEBUG selects mode 2, which shows the same dialog as mode 1. Any other
        // string leaves mode 0, and Ignore is returned with no dialog.
        if (tipEroare == Aplicatie.EROARE_MOD_MESAJ)
        {
          mod = 1;
          stiva = (string) null;
        }
        else if (tipEroare == Aplicatie.EROARE_MOD_MESAJ_STIVA)
          mod = 1;
        else if (tipEroare == Aplicatie.EROARE_MOD_MESAJ_STIVA_DEBUG)
          mod = 2;

        if (stiva != null)
          text = mesaj + stiva;
        else
          text = mesaj;

        // Caps the shown text at 3000 characters; for example, a 4500-character message plus stack
        // keeps only its first 3000.
        string textScurt = text.Length > 3000 ? text.Substring(0, 3000) : text;
        switch (mod)
        {
          case 1:
            return EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.mtError, Application.ProductName, new Exception(textScurt));
          case 2:
            return EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.mtError, Application.ProductName, new Exception(textScurt));
          default:
            return DialogResult.Ignore;
        }
      }
      else
        return DialogResult.Ignore;
    }

    public static string TipEroare
    {
      set
      {
        TrateazaExceptie.tip_eroare = value;
      }
      get
      {
        return TrateazaExceptie.tip_eroare;
      }
    }

    /// <summary>
    /// Writes to the shared instance, so it takes effect whichever instance it is called on;
    /// passing null clears the callback.
    /// </summary>
    public void Init(TrateazaExceptie.CallOnExitDelegate metodaApelataLaIesire)
    {
      TrateazaExceptie.par.execOnExit = metodaApelataLaIesire;
    }

    public void OnThreadException(object sender, ThreadExceptionEventArgs t)
    {
      TrateazaExceptie.Trateaza(t.Exception);
    }

    public void OnUnhandledException(object sender, UnhandledExceptionEventArgs t)
    {
          // Unhandled exceptions that do not terminate the process are not reported.
          if (t.IsTerminating)
              TrateazaExceptie.Trateaza((Exception) t.ExceptionObject);
    }
  }
}
