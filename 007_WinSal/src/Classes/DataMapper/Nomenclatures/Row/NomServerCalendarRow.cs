/*
 * Holds one calendar nomenclature row (an integer id, an optional date, a name and remarks) as
 * plain read/write properties, so XmlSerializer can carry it inside
 * NomenclatoareServerSender.ZileLibere.
 */
using System;
using System.Data.SqlServerCe;

namespace WinSal.Classes.DataMapper.Nomenclatures.Row
{
    public class NomServerCalendarRow
    {
        public NomServerCalendarRow() { }

        private int nomId;
        public int NOM_ID
        {
            get
            {
                return nomId;
            }
            set
            {
                nomId = value;
            }
        }

        /// <summary>
        /// Nullable so a row can exist without a date; a null value serializes as an xsi:nil
        /// element instead of a default DateTime.
        /// </summary>
        private DateTime? nomData;
        public DateTime? NOM_DATA
        {
            get
            {
                return nomData;
            }
            set
            {
                nomData = value;
            }
        }

        private string nomNume;
        public string NOM_NUME
        {
            get
            {
                return nomNume;
            }
            set
            {
                nomNume = value;
            }
        }

        private string nomObservatii;
        public string NOM_OBSERVATII
        {
            get
            {
                return nomObservatii;
            }
            set
            {
                nomObservatii = value;
            }
        }
    }
}
