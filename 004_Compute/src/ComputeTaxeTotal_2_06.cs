/*
 * Computes the health fund total for a TaxeRow from the realized rows. It sums gross pay plus
 * travel permits, minus the FNUASS and FAAMBP indemnities, over all rows. It then caps that sum at
 * five average salaries per distinct person with positive Sanatate, applies FondSanatate, rounds,
 * and copies the amount to the transferred total.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Compute
{
	public class ComputeTaxeTotal_2_06 : ComputeTaxeTotal_1_18
	{
		public ComputeTaxeTotal_2_06(ParametriCalculRow parametriCalcul)
			: base(parametriCalcul)
		{

		}

        public override void IncarcaValoriSanatate(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
        {
            // Collects distinct person IDs, so someone with several rows counts once toward the
            // cap.
            var pIDPersoanaList = new List<int>();
            var totalVenitBrutBeneficiari = 0m;
            //------------------------------------------------------------------
            foreach (var valoareRealizata in valoriRealizate)
            {
                totalVenitBrutBeneficiari +=
                    valoareRealizata.VenitBrut.Value
                    + valoareRealizata.PermiseDeCalatorieRealizat.Value
                    - valoareRealizata.IndemnizatieFNUASS.Value
                    - valoareRealizata.IndemnizatieFAAMBP.Value;

                // Rows with zero Sanatate still add to the total but do not raise the cap.
                if (valoareRealizata.Sanatate > 0 && !pIDPersoanaList.Contains(valoareRealizata.IDPersoana))
                    pIDPersoanaList.Add(valoareRealizata.IDPersoana);
            }
            //------------------------------------------------------------------
            var plafonDeCalcul = 5 * _parametriCalcul.SalariulMediuPeEconomie * pIDPersoanaList.Count;
            //------------------------------------------------------------------
            tRow.TotalPlataFondSanatate = Math.Round(Math.Min(plafonDeCalcul, totalVenitBrutBeneficiari) * _parametriCalcul.FondSanatate, MidpointRounding.AwayFromZero);
            // The transferred amount is set equal to the computed amount.
            tRow.TotalPlataFondSanatateVirat = tRow.TotalPlataFondSanatate;
        }
    }
}
