using System;

namespace WinSal.Classes.UI
{
    /// <summary>
    /// The tax values of a funding source changed.
    /// </summary>
    public class TaxeValueChangedEventArgs : EventArgs
    {
        private readonly int idNomSursaFinantare;

        public TaxeValueChangedEventArgs(int idNomSursaFinantare)
        {
            this.idNomSursaFinantare = idNomSursaFinantare;
        }

        public int IdNomSursaFinantare
        {
            get { return idNomSursaFinantare; }
        }
    }
}
