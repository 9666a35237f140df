/*
 * Holds one planning row tied to a person and a period id. It carries identity fields, five
 * integer components, twelve monthly amounts, replanning document details and period data, all as
 * plain get/set properties. The methods at the end derive values from these fields: ComputeTotalCO
 * sums the components into TotalCO, GetTotalPlanificate sums the months, and GetNeplanificate
 * subtracts the second from the first. TotalCO changes only when ComputeTotalCO is called, so
 * after changing a component call it before GetNeplanificate.
 */
using System;
using System.Linq;
using System.Xml.Serialization;

using Compute.Row.CO;

namespace Compute.Row
{
        /// <summary>
        /// Implements IAnScolarMonths. GetPValue gives month-number access to the Jan through Dec
        /// fields.
        /// </summary>
        public class PlanificareCORow: IAnScolarMonths
        {
            private int id;
            public int Id
            {
                get { return id; }
                set { id = value; }
            }

            private int perioadaId;
            public int PerioadaId
            {
                get { return perioadaId; }
                set { perioadaId = value; }
            }

            private Guid persoanaGuid;
            public Guid PersoanaGuid
            {
                get { return persoanaGuid; }
                set { persoanaGuid = value; }
            }

            /// <summary>
            /// Nullable, so a row may carry no value here. PersoanaGuid by contrast always holds a
            /// Guid, which is Guid.Empty when never set.
            /// </summary>
            private Guid? incadrareGuid;
            public Guid? IncadrareGuid
            {
                get { return incadrareGuid; }
                set { incadrareGuid = value; }
            }

            private string nume;
            public string Nume
            {
                get { return nume; }
                set { nume = value; }
            }

            private string prenume;
            public string Prenume
            {
                get { return prenume; }
                set { prenume = value; }
            }

            private string cnp;
            public string CNP
            {
                get { return cnp; }
                set { cnp = value; }
            }

            private int categorieAngajareId;
            public int CategorieAngajareId
            {
                get { return categorieAngajareId; }
                set { categorieAngajareId = value; }
            }

            private int functieId;
            /// <summary>
            /// Reads and writes functieId. The descriptive Functie string further down is stored
            /// separately and is not kept in step with this id.
            /// </summary>
            public int FuctieId
            {
                get { return functieId; }
                set { functieId = value; }
            }

            /// <summary>
            /// Settable directly, but ComputeTotalCO overwrites it with the sum of the five
            /// components below. GetNeplanificate reads whatever value is stored here.
            /// </summary>
            private int totalCO;
            public int TotalCO
            {
                get { return totalCO; }
                set { totalCO = value; }
            }

            private int cOCfContract;
            public int COCfContract
            {
                get { return cOCfContract; }
                set { cOCfContract = value; }
            }

            private int cORestante;
            public int CORestante
            {
                get { return cORestante; }
                set { cORestante = value; }
            }

            private int cOAniAnteriori;
            public int COAniAnteriori
            {
                get { return cOAniAnteriori; }
                set { cOAniAnteriori = value; }
            }

            private int cOSuplimentare;
            public int COSuplimentare
            {
                get { return cOSuplimentare; }
                set { cOSuplimentare = value; }
            }


            private int cOCfAdev;
            public int COCfAdev
            {
                get { return cOCfAdev; }
                set { cOCfAdev = value; }
            }

         

            /// <summary>
            /// Jan through Dec hold the amounts planned per calendar month. GetPValue reads them by
            /// month number 1 to 12, and GetTotalPlanificate adds them.
            /// </summary>
            private int jan;
            public int Jan
            {
                get { return jan; }
                set { jan = value; }
            }

            private int feb;
            public int Feb
            {
                get { return feb; }
                set { feb = value; }
            }

            private int mar;
            public int Mar
            {
                get { return mar; }
                set { mar = value; }
            }

            private int apr;
            public int Apr
            {
                get { return apr; }
                set { apr = value; }
            }

            private int may;
            public int May
            {
                get { return may; }
                set { may = value; }
            }

            private int jun;
            public int Jun
            {
                get { return jun; }
                set { jun = value; }
            }

            private int jul;
            public int Jul
            {
                get { return jul; }
                set { jul = value; }
            }

            private int aug;
            public int Aug
            {
                get { return aug; }
                set { aug = value; }
            }

            private int sep;
            public int Sep
            {
                get { return sep; }
                set { sep = value; }
            }

            private int oct;
            public int Oct
            {
                get { return oct; }
                set { oct = value; }
            }

