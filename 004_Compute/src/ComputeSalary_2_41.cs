/*
 * Computes the pay amounts of one payroll row (StatPlataDetaliiRow) by overriding steps of
 * ComputeSalary_2_40: personal deduction, taxable base, income tax, pension and health
 * contributions, their minimum-wage-floored variants and total withholdings. Category processors
 * come from the _2_39 classes. Each step reads and writes fields of the same row, so order
 * matters: DeducerePersonala feeds VenitBC, which feeds Impozit, and Pensie and Sanatate must run
 * before PensiePlafonat and SanatatePlafonat, which compare against them.
 * CalculeazaContributiilePlafonate builds the PlafonareContributiiArgs those floored methods take,
 * chiefly the day-prorated minimum wage and the below-minimum flag.
 */
using System;
using System.Linq;

using Compute.Enums;
using Compute.Pontaj;
using Compute.Row.StatPlata;
using DorleDor.Common;

namespace Compute
{
	/// <summary>
	/// Clasa responsabila cu procesarea contributiilor de asigurri sociale si asimilate acestora (salariile) anul 2021
	/// </summary>
	public class ComputeSalary_2_41 : ComputeSalary_2_40
	{
		#region constructori

		/// <summary>
		/// 
		/// </summary>
		/// <param name="parCalcul"></param>
		public ComputeSalary_2_41(ParametriCalculContainer parCalcul)
			: base(parCalcul)
		{
		}
		#endregion
		#region configurare procesoare

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override IComputeProcessor GetDidacticProcessor()
		{
			// Each factory in this region returns the _2_39 processor for its staff category and
			// copies TipUnitate and CategorieUnitate from this instance onto it, so the processor
			// works with the same unit settings as the caller.
			return new ComputeSalaryDidactic_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override IComputeProcessor GetAuxiliarProcessor()
		{
			return new ComputeSalaryAuxiliar_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
		{
			return new ComputeSalaryAuxTORVAVIK_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override IComputeProcessor GetNedidacticProcessor()
		{
			return new ComputeSalaryNedidactic_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
		{
			return new ComputeSalaryNedidacticTORVAVIK_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override IComputeProcessor GetPersonalContractualProcessor()
		{
			return new ComputeSalaryPersonalContractual_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override IComputeProcessor GetFunctionariPubliciProcessor()
		{
			return new ComputeSalaryFunctionariPublici_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		protected override IComputeProcessor GetDemnitariProcessor()
		{
			return new ComputeSalaryDemnitari_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
		}
		#endregion

		#region incepand cu 2016 revine la formula veche

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sp"></param>
		/// <param name="VenitSumaDeducere"></param>
		public override void DeducerePersonala(StatPlataDetaliiRow sp, decimal VenitSumaDeducere)
		{
			// These five amounts equal (4 + n) * 165 for n = 0..3 dependants and 1485 for more,
			// the same values the 3300-5300 branch starts from.
			int sumaDedPeCopil1 = 660;
			int sumaDedPeCopil2 = 825;
			int sumaDedPeCopil3 = 990;
			int sumaDedPeCopil4 = 1155;
			int sumaDedPeCopil5 = 1485;

			// Reset first so that every path, including income that matches no branch, starts from
			// zero before the extra deductions are added.
			sp.DeducerePersonala = 0.0m;
			if (sp.CalculeazaDeducere.Value)
			{
				// Zero or negative income matches none of the three branches, so the personal part
				// stays zero.
				if (VenitSumaDeducere > 0.0m && VenitSumaDeducere < 3300)
				{
					// Dependant counts 0 to 3 map to their own amount; any other count, including
					// a negative one, takes the default 1485.
					switch (sp.NumarPersoaneInIntretinere.Value)
					{
						case 0:
							sp.DeducerePersonala = sumaDedPeCopil1;
							break;
						case 1:
							sp.DeducerePersonala = sumaDedPeCopil2;
							break;
						case 2:
							sp.DeducerePersonala = sumaDedPeCopil3;
							break;
						case 3:
							sp.DeducerePersonala = sumaDedPeCopil4;
							break;
						default:
							sp.DeducerePersonala = sumaDedPeCopil5;
							break;
					}
				}
				else if (VenitSumaDeducere >= 3300 && VenitSumaDeducere <= 5300)
				{
					// Worked example: income 4300 and 0 dependants gives ceil(1000 / 50 + 1) = 21,
					// so 660 - 0.1 * 20 = 658; at 3400 with 1 dependant, ceil(3) = 3 and 825 - 0.2
					// = 824.8 rounds to 825.
					decimal DeducerePesteMinim = Math.Ceiling(((VenitSumaDeducere - 3300) / 50) + 1);
					sp.DeducerePersonala = sp.NumarPersoaneInIntretinere.Value >= 0 && sp.NumarPersoaneInIntretinere.Value < 4 ? (4 + sp.NumarPersoaneInIntretinere.Value) * 165 - 0.1m * (DeducerePesteMinim - 1) : 1485 - 0.1m * (DeducerePesteMinim - 1);

					sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);
				}
				else if (VenitSumaDeducere > 5300)
				{
					sp.DeducerePersonala = 0.0m;
				}
			}
			else
			{
				sp.DeducerePersonala = 0.0m;
			}

			// The benefit-related deductions, the additional and age-based deductions and the
			// voluntary pension part are added even when CalculeazaDeducere is false, so the field
			// is never purely the personal deduction.
			sp.DeducerePersonala = sp.DeducerePersonala +
				sp.DeducereAbonamentefacilitatisportive +
				sp.DeducereAsigurareVoluntaraSanatate +
				sp.DeducereCazareContravaloareChirii +
				sp.DeducereHranaAngajatiProprii +
				sp.DeducereSuplimentara.Value +
				sp.DeducerePeBazadeVenitsiVarsta.Value +
				sp.DedPensieFacDeducerePersonala;

			sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);
		}
		#endregion

		#region generale
		/// <summary>
		/// 
		/// </summary>
		/// <param name="sp"></param>
		/// <param name="venitBrutTotal"></param>
		/// <param name="pNrZileLucratoareLuna"></param>
		public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
		{
			// Both overloads differ from the base only by running ProcessPensieFacultativa on the
			// row before delegating with unchanged arguments; TotalRetineri calls it as well.
			ProcessPensieFacultativa(sp);
			base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sp"></param>
		/// <param name="venitBrutTotal"></param>
		/// <param name="permiseCalatorieTotal"></param>
		/// <param name="vouchere"></param>
		/// <param name="sumaLegea85"></param>
		/// <param name="hj2017"></param>
		/// <param name="pNrZileLucratoareLuna"></param>
		/// <param name="esteTabTotal"></param>
		public override void CalculeazaContributii(StatPlataDetaliiRow sp,
			decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017,
			int pNrZileLucratoareLuna, bool esteTabTotal)
		{
			ProcessPensieFacultativa(sp);
			base.CalculeazaContributii(sp, venitBrutTotal, permiseCalatorieTotal, vouchere, sumaLegea85, hj2017, pNrZileLucratoareLuna, esteTabTotal);
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="sp"></param>
		public override void AlteDeduceri(StatPlataDetaliiRow sp)
		{
			// Union dues count as other deductions only for the base function, matching VenitBC,
			// which subtracts the same two amounts only in that case.
			if (sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Nu)
			{
				sp.AlteDeduceri = 0.0m;
			}
			else
			{
				sp.AlteDeduceri = sp.Sindicat.Value + sp.DedSindicPentruImpozit.Value;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sp"></param>
		public override void TotalRetineri(StatPlataDetaliiRow sp)
		{
			// The sum uses .Value on each nullable field, so every one of them must be set on the
			// row before this runs.
			ProcessPensieFacultativa(sp);

			sp.TotalRetineri = sp.Garantii.Value +
				sp.PensieAlimentara.Value +
				sp.CAR.Value +
				sp.RateBanci.Value +
				sp.SindicatMai2012.Value +
				sp.Popriri.Value +
				sp.AlteRetineri.Value +
				sp.DeducerePensieFacultativaNedeductibila.Value +
				sp.Debite.Value +
				sp.TitluriExecutorii.Value +
				sp.GarantieGestionari.Value +
				sp.Garantie.Value +
				sp.PlataIntretinere.Value +
				sp.RegularizareImpozit.Value +
				sp.RegularizareImpozitSumaNeta.Value + sp.DedPensieFacRestDePlata;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sp"></param>
		public override void Impozit(StatPlataDetaliiRow sp)
		{
			// When UpdateImpozit is not true the stored tax is left as it was.
			if (sp.UpdateImpozit == true)
			{
				// An exempt row still gets ImpozitHJ2017 added by the final rounding step, so its
				// tax can be non-zero.
				if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
				{
					sp.Impozit = 0.0m;
				}
				else
				{
					// Worked example: VenitBC 3000, Deducere200ContributieImpozit 200 and
					// ProcentImpozit 0.10 give 280.
					sp.Impozit = (sp.VenitBC - sp.Deducere200ContributieImpozit) * _parametriCalcul.ProcentImpozit;


					if (sp.Impozit < 0)
					{
						sp.Impozit = 0.0m;
					}

					// For types 18 and 1000 with a positive ImpozitHJ2017, the tax is recomputed
					// on a base that also adds the court-ruling contribution amounts and the
					// inflation part minus the realized part.
					if (sp.IdNomTipSalariat == 18 || sp.IdNomTipSalariat == 1000)
					{
						if (sp.ImpozitHJ2017 > 0.0m)
						{
							sp.Impozit = (sp.VenitBC -
								sp.Deducere200ContributieImpozit +
								(sp.SomajHJ2017 + sp.PensieHJ2017 + sp.SanatateHJ2017 + sp.HotarariJudecatoresti2017Inflatia - sp.HotarariJudecatoresti2017Realizat)) * _parametriCalcul.ProcentImpozit;
						}
					}
				}

				// The court-ruling tax is added here in every branch, and the total is rounded to
				// whole units with halves away from zero.
				sp.Impozit = Math.Round(sp.Impozit.Value + sp.ImpozitHJ2017.Value, 0, MidpointRounding.AwayFromZero);
			}
		} //SALARIILE NU MAI SUNT IMPOZITATE DISTINCT(incepand cu 2014) fata de celelalte venituri asimilate salariilor

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sp"></param>
		public override void VenitBC(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, decimal vouchere, decimal indemnizatieCMNeimpozabil)
		{
			// Vacation vouchers are reduced by their health-contribution share; for example 1450
			// realized vouchers at ProcentSanatate 0.10 give 145.
			decimal impunereVoucheCO = Math.Round(sp.VouchereVacantaRealizat.Value * _parametriCalcul.ProcentSanatate, 0, MidpointRounding.AwayFromZero);


			if (sp.IdNomTipSalariat == 18 || sp.IdNomTipSalariat == 1000)
			{
				// With no gross pay, types 18 and 1000 take only the voucher amount and return
				// early, skipping the other-salaries income and the final rounding.
				if (sp.VenitBrut == 0 && vouchere > 0)
				{
					sp.VenitBC = vouchere - impunereVoucheCO;
					return;
				}
			}
			// Outside the base function no union dues or court-ruling amounts enter the base; only
			// net pay, travel passes and vouchers minus the personal deduction and non-taxable
			// sick pay.
			if (sp.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Nu)
			{
				sp.VenitBC = sp.VenitNet + permiseCalatorieTotal + vouchere - sp.DeducerePersonala - indemnizatieCMNeimpozabil;
			}
			else
			{
				sp.VenitBC = sp.VenitNet + permiseCalatorieTotal + vouchere - sp.DeducerePersonala.Value - sp.Sindicat.Value -
					sp.DedSindicPentruImpozit.Value - indemnizatieCMNeimpozabil + sp.SomajHJ2017 + sp.PensieHJ2017 + sp.SanatateHJ2017 + sp.HotarariJudecatoresti2017Inflatia - sp.HotarariJudecatoresti2017Realizat;
			}

			if (sp.VenitBrutDinSalariiEsteImpozabil.Value)
			{
				if (sp.UpdVenitImpozDinAlteSalarii == true)
				{
					// With percentages of 0.10 for health, 0.25 for pension and zero unemployment,
					// 2000 gross from other salaries gives 0.65 * 2000 = 1300; the value is
					// recomputed only when UpdVenitImpozDinAlteSalarii is true, otherwise the
					// stored value is used.
					sp.VenitImpozDinAlteSalarii = (1 - _parametriCalcul.ProcentSomaj - _parametriCalcul.ProcentSanatate - _parametriCalcul.ProcentCAS) * sp.VenitBrutDinSalarii.Value;
					// Math.Round with no mode uses banker's rounding, unlike the away-from-zero
					// rounding used elsewhere in this class.
					sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);
				}

				// Only the income from other salaries is added here; the vouchers are already
				// included above.
				sp.VenitBC = sp.VenitBC + sp.VenitImpozDinAlteSalarii.Value;
			}
			else
			{
				// Clearing the field keeps a stale amount from a previous run out of later reads.
				sp.VenitImpozDinAlteSalarii = 0;
			}

			// A null VenitBC, which lifted arithmetic yields when an operand such as VenitNet is
			// null, fails this test and also skips the rounding below.
			if (sp.VenitBC <= 0)
			{
				//daca personalul contractual lucreaza la alt angajator in CM intregul venit este nul, in sp.vb trebuie sa fie minim egal cu voucherele de vacanta
				sp.VenitBC = vouchere - impunereVoucheCO;
			}

			if (sp.VenitBC != null)
			{
				sp.VenitBC = Math.Round(sp.VenitBC.Value, 0, MidpointRounding.AwayFromZero);
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sp"></param>
		/// <param name="permiseCalatorieTotal"></param>
		/// <param name="pNrZileLucratoareLuna"></param>
		public override void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna)
		{
			// When UpdatePensie is not true the stored pension is kept.
			if (sp.UpdatePensie == true)
			{
				// Types 2, 15, 17 and 22 get zero pension and leave before any base is built.
				if (sp.IdNomTipSalariat == 2 ||
					sp.IdNomTipSalariat == 15 ||
					sp.IdNomTipSalariat == 17 ||
					sp.IdNomTipSalariat == 22)
				{
					//medici rezidenti, interni, drept de practica
					sp.Pensie = 0;
					return;
				}
				//salariati detasati la filiala/uat
				if (sp.IdNomTipSalariat == 18)
				{
					//salariati detasati la filiala/uat
					sp.PensiePlafonat = 0.0m;
				}

				// The base excludes indemnities paid from the FdSalarii/FAAMBP and FAAMBP funds,
				// the OUG48 and court-ruling amounts and the Deducere200 pension deduction, and is
				// then clamped at zero.
				decimal BazaCalculContributii = sp.VenitBrut.Value +
												permiseCalatorieTotal -
												sp.IndemnizatieFdSalariiFAAMBP.Value -
												sp.IndemnizatieFAAMBP.Value -
												sp.OUG48Inflatia20182021.Value -
												sp.OUG48SumePlata2017.Value -
												sp.HotarariJudecatorestiInflatia -
												sp.Deducere200ContributiePensie.Value;
				if (BazaCalculContributii < 0)
				{
					BazaCalculContributii = 0.0m;
				}


				// procentul de pensie devine 26% in mai 2018
				decimal PensieCurenta = _parametriCalcul.ProcentCAS * BazaCalculContributii;

				bool areFormulaVeche = FormulaVechePensie();
				// Under the old formula the result is the smaller of the current amount and an
				// old-law amount that keeps the 200 deduction in, subtracts FNUASS and FdSalarii
				// indemnities instead, and adds a sick-leave component.
				if (areFormulaVeche)
				{
					int NumarZileCM = GetListaCM().Sum(d => d.TotalZile);
					decimal procentPensieVechi = _parametriCalcul.ProcentCAS;

					decimal pensieConformLegeaVeche = procentPensieVechi *
													  (sp.VenitBrut.Value +
													   permiseCalatorieTotal -
													   sp.IndemnizatieFNUASS.Value -
													   sp.IndemnizatieFdSalarii.Value -
													   sp.IndemnizatieFAAMBP.Value -
													   sp.OUG48Inflatia20182021.Value -
													   sp.OUG48SumePlata2017.Value - sp.HotarariJudecatorestiInflatia);

					// Worked example: ProcentPensie_2017_12 0.25, SalMediu_2017_12 4000, 5
					// sick-leave days of 20 working days add 0.25 * 0.35 * 4000 * 5 / 20 = 87.5; a
					// zero pNrZileLucratoareLuna makes decimal division throw
					// DivideByZeroException.
					pensieConformLegeaVeche = pensieConformLegeaVeche + ComputeUtil.ProcentPensie_2017_12 * 0.35m * ComputeUtil.SalMediu_2017_12 * NumarZileCM / pNrZileLucratoareLuna;
					PensieCurenta = Math.Min(PensieCurenta, pensieConformLegeaVeche);
				}
				sp.Pensie = Math.Round(PensieCurenta, 0, MidpointRounding.AwayFromZero);

				// Only a positive difference between the OUG48 paid and inflation amounts adds
				// pension, using the December 2017 CAS rate and rounded on its own.
				decimal pensieDiferenta = (sp.OUG48SumePlata2017.Value - sp.OUG48Inflatia2017.Value) * _parametriCalcul_201712.ProcentCAS;
				if (pensieDiferenta > 0.0m)
				{
					sp.Pensie = sp.Pensie + Math.Round(pensieDiferenta, 0, MidpointRounding.AwayFromZero);
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sp"></param>
		/// <param name="permiseCalatorieTotal"></param>
		public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
		{
			const int minSanatate = 1;

			if (sp.UpdateSanatate == true)
			{
				decimal sumCMNeimpozabile = 0;
				// Certificates whose code is not one of the four listed codes have their FNUASS
				// and FdSalarii indemnities added back to the base, cancelling their subtraction
				// below.
				if (sp.CertificateMedicale != null && sp.CertificateMedicale.Count > 0)
				{
					sumCMNeimpozabile = sp.CertificateMedicale.FindAll(
						  d => d.CodIndemnizatie != StringTable.Get(37932) && d.CodIndemnizatie != StringTable.Get(37950) &&
							   d.CodIndemnizatie != StringTable.Get(37940) && d.CodIndemnizatie != StringTable.Get(37958))
						.Sum(d => d.IndemnizatieFNUASS + d.IndemnnizatieFdSalarii).Value;
				}

				// This check runs after the certificate sum, so a type 16 row still walks its
				// certificates before getting zero.
				if (sp.IdNomTipSalariat == 16)
				{
					//medicii rezidenti, internii
					sp.Sanatate = 0.0m;
					return;
				}

				if (sp.IdNomTipSalariat == 18)
				{
					//salariati detasati la filiala/uat
					sp.SanatatePlafonat = 0.0m;
				}
				decimal bazaCalculContributii = sp.VenitBrut.Value + permiseCalatorieTotal -
												sp.IndemnizatieFdSalarii.Value -
												sp.IndemnizatieFNUASS.Value -
												sp.IndemnizatieFAAMBP.Value -
												sp.OUG48Inflatia20182021.Value -
												sp.OUG48SumePlata2017.Value - sp.HotarariJudecatorestiInflatia;


				// Math.Round here uses banker's rounding; the sum is clamped at zero before the
				// rate is applied.
				sp.Sanatate = Math.Round(bazaCalculContributii - sp.Deducere200ContributieSanatate.Value + sumCMNeimpozabile);

				if (sp.Sanatate <= 0)
				{
					sp.Sanatate = 0.0m;
				}

				// Worked example: a base of 3000 at ProcentSanatate 0.10 gives 300; a base of 5
				// gives 0.5, which the minimum below raises to 1.
				sp.Sanatate = _parametriCalcul.ProcentSanatate * Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);

				if (sp.Sanatate < minSanatate && sp.Sanatate > 0)
				{
					sp.Sanatate = minSanatate;
				}

				sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);

				// As in Pensie, only a positive OUG48 difference adds health contribution, at the
				// December 2017 rate.
				decimal sanatateDiferenta = (sp.OUG48SumePlata2017.Value - sp.OUG48Inflatia2017.Value) * _parametriCalcul_201712.ProcentSanatate;
				if (sanatateDiferenta > 0.0m)
				{
					sp.Sanatate = sp.Sanatate + Math.Round(sanatateDiferenta, 0, MidpointRounding.AwayFromZero);
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sp"></param>
		/// <param name="permiseCalatorieTotal"></param>
		/// <param name="pNrZileLucratoareLuna"></param>
		/// <param name="plafonareArgs"></param>
		public override void PensiePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna, PlafonareContributiiArgs plafonareArgs)
		{
			const int minPensie = 1;
			// The base method runs first, so every field set below overrides its result for this
			// row.
			base.PensiePlafonat(sp, permiseCalatorieTotal, pNrZileLucratoareLuna, plafonareArgs);

			if (sp.UpdatePensie == true)
			{
				if (sp.IdNomTipSalariat == 18)
				{
					//salariati detasati la filiala/uat
					sp.PensiePlafonat = 0.0m;
					return;
				}

				// A row is floored only when the args mark it as below minimum on its source and
				// the OG4 reason id is not above 1; otherwise PensiePlafonat is zero.
				bool esteCMRestituit = sp.IdNomMotivScutireOG4 > 1;
				if (!plafonareArgs.EstePeSursaSubMinim || esteCMRestituit)
				{
					sp.PensiePlafonat = 0.0m;
					return;
				}

				decimal bazaCalculPensie = 0;

				// Sick-leave days paid from FNUASS are valued at 0.35 of SalariuMediu, prorated by
				// TotalZileFNUASS over the working days of the month.
				bazaCalculPensie = sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFNUASS.Value -
								   sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value +
								   (0.35m * SalariuMediu) * sp.TotalZileFNUASS.Value / pNrZileLucratoareLuna;

				// Gross under the national minimum raises the base to at least the day-prorated
				// minimum, which also acts as a floor below.
				if (sp.VenitBrut < ParametriDeCalcul.SalariulMinimPeEconomie)
				{
					bazaCalculPensie = Math.Max(bazaCalculPensie, plafonareArgs.SalMinimDupaZileLucrate);
				}

				if (bazaCalculPensie > 0)
				{
					// Worked example: a base of 900 against a prorated minimum of 1150 becomes
					// 1150, and at a CAS rate of 0.25 gives 287.5, rounded to 288; a base of zero
					// or less is not raised here.
					bazaCalculPensie = (bazaCalculPensie > plafonareArgs.SalMinimDupaZileLucrate) ? bazaCalculPensie : plafonareArgs.SalMinimDupaZileLucrate;
				}
				sp.PensiePlafonat = _parametriCalcul.ProcentCAS * Math.Round(bazaCalculPensie, 0, MidpointRounding.AwayFromZero);

				if (sp.PensiePlafonat > 0 && sp.PensiePlafonat < minPensie)
				{
					sp.PensiePlafonat = minPensie;
				}

				sp.PensiePlafonat = Math.Round(sp.PensiePlafonat.Value, 0, MidpointRounding.AwayFromZero);

				//medici rezidenti, interni, drept de practica
				if (sp.IdNomTipSalariat == 2 ||
					sp.IdNomTipSalariat == 15 ||
					sp.IdNomTipSalariat == 17 ||
					sp.IdNomTipSalariat == 22)
				{
					sp.PensiePlafonat = 0;
				}

				// PensieDiferenta is written only when the floored amount exceeds the normal one;
				// otherwise any earlier value stays on the row.
				if (sp.PensiePlafonat > sp.Pensie)
				{
					sp.PensieDiferenta = sp.PensiePlafonat - sp.Pensie;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sp"></param>
		/// <param name="permiseCalatorieTotal"></param>
		/// <param name="args"></param>
		public override void SanatatePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, PlafonareContributiiArgs args)
		{
			const int minSanatate = 1;

			if (sp.UpdateSanatate == true)
			{
				if (sp.IdNomTipSalariat == 18)
				{
					//salariati detasati la filiala/uat
					sp.SanatatePlafonat = 0.0m;
					return;
				}

				// Same gate as PensiePlafonat: below-minimum rows on their source whose OG4 reason
				// id is not above 1.
				bool esteCMRestituit = sp.IdNomMotivScutireOG4 > 1;
				if (!args.EstePeSursaSubMinim || esteCMRestituit)
				{
					sp.SanatatePlafonat = 0.0m;
					return;
				}

				// This base reads the row's PermiseDeCalatorieRealizat rather than the
				// permiseCalatorieTotal argument.
				decimal bazaCalculContributii = sp.VenitBrut.Value + sp.PermiseDeCalatorieRealizat.Value;

				// Gross below the national minimum is replaced by the full minimum, then the
				// positive-base check raises it to at least the day-prorated minimum; for example
				// gross 2000 with a minimum of 2300 gives a base of 2300 and, at 0.10, a
				// contribution of 230.
				if (sp.VenitBrut < ParametriDeCalcul.SalariulMinimPeEconomie)
				{
					bazaCalculContributii = ParametriDeCalcul.SalariulMinimPeEconomie;
				}

				if (bazaCalculContributii > 0)
				{
					bazaCalculContributii = (bazaCalculContributii > args.SalMinimDupaZileLucrate) ? bazaCalculContributii : args.SalMinimDupaZileLucrate;
				}

				// Indemnities are subtracted only at or above the minimum and after the floor, so
				// the final base there can fall below the prorated minimum.
				if (sp.VenitBrut >= ParametriDeCalcul.SalariulMinimPeEconomie)
				{
					bazaCalculContributii = bazaCalculContributii - (sp.IndemnizatieFNUASS.Value + sp.IndemnizatieFdSalarii.Value + sp.IndemnizatieFAAMBP.Value);
				}

				sp.SanatatePlafonat = _parametriCalcul.ProcentSanatate * bazaCalculContributii;

				if (sp.SanatatePlafonat < minSanatate && sp.SanatatePlafonat > 0)
				{
					sp.SanatatePlafonat = minSanatate;
				}

				sp.SanatatePlafonat = Math.Round(sp.SanatatePlafonat.Value, 0, MidpointRounding.AwayFromZero);

				if (sp.IdNomTipSalariat == 16)
				{
					//medicii rezidenti, interni
					sp.SanatatePlafonat = 0.0m;
				}

				// As with pension, SanatateDiferenta is written only when the floored amount is
				// larger and is never reset here.
				if (sp.SanatatePlafonat > sp.Sanatate)
				{
					sp.SanatateDiferenta = sp.SanatatePlafonat - sp.Sanatate;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sp"></param>
		/// <returns></returns>
		public override PlafonareContributiiArgs CalculeazaContributiilePlafonate(StatPlataDetaliiRow sp)
		{
			PlafonareContributiiArgs args = NewContributiiPlafonateArgs(sp);

			// A zero CoeficientNormare with hourly-paid hours and no sick-leave days converts the
			// hours to days; for example 48 hours at 8 hours a day gives 6 days.
			if (sp.CoeficientNormare == 0)
			{
				decimal? total4 = sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat;
				decimal? total3 = total4 + sp.NumarOrePlataCuOraSuplimentareRealizat;

				if (total3 > 0 && sp.Pontaj.ZileConcediuMedical == 0)
				{
					int oreZi = PontajRow.TipContractToOre(sp.IdNomTipContract);
					args.NrZileLucrate = Math.Round(total3.Value / oreZi, MidpointRounding.AwayFromZero);
				}
			}

			// The day count adds worked days and every leave and absence category in the
			// timesheet; for purely hourly rows it is replaced by total hours divided by hours per
			// day, without the sick-leave check used above.
			int total2 = sp.Pontaj.ZileLucrate +
				sp.Pontaj.ZileConcediuDeOdihna +
				sp.Pontaj.ZileConcediuMedical +
				sp.Pontaj.ZileInvoiri +
				sp.Pontaj.ZileConcediuDeOdihnaEvSpec +
				sp.Pontaj.ZileConcediuDeStudii +
				sp.Pontaj.ZileLibereMECS;

			if (sp.NormaPlataCuOra > 0 && sp.NormaDeBaza == 0 && sp.CoeficientNormare == 0)
			{
				int oreZi = PontajRow.TipContractToOre(sp.IdNomTipContract);
				total2 = Convert.ToInt32(Math.Round((sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare) / oreZi, 0,
					MidpointRounding.AwayFromZero));
			}

			// Worked example: a minimum wage of 2300, 10 counted days and 20 working days give
			// 1150; Math.Round without a mode uses banker's rounding.
			args.SalMinimDupaZileLucrate = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * total2 / sp.Pontaj.ZileLucratoareInLuna);

			// The flag holds only for rows with IDStatPlataIncadrare 0, either when total gross is
			// positive but below the prorated minimum with a funding source above 0 and
			// TipIncadrare 2, or when own gross is so with funding source 0.
			args.EstePeSursaSubMinim = ((sp.IDStatPlataIncadrare == 0) &&
										((sp.VenitBrutTotal > 0 && sp.VenitBrutTotal < args.SalMinimDupaZileLucrate && sp.IdNomSursaFinantare > 0 && sp.TipIncadrare == 2) ||
											 (sp.VenitBrut > 0 && sp.VenitBrut < args.SalMinimDupaZileLucrate && sp.IdNomSursaFinantare == 0)));

			// The below-minimum flag is still computed for type 18, but the floored methods return
			// zero for that type before reading it.
			if (sp.IdNomTipSalariat == 18)
			{
				//salariati detasati la filiala/uat
				args.HasContributiiPlafonate = false;
			}
			return args;
		}
		#endregion
	}
}
