namespace WinSal.Classes.Core.UI
{
    /// <summary>
    /// Keys of the person editor's validation results (field -> message). The tree gives no value for
    /// them; each holds its own name, as the validated row's field names do.
    /// </summary>
    public static class TextConstants
    {
        public const string CoeficientNormare = "CoeficientNormare";
        public const string Dot = ".";
        public const string Motive = "Motive";
        public const string NormaOreDidacticePrincipalPlataLaOra = "NormaOreDidacticePrincipalPlataLaOra";
        public const string NormaOreDidacticeSecundarPlataLaOraSecundar = "NormaOreDidacticeSecundarPlataLaOraSecundar";
        public const string NormaOreGarda = "NormaOreGarda";
        public const string NumarContract = "NumarContract";
        public const string PlataPrincipala = "PlataPrincipala";
        public const string PlataSecundara = "PlataSecundara";
        public const string PlataSuplimentara = "PlataSuplimentara";
        public const string SalariatSuplimentar = "SalariatSuplimentar";
        public const string SalariuGrila = "SalariuGrila";
        public const string SalariuGrilaOUG20 = "SalariuGrilaOUG20";

        public static class Common
        {
            public const string L153SalariuGrilaNormaCompleta = "L153SalariuGrilaNormaCompleta";
        }

        public static class SalariuMetodologie
        {
            public static class LSalariuCategoria
            {
                public static class NormaCompleta
                {
                    public const string OUG20 = "OUG20";
                }
            }
        }
    }
}
