/*
 * Computes one teaching employee's monthly pay in place on a StatPlataDetaliiRow. Compute first
 * lets the 2_38 rules fill the row and then clears the stability-bonus fields. It then runs the
 * entitlement (cuvenit) steps, then the realized steps scaled by timesheet data, and finally the
 * contributions from a ComputeSalary_2_45_6 built with the same parameters and school code. The
 * steps pass data only through row fields and a few inherited multiplier fields, so their order
 * matters: DrepturiCuvenitePCOOUG20 sets the hourly rate that NormaDidacticaLunara reads, and
 * NormaDidacticaLunara must run before VenitBrut. Many steps round each amount to whole units with
 * MidpointRounding.AwayFromZero.
 */
using System;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{

    /// <summary>
    /// Compute salary for one employee
    /// </summary>
    public class ComputeSalaryDidactic_2_46: ComputeSalaryDidactic_2_45_06
    {
        /// <summary>
        /// School code handed to the contributions calculator that Compute creates on each call.
        /// </summary>
        string codScoala;
        /// <summary>
        /// Its ParametriCalcul.NrMediuLunaOreLucratoare is the divisor that turns monthly amounts
        /// into hourly amounts in NormaDidacticaLunara, DrepturiCuvenitePCOOUG20 and VenitBrut.
        /// </summary>
        ParametriCalculContainer parCalcul;

        /// <summary>
        /// The base class receives the same two arguments; the methods below read the copies kept
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_46(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul, codScoala)
        {
            this.codScoala = "";
            this.codScoala = codScoala;
            this.parCalcul = parCalcul;
        }

        /// <summary>
        /// Runs first in Compute, so later steps overwrite any field it writes that they also set,
        /// as happens with the stability-bonus fields cleared right after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryDidactic_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        /// <summary>
        /// Runs CheckConditions2022 before the test. The result is true only when
        /// SalariuGrilaNormaCompletaL2022 is above 0 and at most salariuPunctDeReferintaPentru2022,
        /// and ComputeSporuriLegea250 is false. A zero or negative grid salary always gives false;
        /// for example, 3000 against a limit of 4000 with the flag false gives true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);

            if (sp.SalariuGrilaNormaCompletaL2022 > 0m
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return !sp.ComputeSporuriLegea250;
            }

            return false;
        }

        /// <summary>
        /// Computes all fields
        /// </summary>
        /// <returns>0 - success</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // Returns 0 when every step finishes and -1 after logging any exception. Fields
            // written before the failure stay on the row, because nothing is rolled back; a null
            // VenitBrut makes .Value throw and ends in the same -1 path.
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                // Clearing these after the 2_38 pass keeps whatever it left in them out of the
                // later sums. It also makes the (1 + SporStabilitatePr / 100) factor in
                // DrepturiCuvenitePCOOUG20 equal 1.
                sp.SporStabilitate = 0;
                sp.SporStabilitatePr = 0;
                sp.SporStabilitateCuvenit = 0;
                sp.SporStabilitatePrAnterior = 0;
                sp.SporStabilitateCuvenitOUG20 = 0;
                sp.SporStabilitateOUG20 = 0;
                sp.SporStabilitateCompensatii = 0;

                // Entitlements must come first, because realized steps such as
                // SporSuprasolicitareNeuropsihicaRealizat and IndemnizatieDirigentieRealizat read
                // the cuvenit values set here.
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);

                // VenitBrut was set by the last realized step and becomes the gross total passed
                // to the contributions calculator.
                decimal VenitBrutTotal = sp.VenitBrut.Value;

                // A new ComputeSalary_2_45_6 is created on each call with this instance's
                // parameters and school code, and it works on the same row.
                new ComputeSalary_2_45_6(ParCalcul, codScoala)
                .CalculeazaContributii(sp, VenitBrutTotal, nrZileLucratoareLuna);

            }
            catch (Exception exc)
            {
                ComputeUtil.LogMessage(exc);
                return -1;
            }
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // DedSindicPentruImpozit is reset at the start of the entitlement pass; VenitNet is
            // where this class fills it again.
            sp.DedSindicPentruImpozit = 0;

            // For IdNomFunctieConducere 2, 3 or 5, the zone and penitentiary fields are zeroed
            // before any cuvenit step reads them; IndemnizatieDirigentieCuvenit also treats these
            // ids specially.
            if (sp.IdNomFunctieConducere == 2 || sp.IdNomFunctieConducere == 3 || sp.IdNomFunctieConducere == 5)
            {
                sp.IndemnizatieZoneIzolate = 0;
                sp.IndemnizatieZoneIzolateCuvenit = 0;
                sp.IndemnizatieZoneIzolateCuvenitL153 = 0;
                sp.IndemnZoneIzolateCuvenitOUG103 = 0;
                sp.SporPenitenciar = 0;
                sp.SporPenitenciarCuvenit = 0;
                sp.SporPenitenciarCuvenitL153 = 0;
            }

            // The cuvenit steps run in this fixed order. DrepturiCuvenitePCOOUG20 comes after
            // TotalDrepturiCuvenite and sets DrepturiCuvenitePlataCuOraOUG20 and
            // TarifOrarMajoratOUG20, which NormaDidacticaLunara reads during the realized pass.
            SalariuTarifarNormatOUG57(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporNevazatoriCuvenit(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            TotalDrepturiCuvenite(sp);
            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            sp.Diferenta1Pe4 = 0;
            SalariuRealizat(sp);
            SalariuRealizatOUG20(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporNevazatoriRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            SporSuprasolicitareNeuropsihicaRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            IndemnizatieCORealizat(sp);
            SalariuBazaRealizat(sp);
            // Must precede VenitBrut, which adds the CumulPlataCuOra computed here.
            NormaDidacticaLunara(sp);
            VenitBrut(sp);

            // The hour counts are rounded only after CumulPlataCuOra and the *Realizat copies were
            // taken from the unrounded values. For example, 12.5 becomes 13 and 2.4 becomes 2.
            sp.NumarOrePlataCuOra = Math.Round(sp.NumarOrePlataCuOra, 0, MidpointRounding.AwayFromZero);
            sp.NumarOrePlataCuOraMinoritati = Math.Round(sp.NumarOrePlataCuOraMinoritati, 0, MidpointRounding.AwayFromZero);
            sp.NumarOrePlataCuOraSuplimentare = Math.Round(sp.NumarOrePlataCuOraSuplimentare, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prorates one monthly amount by OreConcediuDeOdihnaArt30 over OreLucratoareInLuna and
        /// rounds to whole units. A null amount counts as 0, and with no such hours the result is
        /// 0. Example: 4000 with 40 of 160 hours gives 1000. With leave hours and a zero
        /// OreLucratoareInLuna, the division throws DivideByZeroException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal CalculRealizatBazaDeCalculSanatate(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            decimal realRestituire = 0m;
            if (sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
            {
                realRestituire = cuvenit.GetValueOrDefault() *
            sp.Pontaj.OreConcediuDeOdihnaArt30 / sp.Pontaj.OreLucratoareInLuna;
            }

            return Math.Round(realRestituire, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Builds baza only when CoeficientNormare is nonzero and Art30 leave hours exist. Each
        /// term is prorated and rounded separately, so the total can differ by a few units from
        /// prorating the sum once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeBazaSanatateCOArt30(StatPlataDetaliiRow sp)
        {
            decimal baza = 0m;

            if (sp.CoeficientNormare != 0 && sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
            {
                bool l153 = SporuriLegeVecheIsL153(sp);

                baza = CalculRealizatBazaDeCalculSanatate(sp.SalariuTarifarNormatOUG57, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieInvatamentSpecialCuvenit, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.GradatieMeritCuvenitL153, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieDirigentieCuvenitL153, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.SporTitluDoctorCuvenitL153, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.SporPredareSimultanaCuvenitL153, sp);
                baza = Math.Round(baza, MidpointRounding.AwayFromZero);

                // The L153 flag chooses which SporLegea490Pe2004 field enters, and .Value throws
                // if that field is null. DrepturiCuvenite enters minus SporNoaptePrevizionat,
                // MajorareSalariala and IndemnizatieHranaCuvenit because those three also appear
                // as their own terms, so each is counted once.
                baza
                += CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieZoneIzolateCuvenit, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.SporPracticaPedagogicaCuvenit, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.SporConditiiPericuloaseCuvenit, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.SporNevazatoriCuvenitOUG103, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.SporModelCuvenit, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.SporDepozitDeCarteCuvenit, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.SporPenitenciarCuvenit, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.SporNoaptePrevizionat, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.CumulPlataCuOra, sp)
                + CalculRealizatBazaDeCalculSanatate((l153 ? sp.SporLegea490Pe2004CuvenitL153 : sp.SporLegea490Pe2004Cuvenit).Value, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.SporMajorareHG325Cuvenit, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.SporSuprasNeuroCuvenit, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieHranaCuvenit, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieExamen, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.SporStresPersMedicalCuvenit, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.ControlFinanciarPreventivCuvenit, sp)
                + CalculRealizatBazaDeCalculSanatate(sp.MajorareSalariala, sp);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {
            // CumulPlataCuOra stays 0 unless NormaDidacticaLunara is positive. It is the total of
            // the three hour counts times a rate: TarifOrarMajoratOUG20 when TarifOrarMajorat is
            // positive, otherwise DrepturiCuvenitePlataCuOraOUG20 over NrMediuLunaOreLucratoare.
            // After DrepturiCuvenitePCOOUG20 has run, as in Compute, both paths agree; 5000
            // monthly, 160 average hours and 10 + 2 + 4 hours give 500.
            sp.CumulPlataCuOra = 0;

            // On a Reincadrare row the rounded amount is forced to 0 when
            // SalariuGrilaNormaCompletaL153 is 0; otherwise both branches compute alike.
            if (sp.Reincadrare == true)
            {
                if (sp.NormaDidacticaLunara > 0)
                {
                    if (sp.TarifOrarMajorat > 0)
                    {
                        sp.CumulPlataCuOra = (decimal)sp.TarifOrarMajoratOUG20 * ((decimal)sp.NumarOrePlataCuOra +
                            (decimal)sp.NumarOrePlataCuOraMinoritati + (decimal)sp.NumarOrePlataCuOraSuplimentare);
                    }
                    else
                    {
                        sp.CumulPlataCuOra = (
                            (sp.DrepturiCuvenitePlataCuOraOUG20 * ((decimal)sp.NumarOrePlataCuOra +
                            (decimal)sp.NumarOrePlataCuOraMinoritati + (decimal)sp.NumarOrePlataCuOraSuplimentare))
                                / parCalcul.ParametriCalcul.NrMediuLunaOreLucratoare);
                    }
                }
                sp.CumulPlataCuOra = Math.Round((decimal)sp.CumulPlataCuOra, 0, MidpointRounding.AwayFromZero);

                if (sp.SalariuGrilaNormaCompletaL153 == 0)
                {
                    sp.CumulPlataCuOra = 0;
                }
            }
            else
            {
                if (sp.NormaDidacticaLunara > 0)
                {
                    if (sp.TarifOrarMajorat > 0)
                    {
                        sp.CumulPlataCuOra = (decimal)sp.TarifOrarMajoratOUG20 *
                            ((decimal)sp.NumarOrePlataCuOra + (decimal)sp.NumarOrePlataCuOraMinoritati +
                                (decimal)sp.NumarOrePlataCuOraSuplimentare);
                    }
                    else
                    {
                        sp.CumulPlataCuOra =
                            ((sp.DrepturiCuvenitePlataCuOraOUG20 *
                        ((decimal)sp.NumarOrePlataCuOra + (decimal)sp.NumarOrePlataCuOraMinoritati
                                + (decimal)sp.NumarOrePlataCuOraSuplimentare))
                        / parCalcul.ParametriCalcul.NrMediuLunaOreLucratoare);
                    }
                }
                sp.CumulPlataCuOra = Math.Round((decimal)sp.CumulPlataCuOra, 0, MidpointRounding.AwayFromZero);
            }

            // The realized hour counts copy the requested ones unchanged, before
            // ComputeValoriRealizate rounds the originals.
            sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
            sp.NumarOrePlataCuOraMinoritatiRealizat = sp.NumarOrePlataCuOraMinoritati;
            sp.NumarOrePlataCuOraSuplimentareRealizat = sp.NumarOrePlataCuOraSuplimentare;
            sp.OreNoapteRealizat = sp.OreNoapte;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp)
        {
            // Rebuilds the monthly amount for hourly pay and its hourly rate. The inherited
            // procentMajorare_* fields are reassigned on every call and keep these values on the
            // instance afterwards for any other step that reads them.
            int divizorProcent = 100;
            bool l153 = SporuriLegeVecheIsL153(sp);

            decimal o;

            // Rows with IDNomScutireImpozit 1 get 1.25 and all others 1.285. Unit types listed in
            // ComputeSalary_2_11.TipuriUnitateFaraMajorare get 1 instead of 1.2.
            if (sp.IDNomScutireImpozit == 1)
            { procentMajorare_2018_01 = 1.25m; }
            else { procentMajorare_2018_01 = 1.285m; }

            if (ComputeSalary_2_11.TipuriUnitateFaraMajorare.Contains(TipUnitate))
            { procentMajorare_2018_03 = 1; }
            else procentMajorare_2018_03 = 1.2m;

            procentMajorare_2015_02 = 1.05m;
            procentMajorare_2015_09 = 1.1m;
            // Works out to 1 + 1.1 - 1.05 = 1.05.
            procentMajorare_diferenta = 1 + procentMajorare_2015_09 - procentMajorare_2015_02;
            procentMajorare_2015_12 = 1.15m;


            // Grid salary o is the executive one when EsteExecutie holds. For any
            // IdNomFunctieConducere above 1, a positive executive grid replaces it as well.
            o = EsteExecutie(sp) ? sp.SalariuGrilaOUG57Executie.Value : sp.SalariuGrilaOUG57.Value;
            if (sp.IdNomFunctieConducere > 1)
            {
                if (sp.SalariuGrilaOUG57Executie > 0)
                {
                    o = sp.SalariuGrilaOUG57Executie.Value;
                }
            }
            decimal realInvatamantSpecial = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * o;


            decimal procentIndemnitatePredareSimultana = sp.SporPredareSimultanaPr.Value;
            // IdNomFunctieConducere 6 or 7 in IdNomCategorieInvatamant 1 or 7 gets no
            // SporPredareSimultana share.
            if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7)
            {
                if (sp.IdNomCategorieInvatamant == 1 || sp.IdNomCategorieInvatamant == 7)
                {
                    procentIndemnitatePredareSimultana = 0;
                }
            }
            decimal realPredareSimultana = procentIndemnitatePredareSimultana / 100 * o;
            // When run through Compute, SporStabilitatePr is 0, so that factor is 1.
            decimal realZoneIzolate = sp.SalariuGrilaNormaCompleta.Value * sp.IndemnizatieZoneIzolatePr.Value / 100 *
(1 + (sp.SporStabilitatePr.Value / 100)) *
(1 + (sp.SalBazaPrMajorare.Value / 100));
            // Each multiplier is applied and rounded in turn, so rounding compounds: 100 becomes
            // 105, then 110 (from 110.25), 127 (from 126.5), 159 (158.75 at 1.25) and 191 (190.8
            // at 1.2).
            realZoneIzolate = Math.Round(realZoneIzolate * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
            realZoneIzolate = Math.Round(realZoneIzolate * procentMajorare_diferenta, MidpointRounding.AwayFromZero);
            realZoneIzolate = Math.Round(realZoneIzolate * procentMajorare_2015_12, MidpointRounding.AwayFromZero);
            realZoneIzolate = Math.Round(realZoneIzolate * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
            realZoneIzolate = Math.Round(realZoneIzolate * procentMajorare_2018_03, MidpointRounding.AwayFromZero);

            decimal SalariuGrilaNormaCompletaIndexata = (decimal)sp.SalariuGrilaNormaCompletaOUG20 *
                procentMajorare_2018_01 * procentMajorare_2018_03;

            // Left unrounded and nullable here: a null SporPenitenciarPr makes it null, and the
            // .Value in the final sum then throws.
            decimal? realPenitenciar =
                SalariuGrilaNormaCompletaIndexata
                * sp.SporPenitenciarPr / divizorProcent;


            decimal? scnc250neindexat = GetSalariuGrilaNormaCompletaL250Neindexat(sp);
            // Uses the unindexed L250 full-norm grid from
            // GetSalariuGrilaNormaCompletaL250Neindexat and rounds to whole units at once.
            decimal realSporSuprasolicitare =
                Math.Round(sp.SporSuprasNeuroPr.Value / 100 * scnc250neindexat.Value, 0, MidpointRounding.AwayFromZero);

            decimal spir = sp.IndemnZoneIzolateCuvenitOUG103.Value;
            // Rows paid only by the hour (no CoeficientNormare, NormaCumul or NormaDeBaza, but
            // NormaPlataCuOra above 0) recompute realPenitenciar from SalariuGrilaOUG20Int with
            // the same two 2018 multipliers, rounded to whole units.
            if (sp.CoeficientNormare == 0 && sp.NormaCumul == 0 && sp.NormaDeBaza == 0
                && sp.NormaPlataCuOra > 0)
            {
                spir = Math.Round(
                  (sp.IndemnizatieZoneIzolatePr.Value / 100)
                  * sp.SalariuGrilaNormaCompleta.Value
                  , 0, MidpointRounding.AwayFromZero);

                //realPenitenciar
                realPenitenciar =
                    Math.Round(
                        ((decimal)sp.SalariuGrilaOUG20Int * procentMajorare_2018_01 * procentMajorare_2018_03)
                    * sp.SporPenitenciarPr.Value / divizorProcent
                    , 0, MidpointRounding.AwayFromZero);
            }

            if (sp.IDNomScutireImpozit != 1)
            {
                scnc250neindexat = scnc250neindexat + Math.Ceiling(scnc250neindexat.Value * 28 / 1000);
            }

            decimal? spir250 = 0;
            // SporNevazatoriCuvenitOUG103 is read as the row holds it when this step runs.
            spir250 = sp.SporNevazatoriCuvenitOUG103.Value;

            decimal realCuvenit = o + realInvatamantSpecial + realPredareSimultana +
                realZoneIzolate + realPenitenciar.Value + realSporSuprasolicitare + spir250.Value;
            sp.DrepturiCuvenitePlataCuOraOUG20 = realCuvenit;

            // The monthly amount is rounded to whole units but the hourly rate is not: 5000 over
            // 160 average hours gives 31.25.
            sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
            sp.TarifOrarMajoratOUG20 = sp.DrepturiCuvenitePlataCuOraOUG20 / parCalcul.ParametriCalcul.NrMediuLunaOreLucratoare;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            base.DrepturiCuvenitePCO(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp)
        {
            // Sums the realized components with nullable arithmetic, so one null component makes
            // the sum null and the cast in the final rounding throws. A null
            // IndemnizatieConcursPVRealizat throws at once through .Value.
            sp.VenitBrut = sp.SalBazaRealizat + sp.IndemnizatieZoneIzolate + sp.SporPracticaPedagogica +
                sp.SporConditiiPericuloase + sp.MajorareSalarialaOreLucrate + sp.SporNevazatori +
                sp.SporModel + sp.SporDepozitDeCarte + sp.SporPenitenciar +
                sp.IndemnizatieConcediuOdihna + sp.IndemnizatieConcediuOdihnaEvSpec +
                sp.IndemnizatieConcediuDeStudii + sp.SporNoapte + sp.CumulPlataCuOra +
                sp.SporLegea490Pe2004 + sp.SporMajorareHG325 + sp.SporSuprasNeuro + sp.IndemnizatieHranaRealizat + sp.IndemnizatieExamenCIMRealizat
                + sp.IndemZileLibereL19 + sp.IndemnizatieConcursPVRealizat.Value + sp.SporStresPersMedicalRealizat
                + sp.ControlFinanciarPreventiv + sp.MajorareSalariala + sp.IndemnizatieConcediuOdihnaArt30;

            // Rows with a NormaCumul add the hours done in cumul at DrepturiCuvenitePlataCuOra
            // over NrMediuLunaOreLucratoare. Example: 8 hours at 4800 over 160 adds 240.
            if (sp.NormaCumul > 0)
            {
                if (sp.OreEfectuateInCumul > 0 && sp.NormaDidacticaLunara > 0)
                {
                    sp.VenitBrut = sp.VenitBrut + (sp.OreEfectuateInCumul * sp.DrepturiCuvenitePlataCuOra) / parCalcul.ParametriCalcul.NrMediuLunaOreLucratoare;
                }
            }

            sp.DiferentaPlafonare = 0.0m;

            // The OUG differences are added before the single final rounding, so only the total is
            // rounded to whole units.
            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat;

            sp.VenitBrut = Math.Round((decimal)sp.VenitBrut, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Sporul de suprasolicitare neuro-psihica se stabileste prin inmultirea salariului cuvenit cu un procent;
        /// Alin( 10 ) art 11 s-a modificat cu OUG8 / 2008
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp)
        {
            // Only SporSuprasNeuroCuvenit receives an amount; the L153 field stays 0. Base o is
            // L2022 when L250 is 0, L250 / 1.1 when L2022 is 0, and the smaller of the two when
            // both are positive; other sign mixes leave 0. Example: L250 4400 and L2022 3900 give
            // min(4000, 3900) = 3900, and 10 percent yields 390.
            sp.SporSuprasNeuroCuvenitL153 = 0m;
            sp.SporSuprasNeuroCuvenit = 0m;

            decimal o = 0m;
            if (sp.SalariuTarifarNormatL250.Value == 0)
                o = sp.SalariuTarifarNormatL2022.Value;
            else
                if (sp.SalariuTarifarNormatL2022.Value == 0)
                o = sp.SalariuTarifarNormatL250.Value / 1.1m;
            else if (sp.SalariuTarifarNormatL250 > 0)
                if (sp.SalariuTarifarNormatL2022 > 0)
                    o = Math.Min(sp.SalariuTarifarNormatL250.Value / 1.1m, sp.SalariuTarifarNormatL2022.Value);

            sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr / 100 * o;
            sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Sporul de suprasolicitare neuro-psihica se repartizeaza in proportie directa cu numarul de ore lucrate si cu gradul de frecventa
        /// Sporul de suprasolicitare neuro-psihica se afla prin inmultire gradului de frecventa cu numarul de ore lucrate lunar;
        /// la numitorul acestei fractii se va utiliza numarul mediu de ore lucratoare in luna calendaristica respectiva;
        /// Alin( 10 ) art 11 s-a modificat cu OUG8 / 2008
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp)
        {
            // OreLucrate, OreInvoiri and OreLibereMECS all count toward the share of the monthly
            // cuvenit. Example: 390 × (120 + 8 + 0) / 160 = 312. A zero OreLucratoareInLuna makes
            // the division throw.
            sp.SporSuprasNeuro =
                (sp.SporSuprasNeuroCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) /
                sp.Pontaj.OreLucratoareInLuna;
            sp.SporSuprasNeuro = Math.Round((decimal)sp.SporSuprasNeuro, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Sets only IndemnizatieDirigentieCuvenitL153, as a percentage of grid salary o chosen as
        /// in DrepturiCuvenitePCOOUG20. The other two dirigentie cuvenit fields stay 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp)
        {

            decimal o = EsteExecutie(sp) ? sp.SalariuGrilaOUG57Executie.Value : sp.SalariuGrilaOUG57.Value;

            if (sp.IdNomFunctieConducere > 1)
            {
                if (sp.SalariuGrilaOUG57Executie.Value > 0)
                {
                    o = sp.SalariuGrilaOUG57Executie.Value;
                }
            }

            sp.IndemnizatieDirigentieCuvenit = 0m;
            sp.IndemnizatieDirigentieCuvenitOUG20 = 0m;
            sp.IndemnizatieDirigentieCuvenitL153 = 0m;

            // The checks run in order, and later ones override earlier ones. A coefficient of at
            // least 0.5 scales the amount, DirigentieNormaIntreaga with any positive coefficient
            // grants it unscaled, and ids 2, 3 or 5 clear it. Example: 10 percent of 5000 is 375
            // at 0.75 and 500 with the flag; below 0.5 without the flag it is 0.
            if (sp.CoeficientNormare >= 0.5m)
                sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100 * o * sp.CoeficientNormare;

            if (sp.DirigentieNormaIntreaga.Value && sp.CoeficientNormare > 0)
                sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100 * o;

            if (sp.IdNomFunctieConducere == 2 || sp.IdNomFunctieConducere == 3 || sp.IdNomFunctieConducere == 5)
                sp.IndemnizatieDirigentieCuvenitL153 = 0;

            // This test runs after the clearing for ids 2, 3 and 5. Such a row with no
            // coefficient, no hourly norms, a positive NormaDeBaza and DirigentieNormaIntreaga
            // therefore still gets the full amount.
            if ((sp.CoeficientNormare == 0) && (sp.NormaPlataCuOraMinoritati + sp.NormaPlataCuOra == 0) && (sp.NormaDeBaza > 0))
            {
                if (sp.DirigentieNormaIntreaga.Value)
                    sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100 * o;
            }

            sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Indemnizatia de dirigentie realizata
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp)
        {
            // The realized value comes from the L153 cuvenit through CalculRealizat and is stored
            // in IndemnizatieDirigentieOUG20.
            sp.IndemnizatieDirigentieOUG20 = CalculRealizat(sp.IndemnizatieDirigentieCuvenitL153, sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            base.IndemnizatieCORealizat(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            base.IndemnizatieZoneIzolateCuvenit(sp);
        }
        /// <summary>
        /// Reads Somaj, Pensie and Sanatate, so the contributions must already be on the row. A
        /// null in any of them or in VenitBrut leaves VenitNet null and skips the rounding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void VenitNet(StatPlataDetaliiRow sp, decimal venitBrutTotal)
        {
            sp.VenitNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate;

            if (sp.VenitNet != null)
            {
                sp.VenitNet = Math.Round((decimal)sp.VenitNet, 0, MidpointRounding.AwayFromZero);
            }

            // DeducereSindicat and SindicatMai2012 are each capped at 10 percent of venitBrutTotal
            // plus VenitBrutDinSalarii and rounded before being added. Example: 300 against 2000 +
            // 0 is capped at 200. A null in any cast field throws InvalidOperationException.
            decimal F_grZ =
                Math.Min((decimal)sp.DeducereSindicat, 0.1m * (venitBrutTotal + (decimal)sp.VenitBrutDinSalarii));

            F_grZ = Math.Round(F_grZ, MidpointRounding.AwayFromZero);

            decimal F_grZ2 =
                Math.Min((decimal)sp.SindicatMai2012, 0.1m * (venitBrutTotal + (decimal)sp.VenitBrutDinSalarii));

            F_grZ2 = Math.Round(F_grZ2, MidpointRounding.AwayFromZero);

            sp.DedSindicPentruImpozit = F_grZ + F_grZ2;
        }
    }
}
