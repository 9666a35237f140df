/*
 * Works out one pay row (StatPlataDetaliiRow) from gross income to the amount paid out: the
 * personal deduction, the Somaj, Sanatate and Pensie contributions, the union deductions, the tax
 * base VenitBC, Impozit, and then SalariuNet, TotalRetineri and RestDePlata. The row sp is the
 * shared state: each step writes fields that later steps read, and the percentages come from the
 * class field parametriCalcul. Somaj, Sanatate, Pensie and Impozit are recomputed only when their
 * Update flag is set; otherwise the value already on the row is used. CalculeazaContributii runs
 * the whole chain, ending with GetTotalRetineri and then CalculeazaSalariuNetSiRestDePlata, which
 * calls CalculeazaRestDePlata.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using EduSal.DataAccessLayer;
using DorleDor.Common;

namespace Compute 
{
    public partial class ComputeSalary_1_15_10 : IComputeItem, IComputeItemExtended
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal,
            decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            // parametrii

            int deducereNumarPersoaneInIntretinerePana1000_0 = 250;
            int deducereNumarPersoaneInIntretinerePana1000_1 = 350;
            int deducereNumarPersoaneInIntretinerePana1000_2 = 450;
            int deducereNumarPersoaneInIntretinerePana1000_3 = 550;
            int deducereNumarPersoaneInIntretinerePana1000_4 = 650;

            // Despite its name, this value of 1 is used as the lower limit for Somaj, Sanatate,
            // Pensie and Impozit: any positive result below 1 is raised to 1.
            int somajMinim = 1;
            
            // variabile

            decimal indemnizatieCMNeimpozabil;
            decimal venitImpozabil;

            #region Deducere personala

            indemnizatieCMNeimpozabil = sp.IndemnizatieCMNeimpozabil.Value;

            // The deduction base adds the gross total, travel permits and gross from other
            // salaries, and removes non-taxable sick pay. Example: 900 + 0 + 200 - 100 = 1000,
            // which falls in the first band. A negative sum is clamped to 0.
            venitImpozabil = 
                venitBrutTotal +
                permiseCalatorieTotal +
                sp.VenitBrutDinSalarii.Value - indemnizatieCMNeimpozabil;
            
            if (venitImpozabil < 0)
                venitImpozabil = 0;

            sp.DeducerePersonala = 0;

            // Reading .Value throws InvalidOperationException if CalculeazaDeducere is null. An
            // income of exactly 0 matches no band, so the deduction stays 0.
            if (sp.CalculeazaDeducere.Value)
            {
                // The bounds are inclusive at the top: exactly 1000 takes the fixed amounts, and
                // exactly 3000 takes the tapering band, where the factor 1 - 2000/2000 gives 0.
                if (venitImpozabil > 0 && venitImpozabil <= 1000)
                {
                    if (sp.NumarPersoaneInIntretinere <= 0)
                        sp.DeducerePersonala = deducereNumarPersoaneInIntretinerePana1000_0;
                    else if (sp.NumarPersoaneInIntretinere == 1)
                        sp.DeducerePersonala = deducereNumarPersoaneInIntretinerePana1000_1;
                    else if (sp.NumarPersoaneInIntretinere == 2)
                        sp.DeducerePersonala = deducereNumarPersoaneInIntretinerePana1000_2;
                    else if (sp.NumarPersoaneInIntretinere == 3)
                        sp.DeducerePersonala = deducereNumarPersoaneInIntretinerePana1000_3;
                    else if (sp.NumarPersoaneInIntretinere >= 4)
                        sp.DeducerePersonala = deducereNumarPersoaneInIntretinerePana1000_4;
                }
                else if (venitImpozabil > 1000 && venitImpozabil <= 3000)
                {
                    // The fixed amount shrinks linearly across the band. Example: income 2000 with
                    // 2 dependants gives 450 * (1 - 1000/2000) = 225 before rounding.
                    if (sp.NumarPersoaneInIntretinere <= 0)
                        sp.DeducerePersonala = 250m * (1 - (venitImpozabil - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere == 1)
                        sp.DeducerePersonala = 350m * (1 - (venitImpozabil - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere == 2)
                        sp.DeducerePersonala = 450m * (1 - (venitImpozabil - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere == 3)
                        sp.DeducerePersonala = 550m * (1 - (venitImpozabil - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere >= 4)
                        sp.DeducerePersonala = 650m * (1 - (venitImpozabil - 1000) / 2000);

                    sp.DeducerePersonala = RotunjesteInSusLaZece(sp.DeducerePersonala.Value);
                }
                else if (venitImpozabil > 3000)
                {
                    sp.DeducerePersonala = 0;
                }
            }
            else
            {
                sp.DeducerePersonala = 0;
            }

            // Rounds again even though the 1000–3000 band already went through RotunjesteInSusLaZece, so
            // every branch ends on a whole amount. Example: income 1500 with no dependants gives
            // 250 * (1 - 500/2000) = 187.5, which becomes 188 here.
            sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);

            #endregion

            #region Somaj

            if (sp.UpdateSomaj)
            {
                // Somaj is skipped for rows marked EstePensionar.Da. It is also skipped when the
                // row has FNUASS, FAAMBP or absence days but no days paid from salary, hours
                // worked or leave days of either kind.
                bool faraSomaj = sp.IDNomPensionar == (int)EstePensionar.Da ||
                    (sp.ZileFNUASS + sp.ZileFAAMBP + sp.ZileAbsente > 0 &&
                     sp.ZileFdSalarii + sp.OreLucrate + sp.ZileConcediuOdihna + sp.ZileConcediuOdihnaEvenSpec == 0);

                if (faraSomaj)
                {
                    sp.Somaj = 0;
                }
                else
                {
                    sp.Somaj = parametriCalcul.ProcentSomaj *
                        (
                         sp.VenitBrut +
                         permiseCalatorieTotal - // primite  
                         sp.IndemnizatieFNUASS -
                         sp.IndemnizatieFAAMBP -
                         0);
                }
                
                // The minimum of 1 is applied only to rows marked EstePensionar.Nu. A result of 0
                // is left at 0, so an excluded row does not receive the minimum.
                if (sp.IDNomPensionar == (int)EstePensionar.Nu)
                {
                    if(sp.Somaj < (decimal)somajMinim && sp.Somaj > 0)
                        sp.Somaj = (decimal)somajMinim;
                }

                sp.Somaj = Math.Round(sp.Somaj.Value, MidpointRounding.AwayFromZero);
            }

            #endregion

            #region Sanatate

            if (sp.UpdateSanatate)
            {
                // This base differs from the Somaj base: it also subtracts IndemnizatieFdSalarii.
                // Here the minimum of 1 applies to every row.
                sp.Sanatate = parametriCalcul.ProcentSanatate *
                   (
                    sp.VenitBrut + 
                    permiseCalatorieTotal -
                    sp.IndemnizatieFdSalarii -
                    sp.IndemnizatieFNUASS -
                    sp.IndemnizatieFAAMBP -
                    0);

                if (sp.Sanatate < (decimal)somajMinim && sp.Sanatate > 0)
                    sp.Sanatate = (decimal)somajMinim;

                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);
            }

            #endregion

            #region Pensie

            if (sp.UpdatePensie)
            {
                // The pension base is capped at 5 times the average salary (GetSalariulMediuPeEconomie), rounded to a whole amount.
                decimal? venitBrutMaximImpozabil = Math.Round(5 * GetSalariulMediuPeEconomie(), 0, MidpointRounding.AwayFromZero);

                // Adds 0.35 * the average salary in proportion to the FNUASS days over the month's working
                // days. Example: with an average salary of 700, 10 FNUASS days and 20 working days this adds
                // 0.35 * 700 * 10 / 20 = 122.5. A pNrZileLucratoareLuna of 0 throws
                // DivideByZeroException.
                decimal? VenitBrutBazaCalcul = Math.Round(
                    sp.VenitBrut.Value +
                    permiseCalatorieTotal -  
                    sp.IndemnizatieFNUASS.Value -
                    sp.IndemnizatieFdSalarii.Value -
                    sp.IndemnizatieFAAMBP.Value +
                    0.35m * GetSalariulMediuPeEconomie() * sp.TotalZileFNUASS.Value / pNrZileLucratoareLuna, 
                    0, MidpointRounding.AwayFromZero);

                // Math.Min applies the cap. Example: an average salary of 700 gives a cap of 3500,
                // so a base of 4000 is charged on 3500.
                sp.Pensie = parametriCalcul.ProcentCAS * Math.Min(venitBrutMaximImpozabil.Value, VenitBrutBazaCalcul.Value);

                if (sp.Pensie < (decimal)somajMinim && sp.Pensie > 0)
                    sp.Pensie = (decimal)somajMinim;

                sp.Pensie = Math.Round(sp.Pensie.Value, 0, MidpointRounding.AwayFromZero);
            }
            #endregion

            // If any of the four operands is null, lifted arithmetic makes VenitNet null, which is
            // why the rounding below is guarded.
            sp.VenitNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate;

            if (sp.VenitNet != null)
                sp.VenitNet = Math.Round(sp.VenitNet.Value, 0, MidpointRounding.AwayFromZero);

            #region Sindicat

            // Each union amount is limited to 1% of the combined gross. Example: a gross of 3000
            // and DeducereSindicat of 50 give Math.Min(50, 30) = 30.
            decimal dedSindicImpozit =
                Math.Min(sp.DeducereSindicat.Value,
                    0.01m *
                    (venitBrutTotal + sp.VenitBrutDinSalarii.Value)
                ); // ded sindicat 1% maxim

            dedSindicImpozit = Math.Round(dedSindicImpozit, MidpointRounding.AwayFromZero);

            decimal dedSindicatMai2012Impozit =
                Math.Min(sp.SindicatMai2012.Value,
                    0.01m *
                    (venitBrutTotal + sp.VenitBrutDinSalarii.Value)
                ); // ded sindicat 1% maxim

            dedSindicatMai2012Impozit = Math.Round(dedSindicatMai2012Impozit, MidpointRounding.AwayFromZero);

            sp.DedSindicPentruImpozit = dedSindicImpozit + dedSindicatMai2012Impozit;
            
            #endregion

            // When IDNomEsteFunctieDeBaza is 2, the tax base leaves out Sindicat,
            // DedSindicPentruImpozit and DeducerePensieFacultativa, and only the personal
            // deduction and non-taxable sick pay are taken off.
            if (sp.IDNomEsteFunctieDeBaza == 2)
            {
                sp.VenitBC =
                    sp.VenitNet +
                    permiseCalatorieTotal -
                    sp.DeducerePersonala -
                    indemnizatieCMNeimpozabil;
            }
            else
            {
                sp.VenitBC =
                    sp.VenitNet +
                    permiseCalatorieTotal -
                    sp.DeducerePersonala -
                    sp.Sindicat -
                    sp.DedSindicPentruImpozit -
                    sp.DeducerePensieFacultativa -
                    indemnizatieCMNeimpozabil;
            }

            #region Venituri Scutite Impozit + Venit Imp Din Alte Salarii (sa intre in Venit Baza Calcul)

            if (sp.VenitBrutDinSalariiEsteImpozabil.Value)
            {
                // When UpdVenitImpozDinAlteSalarii is null it counts as false, and the stored
                // VenitImpozDinAlteSalarii is reused. Its .Value on the next line then throws if
                // that stored value is null.
                if (sp.UpdVenitImpozDinAlteSalarii.GetValueOrDefault())
                {
                    sp.VenitImpozDinAlteSalarii = (1 - parametriCalcul.ProcentSomaj - parametriCalcul.ProcentSanatate - parametriCalcul.ProcentCAS) * sp.VenitBrutDinSalarii.Value;
                    // This overload takes no MidpointRounding argument, so it rounds halves to
                    // even (2.5 becomes 2). The other roundings in this method use AwayFromZero.
                    sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);
                }

                sp.VenitBC += sp.VenitImpozDinAlteSalarii.Value;
            }
            else
            {
                sp.VenitImpozDinAlteSalarii = 0;
            }

            // A null VenitBC fails the comparison and stays null. Only real values at or below 0
            // are set to 0.
            if (sp.VenitBC <= 0)
                sp.VenitBC = 0;
            #endregion


            #region Venit Baza Calcul

            if (sp.VenitBC != null)
                sp.VenitBC = Math.Round(sp.VenitBC.Value, 0, MidpointRounding.AwayFromZero);

            #endregion

            #region Impozit

            if (sp.UpdateImpozit)
            {
                // A row marked EsteScutitImpozit.Da pays no tax, and the minimum check below
                // cannot raise it because it only acts on positive values.
                if (sp.IDNomScutireImpozit == (int)EsteScutitImpozit.Da)
                {
                    sp.Impozit = 0;
                }
                else
                {
                    sp.Impozit = sp.VenitBC * parametriCalcul.ProcentImpozit;
                    if (sp.Impozit < 0)
                        sp.Impozit = 0;
                }

                // The minimum of 1 applies only when the tax base is positive. Example: a product
                // of 0.4 becomes 1 and is then rounded to 1.
                if (sp.VenitBC > 0)
                {
                    if (sp.Impozit < somajMinim && sp.Impozit > 0)
                        sp.Impozit = somajMinim;
                }

                sp.Impozit = Math.Round(sp.Impozit.Value, 0, MidpointRounding.AwayFromZero);
            }

            #endregion


            // AlteDeduceri collects the same three amounts that the second VenitBC formula
            // subtracted, and it is 0 for the IDNomEsteFunctieDeBaza 2 case.
            if (sp.IDNomEsteFunctieDeBaza == 2)
            {
                sp.AlteDeduceri = 0;
            }
            else
            {
                sp.AlteDeduceri =
                    sp.Sindicat.Value +
                    sp.DeducerePensieFacultativa.Value + // deducerea efectiva, nu cea care ar putea sa ii intre
                    sp.DedSindicPentruImpozit.Value;
            }

            // This must run after Impozit is final. TotalRetineri is computed first, so
            // RestDePlata uses the withholdings of this pass.
            sp.TotalRetineri = GetTotalRetineri(sp);
            CalculeazaSalariuNetSiRestDePlata(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaSalariuNetSiRestDePlata(StatPlataDetaliiRow sp)
        {
            #region SalariuNet

            // SalariuNet is clamped at 0 but not rounded here. It only uses values already on the
            // row, so Impozit must be final before this call.
            sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;

            if (sp.SalariuNet <= 0)
                sp.SalariuNet = 0;

            #endregion

            CalculeazaRestDePlata(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaRestDePlata(StatPlataDetaliiRow sp)
        {
            // TotalRetineri must already be set, as CalculeazaContributii does. Example:
            // SalariuNet 2000, Avans 500 and TotalRetineri 300 give 1200, while a negative result
            // becomes 0.
            sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;

            if (sp.RestDePlata <= 0)
                sp.RestDePlata = 0;

            if (sp.RestDePlata != null)
                sp.RestDePlata = Math.Round(sp.RestDePlata.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal GetTotalRetineri(StatPlataDetaliiRow sp)
        {
            // Adds 14 withholding fields, and any null one makes .Value throw. SindicatMai2012 is
            // withheld here in full, even though only its capped part counts toward
            // DedSindicPentruImpozit.
            return sp.Garantii.Value +
                sp.PensieAlimentara.Value +
                sp.CAR.Value +
                sp.RateBanci.Value +
                sp.SindicatMai2012.Value +
                sp.Popriri.Value +
                sp.AlteRetineri.Value +
                sp.DeducerePensieFacultativaNedeductibila.Value +
                sp.DeducerePensieFacultativa.Value +
                sp.Debite.Value +
                sp.TitluriExecutorii.Value +
                sp.GarantieGestionari.Value +
                sp.RegularizareImpozit.Value +
                sp.RegularizareImpozitSumaNeta.Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere)
        {
            #region SalariuNet

            // Uses the same formula and clamp as CalculeazaSalariuNetSiRestDePlata, but leaves
            // RestDePlata unchanged.
            sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;

            if (sp.SalariuNet <= 0)
                sp.SalariuNet = 0;

            #endregion
        }
    }
}
