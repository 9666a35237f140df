/*
 * Computes the monthly pay components of one StatPlataDetaliiRow on top of
 * ComputeSalaryAuxTORVAVIK_2_36, choosing for each row between the older formulas and those based
 * on SalariuGrilaNormaCompletaL2022. ComputeDrepturiLunare fills the percentage-based *Cuvenit*
 * amounts in a fixed order. Its CheckConditions2022 step sets salariuPunctDeReferintaPentru2022
 * and the SporuriLegea250, Grile2022LaDecembrie2022 and isReincadrarePeste2022 flags, which later
 * overrides read to pick an L2022 formula, the base formula or zero. ComputeValoriRealizate then
 * prorates those amounts by timesheet hours, and VenitBrut adds them up. The flags live on the
 * instance, so rows go through one at a time, each through both methods in that order.
 */
using System;

namespace Compute
{
    public class ComputeSalaryAuxTORVAVIK_2_38 : ComputeSalaryAuxTORVAVIK_2_36
    {
        /// <summary>
        /// Backing field of Grile2022LaDecembrie2022. CheckConditions2022 clears it for each row
        /// and sets it only on its non-reincadrare path when the row exceeds the 2022 grid. It lets
        /// the SporLegea490Pe2004 and night overrides treat such a row as an L2022 row even though
        /// SporuriLegea250 is set.
        /// </summary>
        bool grile2022_la_decembrie_2022 = false;
        /// <summary>
        /// Set only in CheckConditions2022, which clears it at the start of each row.
        /// </summary>
        bool isReincadrarePeste2022_;

        /// <summary>
        /// The public setter lets a caller overwrite the flag between CheckConditions2022 and the
        /// methods that read it; the next CheckConditions2022 call resets it to false.
        /// </summary>
        public bool Grile2022LaDecembrie2022
        {
            get { return grile2022_la_decembrie_2022; }
            set { grile2022_la_decembrie_2022 = value; }
        }

        /// <summary>
        /// Read by CalculSporArt16L153_2022_L153_Cuvenit, ControlFinanciarPreventivCuvenitL153 and
        /// IndemnizatieInvatamantSpecialCuvenitL153 to choose SalariuTarifarNormatL2022 over the
        /// L153 base for reincadrare rows.
        /// </summary>
        public bool isReincadrarePeste2022
        {
            get { return isReincadrarePeste2022_; }
            set { isReincadrarePeste2022_ = value; }
        }

        public ComputeSalaryAuxTORVAVIK_2_38(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
        }
        /// <summary>
        /// Returns SalBazaOUG83 with the 1.1 factor from SalariuBazaOUG83 taken back out, rounded
        /// down. On the minimum-wage path no factor was applied, so the value is returned as is.
        /// Example: 2580 / 1.1 = 2345.45, floored to 2345.
        /// </summary>
        virtual public decimal? GetSalariuBazaOUG83Neindexat(StatPlataDetaliiRow sp)
        {
            if (IsSalariuMinimPeEconomie)
                return sp.SalBazaOUG83;

            return Math.Floor(sp.SalBazaOUG83.Value / 1.1m);
        }

        /// <summary>
        /// The full-norm L153 grid salary is divided by 1.1 and floored, then scaled by
        /// CoeficientNormare and rounded half away from zero. Example: 5500 / 1.1 = 5000, times 0.5
        /// = 2500.
        /// </summary>
        virtual public decimal GetSalariuTarifarNormatNeindexatL153(StatPlataDetaliiRow sp)
        {
            decimal salariuNeindexat = Math.Floor(
                sp.SalariuGrilaNormaCompletaL153.Value
                / 1.1m);
            salariuNeindexat *= sp.CoeficientNormare;        // salariul tarifar pentru norma lucrata

            return Math.Round(salariuNeindexat, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Stores the base result in SalBazaOUG83_DEC2018 before scaling, so the unscaled value
        /// stays available. Outside the minimum-wage case, SalBazaOUG83 is then multiplied by 1.1
        /// and rounded to whole units: 2345 gives 2579.5, rounded to 2580.
        /// </summary>
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            base.SalariuBazaOUG83(sp, estePlafonat);
            sp.SalBazaOUG83_DEC2018 = sp.SalBazaOUG83;
            if (!IsSalariuMinimPeEconomie)
            {
                sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * 1.1m,
                    MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Non-reincadrare rows: the L2022 normed salary minus the unscaled OUG83 base, plus the
        /// L153 doctorate bonus, minus SporLegea490Pe2004Cuvenit. Reincadrare rows: the L2022
        /// normed salary minus the unscaled L153 normed salary, e.g. 3000 - 2500 = 500. A null
        /// operand makes rez null, which is returned as 0.
        /// </summary>
        protected override decimal BazaCalculDiferenta1Pe4(StatPlataDetaliiRow sp)
        {
            decimal? rez = 0;

            if (sp.Reincadrare == false)
                rez = (sp.SalariuTarifarNormatL2022 - GetSalariuBazaOUG83Neindexat(sp)) +
                         sp.SporTitluDoctorCuvenitL153 - sp.SporLegea490Pe2004Cuvenit;
            else
            {
                rez = sp.SalariuTarifarNormatL2022 - GetSalariuTarifarNormatNeindexatL153(sp);
            }

            return rez ?? 0.0m;
        }

        protected override decimal CalculDiff14(StatPlataDetaliiRow sp)
        {
            return Math.Round(base.CalculDiff14(sp) * 1.1m, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Scales the base amount by 1.1, like CalculDiff14, rounding half away from zero: 1235
        /// gives 1358.5, rounded to 1359.
        /// </summary>
        public override decimal GetBazaDeCalculControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp)
        {
            return Math.Round(base.GetBazaDeCalculControlFinanciarPreventivCuvenit(sp) * 1.1m, MidpointRounding.AwayFromZero);
        }


        /// <summary>
        /// Zeroes the OUG103 amounts, the class counters and the majorare bases, so the later steps
        /// of ComputeDrepturiLunare start this row from zero.
        /// </summary>
        public override void ResetValoriOUG103(StatPlataDetaliiRow sp)
        {
            sp.IndemnZoneIzolateCuvenitOUG103 = 0.0m;
            // Chained assignment: every field in the chain receives 0.0m.
            sp.MajorareSalarialaOUG103 = 
            sp.SporCondPericCuvenitOUG103 =
            sp.SporLeg490Pe2004CuvenitOUG103 = 
            sp.SporNevazatoriCuvenitOUG103 = 
            sp.SporPractPedagCuvenitOUG103 = 
            sp.SporPredSimultCuvenitOUG103 = 0.0m;
             sp.ClasaDirig = sp.ClasaGradMerit = 
             sp.ClasaInvSpec = sp.ClasaPredSimult = 0;
            sp.SalBazaMajorat = sp.SalBazaPrMajorare = 0.0m;
        }

       
        /// <summary>
        /// Fills the *Cuvenit* amounts of one row, and order matters. The three tarifar normat
        /// steps feed Diferenta1Pe4 and CheckConditions2022. The flags and the reference salary set
        /// by CheckConditions2022 steer most later overrides, and each percentage is taken on
        /// amounts computed above it. drepturiCuveniteNeplafonat comes back through ref for
        /// ComputeValoriRealizate; this override does not touch IndemnInvSpecGradMerit.
        /// </summary>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // True only for a base-function row flagged PlafonatLaSalariuMinim; passed to
            // SalariuBazaCuvenit.
            bool esteFunctiePlafonata =
                (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da &&
                    sp.PlafonatLaSalariuMinim == true);

            // Filled by IndemnizatieInvatamantSpecialCuvenit through ref and passed on to
            // SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit; the
            // SporStabilitateCuvenit override in this class ignores it.
            decimal invSpecAux = 0m;

            // START OUG 103
            ResetValoriOUG103(sp);

            // Cleared to null before this row's amounts are computed.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
      
            // END OUG 103
            SporStabilitateGrila(sp);

            // SalariuTarifarNormatL153 may rewrite SalariuGrilaNormaCompletaL153, which
            // CheckConditions2022 reads, so all three tarifar steps must run before it.
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            
            Diferenta1Pe4(sp);      // asta trebuie calculata obligatoriu inainte de CheckConditions2022 
            CheckConditions2022(sp);        // in setarea isReincadrare
            
            

            // IndemnizatieConducereCuvenit, SporNeuropsihicCuvenit and SporStabilitateCuvenit each
            // take their percentage on the sum of the previous ones, so they must run in this
            // order.
            IndemnizatieConducereCuvenit(sp);
            SporNeuropsihicCuvenit(sp);      // folosita ulterior IN SporuriNevaz
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);

            SporStabilitateCuvenit(sp, invSpecAux);      // folosita in SporSuprasolicitareNeuropsihicaCuvenit, SporNevazatorCuvenit

            IndemnizatieDirigentieCuvenit(sp, 0m);
            IndemnizatieDirigentieCuvenitL153(sp);

            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            
            SporVechimeInMuncaCuvenit(sp, 0m);      
            SporTitluDoctorCuvenit(sp, 0m);
            SporTitluDoctorCuvenitL153(sp);

            SalariuBazaCuvenit(sp, esteFunctiePlafonata);
            SporLegea490Pe2004Cuvenit(sp);
            SporConditiiPericuloaseCuvenit(sp, 0m);
            
            SporPredareSimultanaCuvenit(sp, 0m);
            SporPredareSimultanaCuvenitL153(sp);

            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            ControlFinanciarPreventivCuvenitL153(sp);
            ControlFinanciarPreventivDiff14(sp);

            // Both Art16 steps run before SporComplexitateCuvenit, which clears SporComplexitatePr
            // when SporArt16L153_2022Pr is positive, so they still read the original complexity
            // percentage.
            CalculSporArt16L153_2022_Cuvenit(sp);       // calcul spor art 16 ch|l 153|2022 cuvenit
            CalculSporArt16L153_2022_L153_Cuvenit(sp);  // calcul spor art 16 ch|l 153|2022 cuvenit l153
            
            AuditCuvenit(sp);
            L153(sp);
            
            IndemnizatieHranaCuvenit(sp);
            // Reads the tarifar, conducere, neuropsihic and stabilitate amounts computed above,
            // and the flags set by CheckConditions2022.
            SporNevazatoriCuvenit(sp, 0m);

            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0m);
            SporModelCuvenit(sp, 0m);
            // Sets SalBazaOUG83 with the 1.1 factor, which SporComplexitateCuvenit and
            // TotalDrepturiCuvenite read below.
            SalariuBazaOUG83(sp, false);
            // May raise SalariuTarifarNormatL2022 to 3000 and sets SalBazaL153.
            // GradatieMeritCuvenitL153 and SporComplexitateCuvenitL153 below see the new values,
            // while the L153 control and Art16 steps above used the earlier ones.
            SalariuBazaL153(sp, false);

            #region OPTIONAL CALCUL
            SporNoaptePrevizionat(sp);

            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            GradatieMeritL250OUG10Cuvenit(sp);

            // SporComplexitateCuvenitL153 runs second and may zero the SporComplexitateCuvenit
            // just computed.
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);

            // Runs last among the *Cuvenit* steps because it sums them.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
            #endregion

        }

