/*
 * Turns payroll detail rows into report rows and computes the contribution and tax shares that
 * come from court-ordered amounts. StatPlataDetaliiSursaFinantareRowRaport_1_17 fills DataRow
 * values from a detail row and reduces a list of detail rows, first by merging each person's rows
 * per funding source and then by dropping rows that repeat a realized-values id.
 * ComputeSalary_1_18_4 picks a category-specific calculator for salaries. Its contribution step
 * runs the base computation first, then derives the unemployment, health and pension shares. Net
 * taxable income and tax are built from those shares, in that order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute
{
	public class StatPlataDetaliiSursaFinantareRowRaport_1_17
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
		{
			DataRow dr = StatPlataDetaliiRowRaport_1_17.ToDataRow(detaliu, dt);
			dr["IndemnizatieExamen"] = detaliu.IndemnizatieExamenRealizat;
			dr["ZileConcediuOdihna"] = detaliu.ZileConcediuOdihna;
			dr["IDCategorieInvatamant"] = detaliu.CategorieInvatamantId;
			dr["CategorieInvatamant"] = detaliu.CategorieInvatamant;

			// Reports both court-order amounts added together; the 2012 part also gets its own
			// column.
			dr["HotarariJudecatoresti"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012;
			dr["HotarariJudecatoresti2012"] = detaliu.HotarariJudecatorestiRealizat2012;
			dr["Diferente"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;

			dr["Diminuari"] = detaliu.DiminuariBruteRealizat;

			dr["Alerta"] = detaliu.Alerta;
			dr["AlertaAsString"] = detaliu.AlertaAsString;

			if (detaliu.EsteIncadrareaPrincipala)
			{
				dr["Impozit"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;

				dr["RegularizareImpozit"] = detaliu.RegularizareImpozit;
				dr["RegularizareImpozitSumaNeta"] = detaliu.RegularizareImpozitSumaNeta;
			}
			else
			{
				// ImpozitNeveniti is zeroed only when niveluriInvatamant is false; otherwise the
				// value from the base row stays.
				if (!niveluriInvatamant) dr["ImpozitNeveniti"] = 0;
				dr["ImpozitNevenitiManual"] = 0;
				dr["ImpozitNevenitiScutiri1"] = 0;
				dr["ImpozitNevenitiScutiri2"] = 0;
				dr["ImpozitNevenitiScutiri3"] = 0;
				dr["ImpozitNevenitiScutiri4"] = 0;
				dr["ImpozitNevenitiScutiri"] = 0;

				dr["Impozit"] = detaliu.Impozit;
				dr["RegularizareImpozit"] = 0;
				dr["RegularizareImpozitSumaNeta"] = 0;

				dr["RegularizareNet"] = 0;
				dr["RegularizarePersonala"] = 0;
				dr["RegularizareBurseSport"] = 0;
				dr["RegularizareBurseMerit"] = 0;
				dr["RegularizareCAS"] = 0;
			}

			return dr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
		{
			for (int i = 0; i < all.Count; i++)
			{
				for (int j = 0; j < all.Count && j != i; j++)
				{
					if (all[i].IdNomSursaFinantare == all[j].IdNomSursaFinantare
						&& all[i].IDPersoana == all[j].IDPersoana)
					{
						// The principal-employment row is always passed first to both helpers, and
						// the other row is the one removed.
						if (all[i].EsteIncadrareaPrincipala)
						{
							StatPlataDetaliiRow.ComputeContributie(all[i], all[j]);
							StatPlataDetaliiRow.ComputeValoriRealizate2(all[i], all[j]);

							all.RemoveAt(j);
						}
						else
						{
							StatPlataDetaliiRow.ComputeContributie(all[j], all[i]);
							StatPlataDetaliiRow.ComputeValoriRealizate2(all[j], all[i]);

							all.RemoveAt(i);
						}

						// The list has shrunk by one, so both indexes step back to cover the
						// element that moved into the removed slot.
						i--;
						j--;
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RemoveDuplicates(ref List<StatPlataDetaliiSursaFinantareRow> all)
		{
			List<int> ids = new List<int>();

			for (int i = 0; i < all.Count; i++)
			{
				if (ids.Contains(all[i].IDStatPlataValoriRealizate))
				{
					all.RemoveAt(i);
					i--;
				}
				else
				{
					ids.Add(all[i].IDStatPlataValoriRealizate);
				}
			}
		}
	}

	public class ComputeSalaryAuxiliar_1_18_4 : ComputeSalaryAuxiliar_1_18
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalaryAuxiliar_1_18_4(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
		{ }
	}

	public class ComputeSalary_1_18_4 : ComputeSalary_1_18, IComputeItemContributiiHJ
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalary_1_18_4(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
		{ }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
		{
			_oreLucrate = sp.OreLucrate;

			if (sp.IDNomCategorieAngajare == CategorieAngajare.Didactic)
				return new ComputeSalaryDidactic_1_18_4(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			if (sp.IDNomCategorieAngajare == CategorieAngajare.Auxiliar)
				return new ComputeSalaryAuxiliar_1_18_4(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			if (sp.IDNomCategorieAngajare == CategorieAngajare.Nedidactic)
				return new ComputeSalaryNedidactic_1_18_4(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			if (sp.IDNomCategorieAngajare == CategorieAngajare.NedidacticTORVAVIK)
				return new ComputeSalaryNedidacticTORVAVIK_1_18_4(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);

			throw new Exception("Angajat fara categorie de angajare");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal)
		{
			// The base call comes first because each court-order share below is capped by the
			// Somaj, Sanatate, Pensie and Impozit values present after it.
			base.CalculeazaContributii(sp, venitBrutTotal, permiseCalatorieTotal, vouchere, sumaLegea85, hj2017, pNrZileLucratoareLuna, esteTabTotal);

			SomajHJ(sp);
			SanatateHJ(sp);
			PensieHJ(sp);
			// Must run after the three contribution shares, because it subtracts them, and before
			// ImpozitHJ, which taxes its result.
			VenitBCHJ(sp);
			ImpozitHJ(sp);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SomajHJ(StatPlataDetaliiRow sp)
		{
			if (sp.HotarariJudecatorestiRealizat.Value > 0)
			{
				// No unemployment share for pensioners. It is also 0 when there are sickness or
				// absence days but no paid days, worked hours or leave days.
				if (sp.IDNomPensionar == EstePensionar.Da || (sp.ZileFNUASS + sp.ZileFAAMBP + sp.ZileAbsente > 0 && sp.ZileFdSalarii + sp.OreLucrate + sp.ZileConcediuOdihna == 0))
				{
					sp.SomajHJ = 0;
				}
				else
				{
					// The share is the rate times the court amount, clamped between 0 and Somaj,
					// then rounded to a whole number. For example, a rate of 0.01 on 1250 gives
					// 12.5, which rounds to 13 if Somaj is at least 13.
					sp.SomajHJ = _parametriCalcul.ProcentSomaj * sp.HotarariJudecatorestiRealizat.Value;
					sp.SomajHJ = Math.Max(sp.SomajHJ.Value, 0);
					sp.SomajHJ = Math.Min(sp.SomajHJ.Value, sp.Somaj.Value);
					sp.SomajHJ = Math.Round(sp.SomajHJ.Value,MidpointRounding.AwayFromZero);
				}
			}
			else
			{
				sp.SomajHJ = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SanatateHJ(StatPlataDetaliiRow sp)
		{
			if (sp.HotarariJudecatorestiRealizat.Value > 0)
			{
				// Same clamp-and-round pattern as the unemployment share, with the cap taken from
				// Sanatate.
				sp.SanatateHJ = _parametriCalcul.ProcentSanatate * sp.HotarariJudecatorestiRealizat.Value;
				sp.SanatateHJ = Math.Max(sp.SanatateHJ.Value, 0);
				sp.SanatateHJ = Math.Min(sp.SanatateHJ.Value, sp.Sanatate.Value);

				sp.SanatateHJ = Math.Round(sp.SanatateHJ.Value, MidpointRounding.AwayFromZero);
			}
			else
			{
				sp.SanatateHJ = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void PensieHJ(StatPlataDetaliiRow sp)
		{
			if (sp.HotarariJudecatorestiRealizat.Value > 0)
			{
				// Same pattern, with the cap taken from Pensie.
				sp.PensieHJ = _parametriCalcul.ProcentCAS * sp.HotarariJudecatorestiRealizat.Value;
				sp.PensieHJ = Math.Max(sp.PensieHJ.Value, 0);
				sp.PensieHJ = Math.Min(sp.PensieHJ.Value, sp.Pensie.Value);

				sp.PensieHJ = Math.Round(sp.PensieHJ.Value,MidpointRounding.AwayFromZero);
			}
			else
			{
				sp.PensieHJ = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void VenitBCHJ(StatPlataDetaliiRow sp)
		{
			if (sp.HotarariJudecatorestiRealizat.Value > 0)
			{
				// This value can be negative. ImpozitHJ then sets the tax to zero.
				sp.VenitBCHJ = sp.HotarariJudecatorestiRealizat.Value - sp.SomajHJ - sp.SanatateHJ - sp.PensieHJ;

				// When the whole gross income is court-ordered, the personal and other deductions
				// are also taken off this base.
				if (sp.HotarariJudecatorestiRealizat == sp.VenitBrut)
				{
					sp.VenitBCHJ = sp.VenitBCHJ - (sp.DeducerePersonala + sp.AlteDeduceri);
				}
			}
			else
			{
				sp.VenitBCHJ = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void ImpozitHJ(StatPlataDetaliiRow sp)
		{
			if (sp.HotarariJudecatorestiRealizat.Value > 0)
			{
				// When UpdateImpozit is false, ImpozitHJ keeps whatever value it already had.
				if (sp.UpdateImpozit)
				{
					if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
						sp.ImpozitHJ = 0;
					else
					{
						// For example, a base of 1000 at a rate of 0.1 gives 100. That is then
						// rounded to whole units and capped by Impozit.
						sp.ImpozitHJ = sp.VenitBCHJ * _parametriCalcul.ProcentImpozit;

						if (sp.ImpozitHJ < 0)
							sp.ImpozitHJ = 0;
					}

					sp.ImpozitHJ = Math.Round(sp.ImpozitHJ.Value, 0, MidpointRounding.AwayFromZero);

					sp.ImpozitHJ = Math.Max(sp.ImpozitHJ.Value, 0);
					sp.ImpozitHJ = Math.Min(sp.ImpozitHJ.Value, sp.Impozit.Value);
				}
			}
			else
			{
				sp.ImpozitHJ = 0;
			}
		}
	}
}
