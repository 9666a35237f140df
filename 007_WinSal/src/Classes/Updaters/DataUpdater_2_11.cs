/*
 * Recomputes the salaries stored for the March 2018 personnel state, if one exists, and then
 * invalidates related data. RunDataUpdater gets that state through ComputeMartie2018. That method
 * loads the December 2017 calculation parameters into static ComputeUtil fields, then recalculates
 * the employment rows and after them the person rows, using grid version PanaLa_201809 at lunaAn.
 * Rows are read through the _2_8 schemas and written through the current ones, all on the
 * dAcessTrans passed in. Rows whose calculation throws are skipped and not saved.
 */
#region Using Directives

using System;
using WinSal.Classes.Core;
using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.SystemParameters;

#endregion

namespace WinSal.Classes.Updaters
{
	public class DataUpdater_2_11 : DataUpdater
	{
		#region Private Members

		private PersoaneSchema _persoaneSchema = new PersoaneSchema();
		private PersoaneSchema_2_8 _persoaneSchema_2_8 = new PersoaneSchema_2_8();
		private StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
		private StatePlataIncadrariSchema_2_8 _incadrariSchema_2_8 = new StatePlataIncadrariSchema_2_8();
		private StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();

		/// <summary>
		/// Reference month for every grid lookup below; it matches the month and year given to
		/// GetPersonal and GetComputeItem.
		/// </summary>
		private DateTime lunaAn = new DateTime(2018, 3, 1);

		#endregion

		#region Interface Implementation

		public override void RunDataUpdater(IDataAccess dAcessTrans)
		{
			StatePersonalRow stateMartie2018 = ComputeMartie2018(dAcessTrans);

			//daca a fost calculata martie 2018, atunci bifam toate persoanele si apoi invalidam plata
			if (stateMartie2018 != null)
			{
				// InvalideazaPlata runs only when InvalideazaPersonal returns true; when no March
				// 2018 state is found, nothing is invalidated.
				if (InvalideazaPersonal(stateMartie2018, dAcessTrans))
				{
					InvalideazaPlata(stateMartie2018.IdStatPersonal, dAcessTrans);
				}
			}
		}

		#endregion

		#region Private Methods

		private StatePersonalRow ComputeMartie2018(IDataAccess dAcessTrans)
		{
			StatePersonalRow persMartie = GetPersonal(3, 2018, dAcessTrans);

			if (persMartie != null)
			{
				IComputeItem cSalary = GetComputeItem(3, 2018, dAcessTrans);
				// The settings must be stored here because TipUnitate is read back from Globals
				// further down; TipUnitate.Value throws if it is null.
				Globals.SetSetariScoala(new SetareGeneralaManager().Select());

				// When no December 2017 parameters exist, the static ComputeUtil values keep
				// whatever they already held and the calculation still goes ahead.
				ParametriCalculRow _param = new ParametriCalculManager().Select(12, 2017);
				if (_param != null)
				{
					ComputeUtil.SalMinim_2017_12 = _param.SalariulMinimPeEconomie;
					ComputeUtil.SalMediu_2017_12 = _param.SalariulMediuPeEconomie;
					ComputeUtil.ProcentPensie_2017_12 = _param.ProcentCAS;
				}

				cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;
				// Employment rows are computed before person rows; both share the same cSalary
				// instance.
				ComputeIncadrariMartie2018(persMartie, cSalary, dAcessTrans);
				ComputePersoaneMartie2018(persMartie, cSalary, dAcessTrans);

				return persMartie;
			}

			return null;
		}

