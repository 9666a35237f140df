/*
 * Computes the monthly pay of one auxiliary TORVAVIK staff row in place. Compute first runs the
 * 2_38 bonus rules, then fills the entitled (cuvenit) amounts, then scales them by hours into
 * realized amounts, and finally passes the gross income to the 2_38 contribution calculation. The
 * entitled step must come before the realized step, because each realized value is derived from
 * its entitled field. The school code given at construction is the only extra state, and it gates
 * the hazardous-conditions bonus.
 */
#region

using System;
using System.Collections.Generic;

#endregion

namespace Compute
{
    /// <summary>
    ///     Calcul Auxiliar TORVAVIK
    /// </summary>
    public class ComputeSalaryAuxTORVAVIK_2_42_03 : ComputeSalaryAuxTORVAVIK_2_39, IComputeOUG57
    {
        /// <summary>
        /// Unit code from the caller; it is only compared against one exact string to decide
        /// whether the hazardous bonus is kept.
        /// </summary>
        private readonly string pCodScoala;

        public ComputeSalaryAuxTORVAVIK_2_42_03(ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul)
        {
            pCodScoala = "";
            pCodScoala = CodScoala;
        }

        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp,  int nrZileLucratoareLuna)
        {
            new ComputeSalaryAuxTORVAVIK_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // True only when the 2022 grid salary is above zero and at most the reference-point
            // salary, and the ComputeSporuriLegea250 flag is off; a zero or negative grid salary
            // gives false.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0m
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                && sp.ComputeSporuriLegea250 == false
                )
                return true;
            return false;
        }

        protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
        {
            // Both conditions are needed: a management id above 1 without a positive executive
            // grid salary still counts as not executive.
            if (sp.IdNomFunctieConducere > 1 && sp.SalariuGrilaOUG57Executie > 0)
                return true;
            return false;
        }

        protected virtual decimal GetTarifarNormat(StatPlataDetaliiRow sp)
        {
            // Executive rows use the executive normed rate; .Value throws if the chosen nullable
            // field is null, which Compute turns into a -1 result.
            if (EsteExecutie(sp))
                return sp.SalariuTarifarNormatOUG57Executie.Value;

            return sp.SalariuTarifarNormatOUG57.Value;
        }

        protected virtual decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
        {
            decimal tarifarZi = GetTarifarNormat(sp);
            // A null percentage counts as 0. Example: 10% of a normed rate of 3456 is 345.6, which
            // rounds to 346.
            decimal resultCuvenit = (procent.GetValueOrDefault() / 100M) * tarifarZi;
            return Math.Round(resultCuvenit, 0, MidpointRounding.AwayFromZero);
        }

        protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Worked, leave and MECS free hours all count as paid time. Example: 346 entitled,
            // 100+4+0 hours out of 168 gives 214.19, which rounds to 214; zero working hours in
            // the month throws DivideByZeroException.
            decimal result = (cuvenit.GetValueOrDefault() * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;
            return Math.Round(result, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        ///     Calculul efectiv al salariilor
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // Any exception is logged and reported as -1; fields already written to sp before the
            // failure stay changed.
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                ComputeDrepturiLunare(sp);

                ComputeValoriRealizate(sp);

                // Runs after the realized values so the gross income it reads reflects them; for
                // this category contributions go through the 2_38 class directly.
                new ComputeSalary_2_38(ParCalcul).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }

        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Reset first so that no earlier value on the row carries into this month's entitled
            // total.
            sp.IndemnizatieDirigentie = 0;
            sp.IndemnizatieDirigentieCuvenit = 0;
            sp.IndemnizatieDirigentieCuvenitL153 = 0;
            sp.Diferenta1Pe4 = 0;

            SalariuTarifarNormat(sp);

            SalariuTarifarNormatL153(sp);

            SalariuTarifarNormatL2022(sp);

            SalariuTarifarNormat(sp);

            SalariuTarifarNormatOUG57(sp);

            IndemnizatieInvatamantSpecialCuvenit(sp);

            SporPredareSimultanaCuvenit(sp);

            GradatieMeritCuvenit(sp);

            IndemnizatieInvatamantSpecialCuvenit(sp);

            SporComplexitateCuvenit(sp);

            SporTitluDoctorCuvenit(sp);

            SporVechimeInMuncaCuvenit(sp);

            ControlFinanciarPreventivCuvenit(sp);

            CalculSporArt16L153_2022_Cuvenit(sp);

            SporPenitenciarCuvenit(sp);

            IndemnizatieZoneIzolateCuvenit(sp);

            SporPracticaPedagogicaCuvenitL153(sp);
            SporSuprasNeuroCuvenitL153(sp);

            SporNoaptePrevizionat(sp);
            // Must run before TotalDrepturiCuvenite, which adds the hazardous bonus to the total.
            SporConditiiPericuloaseCuvenit(sp);
            TotalDrepturiCuvenite(sp);
        }

        protected virtual void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp)
        {
            List<string> exceptions = new List<string>
            {
                "PRODANOV MARIOARA",
                "CROITOR DIANA",
                "ANDRIEȘ ELISABETA",
                "NEGRU CORINA",
                "AVRAM FLORENTINA",
                "ȘEPTELICI ALINA",
                "LUCHIAN DIANA",
                "GHEORGHIAN ADRIANA",
                "CERCASOV LAURA",
                "SALAHOLEANU MARIANICA",
                "ALBU ANA",
                "ISOC DUMITRU",
                "GORGOR EMANUELA",
                "ȘTEFĂNESCU OANA ÎI A",
                "ȘTEFĂNESCU OANA ÎI",
                "MIHALEV LOREDANA",
                "STAN BOGDANA",
                "PARASCHIV AURELIA",
                "CHIRILĂ MARIANCA",
                "ALGAN CORINA",
                "NOVAC GABRIELA",
                "GRIGORE MĂDĂLINA",
                "EREMIA ELENA",
                "NĂFTĂNILĂ VIRGINIA",
                "SAJIN MĂDĂLINA",
                "GEAMBALA CAMELIA",
                "STOICU MĂDĂLINA",
                "IORDAN ANA MARIA",
                "BURADA LIVIA",
                "DEMIAN FLORINA",
                "ANAGNOSTATOS ANDREEA",
                "BURLĂCIORU DAN",
                "MIRESTIANU LUMINIȚA",
                "NEACȘU GABRIELA",
                "MĂRĂCINE MADALINA",
            };

            // The bonus survives only when the person's name is in the list above and the unit
            // code equals that exact string. Otherwise both the percentage and the entitled amount
            // are reset to zero, so the realized value also becomes zero.
            if (sp.SporConditiiPericuloasePr > 0 && (!exceptions.Contains(sp.Nume + " " + sp.Prenume) ||
                  pCodScoala != "C.P.P.R.C.D. '' ST. PELRONIA' BRAŞOV"))
            {
                sp.SporConditiiPericuloasePr = 0;
                sp.SporConditiiPericuloaseCuvenit = 0;
                return;
            }

            // A zero normed rate zeroes only the amount; the percentage is kept.
            if (sp.SalariuTarifarNormat.Value == 0)
            {
                sp.SporConditiiPericuloaseCuvenit = 0;
                return;
            }

            // Seniority share of the base. Example: normed rate 1000, other terms 0, seniority 10%
            // gives x = 100 and Salariu2011 = 1100, then 825, 949, (no grade change) 1025, 1101.
            // If the 850 floor is lower, SalBazaCuvenit is 1101, then 1266, 1456 and 1820, raised
            // to 1900 at coefficient 1, so a 15% bonus is 285.
            decimal x =
                Math.Round(sp.SporVechimeInMuncaPr.Value / 100M * (sp.SalariuTarifarNormat.Value + sp.SporStabilitateCuvenit.Value +
                                                                   sp.SporNeuropsihicCuvenit.Value + sp.IndemnizatieConducereCuvenit.Value), 0, MidpointRounding.AwayFromZero);
            decimal Salariu2011 =
                sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + sp.SporNeuropsihicCuvenit.Value +
                sp.SporStabilitateCuvenit.Value + x + sp.IndemnizatieInvatamentSpecialCompensatii.Value +
                sp.SporTitluDoctorCompensatii.Value + sp.ControlFinanciarPreventivCompensatii.Value + sp.AuditCompensatii.Value;

            sp.Salariu2011 = Math.Ceiling(Salariu2011 * 0.75M);
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.15M);

            // When the current grade differs from the 2011 grade, the coefficient rescales the
            // amount and it is rounded up again.
            if (sp.IdNomGradatie != sp.IdNomGradatie2011)
            {
                sp.Salariu2011 = sp.Salariu2011 * sp.CoeficientGradatie;
                sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value);
            }

            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.08M);
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.074M);

            sp.SalBazaCuvenit = sp.Salariu2011 + sp.StimulenteOIPOSDRUCuvenit.Value;
            // The minimum-wage floor is scaled by the work-time coefficient and rounded up before
            // comparison.
            sp.SalBazaCuvenit = Math.Max(sp.SalBazaCuvenit.Value, Math.Ceiling(PlafonareSalMinim850 * sp.CoeficientNormare));
            sp.SalBazaOUG83 = sp.SalBazaCuvenit;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * 1.15M, 0, MidpointRounding.AwayFromZero);
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * 1.15M, 0, MidpointRounding.AwayFromZero);

            if (sp.SalBazaOUG83 < PlafonareSalMinim1438 * sp.CoeficientNormare)
                sp.SalBazaOUG83 = PlafonareSalMinim1438 * sp.CoeficientNormare;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * 1.25M, 0, MidpointRounding.AwayFromZero);

            // Added after the 1.25 step, so the doctorate bonus is not multiplied by it; a null
            // value here makes SalBazaOUG83 null and the .Value below throws.
            sp.SalBazaOUG83 += sp.SporTitluDoctorCuvenitL153;

            if (sp.SalBazaOUG83 < 1900 * sp.CoeficientNormare)
                sp.SalBazaOUG83 = 1900 * sp.CoeficientNormare;
            // Salariu2011, SalBazaCuvenit and SalBazaOUG83 stay written on the row even when the
            // percentage is zero and this amount comes out zero.
            sp.SporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloasePr.Value / 100 * sp.SalBazaOUG83.Value;
            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            base.TotalDrepturiCuvenite(sp);

            // Nullable addition: if either bonus is null, DrepturiCuvenite becomes null.
            sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporConditiiPericuloaseCuvenit;
            sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporNevazatoriCuvenitOUG103;
        }

        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            // Runs after ComputeDrepturiLunare, since each realized value is scaled from its
            // entitled field.
            SalariuRealizat(sp);

            IndemnizatieInvatamantSpecialRealizat(sp);

            SporPredareSimultanaRealizat(sp);

            GradatieMeritRealizat(sp);

            SporComplexitateRealizat(sp);

            SporTitluDoctorRealizat(sp);

            IndemnizatieInvatamantSpecialRealizat(sp);

            SporVechimeInMuncaRealizat(sp);

            ControlFinanciarPreventivRealizat(sp);

            CalculSporArt16L153_2022_Realizat(sp);

            // Set before SalariuBazaRealizat and VenitBrut, so it is already on the row when those
            // later steps run.
            SporConditiiPericuloaseRealizat(sp);
            IndemnizatieCORealizat(sp);

            SalariuBazaRealizat(sp);

            VenitBrut(sp);
        }

        /// <summary>
        /// Prorated by hours through CalculRealizat; an amount zeroed by the school-code check
        /// stays zero.
        /// </summary>
        protected virtual void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp)
            =>
                sp.SporConditiiPericuloase = CalculRealizat(sp.SporConditiiPericuloaseCuvenit, sp);
    }
}
