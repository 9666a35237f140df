namespace WinSal.Forms
{
    /// <summary>
    /// Constants of the payment-order screen (PaymentOrderForm): the default treasury and its messages.
    /// </summary>
    public static class Constante
    {
        public static class Tparams
        {
            // lost value: the default treasury code is in no file of the program; null matches no bank, so no treasury is preselected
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
