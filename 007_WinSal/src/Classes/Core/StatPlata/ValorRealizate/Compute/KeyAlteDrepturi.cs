/*
 * Holds a funding source id and an education level id together.
 */
namespace WinSal.Classes.Core.StatPlata.ValorRealizate.Compute
{
    public class KeyAlteDrepturi
    {
        #region Properties
        public int IdSursaFinantare { get; set; }
        public int IdNivelInvatamant { get; set; }
        #endregion
    }
}
