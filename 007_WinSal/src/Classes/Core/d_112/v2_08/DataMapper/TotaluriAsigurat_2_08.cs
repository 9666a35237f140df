/*
 * Plain holder for a set of decimal totals and an Int32 ValPentruBSal value. It has no logic, and
 * every field starts at zero until other code fills it in.
 */
using System;

using Compute;

namespace WinSal.Classes.Core.d_112.v2_08.DataMapper
{
    public class TotaluriAsigurat_2_08 {                
        public decimal Pensie;
        public decimal Sanatate;
        public decimal Somaj;
                
        public decimal ADatorat06;
        public decimal ADatorat13;
        public decimal ADatorat24;

        public decimal C3_13;
        public decimal C3_14;

        public decimal E3_14;
        public decimal C3_suma;
        public decimal C3_total;
        public decimal E3_suma;
        public decimal C3_aj_suma;

        public decimal C1_t3;
        public decimal E1_ct;
        public Int32 ValPentruBSal;

    }
}
