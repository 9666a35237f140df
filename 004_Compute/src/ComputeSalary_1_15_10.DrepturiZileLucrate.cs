/*
 * Computes one payroll row's pay for the days worked and writes every intermediate figure back
 * onto the row. It first builds the full-entitlement amounts (the "Cuvenit" fields) from the grid
 * salary scaled by CoeficientNormare. It then prorates the normed salary by the class field
 * _oreLucrate over zileLucratoare and rebuilds each allowance and bonus on that prorated base.
 * Leave pay, the night bonus and the other parts are summed into VenitBrut, which is passed on to
 * CalculeazaContributii. Success returns 0; any exception is logged and -1 is returned, so
 * failures reach the caller only through the return value.
 */
using System;

namespace Compute
{
    public partial class ComputeSalary_1_15_10 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method, so it always runs as its own stack
        /// frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal CalculeazaDrepturiZileLucrate(StatPlataDetaliiRow d, int zileLucratoare)
        {
            // procente divides every percentage field. unitate is the 1 in the night bonus's (1 +
            // stability %) factor.
            var procente = 100;
            var unitate = 1;
            decimal suma;
            bool plafonat;
            try
            {
                // suma first holds the rounded special-education allowance and is set back to 0 at
                // the end, so a successful run returns 0.
                suma = 0;
                d.MaxMajorareSalariala = null;
                d.MaxSporPredateSimultana = null;
                //
                // altele stabilitate
                //
                d.SporStabGrila = (d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value;
                // Stability bonus on the full-norm grid salary, e.g. a grid of 4000 with
                // SporStabilitatePr 10 gives 400. It is used only in the hourly-pay doctorate
                // bonus.
                d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
                d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;
                // Grid salary scaled to the row's norm, e.g. 4000 with CoeficientNormare 0.5 gives
                // 2000.
                d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
                d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
                // Prorates by hours worked over working days, e.g. 2000 * 10 / 20 = 1000. This
                // division runs before any zero check, so zileLucratoare of 0 throws
                // DivideByZeroException here and the method returns -1. A null _oreLucrate also
                // throws here, through .Value.
                d.SalariuRealizat = (d.SalariuTarifarNormat.Value * _oreLucrate.Value) / zileLucratoare;
                d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieInvatamentSpecialCuvenit = (d.IndemnizatieInvatamentSpecialPr.Value / 100) * d.SalariuTarifarNormat.Value;
                d.IndemnizatieInvatamentSpecialCuvenit = Math.Round(d.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieConducereCuvenit = (d.IndemnizatieConducerePr.Value / 100) * d.SalariuTarifarNormat.Value;
                // suma captures the already rounded special-education allowance, which every later
                // full-entitlement base adds in.
                suma = d.IndemnizatieInvatamentSpecialCuvenit.Value;
                d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.GradatieMeritCuvenit = (d.GradatieMeritPr.Value / 100) * d.SalariuTarifarNormat.Value;
                d.GradatieMeritCuvenit = Math.Round(d.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // The stability base is the normed salary plus the special-education, merit and
                // management allowances, e.g. 2000 with a 7% merit (140) and 10% stability gives
                // 214.
                d.SporStabilitateCuvenit = (d.SporStabilitatePr.Value / 100) * (d.SalariuTarifarNormat.Value + suma + d.GradatieMeritCuvenit + d.IndemnizatieConducereCuvenit);
                d.SporStabilitateCuvenit = Math.Round(d.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentieCuvenit = 0;

                d.IndemnizatieZoneIzolateCuvenit = 0; //initializeaza indemnizatia zone izolate cu 0 (in cas of zero efectiv) 
                d.IndemnizatieZoneIzolate = 0;

                d.SporPracticaPedagogicaCuvenit = 0;
                // The seniority base also includes the stability bonus. The form-teacher allowance
                // was set to 0 above, so it adds nothing.
                d.SporVechimeInMuncaCuvenit = (d.SporVechimeInMuncaPr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + suma + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
                d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // With UpdateSporTitluDoctor set, the compensation is replaced below by the newly
                // computed doctorate bonus. Without it, the row's existing
                // SporTitluDoctorCompensatii is kept and later feeds both SalBazaCuvenit and the
                // prorated SporTitluDoctor.
                if (d.UpdateSporTitluDoctor ?? false)
                {
                    d.SporTitluDoctorCompensatii = 0;
                }
                d.SporTitluDoctorCuvenit = (d.SporTitluDoctorPr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + suma + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
                d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                if (d.UpdateSporTitluDoctor ?? false) //titlu doctor plata cu ora
                {
                    d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;
                }
                // Built on the full grid rather than the normed salary, e.g. grid 4000 with 10%
                // stability gives 4400, and special 0 plus merit 7 gives 308.
                decimal bazaIndemnizatii = (d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value) * (d.SalariuGrilaNormaCompleta.Value + ((d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value)) / 100;
                bazaIndemnizatii = Math.Round(bazaIndemnizatii, 0, MidpointRounding.AwayFromZero);
                // Continuing the example, a 15% rate on 4000 + 400 + 308 = 4708 gives 706.2,
                // rounded to 706.
                d.SporTitluDoctorCuvenitPlataCuOra = (d.SporTitluDoctorPr.Value / 100) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + bazaIndemnizatii);
                d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                d.SporConditiiPericuloaseCuvenit = (d.SporConditiiPericuloasePr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + suma + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
                d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporPredareSimultanaCuvenit = 0;
                // Unlike the other bonuses, this base leaves out the form-teacher allowance.
                d.ControlFinanciarPreventivCuvenit = (d.ControlFinanciarPreventivPr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + suma + d.GradatieMeritCuvenit + d.SporStabilitateCuvenit);
                d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.AuditCuvenit = 0;
                // bazaSporuri is the same base as seniority and feeds the three bonuses below.
                decimal bazaSporuri = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + suma + d.GradatieMeritCuvenit.Value + d.IndemnizatieDirigentieCuvenit.Value + d.SporStabilitateCuvenit.Value;
                d.SporNevazatoriCuvenit = (d.SporNevazatoriPr.Value / 100) * bazaSporuri;
                d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporModelCuvenit = (d.SporModelPr.Value / 100) * bazaSporuri;
                d.SporModelCuvenit = Math.Round(d.SporModelCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporDepozitDeCarteCuvenit = (d.SporDepozitDeCartePr.Value / 100) * bazaSporuri;
                d.SporDepozitDeCarteCuvenit = Math.Round(d.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // CalculeazaSpor25Procent gives the ceiling MaxNoaptePrevizionat. It is copied
                // into SporNoaptePrevizionat only when UpdateSporNoaptePrevizionat is set;
                // otherwise the row's value stays. Rows without the flag get 0.
                if (d.HasSporNoaptePrevizionat ?? false)
                {
                    d.MaxNoaptePrevizionat = CalculeazaSpor25Procent(d);
                    if (d.UpdateSporNoaptePrevizionat ?? false)
                    {
                        d.SporNoaptePrevizionat = d.MaxNoaptePrevizionat;
                    }
                }
                else
                {
                    d.SporNoaptePrevizionat = 0;
                }

                // The minimum-salary floor applies only to base-function rows that have
                // PlafonatLaSalariuMinim true. A null flag counts as false.
                if ((d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) && (d.PlafonatLaSalariuMinim ?? false))
                {
                    plafonat = true;
                }
                else
                {
                    plafonat = false;
                }
                // This is a nullable sum, so a null compensation or allowance makes it null, and
                // the .Value below then throws, making the method return -1.
                d.SalBazaCuvenit = d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + d.IndemnizatieInvatamentSpecialCuvenit + d.GradatieMeritCuvenit + d.SporStabilitateCuvenit + d.SporVechimeInMuncaCuvenit + d.SporTitluDoctorCompensatii + d.AuditCompensatii + d.ControlFinanciarPreventivCompensatii;
                if (plafonat)
                {
                    // The floor is scaled by the norm, so a half-norm row is raised to half of
                    // PlafonareSalMinim850 at most.
                    if (d.SalBazaCuvenit < (PlafonareSalMinim850 * d.CoeficientNormare)) d.SalBazaCuvenit = PlafonareSalMinim850 * d.CoeficientNormare;
                }

                // Ceiling always rounds up (1999.2 becomes 2000), unlike the midpoint rounding
                // used elsewhere.
                d.SalBazaCuvenit = Math.Ceiling(d.SalBazaCuvenit.Value);
                // SporNoaptePrevizionat and MajorareSalariala are read with .Value, so both must
                // be non-null here. The unrounded local is kept for the leave-pay calculation.
                decimal? drepturiCuvenite = d.SalBazaCuvenit + d.SporConditiiPericuloaseCuvenit + d.ControlFinanciarPreventivCuvenit + d.SporNoaptePrevizionat.Value + d.MajorareSalariala.Value + d.SporNevazatoriCuvenit + d.SporModelCuvenit + d.SporDepozitDeCarteCuvenit;
                d.DrepturiCuvenite = drepturiCuvenite;
                d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                d.DrepturiCuvenitePlataCuOra = 0;
                d.TotalDrepturiPlataCuOra = 0;
                if (zileLucratoare > 0)
                {
                    // When either value is null or there are no working days,
                    // MajorareSalarialaOreLucrate keeps whatever the row held, and that value
                    // still flows into the gross.
                    if ((d.MajorareSalariala != null) && (_oreLucrate != null))
                    {
                        d.MajorareSalarialaOreLucrate = d.MajorareSalariala.Value / zileLucratoare * _oreLucrate.Value;
                        d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
                d.IndemnizatieDirigentie = 0;
                d.IndemnizatieDirigentie = 0;
                d.IndemnInvSpecialComp = 0;
                // The realized section repeats the formulas on SalariuRealizat using nullable
                // arithmetic, so a null percentage yields a null component.
                d.IndemnizatieInvatamentSpecial = (d.IndemnizatieInvatamentSpecialPr / procente) * d.SalariuRealizat;
                d.IndemnizatieConducere = (d.IndemnizatieConducerePr / procente) * d.SalariuRealizat;
                d.GradatieMerit = (d.GradatieMeritPr / procente) * d.SalariuRealizat;
                d.SporStabilitate = (d.SporStabilitatePr / procente) * (d.SalariuRealizat +
                                                                  d.IndemnizatieConducere +
                                                                  d.IndemnizatieInvatamentSpecial +
                                                                  d.GradatieMerit);
                // The three bonuses below use these components before they are rounded a few lines
                // later. Seniority, hazardous conditions and CFP use the rounded values.
                decimal baza_nevazatori = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value +
                                          d.IndemnizatieInvatamentSpecial.Value + d.GradatieMerit.Value +
                                          d.IndemnizatieDirigentie.Value + d.SporStabilitate.Value;
                d.SporNevazatori = (d.SporNevazatoriPr / procente) * baza_nevazatori;
                d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                d.SporModel = (d.SporModelPr / procente) * baza_nevazatori;
                d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);
                d.SporDepozitDeCarte = (d.SporDepozitDeCartePr / procente) * baza_nevazatori;
                d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieInvatamentSpecial = Math.Round(d.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
                d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentie = 0;
                d.SporVechimeInMunca = (d.SporVechimeInMuncaPr / procente) * (d.SalariuRealizat + d.IndemnizatieConducere +
                                                                        d.IndemnizatieInvatamentSpecial +
                                                                        d.GradatieMerit +
                                                                        d.IndemnizatieDirigentie +
                                                                        d.SporStabilitate);
                d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieZoneIzolate = 0;
                d.ZoneIzolateCompRealizat = 0;
                // Here the doctorate bonus is the prorated compensation rather than a percentage,
                // e.g. 300 / 20 * 10 = 150.
                d.SporTitluDoctor = (d.SporTitluDoctorCompensatii / zileLucratoare) * _oreLucrate;
                d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
                d.SporPracticaPedagogica = 0;
                d.SporConditiiPericuloase = (d.SporConditiiPericuloasePr / procente) * (d.SalariuRealizat + d.IndemnizatieConducere +
                                                                                  d.IndemnizatieInvatamentSpecial +
                                                                                  d.GradatieMerit +
                                                                                  d.IndemnizatieDirigentie +
                                                                                  d.SporStabilitate);
                d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
                d.SporPredareSimultana = 0;
                // This is the percentage-based CFP on realized amounts. CFPCompRealizat below
                // separately prorates the fixed compensation.
                d.ControlFinanciarPreventiv = (d.ControlFinanciarPreventivPr / procente) *
                                              (d.SalariuRealizat + d.IndemnizatieConducere + d.GradatieMerit +
                                               d.IndemnizatieInvatamentSpecial + d.SporStabilitate);
                if (d.ControlFinanciarPreventiv != null)
                {
                    d.ControlFinanciarPreventiv = Math.Round(d.ControlFinanciarPreventiv ?? 0, 0, MidpointRounding.AwayFromZero);
                }
                d.CFPCompRealizat = 0;
                // CFPCompRealizat stays 0 unless both working days and hours worked are positive.
                if (zileLucratoare > 0)
                {
                    if (_oreLucrate > 0)
                    {
                        d.CFPCompRealizat = (d.ControlFinanciarPreventivCompensatii / zileLucratoare) * _oreLucrate;
                        if (d.CFPCompRealizat != null)
                        {
                            d.CFPCompRealizat = Math.Round(d.CFPCompRealizat ?? 0, 0, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                d.Audit = 0;
                // Prorates AuditCompensatii the same way. Math.Round with only a rounding mode
                // rounds to a whole number.
                d.Audit = (d.Audit) + ((d.AuditCompensatii / zileLucratoare) * _oreLucrate);
                d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);
                d.SalBazaRealizat = 0;
                // With no hours worked, SalBazaRealizat stays 0 and no floor applies.
                if (_oreLucrate > 0)
                {
                    d.SalBazaRealizat = (d.SalariuRealizat + d.SporStabilitate + d.IndemnizatieConducere +
                                         d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie +
                                         d.SporVechimeInMunca + d.ZoneIzolateCompRealizat + d.SporTitluDoctor +
                                         d.CFPCompRealizat + d.Audit);
                    if (plafonat)
                    {
                        // The floor is prorated too, e.g. the norm-scaled minimum * 10 / 20 gives
                        // half of it.
                        if (d.SalBazaRealizat < (PlafonareSalMinim850 * d.CoeficientNormare * _oreLucrate) / zileLucratoare)
                        {
                            d.SalBazaRealizat = (PlafonareSalMinim850 * d.CoeficientNormare * _oreLucrate) / zileLucratoare;
                        }
                    }
                    d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
                d.IndemnizatieConcediuOdihna = 0;
                // Leave pay is computed only when NormaCumul ≤ 0. A null NormaCumul makes the
                // comparison false, so the pay stays 0. The base removes the planned night bonus
                // and the salary increase, e.g. (3000 - 100 - 0) * 5 / 20 = 725.
                if (d.NormaCumul <= 0)
                {
                    d.IndemnizatieConcediuOdihna = (drepturiCuvenite.Value -
                                                    d.SporNoaptePrevizionat - d.MajorareSalariala) *
                                                   d.ZileConcediuOdihna / zileLucratoare;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0,
                        MidpointRounding.AwayFromZero);
                }
                //
                //sporul de noapte
                //
                if (zileLucratoare == 0)
                {
                    d.SporNoapte = 0;
                }
                else
                {
                    // This is 25% of an hourly rate times OreNoapte, with each working day counted
                    // as 8 hours. For example, grid 4000 with 10% stability gives 4400; with no
                    // other allowances over 20 days that is 160 hours, and 8 night hours give 0.25
                    // * 4400 * 8 / 160 = 55.
                    d.SporNoapte = (25m / 100) *
                                   ((d.SalariuGrilaNormaCompleta * (unitate + (d.SporStabilitatePr / procente))) *
                                    (1 + (d.IndemnizatieConducerePr.Value / 100) +
                                     (d.IndemnizatieInvatamentSpecialPr.Value / 100) + (d.GradatieMeritPr.Value / 100))) *
                                   d.OreNoapte / (zileLucratoare * 8);
                    d.SporNoapte = Math.Round(d.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                }
                d.CumulPlataCuOra = 0;
                // The realized hour counts are copied straight from the planned ones.
                d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
                d.OreNoapteRealizat = d.OreNoapte;
                //
                // Final
                //
                decimal? venitBrut = d.SalBazaRealizat + d.SporConditiiPericuloase + d.ControlFinanciarPreventiv +
                                     d.MajorareSalarialaOreLucrate +
                                     d.SporNevazatori + d.SporModel + d.SporDepozitDeCarte + d.IndemnizatieConcediuOdihna +
                                     d.SporNoapte + d.CumulPlataCuOra;
                d.DiferentaPlafonare = 0;
                // A null in any part of the gross makes venitBrut null, and the .Value in the
                // rounding below then throws, making the method return -1.
                d.VenitBrut = venitBrut;
                d.VenitBrut = Math.Round(d.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
                // Contributions are computed from the rounded gross.
                CalculeazaContributii(d, d.VenitBrut.Value, zileLucratoare);
                suma = 0;
            }
            catch (Exception e)
            {
                // Fields already written before the failure remain on the row; the only signal to
                // the caller is the -1 return value.
                ComputeUtil.LogMessage(e);
                suma = -1;
            }
            return suma;
        }
    }
}
