/*
 * Computes one month's pay for a StatPlataDetaliiRow in two passes over the same row.
 * ComputeDrepturiLunare fills the monthly entitlement fields (the …Cuvenit values, Salariu2011,
 * SalBazaCuvenit, DrepturiCuvenite). ComputeValoriRealizate then prorates them by _oreLucrate over
 * pNrZileLucratoareLuna into realised amounts and VenitBrut, and CalculeazaContributii runs on
 * that gross. Compute stores the day count and the row's OreLucrate in shared fields before either
 * pass, because most realised steps divide by one and multiply by the other. Many steps read
 * fields that an earlier step wrote, so the call order inside both passes matters, and steps for
 * items this class does not pay just write zero.
 */
using System.Linq;
using System;
namespace Compute
{
    ///<summary>
    ///Compute Salary 27.08.2007
    ///</summary> 
    public class ComputeSalaryNedidactic_1_18 : ComputeSalary_1_18, IComputeDrepturi, IComputeRealizate
    {

        public ComputeSalaryNedidactic_1_18(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {

        }


        /// <summary>
        /// Returns 0 when both passes and the contributions finish, and -1 when any step throws.
        /// The exception is logged and not rethrown, so fields already written stay on the row.
        /// Typical throws are .Value on a null nullable field and a decimal division by a zero day
        /// count.
        /// </summary>
        public virtual decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            // These shared fields are read by the realised steps instead of being passed to them,
            // so they must be set before either pass. A reused instance keeps the values from its
            // last call until they are set again.
            pNrZileLucratoareLuna = _pNrZileLucratoareLuna;
            _oreLucrate = sp.OreLucrate;
            try
            {

                // TotalDrepturiCuvenite fills drepturiCuveniteNeplafonat with the unrounded total.
                // The drepturi steps in this class never change IndemnInvSpecGradMerit, so it
                // reaches the realised pass as 0.
                decimal? drepturiCuveniteNeplafonat = 0;
                decimal IndemnInvSpecGradMerit = 0;
                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);
                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);


