/*
 * Computes one monthly pay row for contract staff on top of the 2_44_03 calculator. Compute seeds
 * the OUG57 salary fields from the grid and normed values, runs the whole 2_38 calculation, builds
 * entitlements, adjusts several L153 and SporTitluDoctor fields, builds realised values ending in
 * VenitBrut, copies some results into OUG20 fields and passes VenitBrut to ComputeSalary_2_45_1
 * for contributions. All steps share the StatPlataDetaliiRow. The entitlement pass also fills an
 * uncapped total by reference, which the realised pass then uses. Any exception is logged and
 * Compute returns -1 instead of 0.
 */
using System;
using DorleDor.Common;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryPersonalContractual_2_45_01 : ComputeSalaryPersonalContractual_2_44_03
    {
        /// <summary>
        /// Keeps codScoala for ComputeSalary_2_45_1; the base constructor receives only parCalcul.
        /// </summary>
        string _CodSiruta = string.Empty;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_45_01(ParametriCalculContainer parCalcul, string codScoala) : base(parCalcul)
        {
            _CodSiruta = string.Empty;
            _CodSiruta = codScoala;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryPersonalContractual_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // These copies come before the 2_38 pass and the entitlement pass.
                // SporNevazatoriCuvenit, for one, reads SalariuTarifarNormatOUG57 as its base.
                sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta;
                sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;
                sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
                sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                // Update valori cuvenite din OUG - partea de drepturi
                decimal? drepturiCuveniteNeplafonat = 0.0M;
                decimal IndemnInvSpecGradMerit = 0.0M;
                // TotalDrepturiCuvenite fills drepturiCuveniteNeplafonat by ref inside this call.
                // The realised pass hands it on to IndemnizatieCORealizat and IndemZileLibereL19.
                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);

                // These are zeroed after entitlements and before realised values, so any realised
                // step that reads these fields sees 0.
                sp.GradatieMeritCuvenit = 0.0M;
                sp.IndemnizatieDirigentieCuvenit = 0.0M;
                sp.IndemnizatieDirigentieCuvenitL153 = 0.0M;

                //
                // sporuri de la 01.01.2011 din Legea 284/2010
                //
                if (sp.SporComplexitateCuvenitL153.Value <= 0)
                    sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit; // singurele uri care raman in 284 sunt complexitate si control financiar

                // Each L153 field here, and the complexity one above and the SporArt16 one below,
                // takes its general counterpart only when it is 0 or less. Example: an L153 of 0
                // with a general 250 becomes 250, while an L153 of 100 is kept. A null field makes
                // .Value throw, which ends in -1.
                if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0)
                    sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit; // singurele uri care raman in 284 sunt complexitate si control financiar

                if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0)
                    sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit;

                // sporuri de la 01.01.2011 din Legea 284/2010
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153; //in 2022 pnectru Lege 153 , atunnci cand se intrunesc condițiile suplimentare, se aplică sporul pentru titlu de doctor, prevăzut la art. 12 alin. (1)-(2) și/sau cel pentru condiții deosebite, prevăzut la art. 13, după caz; să completeze doar  Legea 153 configurare

                // SporTitluDoctorCompensatii, set just above, takes the general value when it is
                // positive and otherwise the L153 value. A positive general value then also
                // overwrites the L153 field. Example: general 0 and L153 120 gives a compensation
                // of 120; general 200 gives 200 in both fields.
                if (sp.SporTitluDoctorCuvenit.Value > 0)
                    sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorCuvenit;
                if (sp.SporTitluDoctorCuvenit.Value == 0)
                    if (sp.SporTitluDoctorCuvenitL153.Value == 0)
                    {
                        sp.SporTitluDoctorCompensatii = 0;
                    }

                //
                // 520493 - actualizare algoritm conform OUG27/2022
                //

                // Update realizat din OUG - partea de valori realizate
                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);

                // These copies and the zeroing below run after VenitBrut was summed inside
                // ComputeValoriRealizate. They change the stored fields but not the VenitBrut
                // given to contributions. SporArt16L153_2022 takes the L153 entitlement rather
                // than a realised amount.
                sp.GradatieMeritOUG20 = sp.GradatieMerit;
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
                sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;

                sp.IndemnizatieDirigentie = 0.0M;
                sp.IndemnizatieDirigentieOUG20 = 0.0M;
                sp.IndemnizatieDirigentieCompensatii = 0.0M;

                // Contributions use the stored code and VenitBrut.Value; a null VenitBrut throws
                // and Compute returns -1.
                ComputeSalary_2_45_1 cs = new ComputeSalary_2_45_1(ParCalcul, _CodSiruta);
                cs.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // Worked out once and handed to SalariuBazaCuvenit; it is true only when
            // IDNomEsteFunctieDeBaza is Da and PlafonatLaSalariuMinim is true.
            bool esteFunctieDeBazaIPlafonata = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true;

            // This local is filled by ref in IndemnizatieInvatamantSpecialCuvenit and then read by
            // SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit, so those two calls must
            // stay after it.
            decimal indemnInvSpecGradMerit = 0.0M;
            SalariuTarifarNormatOUG57(sp);
            ResetValoriOUG103(sp);
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            CheckConditions2022(sp);
            // Runs after SalariuTarifarNormatOUG57 because it reads that field as its base.
            SporNevazatoriCuvenit(sp);
            IndemnizatieConducereCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            CalculSporArt16L153_2022_L153_Cuvenit(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref indemnInvSpecGradMerit); // are efect si pt sal tarifar
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            SporStabilitateCuvenit(sp, indemnInvSpecGradMerit);
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, 0);
            SporLegea490Pe2004Cuvenit(sp);
            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);       // retinut doar in grila cuvenit
            Diferenta1Pe4(sp);
            SalariuBazaCuvenit(sp, esteFunctieDeBazaIPlafonata); // are efect si pt sal tarifar
            SporConditiiPericuloaseCuvenit(sp, 0); // are efect si pt sal tarifar
            SporLegea490Pe2004Cuvenit(sp);
            SporPredareSimultanaCuvenit(sp, 0); // retinut doar in grila cuvenit   - are efect si pt sal tarifar
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, indemnInvSpecGradMerit);
            ControlFinanciarPreventivCuvenitL153(sp);
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            AuditCuvenit(sp);
            L153(sp);
            IndemnizatieHranaCuvenit(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0); //  are efect si pt sal tarifar
            SporMajorareHG325Cuvenit(sp);
            SporModelCuvenit(sp, 0);
            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);
            SporNoaptePrevizionat(sp);
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat); //setat Drepturi cuvenite INAINTE de calcul CO2
            DrepturiCuvenitePCO(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);
            SporNevazatoriRealizat(sp);
            // Realised salary plus IndemnizatieConducere, both computed just above, forms the
            // shared base for SporModel and SporDepozitCarte. Example: 3000 + 450 gives 3450.
            var slrInclOreSI = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            SporModelRealizat(sp, slrInclOreSI);
            SporDepozitCarteRealizat(sp, slrInclOreSI);
            // GradatieMeritRealizat runs only when Reincadrare equals false; otherwise
            // GradatieMerit keeps its prior value, which is later copied into GradatieMeritOUG20.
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
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);
            // SalariuBazaRealizat fills both by ref. The sum then feeds
            // SporLegea490Pe2004Realizat, so that call must stay after it.
            decimal sumCh_08_09_10_11_12 = 0.0M;
            bool s_fost_antici_maj_sal = false;
            SalariuBazaRealizat(sp, ref sumCh_08_09_10_11_12, ref s_fost_antici_maj_sal);
            SporConditiiPericuloaseRealizat(sp, false);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false); // are efect si in realizat si in venit brut
            ControlFinanciarPreventivRealizat(sp);
            SporComplexitateRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            SporLegea490Pe2004Realizat(sp, sumCh_08_09_10_11_12, false);
            StimulenteOIPOSDRURealizat(sp);
            // Both steps take the uncapped entitlement total built by the entitlement pass.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp); // Trebuie calculat inaintea primei invocari de a calcula venitul brut.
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
            SporComplexitateL153Realizat(sp);
            SalariuRealizatL153(sp);
            SporMajorareHG325Realizat(sp);
            NormaDidacticaLunara(sp);
            TotalDiferente(sp);

            IndemnizatieHranaRealizat(sp);
            Diferenta1Pe4Realizat(sp);
            // VenitBrut runs last so it adds up the realised amounts set by the steps above.
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriCuvenit(StatPlataDetaliiRow sp)
        {
            // All three are cleared first, so rows with IDNomScutireImpozit 1 or with
            // CoeficientNormare at or below 0 end with zeros.
            sp.SporNevazatoriCuvenitOUG103 = 0;
            sp.SporNevazatoriCuvenit = 0;
            sp.SporNevazatoriCuvenitL153 = 0;
            if (sp.IDNomScutireImpozit == 1)
            {
                return;
            }
            if (sp.CoeficientNormare <= 0)
            {
                return;
            }
            // The base is SalariuTarifarNormatOUG57 unless it equals 0, in which case
            // SalariuGrilaNormaCompleta is used. Example: 0 and 4000 with SporNevazatoriPr 10
            // gives 400, rounded away from zero to whole units.
            decimal salariuTitulatura = sp.SalariuTarifarNormatOUG57 == 0 ? sp.SalariuGrilaNormaCompleta.Value : sp.SalariuTarifarNormatOUG57.Value;// puse astfel pentru SSM
            sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriPr.Value / 100M * salariuTitulatura; // retinut doar in grila cuvenit
            sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates the entitlement by OreLucrate, OreInvoiri and OreLibereMECS over
            // OreLucratoareInLuna. Example: 400 × (80 + 4 + 0) / 168 = 200.
            sp.SporNevazatori = (sp.SporNevazatoriCuvenitOUG103 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            // SporNevazatoriCuvenitOUG103 is added after the base total has been formed.
            sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporNevazatoriCuvenitOUG103;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // This replaces the base sum and does not call it. DiferentaPlafonare is reset to 0,
            // and VenitBrut is the plain sum of realised components. SporArt16L153_2022 is used
            // unless it is 0, in which case SporArt16L153_2022_L153 is used. Example: 0 and 300
            // adds 300, while 150 and 300 adds 150.
            sp.DiferentaPlafonare = 0.0M;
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
                + sp.SporLegea490Pe2004.Value
                + sp.SporMajorareHG325.Value
                + sp.IndemnizatieHranaRealizat
                + sp.SporComplexitateRealizat
                + sp.IndemnizatieAfaraUnitatiiRealizat
                + sp.IndemnizatieExamenCIMRealizat
                + sp.IndemZileLibereL19
                + sp.IndemnizatieConcursPVRealizat
                + (sp.SporArt16L153_2022.Value == 0 ? sp.SporArt16L153_2022_L153.Value : sp.SporArt16L153_2022.Value);
        }
    }
}
