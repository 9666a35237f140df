/*
 * Computes monthly pay components for one pay-sheet row of non-teaching staff by overriding steps
 * of the parent calculator. Compute picks the 2018 raise percentage from the row's tax-exemption
 * id, keeps it as a multiplier in a field, then hands the row to the base Compute. Each override
 * writes its results onto the StatPlataDetaliiRow it receives and reads values other steps left
 * there, notably Salariu2011 and SalBazaCuvenit, so the order in which they run matters. Amounts
 * are raised by chained factors, rounded to whole units after each step, and several are floored
 * at a minimum wage scaled by CoeficientNormare; the dangerous-conditions and hourly-pay
 * components are zeroed.
 */
#pragma warning disable 1591, 618

#region

using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Xml.Serialization;

using Compute.Row.StatPlata;

#endregion

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_10 : ComputeSalaryNedidacticTORVAVIK_2_08_02, IComputeL153
    {
        /// <summary>
        /// Multiplier for the 2018 raise, 1.25 or 1.285. It is instance state overwritten on every
        /// Compute call, so it only holds the factor for the row currently being processed.
        /// </summary>
        protected decimal procentMajorare_2018_01;

        /// <summary>
        /// Only the calculation parameters reach the base constructor; the certificates list, null
        /// by default, is kept in the inherited CertificateMedicale member.
        /// </summary>
        public ComputeSalaryNedidacticTORVAVIK_2_10(ParametriCalculRow parametriCalcul, List<CertificateMedicaleRow> certificate = null) :
            base(parametriCalcul)
        {
            CertificateMedicale = certificate;
        }
        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            int procent85pt = 25;
            // An exemption id of 1 gives 25%, anything else 28.5%; the percentage is also written
            // back onto the row.
            if (sp.IDNomScutireImpozit == 1)
            {
                sp.ProcentMajorare = procent85pt;
            }
            else
            {
                sp.ProcentMajorare = 28.5m;
            }

            // Set before delegating so the overrides below, which multiply by this field, see this
            // row's factor if they run during base.Compute. Example: 28.5 gives 1 + 28.5 / 100 =
            // 1.285.
            procentMajorare_2018_01 = 1 + sp.ProcentMajorare.Value / 100;
            return base.Compute(sp, _pNrZileLucratoareLuna);
        }
        
        /// <summary>
        /// Set to true only by SalariuBazaOUG83 when the minimum-wage floor is applied; nothing in
        /// this class sets it back to false.
        /// </summary>
        public virtual bool IsSalariuMinimPeEconomie { get; set; }

        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value;
            // Each raise is applied and rounded separately, so the result can differ by a unit
            // from multiplying by the combined factor once.
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * this.procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * this.procentMajorare_2017_01, 0, MidpointRounding.AwayFromZero);
            // The PlafonareSalMinim1438 floor is checked before the 2018 raise, so a floored
            // amount is still raised afterwards.
            if (sp.SalBazaOUG83 < this.PlafonareSalMinim1438 * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = this.PlafonareSalMinim1438 * sp.CoeficientNormare;
            }

            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * this.procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                        
            // The doctorate bonus is added after every raise, so it is not multiplied by any of
            // them, but it does count toward the minimum-wage check that follows.
            sp.SalBazaOUG83 = sp.SalBazaOUG83 + sp.SporTitluDoctorCuvenitL153;

            // La nevoie aplicam salariul minim pe economie reglementat prin doua ordonante de la 1 aprilie 2017 ( in caz ca trebuie aplicate CAM-urile)
            if (sp.SalBazaOUG83 < this.ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = this.ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
                IsSalariuMinimPeEconomie = true;
            }
        }

        public override void SalariuBazaCuvenit(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            decimal d1;
            // The incoming estePlafonat argument is ignored and recomputed: capping applies only
            // to a base function whose PlafonatLaSalariuMinim flag is true.
            estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();

            // Every term is read through .Value, so a null in any of these fields throws
            // InvalidOperationException.
            d1 = sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + sp.SporNeuropsihicCuvenit.Value + sp.SporStabilitateCuvenit.Value + sp.SporVechimeInMuncaCuvenit.Value + sp.IndemnizatieInvatamentSpecialCompensatii.Value + sp.SporTitluDoctorCompensatii.Value + sp.ControlFinanciarPreventivCompensatii.Value + sp.AuditCompensatii.Value;

            // Modificare feb 2011 - sa nu se realizeze plafonarea lunara
            sp.Salariu2011 = Math.Ceiling(d1 * 0.75m);
            // Ceiling after each factor. Example with d1 = 1000 and no grade change: 750, 862.5 to
            // 863, 932.04 to 933, 1002.042 to 1003.
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.15m);
            // The grade coefficient is applied only when the current grade differs from the 2011
            // grade.
            if (sp.IdNomGradatie.GetValueOrDefault() != sp.IdNomGradatie2011)
            {
                sp.Salariu2011 = sp.Salariu2011 * sp.CoeficientGradatie;
                sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value);
            }
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.08m);
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.074m);
            if (estePlafonat)
            {
                sp.SalBazaCuvenit = sp.Salariu2011 + sp.StimulenteOIPOSDRUCuvenit.Value;
                // The uncapped value is recorded before the PlafonareSalMinim850 floor is applied.
                sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);
                if (sp.SalBazaCuvenit < this.PlafonareSalMinim850 * sp.CoeficientNormare)
                {
                    sp.SalBazaCuvenit = Math.Ceiling(this.PlafonareSalMinim850 * sp.CoeficientNormare);
                }
                decimal d2 = sp.ControlFinanciarPreventivCuvenit.Value + sp.SporNoapte2010.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.SporNevazatoriCuvenit.Value + sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value + sp.StimulenteOIPOSDRUCuvenit.Value;
                sp.DrepturiCuvenite = d1 + d2;

                // Here entitlements get only the 0.75 and 1.15 factors and round half away from
                // zero, unlike Salariu2011, which also gets 1.08 and 1.074 and uses ceiling.
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value * 0.75m, 0, MidpointRounding.AwayFromZero);
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value * 1.15m, 0, MidpointRounding.AwayFromZero);
                // The four factors are multiplied together and rounded once, not step by step.
                sp.SporNoaptePrevizionat = Math.Round(sp.SporNoapte2010.Value * 0.75m * 1.15m * 1.08m * 1.074m, 0, MidpointRounding.AwayFromZero);

                sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.MajorareSalariala;
                _salBazaCuvenitNedidactic = sp.SalBazaCuvenit;
                return;
            }
            // Without capping, entitlements are built from the already raised Salariu2011 plus the
            // bonuses, and the minimum floor on the base salary comes last, after
            // SalBazaCuvenitNeplafonat has been recorded.
            sp.SalBazaCuvenit = sp.Salariu2011 + sp.StimulenteOIPOSDRUCuvenit.Value;
            sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);

            sp.SporNoaptePrevizionat = Math.Round(sp.SporNoapte2010.Value * 0.75m * 1.15m * 1.08m * 1.074m, 0, MidpointRounding.AwayFromZero);

            sp.DrepturiCuvenite = sp.Salariu2011 + sp.SporConditiiPericuloaseCuvenit.Value + sp.ControlFinanciarPreventivCuvenit.Value + sp.SporNoaptePrevizionat.Value + sp.MajorareSalariala + sp.SporNevazatoriCuvenit.Value + sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value + sp.StimulenteOIPOSDRUCuvenit.Value;
            sp.SalBazaCuvenit = Math.Max(sp.SalBazaCuvenit.Value, Math.Ceiling(this.PlafonareSalMinim850 * sp.CoeficientNormare));

            _salBazaCuvenitNedidactic = sp.SalBazaCuvenit;
        }
        
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Both dangerous-conditions fields are zeroed whatever the row holds; invSpecAux is
            // not used.
            sp.SporConditiiPericuloaseCuvenit = 0;
            sp.SporCondPericCuvenitOUG103 = 0;
        }

        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Reads the Salariu2011 already on the row, as SalariuBazaCuvenit computes it.
            // Example: 10% of 1003 is 100.3, rounded to 100 before the raises.
            sp.MaxControlFinanciarPreventiv = sp.ControlFinanciarPreventivPr.Value / 100 * sp.Salariu2011;
            sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value * this.procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value * this.procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

            // When the update flag is false, the existing ControlFinanciarPreventivCuvenit is kept
            // as is and only the maximum is refreshed.
            if (sp.UpdateControlFinanciarPreventiv.Value)
            {
                // The 2011 amount is carried forward only if percentage, function and normed
                // tariff salary all match their 2011 values; any mismatch falls through to the
                // computed maximum.
                if (sp.ControlFinanciarPreventivPr == sp.ControlFinanciarPreventivPr2011)
                {
                    if (sp.IDNomFunctie == sp.IDNomFunctie2011)
                    {
                        if (sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                        {
                            sp.ControlFinanciarPreventivCuvenit = sp.ControlFinanciarPreventivCuvenit2011.Value;

                            sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                            sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);

                            sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * this.procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                            sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * this.procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                            return;
                        }
                    }
                }
                sp.ControlFinanciarPreventivCuvenit = sp.MaxControlFinanciarPreventiv.Value;
            }
        }
        
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The last two terms are added as nullables, so a null there makes the product null
            // and the .Value on the next line throws. The 0.75 and 1.15 factors are applied
            // together before the first rounding.
            sp.MaxSporNevazatori = sp.SporNevazatoriPr.Value / 100 * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value
                + sp.SporNeuropsihicCuvenit + sp.SporStabilitateCuvenit) * 0.75m * 1.15m;
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * 1.074m, 0, MidpointRounding.AwayFromZero); 
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * this.procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            // The final step uses procentMajorare_2018_01, which is 1.285 for non-exempt staff,
            // the same factor as the 2011 branch below.
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * this.procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

            if (sp.UpdateSporNevazatori.Value)
            {
                // Same carry-forward rule as for preventive financial control: the 2011 amount is
                // kept only when percentage, function and tariff salary are unchanged.
                if (sp.SporNevazatoriPr == sp.SporNevazatoriPr2011)
                {
                    if (sp.IDNomFunctie == sp.IDNomFunctie2011)
                    {
                        if (sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                        {
                            sp.SporNevazatoriCuvenit = sp.SporNevazatoriCuvenit2011.Value;

                            sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                            sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);

                            sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * this.procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                            sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * this.procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                            return;
                        }
                    }
                }
                sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori.Value;
            }
        }

        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            // -ptr angajatii in invatamantul nedidactic
            // **- art. 11, alin (1) din L490/2004: Prevederile art. 154, alin (1)  si (2), art. 155-159 si art.161 alin (1) din LEN nr.128/1997 se aplică numai personalului didactic si nedidactic astfel incadrat beneficiar al unor titluri stiintifice  de doctor
            sp.SporLegea490Pe2004Cuvenit = (sp.SporLegea490Pe2004Pr.Value / 100 * (sp.SalBazaCuvenit.Value - sp.StimulenteOIPOSDRUCuvenit.Value));

            sp.SporLegea490Pe2004Cuvenit = Math.Round(sp.SporLegea490Pe2004Cuvenit.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporLegea490Pe2004Cuvenit = Math.Round(sp.SporLegea490Pe2004Cuvenit.Value * this.procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.SporLegea490Pe2004Cuvenit = Math.Round(sp.SporLegea490Pe2004Cuvenit.Value * this.procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.CoeficientNormare > 0)
            {
                // Only a percentage of exactly 50 yields a bonus, computed from the minimum wage
                // rather than the salary. Example: coefficient 1 and a minimum wage of 2000 give
                // 1000.
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr.Value != 50 ? 0 : 0.5m * sp.CoeficientNormare * ParametriDeCalcul.SalariulMinimPeEconomie;

                sp.SporTitluDoctorCuvenitL153 = Math.Round(sp.SporTitluDoctorCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else { sp.SporTitluDoctorCuvenitL153 = 0; }
        }

        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            if (sp.HasSporNoaptePrevizionat.GetValueOrDefault() == true)
            {
                decimal procent85pt = 25;
                // The base salary is raised again by the 2015 and 2018 factors, then 25% is taken.
                // Example: a raised base of 4000 gives a maximum of 1000.
                decimal salBaza = sp.SalBazaCuvenit.Value;
                salBaza = Math.Round(salBaza * this.procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                salBaza = Math.Round(salBaza * this.procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.MaxNoaptePrevizionat = salBaza;

                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat.Value * procent85pt / 100;

                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);

                // The floor is 25% of the minimum wage times the norm coefficient; Math.Round
                // without decimals rounds to a whole unit.
                decimal minSporNoapte = Math.Round((ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare) * procent85pt / 100, MidpointRounding.AwayFromZero);


                sp.MaxNoaptePrevizionat = Math.Max(sp.MaxNoaptePrevizionat.Value, minSporNoapte);

                // The maximum is always refreshed, but it replaces SporNoapte2010 only when the
                // update flag is set; otherwise the stored value stays.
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

        /// <summary>
        /// Drepturi cuvenite pentru Plata cu ora
        /// </summary>
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            // The base method runs first and these five fields are zeroed afterwards, so anything
            // base writes to them is discarded while its other results remain.
            base.DrepturiCuvenitePCO(sp);
            sp.TarifOrarMajoratOUG20 = 0;
            sp.TarifOrarMajorat31072016 = 0;
            sp.TarifOrarMajoratAnterior = 0;
            sp.DrepturiCuvenitePlataCuOra = 0;
            sp.DrepturiCuvenitePlataCuOraOUG20 = 0;
        }

        /// <summary>
        /// Sporul de conditii periculoase a devenit concediu suplimentar
        /// </summary>
        public override void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporCondPericCuvenitL153 = 0;
        }

        /// <summary>
        /// SPOR NOAPTE REALIZAT
        /// </summary>
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // The night bonus is computed only for employment type 2 or rows with an accumulated
            // norm; all others get 0.
            if ((sp.TipIncadrare == 2) || (sp.Pontaj.NormaCumul > 0))
            {
                decimal minSporNoapte = 0;
                // A zero coefficient returns early, which also keeps the division on the salary
                // from failing.
                if (sp.CoeficientNormare == 0)
                {
                    sp.SporNoapte = 0;
                    return;
                }

                decimal salBaza = sp.SalBazaCuvenit.Value;
                salBaza = Math.Round(salBaza * this.procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                salBaza = Math.Round(salBaza * this.procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

                // Dividing by the coefficient gives the full-norm salary equivalent. Example: 4000
                // at coefficient 0.5 gives 8000, 25% is 2000, and 40 night hours out of 20 days
                // times 8 hours give 2000 × 40 / 160 = 500.
                decimal salBazaCf = Math.Round(salBaza / sp.CoeficientNormare, MidpointRounding.AwayFromZero);
                // A month with zero working days makes the decimal division throw
                // DivideByZeroException.
                sp.SporNoapte = Math.Round(0.25m * salBazaCf, 0, MidpointRounding.AwayFromZero) * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                // The floor scales the minimum wage by the coefficient instead of dividing.
                // Example: 2000 × 0.5 × 0.25 × 40 / 160 = 62.5, rounded to 63, so the 500 above is
                // kept.
                minSporNoapte = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * 0.25m * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);
                sp.SporNoapte = Math.Max(sp.SporNoapte.Value, minSporNoapte);
            }
            else
            {
                sp.SporNoapte = 0;
            }
        }
    }
}
