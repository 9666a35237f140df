namespace WinSal.Classes.Core.d_112.v2_14.DataMapper
{
    /// <summary>
    /// Contine totaluri calculate pentru o declaratie asigurat
    /// </summary>
    public class TotaluriAsigurat_2_13
    {
        public decimal Pensie;      // suma C1 pentru pensii
        public decimal Sanatate;    // suma C1 pentru sanatate
        public decimal Somaj;       // suma C1 pentru somaj

        public decimal ADatorat06;  // suma A13 pentru 6%
        public decimal ADatorat13;  // suma A13 pentru 13%
        public decimal ADatorat24; // suma A13 pentru 24%

        public decimal C1_t3;   // suma C c1_t3

        public decimal C3_13;   // suma matur din C1
        public decimal C3_14;   // suma cas dupa matur
        public decimal C3_suma;   // suma C3.13+C3.14
        /// <summary>
        /// For example, with C1_t3 = 1000, C3_13 = 200 and C3_14 = 100, C3_suma is 300 and C3_total
        /// is 700.
        /// </summary>
        public decimal C3_total; // C1_t3-C3_suma
        public decimal C3_aj_suma;   // suma trece in C4
        public decimal C4_baza;   // suma trece in C4

        public decimal E1_ct;   // suma ct
        public decimal E3_14;   // suma cas dupa mentionate
        public decimal E3_suma;     // suma E3.13+E3.14

        /// <summary>
        /// Holds only 1 or 0, as set by the item constructor.
        /// </summary>
        public int ValPentruBSal;	// valoare pentru categoria 08 pentru BASAL calculata in datamapper
    }

}
