using System.Diagnostics;

namespace WinSal.Classes.Utils
{
    /// <summary>
    /// Measures how long a report takes to prepare, from Start.
    /// </summary>
    public static class EduSalTimer
    {
        private static readonly Stopwatch ceas = new Stopwatch();

        public static void Start()
        {
            ceas.Restart();
        }
    }
}
