/*
 * Raises pay amounts on a StatPlataDetaliiRow by 7.4% before the row is computed, for the month
 * December 2012 returned by LunaAn. BeforeComputeItem picks a path by IDNomCategorieAngajare.
 * Categories 1 and 2 get the grid salary and four amounts raised unconditionally; category 3 does
 * not; other categories are left alone. Amounts tied to an Update flag are raised only when that
 * flag is false, after cSalary.ComputeSalary has run on the row, and are then capped by a limit
 * read from the row. The grid salary rounds up, while every other amount rounds to the nearest
 * whole number.
 */
using System;
using WinSal.Classes.Core.StatePersonal;
using Compute;

namespace WinSal.Classes.Core.StatePersonal.Init
{
    internal class StatPersonalInit_12_2012 : IStatPersonalCustomInit
    {
        private void BeforeComputeDidacticaAndAuxItem(
            StatPlataDetaliiRow itemToCompute, 
            IComputeItem cSalary)
        {
            // Ceiling rounds any fraction up, so 1234 * 1.074 = 1325.316 is stored as 1326, not
            // 1325.
            itemToCompute.SalariuGrilaNormaCompleta = itemToCompute.SalariuGrilaNormaCompleta.Value * 1.074M;
            // rotunjire
            itemToCompute.SalariuGrilaNormaCompleta = Math.Ceiling(itemToCompute.SalariuGrilaNormaCompleta.Value);

            // These four amounts are raised with no flag check and no cap; each must be non-null,
            // since .Value is read.
            itemToCompute.IndemnizatieZoneIzolateCompensatii = IncrementComputeItemAwayFromZero(
                itemToCompute.IndemnizatieZoneIzolateCompensatii.Value);
            itemToCompute.SporPracticaPedagogicaCuvenit = IncrementComputeItemAwayFromZero(
                itemToCompute.SporPracticaPedagogicaCuvenit.Value);
            itemToCompute.ControlFinanciarPreventivCompensatii = IncrementComputeItemAwayFromZero(
                itemToCompute.ControlFinanciarPreventivCompensatii.Value);
            itemToCompute.AuditCompensatii = IncrementComputeItemAwayFromZero(
                itemToCompute.AuditCompensatii.Value);

            // A null flag is not equal to false, so it neither opens this block nor, through the
            // ?? true below, causes a raise. ComputeSalary runs only when a flag is explicitly
            // false, and it sees the values already raised above.
            if (itemToCompute.UpdateSporTitluDoctor == false ||
                itemToCompute.UpdateSporNoaptePrevizionat == false)
            {
                cSalary.ComputeSalary(itemToCompute, Globals.NrZileLucratoare);

                // The cap is SporTitluDoctorCuvenit as it stands after ComputeSalary; with the
                // flag true or null the value comes back unchanged.
                itemToCompute.SporTitluDoctorCompensatii =
                        IncrementAutoUpdateComputeItemAwayFromZero(
                            itemToCompute.UpdateSporTitluDoctor ?? true,
                            itemToCompute.SporTitluDoctorCompensatii.Value,
                            itemToCompute.SporTitluDoctorCuvenit.Value);

                // For example, 100 becomes 107.4, rounded to 107, and with MaxNoaptePrevizionat at
                // 105 it is stored as 105.
                itemToCompute.SporNoaptePrevizionat =
                        IncrementAutoUpdateComputeItemAwayFromZero(
                            itemToCompute.UpdateSporNoaptePrevizionat ?? true,
                            itemToCompute.SporNoaptePrevizionat.Value,
                            itemToCompute.MaxNoaptePrevizionat.Value);

            }
            
        }

        private void BeforeComputeNedidactic(
            StatPlataDetaliiRow itemToCompute,
            IComputeItem cSalary)
        {
            // UpdateSporConditiiPericuloase must hold a value, since .Value is read; the other two
            // flags may be null and then count as not false. This path never raises the grid
            // salary.
            if (itemToCompute.UpdateSporConditiiPericuloase.Value == false ||
                itemToCompute.UpdateControlFinanciarPreventiv == false ||
                itemToCompute.UpdateSporNevazatori == false)
            {
                cSalary.ComputeSalary(itemToCompute, Globals.NrZileLucratoare);

                // The Cuvenit fields themselves are raised and clamped by their Max fields read
                // after ComputeSalary.
                itemToCompute.SporConditiiPericuloaseCuvenit =
                        IncrementAutoUpdateComputeItemAwayFromZero(
                            itemToCompute.UpdateSporConditiiPericuloase.Value,
                            itemToCompute.SporConditiiPericuloaseCuvenit.Value,
                            itemToCompute.MaxSporConditiiPericuloase.Value);

                itemToCompute.ControlFinanciarPreventivCuvenit =
                        IncrementAutoUpdateComputeItemAwayFromZero(
                            itemToCompute.UpdateControlFinanciarPreventiv ?? true,
                            itemToCompute.ControlFinanciarPreventivCuvenit.Value,
                            itemToCompute.MaxControlFinanciarPreventiv.Value);

                itemToCompute.SporNevazatoriCuvenit =
                        IncrementAutoUpdateComputeItemAwayFromZero(
                            itemToCompute.UpdateSporNevazatori ?? true,
                            itemToCompute.SporNevazatoriCuvenit.Value,
                            itemToCompute.MaxSporNevazatori.Value);
            }            
        }

        /// <summary>
        /// Rounds to a whole number with halves going away from zero: 250 * 1.074 = 268.5 gives
        /// 269, and -250 gives -269.
        /// </summary>
        private decimal IncrementComputeItemAwayFromZero(decimal itemValue)
        {
            itemValue = itemValue * 1.074M;
            return Math.Round(itemValue, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// With the flag true the value is returned as is; only a raised value is clamped, so a
        /// value already above maxValue stays above it when the flag is true.
        /// </summary>
        private decimal IncrementAutoUpdateComputeItemAwayFromZero(bool autoUpdateFlag, decimal itemValue, decimal maxValue)
        {
            if (autoUpdateFlag == false)
            {
                // incrementam itemul
                itemValue = IncrementComputeItemAwayFromZero(itemValue);
                if (itemValue > maxValue)
                {
                    return maxValue;
                }
            }
            return itemValue;
        }

        public DateTime LunaAn
        {
            get 
            {
                return new DateTime(2012, 12, 1);
            }
        }

        public bool SetInLucru
        {
            get 
            {
                return true;
            }
        }

        public void BeforeComputeItem(
            StatPlataDetaliiRow itemToCompute,
            IComputeItem cSalary)
        {
            // Categories 1 and 2 share one path; any category other than 1, 2 or 3 leaves the row
            // unmodified. The row is changed in place.
            if (itemToCompute.IDNomCategorieAngajare == 1 ||
                itemToCompute.IDNomCategorieAngajare == 2)
            {
                this.BeforeComputeDidacticaAndAuxItem(itemToCompute, cSalary);
            }
            else if (itemToCompute.IDNomCategorieAngajare == 3)
            {
                this.BeforeComputeNedidactic(itemToCompute, cSalary);
            }
        }
    }
}