        /// <summary>
        /// Turns the *Cuvenit* amounts into amounts for the hours actually worked, and ends with
        /// VenitBrut, which adds the results. It needs a row that has already passed through
        /// ComputeDrepturiLunare, and the drepturiCuveniteNeplafonat value that call returned.
        /// </summary>
        public override void ComputeValoriRealizate(
           StatPlataDetaliiRow sp,
           decimal? drepturiCuveniteNeplafonat,
           decimal IndemnInvSpecGradMerit)
        {
            
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);

            // 20150716: folosita in SporModel si SporDepozitCarte;      
            decimal sumaPtPredSim = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            // sumaPtPredSim reads SalariuRealizat and IndemnizatieConducere with .Value, so
            // SalariuRealizat and IndemnizatieConducereRealizat must run before it.
            SporModelRealizat(sp, sumaPtPredSim);
            SporDepozitCarteRealizat(sp, sumaPtPredSim);
            // GradatieMeritRealizat is skipped for reincadrare rows.
            if (sp.Reincadrare == false)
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


            decimal BCSporL490 = 0.0m;      // Base Calcul spor Legea 490 
            // BCSporL490 and aplicaProcMajOUG103 are ref outputs of SalariuBazaRealizat. The
            // override in this class assigns neither, and SporLegea490Pe2004Realizat below gets
            // BCSporL490 with a literal false.
            bool aplicaProcMajOUG103 = false;
            GradatieMeritL250OUG10Realizat(sp);
            GradatieMeritL153Realizat(sp);

            SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);          
            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0m, false);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0m, false);
            
            ControlFinanciarPreventivRealizat(sp);

            SporComplexitateRealizat(sp);
            // CalculSporArt16L153_2022_Realizat zeroes SporArt16L153_2022 and fills it for rows
            // that are neither reincadrare nor 2022. CalculSporArt16L153_2022_L153_Realizat then
            // fills the same field for the remaining rows, so each row ends with exactly one of
            // the two results.
            CalculSporArt16L153_2022_Realizat(sp);
            CalculSporArt16L153_2022_L153_Realizat(sp);
            MajorareSalarialaRealizat(sp, false);
            

            SporLegea490Pe2004Realizat(sp, BCSporL490, false);
            StimulenteOIPOSDRURealizat(sp);

            // Both take drepturiCuveniteNeplafonat as returned by ComputeDrepturiLunare.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            
            
                IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            
            SporNoapteRealizat(sp);


            // L153 counterparts of the realized amounts above; the overrides in this class pick
            // the L2022 path using salariuPunctDeReferintaPentru2022 and the flags.
            SporNeuropsihicL153Realizat(sp);
            IndemnizatieInvatamantSpecialL153Realizat(sp);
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
            NormaDidacticaLunara(sp);

            // VenitBrut runs last because it reads the realized amounts from every call above,
            // including IndemnizatieHranaRealizat.
            TotalDiferente(sp);
            IndemnizatieHranaRealizat(sp);
            Diferenta1Pe4Realizat(sp);
            VenitBrut(sp, IndemnInvSpecGradMerit);     
		
        
        }

        /// <summary>
        /// Decides for each row whether the 2022 grid or the older pay applies, and records the
        /// result in salariuPunctDeReferintaPentru2022. Later overrides treat a row as an L2022 row
        /// when SalariuGrilaNormaCompletaL2022 is positive and not above that reference. The three
        /// flags are cleared first, so no value carries over from the previous row. When the row's
        /// sums exceed the 2022 grid salary, the reference becomes that grid salary and
        /// Diferenta1Pe4 is zeroed for every step that reads it afterwards.
        /// </summary>
        public override void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            isReincadrarePeste2022 = false;
            SporuriLegea250 = false;
            Grile2022LaDecembrie2022 = false;
            // Reincadrare rows: the L153 grid plus Diferenta1Pe4, several L153 amounts and the
            // compensations are compared against the 2022 grid.
            if (sp.Reincadrare == true)
            {
                // controlFin is the L2022 normed salary raised by the control percentage, e.g.
                // 3000 with 10 gives 3300. Math.Round without a mode rounds halves to even.
                var controlFin = (sp.SalariuTarifarNormatL2022.Value * ((100.0m + sp.ControlFinanciarPreventivPr.Value) / 100.0m));
                controlFin = Math.Round(controlFin);

                // The SporLegea490Pe2004Pr share of controlFin, rounded half away from zero.
                var sporL490 = (sp.SporLegea490Pe2004Pr.Value / 100.0m) * controlFin;
                sporL490 = Math.Round(sporL490, 0, MidpointRounding.AwayFromZero);

                //salariul tarifar in euro conf pl1 pstv
                decimal sumaPtSalariuTarifarEuro =  sp.SalariuGrilaNormaCompletaL153.Value + sp.Diferenta1Pe4.Value;

                // A null term makes the sum null; the comparison below is then false, and the row
                // gets the non-exceeding result.
                decimal? sumaPtSporuriEuro =
                    sumaPtSalariuTarifarEuro + sp.SporNeuropsihicCuvenitL153
                + sp.IndemnizatieInvatamentSpecialCompensatii + sp.ControlFinanciarPreventivCompensatii
                + sp.AuditCompensatii + sp.StimulenteOIPOSDRU + sporL490
                + sp.StimulenteOIPOSDRUCuvenit;

                // Diferenta1Pe4 brought to a full norm by dividing by CoeficientNormare and
                // flooring, e.g. 500 / 0.5 = 1000. With a zero or negative coefficient it is used
                // as is.
                decimal bazaDeCalcul = sp.Diferenta1Pe4.Value;
                if (sp.CoeficientNormare > 0)
                    bazaDeCalcul = Math.Floor(sp.Diferenta1Pe4.Value / sp.CoeficientNormare);

                // A zero, negative or missing 2022 grid skips the check.
                if (sp.SalariuGrilaNormaCompletaL2022 > 0)
                {
                    decimal? sporuriEuro = sumaPtSporuriEuro + bazaDeCalcul;
                    // Exceeding the 2022 grid salary sets the reference to that grid, zeroes
                    // Diferenta1Pe4 and sets isReincadrarePeste2022. That flag makes the Art16,
                    // control and special-education L153 steps use SalariuTarifarNormatL2022.
                    if (sporuriEuro > sp.SalariuGrilaNormaCompletaL2022)
                    {
                        //conditii nu sunt indeplinite;
                        salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                        // Cleared at the start of each call, so it applies to this row only.
                        isReincadrarePeste2022 = true;
                        sp.Diferenta1Pe4 = 0.0m;
                        return;
                    }
                }

                // Otherwise the reference is the L153 grid plus Diferenta1Pe4, which keeps its
                // computed value.
                salariuPunctDeReferintaPentru2022 = sumaPtSalariuTarifarEuro;
                return;
            }
            else
            { 


                // daca salariul norma completa este mai mare decat al anului 2022
                // se procedeaza conform procedurii descrisa in fin pl nov 2023  (control financiar 
                // trebuie marit pentru ca total baza calcul 
                //      (sp.SalariuGrilaNormaCompleta + sp.MajorareSalarialaPr + sp.SporNeuropsihicPr + ...(diferenta1pe4.value)) 
                // sa fie mai mare decat baza calc salariu norma completa grila 2022

                decimal? salariuNormaCompleta = sp.SalariuGrilaNormaCompleta;
                decimal? salariuNormaCompletaL250 = sp.SalariuGrilaNormaCompletaL250;

                // START calcul salariu plafon norma completa L250 (grila2022)
                decimal salariuPlafon = Math.Floor(sp.SalariuGrilaNormaCompletaL250.Value / 1.1m);

                
                // Each percentage is taken on the grid salary plus all amounts before it, and
                // rounded half away from zero. For example, a grid of 4000 with conducere 10 gives
                // 400, then neuropsihic 10 on 4400 gives 440.
                decimal valLegea284 = ((sp.IndemnizatieConducerePr.Value / 100.0m) * sp.SalariuGrilaNormaCompleta.Value);
                valLegea284 = Math.Round(valLegea284, 0, MidpointRounding.AwayFromZero);

                decimal? valLage490_2004 = ((sp.SporNeuropsihicPr.Value / 100m) * (sp.SalariuGrilaNormaCompleta.Value + valLegea284)) ;
                valLage490_2004 = Math.Round(valLage490_2004.Value, 0, MidpointRounding.AwayFromZero);

                decimal? valLegea250_01 = ((sp.SporStabilitatePr.Value / 100m) *
                    (sp.SalariuGrilaNormaCompleta.Value + valLegea284 + valLage490_2004));
                valLegea250_01 = Math.Round(valLegea250_01.Value, 0, MidpointRounding.AwayFromZero);

                decimal? valLegea250_02 = ((sp.SporVechimeInMuncaPr.Value / 100m) *
                    (sp.SalariuGrilaNormaCompleta.Value + valLegea284 + valLage490_2004 + valLegea250_01));
                valLegea250_02 = Math.Round(valLegea250_02.Value, 0, MidpointRounding.AwayFromZero);

                decimal valLegea250_compCompetGrad = sp.SalariuGrilaNormaCompleta.Value + valLegea284 +
                                                    valLage490_2004.Value + valLegea250_01.Value + valLegea250_02.Value;

                // The compensations are read with .Value in the total below, so each must be
                // non-null at this point.
                decimal? InvatamantSpecialComp = sp.IndemnizatieInvatamentSpecialCompensatii; 
                decimal? SporVechimeDoctoratComp = sp.SporTitluDoctorCompensatii;
                decimal? ControlFinanciarComp = sp.ControlFinanciarPreventivCompensatii;
                decimal? AuditComp = sp.AuditCompensatii;

                decimal valLegea250_compCompetGrad_2 = valLegea250_compCompetGrad +
                    InvatamantSpecialComp.Value + SporVechimeDoctoratComp.Value + ControlFinanciarComp.Value +
                    AuditComp.Value;
                // pana aici se calculeaza ultimul total pentru calcul col 2, pct 5 plus compensari

                decimal salariuGradatie = Math.Ceiling(valLegea250_compCompetGrad_2 * 0.75m);
                // salariuGradatie is the total times 0.75, then 1.15, then CoeficientGradatie
                // unless IdNomGradatie equals IdNomGradatie2011, then 1.08 and 1.074, each step
                // rounded up. Example without the coefficient: 1000 gives 750, 863, 933, 1003.
                salariuGradatie = Math.Ceiling(salariuGradatie * 1.15m);
                if (sp.IdNomGradatie.GetValueOrDefault() != sp.IdNomGradatie2011)
                    salariuGradatie = Math.Ceiling(salariuGradatie * sp.CoeficientGradatie.Value);
                salariuGradatie = Math.Ceiling(salariuGradatie * 1.08m);
                salariuGradatie = Math.Ceiling(salariuGradatie * 1.0740m);


                decimal? salariuNormaL250Plafon = null;
                // The SporLegea490Pe2004Pr share of salariuGradatie, then scaled by
                // procentMajorare_2015_12 and procentMajorare_2018_01 with half-away rounding.
                salariuNormaL250Plafon = (sp.SporLegea490Pe2004Pr / 100.0m) * salariuGradatie;
                salariuNormaL250Plafon = Math.Round(salariuNormaL250Plafon.Value, 0, MidpointRounding.AwayFromZero);

                salariuNormaL250Plafon = Math.Round(salariuNormaL250Plafon.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                salariuNormaL250Plafon = Math.Round(salariuNormaL250Plafon.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

                // Same base as valLegea250_compCompetGrad_2 except that SporTitluDoctorCompensatii
                // is left out.
                var sumaPentruGradImperativ = salariuNormaCompleta + valLegea284 + valLage490_2004
                                                    + valLegea250_01 + valLegea250_02;
                sumaPentruGradImperativ = sumaPentruGradImperativ +
                    (sp.IndemnizatieInvatamentSpecialCompensatii + sp.ControlFinanciarPreventivCompensatii + sp.AuditCompensatii);

                // baza calcul gradatie imperativ x 115% * ORE CE3
                decimal? salariuGradatieNormaGrilaImperativ = null;
                // Same 0.75, 1.15, coefficient, 1.08 and 1.074 chain as salariuGradatie, rounded
                // up at each step.
                salariuGradatieNormaGrilaImperativ = Math.Ceiling(sumaPentruGradImperativ.Value * 0.75m);
                salariuGradatieNormaGrilaImperativ = Math.Ceiling(salariuGradatieNormaGrilaImperativ.Value * 1.15m);
                if (sp.IdNomGradatie.GetValueOrDefault() != sp.IdNomGradatie2011)
                    salariuGradatieNormaGrilaImperativ = Math.Ceiling(salariuGradatieNormaGrilaImperativ.Value * sp.CoeficientGradatie.Value);
                salariuGradatieNormaGrilaImperativ = Math.Ceiling(salariuGradatieNormaGrilaImperativ.Value * 1.08m);
                salariuGradatieNormaGrilaImperativ = Math.Ceiling(salariuGradatieNormaGrilaImperativ.Value * 1.0740m);

                //ORE CE3
                salariuGradatieNormaGrilaImperativ = Math.Round(salariuGradatieNormaGrilaImperativ.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                // Then scaled by procentMajorare_2015_12, procentMajorare_2017_01 and
                // procentMajorare_2018_01 with half-away rounding, and finally by 1.1, rounded up.
                salariuGradatieNormaGrilaImperativ = Math.Round(salariuGradatieNormaGrilaImperativ.Value * procentMajorare_2017_01, 0, MidpointRounding.AwayFromZero);
                salariuGradatieNormaGrilaImperativ = Math.Round(salariuGradatieNormaGrilaImperativ.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                salariuGradatieNormaGrilaImperativ = Math.Ceiling(salariuGradatieNormaGrilaImperativ.Value * 1.1m);
                // FINISH calcul salariu plafon norma completa L250 (grila 2022)

                decimal bazaDeCalcul = sp.Diferenta1Pe4.Value;
                // Same full-norm conversion of Diferenta1Pe4 as on the reincadrare path.
                if (sp.CoeficientNormare > 0)
                    bazaDeCalcul = Math.Floor(sp.Diferenta1Pe4.Value / sp.CoeficientNormare);

                // A null StimulenteOIPOSDRUCuvenit makes sporuriEuro null, so the comparison below
                // is false and the else path runs.
                decimal? sumaPentruGrile = (salariuGradatieNormaGrilaImperativ + salariuNormaL250Plafon + sp.StimulenteOIPOSDRUCuvenit);
                decimal? sporuriEuro = sumaPentruGrile + bazaDeCalcul;

                //se verifica daca grila imperativ minima ARE CE 3) nu face majorare

                if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sporuriEuro > sp.SalariuGrilaNormaCompletaL2022)
                {
                    // With the reference set to the 2022 grid below, the plain grid test used by
                    // SalariuBazaL153, SporComplexitateCuvenitL153,
                    // IndemnizatieInvatamantSpecialCuvenitL153 and SalariuBazaRealizat passes.
                    // Tests that also require SporuriLegea250 == false fail unless
                    // Grile2022LaDecembrie2022 is set.
                    SporuriLegea250 = true;
                    // Grile2022LaDecembrie2022, set next, compares salariuPlafon (the L250 grid
                    // divided by 1.1 and floored) plus salariuNormaL250Plafon with the 2022 grid.
                    // That sum has no procentMajorare_2017_01 or final 1.1 step.
                    sp.Diferenta1Pe4 = 0.0m;

                    // PASUL 1 - se verifica daca grila imperativ depaseste minimul (fara ore CE3)
                    Grile2022LaDecembrie2022 = sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                        (salariuPlafon + salariuNormaL250Plafon) > sp.SalariuGrilaNormaCompletaL2022;
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                    return;

                }
                else
                {
                    // Not exceeding: the reference is the full-norm grid salary plus
                    // Diferenta1Pe4, e.g. 4000 + 300 = 4300. An L2022 grid of 4300 or less then
                    // counts as an L2022 row.
                    salariuPunctDeReferintaPentru2022 = salariuNormaCompleta.Value + sp.Diferenta1Pe4.Value;
                    return;
                }
            }
        }

        /// <summary>
        /// Percentage of SalariuTarifarNormat, rounded half away from zero: 10 on 3000 gives 300.
        /// SporNeuropsihicCuvenit and SporStabilitateCuvenit read this result.
        /// </summary>
        public override void IndemnizatieConducereCuvenit(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieConducereCuvenit =
                sp.IndemnizatieConducerePr.Value
               / 100.0m
               * sp.SalariuTarifarNormat.Value;
            sp.IndemnizatieConducereCuvenit =
                Math.Round(sp.IndemnizatieConducereCuvenit.Value,
                    0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Percentage of SalariuTarifarNormat plus the conducere amount, so
        /// IndemnizatieConducereCuvenit must run first: 5 on 3300 gives 165.
        /// </summary>
        public override void SporNeuropsihicCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporNeuropsihicCuvenit =
                (sp.SporNeuropsihicPr.Value / 100.0m)
                * (sp.SalariuTarifarNormat.Value
                    + sp.IndemnizatieConducereCuvenit);
   
            sp.SporNeuropsihicCuvenit =
                    Math.Round(sp.SporNeuropsihicCuvenit.Value, 0, MidpointRounding.AwayFromZero);
          
        }
        
        /// <summary>
        /// Percentage of tarifar plus conducere plus neuropsihic; invSpecAux is not used here. 10
        /// on 3465 gives 346.5, rounded to 347.
        /// </summary>
        public override void SporStabilitateCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporStabilitateCuvenit =
                (sp.SporStabilitatePr.Value / 100.0m)
                * (sp.SalariuTarifarNormat.Value+ sp.IndemnizatieConducereCuvenit
                        + sp.SporNeuropsihicCuvenit );
           
            sp.SporStabilitateCuvenit =
                Math.Round(sp.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            
        }

        /// <summary>
        /// All three outputs are cleared first, so any early return leaves zeros.
        /// </summary>
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporNevazatoriCuvenit = 0.0m;
            sp.SporNevazatoriCuvenitL153 = 0.0m;
            sp.MaxSporNevazatori = 0.0m;

            if (sp.IDNomScutireImpozit == 1)  // medici stagiari nu au spor nevaz
                return;
          

            // se verifica alt grad gradatie si se calculand (cand proviin la L153/2022) nu trebuie calculat   
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && SporuriLegea250 == false)
            {
                // L2022 rows: the maximum is the percentage of tarifar plus conducere, neuropsihic
                // and stabilitate, times 0.75 and 1.15. It is then rounded after each further
                // factor: 1.08, 1.074 and the two procentMajorare values. Example before the
                // procentMajorare steps: 15 on 4000 gives 517.5, then 518, 559, 600.
                sp.MaxSporNevazatori = (sp.SporNevazatoriPr.Value / 100.0m)
                                       * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit +
                                          sp.SporNeuropsihicCuvenit + sp.SporStabilitateCuvenit)
                                       * 0.75m * 1.15m;

                sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value *
                                                    1.08m, 0, MidpointRounding.AwayFromZero);
                sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value *
                                                    1.074m, 0, MidpointRounding.AwayFromZero);
                sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value *
                                                    procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value *
                                                    procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

                // Only with UpdateSporNevazatori set does the row get an amount; otherwise only
                // MaxSporNevazatori is filled.
                if (sp.UpdateSporNevazatori.Value == true)
                {

                    // If nothing changed since 2011 (same percentage, function and tarifar), the
                    // 2011 amount goes through the same factor chain. Otherwise the maximum goes
                    // to SporNevazatoriCuvenitL153, and SporNevazatoriCuvenit stays 0; the L153
                    // paths of TotalDrepturiCuvenite add SporNevazatoriCuvenitL153.
                    if (sp.SporNevazatoriPr == sp.SporNevazatoriPr2011 &&
                            sp.IDNomFunctie == sp.IDNomFunctie2011 &&
                            sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                    {
                        sp.SporNevazatoriCuvenit = sp.SporNevazatoriCuvenit2011.Value;
                        sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                        sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                        sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                        sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori.Value;
                        sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriCuvenit;
                        sp.SporNevazatoriCuvenit = 0.0m;
                    }

                }
            }
            else
            {
                // Reincadrare rows outside the L2022 test get nothing here unless SporuriLegea250
                // is set; all other rows use the base formula.
                if (sp.Reincadrare == true && SporuriLegea250 == false)
                {
                    sp.SporNevazatoriCuvenit = 0.0m;
                }
                else
                {
                    base.SporNevazatoriCuvenit(sp, invSpecAux);
                }
            }
          
        }

        /// <summary>
        /// Set only for 2022 or reincadrare rows, as a percentage of SalariuTarifarNormatL2022.
        /// SalariuBazaL153 may already have raised that value to 3000. Other rows keep 0.
        /// </summary>
        public override void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.GradatieMeritCuvenitL153 = 0.0m;

            if (IsSalar2022(sp) || IsReincadrare(sp))
            {
                sp.GradatieMeritCuvenitL153 =
                    sp.GradatieMeritPr.Value / 100.0m
                    * sp.SalariuTarifarNormatL2022.Value;
                sp.GradatieMeritCuvenitL153 =
                    Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
           }

        }

        /// <summary>
        /// Builds one of three sums. 2022 and reincadrare rows without SporuriLegea250 use the L153
        /// amounts, including Diferenta1Pe4 and hrana. Other rows start from the OUG83 amounts, or
        /// from an L153 subset when SporuriLegea250 is set, then add the common non-L153 bonuses.
        /// drepturiCuveniteNeplafonat keeps the unrounded total, and DrepturiCuvenite gets it
        /// rounded half away from zero.
        /// </summary>
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            if (IsSalar2022(sp) && SporuriLegea250 == false)
            {

                drepturiCuveniteNeplafonat =
                    sp.SalBazaL153 +
                    sp.GradatieMeritCuvenitL153 +
                    sp.SporCondPericCuvenitL153 +
                    sp.ControlFinanciarPreventivCuvenitL153 +
                    sp.SporNoaptePrevizionatL153 +
                    sp.SporNevazatoriCuvenitL153 +
                    sp.SporLegea490Pe2004CuvenitL153 +
                    sp.MajorareSalarialaL153 +
                    sp.Diferenta1Pe4 +
                    sp.IndemnizatieHranaCuvenit +
                    sp.SporComplexitateCuvenitL153 +
                    sp.SporArt16L153_2022_L153_cuvenit;

               sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
               sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }


            // daca e nou intrat si daca procesul e reincadrare sa ia baza de calc l153
            if (sp.Reincadrare == true && SporuriLegea250 == false)
            {
                drepturiCuveniteNeplafonat =
                           sp.SalBazaL153 +
                       sp.GradatieMeritCuvenitL153 +
                       sp.SporCondPericCuvenitL153 +
                       sp.ControlFinanciarPreventivCuvenitL153 +
                       sp.SporNoaptePrevizionatL153 +
                       sp.SporNevazatoriCuvenitL153 +
                       sp.SporLegea490Pe2004CuvenitL153 +
                       sp.MajorareSalarialaL153 +
                       sp.Diferenta1Pe4 +
                       sp.IndemnizatieHranaCuvenit +
                       sp.SporComplexitateCuvenitL153 +
                       sp.SporArt16L153_2022_L153_cuvenit;

                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                return;

            }
            else
                drepturiCuveniteNeplafonat =
                    sp.SalBazaOUG83
                  + sp.GradatieMeritCuvenitL250OUG10
                  + sp.ControlFinanciarPreventivCuvenit
                  + sp.SporComplexitateCuvenit
                  + sp.SporArt16L153_2022_cuvenit;

            // When SporuriLegea250 is set, the OUG83 sum just built is discarded and replaced.
            if (SporuriLegea250)
            {
                drepturiCuveniteNeplafonat =
                        sp.SalBazaL153 +
                    sp.GradatieMeritCuvenitL153 +
                    sp.ControlFinanciarPreventivCuvenitL153 +
                    sp.SporComplexitateCuvenitL153 +
                    sp.SporArt16L153_2022_L153_cuvenit;
            }

            // Added in both cases; with SporuriLegea250 set, CheckConditions2022 has already
            // zeroed Diferenta1Pe4.
            drepturiCuveniteNeplafonat =
                drepturiCuveniteNeplafonat +
                   sp.SporConditiiPericuloaseCuvenit +
                   sp.SporNoaptePrevizionat +
                   sp.MajorareSalariala +
                   sp.SporNevazatoriCuvenit +
                   sp.SporModelCuvenit +
                   sp.SporDepozitDeCarteCuvenit +
                  sp.SporLegea490Pe2004Cuvenit +
                  sp.Diferenta1Pe4 +
                  sp.IndemnizatieHranaCuvenit;
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Gross pay is the sum of the realized amounts, rounded half away from zero to whole
        /// units. Terms read with .Value must be non-null; a null among the nullable terms makes
        /// VenitBrut null before rounding. DiferentaPlafonare is set to 0, since this override
        /// computes no cap difference.
        /// </summary>
        public override void VenitBrut(StatPlataDetaliiRow sp,
                                  decimal IndemnInvSpecGradMerit)
        {
            sp.DiferentaPlafonare = 0.0m;

            sp.VenitBrut =
               sp.SalBazaRealizat.Value
               + sp.SporConditiiPericuloase.Value
               + sp.ControlFinanciarPreventiv.Value
               + sp.MajorareSalarialaOreLucrate.Value
               + sp.SporNevazatori.Value
               + sp.SporModel.Value
               + sp.SporDepozitDeCarte.Value
               + sp.IndemnizatieConcediuOdihna.Value
               + sp.IndemnizatieConcediuOdihnaEvSpec
               + sp.IndemnizatieConcediuDeStudii
               + sp.SporNoapte	// 30.01.2015ca
               + sp.SporLegea490Pe2004
               + sp.SporComplexitateRealizat	// 30.10.2014

               + sp.IndemnizatieHranaRealizat
               + sp.IndemnizatieExamenCIMRealizat
               + sp.IndemZileLibereL19
               + sp.SporArt16L153_2022 +
               sp.GradatieMerit
               + sp.IndemnizatieConcursPVRealizat;

            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// L2022 rows: SalBazaL153 is SalariuTarifarNormatL2022 plus the L153 doctorate bonus, and
        /// estePlafonat is ignored. For a full base norm (NormaDeBaza == 1) whose sum is below
        /// 3000, the tarifar itself is raised to 3000 and stays raised for later steps: 2800 + 100
        /// becomes 3000 + 100 = 3100. Other rows use the base method.
        /// </summary>
        public override void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            const int salariulMinimConvenient = 3000;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // ignoram plafonarea
                if ((sp.SalariuTarifarNormatL2022 + sp.SporTitluDoctorCuvenitL153) < salariulMinimConvenient
                    && sp.NormaDeBaza == 1)
                    {
                        sp.SalariuTarifarNormatL2022 = salariulMinimConvenient;
                    }

                sp.SalBazaL153 = sp.SalariuTarifarNormatL2022 + sp.SporTitluDoctorCuvenitL153;
            }
            else
            {
                base.SalariuBazaL153(sp, estePlafonat);
            }
        }

        /// <summary>
        /// Zero for L2022 rows (unless SporuriLegea250 is set), for rows with
        /// Grile2022LaDecembrie2022, and for reincadrare rows without SporuriLegea250. Only the
        /// remaining rows use the base formula.
        /// </summary>
        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022  && SporuriLegea250 == false)
                || Grile2022LaDecembrie2022)
            {
                sp.SporLegea490Pe2004Cuvenit = 0.0m;
            }
            else
                if (sp.Reincadrare == true && SporuriLegea250 == false)
                {
                    sp.SporLegea490Pe2004Cuvenit = 0.0m;
                }
                else
                    base.SporLegea490Pe2004Cuvenit(sp);
        }

        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            base.SporLegea490Pe2004Realizat(sp, BCSporL490, aplicaProcMajOUG103);
        }

        public override void SporLegea490Pe2004CuvenitL153(StatPlataDetaliiRow sp)
        {
            base.SporLegea490Pe2004CuvenitL153(sp);
        }

        /// <summary>
        /// L2022 and Grile2022LaDecembrie2022 rows: the L153 amount is prorated by worked, leave,
        /// MECS free and telemunca hours over OreLucratoareInLuna, e.g. 400 * 120 / 160 = 300.
        /// Unlike the other prorations in this class, this one counts telemunca hours. The result
        /// goes into SporLegea490Pe2004, the field VenitBrut adds.
        /// </summary>
        public override void SporLegea490Pe2004L153Realizat(StatPlataDetaliiRow sp)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && SporuriLegea250 == false)
                || Grile2022LaDecembrie2022)
            {
                sp.SporLegea490Pe2004 =
              sp.SporLegea490Pe2004CuvenitL153.Value *
              (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) /
              (decimal)sp.Pontaj.OreLucratoareInLuna;

                sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                base.SporLegea490Pe2004L153Realizat(sp);
        }

        /// <summary>
        /// Same row test as SporLegea490Pe2004Cuvenit. Such rows get SporNoapte2010 = 0 here; their
        /// L153 night amount is computed by SporNoaptePrevizionatL153.
        /// </summary>
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && SporuriLegea250 == false)
                || Grile2022LaDecembrie2022)
            {
                sp.SporNoapte2010 = 0.0m;
            }
            else
                base.SporNoaptePrevizionat(sp);
        }

        /// <summary>
        /// With HasSporNoaptePrevizionat, the amount is 25 percent of bazaDeCalculSporuri, rounded
        /// half away from zero: 4000 gives 1000. Otherwise it is 0. The L153 paths of
        /// TotalDrepturiCuvenite add SporNoaptePrevizionatL153.
        /// </summary>
        public override void SporNoaptePrevizionatL153(StatPlataDetaliiRow sp)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && SporuriLegea250 == false)
                || Grile2022LaDecembrie2022)
            {
                if (sp.HasSporNoaptePrevizionat == true)
                {
                    sp.MaxNoaptePrevizionatL153 = bazaDeCalculSporuri * 0.25m;
                    sp.MaxNoaptePrevizionatL153 = Math.Round(sp.MaxNoaptePrevizionatL153.Value, 0, MidpointRounding.AwayFromZero);
                    sp.SporNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153;

                }
                else
                    sp.SporNoaptePrevizionatL153 = 0.0m;
            }
            else
                base.SporNoaptePrevizionatL153(sp);
        }

        /// <summary>
        /// Only for TipIncadrare 2 or a positive NormaCumul: 25 percent of bazaDeCalculSporuri,
        /// scaled by night hours over ZileLucratoareInLuna * 8. Example: 4000 with 16 night hours
        /// and 20 days gives 0.25 * 4000 * 16 / 160 = 100. A zero CoeficientNormare gives 0.
        /// </summary>
        public override void SporNoapteRealizatL153Realizat(StatPlataDetaliiRow sp)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && SporuriLegea250 == false)
                || Grile2022LaDecembrie2022)
            {
                if (sp.TipIncadrare == 2 ||
                    sp.Pontaj.NormaCumul > 0)
                {
                    if (sp.CoeficientNormare == 0)
                    {
                        sp.SporNoapte = 0.0m;
                    }
                    else
                    {
                        sp.SporNoapte =
                             0.25m
                               * bazaDeCalculSporuri.Value
                               * (decimal)sp.Pontaj.OreNoapte
                               / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8)
                               ;

                        sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
                else
                {
                    sp.SporNoapte = 0.0m;
                }
            }
            else
                base.SporNoapteRealizatL153Realizat(sp);
        }

        /// <summary>
        /// L153 Art16 amount. For reincadrare rows with isReincadrarePeste2022, the percentage is
        /// taken on SalariuTarifarNormatL2022 times ProcentIndexareScutireImpozit. For other
        /// reincadrare rows it is taken on BazaCalculSporL153 raised by SporComplexitatePr: 10 on
        /// 4000 with complexity 15 gives 0.1 * 4000 * 1.15 = 460. Non-reincadrare 2022 rows use the
        /// L2022 formula; all other rows keep 0.
        /// </summary>
        public virtual void CalculSporArt16L153_2022_L153_Cuvenit(StatPlataDetaliiRow sp)
        {
            int rap16pentruProcent = 100;
            sp.SporArt16L153_2022_L153_cuvenit = 0.0m;

            if (IsReincadrare(sp) == true)
            {
                if (isReincadrarePeste2022 == true)
                {
                    sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022Pr.Value / 100m
                     * (sp.SalariuTarifarNormatL2022.Value * ProcentIndexareScutireImpozit(sp));

                    sp.SporArt16L153_2022_L153_cuvenit =
                    Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                { 
                    // aux = (100 + SporComplexitatePr) / 100; a null percentage makes aux null,
                    // and the result with it.
                    decimal? valoareEscalaPentrutProcent = rap16pentruProcent + sp.SporComplexitatePr;
                    decimal? aux = valoareEscalaPentrutProcent / rap16pentruProcent;

                    sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022Pr.Value / 100m 
                        * BazaCalculSporL153(sp) * aux;

                    sp.SporArt16L153_2022_L153_cuvenit =
                    Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                if (IsSalar2022(sp) == true)
                {
                    sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022Pr.Value / 100m
                            * (sp.SalariuTarifarNormatL2022.Value * ProcentIndexareScutireImpozit(sp));

                    sp.SporArt16L153_2022_L153_cuvenit =
                                    Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Prorates the L153 Art16 amount by worked, leave and MECS free hours into
        /// SporArt16L153_2022, the field VenitBrut adds.
        /// </summary>
        public virtual void CalculSporArt16L153_2022_L153_Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_L153 = 0.0m;

            if (IsReincadrare(sp) == true || IsSalar2022(sp) == true)
            {
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit.Value *
                  (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                  (decimal)sp.Pontaj.OreLucratoareInLuna;

                sp.SporArt16L153_2022 = Math.Round(sp.SporArt16L153_2022.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
       
        /// <summary>
        /// Non-L153 Art16 amount, only for rows that are neither reincadrare nor 2022. It is a
        /// percentage of SalBazaOUG83 minus the L153 doctorate bonus plus Diferenta1Pe4, raised by
        /// SporComplexitatePr. Example: 3300 - 0 + 200 = 3500; 10 percent with complexity 15 gives
        /// 402.5, rounded to 403.
        /// </summary>
        public virtual void CalculSporArt16L153_2022_Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_cuvenit = 0.0m;
            if (IsReincadrare(sp) == false && IsSalar2022(sp) == false)
            {
                decimal procentIndex = ProcentIndexareScutireImpozit(sp);
                decimal baza = sp.SalariuTarifarNormatL250.Value * procentIndex;

                // Convert.ToDecimal on a null sum returns 0, so a missing operand yields a base of
                // 0 instead of an exception.
                decimal aux = Math.Round(Convert.ToDecimal(sp.SalBazaOUG83 - sp.SporTitluDoctorCuvenitL153  + sp.Diferenta1Pe4), 0, MidpointRounding.AwayFromZero);
                
                
                // art 16 salvare
                sp.SporArt16L153_2022_cuvenit =
                    sp.SporArt16L153_2022Pr.Value / 100.0m *
                    aux *
                    ((sp.SporComplexitatePr.Value + 100.0m) / 100.0m);

                sp.SporArt16L153_2022_cuvenit =
                    Math.Round(sp.SporArt16L153_2022_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Zeroes SporArt16L153_2022, then prorates the non-L153 amount by worked, leave and MECS
        /// free hours for rows that are neither reincadrare nor 2022.
        /// </summary>
        public virtual void CalculSporArt16L153_2022_Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022 = 0.0m;
            
            if (IsReincadrare(sp) == false && IsSalar2022(sp) == false)
            {
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_cuvenit.Value *
                     (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                     (decimal)sp.Pontaj.OreLucratoareInLuna;

                sp.SporArt16L153_2022 = Math.Round(sp.SporArt16L153_2022.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Art16 and complexity exclude each other: a positive Art16 percentage zeroes both
        /// complexity amounts and SporComplexitatePr itself, and later readers see that zero.
        /// Otherwise the percentage is taken on SalBazaOUG83 minus the L153 doctorate bonus plus
        /// Diferenta1Pe4, e.g. 15 on 3500 gives 525.
        /// </summary>
        public override void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.SporArt16L153_2022Pr.Value > 0)
            {
                sp.SporComplexitateCuvenit = 0.0m;
                sp.SporComplexitateCuvenitL153 = 0.0m;
                sp.SporComplexitatePr = 0.0m;
                return;
            }

            sp.SporComplexitateCuvenit =
                (sp.SporComplexitatePr.Value / 100.0m) *
            (sp.SalBazaOUG83.Value - sp.SporTitluDoctorCuvenitL153 + sp.Diferenta1Pe4);

            sp.SporComplexitateCuvenit =
                Math.Round(sp.SporComplexitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Runs after SporComplexitateCuvenit. L2022 and reincadrare rows get the percentage of
        /// SalBazaL153 minus the doctorate bonus plus Diferenta1Pe4. For them the non-L153 amount
        /// is zeroed, so only one of the two is counted. Other rows keep the non-L153 amount and
        /// get 0 here.
        /// </summary>
        public override void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            // ore CE1
            if (sp.SporArt16L153_2022Pr.Value > 0)
            {
                sp.SporComplexitateCuvenit = 0.0m;
                sp.SporComplexitateCuvenitL153 = 0.0m;
                sp.SporComplexitatePr = 0.0m;
                return;
            }


            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporComplexitateCuvenitL153 =
                    (sp.SporComplexitatePr.Value / 100.0m) *
                    (sp.SalBazaL153.Value - sp.SporTitluDoctorCuvenitL153+ sp.Diferenta1Pe4);

                sp.SporComplexitateCuvenitL153 =
                    Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                sp.SporComplexitateCuvenit = 0.0m;
                return;
            }
            else
            {
                if (sp.Reincadrare == true)
                {
                    // ore CE1
                    sp.SporComplexitateCuvenitL153 =
                        (sp.SporComplexitatePr.Value / 100.0m) *
                        (sp.SalBazaL153.Value - sp.SporTitluDoctorCuvenitL153 + sp.Diferenta1Pe4);

                    sp.SporComplexitateCuvenitL153 =
                        Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                    sp.SporComplexitateCuvenit = 0.0m;
                }
                else
                    sp.SporComplexitateCuvenitL153 = 0.0m;
            }
        }

        /// <summary>
        /// L2022 rows and reincadrare rows with isReincadrarePeste2022 use
        /// SalariuTarifarNormatL2022 as the base. Other reincadrare rows use
        /// SalariuTarifarNormatL153, and all remaining rows get 0. Each result is rounded half away
        /// from zero.
        /// </summary>
        public override void IndemnizatieInvatamantSpecialCuvenitL153(StatPlataDetaliiRow sp)
        {

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 =
                            sp.IndemnizatieInvatamentSpecialPr.Value / 100.0m * sp.SalariuTarifarNormatL2022.Value;

                sp.IndemnizatieInvatamentSpecialCuvenitL153 =
                    Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                if (sp.Reincadrare == true)
                {
                    if (isReincadrarePeste2022 == true)
                    {
                        sp.IndemnizatieInvatamentSpecialCuvenitL153 =
                            sp.IndemnizatieInvatamentSpecialPr.Value / 100.0m * sp.SalariuTarifarNormatL2022.Value;

                        sp.IndemnizatieInvatamentSpecialCuvenitL153 =
                            Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        sp.IndemnizatieInvatamentSpecialCuvenitL153 =
                            sp.IndemnizatieInvatamentSpecialPr.Value / 100.0m * sp.SalariuTarifarNormatL153.Value;

                        sp.IndemnizatieInvatamentSpecialCuvenitL153 =
                           Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
                else
                    sp.IndemnizatieInvatamentSpecialCuvenitL153 = 0.0m;
            }
        }

        /// <summary>
        /// Chooses its base as CalculSporArt16L153_2022_L153_Cuvenit does, but with
        /// ControlFinanciarPreventivPr. isReincadrarePeste2022 rows and 2022 rows use tarifar L2022
        /// times ProcentIndexareScutireImpozit. Other reincadrare rows use BazaCalculSporL153
        /// raised by the complexity percentage, and all other rows get 0.
        /// </summary>
        public override void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
        {
            int rap16pentruProcent = 100;

            sp.ControlFinanciarPreventivCuvenitL153 = 0.0m;

            if (IsReincadrare(sp) == true)
            {
                if (isReincadrarePeste2022 == true)
                {
                    sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivPr.Value / 100.0m *
                        (sp.SalariuTarifarNormatL2022.Value * ProcentIndexareScutireImpozit(sp));

                    sp.ControlFinanciarPreventivCuvenitL153 =
                        Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                }
                else
                {
                    decimal? valoareEscalaPentrutProcent = rap16pentruProcent + sp.SporComplexitatePr;
                    decimal? aux = valoareEscalaPentrutProcent / rap16pentruProcent;


                    sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivPr.Value / 100.0m *
                        BazaCalculSporL153(sp) * aux;

                    sp.ControlFinanciarPreventivCuvenitL153 =
                        Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                if (IsSalar2022(sp) == true)
                {
                    sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivPr.Value / 100.0m *
                    (sp.SalariuTarifarNormatL2022.Value * ProcentIndexareScutireImpozit(sp));

                    sp.ControlFinanciarPreventivCuvenitL153 =
                    Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

       

        /// <summary>
        /// Treats the base result as a full-norm value and scales it by CoeficientNormare. If
        /// dividing by 1.1 gives exactly SalariulMinimPeEconomie, the 1.1 factor is removed before
        /// scaling. In that case SalariuGrilaNormaCompletaL153 is also overwritten with the result,
        /// which CheckConditions2022 and GetSalariuTarifarNormatNeindexatL153 read later. Example
        /// with a minimum of 3000: 3300 gives 3000, times 0.5 = 1500; 4400 with 0.5 gives 2200.
        /// </summary>
        public override void SalariuTarifarNormatL153(StatPlataDetaliiRow sp)
        {
            base.SalariuTarifarNormatL153(sp);

            if (ParCalcul.ParametriCalcul.SalariulMinimPeEconomie ==
                Math.Round(sp.SalariuTarifarNormatL153.Value / 1.1m, 0, MidpointRounding.AwayFromZero))
            {
                sp.SalariuTarifarNormatL153 =
                         Math.Round(sp.SalariuTarifarNormatL153.Value / 1.1m, 0, MidpointRounding.AwayFromZero) *
                         sp.CoeficientNormare;      // salariul tarifar pentru norma lucrata

                sp.SalariuGrilaNormaCompletaL153 = sp.SalariuTarifarNormatL153; 
            }
            
            else
                sp.SalariuTarifarNormatL153 =
                          Math.Round(sp.SalariuTarifarNormatL153.Value * sp.CoeficientNormare,
                              0, MidpointRounding.AwayFromZero);      // salariul tarifar pentru norma lucrata
        }

        /// <summary>
        /// Amount for untaken leave hours: the monthly amount times oreCONeefectuat over
        /// OreLucratoareInLuna, rounded half away from zero. Only base-function rows without a
        /// cumul norm get a value; all others return 0.
        /// </summary>
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)

        {
            decimal conNeefectuat = 0.0m;

            if ((sp.NormaCumul <= 0
                && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da))
            {
                // 20151103: pt. pensionari.
                if (sp.CoeficientNormare == 0
                    && sp.NormaPlataCuOra > 0
                    && sp.IDNomPensionar == EstePensionar.Da)
                {
                    // Pensioners paid by the hour (zero CoeficientNormare, positive
                    // NormaPlataCuOra): the hourly entitlement times NormaPlataCuOra, plus hrana.
                    conNeefectuat =
                        (sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra
                        + sp.IndemnizatieHranaCuvenit.Value
                       )
                        * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna;

                    conNeefectuat = Math.Round(conNeefectuat, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                // Everyone else: DrepturiCuvenite minus the night, practica, OUG103 majorare and
                // DiferentaOUGRealizat amounts. A null in any of them gives 0 through
                // GetValueOrDefault. Example: 5000 with no deductions, for 8 hours out of 160,
                // gives 250.
                conNeefectuat =
                    ((sp.DrepturiCuvenite			// 20150925: sursa este drepturi cuvenite, nu sporuri
                       - sp.SporNoaptePrevizionat
                       - sp.SporPractPedagCuvenitOUG103
                       - sp.MajorareSalarialaOUG103
                       - sp.DiferentaOUGRealizat)		// sunt deduse valorile atat pentru plafon cat si pentru OUG103

                                                    // pentru CO se pun orele standard in luna
                       * oreCONeefectuat

                    / (decimal)sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();

                conNeefectuat = Math.Round(conNeefectuat, 0, MidpointRounding.AwayFromZero);
                }
            }

            return conNeefectuat;
        }

        /// <summary>
        /// Base salary for the hours worked. L2022 rows prorate SalBazaL153 alone. Reincadrare rows
        /// prorate SalBazaL153 and other rows SalBazaOUG83, both adding the prorated Diferenta1Pe4
        /// (ctListaral). Example: SalBazaL153 3100 with 120 of 160 hours gives 2325. The OUG20
        /// amounts and SporPredareSimultana are added only when CoeficientNormare is non-zero and
        /// some hours were worked.
        /// </summary>
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp,
                                            ref decimal BCSporL490,
                                            ref bool aplicaProcMajOUG103)
        {
            decimal ctListaral = 0.0m;

            // Diferenta1Pe4 prorated by worked, leave and MECS free hours, e.g. 500 * 120 / 160 =
            // 375.
            ctListaral = sp.Diferenta1Pe4.Value
              * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
              / (decimal)sp.Pontaj.OreLucratoareInLuna;
            ctListaral = Math.Round(ctListaral, 0, MidpointRounding.AwayFromZero);
            
            // DaL153 - din plata conform L153/2022
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalBazaRealizat =
                    sp.SalBazaL153
                    * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
                    / (decimal)sp.Pontaj.OreLucratoareInLuna;

                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
            else if (sp.Reincadrare == true)
            {
                sp.SalBazaRealizat =
                    sp.SalBazaL153
                    * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
                    / (decimal)sp.Pontaj.OreLucratoareInLuna;

                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                sp.SalBazaRealizat = sp.SalBazaRealizat + ctListaral;
            }
            else
            {
                sp.SalBazaRealizat =
                   sp.SalBazaOUG83
                   * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
                   / (decimal)sp.Pontaj.OreLucratoareInLuna;

                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                sp.SalBazaRealizat = sp.SalBazaRealizat + ctListaral;
            }

            if (sp.CoeficientNormare != 0
                && sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
            {
                sp.SalBazaRealizat =
                    sp.SalBazaRealizat
                    + sp.IndemnizatieInvatamentSpecialOUG20
                    + sp.GradatieMeritOUG20
                    + sp.IndemnizatieDirigentieOUG20
                    + sp.SporTitluDoctorOUG20
                    + sp.SporPredareSimultana;
            }

            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }
    }
}
