/*
 * Computes one payroll row's monthly entitlements and realized pay for contractual staff,
 * replacing selected steps of the inherited calculator. ComputeDrepturiLunare runs the entitlement
 * steps on a StatPlataDetaliiRow. ComputeValoriRealizate then turns them into realized amounts and
 * ends with VenitBrut. CheckConditions2022 stores a reference grid salary in the instance field
 * salariuPunctDeReferintaPentru2022, and several methods read it to pick a regime. When the 2022
 * grid salary is positive and not above that reference, or when Reincadrare is true, old-regime
 * amounts are set to zero and L153 or L2022 amounts are computed instead. That field and
 * _salBazaCuvenitNedidactic are rewritten for every row, so they hold only the values of the row
 * processed last.
 */
using System;
using System.Linq;
using System.Xml.Serialization;

namespace Compute
{
    /// <summary>
    /// Both parameter rows are passed unchanged to the base constructor; only the steps overridden
    /// below differ from the 2_17 calculator.
    /// </summary>
    public class ComputeSalaryPersonalContractual_2_18 : ComputeSalaryNedidacticTORVAVIK_2_17
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_18(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) : base(parametriCalcul, parametriCalcul_201712) {
        }
        /// <summary>
        /// Steps run in the order of every version. CheckConditions2022 fixes the threshold first.
        /// SalariuBazaCuvenit adds the dangerous-conditions, control and blind-staff bonuses into
        /// DrepturiCuvenite as the row holds them; they are computed after it. SalariuBazaCuvenit sets
        /// SalBazaCuvenit and Salariu2011 before SalariuBazaOUG83 reads them. TotalDrepturiCuvenite
        /// runs last so it sums the final values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit) { bool estePlafonatLaSalariuMinim = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true; var invatamentSpecialAux = 0m; this.ResetValoriOUG103(sp); sp.MaxMajorareSalariala = null; sp.MaxSporPredateSimultana = null; this.SporStabilitateGrila(sp); this.SalariuTarifarNormat(sp); this.SalariuTarifarNormatL153(sp); this.SalariuTarifarNormatL2022(sp); this.CheckConditions2022(sp); this.IndemnizatieConducereCuvenit(sp); this.SporNeuropsihicCuvenit(sp); this.SporNeuropsihicCuvenitL153(sp); this.IndemnizatieInvatamantSpecialCuvenit(sp, ref invatamentSpecialAux); this.IndemnizatieInvatamantSpecialCuvenitL153(sp); this.GradatieMeritCuvenit(sp); this.GradatieMeritCuvenitL153(sp); this.SporStabilitateCuvenit(sp, invatamentSpecialAux); this.IndemnizatieDirigentieCuvenit(sp, 0m); this.IndemnizatieDirigentieCuvenitL153(sp); this.IndemnizatieZoneIzolateCuvenit(sp); this.IndemnizatieZoneIzolateCuvenitL153(sp); this.SporPracticaPedagogicaCuvenit(sp); this.SporPracticaPedagogicaCuvenitL153(sp); this.SporVechimeInMuncaCuvenit(sp, 0m); this.SporTitluDoctorCuvenit(sp, 0m); this.SporTitluDoctorCuvenitL153(sp); this.SalariuBazaCuvenit(sp, estePlafonatLaSalariuMinim); this.SporLegea490Pe2004Cuvenit(sp); this.SporConditiiPericuloaseCuvenit(sp, 0m); this.SporPredareSimultanaCuvenit(sp, 0m); this.SporPredareSimultanaCuvenitL153(sp); this.ControlFinanciarPreventivCuvenit(sp, invatamentSpecialAux); this.ControlFinanciarPreventivCuvenitL153(sp); this.AuditCuvenit(sp); this.L153(sp); this.SporNevazatoriCuvenit(sp, 0m); this.SporMajorareHG325Cuvenit(sp); this.SporModelCuvenit(sp, 0m); this.SalariuBazaOUG83(sp, false); this.SalariuBazaL153(sp, false); this.SporNoaptePrevizionat(sp); this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat); this.DrepturiCuvenitePCO(sp); }
        /// <summary>
        /// Preventive financial control entitlement under the old regime. It is zero for 2022-grid
        /// rows (positive grid salary not above the reference) and for re-classified rows, where
        /// ControlFinanciarPreventivCuvenitL153 carries the amount instead.
        /// ControlFinanciarPreventivPr must be non-null, since .Value throws otherwise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux) { if (sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) {
                sp.ControlFinanciarPreventivCuvenit = 0m;
                return;
            }
            if (sp.Reincadrare == true) {
                sp.ControlFinanciarPreventivCuvenit = 0m;
                return;
            }
            sp.UpdateControlFinanciarPreventiv = true;
            // The ceiling is a percentage of Salariu2011, which SalariuBazaCuvenit sets earlier in
            // ComputeDrepturiLunare. For example, 10% of 4567 is 456.7, which rounds half away
            // from zero to 457.
            sp.MaxControlFinanciarPreventiv = sp.ControlFinanciarPreventivPr.Value / 100m * sp.Salariu2011;
            sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            if (sp.UpdateControlFinanciarPreventiv.Value) {
                // When the percentage, the function and the tariff salary all match their 2011
                // snapshots, the stored 2011 amount is kept. Any change switches to the freshly
                // computed ceiling.
                if (sp.ControlFinanciarPreventivPr == sp.ControlFinanciarPreventivPr2011 && sp.IDNomFunctie == sp.IDNomFunctie2011 && sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011) {
                    sp.ControlFinanciarPreventivCuvenit = sp.ControlFinanciarPreventivCuvenit2011.Value;
                } else {
                    sp.ControlFinanciarPreventivCuvenit = sp.MaxControlFinanciarPreventiv.Value;
                }
            } }
        /// <summary>
        /// Hazardous-conditions bonus under the old regime. It is zeroed in the same two cases as
        /// the control bonus, so SporCondPericCuvenitL153 carries it there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux) { if (sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) {
                sp.SporConditiiPericuloaseCuvenit = 0m;
                return;
            }
            if (sp.Reincadrare == true) {
                sp.SporConditiiPericuloaseCuvenit = 0m;
                return;
            }
            // The base is the tariff salary, not Salariu2011: 15% of 3000 gives 450. A null
            // percentage or a null tariff makes .Value throw.
            sp.SporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloasePr.Value / 100m * sp.SalariuTarifarNormat;
            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SalariuBazaCuvenit(StatPlataDetaliiRow sp, bool estePlafonat) { estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true;
            sp.Salariu2011 = sp.SalariuTarifarNormat.Value; if (estePlafonat) {
                sp.SalBazaCuvenit = sp.Salariu2011;
                sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);
                // A capped row's base is raised to the minimum wage times the norm coefficient,
                // rounded up. With a minimum of 3000 and a coefficient of 0.5, a base of 1400
                // becomes 1500, while SalBazaCuvenitNeplafonat keeps 1400.
                if (sp.SalBazaCuvenit < _parametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare) {
                    sp.SalBazaCuvenit = Math.Ceiling(_parametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare);
                }

                decimal temp;
                // Here the raw SporNoapte2010 enters the total. The uncapped branch adds its
                // rounded copy, SporNoaptePrevizionat, instead.
                temp = sp.ControlFinanciarPreventivCuvenit.Value + sp.SporNoapte2010.Value +
                       sp.SporConditiiPericuloaseCuvenit.Value + sp.SporNevazatoriCuvenit.Value;

                // A re-classified row gets a zero base, but its bonuses and MajorareSalariala
                // still enter DrepturiCuvenite.
                if (sp.Reincadrare == true)
                    sp.SalBazaCuvenit = 0;

                sp.DrepturiCuvenite = sp.SalBazaCuvenit + temp;
                sp.SporNoaptePrevizionat = Math.Round(sp.SporNoapte2010.Value, MidpointRounding.AwayFromZero);

                sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.MajorareSalariala;
            } else {
                sp.SalBazaCuvenit = sp.Salariu2011;
                sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);
                sp.SporNoaptePrevizionat = Math.Round(sp.SporNoapte2010.Value, MidpointRounding.AwayFromZero);

                if (sp.Reincadrare == true)
                    sp.SalBazaCuvenit = 0;

                // This total starts from Salariu2011 rather than SalBazaCuvenit. Neither the
                // re-classification zero above nor the minimum-wage floor below changes
                // DrepturiCuvenite.
                var temp = sp.Salariu2011.Value +
                    sp.SporConditiiPericuloaseCuvenit.Value +
                        sp.ControlFinanciarPreventivCuvenit.Value +
                            sp.SporNoaptePrevizionat.Value +
                                sp.MajorareSalariala;

                sp.DrepturiCuvenite = temp + sp.SporNevazatoriCuvenit.Value;
                // Math.Max keeps the larger value. With a scaled minimum of 1500, a base of 2000
                // stays 2000 and a base of 1400 becomes 1500.
                sp.SalBazaCuvenit = Math.Max(sp.SalBazaCuvenit.Value, Math.Ceiling(_parametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare));
            }
            // The final base is also copied to an instance field, which therefore reflects only
            // the row processed last.
            _salBazaCuvenitNedidactic = sp.SalBazaCuvenit; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat) { if (sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) {
                sp.SalBazaOUG83 = 0m;
                return;
            }
            if (sp.Reincadrare == true) {
                sp.SalBazaOUG83 = 0m;
                return;
            }
            sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value;
            // This is a lifted nullable addition. If SporTitluDoctorCuvenitL153 is null, the sum
            // is null, the floor comparison below is false, and a later .Value on SalBazaOUG83
            // throws.
            sp.SalBazaOUG83 = sp.SalBazaOUG83 + sp.SporTitluDoctorCuvenitL153;

            // Unlike SalariuBazaCuvenit, the floor here is the exact scaled minimum, not rounded
            // up: 3000 × 0.35 gives 1050.00.
            if (sp.SalBazaOUG83 < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare) {
                sp.SalBazaOUG83 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
            }
            if (sp.Reincadrare == true) {
                sp.SalBazaOUG83 = 0m;
            } }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporCondPericCuvenitL153(StatPlataDetaliiRow sp) { if (sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) {
                // The hazard percentage applies to the salary already raised by the control
                // percentage: 15% × 110/100 × 4000 = 660. 2022-grid rows use the L2022 tariff
                // salary.
                sp.SporCondPericCuvenitL153 = (sp.SporConditiiPericuloasePr.Value / 100m) * (100 + sp.ControlFinanciarPreventivPr.Value) / 100m * sp.SalariuTarifarNormatL2022.Value;
                sp.SporCondPericCuvenitL153 = Math.Round(sp.SporCondPericCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
            if (sp.Reincadrare == true) {
                // Re-classified rows use the same formula on the L153 tariff salary.
                sp.SporCondPericCuvenitL153 = (sp.SporConditiiPericuloasePr.Value / 100m) * (100 + sp.ControlFinanciarPreventivPr.Value) / 100m * sp.SalariuTarifarNormatL153;
                sp.SporCondPericCuvenitL153 = Math.Round(sp.SporCondPericCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            sp.SporCondPericCuvenitL153 = 0m; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp) { if (sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) {
                // Example: 10% of an L2022 tariff of 4000 gives 400.
                sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivPr.Value / 100m * sp.SalariuTarifarNormatL2022;
                sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
            if (sp.Reincadrare == true) {
                sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivPr.Value / 100m * sp.SalariuTarifarNormatL153;
                sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            sp.ControlFinanciarPreventivCuvenitL153 = 0m;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporMajorareHG325Cuvenit(StatPlataDetaliiRow sp) { sp.SporMajorareHG325Cuvenit = sp.SporMajorareHG325Pr.Value / 100m * sp.SalariuTarifarNormat.Value;
            sp.SporMajorareHG325Cuvenit = Math.Round(sp.SporMajorareHG325Cuvenit.Value, 0, MidpointRounding.AwayFromZero); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat) { if (sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) {
                drepturiCuveniteNeplafonat =
                sp.SalBazaL153 + sp.SporCondPericCuvenitL153.Value
                + sp.ControlFinanciarPreventivCuvenitL153.Value
                + sp.SporNoaptePrevizionatL153.Value
                + sp.SporNevazatoriCuvenitL153.Value
                + sp.SporLegea490Pe2004CuvenitL153.Value
                + sp.MajorareSalarialaL153;
                // The ref parameter keeps the unrounded sum, while DrepturiCuvenite is rounded
                // half away from zero. For example, 2999.5 stays in the ref value and becomes 3000
                // in the row.
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
            if (sp.Reincadrare == true) {
                drepturiCuveniteNeplafonat =
                sp.SalBazaL153 + sp.SporCondPericCuvenitL153.Value
                + sp.ControlFinanciarPreventivCuvenitL153.Value
                + sp.SporNoaptePrevizionatL153.Value
                + sp.SporNevazatoriCuvenitL153.Value
                + sp.SporLegea490Pe2004CuvenitL153.Value
                + sp.MajorareSalarialaL153;
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
            var _sporTitluDoctorCompensatii = (sp.SporTitluDoctorCompensatii == null ? 0m : sp.SporTitluDoctorCompensatii);
            var _indemnizatieInvatamentSpecialCompensatii = (sp.IndemnizatieInvatamentSpecialCompensatii == null ? 0m : sp.IndemnizatieInvatamentSpecialCompensatii);
            // Terms read with .Value throw when null. SporMajorareHG325Cuvenit is added as a
            // nullable, so a null there makes the sum null and the rounding below throws.
            drepturiCuveniteNeplafonat = sp.SalBazaOUG83.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.ControlFinanciarPreventivCuvenit.Value +
                sp.SporNoaptePrevizionat.Value + sp.MajorareSalariala.Value +
                sp.SporNevazatoriCuvenit.Value + sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value + sp.SporLegea490Pe2004Cuvenit.Value +
                sp.SporMajorareHG325Cuvenit;
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit) {
            SalariuRealizat(sp);

            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);

            // SalariuRealizat and IndemnizatieConducere are written by the steps above, so this
            // base for the model and book-depot bonuses must be formed after them.
            var venitNeuropsihiatricIndemnitateDeConducere = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;

            SporModelRealizat(sp, venitNeuropsihiatricIndemnitateDeConducere);
            SporDepozitCarteRealizat(sp, venitNeuropsihiatricIndemnitateDeConducere);
            // The comparison is with false, so a null Reincadrare skips the merit step just as
            // true does.
            if (sp.Reincadrare == false) {
                GradatieMeritRealizat(sp);
            }
            SporStabilitateRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);

            // Both start empty and are filled by SalariuBazaRealizat through ref. totalDrepturi is
            // then passed to SporLegea490Pe2004Realizat.
            decimal totalDrepturi = 0;
            bool estePlafonat = false;

            SalariuBazaRealizat(sp, ref totalDrepturi, ref estePlafonat);
            SporConditiiPericuloaseRealizat(sp, false);

            SporNevazatoriRealizat(sp, 0m, false);
            ControlFinanciarPreventivRealizat(sp);
            MajorareSalarialaRealizat(sp, false);

            SporLegea490Pe2004Realizat(sp, totalDrepturi, false);
            StimulenteOIPOSDRURealizat(sp);

            // This receives the unrounded total from TotalDrepturiCuvenite, not the rounded
            // DrepturiCuvenite.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);

            SporNeuropsihicL153Realizat(sp);
            IndemnizatieInvatamantSpecialL153Realizat(sp);
            GradatieMeritL153Realizat(sp);
            IndemnizatieDirigentieL153Realizat(sp);
            SporPredareSimultanaL153Realizat(sp);
            SporTitluDoctorL153Realizat(sp);
            IndemnizatieZoneIzolateL153Realizat(sp);
            SporPracticaPedagogicaL153Realizat(sp);
            SporCondPericL153Realizat(sp);
            ControlFinanciarPreventivL153Realizat(sp);
            SporLegea490Pe2004L153Realizat(sp);
            SporNoapteRealizatL153Realizat(sp);
            SporNevazatoriL153Realizat(sp);
            SporPenitenciarL153Realizat(sp);

            MajorareSalarialaRealizatL153Realizat(sp);

            SalariuRealizatL153(sp);

            // The HG325 realized amount must be ready before VenitBrut adds it. VenitBrut runs
            // last so it sums every realized value.
            SporMajorareHG325Realizat(sp);
            NormaDidacticaLunara(sp);
            TotalDiferente(sp);
            VenitBrut(sp, IndemnInvSpecGradMerit); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporMajorareHG325Realizat(StatPlataDetaliiRow sp) { sp.SporMajorareHG325 = sp.SporMajorareHG325Cuvenit.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporMajorareHG325 = Math.Round(sp.SporMajorareHG325.Value, 0, MidpointRounding.AwayFromZero); }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit) { sp.DiferentaPlafonare = 0m;

            // Three terms are nullable and added without .Value. A null one makes the sum null,
            // and the rounding then throws. Rounding is to whole units, half away from zero:
            // 4321.5 becomes 4322.
            sp.VenitBrut = sp.SalBazaRealizat.Value +
                sp.SporConditiiPericuloase.Value +
                sp.ControlFinanciarPreventiv.Value +
                sp.MajorareSalarialaOreLucrate.Value +
                sp.SporNevazatori.Value +
                sp.SporModel.Value +
                sp.SporDepozitDeCarte.Value +
                sp.IndemnizatieConcediuOdihna.Value +
                sp.IndemnizatieConcediuOdihnaEvSpec +
                sp.IndemnizatieConcediuDeStudii +
                sp.SporNoapte.Value +
                sp.SporLegea490Pe2004.Value +
                sp.SporMajorareHG325;
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);

        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void CheckConditions2022(StatPlataDetaliiRow sp) { if (sp.Reincadrare == true) {
                // Example: an L2022 tariff of 4000 with a 10% control percentage gives 4400, and a
                // 25% Legea 490 percentage then yields 1100.
                decimal? salariuPlusConditii = sp.SalariuTarifarNormatL2022.Value * ((100 + sp.ControlFinanciarPreventivPr.Value) / 100m);
                // Math.Round without a mode rounds halves to even, unlike the rest of the class:
                // 4400.5 becomes 4400.
                salariuPlusConditii = Math.Round(salariuPlusConditii.Value);
                var salariulPlusNeuropsihicAneste = Math.Round(((sp.SporLegea490Pe2004Pr.Value / 100m) * (salariuPlusConditii.Value)), 0, MidpointRounding.AwayFromZero);

                var salariuGrilaCompletaPlusNeuroPsihic = sp.SalariuGrilaNormaCompletaL153 + sp.SporNeuropsihicCuvenitL153;
                // These are lifted nullable additions. If any compensation or incentive is null,
                // the total is null, the comparison below is false, and the reference falls back
                // to the L153 grid.
                var salariuGrilaPlusNeuroPlusInvatamentSpecial = salariuGrilaCompletaPlusNeuroPsihic + sp.IndemnizatieInvatamentSpecialCompensatii;
                var salariuGrilaPlusNeuroPlusControlF = salariuGrilaPlusNeuroPlusInvatamentSpecial + sp.ControlFinanciarPreventivCompensatii;
                var salariuGrilaPlusNeuroPlusAudit = salariuGrilaPlusNeuroPlusControlF + sp.AuditCompensatii;
                var salariuGrilaPlusNeuroPlusAuditSiOPSOSDRU = salariuGrilaPlusNeuroPlusAudit + sp.StimulenteOIPOSDRU;
                var salariuGrilaPlusNeuroPlusAuditSiOPSOSDRUPlusStimulent = salariuGrilaPlusNeuroPlusAuditSiOPSOSDRU + salariulPlusNeuropsihicAneste;
                var salariuGrilaPlusNeuroPlusAuditSiOPSOSDRUPlusStimulentPlusOSDRUCuvenit = salariuGrilaPlusNeuroPlusAuditSiOPSOSDRUPlusStimulent + sp.StimulenteOIPOSDRUCuvenit;
                if (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && salariuGrilaPlusNeuroPlusAuditSiOPSOSDRUPlusStimulentPlusOSDRUCuvenit > sp.SalariuGrilaNormaCompletaL2022) {
                    salariuPunctDeReferintaPentru2022 = (decimal)sp.SalariuGrilaNormaCompletaL2022;
                    return;
                }
                else {
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL153;
                    return;
                }
            }
            // For other rows with a positive 2022 grid, the reference is the smaller grid. Old
            // 3000 and 2022 2800 give 2800, so the row takes the 2022 path. Old 2500 and 2022 2800
            // give 2500, and since 2800 > 2500 the old regime applies.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0
               && sp.SalariuGrilaNormaCompleta > sp.SalariuGrilaNormaCompletaL2022) {
                salariuPunctDeReferintaPentru2022 = (decimal)sp.SalariuGrilaNormaCompletaL2022;
                return;
            }
            // This line is also reached when the 2022 grid is null or zero.
            // SalariuGrilaNormaCompleta must be non-null here, or .Value throws.
            salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompleta.Value; }
    }
}
