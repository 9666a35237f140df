    /*
     * Computes one salary row's monthly pay components in place on a StatPlataDetaliiRow, working
     * in a fixed order because later amounts read earlier results. Monthly amounts are prorated by
     * fVentNrOreLucratePerLuna / zileLucratoare, and the percentage-based amounts are applied to
     * bases built from components already rounded to whole units. The results are summed into
     * SalBazaRealizat and then VenitBrut. The method reads class state (fVentNrOreLucratePerLuna,
     * PlafonareSalMinim850) and writes its results only to the row it receives.
     */
    using System;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using DorleDor.Common;
    using System.Security;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using EduSal.DataAccessLayer;

    namespace Compute
    {
        public partial class ComputeSalary_1_16 : IComputeItem, IComputeItemExtended
        {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            void CalculeazaSalariu(StatPlataDetaliiRow detalii, decimal? venitPrevizionat, decimal sporuriGrila, int zileLucratoare)
            {
                // Divisor that turns a stored percentage into a fraction. Several lines divide by
                // the literal 100 instead, with the same effect.
                const int cent = 100;
                // Taken before any field is changed, and used only later to decide whether the
                // base salary gets the minimum floor.
                var plafonatLaMinim = (detalii.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && detalii.PlafonatLaSalariuMinim == true);
                detalii.SalariuRealizat = detalii.SalariuTarifarNormat.Value * fVentNrOreLucratePerLuna.Value / zileLucratoare;
                detalii.SalariuRealizat = Math.Round(detalii.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
                if (zileLucratoare > 0)
                {
                    if (detalii.MajorareSalariala.HasValue && fVentNrOreLucratePerLuna.HasValue)
                    {
                        // Divides the monthly raise by zileLucratoare before multiplying by
                        // fVentNrOreLucratePerLuna. For example, a raise of 400 over 20 days with
                        // 10 units worked gives 400 / 20 * 10 = 200.
                        detalii.MajorareSalarialaOreLucrate = detalii.MajorareSalariala.Value / zileLucratoare * fVentNrOreLucratePerLuna.Value;
                        detalii.MajorareSalarialaOreLucrate = Math.Round(detalii.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
                // Starts at zero so that the rounding below has a value even when the
                // zileLucratoare > 0 block does not run.
                detalii.IndemnizatieDirigentie = 0;
                detalii.SporStabilitate = detalii.SporStabilitatePr.Value / 100 * detalii.SalariuRealizat.Value;
                detalii.SporStabilitate = Math.Round(detalii.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
                // For a director, the management allowance is based on the full-norm grid salary,
                // prorated and raised by the stability percentage, not on SalariuRealizat. For
                // example, 20% of 3000 * 20 / 20 with 10% stability gives 0.2 * 3000 * 1.1 = 660.
                if (detalii.PentruDirector == true)
                {
                    decimal procentConducere = detalii.IndemnizatieConducerePr.Value / 100;
                    // fVentNrOreLucratePerLuna is nullable, so this product and the allowance
                    // built from it are nullable too.
                    decimal? salariuGrilaRealizat = detalii.SalariuGrilaNormaCompleta.Value / zileLucratoare * fVentNrOreLucratePerLuna;
                    decimal factorStabilitate = decimal.One + detalii.SporStabilitatePr.Value / 100;
                    detalii.IndemnizatieConducere = procentConducere * salariuGrilaRealizat * factorStabilitate;
                }
                else
                {
                    decimal procentConducere = detalii.IndemnizatieConducerePr.Value / 100;
                    // Otherwise the base is the realized salary plus the stability bonus. For
                    // example, 10% of (2000 + 200) gives 220.
                    decimal? bazaConducere = detalii.SalariuRealizat.Value + detalii.SporStabilitate;
                    detalii.IndemnizatieConducere = procentConducere * bazaConducere;
                }
                detalii.IndemnizatieConducere = Math.Round(detalii.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
                detalii.IndemnInvSpecialComp = 0;
                // Uses lifted nullable arithmetic, so a null percentage gives a null result. The
                // Round that follows reads .Value, so every percentage used this way must be set.
                detalii.IndemnizatieInvatamentSpecial = 
                    (detalii.IndemnizatieInvatamentSpecialPr / Convert.ToDecimal(cent)) * (detalii.SalariuRealizat + detalii.SporStabilitate);
                detalii.IndemnizatieInvatamentSpecial =
                    Math.Round(detalii.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
                detalii.GradatieMerit = (detalii.GradatieMeritPr / Convert.ToDecimal(cent)) * (detalii.SalariuRealizat + detalii.SporStabilitate);
                detalii.GradatieMerit = Math.Round(detalii.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
                if (zileLucratoare > 0)
                {
                    detalii.IndemnizatieDirigentie = detalii.IndemnizatieDirigentieCuvenit * fVentNrOreLucratePerLuna.Value / zileLucratoare;
                    detalii.IndemnizatieDirigentie =
                        Math.Round(detalii.IndemnizatieDirigentie.Value, 0, MidpointRounding.AwayFromZero);
                }
                detalii.IndemnizatieDirigentie = Math.Round(detalii.IndemnizatieDirigentie.Value, 0, MidpointRounding.AwayFromZero);
                // This six-part base is used for the blind, model and book-depot bonuses. The
                // seniority, dangerous-conditions and simultaneous-teaching bonuses rebuild the
                // same sum inline.
                decimal bazaSporuri = ((detalii.SalariuRealizat + detalii.IndemnizatieConducere + detalii.IndemnizatieInvatamentSpecial +
                      detalii.GradatieMerit + detalii.IndemnizatieDirigentie + detalii.SporStabilitate).Value);
                detalii.SporNevazatori = (detalii.SporNevazatoriPr / Convert.ToDecimal(cent)) * bazaSporuri;
                detalii.SporNevazatori = Math.Round(detalii.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                detalii.SporModel = (detalii.SporModelPr / Convert.ToDecimal(cent)) * bazaSporuri;
                detalii.SporModel = Math.Round(detalii.SporModel.Value, 0, MidpointRounding.AwayFromZero);
                detalii.SporDepozitDeCarte = (detalii.SporDepozitDeCartePr / Convert.ToDecimal(cent)) * bazaSporuri;
                detalii.SporDepozitDeCarte = Math.Round(detalii.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
                detalii.SporVechimeInMunca = detalii.SporVechimeInMuncaPr / Convert.ToDecimal(cent) *
                                       (detalii.SalariuRealizat + detalii.IndemnizatieConducere + detalii.IndemnizatieInvatamentSpecial +
                                        detalii.GradatieMerit + detalii.IndemnizatieDirigentie + detalii.SporStabilitate);
                detalii.SporVechimeInMunca = Math.Round(detalii.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
                detalii.IndemnizatieZoneIzolate = detalii.IndemnizatieZoneIzolatePr / Convert.ToDecimal(cent) *
                                            (detalii.SalariuRealizat + detalii.SporStabilitate);
                // Rounded only when it has a value, so a null percentage leaves this allowance
                // null.
                if (detalii.IndemnizatieZoneIzolate.HasValue) detalii.IndemnizatieZoneIzolate =
                    Math.Round(detalii.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
                // Monthly compensation amount prorated by the worked ratio. Unlike the
                // percentage-based allowance above, this amount goes into SalBazaRealizat.
                detalii.ZoneIzolateCompRealizat = detalii.IndemnizatieZoneIzolateCompensatii / zileLucratoare * fVentNrOreLucratePerLuna;
                if (detalii.ZoneIzolateCompRealizat.HasValue) detalii.ZoneIzolateCompRealizat =
                    Math.Round(detalii.ZoneIzolateCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                detalii.SporTitluDoctor = detalii.SporTitluDoctorCompensatii / zileLucratoare * fVentNrOreLucratePerLuna;
                detalii.SporTitluDoctor = Math.Round(detalii.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
                // Copied as it is, with no proration, and then rounded.
                detalii.SporPracticaPedagogica = detalii.SporPracticaPedagogicaCuvenit;
                detalii.SporPracticaPedagogica = Math.Round(detalii.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
                detalii.SporConditiiPericuloase = detalii.SporConditiiPericuloasePr / Convert.ToDecimal(cent) *
                                            (detalii.SalariuRealizat + detalii.IndemnizatieConducere +
                                             detalii.IndemnizatieInvatamentSpecial + detalii.GradatieMerit +
                                             detalii.IndemnizatieDirigentie + detalii.SporStabilitate);
                detalii.SporConditiiPericuloase = Math.Round(detalii.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
                detalii.SporPredareSimultana = (detalii.SporPredareSimultanaPr.Value / 100) * (detalii.SalariuRealizat + detalii.IndemnizatieConducere +
                                                                                                detalii.IndemnizatieInvatamentSpecial + detalii.GradatieMerit +
                                                                                                detalii.IndemnizatieDirigentie + detalii.SporStabilitate);
                detalii.SporPredareSimultana = Math.Round(detalii.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
                // Control and CFP amounts are forced to zero, so they add nothing to the sums
                // below.
                detalii.ControlFinanciarPreventiv = 0;
                detalii.CFPCompRealizat = 0;
                detalii.Audit = 0;
                // The Round overload without a digits argument rounds to whole units, the same as
                // the explicit 0 used elsewhere.
                detalii.Audit = detalii.Audit + detalii.AuditCompensatii / zileLucratoare * fVentNrOreLucratePerLuna;
                detalii.Audit = Math.Round(detalii.Audit.Value, MidpointRounding.AwayFromZero);
                // Stays zero unless CoeficientNormare is nonzero and fVentNrOreLucratePerLuna is
                // positive. A null fVentNrOreLucratePerLuna fails the > test, so the base stays
                // zero.
                detalii.SalBazaRealizat = 0;
                if (detalii.CoeficientNormare != 0)
                {
                    if (fVentNrOreLucratePerLuna > 0)
                        {
                            // The base salary collects the prorated components, seniority,
                            // doctorate and audit. The isolated-area percentage allowance and the
                            // other bonuses are added later, directly into VenitBrut.
                            detalii.SalBazaRealizat =
                                detalii.SalariuRealizat + detalii.SporStabilitate + detalii.IndemnizatieConducere +
                                detalii.IndemnizatieInvatamentSpecial + detalii.GradatieMerit + detalii.IndemnizatieDirigentie +
                                detalii.SporVechimeInMunca + detalii.ZoneIzolateCompRealizat + detalii.SporTitluDoctor +
                                detalii.CFPCompRealizat + detalii.Audit;
                            if (plafonatLaMinim)
                            {
                                // The floor scales PlafonareSalMinim850 by the norm coefficient
                                // and the worked ratio. With a coefficient of 0.5 and 10 of 20
                                // days worked, the floor is a quarter of that constant.
                                if (detalii.SalBazaRealizat < PlafonareSalMinim850 * detalii.CoeficientNormare * fVentNrOreLucratePerLuna / zileLucratoare)
                                {
                                    detalii.SalBazaRealizat = PlafonareSalMinim850 * detalii.CoeficientNormare * fVentNrOreLucratePerLuna / zileLucratoare;
                                }
                            }

                            // Rounding happens after the floor, so a raised base is also a whole
                            // number.
                            detalii.SalBazaRealizat = Math.Round(detalii.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                        }
                }

                // Stays zero when NormaCumul is positive or null, because a null value fails the
                // <= test.
                detalii.IndemnizatieConcediuOdihna = 0;
                if (detalii.NormaCumul <= 0)
                {
                    // This branch covers rows paid only by the hour, with no norm coefficient. For
                    // a pensioner, the allowance is the hourly entitlement times NormaPlataCuOra,
                    // prorated by leave days.
                    if (detalii.CoeficientNormare == 0 && detalii.NormaPlataCuOra > 0)
                    {
                        if (detalii.IDNomPensionar == EstePensionar.Da)
                        {
                            detalii.IndemnizatieConcediuOdihna = detalii.DrepturiCuvenitePlataCuOra*detalii.NormaPlataCuOra*detalii.ZileConcediuOdihna / zileLucratoare;
                            detalii.IndemnizatieConcediuOdihna =
                                Math.Round(detalii.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                        }

                        else
                        {
                            // Forecast income minus night pay, practice bonus and raise, prorated
                            // by leave days. For example, (4000 - 200 - 100 - 200) * 5 / 20 = 875.
                            detalii.IndemnizatieConcediuOdihna = (venitPrevizionat - detalii.SporNoaptePrevizionat -
                                                            detalii.SporPracticaPedagogicaCuvenit - detalii.MajorareSalariala) *
                                                           detalii.ZileConcediuOdihna / zileLucratoare;
                            detalii.IndemnizatieConcediuOdihna = Math.Round(detalii.IndemnizatieConcediuOdihna.Value, 0,
                                MidpointRounding.AwayFromZero);
                        }
                    }
                    else
                    {
                        // Uses the same formula as the non-pensioner hourly case and applies to
                        // every row that has a norm coefficient or no hourly norm.
                        detalii.IndemnizatieConcediuOdihna = (venitPrevizionat - detalii.SporNoaptePrevizionat - detalii.SporPracticaPedagogicaCuvenit
                                                       - detalii.MajorareSalariala) * detalii.ZileConcediuOdihna / zileLucratoare;
                        detalii.IndemnizatieConcediuOdihna = Math.Round(detalii.IndemnizatieConcediuOdihna.Value, 0,
                            MidpointRounding.AwayFromZero);
                    }
                }
                // Night pay is zeroed here and enters VenitBrut as zero.
                detalii.SporNoapte = 0;
                detalii.CumulPlataCuOra = 0;
                // Without a positive monthly teaching norm, cumul pay stays at its zero default.
                // For example, 3000 * 18 / 72 = 750.
                if (detalii.NormaDidacticaLunara > 0)
                {
                    detalii.CumulPlataCuOra = detalii.DrepturiCuvenitePlataCuOra*detalii.NumarOrePlataCuOra / detalii.NormaDidacticaLunara;
                }
                detalii.CumulPlataCuOra = Math.Round(detalii.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                // Realized hour counts are copied straight from the planned counts.
                detalii.NumarOrePlataCuOraRealizat = detalii.NumarOrePlataCuOra;
                detalii.OreNoapteRealizat = detalii.OreNoapte;
                // If any term is null, the whole gross is null, because nullable addition
                // propagates null.
                detalii.VenitBrut = (detalii.SalBazaRealizat + detalii.IndemnizatieZoneIzolate + detalii.SporPracticaPedagogica +
                               detalii.SporConditiiPericuloase + detalii.SporPredareSimultana + detalii.ControlFinanciarPreventiv
                               + detalii.MajorareSalarialaOreLucrate + detalii.SporNevazatori + detalii.SporModel + detalii.SporDepozitDeCarte
                               + detalii.IndemnizatieConcediuOdihna + detalii.SporNoapte + detalii.CumulPlataCuOra);
                // This seniority amount is computed for every row but is used only in the
                // NormaCumul > 0 branch. It reads .Value on the stored percentage and grid
                // amounts, so those must be set.
                decimal sporVechimeCumul = (detalii.SporVechimeInMuncaPr.Value / 100 * (detalii.SalariuGrilaNormaCompleta.Value +
                                                                     detalii.SporStabGrila.Value + sporuriGrila));
                if (detalii.NormaCumul > 0)
                {
                    if (detalii.OreEfectuateInCumul > 0 && detalii.NormaDidacticaLunara > 0)
                    {
                        // Adds cumul hours paid at the hourly rate plus seniority per norm hour.
                        // For example, 10 * (3000 + 600) / 72 = 500. This amount is added after
                        // the gross sum, so it is not in any of the earlier bases.
                        detalii.VenitBrut = detalii.VenitBrut + (detalii.OreEfectuateInCumul*(detalii.DrepturiCuvenitePlataCuOra +
                                                                           sporVechimeCumul))/ detalii.NormaDidacticaLunara.Value;
                    }
                }

                // The capping difference is reset to zero for every row.
                detalii.DiferentaPlafonare = 0;
                // The final rounding comes after the cumul addition, so the stored gross is always
                // a whole number.
                detalii.VenitBrut = Math.Round(detalii.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
    }
