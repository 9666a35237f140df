/*
 * Computes one payroll row for public servants in place on a StatPlataDetaliiRow. Compute first
 * copies base salaries into the OUG57 and L153 columns and runs the full 2_38 dignitary rules over
 * the row. It then calls ComputeDrepturiLunare for the monthly entitlements and
 * ComputeValoriRealizate for the realized amounts, which ends with VenitBrut, and a
 * ComputeSalary_2_38 instance computes contributions from that gross. Between these passes Compute
 * zeroes or back-fills several fields, so the call order matters. Leave amounts are prorated by
 * hours from DrepturiCuvenite, with deductions chosen by whether the 2022 grid salary lies at or
 * under salariuPunctDeReferintaPentru2022 and by Reincadrare.
 */
using System;
using System.Data.SqlClient;
namespace Compute
{
    public class ComputeSalaryFunctionariPublici_2_44_03 : ComputeSalaryFunctionariPublici_2_39
    {
        public ComputeSalaryFunctionariPublici_2_44_03(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }
        /// <summary>
        /// Runs the complete ComputeSalaryDemnitari_2_38 computation over the same row with the
        /// same ParCalcul. Its return value is not read, and later steps that assign the same
        /// columns overwrite what it wrote.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryDemnitari_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }
 
        /// <summary>
        /// Returns 0 on success and -1 when any step throws. The exception goes to
        /// ComputeUtil.LogMessage, and the row keeps whatever was written before the failure.
        /// Reading .Value on a null nullable field is one way to reach that path.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // Seeds the OUG57 columns from the full-norm grid and normed tariff salaries, and
                // the OUG57 execution columns from their OUG20 counterparts, before any
                // computation reads them.
                sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta;
                sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;


                sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
                sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;

                //Prima si sporurile in cazul functionarilor publici sunt de la 1 ianuarie 2023 nu mai sunt raportate la indicatorii de baza ale celorlate categorii
                //Dau valoare Salariului Grila Norma Completa direct in calcul
                sp.SalariuTarifarNormatL153 = sp.SalariuTarifarNormat;
                // Both L153 bases, the grid one included, take the normed tariff salary, so L153
                // amounts computed later start from the same value.
                sp.SalariuGrilaNormaCompletaL153 = sp.SalariuTarifarNormat;

                // Must run before ComputeDrepturiLunare, which recomputes entitlements on top of
                // what the 2_38 rules left in the row.
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                // Both accumulators start at zero. ComputeDrepturiLunare hands the uncapped total
                // on to TotalDrepturiCuvenite by ref and never assigns IndemnInvSpecGradMerit, so
                // that value is still 0 when it is passed to ComputeValoriRealizate.
                decimal IndemnInvSpecGradMerit = 0;
                decimal? drepturiCuveniteNeplafonat = 0;

                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);
                // Cleared after the entitlement pass, which has already run TotalDrepturiCuvenite,
                // so these three entitlements are zero when ComputeValoriRealizate reads the row.
                sp.GradatieMeritCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenitL153 = 0;

                // Each of these three L153 entitlements falls back to its non-L153 value when it
                // is zero or negative. For example, SporComplexitateCuvenitL153 of 0 with
                // SporComplexitateCuvenit of 300 becomes 300, while a positive L153 value is kept.
                if (sp.SporComplexitateCuvenitL153.Value <= 0)
                {
                    sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit;
                }

