/*
 * Computes one employee row's monthly pay: first the amounts the row is entitled to, then the
 * amounts actually earned for the hours worked. Each row follows one of two tracks, chosen by
 * sp.Reincadrare. ComputeDrepturiLunare works through each pay component in its legacy form, then
 * its OUG20 form, then its L153 form. It then builds the base salaries and the total, which it
 * returns through a ref argument. When Reincadrare is true, the overrides here zero many legacy
 * and OUG20 amounts, and the L153 methods compute values from SalariuTarifarNormatL153 and the
 * shared bazaDeCalculSporuri field. ComputeValoriRealizate prorates the entitled amounts by the
 * hours in sp.Pontaj, so ComputeDrepturiLunare must already have run on the same instance for that
 * row.
 */
using System;
using System.Xml.Serialization;
using DorleDor.Common;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
	/// <summary>
	/// Inherits the monthly pay pipeline from ComputeSalaryAuxiliar_2_07 and replaces steps of it.
	/// Some overrides have the form "if Reincadrare is true set the field to 0, else call base";
	/// these leave rows without reincadrare on the inherited rules. The methods that compute
	/// directly, without calling base, change the result for every row. These include
	/// SporTitluDoctorCuvenit, SporConditiiPericuloaseCuvenit, TotalDrepturiCuvenite,
	/// SalariuBazaOUG20, IndemnizatieCORealizat and AreAceleasiConditiiFataDeLunaPrecedenta.
	/// </summary>
	public class ComputeSalaryAuxiliar_2_08 : ComputeSalaryAuxiliar_2_07, IComputeOUG20, IComputeL250, IComputeL153
	{
		/// <summary>
		/// Base for the L153 bonuses: SalariuTarifarNormatL153 raised by the special-education,
		/// merit-step and preventive-control percentages. Only L153 sets it.
		/// SporNevazatoriCuvenitL153, SporCondPericCuvenitL153, SporNoaptePrevizionatL153 and
		/// SporNoapteRealizatL153Realizat read it. It is null until L153 runs, and each reader ends
		/// in a .Value. Because it is an instance field, it holds the value from the last row
		/// passed through L153. One row's entitled and realized passes must therefore not be
		/// interleaved with another row's.
		/// </summary>
		protected decimal? bazaDeCalculSporuri;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_08(ParametriCalculRow parametriCalcul)
			: base(parametriCalcul)
		{				
		}

        /// <summary>
        /// Reports whether the row's grading is the same as or better than last month's. These must
        /// be equal: category, function (compared through BaseRow.MatchFunctieNonDid), management
        /// function, and the stability, neuropsychic, special-education, merit, form-teacher and
        /// doctorate percentages. These may only stay the same or rise: isolated-zone compensation,
        /// work-seniority percentage, teaching seniority, teaching degree and class. Nullable
        /// fields compare with lifted operators, so two nulls count as equal, while &gt;= with a
        /// null on either side is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
		{
			// Clasa and ClasaAnterior are strings, and text that does not parse counts as 0.
			// Example: Clasa "3" with ClasaAnterior "2" gives 3 >= 2, true. Clasa "n/a" with
			// ClasaAnterior "2" gives 0 >= 2, false, so the whole check fails.
			decimal clasa = 0;
			if (!decimal.TryParse(sp.Clasa, out clasa))
			{
				clasa = default(decimal);
			}
			decimal clasaAnterior = 0;
			if (!decimal.TryParse(sp.ClasaAnterior, out clasaAnterior))
			{
				clasaAnterior = default(decimal);
			}
			int val1 = 0;
			// Teaching degrees are compared by their value in ComputeUtil.ValoriConventii, not by
			// id. A null id, or one absent from the map, scores 0. Example: 3 now against 2 before
			// passes val1 >= val2; a current degree missing from the map (0 against 2) fails.
			if (sp.IDNomGradDidactic != null && ComputeUtil.ValoriConventii.ContainsKey(sp.IDNomGradDidactic.Value))
				val1 = ComputeUtil.ValoriConventii[sp.IDNomGradDidactic.Value];

			int val2 = 0;
			if (sp.IDNomGradDidacticAnterior != null && ComputeUtil.ValoriConventii.ContainsKey(sp.IDNomGradDidacticAnterior.Value))
				val2 = ComputeUtil.ValoriConventii[sp.IDNomGradDidacticAnterior.Value];

			// The && chain short-circuits, so each field is read only while all earlier checks
			// hold. When the chain reaches the teaching-seniority test, IDNomVechimeInvatamant
			// must have a value, because .Value is read there.
			return sp.IDNomCategorieAngajare == sp.IDNomCategorieAngajareAnterior
				&& BaseRow.MatchFunctieNonDid(sp.IDNomFunctie, sp.IDNomFunctieAnterior)
				&& sp.IdNomFunctieConducere == sp.IdNomFunctieConducereAnterioara
				&& sp.SporStabilitatePr == sp.SporStabilitatePrAnterior
				&& sp.SporNeuropsihicPr == sp.SporNeuropsihicPrAnterior
				&& sp.IndemnizatieInvatamentSpecialPr == sp.IndemnizatieInvatamentSpecialPrAnterior
				&& sp.GradatieMeritPr == sp.GradatieMeritPrAnterior
				&& sp.IndemnizatieDirigentiePr == sp.IndemnizatieDirigentiePrAnterior
				&& sp.SporTitluDoctorPr == sp.SporTitluDoctorPrAnterior
				&& sp.IndemnizatieZoneIzolateCompensatii >= sp.IndemnizatieZoneIzolateCompensatiiAnterior
				&& sp.SporVechimeInMuncaPr >= sp.SporVechimeInMuncaPrAnterior
				&& sp.IDNomVechimeInvatamant.Value >= sp.IDNomVechimeInvatamantAnterior
				&& val1 >= val2
				&& clasa >= clasaAnterior;

		}

        /// <summary>
        /// Fills every entitled (Cuvenit) amount on sp and returns the unrounded total through
        /// drepturiCuveniteNeplafonat. Order matters because later steps read earlier results.
        /// SporConditiiPericuloaseCuvenit sums the tariff, management, merit, form-teacher and
        /// stability amounts computed above it. SalariuBazaL153 sums the L153 amounts.
        /// TotalDrepturiCuvenite reads the base salaries and bonuses computed before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
		{
			// The two special-education calls fill these through ref, and they are then passed to
			// the stability, seniority, doctorate and other bonus calls. For reincadrare rows
			// those overrides skip base, so both locals stay 0.
			decimal invSpecAux = default(decimal);
			decimal invSpecAuxOUG20 = default(decimal);

			ResetValoriOUG103(sp);
			sp.MaxMajorareSalariala = default(decimal?);
			sp.MaxSporPredateSimultana = default(decimal?);

			// Salariul Tarifar Normat
			SalariuTarifarNormat(sp);
			SalariuTarifarNormatOUG20(sp);
			SalariuTarifarNormatL250(sp);
			// SalariuTarifarNormatL153 must be set before any L153 step, since every L153
			// percentage and bazaDeCalculSporuri is applied to it.
			SalariuTarifarNormatL153(sp);

			// Indemnizatia pentru invatamant special
			IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
			IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref invSpecAuxOUG20);
			IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
			IndemnizatieInvatamantSpecialCuvenitL153(sp);

			// Indemnizatie conducere
			IndemnizatieConducereCuvenit(sp);
			IndemnizatieConducereCuvenitOUG20(sp);

			// Gradatie
			GradatieMeritCuvenit(sp);
			GradatieMeritCuvenitOUG20(sp);
			GradatieMeritCuvenitL153(sp);

			// Spor stabilitate
			SporStabilitateCuvenit(sp, invSpecAux);
			SporStabilitateCuvenitOUG20(sp, invSpecAuxOUG20);

			// Indemnizatie dirigentie
			IndemnizatieDirigentieCuvenit(sp, decimal.Zero);
			IndemnizatieDirigentieCuvenitOUG20(sp, decimal.Zero);
			IndemnizatieDirigentieCuvenitL153(sp);

			// Indemnizatie zone izolate
			IndemnizatieZoneIzolateCuvenit(sp);
			IndemnizatieZoneIzolateCuvenitL153(sp);
				
			// Spor practica
			SporPracticaPedagogicaCuvenit(sp);
			SporPracticaPedagogicaCuvenitL153(sp);
				
			// Vechime in munca
			SporVechimeInMuncaCuvenit(sp, invSpecAux);
			SporVechimeInMuncaCuvenitOUG20(sp, invSpecAuxOUG20);

			// Spor titlu doctor
			SporTitluDoctorCuvenit(sp, invSpecAux);
			SporTitluDoctorCompensatiiOUG20(sp, invSpecAuxOUG20);
			SporTitluDoctorCuvenitL153(sp);
				
			// Indemnizatie conditii periculoase
                SporConditiiPericuloaseCuvenit(sp, invSpecAux);
				
			// Spor predareSimultana
			SporPredareSimultanaCuvenit(sp, invSpecAux);
			SporPredareSimultanaCuvenitL153(sp);
				
			// Control financiar
			ControlFinanciarPreventivCuvenit(sp, invSpecAux);
			ControlFinanciarPreventivCompensatiiOUG20(sp);
			ControlFinanciarPreventivCuvenitL153(sp);
				
			// Audit public extern
			AuditCuvenit(sp);
			AuditCompensatiiOUG20(sp);

			// Spor nevazatori
			SporNevazatoriCuvenit(sp, invSpecAux);

			// Spor model
			SporModelCuvenit(sp, invSpecAux);

			// Spor depozit carte
			SporLegea490Pe2004Cuvenit(sp);
			SporLegea490Pe2004CuvenitL153(sp);

			// Spor TESA
			SporNeuropsihicCuvenit(sp);
			SporNeuropsihicCuvenitL153(sp);

			// Spor penitenciar
			SporPenitenciarCuvenit(sp);
			SporPenitenciarCuvenitL153(sp);

			// Salariul de baza
			SalariuBazaCuvenit(sp, false);
			// L153 needs only the L153 tariff and the row's percentages. It must precede
			// TotalDrepturiCuvenite, which adds the blind, dangerous-conditions and planned night
			// amounts that L153 computes. It also sets the bazaDeCalculSporuri value that
			// ComputeValoriRealizate later reads.
			L153(sp);
			SporNoaptePrevizionat(sp);
			SalariuBazaOUG83(sp, false);
			// SalariuBazaOUG20 reads the current SalariuDeComparat flag. This happens before
			// TotalDrepturiCuvenite overwrites that flag in this same run.
			SalariuBazaOUG20(sp, false);
			SalariuBazaL153(sp, false);

			// Total drepturi cuvenite
			TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

			// Drepturi cuvenite PCO
			DrepturiCuvenitePCO(sp);

			// Applies procentMajorare_2015_02 to MajorareSalariala once per row. The flag is set
			// right after, so a rerun does not compound the raise, and a null flag skips it too.
			// Because this runs after TotalDrepturiCuvenite, this run's total used the unscaled
			// value. Example: 200 times a factor of 1.05 gives 210.
			if (sp.UpdateMajorareSalariala201503 == false)
			{
				sp.MajorareSalariala = Math.Round(sp.MajorareSalariala.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
				sp.UpdateMajorareSalariala201503 = true;
			}

		}

        /// <summary>
        /// Rule shared by the overrides below: when Reincadrare is exactly true, the legacy field
        /// is set to 0 and base is skipped. When it is false or null, the inherited rule runs
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporStabilitateGrila(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.SporStabGrila = 0;
            else
                base.SporStabilitateGrila(sp);
		}

        /// <summary>
        /// Skipping base here also leaves invSpecAux at the caller's 0. Every later bonus that
        /// takes invSpecAux therefore gets no special-education part for reincadrare rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp, ref decimal invSpecAux)
		{
            if (sp.Reincadrare == true)
                sp.IndemnizatieInvatamentSpecialCuvenit = 0;
            else
                base.IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieConducereCuvenit(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.IndemnizatieConducereCuvenit = 0;
            else
                base.IndemnizatieConducereCuvenit(sp);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNeuropsihicCuvenit(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.SporNeuropsihicCuvenit = 0;
            else
                base.SporNeuropsihicCuvenit(sp);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporStabilitateCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
            if (sp.Reincadrare == true)
                sp.SporStabilitateCuvenit = 0;
            else
                base.SporStabilitateCuvenit(sp, invSpecAux);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritCuvenit(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.GradatieMeritCuvenit = 0;
            else
                base.GradatieMeritCuvenit(sp);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMerit)
		{
            if (sp.Reincadrare == true)
                sp.IndemnizatieDirigentieCuvenit = 0;
            else
                base.IndemnizatieDirigentieCuvenit(sp, IndCondInvSpecGradMerit);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.IndemnizatieZoneIzolateCuvenit = 0;
            else
                base.IndemnizatieZoneIzolateCuvenit(sp);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.SporPracticaPedagogicaCuvenit = 0;
            else
                base.SporPracticaPedagogicaCuvenit(sp);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
            if (sp.Reincadrare == true)
                sp.SporVechimeInMuncaCuvenit = 0;
            else
                base.SporVechimeInMuncaCuvenit(sp, invSpecAux);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
			// Zeroes the legacy doctorate amount and its compensation for every row, whatever
			// Reincadrare holds. The doctorate bonus reaches the pay through
			// SporTitluDoctorCuvenitL153, which SalariuBazaOUG20 and SalariuBazaL153 add in.
			sp.SporTitluDoctorCuvenit = 0;
			sp.SporTitluDoctorCompensatii = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
            // Reincadrare rows get 0 here. Their dangerous-conditions bonus is
            // SporCondPericCuvenitL153, computed from bazaDeCalculSporuri.
            if (sp.Reincadrare == true)
            {
                sp.SporConditiiPericuloaseCuvenit = 0;
                return;
            }

			// Calcularea valorii integrale a sporului conditii periculoase in luna cand persoana este pe personal platit sau asimilat
            decimal porcentSporConditiiPericuloase = sp.SporConditiiPericuloasePr.Value / 100;

            // The percentage applies to the tariff plus the management, special-education
            // (invSpecAux), merit, form-teacher and stability amounts. A null among the row terms
            // makes the product null, and the .Value below then throws. Example: 10% of (3000 + 0
            // + 450 + 863 + 0 + 0) = 431.3, rounded to 431.
            decimal? sporConPeric = (sp.SalariuTarifarNormat + sp.IndemnizatieConducereCuvenit + invSpecAux + sp.GradatieMeritCuvenit + sp.IndemnizatieDirigentieCuvenit + sp.SporStabilitateCuvenit);
            sp.SporConditiiPericuloaseCuvenit = porcentSporConditiiPericuloase * sporConPeric;

            // Each Math.Round makes the amount a whole number before the next factor applies. The
            // result can therefore differ by a unit from multiplying by all factors first and
            // rounding once.
            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);

            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);

            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
		}

		//1.27 predareSimultana
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
            if (sp.Reincadrare == true)
                sp.SporPredareSimultanaCuvenit = 0;
            else
                base.SporPredareSimultanaCuvenit(sp, invSpecAux);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void AuditCuvenit(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.AuditCuvenit = 0;
            else
                base.AuditCuvenit(sp);
		}


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
            if (sp.Reincadrare == true)
                sp.ControlFinanciarPreventivCuvenit = 0;
            else
                base.ControlFinanciarPreventivCuvenit(sp, invSpecAux);
		}


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
            if (sp.Reincadrare == true)
                sp.SporNevazatoriCuvenit = 0;
            else
                base.SporNevazatoriCuvenit(sp, invSpecAux);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporModelCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
            if (sp.Reincadrare == true)
                sp.SporModelCuvenit = 0;
            else
                base.SporModelCuvenit(sp, invSpecAux);
		}
		
		//depozit carte
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporDepozitCarteCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
		{
            // TotalDrepturiCuvenite reads SporDepozitDeCarteCuvenit only on its non-reincadrare
            // path.
            if (sp.Reincadrare == true)
                sp.SporDepozitDeCarteCuvenit = 0;
            else
                base.SporDepozitCarteCuvenit(sp, invSpecAux);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.SporLegea490Pe2004Cuvenit = 0;
            else
                base.SporLegea490Pe2004Cuvenit(sp);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
		{
            // Zeroing keeps SporNoaptePrevizionat non-null for reincadrare rows. Their planned
            // night amount is SporNoaptePrevizionatL153, set from L153.
            if (sp.Reincadrare == true)
                sp.SporNoaptePrevizionat = 0;
            else
                base.SporNoaptePrevizionat(sp);
		}
		
		//14.2.1	Stabilitate grila
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporStabilitateGrilaOUG20(StatPlataDetaliiRow sp)
		{
            // The OUG20 overrides follow the same rule. For reincadrare rows, the OUG20 components
            // that SalariuBazaOUG20 would sum are zero, and SalariuBazaOUG20 itself returns 0 for
            // them.
            if (sp.Reincadrare == true)
                sp.SporStabGrilaOUG20 = 0;
            else
                base.SporStabilitateGrilaOUG20(sp);
		}

		//Spor stabilitate
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporStabilitateCuvenitOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
		{
            if (sp.Reincadrare == true)
                sp.SporStabilitateCuvenitOUG20 = 0;
            else
                base.SporStabilitateCuvenitOUG20(sp, invSpecAuxOUG20);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieConducereCuvenitOUG20(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.IndemnizatieConducereCuvenitOUG20 = 0;
            else
                base.IndemnizatieConducereCuvenitOUG20(sp);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNeuropsihicCuvenitOUG20(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.SporNeuropsihicCuvenitOUG20 = 0;
            else
                base.SporNeuropsihicCuvenitOUG20(sp);
		}

		//Indemnizatia pentru invatamantul special
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamentSpecialCuvenitOUG20(StatPlataDetaliiRow sp, ref decimal invSpecAuxOUG20)
		{
            // Skipping base leaves invSpecAuxOUG20 at 0. The OUG20 stability, seniority and
            // doctorate compensation calls that receive it get no special-education part.
            if (sp.Reincadrare == true)
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = 0;
            else
                base.IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref invSpecAuxOUG20);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritCuvenitOUG20(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.GradatieMeritCuvenitOUG20 = 0;
            else
                base.GradatieMeritCuvenitOUG20(sp);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
		{
            if (sp.Reincadrare == true)
                sp.IndemnizatieDirigentieCuvenitOUG20 = 0;
            else
                base.IndemnizatieDirigentieCuvenitOUG20(sp, IndCondInvSpecGradMeritOUG20);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporVechimeInMuncaCuvenitOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
		{
            if (sp.Reincadrare == true)
                sp.SporVechimeInMuncaCuvenitOUG20 = 0;
            else
                base.SporVechimeInMuncaCuvenitOUG20(sp, invSpecAuxOUG20);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamentSpecialCompensatiiOUG20(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = 0;
            else
                base.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCompensatiiOUG20(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.ControlFinanciarPreventivCompensatiiOUG20 = 0;
            else
                base.ControlFinanciarPreventivCompensatiiOUG20(sp);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void AuditCompensatiiOUG20(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.AuditCompensatiiOUG20 = 0;
            else
                base.AuditCompensatiiOUG20(sp);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCompensatiiOUG20(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.IndemnizatieZoneIzolateCompensatiiOUG20 = 0;
            else
                base.IndemnizatieZoneIzolateCompensatiiOUG20(sp);
		}
	
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCompensatiiOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
		{
            if (sp.Reincadrare == true)
                sp.SporTitluDoctorCompensatiiOUG20 = 0;
            else
                base.SporTitluDoctorCompensatiiOUG20(sp, invSpecAuxOUG20);
		}

        /// <summary>
        /// Sums the month's entitlement into drepturiCuveniteNeplafonat, left unrounded, and stores
        /// it rounded in sp.DrepturiCuvenite. Reincadrare rows add only L153 amounts and return
        /// early. Other rows start from a base salary and add the legacy bonuses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
		{
			if (sp.Reincadrare == true)
			{
				// L153 total: base salary plus the dangerous-conditions, preventive-control,
				// planned night, salary-raise and blind amounts. SporNoaptePrevizionatL153 and
				// MajorareSalarialaL153 must hold values, since .Value is read. Example: 4313 +
				// 474 + 431 + 0 + 0 + 0 = 5218.
				drepturiCuveniteNeplafonat = sp.SalBazaL153
					 + sp.SporCondPericCuvenitL153
					 + sp.ControlFinanciarPreventivCuvenitL153
					 + sp.SporNoaptePrevizionatL153.Value
					 + sp.MajorareSalarialaL153.Value
					 + sp.SporNevazatoriCuvenitL153;
				sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
				sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
				return;
			}

			var drepturiCuveniteSpecial = sp.SporTitluDoctorCompensatii ?? 0;
			drepturiCuveniteSpecial += sp.IndemnizatieInvatamentSpecialCompensatii ?? 0;
			drepturiCuveniteNeplafonat = 0;

			// Only an explicit false takes the plain path. True or null goes through the
			// comparison in the else branch.
			if (sp.PlafonatLaSalariuBazaAnterior == false)
			{
				drepturiCuveniteNeplafonat = sp.SalariuBazaOUG20;
			}
			else
			{
				drepturiCuveniteNeplafonat = sp.SalariuBazaOUG20;
				// The larger of the OUG83 and OUG20 base salaries is kept when two things hold:
				// the grading has not worsened since last month, and SalariuDeComparat is true.
				// Example: 4200 against 4100 keeps 4200. SalariuDeComparat.Value is read only
				// after the conditions check has passed.
				var slAcelasConditiiFataDeLuna = AreAceleasiConditiiFataDeLunaPrecedenta(sp);
				if (slAcelasConditiiFataDeLuna && sp.SalariuDeComparat.Value)
					drepturiCuveniteNeplafonat = sp.SalBazaOUG83 > sp.SalariuBazaOUG20 ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20; // varianta initiala

				// Stores SalariuDeComparat for later use. It is true only when conditions still
				// match and SalariuDeComparatAnterior is true, so one failed month clears it.
				sp.SalariuDeComparat = slAcelasConditiiFataDeLuna && sp.SalariuDeComparatAnterior == true;
			}

			// Adds the legacy bonuses on top of the chosen base. SporNoaptePrevizionat and
			// MajorareSalariala must be non-null, because .Value is read. A null among the other
			// nullable terms makes the whole total null, and the .Value on the rounding line then
			// throws.
			drepturiCuveniteNeplafonat = drepturiCuveniteNeplafonat
				+ sp.SporConditiiPericuloaseCuvenit
				+ sp.ControlFinanciarPreventivCuvenit
				+ sp.SporNoaptePrevizionat.Value
				+ sp.MajorareSalariala.Value
				+ sp.SporNevazatoriCuvenit
				+ sp.SporModelCuvenit
				+ sp.SporDepozitDeCarteCuvenit;
			sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
			sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
		{
            if (sp.Reincadrare == true)
                sp.SalBazaOUG83 = 0;
            else
                base.SalariuBazaOUG83(sp, estePlafonat);
		}

        /// <summary>
        /// Builds the OUG20 base salary: the L250 tariff plus the OUG20 components, the L153
        /// doctorate bonus, and the audit and preventive-control compensations. If
        /// AreAceleasiConditiiFataDeLuna_2016_12 holds and SalariuDeComparat is true, the larger of
        /// the L250 and OUG20 tariffs is used instead. The sum is then raised to two minimums
        /// scaled by CoeficientNormare and rounded up.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
		{

			if (sp.Reincadrare == true)
			{
				sp.SalariuBazaOUG20 = 0;
				return;
			}

			estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true;

            decimal? salariuTarifarNormatL250 = sp.SalariuTarifarNormatL250;
            var slAcelasConditiiFataDeLuna = AreAceleasiConditiiFataDeLuna_2016_12(sp);

            // Example: an L250 tariff of 3000 and an OUG20 tariff of 3100, with both conditions
            // met, use 3100. SalariuDeComparat.Value is read only when the first condition holds.
            if (slAcelasConditiiFataDeLuna && sp.SalariuDeComparat.Value)
                salariuTarifarNormatL250 = sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20 ? sp.SalariuTarifarNormatL250 : sp.SalariuTarifarNormatOUG20;

			sp.SalariuBazaOUG20 = 
				salariuTarifarNormatL250
				+ sp.IndemnizatieConducereCuvenitOUG20
				+ sp.IndemnizatieInvatamentSpecialCuvenitOUG20
				+ sp.GradatieMeritCuvenitOUG20
				+ sp.SporStabilitateCuvenitOUG20
				+ sp.SporVechimeInMuncaCuvenitOUG20
				+ sp.SporTitluDoctorCuvenitL153
				+ sp.AuditCompensatiiOUG20
				+ sp.ControlFinanciarPreventivCompensatiiOUG20;

			// Floors the sum at PlafonareSalMinim1268 scaled by the norm fraction, rounds up, then
			// floors again at the economy-wide minimum scaled the same way. Example: coefficient
			// 0.5 and minimums of 450 and 500 give floors of 225 and 250. A sum of 240.3 passes
			// the first floor, rounds up to 241, and is then raised to 250.
			if (sp.SalariuBazaOUG20 < PlafonareSalMinim1268 * sp.CoeficientNormare)
			{
				sp.SalariuBazaOUG20 = PlafonareSalMinim1268 * sp.CoeficientNormare;
			}

			sp.SalariuBazaOUG20 = Math.Ceiling(sp.SalariuBazaOUG20.Value);

			if (sp.SalariuBazaOUG20 < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
			{
				sp.SalariuBazaOUG20 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
			}

			sp.SalariuBazaOUG20 = Math.Ceiling(sp.SalariuBazaOUG20.Value);
		}

        /// <summary>
        /// Runs for every row. It scales the full-norm L153 grid salary by CoeficientNormare and
        /// rounds half away from zero. Example: 6001 at 0.5 gives 3000.5, rounded to 3001.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuTarifarNormatL153(StatPlataDetaliiRow sp)
		{
			sp.SalariuTarifarNormatL153 = sp.SalariuGrilaNormaCompletaL153 * sp.CoeficientNormare;
			sp.SalariuTarifarNormatL153 = Math.Round(sp.SalariuTarifarNormatL153.Value, 0, MidpointRounding.AwayFromZero);
		}

        /// <summary>
        /// Always 0, as are the other L153 steps below that only assign 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNeuropsihicCuvenitL153(StatPlataDetaliiRow sp)
		{
			sp.SporNeuropsihicCuvenitL153 = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporSuprasNeuroCuvenitL153(StatPlataDetaliiRow sp)
		{
			sp.SporSuprasNeuroCuvenitL153 = 0;
		}

        /// <summary>
        /// For reincadrare rows this is a percentage of SalariuTarifarNormatL153. Example: 15% of
        /// 3000 = 450. Other rows get 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialCuvenitL153(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormatL153.Value;
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
            {
                // The merit step applies to the tariff already raised by the special-education
                // percentage. Example: 25% × 3000 × 1.15 = 862.5, rounded away from zero to 863.
                sp.GradatieMeritCuvenitL153 = sp.GradatieMeritPr.Value / 100 * sp.SalariuTarifarNormatL153.Value * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100);
                sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                sp.GradatieMeritCuvenitL153 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieCuvenitL153(StatPlataDetaliiRow sp)
		{
			sp.IndemnizatieDirigentieCuvenitL153 = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaCuvenitL153(StatPlataDetaliiRow sp)
		{
			sp.SporPredareSimultanaCuvenitL153 = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
		{
            // Applies to every row, not only reincadrare. A null or non-positive CoeficientNormare
            // yields 0, because null > 0 is false.
            if (sp.CoeficientNormare > 0)
            {
                // Only a doctorate percentage of exactly 50 pays: half the economy-wide minimum,
                // scaled by the norm fraction. Any other percentage gives 0. Example: coefficient
                // 0.5 and a minimum of 2000 give 0.5 × 0.5 × 2000 = 500.
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr.Value == 50 ? 0.5m * sp.CoeficientNormare * ParametriDeCalcul.SalariulMinimPeEconomie : 0;
                sp.SporTitluDoctorCuvenitL153 = Math.Round(sp.SporTitluDoctorCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                sp.SporTitluDoctorCuvenitL153 = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieZoneIzolateCuvenitL153(StatPlataDetaliiRow sp)
		{
			sp.IndemnizatieZoneIzolateCuvenitL153 = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPracticaPedagogicaCuvenitL153(StatPlataDetaliiRow sp)
		{
			sp.SporPracticaPedagogicaCuvenitL153 = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
            {
                // Uses bazaDeCalculSporuri, not the bare tariff, so L153 must have set the field
                // first. Example: 10% of 4744 = 474.4, rounded to 474.
                sp.SporCondPericCuvenitL153 = sp.SporConditiiPericuloasePr.Value / 100 * bazaDeCalculSporuri.Value;
                sp.SporCondPericCuvenitL153 = Math.Round(sp.SporCondPericCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                sp.SporCondPericCuvenitL153 = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
            {
                // The preventive-control percentage applies to the tariff raised by special
                // education, plus the merit step on that raised tariff. Example: 3000 × (1 + 0.15
                // + 0.25 × 1.15) = 4312.5, and 10% of that is 431.25, rounded to 431.
                sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivPr.Value / 100 * sp.SalariuTarifarNormatL153.Value
                * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100 + (sp.GradatieMeritPr.Value / 100) * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100));
                sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                sp.ControlFinanciarPreventivCuvenitL153 = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporLegea490Pe2004CuvenitL153(StatPlataDetaliiRow sp)
		{
			sp.SporLegea490Pe2004CuvenitL153 = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNoaptePrevizionatL153(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
            {
                if (sp.HasSporNoaptePrevizionat == true)
                {
                    // The cap is a quarter of bazaDeCalculSporuri. Example: 4744 × 0.25 = 1186.
                    sp.MaxNoaptePrevizionatL153 = bazaDeCalculSporuri * 0.25m;
                    sp.MaxNoaptePrevizionatL153 = Math.Round(sp.MaxNoaptePrevizionatL153.Value, 0, MidpointRounding.AwayFromZero);

                    // The amount is copied from the cap only when UpdateSporNoaptePrevizionat is
                    // true; otherwise the stored SporNoaptePrevizionatL153 is kept. Without
                    // HasSporNoaptePrevizionat the amount becomes 0, and MaxNoaptePrevizionatL153
                    // is left as it was.
                    if (sp.UpdateSporNoaptePrevizionat == true)
                        sp.SporNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153;
                }
                else
                    sp.SporNoaptePrevizionatL153 = 0;
            }
            else
            {
                sp.MaxNoaptePrevizionatL153 = 0;
                sp.SporNoaptePrevizionatL153 = 0;
            }		
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriCuvenitL153(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
            {
                // Uses the same base as the dangerous-conditions bonus. Example: 10% of 4744 =
                // 474.4, rounded to 474.
                sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriPr.Value / 100 * bazaDeCalculSporuri.Value;
                sp.SporNevazatoriCuvenitL153 = Math.Round(sp.SporNevazatoriCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                sp.SporNevazatoriCuvenitL153 = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPenitenciarCuvenitL153(StatPlataDetaliiRow sp)
		{
			sp.SporPenitenciarCuvenitL153 = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void MajorareSalarialaL153(StatPlataDetaliiRow sp)
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
		{
            if (sp.Reincadrare == true)
            {
                estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true;
                // Reincadrare base salary: tariff plus the special-education, merit and doctorate
                // amounts, rounded up. Example: 3000 + 450 + 863 + 0 = 4313.
                sp.SalBazaL153 = sp.SalariuTarifarNormatL153
                   + sp.IndemnizatieInvatamentSpecialCuvenitL153
                   + sp.GradatieMeritCuvenitL153
                   + sp.SporTitluDoctorCuvenitL153;
                sp.SalBazaL153 = Math.Ceiling(sp.SalBazaL153.Value);
            }
            else
                sp.SalBazaL153 = 0;
		}

        /// <summary>
        /// Computes bazaDeCalculSporuri and then the three L153 bonuses that read it.
        /// SalariuTarifarNormatL153 must have run first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void L153(StatPlataDetaliiRow sp)
		{
			// Each percentage compounds on the previous product. Example: 3000 × 1.15 × 1.25 ×
			// 1.10 = 4743.75. A null percentage or tariff makes the result null, and the .Value
			// below then throws.
			bazaDeCalculSporuri = sp.SalariuTarifarNormatL153 * ((100 + sp.IndemnizatieInvatamentSpecialPr) / 100) * ((100 + sp.GradatieMeritPr) / 100) * ((100 + sp.ControlFinanciarPreventivPr) / 100);
			// Math.Round without a MidpointRounding argument sends halves to the even neighbour,
			// unlike the AwayFromZero rounding used elsewhere here. Example: 4743.75 rounds to
			// 4744, while 4744.5 rounds to 4744.
			bazaDeCalculSporuri = Math.Round(bazaDeCalculSporuri.Value);
			SporNevazatoriCuvenitL153(sp);
			SporCondPericCuvenitL153(sp);
			SporNoaptePrevizionatL153(sp);
		}

        /// <summary>
        /// Turns entitled amounts into realized ones for the hours in sp.Pontaj. It then computes
        /// the realized base salary, leave pay, night pay, teaching norm and gross income. Each
        /// L153 Realizat step runs after its legacy and OUG20 counterparts and overwrites the field
        /// it writes, so its result is the one kept. Several of them write OUG20-named fields that
        /// SalariuBazaRealizat then sums for reincadrare rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
		{
            SalariuRealizat(sp);
            SalariuRealizatOUG20(sp);
            SalariuRealizatL153(sp);

            SporNeuropsihicL153Realizat(sp);

            MajorareSalarialaRealizat(sp, false);
			MajorareSalarialaRealizatL153Realizat(sp);

			IndemnizatieDirigentieRealizat(sp);			
			IndemnizatieDirigentieOUG20Realizat(sp);			
			IndemnizatieDirigentieL153Realizat(sp);

            IndemnizatieInvatamantSpecialCompensatie(sp);

			IndemnizatieInvatamantSpecialRealizat(sp);			
			IndemnizatieInvatamantSpecialOUG20Realizat(sp);			
			IndemnizatieInvatamantSpecialL153Realizat(sp);

			IndemnizatieConducereRealizat(sp);			
			IndemnizatieConducereOUG20Realizat(sp);			

			// Runs only when Reincadrare is exactly false. When it is true or null,
			// sp.GradatieMerit keeps its earlier value and must be non-null, because sporAux reads
			// .Value.
			if(sp.Reincadrare == false)
				GradatieMeritRealizat(sp);
			
			GradatieMeritOUG20Realizat(sp);			
			GradatieMeritL153Realizat(sp);

			SporStabilitateRealizat(sp);
			SporStabilitateOUG20Realizat(sp);
			// sporAux is the realized base handed to the blind, model and book-depository bonuses.
			// Each term is read with .Value.
			decimal sporAux = sp.SalariuRealizat.Value
				+ sp.IndemnizatieConducere.Value
				+ sp.IndemnizatieInvatamentSpecial.Value
				+ sp.GradatieMerit.Value
				+ sp.IndemnizatieDirigentie.Value
				+ sp.SporStabilitate.Value;

			SporNevazatoriRealizat(sp, sporAux, false);
			SporNevazatoriL153Realizat(sp);
			
			SporModelRealizat(sp, sporAux);
			SporModelL153Realizat(sp);
			
			SporDepozitCarteRealizat(sp, sporAux);
			
			SporVechimeInMuncaRealizat(sp);			
			SporVechimeInMuncaOUG20Realizat(sp);
			
			IndemnizatieZoneIzolateRealizat(sp, false);
			IndemnizatieZoneIzolateCompensatiiRealizat(sp);
			
			SporTitluDoctorRealizat(sp);			
			SporTitluDoctorOUG20Realizat(sp);			
			// Runs for every row and overwrites the SporTitluDoctorOUG20 written by the call just
			// before it.
			SporTitluDoctorL153Realizat(sp);
			
			SporPracticaPedagogicaRealizat(sp, false);
			SporPracticaPedagogicaL153Realizat(sp);
			
			SporConditiiPericuloaseRealizat(sp, false);
			SporCondPericL153Realizat(sp);
			
			SporPredareSimultanaRealizat(sp, false);
			SporPredareSimultanaL153Realizat(sp);
			
			ControlFinanciarPreventivRealizat(sp);
			ControlFinanciarPreventivCompensatieRealizat(sp);
			ControlFinanciarPreventivCompensatieOUG20Realizat(sp);
			ControlFinanciarPreventivL153Realizat(sp);
			
			AuditRealizat(sp);
			AuditOUG20Realizat(sp);

			decimal BCSporL490 = default(decimal);
			bool aplicaProcMajOUG103 = default(bool);
			// BCSporL490 and aplicaProcMajOUG103 start at their defaults and are only passed on by
			// ref. The reincadrare branch of the override does not write them.
			SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);

			IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
			
			SporNoapteRealizat(sp);
			// Night pay for reincadrare rows reads the bazaDeCalculSporuri left by L153.
			// ComputeDrepturiLunare must have run for the same row on this instance.
			SporNoapteRealizatL153Realizat(sp);
			IndemnizatieZoneIzolateL153Realizat(sp);
			SporLegea490Pe2004L153Realizat(sp);
			SporPenitenciarL153Realizat(sp);

			NormaDidacticaLunara(sp);

            sp.DiferentaPlafonare = 0;

            VenitBrut(sp, 0);          
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporStabilitateOUG20Realizat(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.SporStabilitateOUG20 = 0;
            else
                base.SporStabilitateOUG20Realizat(sp);
		}

        /// <summary>
        /// Reincadrare rows prorate the L153 raise by paid hours over working hours. With zero
        /// working hours or a null raise, MajorareSalarialaOreLucrate is left as it was. Example:
        /// 300 × 120 / 160 = 225.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
		{
            if (sp.Reincadrare == true)
            {
                if (sp.Pontaj.OreLucratoareInLuna > 0)
                {
                    if (sp.MajorareSalarialaL153 != null)
                    {
                        sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaL153 / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                        sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
            }
            else
                base.MajorareSalarialaRealizat(sp, aplicaProcMajOUG103);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
		{
            if (sp.Reincadrare == true)
            {
                sp.SalBazaRealizat = 0;
                // Stays 0 with no paid hours. Otherwise it sums the realized tariff,
                // special-education, merit and doctorate amounts that the L153 Realizat steps
                // wrote into the OUG20-named fields. Math.Round with only a mode argument rounds
                // to a whole unit.
                if ((sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0)
                {
                    sp.SalBazaRealizat = sp.SalariuRealizatOUG20 +
                                sp.IndemnizatieInvatamentSpecialOUG20 +
                                sp.GradatieMeritOUG20 +
                                sp.SporTitluDoctorOUG20;

                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
            }
            else
                base.SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
		}

        /// <summary>
        /// Resets the three leave amounts. Only when NormaCumul is zero or less does it pay each
        /// one: the monthly total minus the planned night bonus and the raise, times that leave's
        /// hours over working hours. A null NormaCumul compares false and leaves all three at 0.
        /// Reincadrare rows subtract the L153 night and raise amounts instead. Example: (5218 − 0 −
        /// 0) × 40 / 160 = 1304.5, rounded to 1305.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
		{

			sp.IndemnizatieConcediuOdihna = 0;
			sp.IndemnizatieConcediuOdihnaEvSpec = 0;
			sp.IndemnizatieConcediuDeStudii = 0;

			if (sp.Reincadrare == true)
			{
				if (sp.NormaCumul <= 0)
				{
					sp.IndemnizatieConcediuOdihna = ((drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionatL153.Value)
													- (sp.MajorareSalarialaL153).Value)
														* sp.Pontaj.OreConcediuDeOdihna
														/ sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);


					sp.IndemnizatieConcediuOdihnaEvSpec = ((drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionatL153.Value)
														  - (sp.MajorareSalarialaL153).Value)
															* sp.Pontaj.OreConcediuDeOdihnaEvSpec
															/ sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

					sp.IndemnizatieConcediuDeStudii = ((drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionatL153.Value)
													  - (sp.MajorareSalarialaL153).Value)
														* sp.Pontaj.OreConcediuDeStudii
														/ sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
				}
			}
			else
			{
				if (sp.NormaCumul <= 0)
				{
					sp.IndemnizatieConcediuOdihna = ((drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionat.Value)
													- (sp.MajorareSalariala).Value)
														* sp.Pontaj.OreConcediuDeOdihna
														/ sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

					sp.IndemnizatieConcediuOdihnaEvSpec = ((drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionat.Value)
														 - (sp.MajorareSalariala).Value)
															* sp.Pontaj.OreConcediuDeOdihnaEvSpec
															/ sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

					sp.IndemnizatieConcediuDeStudii = ((drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionat.Value)
													  - (sp.MajorareSalariala).Value)
														* sp.Pontaj.OreConcediuDeStudii
														/ sp.Pontaj.OreLucratoareInLuna;
					sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
				}
			}		
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNeuropsihicL153Realizat(StatPlataDetaliiRow sp)
		{
            // Clears the legacy neuropsychic realized amount for reincadrare rows and leaves other
            // rows untouched.
            if (sp.Reincadrare == true)
                sp.SporNeuropsihic = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialL153Realizat(StatPlataDetaliiRow sp)
		{

			if (sp.Reincadrare == true)
			{
				// Prorates by paid hours (OreLucrate, OreInvoiri, OreLibereMECS) over working
				// hours. It writes IndemnizatieInvatamentSpecialOUG20 after the OUG20 step, so
				// this value replaces that one. Example: 450 × 84 / 168 = 225.
				sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
				sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritL153Realizat(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
            {
                // Example: 863 × 84 / 168 = 431.5, rounded away from zero to 432.
                sp.GradatieMeritOUG20 = sp.GradatieMeritCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieL153Realizat(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.IndemnizatieDirigentie = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaL153Realizat(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.SporPredareSimultana = 0;
		}
		
		//Spor titlu doctor
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorL153Realizat(StatPlataDetaliiRow sp)
		{
            // Ignores Reincadrare and runs for every row. Example: 500 × 120 / 160 = 375.
            sp.SporTitluDoctorOUG20 = sp.SporTitluDoctorCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sp.SporTitluDoctorOUG20 = Math.Round(sp.SporTitluDoctorOUG20.Value, 0, MidpointRounding.AwayFromZero);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieZoneIzolateL153Realizat(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.IndemnizatieZoneIzolate = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPracticaPedagogicaL153Realizat(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.SporPracticaPedagogica = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporCondPericL153Realizat(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
            {
                // Replaces the legacy realized value computed just before. Example: 474 × 84 / 168
                // = 237.
                sp.SporConditiiPericuloase = sp.SporCondPericCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            }
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivL153Realizat(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
            {
                // Example: 431 × 100 / 160 = 269.375, rounded to 269.
                sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            }
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporLegea490Pe2004L153Realizat(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.SporLegea490Pe2004 = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNoapteRealizatL153Realizat(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
            {
                // Returns before any division when the month has no working hours.
                if (sp.Pontaj.OreLucratoareInLuna == 0)
                {
                    sp.SporNoapte = 0;
                    return;
                }

                // Night pay is computed only for TipIncadrare 2 or a positive NormaCumul, and only
                // when the norm coefficient is not zero. Other reincadrare rows get 0.
                if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
                {
                    if (sp.CoeficientNormare == 0)
                    {
                        sp.SporNoapte = 0;
                        return;
                    }

                    // A quarter of bazaDeCalculSporuri, prorated by night hours over the month's
                    // working days at 8 hours each. Example: 4744 × 0.25 × 16 / (21 × 8) = 18976 /
                    // 168 ≈ 112.95, rounded to 113.
                    sp.SporNoapte = 25.00m / 100.00m * bazaDeCalculSporuri.Value * (sp.Pontaj.OreNoapte) / (sp.Pontaj.ZileLucratoareInLuna * 8);
                    sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    sp.SporNoapte = 0;
                }
            }
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriL153Realizat(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
            {
                // Example: 474 × 120 / 160 = 355.5, rounded to 356.
                sp.SporNevazatori = sp.SporNevazatoriCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            }
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPenitenciarL153Realizat(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
                sp.SporPenitenciar = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void MajorareSalarialaRealizatL153Realizat(StatPlataDetaliiRow sp)
		{
		}
		
		//Compute SporModelest realizat
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporModelL153Realizat(StatPlataDetaliiRow sp)
		{						
			if (sp.Reincadrare == true)
				sp.SporModel = 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuRealizatL153(StatPlataDetaliiRow sp)
		{
            if (sp.Reincadrare == true)
            {
                // The realized tariff goes into SalariuRealizatOUG20, replacing what
                // SalariuRealizatOUG20 wrote earlier in ComputeValoriRealizate. Example: 3001 × 84
                // / 168 = 1500.5, rounded to 1501.
                sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool AreAceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
		{
			// Routes the inherited comparison hook to the static rule above.
			// TotalDrepturiCuvenite's PlafonatLaSalariuBazaAnterior path therefore follows that
			// rule.
			return AceleasiConditiiFataDeLunaPrecedenta(sp);
		}
	}
}
