/*
 * Holds eight settable decimal values with no logic of its own; a value the caller never assigns
 * reads as 0, the decimal default.
 */
using System;

namespace Compute.DomainEntities
{
    public  class SalGrila
    {
        public Decimal SalGrilaL63 { get; set; }
        public Decimal SalGrilaOUG20 { get; set; }
        public Decimal SalGrilaL250 { get; set; }
        public Decimal SalGrilaL153 { get; set; }
        public Decimal SalGrilaL2022 { get; set; }
        public Decimal SalGrilaOUG20Executie { get; set; }
        public Decimal SalGrilaL250Executie { get; set; }
        public Decimal SalGrilaL2022Executie { get; set; }
    }
}
