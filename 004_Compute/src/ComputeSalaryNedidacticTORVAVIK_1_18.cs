/*
 * Computes one month's pay on a single StatPlataDetaliiRow, which is the state shared by every
 * step. ComputeDrepturiLunare first fills the entitled (Cuvenit) amounts. ComputeValoriRealizate
 * then prorates them by the ratio of _oreLucrate to pNrZileLucratoareLuna. VenitBrut sums the
 * realised amounts, and that total is passed to CalculeazaContributii. Most steps read fields that
 * an earlier step wrote, so the call order inside the driver methods is what makes the arithmetic
 * correct. Amounts are rounded to whole units after each step: mostly half away from zero, with
 * Salariu2011 rounded up by Math.Ceiling.
 */
using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Extends ComputeSalary_1_18 and makes every step virtual, so a derived calculation can
    /// replace a single step and keep the order set by ComputeDrepturiLunare and
    /// ComputeValoriRealizate.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_1_18 : ComputeSalary_1_18, IComputeDrepturi, IComputeRealizate
    {
        public ComputeSalaryNedidacticTORVAVIK_1_18(ParametriCalculRow parametriCalcul) : base(parametriCalcul) { }

        /// <summary>
        /// Returns 0 on success. If any step throws, it logs the exception and returns -1, and the
        /// row keeps whatever fields were already written before the failure. A null nullable read
        /// with .Value and a decimal division by a zero pNrZileLucratoareLuna both end up on the -1
        /// path.
        /// </summary>
        public virtual decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            // Both fields must be set before ComputeValoriRealizate, because every realised step
            // divides by pNrZileLucratoareLuna and multiplies by _oreLucrate.
            this.pNrZileLucratoareLuna = _pNrZileLucratoareLuna;
            _oreLucrate = sp.OreLucrate;

            try
            {
                decimal? drepturiCuveniteNeplafonat = 0;
                decimal IndemnInvSpecGradMerit = 0;
                // In this class's steps nothing assigns IndemnInvSpecGradMerit, so it reaches
                // ComputeValoriRealizate as 0. drepturiCuveniteNeplafonat comes back unrounded
                // from TotalDrepturiCuvenite.
                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);
                //calcul salariu realizat si retineri in functie de Venit Brut Salarizabil, nu direct in functie de salariul de baza
                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);
                // VenitBrut.Value must already be filled by VenitBrut at the end of
                // ComputeValoriRealizate; if it is null, .Value throws and Compute returns -1.
                this.CalculeazaContributii(sp, sp.VenitBrut.Value, this.pNrZileLucratoareLuna);

                return 0;
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);

                return -1;
            }
        }

        /// <summary>
        /// The order is load-bearing. SalariuTarifarNormat feeds IndemnizatieConducereCuvenit,
        /// which feeds SporNeuropsihicCuvenit, which feeds SporStabilitateCuvenit, and that chain
        /// feeds SporVechimeInMuncaCuvenit and SporTitluDoctorCuvenit. SalariuBazaCuvenit must
        /// follow those steps and SporNoaptePrevizionat. SporLegea490Pe2004Cuvenit needs
        /// SalBazaCuvenit, ControlFinanciarPreventivCuvenit needs Salariu2011, and
        /// DrepturiCuvenitePCO needs SporStabGrila.
        /// </summary>
        public virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // A null PlafonatLaSalariuMinim counts as not capped. SalariuBazaCuvenit recomputes
            // the same flag from the row and ignores the value passed in.
            bool estePlafonat = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true);
            decimal invSpecAux = 0;

            // Clears fields left over from a previous run on the same row before anything new is
            // written.
            ResetValoriOUG103(sp);
            //MaxMajorareSalariala = NULL pentru a stoca la salvare salariu de la data respectiva
            sp.MaxMajorareSalariala = null;
            //resetare valoare MaxSporPredateSimultana
            sp.MaxSporPredateSimultana = null;
            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);
            IndemnizatieConducereCuvenit(sp);
            SporNeuropsihicCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            GradatieMeritCuvenit(sp);

            // Runs after SporNeuropsihicCuvenit because its base includes SporNeuropsihicCuvenit.
            // invSpecAux is still 0 at this point.
            SporStabilitateCuvenit(sp, invSpecAux);

            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieZoneIzolateCuvenit(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp, 0);
            SporTitluDoctorCuvenit(sp, 0);
            SporNoaptePrevizionat(sp);
            // SporConditiiPericuloaseCuvenit, ControlFinanciarPreventivCuvenit,
            // SporNevazatoriCuvenit and SporModelCuvenit run after this line. When
            // SalariuBazaCuvenit adds them into DrepturiCuvenite, it therefore reads the values
            // the row already held, not the ones computed below.
            SalariuBazaCuvenit(sp, estePlafonat);
            SporLegea490Pe2004Cuvenit(sp);
            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            AuditCuvenit(sp);
            SporNevazatoriCuvenit(sp, 0);
            SporModelCuvenit(sp, 0);
            SalariuBazaOUG83(sp, false);
            // Overwrites the DrepturiCuvenite that SalariuBazaCuvenit set, using the final
            // SalBazaCuvenit and the bonuses computed after it.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }

        public virtual void ResetValoriOUG103(StatPlataDetaliiRow sp)
        {
            // Nothing else in this class writes these fields, so they stay zero unless an override
            // sets them.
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

        public virtual void SporStabilitateGrila(StatPlataDetaliiRow sp)
        {
            // Percent of the full-norm grid salary, not the normed one. For example,
            // SporStabilitatePr 10 on a grid of 3000 gives 300. DrepturiCuvenitePCO reads this
            // value later.
            sp.SporStabGrila = sp.SporStabilitatePr / 100 * sp.SalariuGrilaNormaCompleta;
            sp.SporStabGrila = Math.Round(sp.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SalariuTarifarNormat(StatPlataDetaliiRow sp)
        {
            // Scales the full-norm grid salary by the norm fraction: 3000 × 0.5 gives 1500. This
            // is the base for most Cuvenit percentages.
            sp.SalariuTarifarNormat = sp.SalariuGrilaNormaCompleta * sp.CoeficientNormare;
            sp.SalariuTarifarNormat = Math.Round(sp.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp, ref decimal invSpecAux)
        {
            // Zero in this calculation, and invSpecAux is left at 0.
            sp.IndemnizatieInvatamentSpecialCuvenit = 0;
        }

        public virtual void IndemnizatieConducereCuvenit(StatPlataDetaliiRow sp)
        {
            // Must run after SalariuTarifarNormat. For example, 20% of 1500 gives 300.
            sp.IndemnizatieConducereCuvenit = sp.IndemnizatieConducerePr / 100 * sp.SalariuTarifarNormat;
            sp.IndemnizatieConducereCuvenit = Math.Round(sp.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporNeuropsihicCuvenit(StatPlataDetaliiRow sp)
        {
            // Base is the normed salary plus the management allowance. A null operand makes the
            // result null, and then .Value on the next line throws.
            sp.SporNeuropsihicCuvenit = (decimal?)(sp.SporNeuropsihicPr / 100) * (sp.SalariuTarifarNormat + sp.IndemnizatieConducereCuvenit);
            sp.SporNeuropsihicCuvenit = Math.Round(sp.SporNeuropsihicCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporStabilitateCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Percentages compound: each bonus takes the sum of the earlier ones as its base. For
            // example, 10% of (1500 + 300 + 0) gives 180.
            sp.SporStabilitateCuvenit = sp.SporStabilitatePr / 100 * (sp.SalariuTarifarNormat + sp.IndemnizatieConducereCuvenit + sp.SporNeuropsihicCuvenit);
            sp.SporStabilitateCuvenit = Math.Round(sp.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void GradatieMeritCuvenit(StatPlataDetaliiRow sp)
        {
            // Zero here; SalariuBazaCuvenit does not include the merit grade in BCSpor.
            sp.GradatieMeritCuvenit = 0;
        }

        public virtual void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMerit)
        {
            sp.IndemnizatieDirigentieCuvenit = 0;
        }

        public virtual void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieZoneIzolate = 0;
        }

        public virtual void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporPracticaPedagogicaCuvenit = 0;
        }

        public virtual void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Shares SporStabilitateCuvenit's base plus SporStabilitateCuvenit itself. For
            // example, 5% of (1500 + 300 + 0 + 180) = 99.
            sp.SporVechimeInMuncaCuvenit = (decimal?)(sp.SporVechimeInMuncaPr / 100) * (sp.SalariuTarifarNormat + sp.IndemnizatieConducereCuvenit + sp.SporNeuropsihicCuvenit + sp.SporStabilitateCuvenit);
            sp.SporVechimeInMuncaCuvenit = Math.Round(sp.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Same base as SporVechimeInMuncaCuvenit.
            sp.SporTitluDoctorCuvenit = sp.SporTitluDoctorPr / 100 * (sp.SalariuTarifarNormat + sp.IndemnizatieConducereCuvenit + sp.SporNeuropsihicCuvenit + sp.SporStabilitateCuvenit);
            sp.SporTitluDoctorCuvenit = Math.Round(sp.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // A null flag counts as false. The Compensatii copy matters because SalariuBazaCuvenit
            // adds SporTitluDoctorCompensatii, not SporTitluDoctorCuvenit, into BCSpor.
            if ((sp.UpdateSporTitluDoctor ?? false))
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit;
        }

        public virtual void SporTitluDoctorPCOCuvenit(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // Based on the full-norm grid plus SporStabGrila and the passed amount, not on the
            // normed salary.
            sp.SporTitluDoctorCuvenitPlataCuOra = sp.SporTitluDoctorPr / 100 * (sp.SalariuGrilaNormaCompleta + sp.SporStabGrila + IndemnInvSpecGradMerit);
            sp.SporTitluDoctorCuvenitPlataCuOra = Math.Round(sp.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The maximum is the percent of the compounded base times 0.75 and 1.15, with each
            // later factor rounded on its own. For example, 10% of 4000 gives 400 × 0.75 × 1.15 =
            // 345. Then 345 × 1.08 = 372.6, which rounds to 373, and 373 × 1.074 = 400.602, which
            // rounds to 401.
            sp.MaxSporConditiiPericuloase = (sp.SporConditiiPericuloasePr / 100) * (sp.SalariuTarifarNormat + sp.IndemnizatieConducereCuvenit + sp.SporNeuropsihicCuvenit + sp.SporStabilitateCuvenit) * (Decimal)(75.0 / 100) * (Decimal)(115.0 / 100);
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * 1.074m, 0, MidpointRounding.AwayFromZero);

            // A null flag throws. When the flag is false, only the maximum is refreshed and
            // SporConditiiPericuloaseCuvenit keeps its stored amount.
            if (sp.UpdateSporConditiiPericuloase.Value)
            {
                // When the percent, function and normed salary all match the stored 2011 values,
                // the stored 2011 amount is uplifted by 1.08 and then 1.074. Any difference
                // switches to the freshly computed maximum.
                if (sp.SporConditiiPericuloasePr == sp.SporConditiiPericuloasePr2011
                    && sp.IDNomFunctie == sp.IDNomFunctie2011
                    && sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {
                    sp.SporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloaseCuvenit2011;
                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                }
                else
                    sp.SporConditiiPericuloaseCuvenit = sp.MaxSporConditiiPericuloase;
            }
        }

        public virtual void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporPredareSimultanaCuvenit = 0;
        }

        public virtual void SporModelCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Zero here, and SalariuBazaCuvenit and TotalDrepturiCuvenite both add this field into
            // their totals.
            sp.SporModelCuvenit = 0;
        }

        public virtual void SporDepozitCarteCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporDepozitDeCarteCuvenit = 0;
        }

        public virtual void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Same formula and rounding chain as MaxSporConditiiPericuloase, but driven by
            // SporNevazatoriPr.
            sp.MaxSporNevazatori = (sp.SporNevazatoriPr / 100) * (sp.SalariuTarifarNormat + sp.IndemnizatieConducereCuvenit + sp.SporNeuropsihicCuvenit + sp.SporStabilitateCuvenit) * (Decimal)(75.0 / 100) * (Decimal)(115.0 / 100);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * 1.074m, 0, MidpointRounding.AwayFromZero);

            // A null flag throws. When the flag is false, SporNevazatoriCuvenit keeps its stored
            // amount; otherwise the 2011 amount or the maximum is chosen as in
            // SporConditiiPericuloaseCuvenit.
            if (sp.UpdateSporNevazatori.Value)
            {
                if (sp.SporNevazatoriPr == sp.SporNevazatoriPr2011
                    && sp.IDNomFunctie == sp.IDNomFunctie2011
                    && sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {
                    sp.SporNevazatoriCuvenit = sp.SporNevazatoriCuvenit2011;
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                }
                else
                    sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori;
            }
        }

        public virtual void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            //norma cumul - SporNoapte 2010 = MaxNoapte pana la trecerea pe salar si nu se modifica
            if (sp.HasSporNoaptePrevizionat == true)
            {
                // 25% of the compounded base. For example, a base of 4000 gives 1000.
                sp.MaxNoaptePrevizionat = (sp.SalariuTarifarNormat + sp.IndemnizatieConducereCuvenit + sp.SporNeuropsihicCuvenit + sp.SporStabilitateCuvenit) * 0.25m;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);

                // Floor at 25% of the minimum wage parameter scaled by the norm. If the parameter
                // were 3000 at norm 1, the floor would be 750, so 1000 stands.
                decimal SalMinim = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * 0.25m, MidpointRounding.AwayFromZero);
                sp.MaxNoaptePrevizionat = Math.Max(sp.MaxNoaptePrevizionat.Value, SalMinim);

                // SporNoapte2010 changes only when the update flag is true; otherwise the stored
                // amount is kept. When HasSporNoaptePrevizionat is false or null, SporNoapte2010
                // is zeroed.
                if (sp.UpdateSporNoaptePrevizionat == true)
                    sp.SporNoapte2010 = sp.MaxNoaptePrevizionat;
            }
            else
                sp.SporNoapte2010 = 0;
        }

        public virtual void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            // Needs SalBazaCuvenit from SalariuBazaCuvenit. The amount in
            // StimulenteOIPOSDRUCuvenit is excluded from the base, and a null in either field
            // throws.
            sp.SporLegea490Pe2004Cuvenit = sp.SporLegea490Pe2004Pr / 100 * (sp.SalBazaCuvenit.Value - sp.StimulenteOIPOSDRUCuvenit.Value);
            sp.SporLegea490Pe2004Cuvenit = Math.Round(sp.SporLegea490Pe2004Cuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SalariuBazaCuvenit(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            decimal BCPlafonat = 0;

            // Overrides the estePlafonat argument; a null PlafonatLaSalariuMinim counts as false.
            estePlafonat = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da
                    && sp.PlafonatLaSalariuMinim.GetValueOrDefault() == true);

            // BCSpor uses the stored Compensatii fields for special education, doctor title,
            // financial control and audit, not their Cuvenit counterparts. If any term is null,
            // the whole sum is null and .Value throws.
            decimal BCSpor =
                (sp.SalariuTarifarNormat + sp.IndemnizatieConducereCuvenit + sp.SporNeuropsihicCuvenit
                    + sp.SporStabilitateCuvenit + sp.SporVechimeInMuncaCuvenit + sp.IndemnizatieInvatamentSpecialCompensatii
                    + sp.SporTitluDoctorCompensatii + sp.ControlFinanciarPreventivCompensatii + sp.AuditCompensatii).Value;

            // Each factor is rounded up separately. For example, 4000 × 0.75 = 3000, and 3000 ×
            // 1.15 = 3450.
            sp.Salariu2011 = Math.Ceiling(BCSpor * (Decimal)(75.0 / 100));
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * (Decimal)(115.0 / 100));

            // A null IdNomGradatie counts as 0. The grade coefficient is applied only when the
            // grade has changed, and before the 1.08 and 1.074 uplifts.
            if (sp.IdNomGradatie.GetValueOrDefault() != sp.IdNomGradatie2011)
            {
                //aplicare coef. grad pe salariul rezultat, nu pe cel minim impus
                sp.Salariu2011 = sp.Salariu2011 * sp.CoeficientGradatie;
                sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value);
            }

            // Continuing the example: 3450 × 1.08 = 3726, and 3726 × 1.074 = 4001.724, which is
            // rounded up to 4002.
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.08m);
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.074m);

            if (estePlafonat)
            {
                sp.SalBazaCuvenit = sp.Salariu2011;
                sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);
                // Both branches floor SalBazaCuvenit at the rounded-up PlafonareSalMinim850 ×
                // CoeficientNormare. SalBazaCuvenitNeplafonat keeps the value from before the
                // floor.
                if (sp.SalBazaCuvenit < PlafonareSalMinim850 * sp.CoeficientNormare)
                    sp.SalBazaCuvenit = Math.Ceiling(PlafonareSalMinim850 * sp.CoeficientNormare);

                // In the capped branch, the night, hazard, financial control and other bonuses are
                // added before the 0.75 and 1.15 factors. They are therefore scaled once here,
                // with rounding after each factor.
                BCPlafonat = sp.ControlFinanciarPreventivCuvenit.Value + sp.SporNoapte2010.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.SporNevazatoriCuvenit.Value + sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value;
                sp.DrepturiCuvenite = BCSpor + BCPlafonat;

                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value * (Decimal)(75.0 / 100), MidpointRounding.AwayFromZero);
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value * (Decimal)(115.0 / 100), MidpointRounding.AwayFromZero);

                // The stored night amount is converted with all four factors in one product and
                // rounded once. The uncapped branch does the same.
                sp.SporNoaptePrevizionat = Math.Round(sp.SporNoapte2010.Value * (Decimal)(75.0 / 100) * (Decimal)(115.0 / 100) * 1.08m * 1.074m, MidpointRounding.AwayFromZero);

                sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.MajorareSalariala;
            }
            else
            {
                sp.SalBazaCuvenit = sp.Salariu2011;
                sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);
                sp.SporNoaptePrevizionat = Math.Round(sp.SporNoapte2010.Value * (Decimal)(75.0 / 100) * (Decimal)(115.0 / 100) * 1.08m * 1.074m, MidpointRounding.AwayFromZero);
                // In the uncapped branch, the uplifted Salariu2011 and the already-converted
                // bonuses are added without further scaling.
                sp.DrepturiCuvenite = sp.Salariu2011.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.ControlFinanciarPreventivCuvenit.Value
                        + sp.SporNoaptePrevizionat.Value + sp.MajorareSalariala
                        + sp.SporNevazatoriCuvenit.Value + sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value;

                sp.SalBazaCuvenit = Math.Max(sp.SalBazaCuvenit.Value, Math.Ceiling(PlafonareSalMinim850 * sp.CoeficientNormare));
            }

            // Keeps the final floored base salary in a field alongside the row.
            _salBazaCuvenitNedidactic = sp.SalBazaCuvenit;
        }

        //OUG83
        public virtual void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
        }

        public virtual void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Needs Salariu2011, which is why this step runs after SalariuBazaCuvenit.
            sp.MaxControlFinanciarPreventiv = (sp.ControlFinanciarPreventivPr / 100) * sp.Salariu2011;
            sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);

            // A null flag throws. When the flag is false, ControlFinanciarPreventivCuvenit keeps
            // its stored amount; otherwise the 2011 amount or the maximum is chosen as in the
            // hazard bonus.
            if (sp.UpdateControlFinanciarPreventiv.Value)
            {
                if (sp.ControlFinanciarPreventivPr == sp.ControlFinanciarPreventivPr2011
                    && sp.IDNomFunctie == sp.IDNomFunctie2011
                    && sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {
                    sp.ControlFinanciarPreventivCuvenit = sp.ControlFinanciarPreventivCuvenit2011;
                    sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                    sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                }
                else
                    sp.ControlFinanciarPreventivCuvenit = sp.MaxControlFinanciarPreventiv;
            }
        }

        public virtual void AuditCuvenit(StatPlataDetaliiRow sp)
        {
            sp.AuditCuvenit = 0;
        }

        public virtual void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // The floored base plus each separately entitled bonus. The Legea 490 bonus is
            // included here but not in SalariuBazaCuvenit's DrepturiCuvenite. Any null term
            // throws.
            drepturiCuveniteNeplafonat = sp.SalBazaCuvenit.Value + sp.SporConditiiPericuloaseCuvenit.Value
                    + sp.ControlFinanciarPreventivCuvenit.Value + sp.SporNoaptePrevizionat.Value
                    + sp.MajorareSalariala.Value
                    + sp.SporNevazatoriCuvenit.Value
                    + sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value
                    + sp.SporLegea490Pe2004Cuvenit.Value;

            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            // Grid plus SporStabGrila is the base, so SporStabilitateGrila must have run earlier.
            decimal IndemnInvSpecGradMerit = (sp.IndemnizatieInvatamentSpecialPr.Value
                + sp.GradatieMeritPr.Value + sp.IndemnizatieZoneIzolatePr.Value) * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value) / 100;
            IndemnInvSpecGradMerit += sp.IndemnizatieZoneIzolateCompensatii.Value;

            IndemnInvSpecGradMerit = Math.Round(IndemnInvSpecGradMerit, 0, MidpointRounding.AwayFromZero);

            // The hourly-paid totals are always zero in this calculation.
            sp.DrepturiCuvenitePlataCuOra = 0;

            sp.TotalDrepturiPlataCuOra = 0;

            // Uses .Value, so a null among the three terms throws here. TotalDiferente instead
            // lets a null propagate.
            sp.TotalDiferente = sp.Premii.Value + sp.DiminuariBrute.Value + sp.Diferente.Value;
        }

        public virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            // SalariuRealizat feeds IndemnizatieConducereRealizat, which feeds
            // SporNeuropsihicRealizat, which feeds SporStabilitateRealizat, which feeds
            // SporVechimeInMuncaRealizat and SporTitluDoctorRealizat.
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);

            // SporModelRealizat and SporDepozitCarteRealizat take their percentages of the
            // realised salary plus the management allowance, so they must follow
            // IndemnizatieConducereRealizat.
            decimal invSpecAux = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            SporModelRealizat(sp, invSpecAux);
            SporDepozitCarteRealizat(sp, invSpecAux);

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

            decimal BCSporL490 = 0;
            bool aplicaProcMajOUG103 = false;
            // SalBazaRealizat must exist before SporLegea490Pe2004Realizat. The two ref values
            // come back from this class's version as 0 and false.
            SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0, aplicaProcMajOUG103);
            ControlFinanciarPreventivRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            SporLegea490Pe2004Realizat(sp, BCSporL490, false);
            // Reads sp.DrepturiCuvenite as set by TotalDrepturiCuvenite.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);

            NormaDidacticaLunara(sp);
            TotalDiferente(sp);
            // Must stay last, because it sums the realised fields written above.
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        public virtual void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates by worked units over working days. For example, 3000 × 10 / 20 = 1500. A
            // zero pNrZileLucratoareLuna throws when the operands have values.
            sp.SalariuRealizat = (sp.SalariuTarifarNormat * _oreLucrate) / pNrZileLucratoareLuna;
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieInvatamentSpecial = 0;
        }

        public virtual void IndemnizatieInvatamantSpecialCompensatie(StatPlataDetaliiRow sp)
        {
            // Prorates the stored compensation. For example, 400 / 20 × 10 = 200.
            sp.IndemnInvSpecialComp = (sp.IndemnizatieInvatamentSpecialCompensatii.Value / pNrZileLucratoareLuna) * _oreLucrate.Value;
            sp.IndemnInvSpecialComp = Math.Round(sp.IndemnInvSpecialComp.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporStabilitateRealizat(StatPlataDetaliiRow sp)
        {
            // Recomputed from realised amounts rather than by prorating SporStabilitateCuvenit, so
            // rounding can differ slightly from a plain prorate.
            sp.SporStabilitate = sp.SporStabilitatePr / 100 * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.SporNeuropsihic);
            sp.SporStabilitate = Math.Round(sp.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void GradatieMeritRealizat(StatPlataDetaliiRow sp)
        {
            // Only rounds the stored value; a null throws.
            sp.GradatieMerit = Math.Round(sp.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentie = 0;
        }

        public virtual void IndemnizatieConducereRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieConducere = sp.IndemnizatieConducerePr / 100 * sp.SalariuRealizat;
            sp.IndemnizatieConducere = Math.Round(sp.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporNeuropsihicRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporNeuropsihic = sp.SporNeuropsihicPr / 100 * (sp.SalariuRealizat + sp.IndemnizatieConducere);
            sp.SporNeuropsihic = Math.Round(sp.SporNeuropsihic.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporVechimeInMuncaRealizat(StatPlataDetaliiRow sp)
        {
            // Same compounding as the Cuvenit version, but over realised amounts.
            sp.SporVechimeInMunca = (sp.SporVechimeInMuncaPr / 100) * (sp.SalariuRealizat + sp.IndemnizatieConducere
                + sp.SporNeuropsihic + sp.SporStabilitate);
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
            sp.SporTitluDoctor = (sp.SporTitluDoctorPr / 100) * (sp.SalariuRealizat + sp.IndemnizatieConducere
                + sp.SporNeuropsihic + sp.SporStabilitate);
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

            // Guarded so that zero or null days or units leave CFPCompRealizat at 0 instead of
            // dividing.
            if (pNrZileLucratoareLuna > 0 && _oreLucrate > 0)
            {
                sp.CFPCompRealizat = sp.ControlFinanciarPreventivCompensatii / (decimal)pNrZileLucratoareLuna
                    * _oreLucrate;

                if (sp.CFPCompRealizat.HasValue)
                    sp.CFPCompRealizat = Math.Round(sp.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public virtual void AuditRealizat(StatPlataDetaliiRow sp)
        {
            sp.Audit = 0;
            // Not guarded: zero days throws, and null compensation or units leave Audit null, so
            // the .Value on the next line throws.
            sp.Audit = sp.Audit + (sp.AuditCompensatii / (decimal)pNrZileLucratoareLuna) * _oreLucrate;
            sp.Audit = Math.Round(sp.Audit.Value, MidpointRounding.AwayFromZero);
        }

        public virtual void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Prorates the floored monthly base. For example, 4002 / 20 × 10 = 2001.
            sp.SalBazaRealizat = (sp.SalBazaCuvenit / (decimal)pNrZileLucratoareLuna) * _oreLucrate;
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        public virtual void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporConditiiPericuloase = (sp.SporConditiiPericuloaseCuvenit / (decimal)pNrZileLucratoareLuna) * _oreLucrate;
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            // Zero or null worked units give 0 without dividing.
            if (_oreLucrate > 0)
            {
                sp.SporNevazatori = (sp.SporNevazatoriCuvenit / (decimal)pNrZileLucratoareLuna) * _oreLucrate;
                sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                sp.SporNevazatori = 0;
        }

        public virtual void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventiv =
                (sp.ControlFinanciarPreventivCuvenit / (decimal)pNrZileLucratoareLuna) * _oreLucrate;
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);
        }

        public virtual void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            if (_oreLucrate > 0)
            {
                // Not prorated by units directly, because the base passed in is already realised.
                sp.SporModel = (sp.SporModelPr / 100) * BCSporNevazModelCarte;
                sp.SporModel = Math.Round(sp.SporModel.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                sp.SporModel = 0;
        }

        public virtual void SporDepozitCarteRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            if (_oreLucrate > 0)
            {
                sp.SporDepozitDeCarte = (sp.SporDepozitDeCartePr / 100) * BCSporNevazModelCarte;
                sp.SporDepozitDeCarte = Math.Round(sp.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                sp.SporDepozitDeCarte = 0;
        }

        public virtual void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // Prorates the salary increase by the same ratio as the other realised amounts.
            sp.MajorareSalarialaOreLucrate = (sp.MajorareSalariala / pNrZileLucratoareLuna) * _oreLucrate;
            sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            // Based on the realised base salary, as the entitlement is on the base salary.
            sp.SporLegea490Pe2004 = (sp.SporLegea490Pe2004Pr / 100) * sp.SalBazaRealizat;
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0;

            // A null NormaCumul makes the comparison false, so the allowance stays 0. For example,
            // (4000 − 0 − 0) × 5 / 20 = 1000.
            if (sp.NormaCumul <= 0)
            {
                sp.IndemnizatieConcediuOdihna =
                    (sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala)
                    * sp.ZileConcediuOdihna / pNrZileLucratoareLuna;

                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public virtual void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // Rebuilds the base from the full-norm grid and the three percentages, then applies
            // the same 0.75, 1.15, 1.08 and 1.074 factors as Salariu2011, unrounded.
            // IndemnizatieConducerePr.Value throws if it is null.
            decimal? BC = (sp.SalariuGrilaNormaCompleta
                            * (1 + (sp.IndemnizatieConducerePr.Value + sp.SporNeuropsihicPr + sp.SporStabilitatePr) / 100))
                            * 0.75m * 1.15m * 1.08m * 1.074m;
            // Pays 25% of the base per night hour over working days × 8. For example, with a base
            // of 3001.293, 16 hours and 20 days: 0.25 × 3001.293 × 16 / 160 = 75.03, which rounds
            // to 75.
            sp.SporNoapte = 0.25m * BC * sp.OreNoapte
                / (decimal)(pNrZileLucratoareLuna * 8);
            sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);

            // The same proration applied to 25% of the minimum wage parameter gives a floor. The
            // higher of the two amounts is kept.
            decimal SalMinim = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * 0.25m
                       * (sp.OreNoapte.Value / (decimal)(pNrZileLucratoareLuna * 8)), MidpointRounding.AwayFromZero);
            sp.SporNoapte = Math.Max(sp.SporNoapte.Value, SalMinim);
        }

        public virtual void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {
            // Copies the planned hours as realised and zeroes the hourly cumul.
            sp.CumulPlataCuOra = 0;
            sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
            sp.OreNoapteRealizat = sp.OreNoapte;
        }

        public virtual void TotalDiferente(StatPlataDetaliiRow sp)
        {
            sp.TotalDiferente = sp.Premii + sp.DiminuariBrute + sp.Diferente;
        }

        public virtual void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.DiferentaPlafonare = 0;

            // Sums the consolidated base and the prorated bonuses. Stability, seniority,
            // neuropsychic and doctor title are not added separately, because SalBazaRealizat
            // comes from SalBazaCuvenit, which already contains them through BCSpor.
            sp.VenitBrut = sp.SalBazaRealizat.Value + sp.SporConditiiPericuloase.Value
                        + sp.ControlFinanciarPreventiv.Value
                        + sp.MajorareSalarialaOreLucrate.Value
                        + sp.SporNevazatori.Value
                        + sp.SporModel.Value + sp.SporDepozitDeCarte.Value
                        + sp.IndemnizatieConcediuOdihna.Value + sp.SporNoapte.Value + sp.SporLegea490Pe2004.Value;

            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
        }

        #region  LOCAL

        private decimal SporNoapteBaza(StatPlataDetaliiRow d)
        {
            // 25% of the normed salary plus the management allowance. For example, (1500 + 300) ×
            // 0.25 = 450.
            return Math.Round((d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.25M, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns 0 unless NormaCumul is 0 or below and the row is not marked as belonging to the
        /// previous month; a null for either counts as not qualifying.
        /// </summary>
        private static decimal CuvenitProportional(StatPlataDetaliiRow d, int lucrateAlt, int lucrateLuna)
        {
            decimal csCuvenit = 0.0m;
            if (d.NormaCumul <= 0)
            {
                if (!(d.EstePeLunaPrecedenta ?? false))
                {
                    csCuvenit = d.SalBazaCuvenit.Value
                    + d.SporNeuropsihicCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value + d.SporNevazatoriCuvenit.Value
                    + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value;

                    // Scales the sum without rounding. For example, 4000 × 5 / 20 = 1000. A zero
                    // lucrateLuna throws.
                    csCuvenit = csCuvenit * lucrateAlt / lucrateLuna;
                }
            }

            return csCuvenit;
        }

        #endregion

        // The members below are required by IComputeDrepturi/IComputeRealizate; their 1_18 bodies are lost in every
        // rendering. This version's own steps never call them and the later versions override them. Where a sibling
        // 1_18 category zeroes the field (the bonus is not paid here), this one does the same; the others do nothing.

        public virtual void SporMajorareHG325Cuvenit(StatPlataDetaliiRow sp)
        {
            // Zeroes the entitled amount, so any total that reads the field adds nothing for it.
            sp.SporMajorareHG325Cuvenit = decimal.Zero;
        }

        public virtual void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
        }

        public virtual void SporMajorareHG325Realizat(StatPlataDetaliiRow sp)
        {
            // Zeroes the realised amount in the same way as the entitled one.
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
