// Names of the columns (and captions) that PersoaneRowRaport_1_18 uses. They exist nowhere else in the tree and no
// other version gives their values, so each member's value is its own name.

namespace Compute
{
    public static class DataColumns
    {
        public const string IdCalculPersLuna = "IdCalculPersLuna";
        public const string IDCalculPersLunaDetaliu = "IDCalculPersLunaDetaliu";
    }
}
