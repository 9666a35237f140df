/*
 * Holds one person's record with yearly amounts for 2017 to 2021, their inflation-adjusted
 * counterparts, totals, recovery figures, five installment payments and an optional date, plus two
 * helpers that add up the yearly figures from 2018 onward.
 */
using System;
using DorleDor.Common;

namespace EduPayOUG48.Entities
{
    [Serializable]
    [EdupayTable(Name = "NecesarOUG48")]
    public class NecesarDetaliatEntity : EntityBase
    {
        public DateTime LunaPlata { get; set; }
        public string Nume { get; set; }
        public string Prenume { get; set; }
        public string CNP { get; set; }
        public int Transa { get; set; }
        public decimal Sum2017 { get; set; }
        public decimal Sum2018 { get; set; }
        public decimal Sum2019 { get; set; } 
        public decimal Sum2020 { get; set; }
        public decimal Sum2021 { get; set; }
        public decimal Sum2017Infl { get; set; }
        public decimal Sum2018Infl { get; set; }
        public decimal Sum2019Infl { get; set; }
        public decimal Sum2020Infl { get; set; }
        public decimal Sum2021Infl { get; set; }
        public decimal TotalNecesar { get; set; }
        public decimal SumeDeRecuperat { get; set; }
        public decimal SumeRecuperate { get; set; }
        public decimal PlataTransa1 { get; set; }
        public decimal PlataTransa2 { get; set; }
        public decimal PlataTransa3 { get; set; }
        public decimal PlataTransa4 { get; set; }
        public decimal PlataTransa5 { get; set; }
        /// <summary>
        /// Nullable, so a record may carry no date here.
        /// </summary>
        public DateTime? DataSentinta { get; set; }

        /// <summary>
        /// Adds Sum2018, Sum2019, Sum2020 and Sum2021 and leaves out Sum2017; for example 100, 200,
        /// 0 and 50 give 350 whatever Sum2017 holds.
        /// </summary>
        public decimal TotalSume2018_2019() 
        {
            return Sum2018 + Sum2019 + Sum2020 + Sum2021;
        }

        /// <summary>
        /// The same four-year sum over the inflation-adjusted fields, again leaving out
        /// Sum2017Infl.
        /// </summary>
        public decimal TotalSume2018_2019Infl() 
        {
            return Sum2018Infl + Sum2019Infl + Sum2020Infl + Sum2021Infl;
        }

    }
}
