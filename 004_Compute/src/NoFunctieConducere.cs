/*
 * Int constants with the member names of CategorieAngajare, except AuxTORVAVIK, but mostly
 * different numbers. Only Didactic is 1 in both, so the other values do not match name for name.
 */
namespace Compute
{
    public struct NoFunctieConducere
    {
        public const int Didactic = 1;
        public const int Auxiliar = 10;
        public const int Nedidactic = 13;
        public const int NedidacticTORVAVIK = 14;
        public const int PersonalContractual = 26;
        public const int FunctionariPublici = 29;
        public const int Demnitari = 38;
        public const int AuxTORVAVIK = 200;
    }
}
