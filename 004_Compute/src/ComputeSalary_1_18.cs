/*
 * Computes one employee's monthly pay row. ComputeSalary chooses a category-specific calculator
 * from the employment category id and returns that calculator's result. CalculeazaContributii runs
 * a fixed chain of steps, and each step reads and writes fields on the same StatPlataDetaliiRow,
 * so later steps depend on values set by earlier ones. The chain sets the personal deduction and
 * the three contributions first. It then builds net income and the taxable base from them, and
 * finally works out tax, withholdings, net salary and the amount left to pay. Rates and the
 * average salary come from the ParametriCalculRow given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using Compute.Row;
using Compute.Row.StatPlata;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
	public class ComputeSalary_1_18 : IComputeItem, IComputeItemContributii
	{
		public static readonly decimal plafonat812 = 812;

		protected ParametriCalculRow _parametriCalcul = new ParametriCalculRow();
		public ParametriCalculRow ParametriDeCalcul
		{
			get { return _parametriCalcul; }
			set { _parametriCalcul = value; }
		}
		protected ParametriCalculRow _parametriCalcul_201712 = new ParametriCalculRow();
		protected ParametriCalculRow _parametriCalcul_201812 = new ParametriCalculRow();

		protected decimal? _oreLucrate = (decimal) 0;
		protected int pNrZileLucratoareLuna = 1;
		/// <summary>
		/// Default ceilings exposed through the PlafonareSalMinim properties below, which callers
		/// can overwrite.
		/// </summary>
		protected decimal _plafonareSalMinim850 = 850;
		protected decimal _plafonareSalMinim1176 = 1176;
		protected decimal _plafonareSalMinim1268 = 1268;
		protected decimal _plafonareSalMinim1352 = 1352;
		protected decimal _plafonareSalMinim1438 = 1438;
		protected decimal _plafonareSalMinim1450 = 1450;
		protected decimal? _salBazaCuvenitNedidactic = null;

		protected bool _isStatPersonal = true;
		public bool IsStatPersonal
		{
			get { return _isStatPersonal; }
			set { _isStatPersonal = value; }
		}
		public List<Compute.Row.StatPlata.CertificateMedicaleRow> CertificateMedicale { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public int TipUnitate { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public int CategorieUnitate { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }


		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalary_1_18(ParametriCalculRow parametriCalcul)
		{
			_parametriCalcul = parametriCalcul;
		}

		/// <summary>
		/// Rounds a positive value that is not a multiple of 10 up to the next multiple of 10. For
		/// example, 137.5 gives 7.5 &gt; 0, ceiling 138, then 13.8 → 14 → 140. Exact multiples of
		/// 10, zero and negative values fail the test and are returned unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static decimal ParteIntreaga(decimal val)
		{
			if ((val % 10) > 0)
			{
				val = Math.Ceiling(val);
				val = val / 10;
				val = Math.Ceiling(val);
				val = val * 10;
			}

			return val;
		}

		/// <summary>
		/// Packs two ids into one number, e.g. source 3 and level 2 give 302. Distinct pairs stay
		/// distinct only while idNivelInvatamant is in 0..99.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int GetIdentifierBySFandNI(int idSursaFinantare, int idNivelInvatamant)
		{
			return 100 * idSursaFinantare + idNivelInvatamant;
		}

		public decimal PlafonareSalMinim850
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _plafonareSalMinim850; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _plafonareSalMinim850 = value; }
		}
		public decimal PlafonareSalMinim1176
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _plafonareSalMinim1176; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _plafonareSalMinim1176 = value; }
		}
		public decimal PlafonareSalMinim1268
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _plafonareSalMinim1268; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _plafonareSalMinim1268 = value; }
		}
		public decimal PlafonareSalMinim1352
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _plafonareSalMinim1352; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _plafonareSalMinim1352 = value; }
		}
		public decimal PlafonareSalMinim1438
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _plafonareSalMinim1438; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _plafonareSalMinim1438 = value; }
		}
		public decimal PlafonareSalMinim1450
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _plafonareSalMinim1450; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _plafonareSalMinim1450 = value; }
		}

		/// <summary>
		/// Read by Pensie for both the contribution ceiling and the prorated minimum added for
		/// medical-leave days.
		/// </summary>
		protected decimal SalariuMediu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _parametriCalcul.SalariulMediuPeEconomie; }
		}

		/// <summary>
		/// Records the worked hours, then hands the row to a new calculator for categories 1 to 4,
		/// passing on this instance's parameters. Any other category id throws, so a new category
		/// needs its own branch here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
		{
			_oreLucrate = sp.OreLucrate;
			if (sp.IDNomCategorieAngajare == 1)
			{
				return new ComputeSalaryDidactic_1_18(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			}
			else if (sp.IDNomCategorieAngajare == 2)
			{
				return new ComputeSalaryAuxiliar_1_18(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			}
			else if (sp.IDNomCategorieAngajare == 3)
			{
				return new ComputeSalaryNedidactic_1_18(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			}
			else if (sp.IDNomCategorieAngajare == 4)
			{
				return new ComputeSalaryNedidacticTORVAVIK_1_18(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			}

			throw new Exception("ComputeSalary.ComputeSalary: ComputeSalary not implemented (" + sp.IDNomCategorieAngajare + ")");
		}

		/// <summary>
		/// Shorthand overloads that pass zero for travel passes, vouchers and the other extra
		/// totals.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
		{
			CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna, bool esteTabTotal)
		{
			CalculeazaContributii(sp, venitBrutTotal, 0, 0, 0, 0, pNrZileLucratoareLuna, esteTabTotal);
		}


		/// <summary>
		/// The steps must keep this order: VenitNet reads the three contributions, VenitBC reads
		/// VenitNet and the deduction, Impozit reads VenitBC, and RestDePlata reads SalariuNet and
		/// TotalRetineri.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal)
		{
			// Value throws InvalidOperationException when the row field is null, so the row must
			// be filled before this call.
			decimal indemnizatieCMNeimpozabil = sp.IndemnizatieCMNeimpozabil.Value;
			// Base for the personal deduction is gross total plus travel passes plus salary from
			// elsewhere, minus the untaxed medical allowance. Example: 2500 + 0 + 500 - 300 =
			// 2700. A negative result is clamped to 0.
			decimal VenitSumaDeducere = venitBrutTotal + permiseCalatorieTotal + sp.VenitBrutDinSalarii.Value - indemnizatieCMNeimpozabil;
			if (VenitSumaDeducere < 0)
			{
				VenitSumaDeducere = 0;
			}

			DeducerePersonala(sp, VenitSumaDeducere);
			Somaj(sp, permiseCalatorieTotal);
			Sanatate(sp, permiseCalatorieTotal);
			Pensie(sp, permiseCalatorieTotal, pNrZileLucratoareLuna);
			VenitNet(sp, venitBrutTotal);
			VenitBC(sp, permiseCalatorieTotal, vouchere, indemnizatieCMNeimpozabil);
			Impozit(sp);
			AlteDeduceri(sp);
			TotalRetineri(sp);
			SalariuNet(sp, vouchere);
			RestDePlata(sp);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void CalculeazaContributii(CalculeazaContributiiArgs cArgs)
		{
			CalculeazaContributii(cArgs.StatPlataDetalii, cArgs.VenitBrutTotal, cArgs.PermiseCalatorieTotal, cArgs.VouchereVacantaTotal, cArgs.SumaLegea85Total, cArgs.HJ2017, cArgs.NrZileLucratoareLuna, cArgs.EsteTabTotal);
		}

		/// <summary>
		/// Uses a tiered deduction keyed on dependants: 250 for none, rising by 100 per dependant
		/// up to 650 for four or more. The full amount applies up to an income of 1000, it shrinks
		/// linearly to 0 at 3000, and it is 0 above 3000 or when CalculeazaDeducere is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void DeducerePersonala(StatPlataDetaliiRow sp, decimal VenitSumaDeducere)
		{
			int sumaDeducere0Pers = 250;
			int sumaDeducere1Pers = 350;
			int sumaDeducere2Pers = 450;
			int sumaDeducere3Pers = 550;
			int sumaDeducere4Pers = 650;

			sp.DeducerePersonala = 0;

			if (sp.CalculeazaDeducere.Value)
			{
				if ((VenitSumaDeducere > 0) && (VenitSumaDeducere <= 1000))
				{
					if (sp.NumarPersoaneInIntretinere <= 0)
					{
						sp.DeducerePersonala = sumaDeducere0Pers;
					}
					else if (sp.NumarPersoaneInIntretinere == 1)
					{
						sp.DeducerePersonala = sumaDeducere1Pers;
					}
					else if (sp.NumarPersoaneInIntretinere == 2)
					{
						sp.DeducerePersonala = sumaDeducere2Pers;
					}
					else if (sp.NumarPersoaneInIntretinere == 3)
					{
						sp.DeducerePersonala = sumaDeducere3Pers;
					}
					else if (sp.NumarPersoaneInIntretinere >= 4)
					{
						sp.DeducerePersonala = sumaDeducere4Pers;
					}
				}
				else if ((VenitSumaDeducere > 1000) && (VenitSumaDeducere <= 3000))
				{
					if (sp.NumarPersoaneInIntretinere <= 0)
					{
						// Example: income 2000 with one dependant gives 350 * (1 - 1000/2000) =
						// 175, which ParteIntreaga raises to 180. At exactly 3000 the factor is 0.
						sp.DeducerePersonala = sumaDeducere0Pers * (1 - ((VenitSumaDeducere - 1000) / 2000));
					}
					else if (sp.NumarPersoaneInIntretinere == 1)
					{
						sp.DeducerePersonala = sumaDeducere1Pers * (1 - ((VenitSumaDeducere - 1000) / 2000));
					}
					else if (sp.NumarPersoaneInIntretinere == 2)
					{
						sp.DeducerePersonala = sumaDeducere2Pers * (1 - ((VenitSumaDeducere - 1000) / 2000));
					}
					else if (sp.NumarPersoaneInIntretinere == 3)
					{
						sp.DeducerePersonala = sumaDeducere3Pers * (1 - ((VenitSumaDeducere - 1000) / 2000));
					}
					else if (sp.NumarPersoaneInIntretinere >= 4)
					{
						sp.DeducerePersonala = sumaDeducere4Pers * (1 - ((VenitSumaDeducere - 1000) / 2000));
					}
					sp.DeducerePersonala = ParteIntreaga(sp.DeducerePersonala.Value);
				}
				else if (VenitSumaDeducere > 3000)
				{
					sp.DeducerePersonala = 0;
				}
			}
			else
			{
				sp.DeducerePersonala = 0;
			}
			// Only the linear band produces fractions, and those are already rounded up to tens,
			// so this step changes nothing for the fixed amounts.
			sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Somaj(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
		{
			int min = 1;

			// When the update flag is off, the stored value is left untouched and is still used by
			// the later steps.
			if (!sp.UpdateSomaj)
				return;

			// No unemployment contribution for pensioners, or when the month has only leave or
			// absence days and no salaried days, hours or holiday.
			if ((sp.IDNomPensionar == EstePensionar.Da) || (((sp.ZileFNUASS + sp.ZileFAAMBP + sp.ZileAbsente) > 0) && ((sp.ZileFdSalarii + sp.OreLucrate + sp.ZileConcediuOdihna) == 0)))
			{
				sp.Somaj = 0;
			}
			else
			{
				// Lifted nullable arithmetic yields null if any operand is null, and the Value
				// read at the rounding step then throws.
				sp.Somaj = _parametriCalcul.ProcentSomaj * (sp.VenitBrut + permiseCalatorieTotal - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
			}

			// The minimum of 1 applies only to non-pensioners with a small positive amount. A zero
			// result stays zero.
			if ((sp.IDNomPensionar == EstePensionar.Nu) && (sp.Somaj < min) && (sp.Somaj > 0))
			{
				sp.Somaj = min;
			}

			sp.Somaj = Math.Round(sp.Somaj.Value, MidpointRounding.AwayFromZero);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
		{
			int min = 1;
			if (!sp.UpdateSanatate)
				return;

			// Unlike Somaj, the health base also removes the allowance paid from the salary fund.
			sp.Sanatate = _parametriCalcul.ProcentSanatate * (sp.VenitBrut + permiseCalatorieTotal - sp.IndemnizatieFdSalarii - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
			if (sp.Sanatate < min && sp.Sanatate > 0)
			{
				sp.Sanatate = min;
			}
			sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna)
		{
			int min = 1;
			if (!sp.UpdatePensie)
				return;

			// The pension base is capped at 5 times the average salary, rounded to a whole number.
			decimal difSalMaxMinMed = Math.Round(5 * SalariuMediu, 0, MidpointRounding.AwayFromZero);
			decimal difSalMaxMin;
			decimal salNetDiferenta = (sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value);
			decimal salNetMinim = 0.35m * SalariuMediu;

			// Adds 35% of the average salary, prorated over medical-leave days, to the base.
			// Example: average 5000, 5 of 20 working days and base 4000 give 4000 + 1750*5/20 =
			// 4437.5, rounded to 4438. A zero day count makes the decimal division throw
			// DivideByZeroException.
			difSalMaxMin = Math.Round(salNetDiferenta + ((salNetMinim * sp.TotalZileFNUASS.Value) / pNrZileLucratoareLuna), 0, MidpointRounding.AwayFromZero);

			sp.Pensie = _parametriCalcul.ProcentCAS * Math.Min(difSalMaxMinMed, difSalMaxMin);
			if (sp.Pensie < min && sp.Pensie > 0)
			{
				sp.Pensie = min;
			}
			sp.Pensie = Math.Round(sp.Pensie.Value, 0, MidpointRounding.AwayFromZero);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void VenitNet(StatPlataDetaliiRow sp, decimal venitBrutTotal)
		{
			// Net income is gross minus the three contributions just computed. It is null if any
			// of them is null.
			sp.VenitNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate;
			if (sp.VenitNet != null)
			{
				sp.VenitNet = Math.Round(sp.VenitNet.Value, 0, MidpointRounding.AwayFromZero);
			}

			// Each union amount is limited to 1% of gross total plus salary from elsewhere.
			// Example: 80 with a 6000 base is capped at 60.
			decimal deducereSindicat = Math.Min(sp.DeducereSindicat.Value, 0.01m * (venitBrutTotal + sp.VenitBrutDinSalarii.Value));
			deducereSindicat = Math.Round(deducereSindicat, MidpointRounding.AwayFromZero);

			decimal sindicatMai2012Ded = Math.Min(sp.SindicatMai2012.Value, 0.01m * (venitBrutTotal + sp.VenitBrutDinSalarii.Value));
			sindicatMai2012Ded = Math.Round(sindicatMai2012Ded, MidpointRounding.AwayFromZero);

			sp.DedSindicPentruImpozit = deducereSindicat + sindicatMai2012Ded;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void VenitBC(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, decimal vouchere, decimal indemnizatieCMNeimpozabil)
		{
			// When the base-function id is 2, union and optional-pension deductions are not
			// subtracted. AlteDeduceri mirrors this by returning 0 for the same id.
			if (sp.IDNomEsteFunctieDeBaza == 2)
			{
				sp.VenitBC = ((sp.VenitNet + permiseCalatorieTotal) - sp.DeducerePersonala) - indemnizatieCMNeimpozabil;
			}
			else
			{
				sp.VenitBC = ((sp.VenitNet + permiseCalatorieTotal) - sp.DeducerePersonala) - sp.Sindicat - sp.DedSindicPentruImpozit - sp.DeducerePensieFacultativa - indemnizatieCMNeimpozabil;
			}

			if (sp.VenitBrutDinSalariiEsteImpozabil.Value == true)
			{
				if (sp.UpdVenitImpozDinAlteSalarii == true)
				{
					// Salary from elsewhere is taxed net of the three rates. Example: rates
					// summing to 0.35 turn 1000 into 650. Without the update flag, the stored
					// amount is reused as is.
					sp.VenitImpozDinAlteSalarii = (1 - _parametriCalcul.ProcentSomaj - _parametriCalcul.ProcentSanatate - _parametriCalcul.ProcentCAS) * sp.VenitBrutDinSalarii.Value;
					// This overload uses banker's rounding (to even), unlike the away-from-zero
					// rounding used elsewhere in this class.
					sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);
				}


				sp.VenitBC = sp.VenitBC + sp.VenitImpozDinAlteSalarii.Value;
			}
			else
			{
				sp.VenitImpozDinAlteSalarii = 0;
			}

			// A negative taxable base is clamped to 0 before rounding.
			if (sp.VenitBC <= 0)
			{
				sp.VenitBC = 0;
			}
			if (sp.VenitBC != null)
			{
				sp.VenitBC = Math.Round(sp.VenitBC.Value, 0, MidpointRounding.AwayFromZero);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Impozit(StatPlataDetaliiRow sp)
		{
			if (!sp.UpdateImpozit)
				return;

			if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
			{
				sp.Impozit = 0;
			}
			else
			{
				// Court-ordered inflation amounts are removed from the base before the tax rate is
				// applied. A negative result is clamped to 0.
				sp.Impozit = (sp.VenitBC - sp.HotarariJudecatorestiInflatia) * _parametriCalcul.ProcentImpozit;
				if (sp.Impozit < 0)
				{
					sp.Impozit = 0;
				}
			}
			sp.Impozit = Math.Round(sp.Impozit.Value, 0, MidpointRounding.AwayFromZero);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void AlteDeduceri(StatPlataDetaliiRow sp)
		{
			if (sp.IDNomEsteFunctieDeBaza == 2)
			{
				sp.AlteDeduceri = 0;
				return;
			}

			// Adds the union deduction twice over in different forms: the raw Sindicat amount and
			// the capped DedSindicPentruImpozit from VenitNet.
			sp.AlteDeduceri = sp.Sindicat.Value + sp.DeducerePensieFacultativa.Value + sp.DedSindicPentruImpozit.Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void TotalRetineri(StatPlataDetaliiRow sp)
		{
			// Plain sum of withholding fields with no rounding. Any null field throws on Value.
			sp.TotalRetineri = sp.Garantii.Value + sp.PensieAlimentara.Value + sp.CAR.Value + sp.RateBanci.Value + sp.SindicatMai2012.Value + sp.Popriri.Value + sp.AlteRetineri.Value +
				sp.DeducerePensieFacultativaNedeductibila.Value + sp.DeducerePensieFacultativa.Value + sp.Debite.Value + sp.TitluriExecutorii.Value + sp.GarantieGestionari.Value + sp.RegularizareImpozit.Value + sp.RegularizareImpozitSumaNeta.Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere)
		{
			// Net salary subtracts only contributions and tax. Withholdings and the advance are
			// taken off later in RestDePlata. A non-positive result becomes 0, and it is not
			// rounded here.
			sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;
			if (sp.SalariuNet <= 0)
			{
				sp.SalariuNet = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void RestDePlata(StatPlataDetaliiRow sp)
		{
			// Amount to pay is net salary minus advance and withholdings, floored at 0 and then
			// rounded.
			sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;
			if (sp.RestDePlata <= 0)
			{
				sp.RestDePlata = 0;
			}
			if (sp.RestDePlata != null)
			{
				sp.RestDePlata = Math.Round(sp.RestDePlata.Value, 0, MidpointRounding.AwayFromZero);
			}
		}

		/// <summary>
		/// Recomputes TotalRetineri on the row before returning it, so the returned value reflects
		/// the current withholding fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal GetTotalRetineri(StatPlataDetaliiRow sp)
		{
			TotalRetineri(sp);
			return sp.TotalRetineri.Value;
		}
	}
}
