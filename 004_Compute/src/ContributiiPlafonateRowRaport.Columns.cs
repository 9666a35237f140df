// Names of the columns (and captions) that StatPlataManagerRaport_2_17 takes from ContributiiPlafonateRowRaport. They exist nowhere
// else in the tree and no other version gives their values, so each member's value is its own name;

namespace Compute
{
    public partial class ContributiiPlafonateRowRaport
    {
        public const string _cFieldNumeUnitate = "_cFieldNumeUnitate";
        public const string _cFieldSSN = "_cFieldSSN";
        public const string _cFieldGrad = "_cFieldGrad";
        public const string _cFieldNume = "_cFieldNume";
        public const string _cFieldPrenume = "_cFieldPrenume";
    }
}
