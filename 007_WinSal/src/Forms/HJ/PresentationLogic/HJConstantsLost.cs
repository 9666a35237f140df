namespace WinSal.Forms.HJ.PresentationLogic
{
    /// <summary>
    /// Texts and keys the court-ruling file editor (HJEditDosarModel) reads; written from its callers.
    /// </summary>
    internal static class StringConstants
    {
        /// <summary>
        /// Quarter dates of the schedule's year rows: the short date pattern, as HJ_DosarRow.DataPunereInPlataAsString formats the same date.
        /// </summary>
        public const string DateFormat = "d";

        // lost value: the payment-type keys are in no file (HJ_TipPlata has no rows in the template); "" is no key, so the checks match nothing
        public const string Plata_Desdaunare = "";
        public const string Plata_Executare = "";

        // lost value: the lock/unlock captions are in no file; the buttons' own captions (InitializeLogic), so the text does not change
        public const string BtnTitlu_Blocheaza = "&Titlu executoriu";
        public const string BtnTitlu_Deblocheaza = "&Titlu executoriu";
        public const string BtnPlati_Blocheaza = "P&lăţi efectuate";
        public const string BtnPlati_Deblocheaza = "P&lăţi efectuate";
    }

    /// <summary>
    /// Keys of HJ_TipPlata rows (compared with HJ_TipPlataRow.Key, passed to HJ_TipPlataManager.GetByKey).
    /// </summary>
    internal static class TipPlataEnum
    {
        // lost value: the keys are in no file (HJ_TipPlata has no rows in the template); "" is no key, so no type gets the Law 87/2006 date limits
        public const string Plati_In_Temeiul_Legii_Nr_87_2006 = "";
        public const string Plati_In_Temeiul_Legii_Nr_2_2018 = "";
    }

    /// <summary>
    /// Sums shown on the court-ruling screens.
    /// </summary>
    internal static class AppGeneralUtils
    {
        /// <summary>
        /// The sum with Romanian separators and two decimals.
        /// </summary>
        public static string GetFormatedSumForRom(decimal suma)
        {
            return suma.ToString("N2", new System.Globalization.CultureInfo("ro-RO"));
        }
    }

    /// <summary>
    /// Arrears of a court-ruling file.
    /// </summary>
    internal static class StatisticCalc
    {
        /// <summary>
        /// What the title still owes after the payments made (the caller shows it, when positive, as
        /// due in the month after the last payment).
        /// </summary>
        public static decimal CalculeazaValoareRestanta(decimal valoareTitlu, decimal valoarePlatita, System.DateTime primaPerioada, System.DateTime ultimaPlata)
        {
            return valoareTitlu - valoarePlatita;
        }
    }
}
