using System;

namespace WinSal.Controls
{
    /// <summary>
    /// Raised by the statement tabs when a statement changed its status (Util.StatusStat values);
    /// the advance tab also says which grids of the main window need reloading.
    /// </summary>
    public class StatusStatEventArgs : EventArgs
    {
        public StatusStatEventArgs(WinSalUtils.Util.StatusStat stare)
            : this(stare, false, false)
        {
        }

        public StatusStatEventArgs(WinSalUtils.Util.StatusStat stare, bool refreshPlataGrid, bool refreshAvansuriGrid)
        {
            Stare = (int)stare;
            RefreshPlataGrid = refreshPlataGrid;
            RefreshAvansuriGrid = refreshAvansuriGrid;
        }

        public int Stare { get; private set; }

        public bool RefreshPlataGrid { get; private set; }

        public bool RefreshAvansuriGrid { get; private set; }
    }

    public delegate void StatusStatEventHandler(object sender, StatusStatEventArgs e);
}
