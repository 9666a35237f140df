using System;
using Compute;

namespace WinSal.Classes.UI
{
    /// <summary>
    /// Asks the subscriber for the payroll line being edited; it fills StatPlataDetaliu.
    /// </summary>
    public class ReadStatPlataDetaliuEventArgs : EventArgs
    {
        public StatPlataDetaliiRow StatPlataDetaliu { get; set; }
    }
}
