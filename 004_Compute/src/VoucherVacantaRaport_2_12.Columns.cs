// Names of the columns (and captions) that StatPlataManagerRaport_2_17 takes from VoucherVacantaRaport_2_12. They exist nowhere
// else in the tree and no other version gives their values, so each member's value is its own name;

namespace Compute
{
    public partial class VoucherVacantaRaport_2_12
    {
        public const string _cFieldIndemnizatieVoucher = "_cFieldIndemnizatieVoucher";
        public const string _cColumnCaptionIndemnizatieVoucher = "_cColumnCaptionIndemnizatieVoucher";
    }
}
