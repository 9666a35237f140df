/*
 * Fills one salary row in place in two passes. The first pass computes the monthly entitlements,
 * each a percentage of the normed grid salary rounded to whole units. The second computes the
 * realized amounts, prorated by the instance field oreLucrate over workingDaysInMonth. The
 * entitlements feed DrepturiCuvenite and the leave allowance, while the realized amounts sum into
 * VenitBrut, which is rounded and passed to CalculeazaContributii as the last step. The class
 * supplies oreLucrate, PlafonareSalMinim850 and GetSalarPrinCombinare, and oreLucrate must hold a
 * value before the call; steps read earlier results from the row, so their order matters, and a
 * null read through .Value makes the method log and return -1.
 */
using System;
using System.Runtime.CompilerServices;
using Compute;
using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class ComputeSalary_1_15_8 : IComputeItem, IComputeItemExtended 
    {
        #region ComputeSalary

        /// <summary>
        /// Computes one month's pay on the row in place: monthly entitlements first, then amounts
        /// prorated by oreLucrate, then gross income, then contributions. Returns 0 on success and
        /// -1 if any step throws; the exception is only logged, so fields set before the failure
        /// stay on the row.
        /// </summary>
        /// Auxiliary staff (merit, no form-master or isolated-area pay): not a twin of the public
        /// ComputeSalary dispatcher, so it goes under the name the dispatcher calls for them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal ComputeSalaryAlteCategorii(StatPlataDetaliiRow dsp, int workingDaysInMonth)
        {
            // Plain divisor of 100 that turns the Pr percentages into fractions in the realized
            // pass; it is not the row's SporModel field or SporModelPr.
            int SporModel = 100;
            // Constant 1 added to the stability fraction in the night allowance base, so the grid
            // salary is scaled by 1 plus SporStabilitatePr/100.
            int ln = 1;
            decimal sumaDiminuariBrute, SalGrilaTarifarNormaCompleta, totalRetineri;
            bool isPlafonat;
            decimal? totalRetineriCuvenit, venitBrut;
            decimal totalRetineriRealizatPlafonat, NoctBaza;
            decimal salBazaRealizat;
            
            try
            {
                // Later set to the rounded special-education allowance, which then stands for that
                // allowance in the entitlement bases below.
                sumaDiminuariBrute = 0; 
                dsp.MaxMajorareSalariala = null;
                dsp.MaxSporPredateSimultana = null;
                // Stability percent of the full-norm grid salary, rounded; a grid of 3000 at 10
                // percent gives 300. It is reused in the hourly doctorate base and in the second
                // totalRetineri sum.
                dsp.SporStabGrila = (dsp.SporStabilitatePr / 100) * dsp.SalariuGrilaNormaCompleta;
                dsp.SporStabGrila = Math.Round(dsp.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
                // Lifted nullable sum: if any of the three is null, TotalDiferente becomes null
                // instead of throwing.
                dsp.TotalDiferente = dsp.Premii + dsp.DiminuariBrute + dsp.Diferente;
                // Normed salary is the full-norm grid times CoeficientNormare, rounded; a grid of
                // 3000 at coefficient 0.5 gives 1500. The entitlements below are percentages of
                // this value, not of the grid.
                dsp.SalariuTarifarNormat = dsp.SalariuGrilaNormaCompleta * dsp.CoeficientNormare;
                dsp.SalariuTarifarNormat = Math.Round(dsp.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
                // Prorates the normed salary by oreLucrate over workingDaysInMonth: 3000 normed,
                // 10 worked and 20 in the month gives 1500. A null oreLucrate, or a zero day count
                // (decimal division by zero), throws here, so the method returns -1 at this point.
                dsp.SalariuRealizat = (dsp.SalariuTarifarNormat * oreLucrate.Value) / workingDaysInMonth;
                dsp.SalariuRealizat = Math.Round(dsp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);

                // Like the other entitlements, Pr/100 times the normed salary, rounded half away
                // from zero to a whole unit before any later step reads it.
                dsp.IndemnizatieInvatamentSpecialCuvenit = 
                    (dsp.IndemnizatieInvatamentSpecialPr / 100) * dsp.SalariuTarifarNormat;
                
                dsp.IndemnizatieInvatamentSpecialCuvenit = Math.Round(dsp.IndemnizatieInvatamentSpecialCuvenit.Value, 0, 
                    MidpointRounding.AwayFromZero);

                dsp.IndemnizatieConducereCuvenit = (dsp.IndemnizatieConducerePr / 100) *
                    dsp.SalariuTarifarNormat;

                // Taken after the rounding above, so the bases below use the whole-unit
                // special-education allowance.
                sumaDiminuariBrute = dsp.IndemnizatieInvatamentSpecialCuvenit.Value;
                dsp.IndemnizatieConducereCuvenit = Math.Round(dsp.IndemnizatieConducereCuvenit.Value, 0,
                    MidpointRounding.AwayFromZero);

                dsp.GradatieMeritCuvenit = (dsp.GradatieMeritPr / 100) * dsp.SalariuTarifarNormat;

                dsp.GradatieMeritCuvenit = Math.Round(dsp.GradatieMeritCuvenit.Value, 0,
                    MidpointRounding.AwayFromZero);

                // Stability bonus applies to the normed salary plus the special-education, merit
                // and management amounts; 3000 + 450 + 750 + 0 at 10 percent gives 420.
                dsp.SporStabilitateCuvenit = (dsp.SporStabilitatePr / 100) * 
                    (dsp.SalariuTarifarNormat + sumaDiminuariBrute + dsp.GradatieMeritCuvenit + 
                    dsp.IndemnizatieConducereCuvenit);
                dsp.SporStabilitateCuvenit = Math.Round(dsp.SporStabilitateCuvenit.Value, 0,
                    MidpointRounding.AwayFromZero);

                // Form-master, isolated-area and teaching-practice amounts are forced to zero, so
                // they add nothing to the sums below that include them.
                dsp.IndemnizatieDirigentieCuvenit = 0;
                dsp.IndemnizatieZoneIzolateCuvenit = 0;
                dsp.IndemnizatieZoneIzolate = 0;
                dsp.SporPracticaPedagogicaCuvenit = 0;

                // Seniority base is the stability base plus the stability bonus itself
                // (form-master is zero), so stability must be computed and rounded first;
                // continuing the example, 4620 at 25 percent gives 1155.
                dsp.SporVechimeInMuncaCuvenit = (dsp.SporVechimeInMuncaPr / 100) *
                    (dsp.SalariuTarifarNormat + dsp.IndemnizatieConducereCuvenit +
                    sumaDiminuariBrute + dsp.GradatieMeritCuvenit +
                    dsp.IndemnizatieDirigentieCuvenit + dsp.SporStabilitateCuvenit);

                dsp.SporVechimeInMuncaCuvenit = Math.Round(dsp.SporVechimeInMuncaCuvenit.Value, 0,
                    MidpointRounding.AwayFromZero);

                // When UpdateSporTitluDoctor is true, SporTitluDoctorCompensatii is cleared here
                // and replaced just below by the new doctorate entitlement; otherwise the row's
                // existing value is kept and flows into SalBazaCuvenit and the realized
                // SporTitluDoctor.
                if (dsp.UpdateSporTitluDoctor == true)
                {
                    dsp.SporTitluDoctorCompensatii = 0;
                }

                dsp.SporTitluDoctorCuvenit = (dsp.SporTitluDoctorPr / 100) * 
                    (dsp.SalariuTarifarNormat +dsp.IndemnizatieConducereCuvenit +
                    sumaDiminuariBrute + dsp.GradatieMeritCuvenit +
                        dsp.IndemnizatieDirigentieCuvenit + dsp.SporStabilitateCuvenit);
                dsp.SporTitluDoctorCuvenit = Math.Round(dsp.SporTitluDoctorCuvenit.Value, 0,
                    MidpointRounding.AwayFromZero);

                if (dsp.UpdateSporTitluDoctor == true)
                {
                    dsp.SporTitluDoctorCompensatii = dsp.SporTitluDoctorCuvenit;
                }

                // Temporary sum of the special-education and merit percentages applied to the grid
                // plus its unrounded stability share: with grid 3000, stability 10, special 15 and
                // merit 25 this is 40 * 3300 / 100 = 1320. Here it only feeds the hourly doctorate
                // amount.
                totalRetineri = 
                    ((dsp.IndemnizatieInvatamentSpecialPr.Value + dsp.GradatieMeritPr.Value) *
                    (dsp.SalariuGrilaNormaCompleta.Value + (dsp.SporStabilitatePr.Value / 100 * 
                    dsp.SalariuGrilaNormaCompleta.Value)))/100;
                totalRetineri = Math.Round(totalRetineri, 0, MidpointRounding.AwayFromZero);

                // Hourly-pay doctorate base is the grid plus the rounded grid stability plus that
                // sum, 3000 + 300 + 1320 = 4620 in the example.
                dsp.SporTitluDoctorCuvenitPlataCuOra = (dsp.SporTitluDoctorPr / 100) *
                (dsp.SalariuGrilaNormaCompleta + dsp.SporStabGrila + totalRetineri);
                dsp.SporTitluDoctorCuvenitPlataCuOra = Math.Round(dsp.SporTitluDoctorCuvenitPlataCuOra.Value, 0,
                    MidpointRounding.AwayFromZero);

                // Dangerous-conditions bonus uses the same base as seniority.
                dsp.SporConditiiPericuloaseCuvenit = (dsp.SporConditiiPericuloasePr / 100) *
                    (dsp.SalariuTarifarNormat + dsp.IndemnizatieConducereCuvenit +
                    sumaDiminuariBrute + dsp.GradatieMeritCuvenit +
                        dsp.IndemnizatieDirigentieCuvenit + dsp.SporStabilitateCuvenit);
                dsp.SporConditiiPericuloaseCuvenit = Math.Round(dsp.SporConditiiPericuloaseCuvenit.Value, 0,
                    MidpointRounding.AwayFromZero);

                dsp.SporPredareSimultanaCuvenit = 0;

                // Preventive financial control base leaves out the form-master amount, which is
                // zero here, so it equals the dangerous-conditions base.
                dsp.ControlFinanciarPreventivCuvenit = (dsp.ControlFinanciarPreventivPr / 100) *
                    (dsp.SalariuTarifarNormat + dsp.IndemnizatieConducereCuvenit +
                    sumaDiminuariBrute + dsp.GradatieMeritCuvenit +
                        dsp.SporStabilitateCuvenit);
                dsp.ControlFinanciarPreventivCuvenit = Math.Round(dsp.ControlFinanciarPreventivCuvenit.Value, 0,
                    MidpointRounding.AwayFromZero);

                dsp.AuditCuvenit = 0;

                // Shared base for the blind-staff, model and book-depot entitlements below, with
                // the same makeup as the seniority base.
                SalGrilaTarifarNormaCompleta = dsp.SalariuTarifarNormat.Value + 
                    dsp.IndemnizatieConducereCuvenit.Value + sumaDiminuariBrute + dsp.GradatieMeritCuvenit.Value +
                        dsp.IndemnizatieDirigentieCuvenit.Value + dsp.SporStabilitateCuvenit.Value;

                dsp.SporNevazatoriCuvenit = (dsp.SporNevazatoriPr / 100) * SalGrilaTarifarNormaCompleta;
                dsp.SporNevazatoriCuvenit = Math.Round(dsp.SporNevazatoriCuvenit.Value, 0,
                    MidpointRounding.AwayFromZero);

                dsp.SporModelCuvenit = (dsp.SporModelPr / 100) * SalGrilaTarifarNormaCompleta;
                dsp.SporModelCuvenit = Math.Round(dsp.SporModelCuvenit.Value, 0,
                    MidpointRounding.AwayFromZero);

                dsp.SporDepozitDeCarteCuvenit = (dsp.SporDepozitDeCartePr / 100) * SalGrilaTarifarNormaCompleta;
                dsp.SporDepozitDeCarteCuvenit = Math.Round(dsp.SporDepozitDeCarteCuvenit.Value, 0,
                    MidpointRounding.AwayFromZero);

                // The night entitlement comes from GetSalarPrinCombinare only when
                // HasSporNoaptePrevizionat is true, and is copied to SporNoaptePrevizionat only
                // when UpdateSporNoaptePrevizionat is also true. With the first flag true and the
                // second not, the row's existing value stays and must be non-null for the
                // entitlement total.
                if (dsp.HasSporNoaptePrevizionat == true)
                {
                    dsp.MaxNoaptePrevizionat = GetSalarPrinCombinare(dsp);

                    if (dsp.UpdateSporNoaptePrevizionat == true)
                    {
                        dsp.SporNoaptePrevizionat = dsp.MaxNoaptePrevizionat;
                    }

                }
                else
                {
                    dsp.SporNoaptePrevizionat = 0;
                }
                
                // The minimum-salary floor applies only to a base function whose row opts in
                // through PlafonatLaSalariuMinim.
                isPlafonat = (dsp.IDNomEsteFunctieDeBaza == 
                    EsteFunctieDeBaza.Da) && (dsp.PlafonatLaSalariuMinim == true);

                // Lifted sum of the base components, including the stored doctorate, audit and
                // control compensations; a null component makes it null, and the .Value in
                // Math.Ceiling then throws.
                dsp.SalBazaCuvenit = dsp.SalariuTarifarNormat + dsp.IndemnizatieConducereCuvenit +
                    dsp.IndemnizatieInvatamentSpecialCuvenit + dsp.GradatieMeritCuvenit +
                    dsp.SporStabilitateCuvenit + dsp.SporVechimeInMuncaCuvenit + dsp.SporTitluDoctorCompensatii +
                        dsp.AuditCompensatii + dsp.ControlFinanciarPreventivCompensatii;
                
                if (isPlafonat)
                {
                    // The floor scales with CoeficientNormare, so a half-norm row is lifted only
                    // to half of PlafonareSalMinim850.
                    if (dsp.SalBazaCuvenit < (PlafonareSalMinim850 * dsp.CoeficientNormare))
                    {
                        dsp.SalBazaCuvenit = PlafonareSalMinim850 * dsp.CoeficientNormare;
                    }

                }

                // Ceiling, not half-away rounding: 1234.2 becomes 1235.
                dsp.SalBazaCuvenit = Math.Ceiling(dsp.SalBazaCuvenit.Value);

                // Monthly total entitlements; SporNoaptePrevizionat and MajorareSalariala are read
                // with .Value, so both must be non-null here. The unrounded total is kept for the
                // leave allowance.
                totalRetineriCuvenit = dsp.SalBazaCuvenit + dsp.SporConditiiPericuloaseCuvenit
                    + dsp.ControlFinanciarPreventivCuvenit + dsp.SporNoaptePrevizionat.Value + dsp.MajorareSalariala.Value
                    + dsp.SporNevazatoriCuvenit + dsp.SporModelCuvenit + dsp.SporDepozitDeCarteCuvenit;

                dsp.DrepturiCuvenite = totalRetineriCuvenit;

                dsp.DrepturiCuvenite = Math.Round(dsp.DrepturiCuvenite.Value, 0,
                    MidpointRounding.AwayFromZero);

                // IndemnizatieZoneIzolatePr and then IndemnizatieZoneIzolateCompensatii are read
                // with .Value, so null in either makes the method return -1.
                totalRetineri = 
                    ((dsp.IndemnizatieInvatamentSpecialPr.Value  + dsp.GradatieMeritPr.Value +
                    dsp.IndemnizatieZoneIzolatePr.Value) 
                    * (dsp.SalariuGrilaNormaCompleta.Value + dsp.SporStabGrila.Value))/100;

                totalRetineriRealizatPlafonat = totalRetineri + dsp.IndemnizatieZoneIzolateCompensatii.Value;
                totalRetineriRealizatPlafonat = Math.Round(totalRetineriRealizatPlafonat, 0, 
                    MidpointRounding.AwayFromZero);

                // Hourly-pay totals are cleared; this path computes none.
                dsp.DrepturiCuvenitePlataCuOra = 0;
                dsp.TotalDrepturiPlataCuOra = 0;


                if (workingDaysInMonth > 0)
                {
                    // Without a value for MajorareSalariala or oreLucrate,
                    // MajorareSalarialaOreLucrate keeps whatever the row already held.
                    if (dsp.MajorareSalariala != null && oreLucrate.HasValue )
                    {
                        // Prorates the salary increase by days worked: 600 over 20 days with 10
                        // worked gives 300.
                        dsp.MajorareSalarialaOreLucrate = (dsp.MajorareSalariala.Value/workingDaysInMonth)*
                            oreLucrate.Value;

                        dsp.MajorareSalarialaOreLucrate = Math.Round(dsp.MajorareSalarialaOreLucrate.Value, 0,
                            MidpointRounding.AwayFromZero);
                    }
                }

                // Cleared before the realized sums read it with .Value.
                dsp.IndemnizatieDirigentie = 0;
                dsp.IndemnizatieDirigentie = 0;

                dsp.IndemnInvSpecialComp = 0;

                // Realized allowances are percentages of SalariuRealizat; they stay unrounded
                // until the rounding block further down.
                dsp.IndemnizatieInvatamentSpecial = (dsp.IndemnizatieInvatamentSpecialPr /
                    SporModel) * dsp.SalariuRealizat;

                dsp.IndemnizatieConducere = (dsp.IndemnizatieConducerePr /
                    SporModel) * dsp.SalariuRealizat;

                dsp.GradatieMerit = (dsp.GradatieMeritPr /
                    SporModel) * dsp.SalariuRealizat;

                // Computed from the still-unrounded allowances, and salBazaRealizat just below
                // also sums unrounded values, so rounding them earlier would change the stability
                // bonus and the three bonuses built on salBazaRealizat.
                dsp.SporStabilitate = (dsp.SporStabilitatePr /
                    SporModel) * (dsp.SalariuRealizat + dsp.IndemnizatieConducere +
                    dsp.IndemnizatieInvatamentSpecial + dsp.GradatieMerit);

                salBazaRealizat = dsp.SalariuRealizat.Value + dsp.IndemnizatieConducere.Value
                    + dsp.IndemnizatieInvatamentSpecial.Value + dsp.GradatieMerit.Value
                    + dsp.IndemnizatieDirigentie.Value + dsp.SporStabilitate.Value;

                // Blind-staff, model and book-depot realized bonuses share the unrounded
                // salBazaRealizat as base and are each rounded to whole units.
                dsp.SporNevazatori = (dsp.SporNevazatoriPr / SporModel) * salBazaRealizat;
                dsp.SporNevazatori = Math.Round(dsp.SporNevazatori.Value, 0,
                    MidpointRounding.AwayFromZero);

                dsp.SporModel = (dsp.SporModelPr / SporModel) * salBazaRealizat;
                dsp.SporModel = Math.Round(dsp.SporModel.Value, 0,
                    MidpointRounding.AwayFromZero);

                dsp.SporDepozitDeCarte = (dsp.SporDepozitDeCartePr / SporModel) * salBazaRealizat;
                dsp.SporDepozitDeCarte = Math.Round(dsp.SporDepozitDeCarte.Value, 0,
                    MidpointRounding.AwayFromZero);

                dsp.IndemnizatieInvatamentSpecial = Math.Round(dsp.IndemnizatieInvatamentSpecial.Value, 0,
                    MidpointRounding.AwayFromZero);
                
                dsp.IndemnizatieConducere = Math.Round(dsp.IndemnizatieConducere.Value, 0,
                    MidpointRounding.AwayFromZero);
                
                dsp.GradatieMerit = Math.Round(dsp.GradatieMerit.Value, 0,
                    MidpointRounding.AwayFromZero);

                dsp.SporStabilitate = Math.Round(dsp.SporStabilitate.Value, 0,
                    MidpointRounding.AwayFromZero);

                
                dsp.IndemnizatieDirigentie = 0;

                // Seniority, and after it the dangerous-conditions and control bonuses, read the
                // allowances after rounding, unlike stability.
                dsp.SporVechimeInMunca = (dsp.SporVechimeInMuncaPr /
                    SporModel) * (dsp.SalariuRealizat + dsp.IndemnizatieConducere
                    + dsp.IndemnizatieInvatamentSpecial
                    + dsp.GradatieMerit + dsp.IndemnizatieDirigentie + 
                    dsp.SporStabilitate);

                dsp.SporVechimeInMunca = Math.Round(dsp.SporVechimeInMunca.Value, 0,
                    MidpointRounding.AwayFromZero);

                dsp.IndemnizatieZoneIzolate = 0;
                dsp.ZoneIzolateCompRealizat = 0;

                // Doctorate is not recomputed from a percentage here: the stored compensation is
                // prorated, so 300 over 20 days with 10 worked gives 150. A null compensation
                // leaves it null and .Value throws.
                dsp.SporTitluDoctor = (dsp.SporTitluDoctorCompensatii / workingDaysInMonth) * 
                    oreLucrate;
                dsp.SporTitluDoctor = Math.Round(dsp.SporTitluDoctor.Value, 0,
                    MidpointRounding.AwayFromZero);

                dsp.SporPracticaPedagogica = 0;

                dsp.SporConditiiPericuloase = (dsp.SporConditiiPericuloasePr /
                    SporModel) * (dsp.SalariuRealizat + 
                    dsp.IndemnizatieConducere + dsp.IndemnizatieInvatamentSpecial
                    + dsp.GradatieMerit + dsp.IndemnizatieDirigentie + dsp.SporStabilitate);

                dsp.SporPredareSimultana = 0;

                dsp.ControlFinanciarPreventiv = (dsp.ControlFinanciarPreventivPr /
                    SporModel) * (dsp.SalariuRealizat +
                    dsp.IndemnizatieConducere + dsp.IndemnizatieInvatamentSpecial
                    + dsp.GradatieMerit + dsp.IndemnizatieDirigentie + dsp.SporStabilitate);

                dsp.SporConditiiPericuloase = Math.Round(dsp.SporConditiiPericuloase.Value, 0,
                    MidpointRounding.AwayFromZero);

                // Rounded only when non-null; a null percentage or component leaves it null, which
                // makes venitBrut null and the method return -1.
                if (dsp.ControlFinanciarPreventiv != null)
                {
                    dsp.ControlFinanciarPreventiv = Math.Round(dsp.ControlFinanciarPreventiv.Value, 0,
                        MidpointRounding.AwayFromZero);
                }

                // Stays 0 unless both the day count and oreLucrate are positive; otherwise it is
                // the control compensation prorated by days worked.
                dsp.CFPCompRealizat = 0;

                if (workingDaysInMonth > 0)
                {
                    if(oreLucrate > 0)
                    {
                        dsp.CFPCompRealizat = (dsp.ControlFinanciarPreventivCompensatii / workingDaysInMonth) *
                            oreLucrate;

                        if(dsp.CFPCompRealizat != null)
                        {
                            dsp.CFPCompRealizat = Math.Round(dsp.CFPCompRealizat.Value, 0,
                                MidpointRounding.AwayFromZero);
                        }
                    }
                }

                dsp.Audit = 0;

                // Audit compensation is prorated like the doctorate, and this Math.Round overload
                // rounds to a whole unit. A null AuditCompensatii leaves Audit null and .Value
                // throws.
                dsp.Audit = dsp.Audit + ((dsp.AuditCompensatii / workingDaysInMonth) *
                    oreLucrate);
                dsp.Audit = Math.Round(dsp.Audit.Value, MidpointRounding.AwayFromZero) ;

                // With no days worked the realized base stays 0 and the floor is not applied.
                dsp.SalBazaRealizat = 0;

                if (oreLucrate > 0)
                {
                    dsp.SalBazaRealizat = dsp.SalariuRealizat + dsp.SporStabilitate + dsp.IndemnizatieConducere
                        + dsp.IndemnizatieInvatamentSpecial + dsp.GradatieMerit + dsp.IndemnizatieDirigentie
                            + dsp.SporVechimeInMunca + dsp.ZoneIzolateCompRealizat
                            + dsp.SporTitluDoctor + dsp.CFPCompRealizat + dsp.Audit;

                    // Prorated floor: PlafonareSalMinim850 times CoeficientNormare times
                    // oreLucrate over the day count, so 10 of 20 days at full norm lifts it to
                    // half the minimum.
                    if (isPlafonat)
                    {
                        if (dsp.SalBazaRealizat < (PlafonareSalMinim850 * dsp.CoeficientNormare * oreLucrate) / workingDaysInMonth)
                        {
                            dsp.SalBazaRealizat = (PlafonareSalMinim850 * dsp.CoeficientNormare * oreLucrate) / workingDaysInMonth;
                        }
                    }

                    dsp.SalBazaRealizat = Math.Round(dsp.SalBazaRealizat.Value, 
                        MidpointRounding.AwayFromZero);
                }

                dsp.IndemnizatieConcediuOdihna = 0;

                // Leave allowance only when NormaCumul is zero or negative; a null NormaCumul
                // compares false and leaves it at 0. It prorates the unrounded monthly total,
                // minus the night and increase amounts, by leave days: (4000 - 0 - 0) * 5 / 20 =
                // 1000.
                if(dsp.NormaCumul <= 0)
                {
                    dsp.IndemnizatieConcediuOdihna = ((totalRetineriCuvenit.Value - dsp.SporNoaptePrevizionat
                        - dsp.MajorareSalariala) * dsp.ZileConcediuOdihna) /
                        workingDaysInMonth;

                    dsp.IndemnizatieConcediuOdihna = Math.Round(dsp.IndemnizatieConcediuOdihna.Value, 0,
                        MidpointRounding.AwayFromZero);
                }

                if (workingDaysInMonth == 0)
                {
                    dsp.SporNoapte = 0; 
                }
                else
                {
                    // Night base is the grid times (1 + stability fraction) times (1 + management,
                    // special-education and merit fractions); with grid 3000, stability 10,
                    // special 15 and merit 25 that is 3300 * 1.4 = 4620.
                    dsp.SporNoapte = dsp.SalariuGrilaNormaCompleta * 
                        (ln + dsp.SporStabilitatePr / SporModel);
                    
                    NoctBaza = decimal.One + dsp.IndemnizatieConducerePr.Value / 100 + 
                        dsp.IndemnizatieInvatamentSpecialPr.Value / 100 +
                        dsp.GradatieMeritPr.Value / 100;
                    
                    dsp.SporNoapte = dsp.SporNoapte * NoctBaza;

                    // Pays 25 percent of that base per night hour against an 8-hour day: 0.25 *
                    // 4620 * 16 / (20 * 8) = 115.5, rounded to 116.
                    dsp.SporNoapte = new Decimal(0.25) * dsp.SporNoapte.Value 
                        * dsp.OreNoapte / (workingDaysInMonth * 8);

                    dsp.SporNoapte = Math.Round(dsp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                }

                dsp.CumulPlataCuOra = 0;

                // Hour counts are copied unchanged into their realized fields.
                dsp.NumarOrePlataCuOraRealizat = dsp.NumarOrePlataCuOra;
                dsp.OreNoapteRealizat = dsp.OreNoapte;

                // Lifted sum: any null term makes venitBrut null, so the .Value in the rounding
                // step throws and the method returns -1 without computing contributions.
                venitBrut = dsp.SalBazaRealizat + dsp.SporConditiiPericuloase
                    + dsp.ControlFinanciarPreventiv + dsp.MajorareSalarialaOreLucrate
                    + dsp.SporNevazatori + dsp.SporModel + dsp.SporDepozitDeCarte
                    + dsp.IndemnizatieConcediuOdihna + dsp.SporNoapte + dsp.CumulPlataCuOra;

                dsp.DiferentaPlafonare = 0;

                dsp.VenitBrut = venitBrut;
                dsp.VenitBrut = Math.Round(dsp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);

                // Contributions get the rounded gross and the same day count; an exception thrown
                // inside them also reaches the catch below.
                CalculeazaContributii(dsp, dsp.VenitBrut.Value, workingDaysInMonth);
            }
            catch (Exception ex)
            { 
                // Every exception ends here, including the null .Value reads and decimal divisions
                // by zero above; the caller sees only -1.
                ComputeUtil.LogMessage(ex);
                return -1;
            }
            return 0;
        }
        #endregion


    }
}
