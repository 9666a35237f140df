/*
 * Computes one employee's monthly pay row (StatPlataDetaliiRow) from the rates in the
 * ParametriCalculRow given to the constructor. ComputeSalary and ComputeValoriRealizate choose a
 * path by employment category. The full CalculeazaContributii overload works through the row in a
 * fixed order: personal deduction, unemployment, health, pension, net income, union deductions,
 * taxable base, tax and total withholdings. It ends in CalculeazaSalariuNetSiRestDePlata. Each
 * step reads fields written by earlier steps, so their order matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute.Row.StatPlata;
using EduSal.DataAccessLayer;

namespace Compute
{
    #region ComputeSalary_1_15

    public partial class ComputeSalary_1_15 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// Worked hours for the current row; the constructor sets it to zero and it is overwritten
        /// from sp.OreLucrate on each ComputeSalary or ComputeValoriRealizate call.
        /// </summary>
        decimal? oreLucrate;
        bool optiuneActiva = true;
        /// <summary>
        /// Supplies every percentage and the average salary used below; the constructor replaces
        /// this default instance with the caller's parameters.
        /// </summary>
        ParametriCalculRow parametri = new ParametriCalculRow();

        public List<CertificateMedicaleRow> CertificateMedicale { get; set; }

        /// <summary>
        /// Defaults to 756 and can be changed through PlafonareSalMinim850.
        /// </summary>
        decimal plafonareSalMinim850 = 756;

        public int TipUnitate { get; set; }
        public int CategorieUnitate { get; set; }
        public decimal PlafonareSalMinim850
        {
            get { return plafonareSalMinim850; }
            set { plafonareSalMinim850 = value; }
        }

        private decimal GetSalariulMediuPeEconomie()
        {
            return parametri.SalariulMediuPeEconomie;
        }

        /// <summary>
        /// Rounds any value with a nonzero remainder modulo 10 up to the next multiple of ten;
        /// multiples of ten are returned unchanged. Example: 123.4 becomes 124, then 12.4, then 13,
        /// then 130.
        /// </summary>
        private decimal RotunjesteLaZeciInSus(decimal d)
        {
            if (d % 10 > 0)
            {
                d = Math.Ceiling(d);
                d /= 10;
                d = Math.Ceiling(d);
                d *= 10;
            }

            return d;
        }

        public ComputeSalary_1_15(ParametriCalculRow parametriCalcul)
            : base()
        {
            oreLucrate = (decimal)0.0;
            parametri = parametriCalcul;
        }

        /// <summary>
        /// Picks the salary formula from the employment category: 3 (non-teaching) and 1 (teaching),
        /// as every neighbouring version; every other category uses the auxiliary-staff formula.
        /// The helpers were lost under the names once called here; joined by the entitlement step each
        /// body calls: ComputeVenituri -> CalculeazaSalariu (zeroes the teaching allowances),
        /// RecalculeazaStatPlata -> CalculeazaDrepturiSalariale (computes them all), ExecuteCompute ->
        /// ComputeStatPlataDetalii (merit and special-education only).
        /// </summary>
        public decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Kept in the field before dispatch so the category-specific formulas can read it.
            oreLucrate = sp.OreLucrate;

            if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Nedidactic)
                return ComputeVenituri(sp, pNrZileLucratoareLuna);

            if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Didactic)
                return RecalculeazaStatPlata(sp, pNrZileLucratoareLuna);
            else
                return ExecuteCompute(sp, pNrZileLucratoareLuna);
        }
        
        /// <summary>
        /// Only the teaching category computes realised values here (ProcessDetail: the entitlement
        /// total and hourly-pay allowances, then SetSalariuRealizat, as RecalculeazaStatPlata does).
        /// Every other category leaves sp untouched.
        /// </summary>
        public void ComputeValoriRealizate(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            oreLucrate = sp.OreLucrate;

            if (sp.IDNomCategorieAngajare != (int)CategorieAngajare.Nedidactic)
                if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Didactic)
                    ProcessDetail(sp, pNrZileLucratoareLuna);
        }
        
        /// <summary>
        /// Convenience overload for ordinary rows: no extra amounts and no minimum-of-one rule.
        /// </summary>
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna, false);
        }

        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna)
        {
            CalculeazaContributii(sp, venitBrutTotal, permiseCalatorieTotal, vouchere, sumaLegea85, hj2017, pNrZileLucratoareLuna, false);
        }

        /// <summary>
        /// Passes zero for the four extra amounts to reach the full overload.
        /// </summary>
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            CalculeazaContributii(sp, venitBrutTotal, 0, 0, 0, 0, pNrZileLucratoareLuna, esteTabTotal);
        }

        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            #region Deducere personala

            int fara_dep = 250;
            int dep_1 = 350;
            int dep_2 = 450;
            int dep_3 = 550;
            int dep_4 = 650;

            int copii_intretinere = 1;

            decimal VenitBrutZilnic;

            // Requires IndemnizatieCMNeimpozabil, CalculeazaDeducere and VenitBrutDinSalarii to be
            // non-null, because .Value throws on null. This untaxed amount is taken out of the
            // deduction base here and again out of VenitBC later.
            decimal sumaInDeducerePersonala = sp.IndemnizatieCMNeimpozabil.Value;

            // The deduction band is chosen on this month's gross plus gross from other salaries,
            // less the untaxed amount, and is clamped to zero.
            VenitBrutZilnic = venitBrutTotal + sp.VenitBrutDinSalarii.Value - sumaInDeducerePersonala;
            if (VenitBrutZilnic < 0) VenitBrutZilnic = 0;

            sp.DeducerePersonala = 0;
            if (sp.CalculeazaDeducere.Value)
            {
                // The band runs up to and including 1000. In it the full amount applies, from 250
                // with no dependents up to 650 for four or more.
                if (VenitBrutZilnic > 0 && VenitBrutZilnic <= 1000)
                {
                    if (sp.NumarPersoaneInIntretinere <= 0)
                        sp.DeducerePersonala = fara_dep;
                    else if (sp.NumarPersoaneInIntretinere == 1)
                        sp.DeducerePersonala = dep_1;
                    else if (sp.NumarPersoaneInIntretinere == 2)
                        sp.DeducerePersonala = dep_2;
                    else if (sp.NumarPersoaneInIntretinere == 3)
                        sp.DeducerePersonala = dep_3;
                    else if (sp.NumarPersoaneInIntretinere >= 4)
                        sp.DeducerePersonala = dep_4;

                }
                else if (VenitBrutZilnic > 1000 && VenitBrutZilnic <= 3000)
                {

                    // Between 1000 and 3000 the amount falls linearly to zero and is then rounded
                    // up to tens. Example: base 2000 with no dependents gives 250 × (1 −
                    // 1000/2000) = 125, rounded to 130.
                    if (sp.NumarPersoaneInIntretinere <= 0)
                        sp.DeducerePersonala = fara_dep * (1 - ((VenitBrutZilnic - 1000) / 2000));
                    else if (sp.NumarPersoaneInIntretinere == 1)
                        sp.DeducerePersonala = dep_1 * (1 - ((VenitBrutZilnic - 1000) / 2000));
                    else if (sp.NumarPersoaneInIntretinere == 2)
                        sp.DeducerePersonala = dep_2 * (1 - ((VenitBrutZilnic - 1000) / 2000));
                    else if (sp.NumarPersoaneInIntretinere == 3)
                        sp.DeducerePersonala = dep_3 * (1 - ((VenitBrutZilnic - 1000) / 2000));
                    else if (sp.NumarPersoaneInIntretinere >= 4)
                        sp.DeducerePersonala = dep_4 * (1 - ((VenitBrutZilnic - 1000) / 2000));

                    sp.DeducerePersonala = RotunjesteLaZeciInSus(sp.DeducerePersonala.Value);
                }
                else if (VenitBrutZilnic > 3000)
                    sp.DeducerePersonala = 0;
            }
            else
                sp.DeducerePersonala = 0;

            // Ensures a whole-number deduction on every path.
            sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);

            #endregion

            #region Calculez somaj

            if (sp.UpdateSomaj)
            {
                if (sp.IDNomPensionar != (int)EstePensionar.Da)
                {
                    // Unemployment is zero when the month has only sick, absence or unpaid days
                    // and no worked hours, paid days, leave or permitted absence. Otherwise the
                    // rate applies to gross less the FNUASS and FAAMBP allowances.
                    if ((sp.ZileFNUASS + sp.ZileFAAMBP + sp.ZileAbsente + sp.ZileCFP) > 0 && (sp.ZileFdSalarii + sp.OreLucrate + sp.ZileConcediuOdihna + sp.ZileConcediuOdihnaEvenSpec + sp.ZileInvoiri) == 0)
                    {
                        sp.Somaj = 0;
                    }
                    else
                        sp.Somaj = parametri.ProcentSomaj * (sp.VenitBrut - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
                }
                else
                {
                    sp.Somaj = 0;
                }

                // For the totals tab, a positive amount below copii_intretinere (1) is raised to 1
                // so it does not round to zero; the same rule is used for health, pension and tax.
                if (esteTabTotal && sp.IDNomPensionar == (int)EstePensionar.Nu && sp.Somaj < copii_intretinere && sp.Somaj > 0)
                    sp.Somaj = copii_intretinere;

                // This overload rounds to zero decimals.
                sp.Somaj = Math.Round(sp.Somaj.Value, MidpointRounding.AwayFromZero);
            }

            #endregion

            #region Calculez sanatate

            if (sp.UpdateSanatate)
            {
                // The health base also subtracts IndemnizatieFdSalarii, which the unemployment
                // base keeps.
                sp.Sanatate = parametri.ProcentSanatate * (sp.VenitBrut - sp.IndemnizatieFdSalarii - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);

                if (esteTabTotal && sp.Sanatate < copii_intretinere && sp.Sanatate > 0)
                    sp.Sanatate = copii_intretinere;

                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);
            }

            #endregion

            #region  Calculez Pensie

            if (sp.UpdatePensie)
            {
                // Upper limit on the pension base: five average salaries, rounded. Example:
                // average 3000 gives 15000.
                decimal lunar_cas1 = Math.Round(5 * GetSalariulMediuPeEconomie(), 0, MidpointRounding.AwayFromZero);//5 salarii medii pe economie
                decimal lunar_cas2 = 0.35M * GetSalariulMediuPeEconomie();

                // The base is gross minus the allowances, plus a notional 0.35 of the average
                // salary prorated over the sick-leave days; nothing when pNrZileLucratoareLuna is
                // zero.
                decimal lunar_cas3 = Math.Round(((sp.VenitBrut.Value - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value) + (pNrZileLucratoareLuna > 0 ? lunar_cas2 * sp.TotalZileFNUASS.Value / pNrZileLucratoareLuna : 0)), 0, MidpointRounding.AwayFromZero);

                // The pension rate applies to the smaller of the cap and the computed base.
                // Example: average 3000, 22 working days, 11 sick days adds 1050 × 11 / 22 = 525
                // to the base.
                sp.Pensie = parametri.ProcentCAS * Math.Min(lunar_cas1, lunar_cas3);

                if (esteTabTotal && sp.Pensie < copii_intretinere && sp.Pensie > 0)
                    sp.Pensie = copii_intretinere;

                sp.Pensie = Math.Round(sp.Pensie.Value, 0, MidpointRounding.AwayFromZero);
            }

            #endregion

            // With lifted nullable arithmetic, VenitNet becomes null if any term is null, and
            // rounding is then skipped.
            sp.VenitNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate;

            if (sp.VenitNet != null)
            {
                sp.VenitNet = Math.Round(sp.VenitNet.Value, 0, MidpointRounding.AwayFromZero);
            }

            #region Calculez Deduceri sindicat

            decimal d1;
            decimal d2;

            // Each union amount is capped at 1% of total gross including other salaries. Example:
            // gross 4000 caps each at 40.
            d1 = Math.Min(sp.DeducereSindicat.Value, 0.01M * (venitBrutTotal + sp.VenitBrutDinSalarii.Value));
            d1 = Math.Round(d1, MidpointRounding.AwayFromZero);

            d2 = Math.Min(sp.SindicatMai2012.Value, 0.01M * (venitBrutTotal + sp.VenitBrutDinSalarii.Value));
            d2 = Math.Round(d2, MidpointRounding.AwayFromZero);

            sp.DedSindicPentruImpozit = d1 + d2;

            #endregion


            // The taxable base is net income less the personal deduction, union amounts, optional
            // pension and the untaxed allowance; it is subtracted again here even though it was
            // already left out of the deduction band.
            sp.VenitBC = sp.VenitNet - sp.DeducerePersonala - sp.Sindicat - sp.DedSindicPentruImpozit - sp.DeducerePensieFacultativa - sumaInDeducerePersonala;

            if (sp.VenitBrutDinSalariiEsteImpozabil.Value)
            {
                if (sp.UpdVenitImpozDinAlteSalarii == true)
                {
                    // Net of other salaries is estimated by removing all three contribution rates
                    // from their gross. It is recomputed only when the row asks for it; otherwise
                    // the stored value is added.
                    sp.VenitImpozDinAlteSalarii = (1 - parametri.ProcentSomaj - parametri.ProcentSanatate - parametri.ProcentCAS) * sp.VenitBrutDinSalarii.Value;
                    // Without a MidpointRounding argument this uses the default to-even rounding,
                    // unlike the away-from-zero calls elsewhere.
                    sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);
                }

                sp.VenitBC = sp.VenitBC + sp.VenitImpozDinAlteSalarii.Value;
            }
            else
            {
                sp.VenitImpozDinAlteSalarii = 0;
            }

            // A negative base is clamped to zero; a null base fails the comparison and stays null.
            if (sp.VenitBC <= 0)
                sp.VenitBC = 0;

            if (sp.VenitBC != null)
            {
                sp.VenitBC = Math.Round(sp.VenitBC.Value, 0, MidpointRounding.AwayFromZero);
            }

            #region Calculez Impozit

            if (sp.UpdateImpozit)
            {
                // Exempt employees get zero tax regardless of base.
                if (sp.IDNomScutireImpozit == (int)EsteScutitImpozit.Da)
                {
                    sp.Impozit = 0;
                }
                else
                {
                    sp.Impozit = sp.VenitBC * parametri.ProcentImpozit;

                    if (sp.Impozit < 0)
                        sp.Impozit = 0;
                }

                if (esteTabTotal && sp.VenitBC > 0 && sp.Impozit < copii_intretinere && sp.Impozit > 0)
                    sp.Impozit = copii_intretinere;

                sp.Impozit = Math.Round(sp.Impozit.Value, 0, MidpointRounding.AwayFromZero);
            }

            #endregion


            // Stored for display and withholding totals; it must follow DedSindicPentruImpozit,
            // which is set just above.
            sp.AlteDeduceri = sp.Sindicat.Value + sp.DeducerePensieFacultativa.Value + sp.DedSindicPentruImpozit.Value;

            // TotalRetineri is set before the net salary and rest-of-pay step that follows.
            sp.TotalRetineri = GetTotalRetineri(sp);
            CalculeazaSalariuNetSiRestDePlata(sp);
        }

        public void CalculeazaSalariuNetSiRestDePlata(StatPlataDetaliiRow sp)
        {
            // Net salary is gross less the four contributions and tax; it differs from VenitNet
            // only by Impozit, and it is clamped at zero.
            sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;

            if (sp.SalariuNet <= 0)
                sp.SalariuNet = 0;

            CalculeazaRestDePlata(sp);
        }
    }
    #endregion
}
