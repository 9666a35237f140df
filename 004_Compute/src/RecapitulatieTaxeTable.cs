// Names the columns of the DataTable that PontajSalariati_Raport_2_24 builds and fills by the same names.
// The names exist nowhere else in the tree and no other version of it gives their values,
// so each member's value is its own name.

namespace Compute
{
    /// <summary>
    /// Lists the column keys of one DataTable as string constants equal to their member names, so
    /// the code that adds each column and the code that fills it by name use one spelling. Many
    /// keys come in Virat and Calculat pairs, and each member of a pair is a column of its own.
    /// DiferentaContributii and DiferentaImpozit close the list as columns of their own. Because
    /// the fields are const, consumers compile the text in, so a changed value reaches them only
    /// after they are rebuilt.
    /// </summary>
    public static class RecapitulatieTaxeTable
    {
        /// <summary>
        /// SalariiBrute and TotalSalariiBrute further down are different keys, and a lookup for
        /// either never resolves to the other's column.
        /// </summary>
        public const string SalariiBrute = "SalariiBrute";
        public const string SporuriFaraSalBaza = "SporuriFaraSalBaza";
        public const string IndemnizPredSim = "IndemnizPredSim";
        public const string SporCondVat = "SporCondVat";
        public const string IndemnZoneIzolate = "IndemnZoneIzolate";
        public const string PracticaPedag = "PracticaPedag";
        public const string Cfp = "Cfp";
        public const string SporNevaz = "SporNevaz";
        public const string SporNoapte = "SporNoapte";
        public const string SporModel = "SporModel";
        public const string SporL490 = "SporL490";
        public const string SporDoctorat = "SporDoctorat";
        public const string SporSuprasolicitare = "SporSuprasolicitare";
        public const string IndemnizatieHrana = "IndemnizatieHrana";
        public const string MajorareHG325 = "MajorareHG325";
        public const string MajSalIncad = "MajSalIncad";
        public const string IndemConOdih = "IndemConOdih";
        public const string IndemConMedFondSal = "IndemConMedFondSal";
        public const string IndemConMedFNUASS = "IndemConMedFNUASS";
        public const string IndemConMedFAAMBP = "IndemConMedFAAMBP";
        public const string PlataCuOra = "PlataCuOra";
        public const string Cumul = "Cumul";
        public const string IndemExamen = "IndemExamen";
        public const string AlteDrept = "AlteDrept";
        /// <summary>
        /// Same text as Columns.HotarariJudecatoresti in EduSal.Web.Quarter1, so both constants
        /// name one column wherever they meet in one table.
        /// </summary>
        public const string HotarariJudecatoresti = "HotarariJudecatoresti";
        /// <summary>
        /// The 50 and 70 endings are part of the key text. SoldeNeref50 and SoldeNereferitor70
        /// differ in spelling as well as in their digits, so each must be written exactly.
        /// </summary>
        public const string SoldeNeref50 = "SoldeNeref50";
        public const string SoldePreluatDinLuna50 = "SoldePreluatDinLuna50";
        public const string SoldeExitorOrd50 = "SoldeExitorOrd50";
        public const string SoldePreluatInLuna50 = "SoldePreluatInLuna50";
        public const string SoldeNereferitor70 = "SoldeNereferitor70";
        public const string TotalSalariiBrute = "TotalSalariiBrute";
        public const string TotalConAngajDinCare = "TotalConAngajDinCare";
        public const string SomajAngajat = "SomajAngajat";
        /// <summary>
        /// CassAngajat and CasAngajat differ by one letter and are separate columns. If both exist
        /// in the table, mixing them up reads or writes the other column instead of raising an
        /// error.
        /// </summary>
        public const string CassAngajat = "CassAngajat";
        public const string CasAngajat = "CasAngajat";
        public const string ImpozSal = "ImpozSal";
        public const string TotalAvansuri = "TotalAvansuri";
        public const string TotalRetDinCare = "TotalRetDinCare";
        public const string PensFacDeduc = "PensFacDeduc";
        public const string PensieAlim = "PensieAlim";
        public const string TitluriExecutorii = "TitluriExecutorii";
        public const string Debite = "Debite";
        public const string SindicatMai2012 = "SindicatMai2012";
        public const string RateBanci = "RateBanci";
        public const string Car = "Car";
        public const string RestPlataSalDinCare = "RestPlataSalDinCare";
        public const string Card = "Card";
        public const string Numerar = "Numerar";
        /// <summary>
        /// From here on, each Virat key is followed by its Calculat partner; the two share a prefix
        /// and differ only in that ending.
        /// </summary>
        public const string CasUnitateVirat = "CasUnitateVirat";
        public const string CasUnitateCalculat = "CasUnitateCalculat";
        public const string FaambpVirat = "FaambpVirat";
        public const string FaambpCalculat = "FaambpCalculat";
        public const string SomajUnitateVirat = "SomajUnitateVirat";
        public const string SomajUnitateCalculat = "SomajUnitateCalculat";
        public const string CotaContribConcMedVirat = "CotaContribConcMedVirat";
        public const string CotaContribConcMedCalculat = "CotaContribConcMedCalculat";
        public const string CotaContribConcMedAMBPVirat = "CotaContribConcMedAMBPVirat";
        public const string CotaContribConcMedAMBPCalculat = "CotaContribConcMedAMBPCalculat";
        public const string FondSanatateVirat = "FondSanatateVirat";
        public const string FondSanatateCalculat = "FondSanatateCalculat";
        public const string CassPtAmbpAsigVirat = "CassPtAmbpAsigVirat";
        public const string CassPtAmbpAsigCalculat = "CassPtAmbpAsigCalculat";
        public const string CassPtAmbpFirmaVirat = "CassPtAmbpFirmaVirat";
        public const string CassPtAmbpFirmaCalculat = "CassPtAmbpFirmaCalculat";
        /// <summary>
        /// VarPersHandVirat and VarPersHandCalculat follow the same pairing as the keys above.
        /// </summary>
        public const string VarPersHandVirat = "VarPersHandVirat";
        public const string VarPersHandCalculat = "VarPersHandCalculat";
        public const string TotalPlataContribAsigMuncaVirat = "TotalPlataContribAsigMuncaVirat";
        public const string TotalPlataContribAsigMuncaCalculat = "TotalPlataContribAsigMuncaCalculat";
        /// <summary>
        /// DiferentaContributii and DiferentaImpozit have no Virat or Calculat partner.
        /// </summary>
        public const string DiferentaContributii = "DiferentaContributii";
        public const string DiferentaImpozit = "DiferentaImpozit";
    }
}
