/*
 * Holds one row of general payroll parameters: percentage rates, minimum and average salary
 * amounts and fund values, each a decimal with plain get/set access. Instances travel inside
 * NomenclatoareServerSender.ParametriGenerali, where XmlSerializer writes each public property as
 * an element. Setters store what they receive, so this class enforces no range and no consistency
 * between values.
 */
using System.Data.SqlServerCe;

namespace WinSal.Classes.DataMapper.Nomenclatures.Row
{
    public class NomServerParametriGeneraliRow
    {
        public NomServerParametriGeneraliRow() { }

        /// <summary>
        /// Identifier of the row; nothing in this class keeps it unique within the list.
        /// </summary>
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
        /// Decimal keeps base-ten values exact, so a rate such as 0.1 is stored without the binary
        /// rounding a double would add. Like every decimal here it is non-nullable: an element
        /// missing from the XML leaves it at 0, which looks the same as an explicit zero rate.
        /// </summary>
        private decimal procentCAS;
        public decimal ProcentCAS
        {
            get
            {
                return procentCAS;
            }
            set
            {
                procentCAS = value;
            }
        }

        private decimal procentSanatate;
        public decimal ProcentSanatate
        {
            get
            {
                return procentSanatate;
            }
            set
            {
                procentSanatate = value;
            }
        }

        private decimal procentSomaj;
        public decimal ProcentSomaj
        {
            get
            {
                return procentSomaj;
            }
            set
            {
                procentSomaj = value;
            }
        }

        private decimal procentImpozit;
        public decimal ProcentImpozit
        {
            get
            {
                return procentImpozit;
            }
            set
            {
                procentImpozit = value;
            }
        }

        /// <summary>
        /// No scaling is applied on set or get, so whatever convention the sender uses for a
        /// percentage is what the receiver reads back.
        /// </summary>
        private decimal procentSporNoapte;
        public decimal ProcentSporNoapte
        {
            get
            {
                return procentSporNoapte;
            }
            set
            {
                procentSporNoapte = value;
            }
        }

        /// <summary>
        /// Stored independently of the rates; no member here derives one value from another.
        /// </summary>
        private decimal salariulMinimPeEconomie;
        public decimal SalariulMinimPeEconomie
        {
            get
            {
                return salariulMinimPeEconomie;
            }
            set
            {
                salariulMinimPeEconomie = value;
            }
        }

        private decimal salariulMediuPeEconomie;
        public decimal SalariulMediuPeEconomie
        {
            get
            {
                return salariulMediuPeEconomie;
            }
            set
            {
                salariulMediuPeEconomie = value;
            }
        }

        /// <summary>
        /// ProcentCASConditiiNormale, ProcentCASConditiiDeosebite and ProcentCASConditiiSpeciale
        /// are separate from ProcentCAS; setting one does not change the others, so each must be
        /// filled on its own before sending.
        /// </summary>
        private decimal procentCASConditiiNormale;
        public decimal ProcentCASConditiiNormale
        {
            get
            {
                return procentCASConditiiNormale;
            }
            set
            {
                procentCASConditiiNormale = value;
            }
        }

        private decimal procentCASConditiiDeosebite;
        public decimal ProcentCASConditiiDeosebite
        {
            get
            {
                return procentCASConditiiDeosebite;
            }
            set
            {
                procentCASConditiiDeosebite = value;
            }
        }

        private decimal procentCASConditiiSpeciale;
        public decimal ProcentCASConditiiSpeciale
        {
            get
            {
                return procentCASConditiiSpeciale;
            }
            set
            {
                procentCASConditiiSpeciale = value;
            }
        }

        /// <summary>
        /// The fund values from here to the end are plain decimals like the rates above, and they
        /// follow the same zero-when-absent rule on deserialization.
        /// </summary>
        private decimal fondSanatate;
        public decimal FondSanatate
        {
            get
            {
                return fondSanatate;
            }
            set
            {
                fondSanatate = value;
            }
        }

        private decimal fondSomaj;
        public decimal FondSomaj
        {
            get
            {
                return fondSomaj;
            }
            set
            {
                fondSomaj = value;
            }
        }

        private decimal fondAccidenteBoli;
        public decimal FondAccidenteBoli
        {
            get
            {
                return fondAccidenteBoli;
            }
            set
            {
                fondAccidenteBoli = value;
            }
        }

        private decimal fondCreante;
        public decimal FondCreante
        {
            get
            {
                return fondCreante;
            }
            set
            {
                fondCreante = value;
            }
        }

        private decimal fondConcediiMedicale;
        public decimal FondConcediiMedicale
        {
            get
            {
                return fondConcediiMedicale;
            }
            set
            {
                fondConcediiMedicale = value;
            }
        }
    }
}
