/*
 * Holds one serializable employment-period row: an integer id, a Guid, a second integer id, a
 * required start date, an optional end date and a creation timestamp. XmlSerializer reads and
 * writes these under the short element names p1 to p6, and the constructor fills in only the
 * creation time.
 */
namespace Compute
{
    using System;
    using System.Xml.Serialization;

    public class PerioadaAngajareCumulRow
    {
        /// <summary>
        /// Creaza o noua instanta pentru clasa PerioadaAngajareCumulRow.
        /// </summary>
        public PerioadaAngajareCumulRow()
        {
            // XmlSerializer runs this constructor before applying p6, so a stored DataAdaugare
            // replaces this local-clock value when a row is read back.
            this.dataAdaugare = DateTime.Now;
        }


        /// <summary>
        /// The short element names are the XML format itself, so renaming any of them breaks
        /// reading rows saved earlier.
        /// </summary>
        [XmlElement(ElementName = "p1")]
        public int IdPerioadaAngajareCumul
        {
            get { return this.idPerioadaAngajareCumul; }
            set { this.idPerioadaAngajareCumul = value; }
        }


        [XmlElement(ElementName = "p2")]
        public System.Guid IncadrareGuid
        {
            get { return this.incadrareGuid; }
            set { this.incadrareGuid = value; }
        }

        [XmlElement(ElementName = "p3")]
        public int StatPersonalId
        {
            get { return this.statPersonalId; }
            set { this.statPersonalId = value; }
        }

        [XmlElement(ElementName = "p4")]
        public DateTime DataAngajare
        {
            get { return this.dataAngajare; }
            set { this.dataAngajare = value; }
        }

        /// <summary>
        /// This date is nullable, unlike DataAngajare, so a row can carry a start date with no end
        /// date.
        /// </summary>
        [XmlElement(ElementName = "p5")]
        public DateTime? DataPlecare
        {
            get { return this.dataPlecare; }
            set { this.dataPlecare = value; }
        }

        [XmlElement(ElementName = "p6")]
        public DateTime DataAdaugare
        {
            get { return this.dataAdaugare; }
            set { this.dataAdaugare = value; }
        }



        private int idPerioadaAngajareCumul;
        private System.Guid incadrareGuid;
        private int statPersonalId;
        private System.DateTime dataAngajare;
        private DateTime? dataPlecare;
        private System.DateTime dataAdaugare;
    }
}
