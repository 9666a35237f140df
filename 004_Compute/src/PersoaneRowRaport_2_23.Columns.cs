// Names of the columns (and captions) that StatPersonalManagerRaport_2_23 takes from PersoaneRowRaport_2_23. They exist nowhere
// else in the tree and no other version gives their values, so each member's value is its own name;

namespace Compute
{
    public partial class PersoaneRowRaport_2_23
    {
        public const string ColSporVechimeNumarOreLucrate = "ColSporVechimeNumarOreLucrate";
        public const string ColSporVechimeNumarOreLucrateTitle = "ColSporVechimeNumarOreLucrateTitle";
        public const string ColGrupMuncaClase2 = "ColGrupMuncaClase2";
        public const string ColGradeIncreaseMarkUpCoefficient = "ColGradeIncreaseMarkUpCoefficient";
    }
}
