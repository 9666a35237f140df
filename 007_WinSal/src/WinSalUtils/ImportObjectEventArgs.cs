/*
 * Event data holding a Total and an Importat count, both set once at construction.
 */
using System;


namespace WinSalUtils
{
    public class ImportObjectEventArgs : EventArgs
    {
        /// <summary>
        /// Both values are stored without any range check.
        /// </summary>
        public ImportObjectEventArgs(int total, int importat)
        {
            Total = total;
            Importat = importat;
        }

        public int Total { get; private set; }
        public int Importat { get; private set; }
    }

}
