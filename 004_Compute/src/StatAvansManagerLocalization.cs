// Captions of the columns that StatAvansManagerRaport_2_08 adds: each caption is shown as it is by the report viewer
// stand-in. The texts exist nowhere in the tree and no other version of StatAvansManagerRaport_2_08 gives them,
// so each member's value is its own name.

namespace Compute
{
    /// <summary>
    /// The members are public const strings, so any assembly that reads one gets the value copied
    /// in at build time. A changed caption shows only after that caller is rebuilt.
    /// </summary>
    public static class StatAvansManagerLocalization
    {
        public const string Cond1_A = "Cond1_A";
        public const string Cond2_B = "Cond2_B";
        /// <summary>
        /// Cond3_C and Cond3_D share the number 3, as do Cond14_O and Cond14_P, and Cond17_S and
        /// Cond17_T. The number alone does not identify one caption, so always use the full member
        /// name.
        /// </summary>
        public const string Cond3_C = "Cond3_C";
        public const string Cond3_D = "Cond3_D";
        public const string Cond4_E = "Cond4_E";
        public const string Cond5_F = "Cond5_F";
        public const string Cond6_G = "Cond6_G";
        public const string Cond7_H = "Cond7_H";
        public const string Cond8_I = "Cond8_I";
        public const string Cond9_J = "Cond9_J";
        public const string Cond10_K = "Cond10_K";
        public const string Cond11_L = "Cond11_L";
        public const string Cond12_M = "Cond12_M";
        public const string Cond13_N = "Cond13_N";
        public const string Cond14_O = "Cond14_O";
        public const string Cond14_P = "Cond14_P";
        public const string Cond15_Q = "Cond15_Q";
        public const string Cond16_R = "Cond16_R";
        public const string Cond17_S = "Cond17_S";
        public const string Cond17_T = "Cond17_T";
        public const string Cond18_U = "Cond18_U";
        public const string Cond19_V = "Cond19_V";
        /// <summary>
        /// Cond19_V is followed by Cond20_X with no W, and the Cond31 run goes from K1 to Z1 and
        /// then to A2 and B2. Letters and numbers cannot be derived from each other, so no member's
        /// name can be computed from the one before it.
        /// </summary>
        public const string Cond20_X = "Cond20_X";
        public const string Cond21_Y = "Cond21_Y";
        public const string Cond22_Z = "Cond22_Z";
        public const string Cond23_A1 = "Cond23_A1";
        public const string Cond23_B1 = "Cond23_B1";
        public const string Cond24_C1 = "Cond24_C1";
        /// <summary>
        /// Cond25_E1 stands before Cond25_D1, and Cond31_L1 before Cond31_K1. Declaration order has
        /// no effect on a const's value or on which column gets which caption.
        /// </summary>
        public const string Cond25_E1 = "Cond25_E1";
        public const string Cond25_D1 = "Cond25_D1";
        public const string Cond26_F1 = "Cond26_F1";
        public const string Cond27_G1 = "Cond27_G1";
        public const string Cond28_H1 = "Cond28_H1";
        public const string Cond29_I1 = "Cond29_I1";
        public const string Cond30_J1 = "Cond30_J1";
        public const string Cond31_L1 = "Cond31_L1";
        public const string Cond31_K1 = "Cond31_K1";
        /// <summary>
        /// S_Observatii and S_Motiv sit amid the Cond31 run but are separate captions.
        /// BD_Observatii further down is a third, distinct string.
        /// </summary>
        public const string S_Observatii = "S_Observatii";
        public const string S_Motiv = "S_Motiv";
        public const string Cond31_M1 = "Cond31_M1";
        public const string Cond31_N1 = "Cond31_N1";
        public const string Cond31_O1 = "Cond31_O1";
        public const string Cond31_P1 = "Cond31_P1";
        public const string Cond31_Q1 = "Cond31_Q1";
        public const string Cond31_R1 = "Cond31_R1";
        public const string Cond31_S1 = "Cond31_S1";
        public const string Cond31_T1 = "Cond31_T1";
        public const string Cond31_U1 = "Cond31_U1";
        public const string Cond31_V1 = "Cond31_V1";
        public const string Cond31_W1 = "Cond31_W1";
        public const string Cond31_X1 = "Cond31_X1";
        public const string Cond31_Y1 = "Cond31_Y1";
        public const string Cond31_Z1_CF = "Cond31_Z1_CF";
        public const string Cond31_A2_SPH = "Cond31_A2_SPH";
        public const string Cond31_B2_RFO = "Cond31_B2_RFO";
        public const string BD_Greu = "BD_Greu";
        public const string BD_InalGr = "BD_InalGr";
        public const string BD_DiferentaNetaAvans = "BD_DiferentaNetaAvans";
        public const string BD_EditDeProgramat = "BD_EditDeProgramat";
        public const string BD_Domiciliu = "BD_Domiciliu";
        public const string BD_Impozit = "BD_Impozit";
        public const string BD_Net = "BD_Net";
        public const string BD_Observatii = "BD_Observatii";
        public const string BD_CategorieAngajare = "BD_CategorieAngajare";
        /// <summary>
        /// BD_CategorieAngajare and BD_CategorieAngajare_In are two captions whose values differ
        /// only by the _In ending.
        /// </summary>
        public const string BD_CategorieAngajare_In = "BD_CategorieAngajare_In";
        public const string BD_CF = "BD_CF";
        public const string BD_HDVM = "BD_HDVM";
        public const string BD_Activ = "BD_Activ";
    }
}
