using System.Globalization;

namespace SelneRia
{
    /// <summary>
    /// The culture the program runs in. Program.Main sets it (ro-RO) before anything else and
    /// gives it to the UI thread; the editing managers format and parse with it.
    /// </summary>
    public static class Cache
    {
        private static CultureInfo runningCulture;

        public static CultureInfo RunningCulture
        {
            get { return runningCulture; }
        }

        public static CultureInfo RunningCultureName
        {
            get { return runningCulture; }
            set { runningCulture = value; }
        }
    }
}
