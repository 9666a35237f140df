using System;

namespace WinSal.Controls.StatePlata
{
    /// <summary>
    /// Raised by UCCertificateMedicale when its medical certificates change.
    /// </summary>
    public delegate void CertificateMedicaleEventHandler(object sender, EventArgs e);
}
