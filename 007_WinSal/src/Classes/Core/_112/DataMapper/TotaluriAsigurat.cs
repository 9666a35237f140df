/*
 * Keeps one insured person's decimal totals as public fields with no logic of their own; each
 * field starts at zero, so a new instance is an empty set of totals.
 */
using WinSal.Classes.Core._112.DataMapper;

namespace WinSal.Classes.Core._112.DataMapper {
    public class TotaluriAsigurat {
        public decimal Pensie = 0;
        public decimal Sanatate = 0;
        public decimal Somaj = 0;
        public decimal ADatorat06 = 0;
        public decimal ADatorat13 = 0;
        public decimal ADatorat24 = 0;
        public decimal C3_13 = 0;
        public decimal C3_14 = 0;
        
        public decimal E3_14 = 0;
        public decimal C3_suma = 0;
        public decimal C3_total = 0;
        public decimal E3_suma = 0;

        public decimal C3_aj_suma = 0;

        public decimal C1_t3 = 0;
        
        public decimal E1_ct = 0;
    }
}
