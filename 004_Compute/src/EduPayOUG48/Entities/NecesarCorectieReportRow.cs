/*
 * Holds one row of a report as a plain data holder: each public property reads and writes its own
 * private field, with no checks, calculations or links between values. The class derives from
 * EntityBase, is marked Serializable and carries an EdupayTable attribute.
 */
using System;
using System.Xml.Serialization;
using DorleDor.Common;

namespace EduPayOUG48.Entities
{
    [Serializable]
    [EdupayTable(Name = "NecesarCorectieOUG48")]
    public class NecesarCorectieReportRow : EntityBase
    {
        private DateTime _lunaPlata;
        private string nume;
        private string prenume;
        private string cnp;
        private decimal necesarTotal;
        private decimal totalCorectie;
        private decimal cuvenitCorectie;
        /// <summary>
        /// Backing field for PlataTransa1; the field name and the property name differ, so search
        /// for both when renaming.
        /// </summary>
        private decimal platitTransataRaj1;
        /// <summary>
        /// Backing field for PlataTransa2, with the same naming difference as the field above.
        /// </summary>
        private decimal platitTransataRaj2;
        /// <summary>
        /// Nullable, so a row can leave this date unset; it stays null until assigned.
        /// </summary>
        private DateTime? dataSentinta;
        /// <summary>
        /// Starts at 0 until set.
        /// </summary>
        private int transa;

        public NecesarCorectieReportRow() : base()
        {
        }

        public DateTime LunaPlata
        {
            get { return _lunaPlata; }
            set { _lunaPlata = value; }
        }
        public string Nume
        {
            get { return nume; }
            set { nume = value; }
        }
        public string Prenume
        {
            get { return prenume; }
            set { prenume = value; }
        }
        public string CNP
        {
            get { return cnp; }
            set { cnp = value; }
        }
        public decimal NecesarTotal
        {
            get { return necesarTotal; }
            set { necesarTotal = value; }
        }

        public decimal TotalCorectie
        {
            get { return totalCorectie; }
            set { totalCorectie = value; }
        }

        public decimal CuvenitCorectie
        {
            get { return cuvenitCorectie; }
            set { cuvenitCorectie = value; }
        }

        public decimal PlataTransa1
        {
            get { return platitTransataRaj1; }
            set { platitTransataRaj1 = value; }
        }

        public decimal PlataTransa2
        {
            get { return platitTransataRaj2; }
            set { platitTransataRaj2 = value; }
        }
        public DateTime? DataSentinta
        {
            get { return dataSentinta; }
            set { dataSentinta = value;  }
        }

        public int Transa
        {
            get { return transa; }
            set { transa = value; }
        }
    }
}
