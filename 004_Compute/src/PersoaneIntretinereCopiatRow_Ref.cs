// Names of the columns (and captions) that StatPersonalManagerRaport_1_14 uses. They exist nowhere else in the tree and no
// other version gives their values, so each member's value is its own name.

namespace Compute
{
    public static class PersoaneIntretinereCopiatRow_Ref
    {
        public const string NumePersLegatura = "NumePersLegatura";
        public const string PrenumePersLegatura = "PrenumePersLegatura";
        public const string PrenumePersLegaturaCaption = "PrenumePersLegaturaCaption";
        public const string CNPPersLegatura = "CNPPersLegatura";
    }
}
