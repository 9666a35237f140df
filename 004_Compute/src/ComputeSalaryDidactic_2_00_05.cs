using System;
using System.Collections.Generic;
using System.Linq;
using EduSal.DataAccessLayer;
using DorleDor.Common;
namespace Compute
{
	public class ComputeSalaryDidactic_2_00_05 : ComputeSalaryDidactic_1_19
	{
		
		
		
		//mandate
		public ComputeSalaryDidactic_2_00_05 ( ParametriCalculRow parametriCalcul): base(parametriCalcul)	{
		}
		
		
		
		
		//BCSSBComentariLeg.pdf,
		//"3. S.B. si S.B.C. pentru drepturi ce se cuvin platite pt. functie didactica in ora"
		//Pt FD luam catid_DrCuvPlFunActDid
		
		//BCSSBZFU_Ch3_Sect7
		public override void DrepturiCuvenitePCO (StatPlataDetaliiRow sp) {
			const int NrMaxNormeRedusaPCO = 1;
			const int con100 = 100;

			// Base runs first; the branches below overwrite TarifOrarMajorat and
			// TotalDrepturiPlataCuOra.
			base.DrepturiCuvenitePCO (sp);

			// With a zero norm the base values stay unfloored and unrounded.
			if (sp.NormaDidacticaLunara != 0) {//guard division by 0
				//MAndate
				decimal salMinContract = ParametriDeCalcul.SalariulMinimPeEconomie * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati);

				// Verficam ca venitul realizat sa nu fie mai mic decat salariul minim pe economia naționala pentru numarul de ore cu plata cu ora realizat
				decimal salMinContractTmp = salMinContract / sp.NormaDidacticaLunara.Value; 

				// Floor = minimum wage × hours ÷ norm, e.g. 2000 × 9 ÷ 18 = 1000.
				if (sp.OUG_103_2013.GetValueOrDefault()) 
				{
					// Rate raised by SalBazaPrMajorare percent, e.g. 1800 ÷ 18 × (1 + 10/100) =
					// 110.
					sp.TarifOrarMajorat = (sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara) * (NrMaxNormeRedusaPCO + (sp.SalBazaPrMajorare / con100));

					if (sp.TarifOrarMajorat > decimal.Zero)
					{
						sp.TotalDrepturiPlataCuOra = sp.TarifOrarMajorat * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati);

						if (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati > decimal.Zero)
						{
							sp.TotalDrepturiPlataCuOra = Math.Max ((decimal)sp.TotalDrepturiPlataCuOra, salMinContractTmp); 
						}
					}
					else
					{
						// A non-positive raised rate falls back to the plain rate, still floored.
						sp.TotalDrepturiPlataCuOra = sp.DrepturiCuvenitePlataCuOra * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati) / sp.NormaDidacticaLunara;

						sp.TotalDrepturiPlataCuOra = Math.Max ((decimal)sp.TotalDrepturiPlataCuOra, salMinContractTmp); //MAndate
					}
				}
				else
				{
					// TarifOrar = DrepturiCuvenitePlataCuOra / NormaDidacticaLunara
					// TotalDrepturi = TarifOrar * (PlataOra + PlataOraMinoritate)
					sp.TarifOrarMajorat = sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara;
					sp.TotalDrepturiPlataCuOra = sp.TarifOrarMajorat * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati);
					sp.TotalDrepturiPlataCuOra = Math.Max ((decimal)sp.TotalDrepturiPlataCuOra, salMinContractTmp);
				}

				// Whole units, halves away from zero.
				sp.TotalDrepturiPlataCuOra = Math.Round (sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
			}

			return;
		}
		
	}
}
