/*
 * Fills the grid salary fields of a payroll detail row for March 2019, just before the row is
 * computed. BeforeComputeItem looks up a salary array for the row's classification and copies
 * chosen entries of it into the row. It then zeroes some of those fields, depending on
 * Reincadrare.
 */
using System;
using Compute;
using WinSal.Classes.Core.StatePersonal.Init;
using WinSal.Classes.Core.UI;

namespace EduSAL.BS.StatPlati.StatPersonalCustomInit
{
	class GrilaSalariiMartie2019Init : IStatPersonalCustomInit
	{
		/// <summary>
		/// Fixed to 1 March 2019, and BeforeComputeItem also passes it to the salary lookup as the
		/// reference month.
		/// </summary>
		public DateTime LunaAn
		{
			get
			{
				return new DateTime(2019, 3, 1);
			}
		}

		public bool SetInLucru
		{
			get { return true; }
		}

		public void BeforeComputeItem(StatPlataDetaliiRow smRow, IComputeItem ock)
		{
			// Every nullable read with .Value must be set, or InvalidOperationException is thrown.
			// Only IdNomGradatie, IdNomFunctieConducere (0) and IDNomScutireImpozit (2) fall back
			// to defaults.
			decimal[] baseSalaries = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(smRow.IncadrareGuid, PersonEditManager.VersiuneGrile2022.Intre_201809_, smRow.IDNomCategorieAngajare.Value, smRow.IDNomFunctie.Value, smRow.IDNomFunctie.Value,
																										smRow.IDNomStudii.Value, smRow.IDNomGradDidactic.Value, smRow.IDNomVechimeInvatamant.Value, smRow.IDNomVechimeInvatamantOUG20.Value,
																										smRow.IDNomVechimeInvatamantL153.Value, smRow.IdNomGradatie.GetValueOrDefault(), smRow.CoeficientLegea153.Value, smRow.IdNomFunctieConducere.HasValue ? smRow.IdNomFunctieConducere.Value : 0,
																										smRow.Reincadrare.Value, smRow.EsteOIPOSDRU.Value, smRow.IDNomScutireImpozit.HasValue ? smRow.IDNomScutireImpozit.Value : 2),
																										LunaAn, smRow.Reincadrare, smRow.DataAngajare, ConfigSingle.GetInstance().IdCultPrincipalAng, AppParameters.GetApplicationParameters().TipUnitate, smRow.IDNomStudii.Value, smRow.ComputeIDNomFunctieOUG57.Value);
			// Only categories 1, 2, 3, 4 and 8 take entry 0. For any other category
			// SalariuGrilaNormaCompleta keeps whatever value it had before.
			if (smRow.IDNomCategorieAngajare.Value == 1 || smRow.IDNomCategorieAngajare.Value == 2 || smRow.IDNomCategorieAngajare.Value == 3 || smRow.IDNomCategorieAngajare.Value == 4 || smRow.IDNomCategorieAngajare.Value == 8)
			{
				smRow.SalariuGrilaNormaCompleta = baseSalaries[0];
			}
			smRow.SalariuGrilaNormaCompletaOUG20 = baseSalaries[2];
			smRow.SalariuGrilaNormaCompletaL250 = baseSalaries[3];
			smRow.SalariuGrilaNormaCompletaL153 = baseSalaries[4];
			smRow.SalariuGrilaNormaCompletaL2022 = baseSalaries[5];
			smRow.SalariuGrilaNormaCompletaOUG20Executie = baseSalaries[6];
			smRow.SalariuGrilaNormaCompletaL250Executie = baseSalaries[7];
			smRow.SalariuGrilaNormaCompletaL2022Executie = baseSalaries[8];
			// With Reincadrare true, every field set above except L153 and L2022 is zeroed. With
			// false or null only L153 is zeroed, so L153 keeps its looked-up value only when
			// Reincadrare is true.
			if (smRow.Reincadrare.GetValueOrDefault())
			{
				smRow.SalariuGrilaNormaCompleta = 0;
				smRow.SalariuGrilaNormaCompletaOUG20 = 0;
				smRow.SalariuGrilaNormaCompletaL250 = 0;
				smRow.SalariuGrilaNormaCompletaOUG20Executie = 0;
				smRow.SalariuGrilaNormaCompletaL250Executie = 0;
				smRow.SalariuGrilaNormaCompletaL2022Executie = 0;
			}
			else
			{
				smRow.SalariuGrilaNormaCompletaL153 = 0;
			}
		}
	}
}
