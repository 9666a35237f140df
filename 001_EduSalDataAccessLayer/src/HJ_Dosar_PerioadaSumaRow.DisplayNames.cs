namespace EduSal.DataAccessLayer
{
    public partial class HJ_Dosar_PerioadaSumaRow
    {
        /// <summary>
        /// Captions of the period fields, as the period editor (FrmHJEditPerioadaSiSuma) labels them;
        /// the court-ruling file editor heads its period grid with them.
        /// </summary>
        public const string PerioadaPropertyDisplayName = "Luna";
        public const string VenitBrutPropertyDisplayName = "Venit brut initial";
        public const string VenitBrutRecalculatPropertyDisplayName = "Venit brut recalculat";
        public const string TitluExecutoriuPropertyDisplayName = "Titlu executoriu";
    }
}
