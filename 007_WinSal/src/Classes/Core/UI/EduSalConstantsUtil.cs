namespace WinSal.Classes.Core.UI
{
    /// <summary>
    /// Keys of the person editor's validation results: the names of the validated row's fields. The tree
    /// gives no value for them; each holds its own name.
    /// </summary>
    public static class EduSalConstantsUtil
    {
        public const string ControlFinanciarPreventivPr = "ControlFinanciarPreventivPr";
        public const string IDNomSursaFinantare = "IDNomSursaFinantare";
        public const string IdNomGradatie2011 = "IdNomGradatie2011";
        public const string Indemnizatiedirigentiepr = "Indemnizatiedirigentiepr";
        public const string Indemnizatiezoneizolatepr = "Indemnizatiezoneizolatepr";
        public const string LiderSindicatOMed = "LiderSindicatOMed";
        public const string PersHandicapGrad3 = "PersHandicapGrad3";
        public const string PersHandicapMediu = "PersHandicapMediu";
        public const string SporConditiiPericuloaseCuvenit = "SporConditiiPericuloaseCuvenit";
        public const string SporNevazatoriCuvenit = "SporNevazatoriCuvenit";
        public const string SporNoapte2010 = "SporNoapte2010";
        public const string SporNoaptePrevizionat = "SporNoaptePrevizionat";
        public const string SporNoaptePrevizionatL153 = "SporNoaptePrevizionatL153";
        public const string SporPredareSimultanaCuvenit = "SporPredareSimultanaCuvenit";
        public const string SporStabilitatePr = "SporStabilitatePr";
        public const string Sporvechimeinmuncapr = "Sporvechimeinmuncapr";
    }
}
