/*
 * Computes one payroll row's pay figures and writes them back into a StatPlataDetaliiRow. Gross
 * salary and the leave-pay base are each sent to a per-category routine chosen by
 * IDNomCategorieAngajare. CaculeazaContributii then works from fields already on the row to fill
 * in the personal deduction, unemployment, health and pension contributions, tax, and the net and
 * payable amounts. Inside it the order matters: contributions feed VenitNet, and VenitNet and
 * DeducerePersonala feed VenitBC, which is the tax base.
 */
using System;

namespace Compute
{
    public partial class ComputeSalary_1_12
    {
        /// <summary>
        /// Overwritten with the row's OreLucrate on every ComputeSalaryForCurentPerson call, so it
        /// only reflects the most recently processed row.
        /// </summary>
        private decimal? _oreLucrate;

        public bool IsStatPersonal { get; set; }

        /// <summary>
        /// Calculeaza salariul brut pentru angajatii de la Administratie
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal ObtineSalariuBrutAdministratie(StatPlataDetaliiRow d)
        {
            // Each .Value throws InvalidOperationException if that component is null, so all five
            // must be filled before this is called.
            decimal salariuBrut = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + d.SporStabilitateCuvenit.Value + d.IndemnizatieInvatamentSpecialCuvenit.Value + d.GradatieMeritCuvenit.Value;

            //În cazul personalului angajat cu contract de muncă pe perioadă nedeterminată, salariul de bază lunar este format din salariul de funcţie şi sporurile prevăzute de lege. 
            //Salariul de funcţie poate fi diminuat cu ocazia fiecărui calcul al salariului, dar nu mai mult decât minimul de bază corespunzător locurilor de muncă ocupate in conformitate cu prevederile legale privind salarizarea personalului plătit din fonduri publice. 
            if (d.IDNomEsteFunctieDeBaza == 1)
            {
                // The minimum-salary floor applies only to base-function rows that carry the flag.
                // A null flag counts as false.
                if (d.PlafonatLaSalariuMinim.GetValueOrDefault())
                {
                    // The floor scales with the norm coefficient. For example, with a minimum of
                    // 2000 and a coefficient of 0.5 the floor is 1000, so a sum of 900 returns the
                    // quarter of 1000, which is 250.
                    if (salariuBrut < ComputeUtil.SalariuMinim * d.CoeficientNormare)
                    {
                        return Math.Round((ComputeUtil.SalariuMinim * d.CoeficientNormare) * 0.25m, MidpointRounding.AwayFromZero);
                    }
                }
            }

            // The result is a quarter of the amount, rounded to whole units with midpoints going
            // away from zero. For example, 1001 gives 250.25, which becomes 250, and 1002 gives
            // 250.5, which becomes 251.
            return Math.Round(salariuBrut * 0.25m, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Rounds a positive value up to the next multiple of ten. CaculeazaContributii uses it for
        /// the phased-out personal deduction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        decimal RotunjesteLaMultipluDeZece(decimal procDeducereLaOrePeste50)
        {

            // Multiples of ten and negative values have a remainder of zero or less, so they come
            // back unchanged. Tracing 187.5: the ceiling is 188, divided by ten gives 18.8, the
            // ceiling is 19, and times ten gives 190. Tracing 190.5: 191, then 19.1, then 20, then
            // 200.
            if ((procDeducereLaOrePeste50 % 10) > 0)
            {
                procDeducereLaOrePeste50 = Math.Ceiling(procDeducereLaOrePeste50);
                procDeducereLaOrePeste50 = procDeducereLaOrePeste50 / 10;
                procDeducereLaOrePeste50 = Math.Ceiling(procDeducereLaOrePeste50);
                procDeducereLaOrePeste50 = procDeducereLaOrePeste50 * 10;
            }

            return procDeducereLaOrePeste50;
        }

        /// <summary>
        /// Compute the Computer Salary for CurentPerson
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public decimal ComputeSalaryForCurentPerson(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Stored before dispatch so that the hours belong to the row currently being computed.
            this._oreLucrate = sp.OreLucrate;

            // A null category becomes 0 and is compared like any other value. Anything that
            // matches neither enum member falls through to ObtineSalariuBrutAdministratieGenerala.
            if (sp.IDNomCategorieAngajare.GetValueOrDefault() == (int)NomenclatorCategorieAngajare.AngajatiDireciaGenerala)
            {
                return ObtineSalariuBrutAngajatiDirectiaGenerala(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare.GetValueOrDefault() == (int)NomenclatorCategorieAngajare.AngajatiDireciaPatrimoniu)
            {
                return ObtineSalariuBrutAngajatiDirectiaPatrimoniu(sp, pNrZileLucratoareLuna);
            }
            return ObtineSalariuBrutAdministratieGenerala(sp, pNrZileLucratoareLuna);
        }

        /// <summary>
        /// Mutates sp in place and returns nothing. It expects VenitBrut, the indemnity fields, the
        /// deduction fields and the Update* flags to be set already, and the Update* flags decide
        /// which contributions are recalculated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CaculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutDeducere, int pNrZileLucratoareLuna)
        {
            // Monthly personal deduction amounts for zero, one, two, three, and four or more
            // dependants.
            int DeducerePersonala_FARA_PERSOANE_IN_INTRETINERE = 250;
            int DeducerePersonala_O_PERSOANA_IN_INTRETINERE = 350;
            int DeducerePersonala_DOUA_PERSOANE_IN_INTRETINERE = 450;
            int DeducerePersonala_TREI_PERSOANE_IN_INTRETINERE = 550;
            int DeducerePersonala_PESTE_TREI_PERSOANE_IN_INTRETINERE = 650;
            int PunctAcordat_ = 1;

            // The non-taxable sick-leave indemnity is subtracted twice: from the deduction base
            // here and from VenitBC later.
            decimal d = sp.IndemnizatieCMNeimpozabil.Value;
            // The income that selects the deduction band is the passed-in amount plus the gross
            // from salaries, minus the non-taxable indemnity. It is clamped at zero below.
            decimal baza = venitBrutDeducere + sp.VenitBrutDinSalarii.Value - d;

            if (baza < 0)
            {
                baza = 0;
            }
            // Reset first, so a base of exactly zero, which matches none of the bands, leaves no
            // deduction.
            sp.DeducerePersonala = 0;

            if (sp.CalculeazaDeducere.Value)
            {
                // Up to 1000 the full amount applies, with no rounding to ten.
                if (baza > 0 && baza <= 1000)
                {
                    if (sp.NumarPersoaneInIntretinere <= 0)
                        sp.DeducerePersonala = DeducerePersonala_FARA_PERSOANE_IN_INTRETINERE;
                    else if (sp.NumarPersoaneInIntretinere == 1)
                        sp.DeducerePersonala = DeducerePersonala_O_PERSOANA_IN_INTRETINERE;
                    else if (sp.NumarPersoaneInIntretinere == 2)
                        sp.DeducerePersonala = DeducerePersonala_DOUA_PERSOANE_IN_INTRETINERE;
                    else if (sp.NumarPersoaneInIntretinere == 3)
                        sp.DeducerePersonala = DeducerePersonala_TREI_PERSOANE_IN_INTRETINERE;
                    else if (sp.NumarPersoaneInIntretinere >= 4)
                        sp.DeducerePersonala = DeducerePersonala_PESTE_TREI_PERSOANE_IN_INTRETINERE;
                }
                else if (baza > 1000 && baza <= 3000)
                {
                    // The amount shrinks linearly through this band by the factor 1 - (baza -
                    // 1000) / 2000. For example, a base of 2000 with one dependant gives 350 × 0.5
                    // = 175, which is then rounded to 180. At a base of 3000 the factor is zero.
                    if (sp.NumarPersoaneInIntretinere <= 0)
                        sp.DeducerePersonala = DeducerePersonala_FARA_PERSOANE_IN_INTRETINERE * (1 - (baza - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere == 1)
                        sp.DeducerePersonala = DeducerePersonala_O_PERSOANA_IN_INTRETINERE * (1 - (baza - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere == 2)
                        sp.DeducerePersonala = DeducerePersonala_DOUA_PERSOANE_IN_INTRETINERE * (1 - (baza - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere == 3)
                        sp.DeducerePersonala = DeducerePersonala_TREI_PERSOANE_IN_INTRETINERE * (1 - (baza - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere >= 4)
                        sp.DeducerePersonala = DeducerePersonala_PESTE_TREI_PERSOANE_IN_INTRETINERE * (1 - (baza - 1000) / 2000);

                    // Rounding up to a multiple of ten happens only in the phase-out band.
                    sp.DeducerePersonala = RotunjesteLaMultipluDeZece(sp.DeducerePersonala.Value);
                }
                else if (baza > 3000)
                {
                    sp.DeducerePersonala = 0;
                }
            }
            else
            {
                sp.DeducerePersonala = 0;
            }

            // Whole-unit rounding. Amounts from the full band are already whole.
            sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, MidpointRounding.AwayFromZero);

            if (sp.UpdateSomaj)
            {
                // Unemployment contribution is charged only when the person is not flagged as a
                // pensioner and their FNUASS plus FAAMBP days do not cover all working days. Its
                // base excludes those two indemnities.
                if (sp.IDNomPensionar != (int)EstePensionar.Da && !(sp.ZileFNUASS + sp.ZileFAAMBP >= pNrZileLucratoareLuna))
                {
                    sp.Somaj =
                        ComputeUtil.ProcentSomaj *
                        (sp.VenitBrut - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
                }
                else
                {
                    sp.Somaj = 0;
                }

                // The minimum charge applies only to rows explicitly marked as non-pensioners,
                // which is narrower than the pensioner test above.
                if (sp.IDNomPensionar == (int)EstePensionar.Nu)
                {
                    // A positive amount below one unit is raised to one, for example 0.4 becomes
                    // 1. A zero amount stays zero.
                    if (sp.Somaj < PunctAcordat_)
                    {
                        if (sp.Somaj > 0)
                        {
                            sp.Somaj = PunctAcordat_;
                        }
                    }
                }
                sp.Somaj = Math.Round(sp.Somaj.Value, MidpointRounding.AwayFromZero);
            }

            if (sp.UpdateSanatate)
            {
                // The health base also excludes IndemnizatieFdSalarii, which the unemployment base
                // keeps. The same one-unit minimum follows.
                sp.Sanatate =
                    ComputeUtil.ProcentSanatate * (sp.VenitBrut - sp.IndemnizatieFdSalarii - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);

                if (sp.Sanatate < PunctAcordat_)
                {
                    if (sp.Sanatate > 0)
                    {
                        sp.Sanatate = PunctAcordat_;
                    }
                }
                sp.Sanatate = Math.Round(sp.Sanatate.Value, MidpointRounding.AwayFromZero);
            }

            if (sp.UpdatePensie)
            {
                // The pension base ceiling is five average salaries, rounded to whole units.
                decimal PLAFON =
                    Math.Round((decimal)5 * ComputeUtil.SalariuMediu, MidpointRounding.AwayFromZero);
                decimal VenitBrut =
                        sp.VenitBrut.Value -
                            sp.IndemnizatieFNUASS.Value -
                                sp.IndemnizatieFdSalarii.Value -
                                    sp.IndemnizatieFAAMBP.Value
                    ;

                // Adds 0.35 of the average salary, prorated by FNUASS days over working days. For
                // example, with an average of 4000 and 11 of 22 days, 700 is added. A
                // pNrZileLucratoareLuna of zero throws DivideByZeroException.
                decimal PrecondVenitNetLunaAneterioara =
                    Math.Round(
                        VenitBrut +
                            ((decimal)0.35 * ComputeUtil.SalariuMediu) * sp.TotalZileFNUASS.Value /
                                pNrZileLucratoareLuna,
                        MidpointRounding.AwayFromZero);



                // The contribution is the CAS rate applied to the smaller of the ceiling and the
                // adjusted base.
                sp.Pensie =
                    ComputeUtil.ProcentCAS *
                        Math.Min(
                            PLAFON,
                                PrecondVenitNetLunaAneterioara
                        );

                if (sp.Pensie < PunctAcordat_)
                {
                    if (sp.Pensie > 0)
                    {
                        sp.Pensie = PunctAcordat_;
                    }
                }
                sp.Pensie = Math.Round(sp.Pensie.Value, MidpointRounding.AwayFromZero);
            }

            // Nullable arithmetic: if any operand is null, VenitNet becomes null and the rounding
            // is skipped.
            sp.VenitNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate;
            if (sp.VenitNet.HasValue)
            {
                sp.VenitNet = Math.Round(sp.VenitNet.Value, MidpointRounding.AwayFromZero);
            }

            // The taxable base is net income minus the personal deduction, union dues, voluntary
            // pension and non-taxable indemnity. The gross from salaries is added back only when
            // it is flagged as taxable.
            sp.VenitBC =
                sp.VenitNet -
                    sp.DeducerePersonala -
                        sp.Sindicat -
                            sp.DeducerePensieFacultativa -
                                d +
                 (sp.VenitBrutDinSalariiEsteImpozabil.Value ? sp.VenitBrutDinSalarii : 0);

            // A null VenitBC fails this comparison, so it stays null instead of becoming zero.
            if (sp.VenitBC <= 0)
                sp.VenitBC = 0;

            if (sp.VenitBC.HasValue)
            {
                sp.VenitBC = Math.Round(sp.VenitBC.Value, MidpointRounding.AwayFromZero);
            }

            if (sp.UpdateImpozit)
            {
                // Exempt rows get zero tax regardless of VenitBC.
                if (sp.IDNomScutireImpozit == (int)EsteScutitImpozit.Da)
                {
                    sp.Impozit = 0;
                }
                else
                {
                    sp.Impozit = sp.VenitBC * ComputeUtil.ProcentImpozit;

                    if (sp.Impozit < 0)
                        sp.Impozit = 0;
                }
                // The one-unit minimum tax applies only when there is a positive taxable base.
                if (sp.VenitBC > 0)
                {
                    if (sp.Impozit < PunctAcordat_)
                    {
                        if (sp.Impozit > 0)
                        {
                            sp.Impozit = PunctAcordat_;
                        }
                    }
                }
                sp.Impozit = Math.Round(sp.Impozit.Value, MidpointRounding.AwayFromZero);
            }

            // The payable amount subtracts every withholding, the contributions, the tax and the
            // advance from gross, and is clamped at zero.
            sp.RestDePlata =
                sp.VenitBrut -
                    sp.Sindicat -
                        sp.SindicatNedeductibil -
                            sp.CAR -
                                sp.Popriri -
                                    sp.Somaj -
                                        sp.Pensie -
                                            sp.Sanatate -
                                                sp.Impozit -
                                                    sp.Avans -
                                                        sp.PensieAlimentara -
                                                            sp.Garantii -
                                                                sp.AlteRetineri -
                                                                    sp.DeducerePensieFacultativaNedeductibila -
                                                                        sp.DeducerePensieFacultativa -
                                                                            sp.Debite -
                                                                                sp.TitluriExecutorii;

            if (sp.RestDePlata <= 0)
                sp.RestDePlata = 0;

            if (sp.RestDePlata.HasValue)
            {
                sp.RestDePlata = Math.Round(sp.RestDePlata.Value, MidpointRounding.AwayFromZero);
            }

            // Throws if either of these fields is null.
            sp.AlteDeduceri = sp.Sindicat.Value + sp.DeducerePensieFacultativa.Value;

            // Unlike VenitNet, this also subtracts the tax. It is clamped at zero but not rounded
            // here.
            sp.SalariuNet =
                sp.VenitBrut -
                    sp.Somaj -
                        sp.Pensie -
                            sp.Sanatate -
                                sp.Impozit;

            if (sp.SalariuNet <= 0)
                sp.SalariuNet = 0;


            // The withholdings total excludes contributions, tax and the advance. These are the
            // amounts that are deducted in RestDePlata but are not statutory charges.
            sp.TotalRetineri =
                sp.Sindicat.Value +
                    sp.SindicatNedeductibil.Value +
                        sp.Garantii.Value +
                            sp.PensieAlimentara.Value +
                                sp.CAR.Value +
                                    sp.Popriri.Value +
                                        sp.AlteRetineri.Value +
                                            sp.DeducerePensieFacultativaNedeductibila.Value +
                                                sp.DeducerePensieFacultativa +
                                                    sp.Debite +
                                                        sp.TitluriExecutorii;
        }

        /// <summary>
        /// Static, so it uses no instance state. It dispatches on the same category test as
        /// ComputeSalaryForCurentPerson.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static decimal CalculeazaBazaCalculCO(StatPlataDetaliiRow spdRow, int nrZileCO, int pNrZileLucratoareLuna)
        {
            decimal baza = 0;

            if (spdRow.IDNomCategorieAngajare.GetValueOrDefault() == (int)NomenclatorCategorieAngajare.AngajatiDireciaGenerala)
            {
                baza = ObtineBazaCOAngajatiDirectiaGenerala(spdRow, nrZileCO, pNrZileLucratoareLuna);
            }
            else if (spdRow.IDNomCategorieAngajare.GetValueOrDefault() == (int)NomenclatorCategorieAngajare.AngajatiDireciaPatrimoniu)
            {
                baza = ObtineBazaCOAngajatiDirectiaPatrimoniu(spdRow, nrZileCO, pNrZileLucratoareLuna);
            }
            else
            {
                baza = ObtineBazaCOAdministratieGenerala(spdRow, nrZileCO, pNrZileLucratoareLuna);
            }

            return baza;
        }

        /// <summary>
        /// Returns zero for cumulative-norm rows (NormaCumul above zero) and for rows marked as
        /// belonging to the previous month.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal ObtineBazaCOAdministratieGenerala(StatPlataDetaliiRow d, int nrZile, int pNrZileLucratoareLuna)
        {
            decimal salariuBrut = 0;

            // A null EstePeLunaPrecedenta counts as the current month. The allowance sum is
            // prorated by leave days, for example a sum of 4400 with 5 of 22 days gives 1000. The
            // result is not rounded.
            if (d.NormaCumul <= 0)
                if (!d.EstePeLunaPrecedenta.HasValue || !d.EstePeLunaPrecedenta.Value)
                    salariuBrut = (d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value + d.SporNevazatoriCuvenit.Value +
                                         d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value) * nrZile / pNrZileLucratoareLuna;

            return salariuBrut;
        }
    }
}
