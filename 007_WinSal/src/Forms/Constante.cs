namespace WinSal.Forms
{
    /// <summary>
    /// Constants of the payment-order screen (PaymentOrderForm): the default treasury and its messages.
    /// </summary>
    public static class Constante
    {
        public static class Tparams
        {
            // Which treasury is the default is a setting that no file holds; null matches no bank, so
            // PaymentOrderForm names no default treasury.
            public const string TP_PARAMS_TREZ_DEFAULT = null;
        }

        public static class ErrorMsg
        {
            public static string NumarOPValoriVid
            {
                get { return WinSal.Resources.Mesaje.NumarOPValoriVid; }
            }
        }
    }
}
