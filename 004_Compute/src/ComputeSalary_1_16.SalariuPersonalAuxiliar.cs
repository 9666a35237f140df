/*
 * Fills one employee's salary row in place and reports the outcome: 0 when every step completes,
 * -1 when any exception is caught and logged. It works in stages. First come the entitlement
 * ("Cuvenit") amounts, based on the normed full-norm salary. Then come the amounts prorated by
 * hours worked, fVentNrOreLucratePerLuna over NormalHours. Then the gross income is summed, and
 * CalculeazaContributii runs on it. Order matters throughout, because most bonuses are percentages
 * of a base made of the indemnities and bonuses computed and rounded just before them. Every
 * `.Value` read on a null field throws, which ends the method with -1.
 */
using System;
using EduSal.DataAccessLayer;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Computes salary for one employee for the specified period
    /// </summary>
    public partial class ComputeSalary_1_16 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// Stops the JIT from inlining this method, so it always runs as its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Decimal ComputeStatPlataRow(StatPlataDetaliiRow ComputeRow, int NormalHours)
        {
            // Procent100 is the divisor that turns the percentage fields into fractions in the
            // hours-worked stage. Unitate is the 1 added to the stability fraction in the
            // night-bonus base.
            int Procent100 = 100;
            int Unitate = 1;
            // result starts at -1 and becomes 0 only after the contributions step returns without
            // throwing.
            Decimal result = -1, IndemnInvatSpecialCuvenit;
            // Set once, from the base-function and minimum-salary flags. Both salary-base sums
            // read it later to apply the floor.
            bool PlafonatLaSalMin850;
            // DrepturiCuvenite stays unrounded in this local, and the leave-pay formula reads it
            // from here rather than from the rounded row field.
            decimal? DrepturiCuvenite, SporNoapte;

            try
            {
                // Working copy of the special education indemnity, reused in every later base that
                // adds that indemnity.
                IndemnInvatSpecialCuvenit = 0m;

                //max majorare salariala se completeaza direct in cazul rol vechi
                ComputeRow.MaxMajorareSalariala = null;
                // Both maxima are cleared here, and nothing later in this method sets them again.
                ComputeRow.MaxSporPredateSimultana = null;

                // Stability bonus on the full-norm grid salary, before normalisation. Example: 5%
                // of a grid of 2000 gives 100. It feeds the hourly-pay doctorate base further
                // down.
                ComputeRow.SporStabGrila = ComputeRow.SporStabilitatePr.Value / 100m *
                                           ComputeRow.SalariuGrilaNormaCompleta.Value;
                // Every Math.Round here uses 0 decimals with MidpointRounding.AwayFromZero, so
                // 100.5 becomes 101 and -100.5 becomes -101.
                ComputeRow.SporStabGrila = Math.Round(ComputeRow.SporStabGrila.Value,
                                                      0,
                                                      MidpointRounding.AwayFromZero);

                //Total Diferente
                ComputeRow.TotalDiferente = ComputeRow.Premii.Value +
                                            ComputeRow.DiminuariBrute.Value +
                                            ComputeRow.Diferente.Value;

                //Salariu Tarifar Normat
                ComputeRow.SalariuTarifarNormat = ComputeRow.SalariuGrilaNormaCompleta.Value *
                                                  ComputeRow.CoeficientNormare;
                // Normed salary is the grid times CoeficientNormare. Example: 3000 × 0.5 = 1500. A
                // null coefficient makes the product null, and the `.Value` read here throws.
                ComputeRow.SalariuTarifarNormat = Math.Round(ComputeRow.SalariuTarifarNormat.Value,
                                                             0,
                                                             MidpointRounding.AwayFromZero);

                //Salariu Realizat
                ComputeRow.SalariuRealizat = NormalHours > 0 ? ComputeRow.SalariuTarifarNormat.Value *
                                             fVentNrOreLucratePerLuna.Value /
                                             (decimal)NormalHours : 0;
                // Prorates the normed salary by hours worked. Example: 3000 normed, 84 of 168
                // hours gives 1500. With NormalHours of zero it stays 0.
                ComputeRow.SalariuRealizat = Math.Round(ComputeRow.SalariuRealizat.Value,
                                                        0,
                                                        MidpointRounding.AwayFromZero);
                //Indemnizatia de Invatamant Speciala Cuvenita
                ComputeRow.IndemnizatieInvatamentSpecialCuvenit = ComputeRow.IndemnizatieInvatamentSpecialPr.Value / 100m *
                                                                  ComputeRow.SalariuTarifarNormat.Value;
                // Rounded before being copied into IndemnInvatSpecialCuvenit, so the local holds
                // the whole-unit amount.
                ComputeRow.IndemnizatieInvatamentSpecialCuvenit = Math.Round(ComputeRow.IndemnizatieInvatamentSpecialCuvenit.Value,
                                                                             0,
                                                                             MidpointRounding.AwayFromZero);

                //Indemnizatie Conducere Cuvenita
                ComputeRow.IndemnizatieConducereCuvenit = ComputeRow.IndemnizatieConducerePr.Value / 100m *
                                                          ComputeRow.SalariuTarifarNormat.Value;

                //nu rotunjim ca e odata cu majorarea salariala, si intra in corect cu rotunjire la final
                IndemnInvatSpecialCuvenit = ComputeRow.IndemnizatieInvatamentSpecialCuvenit.Value;

                // Rounded here so that all later bases add the whole-unit leadership indemnity.
                ComputeRow.IndemnizatieConducereCuvenit = Math.Round(ComputeRow.IndemnizatieConducereCuvenit.Value,
                                                                     0,
                                                                     MidpointRounding.AwayFromZero);

                //Gradatie Merit Cuvenit
                ComputeRow.GradatieMeritCuvenit = ComputeRow.GradatieMeritPr.Value / 100m *
                                                  ComputeRow.SalariuTarifarNormat.Value;
                // Merit grade is a percentage of the normed salary. Example: 10% of 1500 = 150.
                ComputeRow.GradatieMeritCuvenit = Math.Round(ComputeRow.GradatieMeritCuvenit.Value,
                                                             0,
                                                             MidpointRounding.AwayFromZero);

                //Spor Stabilitate Cuvenit
                ComputeRow.SporStabilitateCuvenit = ComputeRow.SporStabilitatePr.Value / 100m * (ComputeRow.SalariuTarifarNormat.Value +
                                                                                                IndemnInvatSpecialCuvenit +
                                                                                                ComputeRow.GradatieMeritCuvenit +
                                                                                                ComputeRow.IndemnizatieConducereCuvenit);

                // The stability bonus applies to the normed salary plus the special education,
                // merit and leadership indemnities. These must be computed first. Example: 5% of
                // (1500 + 0 + 150 + 0) = 82.5, rounded to 83.
                ComputeRow.SporStabilitateCuvenit = Math.Round(ComputeRow.SporStabilitateCuvenit.Value,
                                                               0,
                                                               MidpointRounding.AwayFromZero);
                //indemnizatie dirigentie
                ComputeRow.IndemnizatieDirigentieCuvenit = 0m;

                //indemnizatie zone izolate
                ComputeRow.IndemnizatieZoneIzolateCuvenit = 0m;
                // Isolated-zone amounts are zeroed, as are the class-master indemnity above and
                // the pedagogical practice bonus below. They add nothing to the bases that include
                // them.
                ComputeRow.IndemnizatieZoneIzolate = 0m;

                ComputeRow.SporPracticaPedagogicaCuvenit = 0m;

                //procent spor de vechime pentru limita de majorare
                decimal ProcentSporVecInMuncaF230 = ComputeRow.SporVechimeInMuncaPr.Value / 100m;

                //spor vechime in munca cuvenit
                ComputeRow.SporVechimeInMuncaCuvenit = ProcentSporVecInMuncaF230 * (ComputeRow.SalariuTarifarNormat.Value +
                                                                                    ComputeRow.IndemnizatieConducereCuvenit +
                                                                                    IndemnInvatSpecialCuvenit +
                                                                                    ComputeRow.GradatieMeritCuvenit +
                                                                                    ComputeRow.IndemnizatieDirigentieCuvenit +
                                                                                    ComputeRow.SporStabilitateCuvenit);

                // The seniority bonus base includes the rounded stability bonus. Example: 20% of
                // (1500 + 150 + 83) = 346.6, rounded to 347.
                ComputeRow.SporVechimeInMuncaCuvenit = Math.Round(ComputeRow.SporVechimeInMuncaCuvenit.Value,
                                                                   0,
                                                                   MidpointRounding.AwayFromZero);

                //spor titlu doctor cuvenit
                if (ComputeRow.UpdateSporTitluDoctor == true)
                {
                    // When the update flag is set, the doctorate compensation is reset here and
                    // refilled from the new entitlement after rounding. Otherwise the stored
                    // compensation is kept and enters SalBazaCuvenit as it is.
                    ComputeRow.SporTitluDoctorCompensatii = 0m;
                }

                //procent spor de titlu de doctor pentru limita de majorare
                decimal ProcentSporTitluDocF230 = ComputeRow.SporTitluDoctorPr.Value / 100m;
                // The doctorate bonus uses the same base as the seniority bonus, which does not
                // include seniority itself.
                ComputeRow.SporTitluDoctorCuvenit = ProcentSporTitluDocF230 * (ComputeRow.SalariuTarifarNormat.Value +
                                                                               ComputeRow.IndemnizatieConducereCuvenit +
                                                                               IndemnInvatSpecialCuvenit +
                                                                               ComputeRow.GradatieMeritCuvenit +
                                                                               ComputeRow.IndemnizatieDirigentieCuvenit +
                                                                               ComputeRow.SporStabilitateCuvenit);

                ComputeRow.SporTitluDoctorCuvenit = Math.Round(ComputeRow.SporTitluDoctorCuvenit.Value,
                                                               0,
                                                               MidpointRounding.AwayFromZero);
                if (ComputeRow.UpdateSporTitluDoctor == true)
                {
                    // Copies the rounded entitlement, so the compensation summed into
                    // SalBazaCuvenit is a whole amount.
                    ComputeRow.SporTitluDoctorCompensatii = ComputeRow.SporTitluDoctorCuvenit;
                }

                // Base for the hourly-pay doctorate bonus, taken from the full-norm grid, not the
                // normed salary. Example: (0 + 10) × (2000 + 5/100 × 2000) / 100 = 210.
                Decimal SporStabilitateConducGrIndInvat = (ComputeRow.IndemnizatieInvatamentSpecialPr.Value +
                                                           ComputeRow.GradatieMeritPr.Value) *
                                                           (ComputeRow.SalariuGrilaNormaCompleta.Value +
                                                            ComputeRow.SporStabilitatePr.Value / 100m * ComputeRow.SalariuGrilaNormaCompleta.Value) /
                                                            100m;

                SporStabilitateConducGrIndInvat = Math.Round(SporStabilitateConducGrIndInvat,
                                                             0,
                                                             MidpointRounding.AwayFromZero);

                //'spor titlu doc cuvenit PLATA CU ORA
                ComputeRow.SporTitluDoctorCuvenitPlataCuOra = ComputeRow.SporTitluDoctorPr.Value / 100m *
                                                              (ComputeRow.SalariuGrilaNormaCompleta.Value +
                                                               ComputeRow.SporStabGrila +
                                                               SporStabilitateConducGrIndInvat);

                // Hourly-pay doctorate bonus on the grid, its stability share and the base above.
                // Example: 15% of (2000 + 100 + 210) = 346.5, rounded away from zero to 347.
                ComputeRow.SporTitluDoctorCuvenitPlataCuOra = Math.Round(ComputeRow.SporTitluDoctorCuvenitPlataCuOra.Value,
                                                                         0,
                                                                         MidpointRounding.AwayFromZero);

                //spor conditii periculoase cuvenit
                ComputeRow.SporConditiiPericuloaseCuvenit = ComputeRow.SporConditiiPericuloasePr.Value / 100m *
                                                            (ComputeRow.SalariuTarifarNormat.Value +
                                                             ComputeRow.IndemnizatieConducereCuvenit +
                                                             IndemnInvatSpecialCuvenit +
                                                             ComputeRow.GradatieMeritCuvenit +
                                                             ComputeRow.IndemnizatieDirigentieCuvenit +
                                                             ComputeRow.SporStabilitateCuvenit);

                // The dangerous-conditions bonus uses the same six-part base as seniority and
                // doctorate.
                ComputeRow.SporConditiiPericuloaseCuvenit = Math.Round(ComputeRow.SporConditiiPericuloaseCuvenit.Value,
                                                                       0,
                                                                       MidpointRounding.AwayFromZero);

                //spor predare cuvenit
                ComputeRow.SporPredareSimultanaCuvenit = 0m;

                // The preventive financial control base leaves out the class-master indemnity,
                // which is zero at this point anyway.
                ComputeRow.ControlFinanciarPreventivCuvenit = ComputeRow.ControlFinanciarPreventivPr.Value / 100m *
                                                              (ComputeRow.SalariuTarifarNormat.Value +
                                                               ComputeRow.IndemnizatieConducereCuvenit +
                                                               IndemnInvatSpecialCuvenit +
                                                               ComputeRow.GradatieMeritCuvenit +
                                                               ComputeRow.SporStabilitateCuvenit);

                ComputeRow.ControlFinanciarPreventivCuvenit = Math.Round(ComputeRow.ControlFinanciarPreventivCuvenit.Value,
                                                                         0,
                                                                         MidpointRounding.AwayFromZero);

                // The audit entitlement is zero, but AuditCompensatii still enters SalBazaCuvenit
                // and the prorated Audit amount.
                ComputeRow.AuditCuvenit = 0m;

                //spor nevazatori cuvenit
                decimal SporNevBaza = ComputeRow.SalariuTarifarNormat.Value +
                                      ComputeRow.IndemnizatieConducereCuvenit.Value +
                                                      IndemnInvatSpecialCuvenit +
                                                      ComputeRow.GradatieMeritCuvenit.Value +
                                                      ComputeRow.IndemnizatieDirigentieCuvenit.Value +
                                                      ComputeRow.SporStabilitateCuvenit.Value;

                // SporNevBaza is shared by the blind, model and book-deposit bonuses. Dividing the
                // decimal percentage by the int 100 is decimal division, so 7 becomes 0.07.
                ComputeRow.SporNevazatoriCuvenit = ComputeRow.SporNevazatoriPr.Value / 100 * SporNevBaza;
                ComputeRow.SporNevazatoriCuvenit = Math.Round(ComputeRow.SporNevazatoriCuvenit.Value,
                                                              0,
                                                              MidpointRounding.AwayFromZero);

                // Model bonus, same base and rounding as the blind bonus.
                ComputeRow.SporModelCuvenit = ComputeRow.SporModelPr.Value / 100 * SporNevBaza;
                ComputeRow.SporModelCuvenit = Math.Round(ComputeRow.SporModelCuvenit.Value,
                                                         0,
                                                         MidpointRounding.AwayFromZero);

                // Book-deposit bonus, same base and rounding.
                ComputeRow.SporDepozitDeCarteCuvenit = ComputeRow.SporDepozitDeCartePr.Value / 100 * SporNevBaza;
                ComputeRow.SporDepozitDeCarteCuvenit = Math.Round(ComputeRow.SporDepozitDeCarteCuvenit.Value,
                                                                  0,
                                                                  MidpointRounding.AwayFromZero);


                //spor noapte previzionat
                if (ComputeRow.HasSporNoaptePrevizionat == true)
                {
                    // The maximum forecast night bonus comes from CalculeazaQuota25Procente and is
                    // set only when the row has a forecast night bonus.
                    ComputeRow.MaxNoaptePrevizionat = CalculeazaQuota25Procente(ComputeRow);

                    // The maximum is copied into the amount only when the update flag is set.
                    // Otherwise the stored SporNoaptePrevizionat stays.
                    if (ComputeRow.UpdateSporNoaptePrevizionat == true)
                    {
                        ComputeRow.SporNoaptePrevizionat = ComputeRow.MaxNoaptePrevizionat;
                    }
                }
                else
                {
                    // Without a forecast night bonus the amount is forced to 0 before it enters
                    // DrepturiCuvenite.
                    ComputeRow.SporNoaptePrevizionat = 0m;
                }

                // `== true` makes a null PlafonatLaSalariuMinim count as false, so the floor
                // applies only to base functions explicitly flagged.
                PlafonatLaSalMin850 = ComputeRow.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da &&
                                      ComputeRow.PlafonatLaSalariuMinim == true;

                // The sum is over nullable decimals, so one null term makes the whole sum null,
                // and the Ceiling below then throws on `.Value`.
                ComputeRow.SalBazaCuvenit = ComputeRow.SalariuTarifarNormat +
                                            ComputeRow.IndemnizatieConducereCuvenit +
                                            ComputeRow.IndemnizatieInvatamentSpecialCuvenit +
                                            ComputeRow.GradatieMeritCuvenit +
                                            ComputeRow.SporStabilitateCuvenit +
                                            ComputeRow.SporVechimeInMuncaCuvenit +
                                            ComputeRow.SporTitluDoctorCompensatii + // folosim compensatii in loc de spor titlu doctor deoarece este posibil ca sporul de la salriu de baza sa fie compensat
                                            ComputeRow.AuditCompensatii +
                                            ComputeRow.ControlFinanciarPreventivCompensatii;

                if (PlafonatLaSalMin850 == true)
                {
                    // The floor is PlafonareSalMinim850 scaled by the norm coefficient, so a half
                    // norm gets half the floor. A null coefficient makes the comparison false, and
                    // no floor is applied.
                    if (ComputeRow.SalBazaCuvenit < PlafonareSalMinim850 * ComputeRow.CoeficientNormare)
                    {
                        ComputeRow.SalBazaCuvenit = PlafonareSalMinim850 * ComputeRow.CoeficientNormare;
                    }
                }

                // Ceiling, not rounding, so any fraction goes up. Example: 1234.01 becomes 1235.
                ComputeRow.SalBazaCuvenit = Math.Ceiling(ComputeRow.SalBazaCuvenit.Value);

                //Drepturi cuvenite
                DrepturiCuvenite = ComputeRow.SalBazaCuvenit +
                                   ComputeRow.SporConditiiPericuloaseCuvenit +
                                   ComputeRow.ControlFinanciarPreventivCuvenit +
                                   ComputeRow.SporNoaptePrevizionat.Value +
                                   ComputeRow.MajorareSalariala.Value +
                                   ComputeRow.SporNevazatoriCuvenit +
                                   ComputeRow.SporModelCuvenit +
                                   ComputeRow.SporDepozitDeCarteCuvenit;

                // The row receives the rounded total, while the local keeps the unrounded value
                // for leave pay.
                ComputeRow.DrepturiCuvenite = DrepturiCuvenite;
                ComputeRow.DrepturiCuvenite = Math.Round(ComputeRow.DrepturiCuvenite.Value,
                                                         0,
                                                         MidpointRounding.AwayFromZero);

                //Drepturi cuvenite PLATA CU ORA
                Decimal IndZoneIzolCuvenitPlataCuOra = (ComputeRow.IndemnizatieInvatamentSpecialPr.Value +
                                                        ComputeRow.GradatieMeritPr.Value +
                                                        ComputeRow.IndemnizatieZoneIzolatePr.Value) *
                                                        (ComputeRow.SalariuGrilaNormaCompleta.Value +
                                                        ComputeRow.SporStabGrila.Value) /
                                                        100m;

                IndZoneIzolCuvenitPlataCuOra += ComputeRow.IndemnizatieZoneIzolateCompensatii.Value;

                //rotunjire, pentru comparatii cu temp_ciclu
                IndZoneIzolCuvenitPlataCuOra = Math.Round(IndZoneIzolCuvenitPlataCuOra,
                                                          0,
                                                          MidpointRounding.AwayFromZero);

                // Both hourly-pay totals are zeroed before the hours-worked stage.
                ComputeRow.DrepturiCuvenitePlataCuOra = 0m;
                ComputeRow.TotalDrepturiPlataCuOra = 0m;

                // The salary increase is prorated only for a positive NormalHours, as are the
                // other divisions by NormalHours further down.
                if (NormalHours > 0) // calculeaza ore lucratoare doar pentru rol curent;
                {
                    //majorare (or lucrate)
                    if (ComputeRow.MajorareSalariala != null && fVentNrOreLucratePerLuna != null)
                    {
                        // The salary increase is prorated as MajorareSalariala / NormalHours ×
                        // hours worked. Example: 200 / 168 × 84 = 100. If the condition fails, the
                        // stored MajorareSalarialaOreLucrate is kept.
                        ComputeRow.MajorareSalarialaOreLucrate = ComputeRow.MajorareSalariala.Value / (decimal)NormalHours *
                                                                 fVentNrOreLucratePerLuna.Value;

                        ComputeRow.MajorareSalarialaOreLucrate = Math.Round(ComputeRow.MajorareSalarialaOreLucrate.Value,
                                                                            0,
                                                                            MidpointRounding.AwayFromZero);
                    }
                }

                ComputeRow.IndemnizatieDirigentie = 0m;
                ComputeRow.IndemnizatieDirigentie = 0m;
                // The special education compensation is zeroed along with the class-master
                // indemnity.
                ComputeRow.IndemnInvSpecialComp = 0m;

                //Indemnizatia de Invatamant Speciala (or lucrate)
                ComputeRow.IndemnizatieInvatamentSpecial = (ComputeRow.IndemnizatieInvatamentSpecialPr /
                                                            (decimal)Procent100) *
                                                            ComputeRow.SalariuRealizat;

                // Indemnizatie conducere (or lucrate)

                ComputeRow.IndemnizatieConducere = (ComputeRow.IndemnizatieConducerePr /
                                                    (decimal)Procent100) *
                                                    ComputeRow.SalariuRealizat;

                //Gradatie Merite (or lucrate)

                ComputeRow.GradatieMerit = (ComputeRow.GradatieMeritPr /
                                            (decimal)Procent100) *
                                            ComputeRow.SalariuRealizat;


                //Spor Stabilitate (or lucrate)
                ComputeRow.SporStabilitate = (ComputeRow.SporStabilitatePr /
                                             (decimal)Procent100) *
                                             (ComputeRow.SalariuRealizat +
                                              ComputeRow.IndemnizatieConducere +
                                              ComputeRow.IndemnizatieInvatamentSpecial +
                                              ComputeRow.GradatieMerit);

                // This sum uses the hour-based indemnities and stability bonus before they are
                // rounded further down. So the blind, model and book-deposit amounts apply to an
                // unrounded base, while the seniority bonus below uses the rounded values.
                Decimal SporVecInMuncBaza = ComputeRow.SalariuRealizat.Value +
                                            ComputeRow.IndemnizatieConducere.Value +
                                            ComputeRow.IndemnizatieInvatamentSpecial.Value +
                                            ComputeRow.GradatieMerit.Value +
                                            ComputeRow.IndemnizatieDirigentie.Value +
                                            ComputeRow.SporStabilitate.Value;

                // The division is on a nullable decimal. A null percentage gives null, and the
                // rounding that follows throws on `.Value`.
                ComputeRow.SporNevazatori = ComputeRow.SporNevazatoriPr / (decimal)Procent100 * SporVecInMuncBaza;

                ComputeRow.SporNevazatori = Math.Round(ComputeRow.SporNevazatori.Value,
                                                       0,
                                                       MidpointRounding.AwayFromZero);

                // Model bonus on the same unrounded hours-worked base.
                ComputeRow.SporModel = ComputeRow.SporModelPr / (decimal)Procent100 * SporVecInMuncBaza;

                ComputeRow.SporModel = Math.Round(ComputeRow.SporModel.Value,
                                                  0,
                                                  MidpointRounding.AwayFromZero);

                // Book-deposit bonus on the same unrounded hours-worked base.
                ComputeRow.SporDepozitDeCarte = ComputeRow.SporDepozitDeCartePr / (decimal)Procent100 * SporVecInMuncBaza;

                ComputeRow.SporDepozitDeCarte = Math.Round(ComputeRow.SporDepozitDeCarte.Value,
                                                           0,
                                                           MidpointRounding.AwayFromZero);

                // These four are rounded only after the bases above are built, and before
                // seniority, dangerous conditions and the salary base use them.
                ComputeRow.IndemnizatieInvatamentSpecial = Math.Round(ComputeRow.IndemnizatieInvatamentSpecial.Value,
                                                                      0,
                                                                      MidpointRounding.AwayFromZero);

                ComputeRow.IndemnizatieConducere = Math.Round(ComputeRow.IndemnizatieConducere.Value,
                                                              0,
                                                              MidpointRounding.AwayFromZero);

                ComputeRow.GradatieMerit = Math.Round(ComputeRow.GradatieMerit.Value,
                                                      0,
                                                      MidpointRounding.AwayFromZero);

                ComputeRow.SporStabilitate = Math.Round(ComputeRow.SporStabilitate.Value,
                                                        0,
                                                        MidpointRounding.AwayFromZero);

                // The class-master indemnity is zero again, so it adds nothing to the bases that
                // follow.
                ComputeRow.IndemnizatieDirigentie = 0m;

                //spor vechimea in munca (or lucrate)
                ComputeRow.SporVechimeInMunca = (ComputeRow.SporVechimeInMuncaPr /
                                                 (decimal)Procent100) *
                                                 (ComputeRow.SalariuRealizat +
                                                  ComputeRow.IndemnizatieConducere +
                                                  ComputeRow.IndemnizatieInvatamentSpecial +
                                                  ComputeRow.GradatieMerit +
                                                  ComputeRow.IndemnizatieDirigentie +
                                                  ComputeRow.SporStabilitate);

                // Seniority on the rounded hours-worked values. Example: 20% of (1500 + 75 + 79) =
                // 330.8, rounded to 331.
                ComputeRow.SporVechimeInMunca = Math.Round(ComputeRow.SporVechimeInMunca.Value,
                                                           0,
                                                           MidpointRounding.AwayFromZero);

                ComputeRow.IndemnizatieZoneIzolate = 0m;
                // The zero isolated-zone compensation still enters SalBazaRealizat as a term.
                ComputeRow.ZoneIzolateCompRealizat = 0m;

                // The doctorate amount is prorated from the stored compensation, not from a
                // percentage. Example: 300 / 168 × 84 = 150. It is 0 when NormalHours is not
                // positive.
                ComputeRow.SporTitluDoctor = NormalHours > 0 ? ComputeRow.SporTitluDoctorCompensatii /
                                             (decimal)NormalHours *
                                             fVentNrOreLucratePerLuna : 0;

                // A null compensation leaves SporTitluDoctor null, and `.Value` here then throws.
                ComputeRow.SporTitluDoctor = Math.Round(ComputeRow.SporTitluDoctor.Value,
                                                        0,
                                                        MidpointRounding.AwayFromZero);

                ComputeRow.SporPracticaPedagogica = 0m;

                // Dangerous conditions use the same rounded hours-worked base as seniority.
                ComputeRow.SporConditiiPericuloase = ComputeRow.SporConditiiPericuloasePr /
                                                     (decimal)Procent100 *
                                                     (ComputeRow.SalariuRealizat +
                                                      ComputeRow.IndemnizatieConducere +
                                                      ComputeRow.IndemnizatieInvatamentSpecial +
                                                      ComputeRow.GradatieMerit +
                                                      ComputeRow.IndemnizatieDirigentie +
                                                      ComputeRow.SporStabilitate);

                ComputeRow.SporConditiiPericuloase = Math.Round(ComputeRow.SporConditiiPericuloase.Value,
                                                                0,
                                                                MidpointRounding.AwayFromZero);

                ComputeRow.SporPredareSimultana = 0m;

                // Preventive financial control on the rounded hours-worked values, leaving out the
                // class-master indemnity.
                ComputeRow.ControlFinanciarPreventiv = ComputeRow.ControlFinanciarPreventivPr /
                                                       (decimal)Procent100 *
                                                       (ComputeRow.SalariuRealizat +
                                                        ComputeRow.IndemnizatieConducere +
                                                        ComputeRow.GradatieMerit +
                                                        ComputeRow.IndemnizatieInvatamentSpecial +
                                                        ComputeRow.SporStabilitate);

                // Rounded only when non-null. A null stays null and makes VenitBrut null further
                // down.
                if (ComputeRow.ControlFinanciarPreventiv != null)
                {
                    //teste 13.07.2007
                    ComputeRow.ControlFinanciarPreventiv = Math.Round(ComputeRow.ControlFinanciarPreventiv.Value,
                                                                      0,
                                                                      MidpointRounding.AwayFromZero);
                }

                ComputeRow.CFPCompRealizat = 0m;

                if (NormalHours > 0)
                {
                    if (fVentNrOreLucratePerLuna > 0)
                    {
                        // The CFP compensation is prorated only when both NormalHours and hours
                        // worked are positive. Otherwise it stays 0. Example: 120 / 168 × 84 = 60.
                        ComputeRow.CFPCompRealizat = ComputeRow.ControlFinanciarPreventivCompensatii / (decimal)NormalHours * fVentNrOreLucratePerLuna;
                        if (ComputeRow.CFPCompRealizat != null)
                        {
                            ComputeRow.CFPCompRealizat = Math.Round(ComputeRow.CFPCompRealizat.Value,
                                                                    0,
                                                                    MidpointRounding.AwayFromZero);
                        }
                    }
                }

                ComputeRow.Audit = 0m;

                // Audit is prorated from AuditCompensatii the same way, and is 0 when NormalHours
                // is not positive.
                ComputeRow.Audit += (NormalHours > 0 ? ComputeRow.AuditCompensatii / (decimal)NormalHours * fVentNrOreLucratePerLuna : 0);

                // This overload rounds to 0 decimals, matching the other roundings.
                ComputeRow.Audit = Math.Round(ComputeRow.Audit.Value,
                                              MidpointRounding.AwayFromZero);

                ComputeRow.SalBazaRealizat = 0m;

                // With no positive hours worked, or a null count, the comparison is false and
                // SalBazaRealizat stays 0.
                if (fVentNrOreLucratePerLuna > 0)
                {
                    ComputeRow.SalBazaRealizat = ComputeRow.SalariuRealizat +
                                                 ComputeRow.SporStabilitate +
                                                 ComputeRow.IndemnizatieConducere +
                                                 ComputeRow.IndemnizatieInvatamentSpecial +
                                                 ComputeRow.GradatieMerit +
                                                 ComputeRow.IndemnizatieDirigentie +
                                                 ComputeRow.SporVechimeInMunca +
                                                 ComputeRow.ZoneIzolateCompRealizat +
                                                 ComputeRow.SporTitluDoctor +
                                                 ComputeRow.CFPCompRealizat +
                                                 ComputeRow.Audit;

                    if (PlafonatLaSalMin850 == true && NormalHours > 0)
                    {
                        // The floor is prorated by hours. Example: floor × 1.0 × 84 / 168 gives
                        // half the floor for half the hours.
                        if (ComputeRow.SalBazaRealizat < PlafonareSalMinim850 * ComputeRow.CoeficientNormare * fVentNrOreLucratePerLuna / (decimal)NormalHours)
                        {
                            ComputeRow.SalBazaRealizat = PlafonareSalMinim850 * ComputeRow.CoeficientNormare * fVentNrOreLucratePerLuna / (decimal)NormalHours;
                        }
                    }

                    // Rounded to 0 decimals, away from zero.
                    ComputeRow.SalBazaRealizat = Math.Round(ComputeRow.SalBazaRealizat.Value,
                                                            MidpointRounding.AwayFromZero);
                }

                //IndemnizatieConcediuOdihna
                ComputeRow.IndemnizatieConcediuOdihna = 0m;
                // Leave pay is computed only when NormaCumul is zero or negative and NormalHours
                // is positive. A null NormaCumul makes the comparison false, so it stays 0.
                if (ComputeRow.NormaCumul <= 0m && NormalHours > 0)
                {
                    // Leave pay is DrepturiCuvenite without the forecast night bonus and the
                    // salary increase, times ZileConcediuOdihna over NormalHours. Example: (3200 −
                    // 0 − 200) × 8 / 168 = 142.86, rounded to 143.
                    ComputeRow.IndemnizatieConcediuOdihna = (DrepturiCuvenite.Value - ComputeRow.SporNoaptePrevizionat -
                                                             ComputeRow.MajorareSalariala) *
                                                             ComputeRow.ZileConcediuOdihna /
                                                             (decimal)NormalHours;

                    ComputeRow.IndemnizatieConcediuOdihna = Math.Round(ComputeRow.IndemnizatieConcediuOdihna.Value,
                                                                       0,
                                                                       MidpointRounding.AwayFromZero);
                }

                // calculeaza ore lucratoare doar pentru rol curent
                if (NormalHours == 0)
                {
                    // Zero hours means no night bonus. The else branch below would otherwise
                    // divide by NormalHours × 8.
                    ComputeRow.SporNoapte = 0m;
                }
                else
                {
                    //calculam spor noapte
                    SporNoapte = ComputeRow.SalariuGrilaNormaCompleta *
                                 (Unitate + ComputeRow.SporStabilitatePr / (decimal)Procent100) *
                                 (1m +
                                  ComputeRow.IndemnizatieConducerePr.Value / 100m +
                                  ComputeRow.IndemnizatieInvatamentSpecialPr.Value / 100m +
                                  ComputeRow.GradatieMeritPr.Value / 100m);
                    // A quarter of the monthly base per night hour, over NormalHours × 8. Example:
                    // base 2000 × 1.05 × 1.10 = 2310, then 0.25 × 2310 × 16 / 1344 = 6.875,
                    // rounded to 7.
                    ComputeRow.SporNoapte = 0.25m * SporNoapte *
                                            ComputeRow.OreNoapte /
                                            (decimal)(NormalHours * 8);

                    //Rotunjire
                    ComputeRow.SporNoapte = Math.Round(ComputeRow.SporNoapte.Value,
                                                       0,
                                                       MidpointRounding.AwayFromZero);
                }

                // The hourly-pay cumulation is zero and still enters VenitBrut as a term.
                ComputeRow.CumulPlataCuOra = 0m;

                // The realized hourly-pay and night hours are taken directly from the planned
                // counts.
                ComputeRow.NumarOrePlataCuOraRealizat = ComputeRow.NumarOrePlataCuOra;
                ComputeRow.OreNoapteRealizat = ComputeRow.OreNoapte;

                // Gross income is the sum of the hours-worked amounts. One null term makes
                // VenitBrut null, and the rounding below then throws.
                decimal? VenitBrut = (ComputeRow.SalBazaRealizat +
                                      ComputeRow.SporConditiiPericuloase +
                                      ComputeRow.ControlFinanciarPreventiv +
                                      ComputeRow.MajorareSalarialaOreLucrate +
                                      ComputeRow.SporNevazatori +
                                      ComputeRow.SporModel +
                                      ComputeRow.SporDepozitDeCarte +
                                      ComputeRow.IndemnizatieConcediuOdihna +
                                      ComputeRow.SporNoapte +
                                      ComputeRow.CumulPlataCuOra);

                // No capping difference is applied in this computation.
                ComputeRow.DiferentaPlafonare = 0m;
                ComputeRow.VenitBrut = VenitBrut;
                ComputeRow.VenitBrut = Math.Round(ComputeRow.VenitBrut.Value,
                                                  0,
                                                  MidpointRounding.AwayFromZero);
                // Contributions are computed from the rounded gross income, and the row is passed
                // along for them to fill.
                CalculeazaContributii(ComputeRow,
                                      ComputeRow.VenitBrut.Value,
                                      NormalHours);

                // Reached only when every earlier step and the contributions call finished without
                // throwing.
                result = 0.0m;
            }
            catch (Exception ex)
            {
                // Fields written before the exception stay on the row. Only the returned -1 marks
                // the failure.
                ComputeUtil.LogMessage(ex);
                result = -1.0m;
            }
            // 0 means success, -1 means an exception was caught and logged.
            return result;
        }
    }
}
