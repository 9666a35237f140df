/*
 * Declares two EntityBase-derived classes tagged with an EdupayTable attribute that carries a
 * name, and two plain report row classes with no base type or attribute. All four hold only
 * auto-properties with no logic or validation, so any rules on their values live in the code that
 * fills them.
 */
using System;
using DorleDor.Common;

namespace EduPayOUG48.Entities
{
    [EdupayTable(Name = "NomInflatie")]
    public class NomInflatieEntity : EntityBase
    {
        public string Code { get; set; }
        public int Luna { get; set; }
        public int An { get; set; }
        /// <summary>
        /// Coef is decimal, unlike the int amounts in the report rows, so it keeps fractional
        /// digits.
        /// </summary>
        public decimal Coef { get; set; }

    }

    [EdupayTable(Name = "NomFunctie")]
    public class NomFunctieEntity : EntityBase
    {
        public string Nume { get; set; }
    }

    /// <summary>
    /// Unlike the entities above, it has its own Guid ID and two DateTime fields.
    /// </summary>
    public class PlatiCorectieReportRow
    {
        public Guid ID { get; set; }
        public DateTime LunaPlata { get; set; }
        public string NumePrenume { get; set; }
        public string CNP { get; set; }
        public int NecesarTotal { get; set; }
        public int TotalCorectie { get; set; }
        public int CuvenitCorectie { get; set; }
        public int PlataTransa1 { get; set; }
        public int PlataTransa2 { get; set; }
        public DateTime DataSentinta { get; set; }
    }

    public class PlatiReportRow
    {
        public string NumePrenume { get; set; }
        public string CNP { get; set; }
        public int SumaPlata2017 { get; set; }
        public int SumaPlata2017Brut { get; set; }
        public int SumaPlata2017Inflatie { get; set; }
        public int SumaPlata2018_2019 { get; set; }
        public int SumaPlata2018_2019Brut { get; set; }
        public int SumaPlata2018_2019Inflatie { get; set; }

        /// <summary>
        /// This _4 group mirrors the six properties above one for one, in the same types and order.
        /// </summary>
        public int SumaPlata2017_4 { get; set; }
        public int SumaPlata2017Brut_4 { get; set; }
        public int SumaPlata2017Inflatie_4 { get; set; }
        public int SumaPlata2018_2019_4 { get; set; }
        public int SumaPlata2018_2019Brut_4 { get; set; }
        public int SumaPlata2018_2019Inflatie_4 { get; set; }

        public int TotalNecesar { get; set; }
        public int PlataTransa1 { get; set; }
        public int PlataTransa2 { get; set; }
        public int PlataTransa3 { get; set; }
        public int PlataTransa4 { get; set; }
        public int PlataTransa5 { get; set; }
        public int SumeDeRecuperat { get; set; }
        public int SumeRecuperate { get; set; }
    

    }
}
