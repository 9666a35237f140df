/*
 * Int constants 1 to 3 for school categories, usable directly against int fields without a cast.
 */
namespace Compute
{
    public struct CategorieScoala
    {
        public const int Masa = 1;
        public const int InvatamantSpecial = 2;
        public const int UnitatiConexe = 3;
    }
}
