namespace Compute
{
    /// <summary>
    /// These are plain int constants, not an enum, so the compiler accepts any int where they are
    /// used.
    /// </summary>
    public struct CategorieAngajare
    {
        public const int Didactic = 1;
        public const int Auxiliar = 2;
        public const int Nedidactic = 3;
        public const int NedidacticTORVAVIK = 4;
        public const int PersonalContractual = 5;
        public const int FunctionariPublici = 6;
        public const int Demnitari = 7;
        public const int AuxiliarTORVAVIK = 8;
    }
}
