/*
 * Fixed text keys for the kinds of other entitlements, such as court-ruling sums, unused leave,
 * vouchers, interest and exam allowances, so code can name a kind through a constant instead of
 * repeating a literal string.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures.Row
{

    /// <summary>
    /// Each value is a const, so it is copied into every caller at compile time; if a value
    /// changes, those callers must be rebuilt before they see the new text.
    /// </summary>
    public static class TipAlteDrepturiKeys
    {
        public const string SumaCorectii = "SUMA_CORECTII";
        public const string DiminuariBrute = "DIMINUARI_BRUTE";
        public const string HotarariJudecatoresti = "HOTARARI_JUDECATORESTI";
        public const string HotarariJudecatoresti2112 = "HOTARARI_JUDECATORESTI_2012";
        public const string HotarariJudecatorestiHG85 = "HOTARARI_JUDECATORESTI_HG85";
        public const string PermiseDeCalatorie = "PERMISE_CALATORIE";
        public const string ConcediuDeOdihnaNeefectuat = "CO_NEEFECTUAT";
        public const string IndemnizatieExamen = "INDEMNIZATIE_EXAMEN";
        public const string SumaCompensatorie146 = "SUMA_COMPENSATORIE_146";
        public const string Vouchere = "VOUCHER";
        public const string IndemnizatieExamenCuImpozit = "INDEMNIZATIE_EXAMEN_CU_IMPOZIT";
        public const string Dobanda = "DOBANDA";
        public const string SumaLegea85 = "SUMA_LEGEA_85";
        public const string InspectieGrad = "INSPECTIE_GRAD";
        public const string IndemnizatieHrana = "INDEMNIZATIE_HRANA";
        public const string IndemnizatieAfaraUnitatii = "INDEMNIZATIE_AFARA_UNITATII";
        public const string HotarariJudecatoresti2017 = "HOTARARI_JUDECATORESTI_2017";
        public const string IndemnizatieExamenCIM = "INDEMNIZATIE_EXAMEN_CIM";
        public const string IndemnizatieConcursPostVacant = "INDEMNIZATIE_POST_VACANT";
        /// <summary>
        /// These keys are uppercase with underscores, and default string equality is ordinal and
        /// case-sensitive, so a text that differs only in case will not match.
        /// </summary>
        public const string OUG48_2017 = "OUG48_2017";
        public const string OUG48_2018_2021 = "OUG48_2018_2021";
        public const string RecuperareSume_OUG48 = "RECUPERARE_SUME_OUG48";
    }
}
