namespace WinSal.Classes.Core.d_112.v2_30
{
    /// <summary>
    /// Constants of declaration 112 that the 2.30 manager names (written from its callers).
    /// </summary>
    public static class Declarativ112Constants_2013
    {
        /// <summary>
        /// The text written into the empty numeric fields: the annexes read these fields back as
        /// whole numbers (Convert.ToInt32), so an empty amount is "0".
        /// </summary>
        public const string XMLConstantNull = "0";

        /// <summary>
        /// Prefix that turns a budget or obligation code into the name of its schema enum member
        /// (xsd names the value NNN ItemNNN).
        /// </summary>
        public const string PrefixA = "Item";

        // lost: the obligation codes are in no file of the program; an empty code matches no
        // nomenclature row, so none of these obligations is left out of annex A.
        public const string Obligatie_Plata_AsigurarePentruSomaj = "";
        public const string Obligatie_Plata_ContributiaCAS32a25CCCal = "";
        public const string Obligatie_Plata_ContributiaCAS32a25CCCalPlafonata = "";
        public const string Obligatie_Plata_ContributiaCAS32a25CCCas = "";
        public const string Obligatie_Plata_ContributiaCAS32a25CCCasPlafonata = "";
        public const string Obligatie_Plata_ContributiaCAS32a25CCCos = "";
        public const string Obligatie_Plata_ContributiaCAS32a25CCCosPlafonata = "";
        public const string Obligatie_Plata_ContributiaCAS32a25CFP = "";
        public const string Obligatie_Plata_ContributiaCAS32a25CFPplafonata = "";
        public const string Obligatie_Plata_ContributiaCAS32a25FC = "";
        public const string Obligatie_Plata_ContributiaCAS32a25FCplafonata = "";
        public const string Obligatie_Plata_ContributiaCAS32a25FDV = "";
        public const string Obligatie_Plata_ContributiaCAS32a25FDVplafonata = "";
        public const string Obligatie_Plata_ContributiaCAS32a25FN = "";
        public const string Obligatie_Plata_ContributiaCAS32a25FNplafonata = "";
        public const string Obligatie_Plata_ContributiaDatorataBugetulAsigurarilorPentruSanatateFond = "";
        public const string Obligatie_Plata_ContributiaSuplimentarCCI = "";
        public const string Obligatie_Plata_ContributiaSuplimentarCCIplafonata = "";
        public const string Obligatie_Plata_ContributiaSuplimentara = "";
        public const string Obligatie_Plata_PatronatFaraFNUASS = "";
    }
}
