using System;

namespace EDUSAL.Controls
{
    /// <summary>
    /// Raised when another data file (.sdf) is opened from the header: whether the general settings
    /// must be read again, and whether the file was just created.
    /// </summary>
    public class SDFEventArgs : EventArgs
    {
        public SDFEventArgs(bool reloadSetariGenerale, bool isNew)
        {
            ReloadSetariGenerale = reloadSetariGenerale;
            IsNew = isNew;
        }

        public bool ReloadSetariGenerale { get; private set; }

        public bool IsNew { get; private set; }
    }

    public delegate void SDFEventHandler(object sender, SDFEventArgs e);
}