		private void ComputePersoaneMartie2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
		{
			foreach (PersoaneRow persoana in GetPersoane<PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_8, dAcessTrans))
			{
				StatPlataDetaliiRow plataDetalii = persoana.ToStatDePlataDetalii();

				try
				{
					// Only category 1 copies the OUG20 seniority into L2022; other categories keep
					// their stored value, whereas employment rows get 0.
					if (plataDetalii.IDNomCategorieAngajare == 1)
					{
						plataDetalii.IDNomVechimeInvatamantL2022 = plataDetalii.IDNomVechimeInvatamantOUG20;
					}

					// A null nomenclature ID throws on .Value, and the catch then skips this
					// person; only indices 4 and 5 of the returned grid are used.
					decimal[] grilaSal = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(plataDetalii.PersoanaGuid, PersonEditManager.VersiuneGrile2022.PanaLa_201809, plataDetalii.IDNomCategorieAngajare.Value, plataDetalii.IDNomFunctie.Value, plataDetalii.IDNomFunctie.Value, plataDetalii.IDNomStudii.Value, plataDetalii.IDNomGradDidactic.Value, plataDetalii.IDNomVechimeInvatamant.Value, plataDetalii.IDNomVechimeInvatamantOUG20.Value, plataDetalii.IDNomVechimeInvatamantL153.Value, plataDetalii.IdNomGradatie ?? 0, plataDetalii.CoeficientLegea153.Value, plataDetalii.IdNomFunctieConducere ?? 0, plataDetalii.Reincadrare.Value), lunaAn);
					plataDetalii.SalariuGrilaNormaCompletaL153 = grilaSal[4];
					plataDetalii.SalariuGrilaNormaCompletaL2022 = grilaSal[5];

					cSalary.ComputeSalary(plataDetalii, 21);

					// The computed values are copied back onto the person row so that the update
					// below persists them.
					persoana.CopyFromStatDePlataDetalii(plataDetalii);
					dAcessTrans.Update(this._persoaneSchema, persoana);
				}
				catch (Exception)
				{
					continue;
				}
			}
		}

		private void ComputeIncadrariMartie2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
		{
			// Lets PersoanaHash be written by the updates in this loop; it is set back to true
			// once the loop finishes.
			_incadrariSchema.PersoanaHash.SkipOnUpdate = false;
			foreach (StatPlataDetaliiRow plataDetalii in GetIncadrariPersonal<StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_8, dAcessTrans))
			{
				// Only rows with TipIncadrare 3 are recalculated. Every other row is just saved
				// with an empty PersoanaHash, outside any try, so a failure there ends the loop.
				if (plataDetalii.TipIncadrare == 3)
				{
					try
					{
						if (plataDetalii.IDNomCategorieAngajare.Value == 1)
						{
							plataDetalii.IDNomVechimeInvatamantL2022 = plataDetalii.IDNomVechimeInvatamantOUG20;
						}
						else
						{
							plataDetalii.IDNomVechimeInvatamantL2022 = 0;
						}

						decimal[] grilaSal = PersonEditManager.GetSalariuGrila(
							new PersonEditManager.SalariuGrilaObj(
								plataDetalii.IncadrareGuid,
								PersonEditManager.VersiuneGrile2022.PanaLa_201809,
								plataDetalii.IDNomCategorieAngajare.Value, plataDetalii.IDNomFunctie.Value, plataDetalii.IDNomFunctie.Value,
							plataDetalii.IDNomStudii.Value, plataDetalii.IDNomGradDidactic.Value, plataDetalii.IDNomVechimeInvatamant.Value,
							plataDetalii.IDNomVechimeInvatamantOUG20.Value, plataDetalii.IDNomVechimeInvatamantL153.Value, plataDetalii.IdNomGradatie ?? 0,
							plataDetalii.CoeficientLegea153.Value, plataDetalii.IdNomFunctieConducere ?? 0, plataDetalii.Reincadrare.Value),
							lunaAn);
						plataDetalii.SalariuGrilaNormaCompletaL153 = grilaSal[4];
						plataDetalii.SalariuGrilaNormaCompletaL2022 = grilaSal[5];

						cSalary.ComputeSalary(plataDetalii, 21);
						dAcessTrans.Update(this._incadrariSchema, plataDetalii);
					}
					catch (Exception)
					{
						continue;
					}
				}
				else
				{
					plataDetalii.PersoanaHash = string.Empty;
					dAcessTrans.Update(this._incadrariSchema, plataDetalii);
				}
			}
			_incadrariSchema.PersoanaHash.SkipOnUpdate = true;
		}

		#endregion
	}
}
