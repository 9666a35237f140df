/*
 * Holds one entry of the days-off calendar: id, date, name, notes and year. It is marked
 * serializable so all its fields can be written by the runtime serializers.
 */
using System;

namespace Compute
{
	[Serializable()]
    public class NomCalendarZileLibereRow
    {
    private int idNomCalendarZileLibere;

    private DateTime dataZiLibera;

    private String denumireZiLibera;

    private String observatiiZiLibera;

    /// <summary>
    /// Stored separately from DataZiLibera; nothing here keeps the year consistent with the date.
    /// </summary>
    private int anZiLibera;

        public int IdNomCalendarZileLibere{
            get { return idNomCalendarZileLibere; }
            set { idNomCalendarZileLibere = value; }
        }

        public DateTime DataZiLibera{
            get { return dataZiLibera; }
            set { dataZiLibera = value; }
        }

        public String DenumireZiLibera{
            get { return denumireZiLibera; }
            set { denumireZiLibera = value; }
        }

        public String ObservatiiZiLibera{
            get { return observatiiZiLibera; }
            set { observatiiZiLibera = value; }
        }

        public int AnZiLibera{
            get { return anZiLibera; }
            set { anZiLibera = value; }
        }
    }
}
