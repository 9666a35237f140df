/*
 * Works out one employee's monthly pay items on a StatPlataDetaliiRow and adds the 2018 increase
 * factor on top of the inherited calculator. Compute sets the row's ProcentMajorare to 25 or 28.5,
 * turns it into the multiplier procentMajorare_2018_01 and then hands off to base.Compute.
 * ComputeDrepturiLunare runs a fixed sequence of steps that each write fields on the same row, and
 * later steps read what earlier ones wrote. Most overrides let the base method produce a value,
 * then multiply it by the factor and round to whole units with AwayFromZero. The Realizat methods
 * scale full-norm amounts by the hours actually worked.
 */
using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_10 : ComputeSalaryAuxiliar_2_08_02, IComputeOUG20, IComputeL250, IComputeL153
    {
        /// <summary>
        /// Multiplier derived from sp.ProcentMajorare, for example 1.285 for 28.5 percent. It is
        /// set in Compute and read by every override below, so it holds the value from the last row
        /// passed to Compute.
        /// </summary>
        protected decimal procentMajorare_2018_01;

        /// <summary>
        /// certificate defaults to null and is stored unchanged in CertificateMedicale.
        /// </summary>
        public ComputeSalaryAuxiliar_2_10(ParametriCalculRow parametriCalcul, List<Compute.Row.StatPlata.CertificateMedicaleRow> certificate = null) : base(parametriCalcul)
        {
            CertificateMedicale = certificate;
        }

        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            int procentMajorare0103 = 25;

            // Only an IDNomScutireImpozit of exactly 1 gets 25 percent; any other value, including
            // null, gets 28.5.
            if (sp.IDNomScutireImpozit == 1)
            {
                sp.ProcentMajorare = procentMajorare0103;
            }
            else
            {
                sp.ProcentMajorare = 28.5m;
            }

            // The factor has to be set before base.Compute runs, because the overrides in this
            // class that base.Compute reaches read it. Example: 25 gives 1 + 25 / 100 = 1.25.
            procentMajorare_2018_01 = 1 + sp.ProcentMajorare.Value / 100;

            return base.Compute(sp, _pNrZileLucratoareLuna);
        }

        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // Accumulators that the special-education steps fill by ref. Later steps, such as
            // stability, seniority and doctorate, then use them as part of their base.
            decimal invSpecAux = 0;
            decimal invSpecAuxOUG20 = 0;

            // Clears results from an earlier run on the same row, so nulls and stale maxima do not
            // carry over.
            ResetValoriOUG103(sp);
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            SalariuTarifarNormat(sp);
            SalariuTarifarNormatOUG20(sp);
            SalariuTarifarNormatL250(sp);
            SalariuTarifarNormatL153(sp);

            // Must come before SporStabilitateCuvenit and the other steps that take invSpecAux,
            // since those receive the value written here.
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            // The override below writes the already scaled amount back into invSpecAuxOUG20.
            // Because of that, SporStabilitateCuvenitOUG20 at the later step sees the post-2018
            // figure.
            IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref invSpecAuxOUG20);
            IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);

            IndemnizatieConducereCuvenit(sp);
            IndemnizatieConducereCuvenitOUG20(sp);

            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitOUG20(sp);
            GradatieMeritCuvenitL153(sp);

            SporStabilitateCuvenit(sp, invSpecAux);
            SporStabilitateCuvenitOUG20(sp, invSpecAuxOUG20);

            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitOUG20(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);

            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);

            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);

            SporVechimeInMuncaCuvenit(sp, invSpecAux);
            SporVechimeInMuncaCuvenitOUG20(sp, invSpecAuxOUG20);

            SporTitluDoctorCuvenit(sp, invSpecAux);
            SporTitluDoctorCompensatiiOUG20(sp, invSpecAuxOUG20);
            SporTitluDoctorCuvenitL153(sp);

            SporConditiiPericuloaseCuvenit(sp, invSpecAux);

            SporPredareSimultanaCuvenit(sp, invSpecAux);
            SporPredareSimultanaCuvenitL153(sp);

            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            ControlFinanciarPreventivCompensatiiOUG20(sp);
            ControlFinanciarPreventivCuvenitL153(sp);

            AuditCuvenit(sp);
            AuditCompensatiiOUG20(sp);

            SporNevazatoriCuvenit(sp, invSpecAux);
            SporModelCuvenit(sp, invSpecAux);

            SporLegea490Pe2004Cuvenit(sp);
            SporLegea490Pe2004CuvenitL153(sp);

            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);

            SporPenitenciarCuvenit(sp);
            SporPenitenciarCuvenitL153(sp);

            // SalariuBazaOUG83 reads sp.SalBazaCuvenit, so the OUG83, OUG20 and L153 base salaries
            // come after it.
            SalariuBazaCuvenit(sp, false);
            L153(sp);

            SalariuBazaOUG83(sp, false);
            SalariuBazaOUG20(sp, false);
            SalariuBazaL153(sp, false);

            // Reads sp.SalBazaOUG83, so it has to stay after SalariuBazaOUG83.
            SporNoaptePrevizionat(sp);

            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);

            // The flag makes the increase apply only once per row, so running the calculation
            // again does not compound MajorareSalariala by procentMajorare_2015_02.
            if (sp.UpdateMajorareSalariala201503 == false)
            {
                sp.MajorareSalariala = Math.Round(sp.MajorareSalariala.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
                sp.UpdateMajorareSalariala201503 = true;
            }
        }

        #region Drepturi

        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Rows marked Reincadrare get no hazard bonus, and none of the multipliers below are
            // applied to them.
            if (sp.Reincadrare == true)
            {
                sp.SporConditiiPericuloaseCuvenit = 0;

                return;
            }
            
            // The bonus is SporConditiiPericuloasePr percent of the tariff salary plus management,
            // special-education, merit, class-master and stability amounts. Example: 10 percent of
            // 3000 gives 300. That value is rounded and then passed through four multipliers.
            sp.SporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloasePr.Value / 100 * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit + invSpecAux + sp.GradatieMeritCuvenit + sp.IndemnizatieDirigentieCuvenit + sp.SporStabilitateCuvenit);
            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // Each multiplier is followed by its own rounding to whole units. The result can
            // therefore differ slightly from multiplying once by the product of the factors.
            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }

        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The base computes the amount, and only the 2018 factor is added here. Example: 400 ×
            // 1.25 = 500.
            base.ControlFinanciarPreventivCuvenit(sp, invSpecAux);

            sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporNevazatoriCuvenit(sp, invSpecAux);

            sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            // The forecast night bonus is 25 percent of the larger of SalBazaOUG83 and
            // PlafonareSalMinim1268 × factor. The floor side is not multiplied by
            // CoeficientNormare.
            if (sp.HasSporNoaptePrevizionat == true)
            {
                // Example with a floor of 2000 and a factor of 1.285: the floor becomes 2570. A
                // SalBazaOUG83 of 2400 is below it, so the result is 2570 × 0.25 = 642.5, rounded
                // to 643.
                if (sp.SalBazaOUG83 < this.PlafonareSalMinim1268 * procentMajorare_2018_01)
                {
                    sp.MaxNoaptePrevizionat = this.PlafonareSalMinim1268 * procentMajorare_2018_01;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
                    sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat * 0.25m;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // SalBazaOUG83 already includes the 2018 factor from SalariuBazaOUG83, so no
                    // multiplier is applied here.
                    sp.MaxNoaptePrevizionat = sp.SalBazaOUG83;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
                    sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat.Value * 0.25m;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
                }

                sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }
            else
            {
                sp.SporNoaptePrevizionat = 0;
            }
            
        }

        public override void SporModelCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporModelCuvenit(sp, invSpecAux);

            sp.SporModelCuvenit = Math.Round(sp.SporModelCuvenit.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }

        #endregion

        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // Starts from sp.SalBazaCuvenit and applies the three older multipliers in order,
            // rounding after each one.
            sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value * procentMajorare_2015_02;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);


            sp.SalBazaOUG83 = sp.SalBazaOUG83.Value * procentMajorare_diferenta;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);

            sp.SalBazaOUG83 = sp.SalBazaOUG83.Value * procentMajorare_2015_12;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);

            // The floor PlafonareSalMinim1268 × CoeficientNormare is applied before the 2018
            // factor, so a floored salary is raised by the factor as well. Example: a floor of
            // 2000 at half norm gives 1000, and 1000 × 1.25 = 1250.
            if (sp.SalBazaOUG83 < this.PlafonareSalMinim1268 * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = this.PlafonareSalMinim1268 * sp.CoeficientNormare;
            }

            sp.SalBazaOUG83 = sp.SalBazaOUG83.Value * procentMajorare_2018_01;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);

            // A zero full-norm grid salary forces the result to 0, whatever the floor gave.
            if (sp.SalariuGrilaNormaCompleta == 0)
            {
                sp.SalBazaOUG83 = 0;
            }
        }

        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // A CoeficientNormare of zero leaves the base salary at 0 and skips all the floors
            // below.
            if (sp.CoeficientNormare != 0)
            {
                estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true;

                decimal? salariuL250 = sp.SalariuTarifarNormatL250;
                
                // When the conditions match those of 2016-12 and SalariuDeComparat is set, the
                // larger tariff salary is used. L250 is taken only when it is strictly greater and
                // both are non-null; otherwise OUG20 is used. Example: 3000 against 3200 gives
                // 3200, and 3200 × 1.285 = 4112.
                if (AreAceleasiConditiiFataDeLuna_2016_12(sp) && sp.SalariuDeComparat.Value)
                {
                    salariuL250 = sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20 && sp.SalariuTarifarNormatL250 != null && sp.SalariuTarifarNormatOUG20 != null ? sp.SalariuTarifarNormatL250 : sp.SalariuTarifarNormatOUG20;
                }
                
                salariuL250 = Math.Round(salariuL250.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);


                // Only the chosen tariff salary is scaled here. The OUG20 components are added as
                // already stored, and several of them were scaled by their own overrides. Ceiling
                // rounds any fractional sum up to the next whole unit.
                sp.SalariuBazaOUG20 = salariuL250 + sp.IndemnizatieConducereCuvenitOUG20 + sp.IndemnizatieInvatamentSpecialCuvenitOUG20 + sp.GradatieMeritCuvenitOUG20 + sp.SporStabilitateCuvenitOUG20 + sp.SporVechimeInMuncaCuvenitOUG20 + sp.SporTitluDoctorCuvenitL153 + sp.AuditCompensatiiOUG20 + sp.ControlFinanciarPreventivCompensatiiOUG20;
                sp.SalariuBazaOUG20 = Math.Ceiling(sp.SalariuBazaOUG20.Value);

                // The result becomes 0 only when both full-norm grid salaries are zero; one
                // nonzero grid is enough to keep it.
                if (sp.SalariuGrilaNormaCompletaOUG20 == 0 && sp.SalariuGrilaNormaCompletaL250 == 0)
                {
                    sp.SalariuBazaOUG20 = 0;
                }
            }
            else
            {
                sp.SalariuBazaOUG20 = 0;
            }

            // The floors apply only to a positive base, so rows zeroed above stay at zero.
            if (sp.SalariuBazaOUG20 > 0)
            {
                if (sp.SalariuBazaOUG20 < this.PlafonareSalMinim1268 * sp.CoeficientNormare)
                {
                    sp.SalariuBazaOUG20 = this.PlafonareSalMinim1268 * sp.CoeficientNormare;
                }

                // A second floor uses the economy minimum wage scaled by CoeficientNormare. The
                // higher of the two floors and the computed value wins.
                sp.SalariuBazaOUG20 = Math.Max(sp.SalariuBazaOUG20.Value, this.ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare);
            }

            sp.SalariuBazaOUG20 = Math.Ceiling(sp.SalariuBazaOUG20.Value);
        }

        public override void SporStabilitateCuvenitOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            // Only the tariff salary is multiplied by the factor here. invSpecAuxOUG20 and
            // GradatieMeritCuvenitOUG20 arrive already scaled by their overrides, which run
            // earlier in ComputeDrepturiLunare. Example: 5 percent of (1250 + 0 + 100 + 0) = 67.5,
            // rounded to 68.
            sp.SporStabilitateCuvenitOUG20 = sp.SporStabilitatePr.Value / 100 * (Math.Round((sp.SalariuTarifarNormatOUG20.Value * procentMajorare_2018_01), 0, MidpointRounding.AwayFromZero) + invSpecAuxOUG20 + sp.GradatieMeritCuvenitOUG20 + sp.IndemnizatieConducereCuvenitOUG20);
            sp.SporStabilitateCuvenitOUG20 = Math.Round(sp.SporStabilitateCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void IndemnizatieInvatamentSpecialCuvenitOUG20(StatPlataDetaliiRow sp, ref decimal invSpecAuxOUG20)
        {
            // The base fills both the row field and the ref accumulator. The accumulator is then
            // overwritten with the scaled, rounded value so that callers use the post-2018 amount.
            base.IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref invSpecAuxOUG20);
            
            sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20 * procentMajorare_2018_01;
            sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);

            invSpecAuxOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
        }

        public override void GradatieMeritCuvenitOUG20(StatPlataDetaliiRow sp)
        {
            base.GradatieMeritCuvenitOUG20(sp);

            // Multiplying a null nullable gives null, and the following .Value needs the base to
            // have written a number.
            sp.GradatieMeritCuvenitOUG20 = sp.GradatieMeritCuvenitOUG20 * procentMajorare_2018_01;
            sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        
        public override void IndemnizatieInvatamentSpecialCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            base.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);

            sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_2018_01;
            sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void ControlFinanciarPreventivCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            base.ControlFinanciarPreventivCompensatiiOUG20(sp);

            sp.ControlFinanciarPreventivCompensatiiOUG20 = sp.ControlFinanciarPreventivCompensatiiOUG20 * procentMajorare_2018_01;
            sp.ControlFinanciarPreventivCompensatiiOUG20 = Math.Round(sp.ControlFinanciarPreventivCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void AuditCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            base.AuditCompensatiiOUG20(sp);

            sp.AuditCompensatiiOUG20 = sp.AuditCompensatiiOUG20 * procentMajorare_2018_01;
            sp.AuditCompensatiiOUG20 = Math.Round(sp.AuditCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporTitluDoctorCompensatiiOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            base.SporTitluDoctorCompensatiiOUG20(sp, invSpecAuxOUG20);

            sp.SporTitluDoctorCompensatiiOUG20 = sp.SporTitluDoctorCompensatiiOUG20 * procentMajorare_2018_01;
            sp.SporTitluDoctorCompensatiiOUG20 = Math.Round(sp.SporTitluDoctorCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.CoeficientNormare > 0)
            {
                // Only a doctorate percentage of exactly 50 pays anything. The amount is half the
                // economy minimum wage times CoeficientNormare. Example: a coefficient of 1 and a
                // minimum of 2000 give 1000.
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr.Value != 50 ? 0 : 0.5m * sp.CoeficientNormare * ParametriDeCalcul.SalariulMinimPeEconomie;
                sp.SporTitluDoctorCuvenitL153 = Math.Round(sp.SporTitluDoctorCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporTitluDoctorCuvenitL153 = 0;
            }
        }

        public override void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
        {
            // Both branches set the L153 hazard bonus to 0.
            if (sp.Reincadrare == true)
            {
                sp.SporCondPericCuvenitL153 = 0;
            }
            else
            {
                sp.SporCondPericCuvenitL153 = 0;
            }
        }

        #region Prevederi Salariale OUG 20

        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            // Uses the same choice between the L250 and OUG20 tariff salaries as SalariuBazaOUG20.
            decimal? salariuL250 = sp.SalariuTarifarNormatL250;
            
            if (AreAceleasiConditiiFataDeLuna_2016_12(sp) && sp.SalariuDeComparat.Value)
            {
                salariuL250 = sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20 && sp.SalariuTarifarNormatL250 != null && sp.SalariuTarifarNormatOUG20 != null ? sp.SalariuTarifarNormatL250 : sp.SalariuTarifarNormatOUG20;
            }

            // The salary is prorated by worked, leave-of-absence and OreLibereMECS hours over
            // OreLucratoareInLuna, which must be nonzero. Example: 3000 / 168 × 84 = 1500, then
            // 1500 × 1.25 = 1875.
            sp.SalariuRealizatOUG20 = salariuL250 / sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
            sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporStabilitateOUG20Realizat(StatPlataDetaliiRow sp)
        {
            int procentStabilitate = 100;
            decimal salariuAux = sp.SalariuTarifarNormatOUG20.Value / sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            // This step scales the prorated salary before the percentage is taken. The
            // special-education and merit methods below apply the factor after the percentage
            // instead.
            salariuAux = Math.Round((salariuAux * procentMajorare_2018_01), 0, MidpointRounding.AwayFromZero);

            // Management, special-education and merit are added as already stored. The last two
            // were scaled when their own Realizat methods ran.
            sp.SporStabilitateOUG20 = (sp.SporStabilitatePr / procentStabilitate) * (salariuAux + sp.IndemnizatieConducereOUG20 + sp.IndemnizatieInvatamentSpecialOUG20 + sp.GradatieMeritOUG20);
            sp.SporStabilitateOUG20 = Math.Round(sp.SporStabilitateOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            int procentIndemnizatieInvatamantSpecial = 100;
            decimal salariuAux = sp.SalariuTarifarNormatOUG20.Value / sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            salariuAux = Math.Round(salariuAux, 0, MidpointRounding.AwayFromZero);

            // Example: 15 percent of a prorated 1500 gives 225, and 225 × 1.25 = 281.25, which
            // rounds to 281.
            sp.IndemnizatieInvatamentSpecialOUG20 = (sp.IndemnizatieInvatamentSpecialPr / procentIndemnizatieInvatamantSpecial) * salariuAux;
            sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialOUG20 * procentMajorare_2018_01;
            sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void GradatieMeritOUG20Realizat(StatPlataDetaliiRow sp)
        {
            int procentGradatieMerit = 100;
            decimal salariuAux = sp.SalariuTarifarNormatOUG20.Value / sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            salariuAux = Math.Round(salariuAux, 0, MidpointRounding.AwayFromZero);

            // Same proration as above, with GradatieMeritPr as the percentage and the factor
            // applied after it.
            sp.GradatieMeritOUG20 = (sp.GradatieMeritPr / procentGradatieMerit) * salariuAux;
            sp.GradatieMeritOUG20 = sp.GradatieMeritOUG20 * procentMajorare_2018_01;
            sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // The realized hazard bonus is always 0 here, whatever aplicaProcMajOUG103 is.
            sp.SporConditiiPericuloase = 0m;
        }

        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            int procentControlFinanciarPreventiv = 100;

            // The base is the realized salary plus management, merit, special-education and
            // stability amounts. A null in any term or the percentage makes the product null, and
            // in that case the rounding is skipped.
            sp.ControlFinanciarPreventiv = (sp.ControlFinanciarPreventivPr / procentControlFinanciarPreventiv) * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.GradatieMerit + sp.IndemnizatieInvatamentSpecial + sp.SporStabilitate);
            sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventiv != null ? Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero) : sp.ControlFinanciarPreventiv;

            // Same four-step multiplier chain as SporConditiiPericuloaseCuvenit, with rounding
            // after each factor.
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            int procentNevazatori = 100;

            // The base amount BCSporNevazModelCarte is supplied by the caller. Example: 20 percent
            // of 2000 gives 400, which then goes through the four multipliers.
            sp.SporNevazatori = (sp.SporNevazatoriPr / (decimal)procentNevazatori) * BCSporNevazModelCarte;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // A month with no working hours gets no night bonus, and the return skips all later
            // steps.
            if (sp.Pontaj.OreLucratoareInLuna == 0)
            {
                sp.SporNoapte = 0;

                return;
            }

            // A night bonus is realized only for TipIncadrare 2 or a positive NormaCumul. All
            // other rows get 0.
            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
            {
                if (sp.CoeficientNormare == 0)
                {
                    sp.SporNoapte = 0;
                    return;
                }

                // SalBazaOUG83 is divided by CoeficientNormare to get its full-norm value. That
                // value times 0.25 gives the bonus for a full month of night hours, and it is
                // prorated by OreNoapte over ZileLucratoareInLuna × 8. Example: 3000 / 0.5 = 6000,
                // 6000 × 0.25 = 1500, and 1500 × 40 / 160 = 375.
                decimal sporNoapteAux = Math.Round(sp.SalBazaOUG83.Value / sp.CoeficientNormare, MidpointRounding.AwayFromZero) * 0.25m* sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);

                sp.SporNoapte = Math.Round(sporNoapteAux, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporNoapte = 0;
            }
        }

        public override void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            int procentModel = 100;

            // Follows the same pattern as SporNevazatoriRealizat, using SporModelPr and the same
            // caller-supplied base.
            sp.SporModel = (sp.SporModelPr / (decimal)procentModel) * BCSporNevazModelCarte;
            sp.SporModel = Math.Round(sp.SporModel.Value, 0, MidpointRounding.AwayFromZero);

            sp.SporModel = Math.Round(sp.SporModel.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporModel = Math.Round(sp.SporModel.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.SporModel = Math.Round(sp.SporModel.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.SporModel = Math.Round(sp.SporModel.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }
        #endregion
    }
}
