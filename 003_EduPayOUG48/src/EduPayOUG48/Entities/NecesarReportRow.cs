/*
 * Holds one person's yearly report row: a year, name, CNP and an integer amount for each month.
 * SetDrepturiCuvenite adds amounts into the matching month field, and GetTotal sums the twelve
 * afterwards.
 */
namespace EduPayOUG48.Entities
{
    public class NecesarReportRow
    {
        public int An { get; set; }

        public string NumePrenume { get; set; }

        public string CNP { get; set; }

        public int Ian { get; set; }

        public int Feb { get; set; }

        public int Mar { get; set; }

        public int Apr { get; set; }

        public int Mai { get; set; }

        public int Iun { get; set; }

        public int Iul { get; set; }

        public int Aug { get; set; }

        public int Sep { get; set; }

        public int Oct { get; set; }

        public int Nov { get; set; }

        public int Dec { get; set; }

        /// <summary>
        /// Sums the stored month values, which are already truncated, so the total can be lower
        /// than the sum of the original decimals.
        /// </summary>
        public int GetTotal()
        {
            return Ian + Feb + Mar + Apr + Mai + Iun + Iul + Aug + Sep + Oct + Nov + Dec;
        }
        
        /// <summary>
        /// Adds rather than overwrites, and each decimal is cut toward zero before adding, so 100.6
        /// then 200.4 for luna 3 leaves Mar at 300, not 301. A luna outside 1 to 12 matches no case
        /// and changes nothing, and a drepturi beyond the int range makes the cast throw
        /// OverflowException.
        /// </summary>
        public void SetDrepturiCuvenite(int luna, decimal drepturi)
        {
            switch (luna)
            {
                case 1:
                    Ian = Ian + (int)drepturi;
                    break;
                case 2:
                    Feb = Feb + (int)drepturi;
                    break;
                case 3:
                    Mar = Mar + (int)drepturi;
                    break;
                case 4:
                    Apr = Apr + (int)drepturi;
                    break;
                case 5:
                    Mai = Mai + (int)drepturi;
                    break;
                case 6:
                    Iun = Iun + (int)drepturi;
                    break;
                case 7:
                    Iul = Iul + (int)drepturi;
                    break;
                case 8:
                    Aug = Aug + (int)drepturi;
                    break;
                case 9:
                    Sep = Sep + (int)drepturi;
                    break;
                case 10:
                    Oct = Oct + (int)drepturi;
                    break;
                case 11:
                    Nov = Nov + (int)drepturi;
                    break;
                case 12:
                    Dec = Dec + (int)drepturi;
                    break;
            }
        }
    }
}
