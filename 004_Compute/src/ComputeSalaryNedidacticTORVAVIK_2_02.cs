/*
 * Computes monthly pay figures for non-teaching staff on a StatPlataDetaliiRow, overriding steps
 * of ComputeSalaryNedidacticTORVAVIK_2_00_05. SalariuBazaCuvenit builds an entitled base from the
 * row's components through a chain of percentage uplifts, each rounded up, and then applies a
 * minimum floor scaled by norm. SporNoaptePrevizionat sets the planned night bonus in
 * SporNoapte2010, a field that SalariuBazaCuvenit reads. ComputeValoriRealizate runs the
 * realized-value steps in a fixed order, prorating entitled amounts by hours worked, and ends with
 * VenitBrut, which sums the realized parts into gross income. Values pass between steps mainly
 * through the row's fields.
 */
using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_02 : ComputeSalaryNedidacticTORVAVIK_2_00_05
    {
        #region Constructor

        public ComputeSalaryNedidacticTORVAVIK_2_02(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        #endregion

        #region Salariu de baza

        /// <summary>
        /// Sets SalBazaCuvenit, SalBazaCuvenitNeplafonat, DrepturiCuvenite and
        /// SporNoaptePrevizionat on the row. The estePlafonat argument is replaced at once by a
        /// value computed from the row, so the caller's value never selects the branch.
        /// </summary>
        public override void SalariuBazaCuvenit(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            #region Calcul SalBazaCuvenit cf. OUG5/2012

            // The capped branch is taken only for a base function whose PlafonatLaSalariuMinim is
            // true. A null flag counts as false.
            estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();

            // The sum of entitled components and their compensations is kept unscaled because the
            // capped branch reuses it for DrepturiCuvenite.
            decimal salariu2012 = sp.SalariuTarifarNormat.Value +
                           sp.IndemnizatieConducereCuvenit.Value +
                           sp.SporNeuropsihicCuvenit.Value +
                           sp.SporStabilitateCuvenit.Value +
                           sp.SporVechimeInMuncaCuvenit.Value +
                           sp.IndemnizatieInvatamentSpecialCompensatii.Value+
                           sp.SporTitluDoctorCompensatii.Value+
                           sp.ControlFinanciarPreventivCompensatii.Value+
                           sp.AuditCompensatii.Value;

            //AddOnEdu2015
            sp.Salariu2011 = Math.Ceiling(salariu2012 * 0.75m);

            //AddOnEdu2015 - 15.06.2015
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * (decimal)1.15);
            // A null IdNomGradatie compares as 0. When it differs from IdNomGradatie2011, the
            // amount is scaled by CoeficientGradatie and rounded up before the remaining uplifts.
            // With salariu2012 = 1000 and no gradation change, the ceiling chain gives 750, 863,
            // 933 and then 1003.
            if (sp.IdNomGradatie.GetValueOrDefault() != sp.IdNomGradatie2011)
            {
                sp.Salariu2011 = sp.Salariu2011 * sp.CoeficientGradatie;
                sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value);
            }

            //Rotunjim la leu superior valoriile obtinute
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.08m);

            //AddOnEdu2012.0
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.074m);

            //AddOnEdu2017.0 - 16.03.2017
            if (estePlafonat)
            {
                sp.SalBazaCuvenit = sp.Salariu2011 + sp.StimulenteOIPOSDRUCuvenit.Value;
                // The value before the floor is kept as SalBazaCuvenitNeplafonat. The floor below
                // changes only SalBazaCuvenit.
                sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);

                // The floor is PlafonareSalMinim850 scaled by CoeficientNormare and rounded up, so
                // a half-norm post is compared against half of it.
                if (sp.SalBazaCuvenit < PlafonareSalMinim850 * sp.CoeficientNormare)
                    sp.SalBazaCuvenit = Math.Ceiling(PlafonareSalMinim850 * sp.CoeficientNormare);


                //AddOnEdu2015 - 10.06.2016 - 12.1
                //lucram cu valori rotunjite

                decimal drepturiCuvenite =
                    sp.ControlFinanciarPreventivCuvenit.Value +
                    sp.SporNoapte2010.Value +
                    sp.SporConditiiPericuloaseCuvenit.Value +
                    sp.SporNevazatoriCuvenit.Value +
                    sp.SporModelCuvenit.Value +
                    sp.SporDepozitDeCarteCuvenit.Value +
                    sp.StimulenteOIPOSDRUCuvenit.Value;

                // In this branch, rights start from the unscaled salariu2012 plus the raw extras
                // and take only the 0.75 and 1.15 factors, each rounded half away from zero. The
                // 1.08 and 1.074 uplifts are not applied, and MajorareSalariala is then added
                // unscaled.
                sp.DrepturiCuvenite = salariu2012 + drepturiCuvenite;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value * 0.75m, MidpointRounding.AwayFromZero);
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value * 1.15m, MidpointRounding.AwayFromZero);


                // All four factors are applied in one product and rounded once, so the result can
                // differ from the step-by-step ceiling chain. For 100 this gives 100.04, rounded
                // to 100, while the chain yields 75, 87, 94 and then 101.
                sp.SporNoaptePrevizionat =
                    Math.Round(sp.SporNoapte2010.Value * 0.75m * 1.15m * 1.08m * 1.074m,
                               MidpointRounding.AwayFromZero);

                sp.DrepturiCuvenite = sp.DrepturiCuvenite +
                                      sp.MajorareSalariala;
            }
            else
            {
                // Same base and unfloored copy as the capped branch, but here the floor is applied
                // last, after DrepturiCuvenite has been built from the unfloored Salariu2011.
                sp.SalBazaCuvenit = sp.Salariu2011 + sp.StimulenteOIPOSDRUCuvenit.Value;
                sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);

                //AddOnEdu2015 - 10.06.2016 - 12.1
                //lucram cu valori rotunjite
                sp.SporNoaptePrevizionat =
                    Math.Round(sp.SporNoapte2010.Value * 0.75m * 1.15m * 1.08m * 1.074m,
                               MidpointRounding.AwayFromZero);

                // SporNoaptePrevizionat must be set before this sum, which uses it in place of the
                // raw SporNoapte2010 used by the capped branch.
                sp.DrepturiCuvenite = sp.Salariu2011.Value +
                                      sp.SporConditiiPericuloaseCuvenit.Value +
                                      sp.ControlFinanciarPreventivCuvenit.Value +
                                      sp.SporNoaptePrevizionat.Value +
                                      sp.MajorareSalariala +
                                      sp.SporNevazatoriCuvenit.Value +
                                      sp.SporModelCuvenit.Value +
                                      sp.SporDepozitDeCarteCuvenit.Value +
                                      sp.StimulenteOIPOSDRUCuvenit.Value;

                // Math.Max gives the same floor as the capped branch: a base below the scaled
                // minimum rises to it rounded up, and a higher base is left as is.
                sp.SalBazaCuvenit = Math.Max(sp.SalBazaCuvenit.Value, Math.Ceiling(PlafonareSalMinim850 * sp.CoeficientNormare));
                
            }

            // The inherited field receives the floored base, not SalBazaCuvenitNeplafonat.
            _salBazaCuvenitNedidactic = sp.SalBazaCuvenit;

            #endregion
        }

        #endregion

        #region Spor noapte

        //AddOnEdu2015 - 20.01.2015 : preluare noapte si conditii periculoase din prevederile 2010
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            // When the flag is not true, SporNoapte2010 is reset to 0, and SalariuBazaCuvenit
            // reads that field as its night amount.
            if (sp.HasSporNoaptePrevizionat == true)
            {
                // The ceiling is 25% of the base without the OIPOSDRU stimulus, e.g. (3000 - 200)
                // * 0.25 = 700.
                sp.MaxNoaptePrevizionat = (sp.SalBazaCuvenit - sp.StimulenteOIPOSDRUCuvenit) * 0.25m;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);

                // The lower bound is 25% of the minimum wage scaled by norm. Math.Max below keeps
                // the larger value, so 700 against 500 stays 700, while a small base is lifted to
                // the bound.
                decimal sporNoaptePrevizionatMinim = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * 0.25m, MidpointRounding.AwayFromZero);


                sp.MaxNoaptePrevizionat = Math.Max(sp.MaxNoaptePrevizionat.Value, sporNoaptePrevizionatMinim);

                // SporNoapte2010 is overwritten only when UpdateSporNoaptePrevizionat is true.
                // Otherwise the existing value stays, while MaxNoaptePrevizionat is still
                // refreshed.
                if (sp.UpdateSporNoaptePrevizionat == true)
                    sp.SporNoapte2010 = sp.MaxNoaptePrevizionat;
            }
            else
            {
                sp.SporNoapte2010 = 0;
            }
        }

        #endregion


        //AddOnEdu2017.0 - 16.03.2017
        #region Salariu de baza OUG 83

        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // Salariu baza poate fi negative

            sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value;
            // Rounds half away from zero to whole units. Unlike the ComputeSalaryNedidactic_2_02
            // version, no minimum-wage floor is applied here.
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
        }
        #endregion

        //AddOnEdu2017.0 - 16.03.2017
        #region DrepturiCuvenitePCO

        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            // The base step runs first, so TarifOrarMajorat ends at 0 whatever the base step left
            // in it.
            base.DrepturiCuvenitePCO(sp);

            //AddOnEdu2016.1 - 24.01.2017
            sp.TarifOrarMajorat = (decimal)0;
        }

        #endregion

        #region Calcul pentru valori realizate

        // - independente de regimul de munca 

        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            SalariuRealizat(sp);

            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);

            SporNeuropsihicRealizat(sp);
            // venitSpec is read from the row at this point, after the steps above. The same amount
            // feeds both SporModelRealizat and SporDepozitCarteRealizat.
            decimal venitSpec = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            SporModelRealizat(sp, venitSpec);
            SporDepozitCarteRealizat(sp,venitSpec);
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

            // Both values start at 0 and false and may be changed by SalariuBazaRealizat through
            // ref. BCSporL490 is then passed to SporLegea490Pe2004Realizat, whose override here
            // does not use it.
            decimal BCSporL490 = 0;
            bool aplicaProcMajOUG103 = false;
            SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);

            SporConditiiPericuloaseRealizat(sp, false);

            SporNevazatoriRealizat(sp,0,false);

            ControlFinanciarPreventivRealizat(sp);

            MajorareSalarialaRealizat(sp, false);
            SporLegea490Pe2004Realizat(sp, BCSporL490, false);
            StimulenteOIPOSDRURealizat(sp);
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);

            NormaDidacticaLunara(sp);

            // TotalDiferente and VenitBrut come last, after the realized amounts above have been
            // written to the row.
            TotalDiferente(sp);

            VenitBrut(sp,IndemnInvSpecGradMerit);
        }

        #endregion

        #region Stimulente OIPOSDRU

        //AddOnEdu2016.1 - 24.01.2017
        public override void StimulenteOIPOSDRURealizat(StatPlataDetaliiRow sp)
        {
            // Prorates the entitled stimulus by hours, counting OreInvoiri alongside OreLucrate.
            // For example, 500 * (120 + 8) / 168 = 380.95, rounded to 381.
            sp.StimulenteOIPOSDRU = (sp.StimulenteOIPOSDRUCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri))
                                    / sp.Pontaj.OreLucratoareInLuna;

            sp.StimulenteOIPOSDRU = Math.Round(sp.StimulenteOIPOSDRU.Value, 0, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region Spor legea 490 pe 2004

        //AddOnEdu2016.1 - 24.01.2017
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            sp.SporLegea490Pe2004 = (sp.SporLegea490Pe2004Cuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri))
                                      / sp.Pontaj.OreLucratoareInLuna;

            // Math.Round with only a MidpointRounding argument also rounds to whole units,
            // matching the stimulus proration.
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region SporNoapteRealizat

        // AddOnEdu2015 - 07/06/2015 : calcul distinct pentru idIncadrare = 2 (normatori)

        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            #region Spor de noapte
            // Only TipIncadrare 2 or rows with a cumulative norm get a night bonus; all others get
            // 0.
            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
            {
                // A zero norm coefficient would divide by zero in the unit salary, so the bonus is
                // set to 0 and the method returns.
                if (sp.CoeficientNormare == 0)
                {
                    sp.SporNoapte = 0;
                    return;
                }
                // The unit salary is the base without stimulus per full norm, e.g. (1700 - 200) /
                // 0.5 = 3000.
                decimal salariulUnitar = Math.Round((sp.SalBazaCuvenit.Value - sp.StimulenteOIPOSDRUCuvenit.Value) / sp.CoeficientNormare, MidpointRounding.AwayFromZero);

                // Pays 25% of the unit salary per night hour, taking the month's hours as working
                // days times 8. For example, 0.25 * 3000 * 40 / (21 * 8) = 178.57, rounded to 179.
                sp.SporNoapte = (decimal)0.25 * salariulUnitar * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);

                // The lower bound uses the minimum wage scaled by CoeficientNormare, while the
                // main amount uses the per-norm unit salary. Math.Max keeps the larger of the two.
                decimal sporNoaptePercent = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * (decimal)0.25 * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);


                sp.SporNoapte = Math.Max(sp.SporNoapte.Value, sporNoaptePercent);
            }
            else
            {
                sp.SporNoapte = 0;
            }
            #endregion
        }
        #endregion

        #region VenitBrut

        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // DiferentaPlafonare is cleared, so no capping difference is carried alongside this
            // gross income.
            sp.DiferentaPlafonare = 0;

            // Gross income sums only the listed realized parts, the leave indemnities, SporNoapte
            // and SporLegea490Pe2004, then rounds half away from zero to whole units.
            sp.VenitBrut = sp.SalBazaRealizat.Value
                         + sp.SporConditiiPericuloase.Value
                         + sp.ControlFinanciarPreventiv.Value
                         + sp.MajorareSalarialaOreLucrate.Value
                         + sp.SporNevazatori.Value
                         + sp.SporModel.Value
                         + sp.SporDepozitDeCarte.Value
                         + sp.IndemnizatieConcediuOdihna.Value
                         + sp.IndemnizatieConcediuOdihnaEvSpec
                         + sp.IndemnizatieConcediuDeStudii 
                         + sp.SporNoapte.Value 
                         + sp.SporLegea490Pe2004.Value;

            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
        }

        #endregion
    }
}
