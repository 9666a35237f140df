/*
 * Caption strings for the employment tab, all const. Each value is copied into its callers at
 * compile time, so a change reaches only rebuilt assemblies.
 */
namespace EduPayOUG48
{
    /// <summary>
    /// Captions of the employment tab (UCIncadrare). UCIncadrare_LabelRequired and
    /// UCIncadrare_LabelRequired2 are joined around a field caption in its validation message.
    /// </summary>
    public static class Labels
    {
        /// <summary>
        /// The trailing space here and the leading one in UCIncadrare_LabelRequired2 supply the
        /// spacing. With UCIncadrare_NumeLabel between them the message reads "Câmpul Nume este
        /// obligatoriu!"; trimming either space runs the words together.
        /// </summary>
        public const string UCIncadrare_LabelRequired = "Câmpul ";
        public const string UCIncadrare_LabelRequired2 = " este obligatoriu!";
        /// <summary>
        /// Each caption below is a separate constant, so two fields showing similar text still
        /// change independently.
        /// </summary>
        public const string UCIncadrare_NumeLabel = "Nume";
        public const string UCIncadrare_PrenumeLabel = "Prenume";
        public const string UCIncadrare_CNPLabel = "CNP";
        public const string UCIncadrare_TipSalariatLabel = "Tip salariat";
        public const string UCIncadrare_FunctieDeBazaLabel = "Funcție de bază";
        public const string UCIncadrare_TipContractLabel = "Tip contract";
        public const string UCIncadrare_PensionarLabel = "Pensionar";
        public const string UCIncadrare_ScutitImpozitLabel = "Scutit de impozit";
        public const string UCIncadrare_SursaFinantareLabel = "Sursa de finanțare";
        public const string UCIncadrare_NivelInvatamantLabel = "Nivel de învățământ";
        public const string UCIncadrare_CategorieAngLabel = "Categorie angajare";
        public const string UCIncadrare_FunctieLabel = "Funcție";
        public const string UCIncadrare_FunctieConducereLabel = "Funcție de conducere";
        public const string UCIncadrare_StudiiDidLabel = "Studii";
        public const string UCIncadrare_GradDidacticLabel = "Grad didactic";
        public const string UCIncadrare_NormaCalculLabel = "Normă calcul";
        public const string UCIncadrare_NormaBazaLabel = "Normă de bază";
        public const string UCIncadrare_NormaDegrevareLabel = "Normă degrevare";
        public const string UCIncadrare_NormaPlataCuOraLabel = "Normă plata cu ora";
        public const string UCIncadrare_NormaPlataCuOraMinLabel = "Normă plata cu ora minorități";
        public const string UCIncadrare_NormaCumulLabel = "Normă cumul";
        public const string UCIncadrare_NormaDidLabel = "Normă didactică lunară";
        public const string UCIncadrare_VechimeLabel = "Vechime";
        public const string UCIncadrare_L63Label = "L63";
        public const string UCIncadrare_L153Label = "L153";
        public const string UCIncadrare_LabelInitial = "Inițial";
        /// <summary>
        /// Grilă, Tarifar and Vechime each have an actual/actuală twin further down. The two of a
        /// pair are separate constants, so editing one leaves the other as it was.
        /// </summary>
        public const string UCIncadrare_GrilaLabel = "Grilă";
        public const string UCIncadrare_TarifarLabel = "Tarifar";
        public const string UCIncadrare_TarifarActualLabel = "Tarifar actual";
        public const string UCIncadrare_GrilaActualaLabel = "Grilă actuală";
        public const string UCIncadrare_VechimeActualaLabel = "Vechime actuală";
    }
}
