// Names of the columns (and captions) that StatPlataDetaliiSursaFinantareRowRaport_2_33_04, StatPlataDetaliiRowRaport_2_33_04, PersoaneCumulRowRaport_2_33_04 use. They exist nowhere else in the tree and no
// other version gives their values, so each member's value is its own name.

namespace EduSal.Web.Quarter1
{
    /// <summary>
    /// Holds compile-time string constants that serve as DataTable column keys and caption keys,
    /// each value equal to its member name, so nameof(Columns.X) and Columns.X give the same text.
    /// Because the fields are const, the C# compiler copies each value into every assembly that
    /// reads it, so a changed value reaches a consumer only once that consumer is rebuilt. The
    /// class keeps no state and needs no call order. Its only job is to give the code that writes a
    /// report row and the code that reads it one spelling for each key.
    /// </summary>
    public static class Columns
    {
        public const string InspectieGradPr = "InspectieGradPr";
        public const string DobandaPr = "DobandaPr";
        public const string SporSuprasNeuro = "SporSuprasNeuro";
        public const string IndemnizatieExamenPr = "IndemnizatieExamenPr";
        public const string IndemnizatieExamenCIMPr = "IndemnizatieExamenCIMPr";
        public const string IndemnizatieHranaPr = "IndemnizatieHranaPr";
        public const string Diferenta1Pe4Realizat = "Diferenta1Pe4Realizat";
        public const string ZileConcediuOdihna = "ZileConcediuOdihna";
        public const string IndemnizatieConcediuOdihna = "IndemnizatieConcediuOdihna";
        /// <summary>
        /// CategorieInvatamantId and CategorieInvatamant are separate keys, because the Id ending
        /// makes them two distinct columns. The second has the same text as
        /// PersoaneRowRaport_2_46_02.CategorieInvatamant_Field, so both constants name one column
        /// when used on the same table.
        /// </summary>
        public const string CategorieInvatamantId = "CategorieInvatamantId";
        public const string CategorieInvatamant = "CategorieInvatamant";
        /// <summary>
        /// Same text as RecapitulatieTaxeTable.HotarariJudecatoresti, so the two constants are
        /// interchangeable as keys. The 2012 variant on the next line is a different column.
        /// </summary>
        public const string HotarariJudecatoresti = "HotarariJudecatoresti";
        public const string HotarariJudecatorestiRealizat2012 = "HotarariJudecatorestiRealizat2012";
        public const string SumaLegea85Debitor = "SumaLegea85Debitor";
        public const string Diferente = "Diferente";
        public const string DiminuariBruteRealizat = "DiminuariBruteRealizat";
        public const string AlertaCu0DacaNuEsteSetat = "AlertaCu0DacaNuEsteSetat";
        /// <summary>
        /// Differs from the previous key only by the AsString ending, so the two are separate
        /// columns. A value written under one key cannot be read back through the other.
        /// </summary>
        public const string AlertaCu0DacaNuEsteSetatAsString = "AlertaCu0DacaNuEsteSetatAsString";
        public const string OUG48SumePlata = "OUG48SumePlata";
        public const string Impozit = "Impozit";
        public const string RegularizareImpozit = "RegularizareImpozit";
        public const string RegularizareImpozitSumaNeta = "RegularizareImpozitSumaNeta";
        public const string CasConformNotaDeSustinere = "CasConformNotaDeSustinere";
        public const string CassConformNotaDeSustinere = "CassConformNotaDeSustinere";
        public const string SporGarda30Pr = "SporGarda30Pr";
        public const string SporGarda30Realizat = "SporGarda30Realizat";
        public const string SporArt16L153_2022Pr = "SporArt16L153_2022Pr";
        public const string SporArt16L153_2022 = "SporArt16L153_2022";
        public const string DrepturiCuvenite = "DrepturiCuvenite";
        public const string TotalDrepturiPlataCuOra = "TotalDrepturiPlataCuOra";
        public const string IndemnizatieConcursPV = "IndemnizatieConcursPV";
        public const string IndemnizatieFdSalarii = "IndemnizatieFdSalarii";
        public const string IndemnizatieFNUASS = "IndemnizatieFNUASS";
        public const string IndemnizatieFAAMBP = "IndemnizatieFAAMBP";
        public const string SporStresPersMedicalPr = "SporStresPersMedicalPr";
        public const string SporStresPersMedicalRealizat = "SporStresPersMedicalRealizat";
        public const string ProcMaxPontDidac = "ProcMaxPontDidac";
        public const string OreTelemunca = "OreTelemunca";
        public const string ZileTelemunca = "ZileTelemunca";
        public const string SporPenitenciarPr = "SporPenitenciarPr";
        public const string SporPenitenciarCuvenit = "SporPenitenciarCuvenit";
        public const string SporStresPersMedicalCuvenit = "SporStresPersMedicalCuvenit";
        public const string SporArt16L153_2022Cuvenit = "SporArt16L153_2022Cuvenit";
    }
}
