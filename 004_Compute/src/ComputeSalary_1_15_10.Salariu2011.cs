/*
 * Works out one payroll row's base pay, bonuses, worked-time amounts and gross income, and writes
 * every result back into the passed StatPlataDetaliiRow. Monthly entitlements ("Cuvenit" fields)
 * are computed first from the full-norm grid salary and percentages. Where a row's update flag is
 * set and its percent, function and normed salary still match the stored 2011 values, a stored
 * 2011 amount is carried forward instead. Each entitlement is then prorated by the _oreLucrate
 * field over calZL, and the rounded gross is passed to CalculeazaContributii. The return value
 * only signals the outcome: 0 when every step ran, -1 when any step threw.
 */
using System;
using System.IO.Compression;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_15_10 : IComputeItem, IComputeItemExtended
    {
        #region Algoritm calcul

        // calcul salariu baza


        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal CalculeazaSalariu2011_o(StatPlataDetaliiRow d, int calZL)
        {
            // sporuri bani
            decimal procentIndSpecial;
            // salBaza is reused: first it holds a sum of percentages, and later, inside the
            // _oreLucrate guard, it holds a money base.
            decimal salBaza;
            // Fixed at 100 and used only as a divisor, so the lines that divide by it turn a
            // percent into a fraction exactly as the lines that divide by 100 do.
            int procentPlafonVenitNet = 100;            
            // True only for a base-function row that is also flagged for capping at the minimum;
            // it selects which branch sets SalBazaCuvenit.
            bool plafonatCuPMinim;
            // Collects the entitled base plus bonuses; its total becomes the final
            // DrepturiCuvenite.
            decimal salRealizatIndSpecInv;

            // Any exception in the block, including reading .Value on a null nullable field or
            // dividing by a zero calZL, is caught below and makes the method return -1.
            try
            {
                // calcule sporuri
                d.MaxMajorareSalariala = null;
                d.MaxSporPredateSimultana = null;
                // Stability bonus on the full grid. With SporStabilitatePr 10 and a grid of 1234
                // it gives 123.4, which the next line rounds to 123.
                d.SporStabGrila = (d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value;
                d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);

                // calcul totalDiferente
                d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;

                // salariul tarifar minim normat
                d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
                // Whole-unit rounding of grid times norm coefficient. A grid of 1000 with
                // CoeficientNormare 0.5 gives 500.
                d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);

                // indemnizatia de invatamant special cuvenita
                d.IndemnizatieInvatamentSpecialPr = 0;
                d.IndemnizatieInvatamentSpecialCuvenit = 0;
                // The special-education amount was just set to 0, so the base is the normed salary
                // alone. With IndemnizatieConducerePr 10 and a normed salary of 500 this gives 50.
                d.IndemnizatieConducereCuvenit = (d.IndemnizatieConducerePr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieInvatamentSpecialCuvenit);

                // indemnizatia de conducere cuvenita

                d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // gradatii merit cuvenit
                d.GradatieMeritCuvenit = 0;

                // spor stabilitate cuvenit
                d.SporStabilitateCuvenit = 0;

                // indemnizatia de dirigentie cuvenita
                d.IndemnizatieDirigentieCuvenit = 0;

                // indemnizatia de zone izolate 
                d.IndemnizatieZoneIzolateCuvenit = 0;
                d.IndemnizatieZoneIzolate = 0;

                // practica pedagogica 
                d.SporPracticaPedagogicaCuvenit = 0;


                // spor vechime in munca coform situatie
                d.SporVechimeInMuncaCuvenit = (d.SporVechimeInMuncaPr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit);
                // Seniority bonus on normed salary plus management allowance. At 25 percent of 550
                // it gives 137.5, rounded away from zero to 138.
                d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // spor titlu doctor cuvenit
                d.SporTitluDoctorCuvenit = (d.SporTitluDoctorPr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit);
                // Rounded doctor-title bonus on the same base as seniority.
                d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // A null flag compares unequal to true, so only an explicit true copies the
                // entitlement into SporTitluDoctorCompensatii, which Salariu2011 then adds in.
                if (d.UpdateSporTitluDoctor == true)
                    d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;

                // spor titlul de doctor "plata cu ora" cuvenit
                salBaza = d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value;
                // Here salBaza is the special-education percent, which is always 0 at this point,
                // plus the merit-step percent. It is applied to the grid plus the unrounded
                // stability share.
                procentIndSpecial = (d.SalariuGrilaNormaCompleta.Value + (d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value) * salBaza / 100;
                procentIndSpecial = Math.Round(procentIndSpecial, 0, MidpointRounding.AwayFromZero);

                // This variant is based on grid, rounded stability bonus and the special amount
                // from above, not on the normed salary.
                d.SporTitluDoctorCuvenitPlataCuOra = (d.SporTitluDoctorPr.Value / 100) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + procentIndSpecial);
                d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

                // spor conditii periculoase cuvenit
                d.MaxSporConditiiPericuloase = (d.SporConditiiPericuloasePr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.75M * 1.15M;
                // First rounding after the 0.75 and 1.15 factors. The two lines below apply 1.08
                // and then 1.074, rounding after each factor.
                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

                // Example: 15 percent of a base of 1000 gives 150, then 112.5 and 129.375, which
                // rounds to 129. The next steps give 139.32 to 139 and 149.286 to 149.
                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value * 1.074M, 0, MidpointRounding.AwayFromZero);

                // Reading .Value throws when the flag is null. When it is false the existing
                // SporConditiiPericuloaseCuvenit is left unchanged.
                if (d.UpdateSporConditiiPericuloase.Value)
                {
                    // All three comparisons are lifted nullable equality, so two nulls count as
                    // equal. A match keeps the stored 2011 amount and applies only the last two
                    // factors to it.
                    if (d.SporConditiiPericuloasePr == d.SporConditiiPericuloasePr2011 &&
                        d.IDNomFunctie == d.IDNomFunctie2011 &&
                        d.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                    {
                        d.SporConditiiPericuloaseCuvenit = d.SporConditiiPericuloaseCuvenit2011.Value;
                        d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
                        d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value * 1.074M, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Any change in percent, function or normed salary falls back to the
                        // recomputed maximum.
                        d.SporConditiiPericuloaseCuvenit = d.MaxSporConditiiPericuloase.Value;
                    }
                }

                // spor predare simultana cuvenit
                d.SporPredareSimultanaCuvenit = 0;

                // spor nevazatori cuvenit
                d.MaxSporNevazatori = (d.SporNevazatoriPr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.75M * 1.15M;
                // Blind-staff bonus follows the same factor chain and rounding as the
                // dangerous-conditions bonus above.
                d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

                d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
                d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value * 1.074M, 0, MidpointRounding.AwayFromZero);

                // Same carry-forward rule as for dangerous conditions, checked against the 2011
                // blind-staff percent and amount.
                if (d.UpdateSporNevazatori.Value)
                {
                    if (d.SporNevazatoriPr == d.SporNevazatoriPr2011 &&
                        d.IDNomFunctie == d.IDNomFunctie2011 &&
                        d.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                    {
                        d.SporNevazatoriCuvenit = d.SporNevazatoriCuvenit2011.Value;
                        d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
                        d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value * 1.074M, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        d.SporNevazatoriCuvenit = d.MaxSporNevazatori.Value;
                    }
                }

                // spor model cuvenit
                d.SporModelCuvenit = 0;

                // spor depozit de carte cuvenit
                d.SporDepozitDeCarteCuvenit = 0;

                // spor de noapte cuvenit
                if (d.HasSporNoaptePrevizionat == true)
                {
                    // Night-shift forecast is a quarter of normed salary plus management
                    // allowance. The decimal overload without a digit count rounds to a whole
                    // number.
                    d.MaxNoaptePrevizionat = (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.25M;
                    d.MaxNoaptePrevizionat = Math.Round(d.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);

                    // Without this flag SporNoapte2010 keeps whatever the row already held, even
                    // though a maximum was just computed.
                    if (d.UpdateSporNoaptePrevizionat == true)
                    {
                        d.SporNoapte2010 = d.MaxNoaptePrevizionat;
                    }
                }
                else
                    d.SporNoapte2010 = 0;

                // calculul salariilor de baza care are NomEsteFunctieDeBaza = 1
                plafonatCuPMinim = d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim == true;

                // Salariu2011 is the normed salary plus management, seniority and the compensation
                // amounts for special education, doctor title, CFP and audit.
                d.Salariu2011 = d.SalariuTarifarNormat.Value +           // grila norma cmpl       
                         d.IndemnizatieConducereCuvenit.Value +      // ind cond
                         d.SporVechimeInMuncaCuvenit.Value +         // spor v pr f cmpl
                         d.IndemnizatieInvatamentSpecialCompensatii.Value + // ind spec inv
                         d.SporTitluDoctorCompensatii.Value +             // spor titl doctor
                         d.ControlFinanciarPreventivCompensatii.Value + // spor cfp
                         d.AuditCompensatii.Value; // Audit
                // Each factor is followed by Math.Ceiling, so every step rounds up. A sum of 1001
                // becomes 751, then 864, then 934, then 1004.
                d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 0.75M);

                d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 1.15M);

                // Only when the merit step differs from the 2011 step is the gradation coefficient
                // applied. It comes before the last two factors, so those also scale it.
                if (d.IdNomGradatie != d.IdNomGradatie2011)
                    d.Salariu2011 = Math.Ceiling((d.Salariu2011 * d.CoeficientGradatie).Value);

                d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 1.08M);
                d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 1.074M);

                if (plafonatCuPMinim == true)
                {
                    d.SalBazaCuvenit = d.Salariu2011;
                    // Lifted comparison: a null SalBazaCuvenit compares false and is not raised.
                    if (d.SalBazaCuvenit < (PlafonareSalMinim850 * d.CoeficientNormare))
                    {
                        // The base is raised to the rounded-up PlafonareSalMinim850 times the norm
                        // coefficient, so the floor shrinks with part-time norms.
                        d.SalBazaCuvenit = Math.Ceiling(PlafonareSalMinim850 * d.CoeficientNormare);
                    }

                    // Adds the raw bonus entitlements, not Salariu2011. The 0.75 and 1.15 factors
                    // follow on the next lines.
                    d.DrepturiCuvenite = d.SalariuTarifarNormat.Value + // grila norma cmpl
                                              d.IndemnizatieConducereCuvenit.Value +    // ind cond
                                              d.SporVechimeInMuncaCuvenit.Value +       // spor v pr f cmpl
                                              d.IndemnizatieInvatamentSpecialCompensatii.Value + // ind spec inv                                                     
                                              d.SporTitluDoctorCompensatii.Value +      // spor titl dr
                                              d.ControlFinanciarPreventivCompensatii.Value + // spor cfp
                                              d.AuditCompensatii.Value + // Audit
                                              d.ControlFinanciarPreventivCuvenit.Value +// spor cfp
                                              d.SporNoapte2010.Value + // spor noapte
                                              d.SporConditiiPericuloaseCuvenit.Value + // spor cond per
                                              d.SporNevazatoriCuvenit.Value + // spor nevazatori
                                              d.SporModelCuvenit.Value + // spor model
                                              d.SporDepozitDeCarteCuvenit.Value;  // spor depozit carte

                    d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value * 0.75M, MidpointRounding.AwayFromZero);
                    d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value * 1.15M, MidpointRounding.AwayFromZero);

                    // Unlike Salariu2011, all four factors are applied in one product and rounded
                    // once. The else branch computes it identically.
                    d.SporNoaptePrevizionat = Math.Round(d.SporNoapte2010.Value * 0.75M * 1.15M * 1.08M * 1.074M, MidpointRounding.AwayFromZero);
                    d.DrepturiCuvenite = d.DrepturiCuvenite + d.MajorareSalariala;
                }
                else
                {
                    // Without the minimum cap the entitled base is simply Salariu2011.
                    d.SalBazaCuvenit = d.Salariu2011;

                    d.SporNoaptePrevizionat = Math.Round(d.SporNoapte2010.Value * 0.75M * 1.15M * 1.08M * 1.074M, MidpointRounding.AwayFromZero);

                    // This sum reads ControlFinanciarPreventivCuvenit before the CFP update
                    // further down has run.
                    d.DrepturiCuvenite = d.Salariu2011.Value + // salariu baza
                                              d.SporConditiiPericuloaseCuvenit.Value + // spor cond per
                                              d.ControlFinanciarPreventivCuvenit.Value +// spor cfp
                                              d.SporNoaptePrevizionat.Value + // spor noapte
                                              d.MajorareSalariala +// majorare salariala
                                              d.SporNevazatoriCuvenit.Value + // spor nevazatori
                                              d.SporModelCuvenit.Value + // spor model
                                              d.SporDepozitDeCarteCuvenit.Value;  // spor depozit carte
                }

                // calcul spor cfp cuvenit conform situatiei
                d.MaxControlFinanciarPreventiv = (d.ControlFinanciarPreventivPr.Value / 100) * d.Salariu2011;

                // CFP maximum is taken on Salariu2011, so it has to run after Salariu2011 is
                // final. It runs after both branches above.
                d.MaxControlFinanciarPreventiv = Math.Round(d.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);

                // Same carry-forward test as the other bonuses; a null flag throws and a false
                // flag keeps the current value.
                if (d.UpdateControlFinanciarPreventiv.Value)
                {
                    if (d.ControlFinanciarPreventivPr == d.ControlFinanciarPreventivPr2011 &&
                        d.IDNomFunctie == d.IDNomFunctie2011 &&
                        d.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                    {
                        d.ControlFinanciarPreventivCuvenit = d.ControlFinanciarPreventivCuvenit2011.Value;

                        d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
                        d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value * 1.074M, 0, MidpointRounding.AwayFromZero);

                    }
                    else
                        d.ControlFinanciarPreventivCuvenit = d.MaxControlFinanciarPreventiv.Value;
                }

                // calcul audit cuvenit conform situatiei
                d.AuditCuvenit = 0;

                // Starts from SalBazaCuvenit, so the minimum floor applied in the capped branch is
                // carried into the total.
                salRealizatIndSpecInv = d.SalBazaCuvenit.Value;                    // baza

                // Unlike the branch sums, this total reads the CFP entitlement as updated just
                // above.
                salRealizatIndSpecInv = salRealizatIndSpecInv +
                                        d.SporConditiiPericuloaseCuvenit.Value +         // spor cond per
                                        d.ControlFinanciarPreventivCuvenit.Value +       // spor cfp
                                        d.SporNoaptePrevizionat.Value +                  // spor noapte
                                        d.MajorareSalariala.Value +                      // majorare salariala
                                        d.SporNevazatoriCuvenit.Value +                  // spor nevazatori
                                        d.SporModelCuvenit.Value +                       // spor model
                                        d.SporDepozitDeCarteCuvenit.Value;               // spor depozit carte

                // Replaces what either branch stored in DrepturiCuvenite. This rounded total is
                // the value the leave-pay step below reads.
                d.DrepturiCuvenite = salRealizatIndSpecInv;

                d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

                // spor titlu doctor "plata cu ora" cuvenit
                salBaza = d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value + d.IndemnizatieZoneIzolatePr.Value;
                procentIndSpecial = (salBaza * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value)) / 100 + d.IndemnizatieZoneIzolateCompensatii.Value;
                procentIndSpecial = Math.Round(procentIndSpecial, 0, MidpointRounding.AwayFromZero);

                // drepturi cuvenite plata cu ora
                d.DrepturiCuvenitePlataCuOra = 0;
                d.TotalDrepturiPlataCuOra = 0;

                // Calcul Salariu inclusiv Realizat
                d.SalariuRealizat = d.SalariuTarifarNormat * _oreLucrate.Value / calZL;
                d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieInvatamentSpecial = 0;
                // Divides before multiplying, while the line above multiplies first, so decimal
                // precision can differ in the last digit before rounding.
                d.IndemnInvSpecialComp = d.IndemnizatieInvatamentSpecialCompensatii.Value / calZL * _oreLucrate.Value;
                d.IndemnInvSpecialComp = Math.Round(d.IndemnInvSpecialComp.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieDirigentie = 0;

                // Management allowance on the realised salary; lifted arithmetic makes it null if
                // the percent is null, and .Value then throws.
                d.IndemnizatieConducere = (d.IndemnizatieConducerePr / procentPlafonVenitNet) * d.SalariuRealizat;
                d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);

                d.GradatieMerit = 0;
                d.SporStabilitate = 0;
                d.SporNevazatori = 0;
                d.SporModel = 0;
                d.SporDepozitDeCarte = 0;

                // When nothing was worked, model and book-depot bonuses stay at the zeros set just
                // above.
                if (_oreLucrate > 0)
                {

                    // salBaza now holds money: realised salary plus realised management allowance.
                    salBaza = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value;

                    d.SporModel = ((d.SporModelPr / procentPlafonVenitNet) * salBaza);
                    d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);

                    d.SporDepozitDeCarte = (d.SporDepozitDeCartePr / 100) * salBaza;
                    d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
                }


                d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentie = 0;

                // Seniority on realised salary plus management, mirroring how the entitlement was
                // built.
                d.SporVechimeInMunca = (d.SporVechimeInMuncaPr / 100) * (d.SalariuRealizat + d.IndemnizatieConducere);
                d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieZoneIzolate = 0;
                d.ZoneIzolateCompRealizat = 0;

                // The doctor-title bonus divides by procentPlafonVenitNet, which is 100, so it
                // uses the same base as seniority.
                d.SporTitluDoctor = (d.SporTitluDoctorPr / procentPlafonVenitNet) * (d.SalariuRealizat + d.IndemnizatieConducere);
                d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);

                d.SporPracticaPedagogica = 0;
                d.SporPredareSimultana = 0;

                d.CFPCompRealizat = 0;

                // Only this amount is guarded by calZL and _oreLucrate. If either is not positive
                // it stays 0.
                if (calZL > 0)
                {
                    if (_oreLucrate > 0)
                    {
                        d.CFPCompRealizat = (d.ControlFinanciarPreventivCompensatii / calZL) * _oreLucrate;
                        // The lifted result is null when the compensation or _oreLucrate is null,
                        // and then it is left null rather than rounded.
                        if (d.CFPCompRealizat.HasValue)
                        {
                            d.CFPCompRealizat = Math.Round(d.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                        }
                    }
                }


                d.Audit = 0;
                // Adding to 0 leaves the prorated audit amount. A null AuditCompensatii yields
                // null, and .Value on the next line then throws.
                d.Audit = d.Audit + (d.AuditCompensatii / calZL) * _oreLucrate;
                d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);

                // calcul salariu de baza realizat si venit brut
                decimal venitbrut = 0;

                // Prorates the entitled base, including any minimum floor, by _oreLucrate over
                // calZL.
                d.SalBazaRealizat = (d.SalBazaCuvenit / calZL) * _oreLucrate;
                d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);

                d.SporConditiiPericuloase = (d.SporConditiiPericuloaseCuvenit / calZL) * _oreLucrate;
                d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

                d.ControlFinanciarPreventiv = (d.ControlFinanciarPreventivCuvenit / calZL) * _oreLucrate;
                d.ControlFinanciarPreventiv = Math.Round(d.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);

                d.SporNevazatori = (d.SporNevazatoriCuvenit / calZL) * _oreLucrate;
                d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

                // Prorated salary increase; MajorareSalariala.Value throws if that field is null.
                d.MajorareSalarialaOreLucrate = d.MajorareSalariala.Value / calZL * _oreLucrate.Value;
                d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);

                // Night pay per hour: grid times one plus the management fraction, a quarter, then
                // the four factors, over calZL*8, times night hours. A grid of 1000, 10 percent,
                // 16 hours and calZL 20 give about 27.51, which rounds to 28.
                d.SporNoapte = (d.SalariuGrilaNormaCompleta * (1 + (d.IndemnizatieConducerePr.Value / 100)) * 0.25M * 0.75M * 1.15M * 1.08M * 1.074M) * d.OreNoapte / (calZL * 8);
                d.SporNoapte = Math.Round(d.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieConcediuOdihna = 0;
                // Lifted comparison: a null NormaCumul is false, so leave pay stays 0. Leave pay
                // is paid only when NormaCumul is zero or negative.
                if (d.NormaCumul <= 0)
                {
                    // Leave pay per day excludes forecast night pay and the salary increase. With
                    // DrepturiCuvenite 2000, night 100, increase 50, 5 days and calZL 20 it gives
                    // 462.5, rounded to 463.
                    d.IndemnizatieConcediuOdihna = (((d.DrepturiCuvenite - d.SporNoaptePrevizionat) - d.MajorareSalariala) * d.ZileConcediuOdihna) / calZL;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }

                // Gross is the sum of realised components plus leave pay and night pay. Realised
                // seniority, management and doctor-title amounts are not in this sum.
                venitbrut = d.SalBazaRealizat.Value +
                        d.SporConditiiPericuloase.Value +
                        d.ControlFinanciarPreventiv.Value +
                        d.MajorareSalarialaOreLucrate.Value +
                        d.SporNevazatori.Value +
                        d.SporModel.Value +
                        d.SporDepozitDeCarte.Value +
                        d.IndemnizatieConcediuOdihna.Value +
                        d.SporNoapte.Value;

                d.CumulPlataCuOra = 0;
                // Realised hourly and night counts are copied unchanged from the planned ones.
                d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
                d.OreNoapteRealizat = d.OreNoapte;
                d.DiferentaPlafonare = 0;
                d.VenitBrut = venitbrut;

                // The whole-unit gross is what CalculeazaContributii receives below.
                d.VenitBrut = Math.Round(d.VenitBrut.Value, MidpointRounding.AwayFromZero);

                // Exceptions thrown from CalculeazaContributii are caught here too and turn the
                // result into -1.
                CalculeazaContributii(d, d.VenitBrut.Value, calZL);

                // All results live on d. The decimal return is only 0 here or -1 in the catch.
                return 0;

            }
            catch (Exception ex)
            {
                // Fields written before the failing step keep their new values, so a -1 can leave
                // d partly updated.
                ComputeUtil.LogMessage(ex);
                return -1;
            }
        }
    }
    #endregion
}