            private int nov;
            public int Nov
            {
                get { return nov; }
                set { nov = value; }
            }

            private int dec;
            public int Dec
            {
                get { return dec; }
                set { dec = value; }
            }


            private int motivreplanificare;
            public int MotivReplanificare
            {
                get { return motivreplanificare; }
                set { motivreplanificare = value; }
            }

            private string nrDocReplanificare;
            public string NrDocReplanificare
            {
                get { return nrDocReplanificare; }
                set { nrDocReplanificare = value; }
            }


            /// <summary>
            /// Nullable, so a row without a replanning document can leave it empty.
            /// </summary>
            private DateTime? dataDocReplanificare;
            public DateTime? DataDocReplanificare
            {
                get { return dataDocReplanificare; }
                set { dataDocReplanificare = value; }
            }

            private bool enabled;
            public bool Enabled
            {
                get { return enabled; }
                set { enabled = value; }
            }

            private DateTime lunaAdaugare;
            public DateTime LunaAdaugare
            {
                get { return lunaAdaugare; }
                set { lunaAdaugare = value; }
            }

            private DateTime insTimeStamp;
            public DateTime InsTimeStamp
            {
                get { return insTimeStamp; }
                set { insTimeStamp = value; }
            }


            private string codPerioada;
            public string CodPerioada
            {
                get { return codPerioada; }
                set { codPerioada = value; }
            }

            private DateTime? dataInceput;
            public DateTime? DataInceput
            {
                get { return dataInceput; }
                set { dataInceput = value; }
            }

            private DateTime? dataExpirare;
            public DateTime? DataExpirare
            {
                get { return dataExpirare; }
                set { dataExpirare = value; }
            }

            private bool valid;
            public bool Valid
            {
                get { return valid; }
                set { valid = value; }
            }


            private PerioadaCORow perioadaCO;
            /// <summary>
            /// XmlSerializer neither writes nor reads this reference, so after an XML round-trip it
            /// is null and must be attached again. CodPerioada, DataInceput and DataExpirare are
            /// plain properties that are serialized.
            /// </summary>
            [XmlIgnore]
            public PerioadaCORow PerioadaCO
            {
              get { return perioadaCO; }
              set { perioadaCO = value; }
            }

            private string functie;
            public string Functie
            {
                get { return functie; }
                set { functie = value; }
            }

            /// <summary>
            /// Maps a month number to its field: 1 gives Jan and 12 gives Dec. Any other value,
            /// such as 0, 13 or a negative number, falls through the switch and returns 0 without
            /// throwing, so an invalid month looks the same as an unplanned one.
            /// </summary>
            public int GetPValue(int luna)
            {
                switch (luna)
                {
                    case 1:
                        return Jan;
                    case 2:
                        return Feb;
                    case 3:
                        return Mar;
                    case 4:
                        return Apr;
                    case 5:
                        return May;
                    case 6:
                        return Jun;
                    case 7:
                        return Jul;
                    case 8:
                        return Aug;
                    case 9:
                        return Sep;
                    case 10:
                        return Oct;
                    case 11:
                        return Nov;
                    case 12:
                        return Dec;
                }
                return 0;
            }

            /// <summary>
            /// Adds all twelve months with no sign check. With Jul = 10, Aug = 5 and the rest 0, it
            /// returns 15.
            /// </summary>
            public int GetTotalPlanificate()
            {
                return Jan + Feb + Mar + Apr + May + Jun + Jul + Aug + Sep + Oct + Nov + Dec;
            }

            /// <summary>
            /// Clamps at zero. With TotalCO = 24 and 15 planned it returns 9, but with 30 planned
            /// it returns 0 rather than -6, so planning beyond the total is not shown here. It uses
            /// the stored TotalCO, so the result is stale unless ComputeTotalCO ran after the
            /// components last changed.
            /// </summary>
            public int GetNeplanificate()
            {
                return Math.Max(TotalCO - GetTotalPlanificate(), 0);
            }

            /// <summary>
            /// Returns this same instance so the call can be chained, as in
            /// row.ComputeTotalCO().GetNeplanificate(). For example, 21 + 3 + 0 + 0 + 0 gives
            /// TotalCO = 24.
            /// </summary>
            public PlanificareCORow ComputeTotalCO()
            {
                TotalCO = COCfContract + CORestante + COAniAnteriori + COSuplimentare + COCfAdev;
                return this;
            }
        }
}
