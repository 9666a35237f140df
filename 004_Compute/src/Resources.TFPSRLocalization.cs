// The localized captions StatAvansManagerRaport_2_08 gives some of its columns. The resources behind
// them are not in the checkout: like the program's other resource lookups, each caption answers
// with its resource name in brackets (WinSal.Properties.PlaceholderResourceManager), e.g. "[Norma]".

namespace Compute.Resources
{
    public static class TFPSRLocalization
    {
        private static readonly System.Resources.ResourceManager resourceManager =
            new global::WinSal.Properties.PlaceholderResourceManager("Compute.Resources.TFPSRLocalization", typeof(TFPSRLocalization).Assembly);

        public static string Norma { get { return resourceManager.GetString("Norma"); } }
        public static string Functie { get { return resourceManager.GetString("Functie"); } }
        public static string Incadrare { get { return resourceManager.GetString("Incadrare"); } }
        public static string UnitateInvatamant { get { return resourceManager.GetString("UnitateInvatamant"); } }
        public static string Plati_SursaDeFinantare { get { return resourceManager.GetString("Plati_SursaDeFinantare"); } }
        public static string CategorieInvatamant { get { return resourceManager.GetString("CategorieInvatamant"); } }
        public static string BD_SurseDeFinantare { get { return resourceManager.GetString("BD_SurseDeFinantare"); } }
    }
}
