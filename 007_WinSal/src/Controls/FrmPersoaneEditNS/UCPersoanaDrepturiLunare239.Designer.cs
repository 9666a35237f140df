namespace WinSal.Controls.FrmPersoaneEditNS
{
    using System.Windows.Forms;
    using WinSal.Controls.Utilitare;
    using WinSal.Controls.WindowsControls;

    public partial class UCPersoanaDrepturiLunare239
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && componentsContainer != null)
            {
                componentsContainer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
