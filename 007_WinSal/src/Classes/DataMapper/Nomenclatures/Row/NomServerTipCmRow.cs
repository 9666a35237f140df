/*
 * Holds one TipCm nomenclature row: identifying codes and a name, a paid-day count, a percentage,
 * an optional validity window and several optional flags, all exposed as public read/write
 * properties. Instances travel in NomenclatoareServerSender.TipuriCM and are written and read by
 * XmlSerializer, so each property maps to one XML element.
 */
using System;
using System.Data.SqlServerCe;

namespace WinSal.Classes.DataMapper.Nomenclatures.Row
{
    public class NomServerTipCmRow
    {
        public NomServerTipCmRow() { }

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
        /// Codes are free strings; null and empty values both pass through the setter unchanged.
        /// </summary>
        private string codIndemnizatie;
        public string CodIndemnizatie
        {
            get
            {
                return codIndemnizatie;
            }
            set
            {
                codIndemnizatie = value;
            }
        }

        private string denumire;
        public string Denumire
        {
            get
            {
                return denumire;
            }
            set
            {
                denumire = value;
            }
        }

        private string codMedicalLegislatie;
        public string CodMedicalLegislatie
        {
            get
            {
                return codMedicalLegislatie;
            }
            set
            {
                codMedicalLegislatie = value;
            }
        }

        /// <summary>
        /// Plain integer with no range check; a negative or oversized count is stored as given.
        /// </summary>
        private int zilePlatiteDinFS;
        public int ZilePlatiteDinFS
        {
            get
            {
                return zilePlatiteDinFS;
            }
            set
            {
                zilePlatiteDinFS = value;
            }
        }

        private decimal procent;
        public decimal Procent
        {
            get
            {
                return procent;
            }
            set
            {
                procent = value;
            }
        }

        /// <summary>
        /// ValabilDeLa and ValabilPanaLa are nullable and independent: either may be null, and the
        /// class does not check that the start precedes the end.
        /// </summary>
        private DateTime? valabilDeLa;
        public DateTime? ValabilDeLa
        {
            get
            {
                return valabilDeLa;
            }
            set
            {
                valabilDeLa = value;
            }
        }

        private DateTime? valabilPanaLa;
        public DateTime? ValabilPanaLa
        {
            get
            {
                return valabilPanaLa;
            }
            set
            {
                valabilPanaLa = value;
            }
        }

        /// <summary>
        /// Non-nullable, so an absent element deserializes as false.
        /// </summary>
        private bool zileCalendaristice;
        public bool ZileCalendaristice
        {
            get
            {
                return zileCalendaristice;
            }
            set
            {
                zileCalendaristice = value;
            }
        }

        /// <summary>
        /// Nullable int: null is kept apart from 0 and serializes as an xsi:nil element.
        /// </summary>
        private int? tipCM;
        public int? TipCM
        {
            get
            {
                return tipCM;
            }
            set
            {
                tipCM = value;
            }
        }

        /// <summary>
        /// The nullable flags carry three states: null, true and false. The explicit null
        /// initializers match the default, so a new row reports none of these flags as set until
        /// they are assigned.
        /// </summary>
        private Boolean? codUrgenta = null;
        public Boolean? CodUrgenta
        {
            get
            {
                return codUrgenta;
            }
            set
            {
                codUrgenta = value;
            }
        }

        private Boolean? cnpCopil = null;
        public Boolean? CNPCopil
        {
            get
            {
                return cnpCopil;
            }
            set
            {
                cnpCopil = value;
            }
        }

        private Boolean? codContagioasa = null;
        public Boolean? CodContagioasa
        {
            get
            {
                return codContagioasa;
            }
            set
            {
                codContagioasa = value;
            }
        }

        /// <summary>
        /// Declared without an initializer but still starts null, the same as the three flags above
        /// it.
        /// </summary>
        private Boolean? numarAvizMedicExpert;
        public Boolean? NumarAvizMedicExpert
        {
            get
            {
                return numarAvizMedicExpert;
            }
            set
            {
                numarAvizMedicExpert = value;
            }
        }
    }
}
