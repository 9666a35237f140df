// Names of the columns (and captions) that StatPlataManagerRaport_1_14_4 takes from AlimentareCardRow. They exist nowhere
// else in the tree and no other version gives their values, so each member's value is its own name;

namespace Compute
{
    public partial class AlimentareCardRow
    {
        public const string ColumnBankAccountLogo = "ColumnBankAccountLogo";
        public const string ColumnNrCrt = "ColumnNrCrt";
    }
}