                // When any term of the gross sum was null, VenitBrut is null here, and .Value
                // throws into the catch, which makes Compute return -1.
                CalculeazaContributii(sp, sp.VenitBrut.Value, pNrZileLucratoareLuna);
                return 0;
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }


        }

        /// <summary>
        /// Order matters here. SalariuTarifarNormat and IndemnizatieConducereCuvenit must exist
        /// before the seniority, doctorate, hazard, blind-staff and night steps that use them.
        /// SalariuBazaCuvenit runs before the hazard, blind-staff and CFP steps, so it reads those
        /// fields as the row carried them in, while the Salariu2011 it sets feeds
        /// ControlFinanciarPreventivCuvenit. TotalDrepturiCuvenite runs after all of them and
        /// rewrites DrepturiCuvenite from the fresh values.
        /// </summary>
        public virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // True only when the function is flagged as base function and PlafonatLaSalariuMinim
            // is true; a null flag counts as false.
            bool estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault() == true;

            // Passed by ref to IndemnizatieInvatamantSpecialCuvenit, which here leaves it at 0.
            // SporStabilitateCuvenit is called before that step anyway, so it always receives the
            // initial 0.
            decimal invSpecAux = 0;

            // Zeroes the OUG103 and Clasa fields before any step runs, so values left from an
            // earlier computation on the same row do not carry into this one.
            ResetValoriOUG103(sp);

            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);

            SporStabilitateCuvenit(sp, invSpecAux);
            IndemnizatieConducereCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp, 0m);
            SporNeuropsihicCuvenit(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp, 0m);
            SporTitluDoctorCuvenit(sp, 0m);
            SporNoaptePrevizionat(sp);
            SalariuBazaCuvenit(sp, estePlafonat);
            SalariuBazaOUG83(sp, false);


            //SporCondPericulozitate
            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            AuditCuvenit(sp);
            SporNevazatoriCuvenit(sp, 0);
            SporModelCuvenit(sp, 0);
            SporLegea490Pe2004Cuvenit(sp);
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }

        public virtual void ResetValoriOUG103(StatPlataDetaliiRow sp)
        {
            sp.IndemnZoneIzolateCuvenitOUG103 = 0;
            sp.MajorareSalarialaOUG103 = 0;
            sp.SporCondPericCuvenitOUG103 = 0;
            sp.SporLeg490Pe2004CuvenitOUG103 = 0;
            sp.SporNevazatoriCuvenitOUG103 = 0;
            sp.SporPractPedagCuvenitOUG103 = 0;
            sp.SporPredSimultCuvenitOUG103 = 0;
            sp.SalBazaOUG103 = 0;

            sp.ClasaDirig = 0;
            sp.ClasaGradMerit = 0;
            sp.ClasaInvSpec = 0;
            sp.ClasaPredSimult = 0;
            sp.SalBazaMajorat = 0;
            sp.SalBazaPrMajorare = 0;
        }



        /// <summary>
        /// Rounds to whole units, with halves away from zero. Example: 10 % of a full-norm grid
        /// salary of 3000 gives 300.
        /// </summary>
        public virtual void SporStabilitateGrila(StatPlataDetaliiRow sp)
        {
            sp.SporStabGrila = sp.SporStabilitatePr.Value / 100 * sp.SalariuGrilaNormaCompleta.Value;
            sp.SporStabGrila = Math.Round(sp.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Scales the full-norm grid salary by the norm fraction. Example: 3000 × 0.5 gives 1500.
        /// Most later amounts are percentages of this value.
        /// </summary>
        public virtual void SalariuTarifarNormat(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormat = sp.SalariuGrilaNormaCompleta.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormat = Math.Round(sp.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// No special-education allowance in this class, so invSpecAux is left as the caller passed
        /// it.
        /// </summary>
        public virtual void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp, ref decimal invSpecAux)
        {
            sp.IndemnizatieInvatamentSpecialCuvenit = 0;
        }




        /// <summary>
        /// The base is the normed tariff salary alone, as the special-education allowance is always 0
        /// in this class.
        /// </summary>
        public virtual void IndemnizatieConducereCuvenit(StatPlataDetaliiRow sp)
        {
            // Example: IndemnizatieConducerePr 20 on a normed salary of 2000 gives 400.
            sp.IndemnizatieConducereCuvenit = (sp.IndemnizatieConducerePr.Value / 100) *
                sp.SalariuTarifarNormat.Value;
            sp.IndemnizatieConducereCuvenit = Math.Round(sp.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporNeuropsihicCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporNeuropsihicCuvenit = 0;
        }



        public virtual void SporStabilitateCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporStabilitateCuvenit = 0;
        }

        public virtual void GradatieMeritCuvenit(StatPlataDetaliiRow sp)
        {
            sp.GradatieMeritCuvenit = 0;
        }

        public virtual void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMerit)
        {
            sp.IndemnizatieDirigentieCuvenit = 0;
        }

        public virtual void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieZoneIzolateCuvenit = 0;
        }

        public virtual void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporPracticaPedagogicaCuvenit = 0;
        }


        /// <summary>
        /// The base is the normed salary plus the conducere allowance. Example: 10 % of (2000 +
        /// 400) gives 240. A null IndemnizatieConducereCuvenit makes the sum null, and the .Value
        /// below throws.
        /// </summary>
        public virtual void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporVechimeInMuncaCuvenit = (sp.SporVechimeInMuncaPr.Value / 100) *
                (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit);
            sp.SporVechimeInMuncaCuvenit = Math.Round(sp.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same base as the seniority bonus. When UpdateSporTitluDoctor is true, the result is
        /// copied into SporTitluDoctorCompensatii, which SalariuBazaCuvenit adds to the base
        /// salary. When the flag is false or null, the compensation already on the row is kept.
        /// </summary>
        public virtual void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporTitluDoctorCuvenit = (sp.SporTitluDoctorPr.Value / 100) *
                (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit);
            sp.SporTitluDoctorCuvenit = Math.Round(sp.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            if (sp.UpdateSporTitluDoctor.GetValueOrDefault() == true)
            {
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit;
            }
        }

        /// <summary>
        /// Uses the full-norm grid salary plus SporStabGrila and the given amount instead of the
        /// normed salary, and rounds once. A null SporStabGrila makes the product null, and the
        /// .Value throws.
        /// </summary>
        public virtual void SporTitluDoctorPCOCuvenit(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.SporTitluDoctorCuvenitPlataCuOra = (sp.SporTitluDoctorPr.Value / 100) * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila + IndemnInvSpecGradMerit);
            sp.SporTitluDoctorCuvenitPlataCuOra = Math.Round(sp.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
        }



        public virtual void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The maximum is the percentage of (normed salary + conducere), scaled by 0.75 × 1.15
            // and rounded, then scaled by 1.08 and by 1.074 with a rounding after each step.
            // Example: 15 % of 2000 = 300 → 258.75 → 259 → 279.72 → 280 → 300.72 → 301.
            sp.MaxSporConditiiPericuloase = sp.SporConditiiPericuloasePr.Value / 100 * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value) * 0.75m * 1.15m;
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * 1.074m, 0, MidpointRounding.AwayFromZero);

            // When the update flag is false, SporConditiiPericuloaseCuvenit keeps whatever the row
            // held; a null flag throws.
            if (sp.UpdateSporConditiiPericuloase.Value)
            {
                // Only when percent, function and normed salary all equal their 2011 snapshot is
                // the stored 2011 amount reused, scaled by the same two factors. Otherwise the
                // freshly computed maximum applies. Two nulls compare equal under lifted ==.
                if (sp.SporConditiiPericuloasePr == sp.SporConditiiPericuloasePr2011 && sp.IDNomFunctie == sp.IDNomFunctie2011 &&
                    sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {
                    sp.SporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloaseCuvenit2011.Value;

                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    sp.SporConditiiPericuloaseCuvenit = sp.MaxSporConditiiPericuloase.Value;
                }
            }
        }

        public virtual void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporPredareSimultanaCuvenit = 0;
        }






        public virtual void SporModelCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporModelCuvenit = 0;
        }


        public virtual void SporDepozitCarteCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporDepozitDeCarteCuvenit = 0;
        }








        public virtual void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Same formula and rounding chain as the hazard bonus, applied to SporNevazatoriPr.
            // Example: 10 % of 2000 → 172.5 → 173 → 186.84 → 187 → 200.838 → 201.
            sp.MaxSporNevazatori = sp.SporNevazatoriPr.Value / 100 * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value) * 0.75m * 1.15m;
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
            if (sp.UpdateSporNevazatori.Value)
            {
                // Same 2011 snapshot check as for the hazard bonus. A false update flag leaves
                // SporNevazatoriCuvenit as the row had it.
                if (sp.SporNevazatoriPr == sp.SporNevazatoriPr2011 && sp.IDNomFunctie == sp.IDNomFunctie2011 &&
                    sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {
                    sp.SporNevazatoriCuvenit = sp.SporNevazatoriCuvenit2011.Value;

                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori.Value;
                }
            }
        }

        /// <summary>
        /// Runs only when the row is flagged for night work. The planned amount is 25 % of (normed
        /// salary + conducere), but never less than 25 % of the economy-wide minimum salary scaled
        /// by CoeficientNormare. Example: (2000 + 400) × 0.25 = 600, compared with the
        /// minimum-based value.
        /// </summary>
        public virtual void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            if (sp.HasSporNoaptePrevizionat.GetValueOrDefault() == true)
            {
                sp.MaxNoaptePrevizionat = (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value) * 0.25m;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);

                decimal tmp = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * 0.25m, MidpointRounding.AwayFromZero);

                sp.MaxNoaptePrevizionat = Math.Max(sp.MaxNoaptePrevizionat.Value, tmp);

                // SporNoapte2010 is overwritten only when the update flag is true. Otherwise the
                // stored value is kept, and SalariuBazaCuvenit scales it next.
                if (sp.UpdateSporNoaptePrevizionat.GetValueOrDefault() == true)
                {
                    sp.SporNoapte2010 = sp.MaxNoaptePrevizionat;
                }
            }
            else
            {
                sp.SporNoapte2010 = 0;
            }
        }

        public virtual void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporLegea490Pe2004Cuvenit = 0;
        }

        /// <summary>
        /// Builds Salariu2011 from the normed salary, the conducere allowance, seniority and four
        /// compensation fields through a chain of scalings, each rounded up. It then sets
        /// SalBazaCuvenit, raised to the minimum-salary floor times CoeficientNormare when below
        /// it, plus SporNoaptePrevizionat and a first DrepturiCuvenite.
        /// </summary>
        public virtual void SalariuBazaCuvenit(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            decimal tmp = sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + sp.SporVechimeInMuncaCuvenit.Value
                + sp.IndemnizatieInvatamentSpecialCompensatii.Value + sp.SporTitluDoctorCompensatii.Value
                + sp.ControlFinanciarPreventivCompensatii.Value + sp.AuditCompensatii.Value;


            // Each factor is applied with Math.Ceiling, so every step rounds up. Example with tmp
            // = 2000 and equal gradations: 1500 → 1725 → 1863 → 2000.862 → 2001.
            sp.Salariu2011 = Math.Ceiling(tmp * 0.75m);
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.15m);

            // The gradation coefficient is applied only when the row's gradation differs from the
            // 2011 one; a null IdNomGradatie counts as 0 in the comparison.
            if (sp.IdNomGradatie.GetValueOrDefault() != sp.IdNomGradatie2011)
            {
                sp.Salariu2011 = sp.Salariu2011 * sp.CoeficientGradatie;
                sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value);
            }

            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.08m);
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.074m);

            if (estePlafonat == true)
            {
                sp.SalBazaCuvenit = sp.Salariu2011;

                // SalBazaCuvenitNeplafonat keeps the value before the floor below, so both the
                // raised and the raw base salary remain on the row.
                sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);
                // PlafonareSalMinim850 este de fapt "850" dar e salariul minim pe economie si e in param. de calcul
                if (sp.SalBazaCuvenit < PlafonareSalMinim850 * sp.CoeficientNormare)
                {
                    sp.SalBazaCuvenit = Math.Ceiling(PlafonareSalMinim850 * sp.CoeficientNormare);
                }

                // The hazard, blind-staff and CFP fields read here still hold the row's incoming
                // values, because their steps run after this method. TotalDrepturiCuvenite later
                // reassigns DrepturiCuvenite.
                sp.DrepturiCuvenite = tmp + sp.ControlFinanciarPreventivCuvenit.Value +
                    sp.SporNoapte2010.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.SporNevazatoriCuvenit.Value +
                    sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value * 0.75m, MidpointRounding.AwayFromZero);
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value * 1.15m, MidpointRounding.AwayFromZero);
                // The stored night amount is scaled by the same four factors at once and rounded a
                // single time. Example: 600 × 0.75 × 1.15 × 1.08 × 1.074 = 600.2586 → 600.
                sp.SporNoaptePrevizionat = Math.Round(sp.SporNoapte2010.Value *
                    0.75m * 1.15m * 1.08m * 1.074m, MidpointRounding.AwayFromZero);

                // MajorareSalariala is nullable, so a null value leaves DrepturiCuvenite null.
                sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.MajorareSalariala;

            }
            else
            {


                sp.SalBazaCuvenit = sp.Salariu2011;
                sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);
                sp.SporNoaptePrevizionat = Math.Round(sp.SporNoapte2010.Value *
                    0.75m * 1.15m * 1.08m * 1.074m, MidpointRounding.AwayFromZero);

                // Unlike the capped branch, this sum starts from Salariu2011 and uses the
                // already-scaled night amount.
                sp.DrepturiCuvenite = sp.Salariu2011.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.ControlFinanciarPreventivCuvenit.Value +
                    sp.SporNoaptePrevizionat.Value + sp.MajorareSalariala + sp.SporNevazatoriCuvenit.Value + sp.SporModelCuvenit.Value +
                    sp.SporDepozitDeCarteCuvenit.Value;

                // The minimum-salary floor applies in this branch too, but
                // SalBazaCuvenitNeplafonat was taken before it.
                sp.SalBazaCuvenit = Math.Max(sp.SalBazaCuvenit.Value, Math.Ceiling(PlafonareSalMinim850 * sp.CoeficientNormare));
            }
            // Keeps the final base salary in a field outside the row, for use by other code of the
            // instance.
            _salBazaCuvenitNedidactic = sp.SalBazaCuvenit;
        }

        public virtual void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
        }


        /// <summary>
        /// Uses the Salariu2011 set by SalariuBazaCuvenit, which is why this step is called after
        /// it. A null Salariu2011 makes the maximum null, and the .Value throws. The update flag
        /// and 2011 snapshot work as for the hazard bonus.
        /// </summary>
        public virtual void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.MaxControlFinanciarPreventiv = sp.ControlFinanciarPreventivPr.Value / 100 * sp.Salariu2011;
            sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            if (sp.UpdateControlFinanciarPreventiv.Value)
            {
                if (sp.ControlFinanciarPreventivPr == sp.ControlFinanciarPreventivPr2011 && sp.IDNomFunctie == sp.IDNomFunctie2011 &&
                    sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {
                    sp.ControlFinanciarPreventivCuvenit = sp.ControlFinanciarPreventivCuvenit2011.Value;

                    sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                    sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);


                }
                else
                {
                    sp.ControlFinanciarPreventivCuvenit = sp.MaxControlFinanciarPreventiv.Value;
                }
            }
        }

        public virtual void AuditCuvenit(StatPlataDetaliiRow sp)
        {
            sp.AuditCuvenit = 0;
        }

        /// <summary>
        /// The total uses the floored SalBazaCuvenit and the bonuses as they stand after every
        /// earlier step. The ref parameter gets the unrounded sum, and DrepturiCuvenite gets it
        /// rounded to whole units. A null MajorareSalariala throws here.
        /// </summary>
        public virtual void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            drepturiCuveniteNeplafonat = sp.SalBazaCuvenit.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.ControlFinanciarPreventivCuvenit.Value + sp.SporNoaptePrevizionat.Value + sp.MajorareSalariala.Value +
                    sp.SporNevazatoriCuvenit.Value + sp.SporModelCuvenit.Value +
                    sp.SporDepozitDeCarteCuvenit.Value;
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

        }

        public virtual void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            decimal tempDrepturiCuvenitePCO;

            // The percentages are summed and applied to the grid salary plus SporStabGrila.
            // Example: 15 % of (3000 + 300) is 495, before the zone compensation is added.
            tempDrepturiCuvenitePCO = (sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value + sp.IndemnizatieZoneIzolatePr.Value) *
                (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value) / 100;
            tempDrepturiCuvenitePCO = tempDrepturiCuvenitePCO + sp.IndemnizatieZoneIzolateCompensatii.Value;
            tempDrepturiCuvenitePCO = Math.Round(tempDrepturiCuvenitePCO, 0, MidpointRounding.AwayFromZero);
            // In this class both hourly-pay totals always end as zero.
            sp.DrepturiCuvenitePlataCuOra = 0;
            sp.TotalDrepturiPlataCuOra = 0;
        }


        /// <summary>
        /// Order matters: SalariuRealizat and IndemnizatieConducereRealizat form the base for the
        /// model, book-deposit, seniority and doctorate steps. TotalDiferente and VenitBrut come
        /// last because they sum fields set earlier in this pass.
        /// </summary>
        public virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {

            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);

            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);

            // Realised salary plus realised conducere allowance. It is the base for the model and
            // book-deposit percentages.
            decimal BazaIndConducere = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;


            SporModelRealizat(sp, BazaIndConducere);
            SporDepozitCarteRealizat(sp, BazaIndConducere);
            GradatieMeritRealizat(sp);
            SporStabilitateRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);


            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);

            // Passed by ref, but this class's SalariuBazaRealizat does not change them, so the
            // later steps receive false.
            decimal BCSporLeg490PrinContr3761 = 0;
            bool aplicaProcMajOUG103 = false;
            SalariuBazaRealizat(sp, ref BCSporLeg490PrinContr3761, ref aplicaProcMajOUG103);

            //sporul este in Realizari chiar daca este in litra model
            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0, false);
            ControlFinanciarPreventivRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            // Reads the DrepturiCuvenite total that TotalDrepturiCuvenite left in the first pass.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);
            NormaDidacticaLunara(sp);

            TotalDiferente(sp);
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Prorates the normed salary. Example: 2000 × 15 / 20 gives 1500. A zero day count throws
        /// unless the salary is null, in which case the result is null and the .Value throws.
        /// </summary>
        public virtual void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            sp.SalariuRealizat = sp.SalariuTarifarNormat * _oreLucrate / pNrZileLucratoareLuna;
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieInvatamentSpecial = 0;
        }

        public virtual void IndemnizatieInvatamantSpecialCompensatie(StatPlataDetaliiRow sp)
        {
            // Example: a compensation of 400 over 20 days with 15 worked gives 300.
            sp.IndemnInvSpecialComp = sp.IndemnizatieInvatamentSpecialCompensatii.Value / pNrZileLucratoareLuna * _oreLucrate;
            sp.IndemnInvSpecialComp = Math.Round(sp.IndemnInvSpecialComp.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporStabilitateRealizat(StatPlataDetaliiRow sp)
        {
            // Only rounds the amount already on the row; nothing in this class computes it, and a
            // null value throws.
            sp.SporStabilitate = Math.Round(sp.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void GradatieMeritRealizat(StatPlataDetaliiRow sp)
        {
            // Same as SporStabilitateRealizat: rounds the incoming value and nothing more.
            sp.GradatieMerit = Math.Round(sp.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentie = 0;
        }

        public virtual void IndemnizatieConducereRealizat(StatPlataDetaliiRow sp)
        {

            // NrOrePeZi holds 100 and turns the percentage into a fraction. Example: 20 / 100 ×
            // 1500 gives 300.
            int NrOrePeZi = 100;
            sp.IndemnizatieConducere = sp.IndemnizatieConducerePr / NrOrePeZi * sp.SalariuRealizat;
            sp.IndemnizatieConducere = Math.Round(sp.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporNeuropsihicRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporNeuropsihic = 0;
        }

        public virtual void SporVechimeInMuncaRealizat(StatPlataDetaliiRow sp)
        {
            int NrOrePeZi = 100;
            // Example: 10 % of (1500 + 300) gives 180. It uses the realised conducere computed
            // just before in ComputeValoriRealizate.
            sp.SporVechimeInMunca = sp.SporVechimeInMuncaPr / NrOrePeZi * (sp.SalariuRealizat + sp.IndemnizatieConducere);
            sp.SporVechimeInMunca = Math.Round(sp.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.IndemnizatieZoneIzolate = 0;
        }

        public virtual void IndemnizatieZoneIzolateCompensatiiRealizat(StatPlataDetaliiRow sp)
        {
            sp.ZoneIzolateCompRealizat = 0;
        }

        public virtual void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            int NrOrePeZi = 100;
            sp.SporTitluDoctor = sp.SporTitluDoctorPr / NrOrePeZi * (sp.SalariuRealizat + sp.IndemnizatieConducere);
            sp.SporTitluDoctor = Math.Round(sp.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
        }


        public virtual void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporPracticaPedagogica = 0;
        }

        public virtual void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporPredareSimultana = 0;
        }

        public virtual void ControlFinanciarPreventivCompensatieRealizat(StatPlataDetaliiRow sp)
        {
            sp.CFPCompRealizat = 0;
            // Both guards keep the division from running on a zero day count and give 0 when
            // nothing was worked. A null compensation stays null and is not rounded.
            if (pNrZileLucratoareLuna > 0 && _oreLucrate > 0)
            {
                sp.CFPCompRealizat = (sp.ControlFinanciarPreventivCompensatii / pNrZileLucratoareLuna) * _oreLucrate;
                if (sp.CFPCompRealizat != null)
                    sp.CFPCompRealizat = Math.Round(sp.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public virtual void AuditRealizat(StatPlataDetaliiRow sp)
        {
            sp.Audit = 0;
            // A null AuditCompensatii makes Audit null, and the .Value below throws.
            sp.Audit = sp.Audit + (sp.AuditCompensatii / pNrZileLucratoareLuna) * _oreLucrate;
            sp.Audit = Math.Round(sp.Audit.Value, MidpointRounding.AwayFromZero);
        }

        public virtual void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Prorates the floored base salary. Example: 2100 / 20 × 15 gives 1575.
            sp.SalBazaRealizat = (sp.SalBazaCuvenit / pNrZileLucratoareLuna) * _oreLucrate;
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        public virtual void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // Prorated like the base salary, with no guard for zero hours or days.
            sp.SporConditiiPericuloase = (sp.SporConditiiPericuloaseCuvenit / pNrZileLucratoareLuna) * _oreLucrate;
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

        }

        public virtual void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            // With zero or fewer worked units the bonus is 0 and no division happens.
            if (_oreLucrate > 0)
            {
                sp.SporNevazatori = (sp.SporNevazatoriCuvenit / pNrZileLucratoareLuna) * _oreLucrate;
                sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            { sp.SporNevazatori = 0; }
        }

        public virtual void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventiv = (sp.ControlFinanciarPreventivCuvenit / pNrZileLucratoareLuna) * _oreLucrate;
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);
        }

        public virtual void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            int NrOrePeZi = 100;
            if (_oreLucrate > 0)
            {
                // The base is the BazaIndConducere passed in; zero worked units give 0.
                sp.SporModel = (sp.SporModelPr.Value / NrOrePeZi) * BCSporNevazModelCarte;
                sp.SporModel = Math.Round(sp.SporModel.Value, 0, MidpointRounding.AwayFromZero);
            }
            else sp.SporModel = 0;
        }

        public virtual void SporDepozitCarteRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            int NrOrePeZi = 100;
            if (_oreLucrate > 0)
            {
                sp.SporDepozitDeCarte = (sp.SporDepozitDeCartePr.Value / NrOrePeZi) * BCSporNevazModelCarte;
                sp.SporDepozitDeCarte = Math.Round(sp.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
            }
            else sp.SporDepozitDeCarte = 0;
        }

        public virtual void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // Prorates the row's MajorareSalariala; a null value gives null, and the .Value
            // throws.
            sp.MajorareSalarialaOreLucrate = sp.MajorareSalariala / pNrZileLucratoareLuna * _oreLucrate;
            sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0;
            // Paid only when NormaCumul is zero or less; a null NormaCumul fails the test and
            // leaves 0. Example: (3000 − 200 − 0) × 5 leave days / 20 gives 700.
            if (sp.NormaCumul <= 0)
            {
                sp.IndemnizatieConcediuOdihna = (sp.DrepturiCuvenite.Value - sp.SporNoaptePrevizionat.Value -
                    sp.MajorareSalariala.Value) * sp.ZileConcediuOdihna.Value;
                sp.IndemnizatieConcediuOdihna = sp.IndemnizatieConcediuOdihna / pNrZileLucratoareLuna;
                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public virtual void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // The night base is the grid salary raised by the conducere percentage and scaled by
            // the same four factors. Example: 3000 with 0 % gives 3001.293.
            decimal? BazaCalculOrageNoapte = (sp.SalariuGrilaNormaCompleta.Value * (1 + (sp.IndemnizatieConducerePr.Value / 100)) *
                0.75M * 1.15M * 1.08M * 1.074m);

            // Spreads 25 % of the base over pNrZileLucratoareLuna × 8 hours. Example: 0.25 ×
            // 3001.293 × 16 night hours / 160 gives 75.01, rounded to 75.
            sp.SporNoapte = (((decimal)0.25M) * BazaCalculOrageNoapte) * sp.OreNoapte;

            sp.SporNoapte = sp.SporNoapte / (pNrZileLucratoareLuna * 8);
            sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);

            // A second amount is built the same way from the minimum salary times
            // CoeficientNormare. The larger of the two is paid.
            decimal Ore = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * 0.25m;
            decimal SporNoapteTMP = Math.Round(Ore * (sp.OreNoapte.Value / (pNrZileLucratoareLuna * 8)), MidpointRounding.AwayFromZero);


            sp.SporNoapte = Math.Max(sp.SporNoapte.Value, SporNoapteTMP);


        }

        public virtual void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {


            sp.CumulPlataCuOra = 0;
            // Copies the planned hourly-pay hours and night hours into their realised fields
            // unchanged.
            sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
            sp.OreNoapteRealizat = sp.OreNoapte;
        }

        public virtual void TotalDiferente(StatPlataDetaliiRow sp)
        {
            // Sums the bonus, deduction and difference fields; a null in any of them throws.
            sp.TotalDiferente = sp.Premii.Value + sp.DiminuariBrute.Value + sp.Diferente.Value;
        }

        public virtual void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.DiferentaPlafonare = 0;
            // The gross is the prorated base salary plus the listed bonuses, leave pay and night
            // pay. Items such as seniority and realised conducere are not added separately here.
            // Any null term makes VenitBrut null, and the .Value below throws.
            sp.VenitBrut = sp.SalBazaRealizat + sp.SporConditiiPericuloase + sp.ControlFinanciarPreventiv +
                sp.MajorareSalarialaOreLucrate + sp.SporNevazatori + sp.SporModel + sp.SporDepozitDeCarte +
                sp.IndemnizatieConcediuOdihna + sp.SporNoapte;
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
        }

        private decimal MaxSporNoapteCuvenit(StatPlataDetaliiRow sp)
        {
            // Same as the first step of SporNoaptePrevizionat, without the minimum-salary floor.
            return Math.Round((sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value) * 0.25m, MidpointRounding.AwayFromZero);
        }

        private static decimal BazaConcediuOdihna(StatPlataDetaliiRow sp, int zileConcediu, int zileLucratoare)
        {
            decimal baza = 0;
            // The result is 0 unless NormaCumul is zero or less and the row is not for the
            // previous month. Example: (2100 + 300 + 0 + 200 + 0 + 0) × 5 / 20 gives 650.
            if (sp.NormaCumul <= 0)
            {
                if (sp.EstePeLunaPrecedenta.GetValueOrDefault() == false)
                {
                    baza = (sp.SalBazaCuvenit.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.ControlFinanciarPreventivCuvenit.Value +
                        sp.SporNevazatoriCuvenit.Value + sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value) * zileConcediu / zileLucratoare;
                }
            }
            return baza;
        }

        // The members below are required by IComputeDrepturi/IComputeRealizate; their 1_18 bodies are lost in every
        // rendering. This version's own steps never call them and the later versions override them. Where a sibling
        // 1_18 category zeroes the field (the bonus is not paid here), this one does the same; the others do nothing.

        public virtual void SporMajorareHG325Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporMajorareHG325Cuvenit = decimal.Zero;
        }

        public virtual void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
        }

        public virtual void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
        }

        public virtual void SporMajorareHG325Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporMajorareHG325 = decimal.Zero;
        }

        public virtual void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
        }

        public virtual void StimulenteOIPOSDRURealizat(StatPlataDetaliiRow sp)
        {
        }
    }
}