                if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0)
                {
                    sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit;
                }

                if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0)
                {
                    sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit;
                }

                // sporul de titlu cumulat din cele doua legi si stocat intr-o singura coloana
                sp.SporTitluDoctorCompensatii = (sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153);

                // SporTitluDoctorCompensatii, set just above, prefers a positive non-L153 title
                // bonus: 200 and 150 give 200, while 0 and 150 give 150. When the non-L153 value
                // is positive it is also copied into the L153 field, so both columns agree before
                // the realized pass.
                if (sp.SporTitluDoctorCuvenit.Value > 0)
                {
                    sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorCuvenit;
                }

                // Realized amounts are derived from the entitlements and fallbacks set above, so
                // this call has to follow them.
                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);

                // Copies realized amounts into the OUG20 columns. SporArt16L153_2022 takes the
                // L153 entitlement, replacing the value the realized pass produced for it.
                sp.GradatieMeritOUG20 = sp.GradatieMerit;
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
                sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;

                // The dirigentie amounts are cleared after the copy, which also leaves
                // IndemnizatieDirigentieOUG20 at zero.
                sp.IndemnizatieDirigentie = 0;
                sp.IndemnizatieDirigentieOUG20 = 0;
                sp.IndemnizatieDirigentieCompensatii = 0; //folosit in calculul contributiilor


                // Contributions are computed on VenitBrut, which VenitBrut(sp, ...) set as the
                // last step of ComputeValoriRealizate.
                var computeSalary = new ComputeSalary_2_38(ParCalcul);
                computeSalary.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// True only when the 2022 full-norm grid salary is positive, does not exceed
        /// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is off. If the reference
        /// were 4000, a grid of 3500 would give true, while 4500 or 0 would give false.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !sp.ComputeSporuriLegea250)
            {
                return true;
            }
            return false;

        }
     
        /// <summary>
        /// Fills the monthly entitlement columns in a fixed order so that later steps can read what
        /// earlier ones wrote: tariff salaries first, then each bonus in its older-law and L153
        /// variants, then the base salaries, the total and finally the PCO entitlements.
        /// </summary>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // Minimum-salary capping applies only to a base function whose PlafonatLaSalariuMinim
            // is true; null counts as false.
            bool plafonatLaMinim = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && (sp.PlafonatLaSalariuMinim ?? false));
            // Filled by IndemnizatieInvatamantSpecialCuvenit and handed to SporStabilitateCuvenit
            // and ControlFinanciarPreventivCuvenit; the ref parameter is not written here.
            decimal indemnInvSpecGradMeritLocal = 0;
            SalariuTarifarNormatOUG57(sp);

            ResetValoriOUG103(sp);
            // Both maxima are cleared before the steps below, so values already in the row do not
            // carry into this computation.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            CheckConditions2022(sp);
            IndemnizatieConducereCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            CalculSporArt16L153_2022_L153_Cuvenit(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref indemnInvSpecGradMeritLocal);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            SporStabilitateCuvenit(sp, indemnInvSpecGradMeritLocal);
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, 0);
            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);
            Diferenta1Pe4(sp);
            SalariuBazaCuvenit(sp, plafonatLaMinim);
            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, indemnInvSpecGradMeritLocal);
            ControlFinanciarPreventivCuvenitL153(sp);
            AuditCuvenit(sp);
            L153(sp);
            IndemnizatieHranaCuvenit(sp);
            SporLegea490Pe2004Cuvenit(sp);
            // SporNevazatoriCuvenit runs only when UpdateSporNevazatori is true; a null flag
            // throws on .Value.
            if (sp.UpdateSporNevazatori.Value)
            {
                SporNevazatoriCuvenit(sp, 0);
            }
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            SporMajorareHG325Cuvenit(sp);
            SporModelCuvenit(sp, 0);
            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            SporNoaptePrevizionat(sp);
            // TotalDrepturiCuvenite runs after every entitlement above and receives the uncapped
            // total by ref, and DrepturiCuvenitePCO follows it.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            //CalculPCOCuvenit
            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Turns entitlements into realized amounts, ordered so that each step's inputs are ready.
        /// VenitBrut comes last so it sees every realized component.
        /// </summary>
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);

            // Base for SporModelRealizat and SporDepozitCarteRealizat, taken after SalariuRealizat
            // and IndemnizatieConducereRealizat have run. A realized salary of 5000 plus a
            // leadership allowance of 1000 gives 6000.
            decimal baza = (sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value);
            // Sporuri 
            SporModelRealizat(sp, baza);  // sporSistem
            SporDepozitCarteRealizat(sp, baza);

            // Realized merit gradation is computed only for rows whose Reincadrare equals false.
            if (sp.Reincadrare == false)
            {
                GradatieMeritRealizat(sp);
            }

            SporStabilitateRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            CalculSporArt16L153_2022_L153_Realizat(sp);

            SporVechimeInMuncaRealizat(sp);
            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);
            SporLegea490Pe2004Realizat(sp, 0, false);

            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);
            decimal tmp = 0;
            // Scratch values required by the ref signature of SalariuBazaRealizat; nothing below
            // reads them.
            bool SalariuMinimPlafonat = false;
            SalariuBazaRealizat(sp, ref tmp, ref SalariuMinimPlafonat);

            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0, false);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);
            ControlFinanciarPreventivRealizat(sp);

            SporComplexitateRealizat(sp);
            MajorareSalarialaRealizat(sp, false);

            StimulenteOIPOSDRURealizat(sp);

            // Both leave steps receive the uncapped entitlement total produced by
            // ComputeDrepturiLunare.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);

            // The L153 realized amounts are computed after their older-law counterparts and before
            // SalariuRealizatL153.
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
            SporNoapteRealizatL153Realizat(sp);
            SporNevazatoriL153Realizat(sp);
            SporPenitenciarL153Realizat(sp);
            MajorareSalarialaRealizatL153Realizat(sp);
            SporComplexitateL153Realizat(sp);

            SalariuRealizatL153(sp);
            SporMajorareHG325Realizat(sp);
            NormaDidacticaLunara(sp);
            TotalDiferente(sp);
            IndemnizatieHranaRealizat(sp);
            Diferenta1Pe4Realizat(sp);
            VenitBrut(sp, IndemnInvSpecGradMerit);

        }

        /// <summary>
        /// Returns a leave amount prorated by hours: hours × (DrepturiCuvenite −
        /// IndemnizatieHranaCuvenit − SporMajorareHG325Cuvenit − branch deductions) /
        /// OreLucratoareInLuna, rounded to a whole number with midpoints away from zero. It is
        /// nonzero only for a base function with NormaCumul of zero or less; every other row
        /// returns 0.
        /// </summary>
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal zileCONeefectuat = 0;
            decimal? tmp = (sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit);

            // Rows whose 2022 grid salary is positive and at most
            // salariuPunctDeReferintaPentru2022 subtract the L153 night and increase amounts plus
            // SporArt16L153_2022_cuvenit, then return. For example, 6000 − 0 − 0 − 500 = 5500, and
            // 16 hours of 168 give 523.81, rounded to 524.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {

                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    // If any operand is null, the lifted arithmetic yields null and
                    // GetValueOrDefault turns it into 0. A zero OreLucratoareInLuna makes the
                    // decimal division throw.
                    zileCONeefectuat = System.Math.Round(((decimal)oreCONeefectuat * (tmp - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.SporArt16L153_2022_cuvenit) / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault(), 0, MidpointRounding.AwayFromZero);
                }
                return zileCONeefectuat;
            }



            //Calcul normal
            if (sp.Reincadrare == true)
            {
                // Reclassified rows use the L153 night and increase deductions without subtracting
                // SporArt16L153_2022_cuvenit.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    zileCONeefectuat = System.Math.Round(((decimal)oreCONeefectuat * (tmp - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault(), 0, MidpointRounding.AwayFromZero);
                }
            }  
            else if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
            {
                    // Remaining rows subtract the older-law SporNoaptePrevizionat and
                    // MajorareSalariala together with SporArt16L153_2022_cuvenit.
                    zileCONeefectuat = System.Math.Round(((decimal)oreCONeefectuat * (tmp - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.SporArt16L153_2022_cuvenit) / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault(), 0, MidpointRounding.AwayFromZero);
            }
            return zileCONeefectuat;
        }

        /// <summary>
        /// Recomputes the leave, special-event leave and study leave amounts from zero, so a row
        /// that fails a condition below ends with 0 in that column.
        /// </summary>
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;
            decimal? tmp = (sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit);
            // The deducted value is the non-L153 SporArt16 entitlement when it is nonzero,
            // otherwise the L153 one: 400 and 300 give 400, while 0 and 300 give 300.
            decimal tmp1 = (sp.SporArt16L153_2022_cuvenit != 0 ? sp.SporArt16L153_2022_cuvenit : sp.SporArt16L153_2022_L153_cuvenit).Value; // SporArt16L153_2022_cuvenit/SporArt16L153_2022_L153_cuvenit          
            decimal? tmp2 = (tmp - tmp1);
            // This 2022-grid branch and the Reincadrare branch below apply the same L153 formulas;
            // only rows outside both use the older-law deductions.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                //calcul conform simplificarilor OUG 142 /2022
                if (PermiteCalculCO(sp))
                {
                    // With tmp2 of 5500 and no night or increase amounts, 40 leave hours in a
                    // 168-hour month give 1309.52, rounded to 1310. Calling .Value throws if the
                    // product is null.
                    sp.IndemnizatieConcediuOdihna = (tmp2 - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = System.Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = (tmp2 - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = System.Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }
                //In noua forma de calcul ord 1647 pentru proportionari salarii de baza se schimba baza de Calcul pentru concediu de studii!!!
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    // Study leave needs only a base function with NormaCumul of zero or less; it
                    // does not depend on PermiteCalculCO.
                    sp.IndemnizatieConcediuDeStudii = (tmp2 - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = System.Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
                // Returns here so the Reincadrare branches below do not overwrite these amounts.
                return;

            }

            //calcul realizat
            if (sp.Reincadrare == true)
            {
                if (PermiteCalculCO(sp))
                {
                    sp.IndemnizatieConcediuOdihna = (tmp2 - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = System.Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = (tmp2 - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = System.Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    sp.IndemnizatieConcediuDeStudii = (tmp2 - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = System.Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                //calcul realizat vechi
                if (PermiteCalculCO(sp))
                {
                    // Older-law branch: deducts SporNoaptePrevizionat and MajorareSalariala
                    // instead of their L153 versions.
                    sp.IndemnizatieConcediuOdihna = (tmp2 - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = System.Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = (tmp2 - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = System.Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }

                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    sp.IndemnizatieConcediuDeStudii = (tmp2 - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = System.Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }

            }

        }
  

    }

   

    

}
