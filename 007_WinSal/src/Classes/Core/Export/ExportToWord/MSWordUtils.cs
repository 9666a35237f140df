/*
 * Static helpers that drive Microsoft Word through COM interop. OpenWordApp attaches to a running
 * Word instance or starts a new one, then turns off spelling and grammar checking as you type and
 * other proofing options. OpenDoc opens a file in that instance, and the resulting Document is
 * what PrintDocument, DeleteBookmarks and CloseDocument work on. CloseApp quits the application
 * with a save flag. The existingApp flag tells the caller whether Word was already running before
 * the call.
 */
namespace WinSal.Classes.Core.Export.ExportToWord
{
    using System.Drawing.Printing;
    using System.Threading;
    using System.Runtime.InteropServices;
    using System;

    using Word;

    public class MSWordUtils
    {
        private Object otbreaktype = WdBreakType.wdPageBreak;
        
        /// <summary>
        /// Tipareste Documentul Word
        /// </summary>
        public static void PrintDocument(Word.Document wdDoc)
        {
            // Any exception raised while setting up or printing ends the method here and is not
            // rethrown, so the caller is not told whether printing succeeded.
            try
            {

                // A new PrinterSettings holds the system default printer, so Word prints there and
                // not to its own active printer.
                PrinterSettings ps = new PrinterSettings();

                // Alerts are turned off so a Word dialog cannot stop the print from running.
                wdDoc.Application.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                Object Empty = System.Type.Missing;
                wdDoc.Application.ActivePrinter = ps.PrinterName;
                Object background = true;
                Object append = false;
                // With background set to true the call can return before spooling ends, so the
                // loop below polls BackgroundPrintingStatus every 250 ms until it falls to zero.
                wdDoc.PrintOutOld(ref background, ref append, ref Empty, ref Empty, ref Empty, ref Empty, ref Empty, ref Empty, ref Empty, ref Empty, ref append, ref Empty, ref Empty, ref Empty);

                // waiting while printing
                while (wdDoc.Application.BackgroundPrintingStatus > 0)
                    Thread.Sleep(250);
            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// Sterge marcajele
        /// </summary>
        /// <param name="wdDoc"></param>
        public static void DeleteBookmarks(Word.Document wdDoc)
        {
            // Word collections are 1-based, and deleting an item moves the later ones down, so the
            // loop runs from the end; with Count 3 it deletes items 3, 2 and then 1.
            for (int i = wdDoc.Bookmarks.Count; i > 0; i--)
            {
                // Item takes its index by ref as an object, so the int is boxed first.
                Object index = i;
                wdDoc.Bookmarks.Item(ref index).Delete();
            }
        }

        public static Word.Application OpenWordApp(out bool existingApp)
        {
            Word.Application wdApp = null;
            existingApp = false;
            try
            {
                // GetActiveObject throws when no Word instance is running, and the catch then
                // starts a new one.
                wdApp = (Word.Application)Marshal.GetActiveObject("Word.Application");
                existingApp = true;
            }
            catch
            {
                wdApp = new Word.ApplicationClass();
            }

            // These options are set on whichever instance was returned, including one the user
            // already had open.
            wdApp.Options.CheckSpellingAsYouType = false;
            wdApp.Options.CheckGrammarAsYouType = false;
            wdApp.Options.SuggestSpellingCorrections = false;
            wdApp.Options.SuggestFromMainDictionaryOnly = false;
            wdApp.Options.CheckGrammarWithSpelling = false;
            wdApp.Options.ShowReadabilityStatistics = false;
            wdApp.Options.IgnoreUppercase = false;
            wdApp.Options.IgnoreMixedDigits = false;
            wdApp.Options.IgnoreInternetAndFileAddresses = false;
            wdApp.Options.AllowCombinedAuxiliaryForms = false;
            wdApp.Options.EnableMisusedWordsDictionary = false;
            wdApp.Options.AllowCompoundNounProcessing = false;
            wdApp.Options.UseGermanSpellingReform = false;

            return wdApp;
        }

        public static void CloseApp(Word.Application wdApp, bool save)
        {
            // A null application is ignored.
            if (wdApp != null)
            {
            object oSaveChanges = save;
            object oMissing = System.Reflection.Missing.Value;

            wdApp.Quit(ref oSaveChanges, ref oMissing, ref oMissing);
            }
        }

        /// <summary>
        /// The visible argument goes to the last parameter of Documents.Open, which is Visible.
        /// </summary>
        public static Word.Document OpenDoc(Word.Application aClass, Object fileName, Object visible)
        {
            object Nothing = System.Reflection.Missing.Value;
            object readOnly = false;
            object isVisible = false;

            // Open the Word document
            return aClass.Documents.Open(
                ref fileName,
                ref readOnly, ref readOnly, ref Nothing, ref Nothing,
                ref Nothing, ref isVisible, ref Nothing, ref Nothing,
                ref Nothing, ref Nothing, ref visible);
        }
        /// <summary>
        /// Inchide documentul Word
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="save"></param>
        public static void CloseDocument(Word.Document doc, bool save) 
        {
            // Close is retried once a second with no upper limit until it stops throwing, so the
            // method returns only after the document has closed.
            bool retry = true;
            Object saveFile = save;
            Object Nothing = System.Reflection.Missing.Value;
            while (retry)
            {
                try
                {
                    doc.Close(ref saveFile, ref Nothing, ref Nothing);
                    retry = false;
                }
                catch
                {
                    Thread.Sleep(1000);
                }
            }
        }
    }
}
