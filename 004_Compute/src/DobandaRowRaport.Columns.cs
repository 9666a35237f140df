// Names of the columns (and captions) that StatPlataManagerRaport_2_17 takes from DobandaRowRaport. They exist nowhere
// else in the tree and no other version gives their values, so each member's value is its own name;
// except where a member names a column of the same table under a literal name elsewhere (case,
// underscores and the affixes of the member's spelling aside): _cFieldGrad, _cFieldNume, _cFieldPrenume.

namespace Compute
{
    public partial class DobandaRowRaport
    {
        public const string _cFieldNumeUnitate = "_cFieldNumeUnitate";
        public const string _cFieldSSN = "_cFieldSSN";
        public const string _cFieldGrad = "Grad";
        public const string _cFieldNume = "Nume";
        public const string _cFieldPrenume = "Prenume";
    }
}
