namespace WinSal.Controls.FrmPersoaneEditNS
{
    using System.Windows.Forms;
    using WinSal.Controls.Utilitare;
    using WinSal.Controls.WindowsControls;

    public partial class UCPersoanaDrepturiLunare239
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && UJ3UtQIwYy4 != null)
            {
                UJ3UtQIwYy4.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
