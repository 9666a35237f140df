namespace Compute
{
    public partial class Gradatie
    {
        /// <summary>
        /// The categories PersoaneRowRaport_2_07 branches on. PersoaneRowRaport_2_08 tests category 3 || 4
        /// where 2_07 tests Cadru_Didactic_titular || Cadru_Didactic_suplinitor, and has case 1 / 2 / 3
        /// where 2_07 has Cadru_Didactic_1_titular / Cadru_Didactic_Asociat / Cadru_Didactic_titular.
        /// </summary>
        public enum NomenclatorCategorieAngajare
        {
            Cadru_Didactic_1_titular = 1,
            Cadru_Didactic_Asociat = 2,
            Cadru_Didactic_titular = 3,
            Cadru_Didactic_suplinitor = 4
        }
    }
}
