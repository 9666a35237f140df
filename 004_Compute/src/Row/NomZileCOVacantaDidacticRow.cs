/*
 * Holds one record of whole-number day counts for each month of a year, keyed by Id and An, with a
 * paired Max value per month and one boolean flag; it only carries data and has no logic.
 */
namespace Compute.Row
{
    public class NomZileCOVacantaDidacticRow : IAnScolarMonths
    {
        public int Id { get; set; }

        public int An { get; set; }

        /// <summary>
        /// The month properties run from Sep through Aug rather than Jan through Dec, so the year
        /// they describe starts in September.
        /// </summary>
        public int Sep { get; set; }

        public int Oct { get; set; }

        public int Nov { get; set; }

        public int Dec { get; set; }

        public int Jan { get; set; }

        public int Feb { get; set; }

        public int Mar { get; set; }

        public int Apr { get; set; }

        public int May { get; set; }

        public int Jun { get; set; }

        public int Jul { get; set; }

        public int Aug { get; set; }

        /// <summary>
        /// Each Max property pairs with the same-named month above; nothing here checks that a
        /// month's count stays within its Max.
        /// </summary>
        public int MaxSep { get; set; }

        public int MaxOct { get; set; }

        public int MaxNov { get; set; }

        public int MaxDec { get; set; }

        public int MaxJan { get; set; }

        public int MaxFeb { get; set; }

        public int MaxMar { get; set; }

        public int MaxApr { get; set; }

        public int MaxMay { get; set; }

        public int MaxJun { get; set; }

        public int MaxJul { get; set; }

        public int MaxAug { get; set; }

        public bool PrescolarPrimar { get; set; }
    }
}
