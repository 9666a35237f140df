using System.Windows.Forms;
using System.Threading;

namespace WinSal.Classes.UI
{
    /// <summary>
    /// Clasa care se ocupa de epezentarea aplicatiei.
    /// </summary>
    public sealed class Aplicatie
    {
        public static string EROARE_MOD_MESAJ = "Apare atunci cand va fi o eroare in timpul rulari si " +
                            "nu se va mai putea continua fara inchiderea aplicatiei.";
        public static string EROARE_MOD_MESAJ_STIVA = "Afiseaza mesajul de eroare impreuna cu mesajul stivei de apel a metodelor.";
        public static string EROARE_MOD_MESAJ_STIVA_DEBUG = "Afiseaza mesajele care sunt folosite de programatori apelul metodelo si cel al erorilor " +
                                    "pentru a puta elimina o eroare";

        private static TrateazaExceptie erori;

        static Aplicatie()
        {
            // The handler comes from GetInstanta, so every subscription uses that one instance.
            erori = TrateazaExceptie.GetInstanta();
        }
        /// <summary>
        /// Seteaza modul in care se va face tratare erorilor aparute in urma diverselor actiuni in program.
        /// </summary>
        public static void SetTipEroareLaAplicatie()
        {
            // Each call adds another subscription, so calling this more than once makes the
            // handler run once per call for each error.
            Application.ThreadException += new ThreadExceptionEventHandler(erori.OnThreadException);
        }

        public static void SetTipEroareLaAplicatie(string tipEroare)
        {
            // The mode is set before subscribing, so the first error handled already uses it.
            TrateazaExceptie.TipEroare = tipEroare;
            SetTipEroareLaAplicatie();
        }
    }
}
