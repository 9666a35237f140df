// Names of the columns (and captions) that PersoaneRowRaport_2_33_04, StatPlataManagerRaport_1_14_4 use. They exist nowhere else in the tree and no
// other version gives their values, so each member's value is its own name.
// IsVisible: key of the extended property ComputeUtil.AddDataColumn stores on each column ("csv").

namespace Compute
{
    public static class Columns
    {
        public const string SporPenitenciarPr = "SporPenitenciarPr";
        public const string SporPenitenciarCuvenit = "SporPenitenciarCuvenit";
        public const string SporStresPersMedicalPr = "SporStresPersMedicalPr";
        public const string SporStresPersMedicalCuvenit = "SporStresPersMedicalCuvenit";
        public const string SporArt16L153_2022Pr = "SporArt16L153_2022Pr";
        public const string SporArt16L153_2022Cuvenit = "SporArt16L153_2022Cuvenit";
        public const string PrevActualImpozit = "PrevActualImpozit";
        public const string CasConformNotaDeSustinere = "CasConformNotaDeSustinere";
        public const string EchivalareGradDidacticX = "EchivalareGradDidacticX";
        public const string IsVisible = "csv";
    }
}
