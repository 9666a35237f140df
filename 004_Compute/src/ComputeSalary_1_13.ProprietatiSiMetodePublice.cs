/*
 * Works out an employee's monthly pay on a StatPlataDetaliiRow. ComputeSalary picks a gross-pay
 * routine from the employment category. CalculeazaContributii then takes a gross total and writes
 * back, in order, the personal deduction, unemployment, health and pension contributions, net
 * income, taxable base, tax and other deductions, and finally hands the row to the net-pay and
 * total-withholding steps. The class also holds settable state that its callers read: the
 * calculation parameters, the medical certificates list, the unit type and category, and a
 * personnel flag. Several fixed amounts are returned by private members instead of being read from
 * the parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute.Row.StatPlata;

namespace Compute
{
    public partial class ComputeSalary_1_13 : IComputeItem
    {
        /// <summary>
        /// Set to 0 by the constructor and overwritten with the row's OreLucrate on each
        /// ComputeSalary call.
        /// </summary>
        private decimal? ValoareOreLucrate;

        /// <summary>
        /// Defaults to true until a caller assigns IsStatPersonal.
        /// </summary>
        bool isStatpersonal = true;
        public bool IsStatPersonal
        {
            set
            {
                isStatpersonal = value;
            }
            get
            {
                return isStatpersonal;
            }
        }

        /// <summary>
        /// The getter always returns 670 and the setter ignores its value, so assigning this
        /// property never changes the threshold used by CalculeazaProcent25.
        /// </summary>
        public decimal PlafonareSalMinim850
        {
            get
            {
                return 670;
            }
            set
            {
            }

        }

        /// <summary>
        /// Constant used twice by the pension step: five times it gives the pension cap, and 0.35
        /// of it is scaled by sick-leave days.
        /// </summary>
        private decimal SalariuMediuBrut()
        {
            return 2022;
        }

        ParametriCalculRow parametriDeCalcul;

        /// <summary>
        /// parametrii de calcul
        /// </summary>
        public ParametriCalculRow ParametriDeCalcul
        {
            set
            {
                this.parametriDeCalcul = value;
            }
            get
            {
                return this.parametriDeCalcul;
            }
        }

        /// <summary>
        /// Stays null until a caller assigns the list.
        /// </summary>
        List<CertificateMedicaleRow> certificateMedicale = null;

        /// <summary>
        /// lista CM-urile
        /// </summary>
        public List<CertificateMedicaleRow> CertificateMedicale
        {
            set
            {
                this.certificateMedicale = value;
            }
            get
            {
                return this.certificateMedicale;
            }
        }

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        int tipUnitate;

        /// <summary>
        /// TipUnitate
        /// </summary>
        public int TipUnitate
        {
            get { return this.tipUnitate; }
            set { this.tipUnitate = value; }
        }

        int categorieUnitate;

        /// <summary>
        /// CategorieUnitate
        /// </summary>
        public int CategorieUnitate
        {
            get { return this.categorieUnitate; }
            set { this.categorieUnitate = value; }
        }

        /// <summary>
        /// Returns 25% of the sum of base, management, stability, special-education and merit pay,
        /// rounded half away from zero. Each .Value throws InvalidOperationException if that
        /// component is null. For a base-function row flagged for the minimum floor whose sum is
        /// below 670 × CoeficientNormare, the floor is used instead. With normare 1 and a sum of
        /// 500, that gives 670 × 0.25 = 167.5, rounded to 168; a sum of 800 gives 200.
        /// </summary>
        private decimal CalculeazaProcent25(StatPlataDetaliiRow d)
        {
            decimal venitComponenteLa4liteBrut = d.SalariuTarifarNormat.Value +
                d.IndemnizatieConducereCuvenit.Value +
                d.SporStabilitateCuvenit.Value +
                d.IndemnizatieInvatamentSpecialCuvenit.Value +
                d.GradatieMeritCuvenit.Value;
            if ((d.IDNomEsteFunctieDeBaza == 1) &&
                (d.PlafonatLaSalariuMinim == true) &&
                (venitComponenteLa4liteBrut < this.PlafonareSalMinim850 * d.CoeficientNormare))
            {
                return Math.Round((this.PlafonareSalMinim850 * d.CoeficientNormare) * 0.25M, MidpointRounding.AwayFromZero);
            }
            return Math.Round(venitComponenteLa4liteBrut * 0.25M, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prorates the listed monthly components by days worked. For example, components summing
        /// to 3000 with 10 of 20 days give 1500. The result is 0 when NormaCumul is positive or the
        /// row is marked as belonging to the previous month. No rounding is applied.
        /// </summary>
        private static decimal CalculeazaValoareOreLucrate(StatPlataDetaliiRow d, int zileLucrate, int zileDinLuna)
        {
            decimal valOreLucrate = 0;
            if (d.NormaCumul <= 0)
            {
                if (d.EstePeLunaPrecedenta == null || !d.EstePeLunaPrecedenta.Value)
                    valOreLucrate = (d.SalBazaCuvenit.Value +
                        d.SporConditiiPericuloaseCuvenit.Value +
                        d.ControlFinanciarPreventivCuvenit.Value +
                        d.SporNevazatoriCuvenit.Value +
                        d.SporModelCuvenit.Value +
                        d.SporDepozitDeCarteCuvenit.Value) * zileLucrate / zileDinLuna;
            }

            return valOreLucrate;
        }

        /// <summary>
        /// Rounds a positive non-multiple of ten up to the next multiple of ten. For example, 123.4
        /// becomes 124, then 12.4, then 13, then 130. Exact multiples such as 120 pass through
        /// unchanged. Negative inputs have a remainder that is not positive, so they are returned
        /// unchanged.
        /// </summary>
        private decimal RotunjesteLaZeci(decimal d)
        {
            if (d % 10 > 0)
            {
                d = Math.Ceiling(d);
                d = d / 10;
                d = Math.Ceiling(d);
                d = d * 10;
            }
            return d;
        }

        /// <summary>
        /// initialize the object
        /// </summary>
        /// <param name="parametriCalcul">parametri de calcul</param>
        public ComputeSalary_1_13(ParametriCalculRow parametriCalcul)
        {
            // Both the fields are reset here, and the parameter row ends up as the caller's
            // object, not the freshly created one.
            ValoareOreLucrate = 0;

            this.parametriDeCalcul = new ParametriCalculRow();
            this.parametriDeCalcul = parametriCalcul;
        }

        /// <summary>
        /// calculeaza brutul unui angajat
        /// </summary>
        /// <param name="sp">rand din 
        /// StatPlataDetaliiRow</param>
        /// returneaza brutul angajatului
        public decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Copied before dispatch, so ValoareOreLucrate always reflects the most recent row
            // passed in.
            ValoareOreLucrate = sp.OreLucrate;
            // Category 3 is computed as non-teaching staff and category 1 as teaching staff (as the
            // categories of 1_18). Every other value uses the auxiliary-staff computation. The
            // per-category helpers were lost under the names called here; the calls are joined to
            // the pieces by what they compute: CalculeazaSalariu zeroes the teaching allowances,
            // CalculeazaStatPlata computes all of them, CalculeazaSalariuPersonalAuxiliar computes merit
            // and special-education pay but no form-master pay.
            if (sp.IDNomCategorieAngajare == 3)
            {
                return CalculeazaSalariu(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == 1)
            {
                return CalculeazaStatPlata(sp, pNrZileLucratoareLuna);
            }
            else
            {
                return CalculeazaSalariuPersonalAuxiliar(sp, pNrZileLucratoareLuna);
            }
        }

        /// <summary>
        /// calculeaza contributiile si venitul net al angajatului
        /// </summary>
        /// <param name="sp">rand din StatPlataDetaliiRow</param>
        /// <param name="venitBrutTotal">venitul brut total pentru perioada/persoana</param>
        public void CalculeazaContributii(StatPlataDetaliiRow sp,
            decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            // Fixed personal-deduction amounts for zero, one, two, three, and four or more
            // dependants, plus a floor of 1 that applies to each contribution and to tax.
            int pSuma1 = 250;
            int pSuma2 = 350;
            int pSuma3 = 450;
            int pSuma4 = 550;
            int pSuma5 = 650;
            int pMinimImpusOContributie = 1;

            // The tax-exempt medical-leave allowance is removed from the deduction base here and
            // subtracted again from the taxable base further down.
            decimal venitBrutCuIndemnizatieScutita = sp.IndemnizatieCMNeimpozabil.Value;
            decimal venitBrut = venitBrutTotal + sp.VenitBrutDinSalarii.Value - venitBrutCuIndemnizatieScutita;
            // Clamped so that a large exempt allowance cannot produce a negative base.
            if (venitBrut < 0)
                venitBrut = 0;

            sp.DeducerePersonala = 0;

            if (sp.CalculeazaDeducere.Value == true)
            {
                // A base of exactly 0 matches neither band and leaves the deduction at 0. A null
                // dependant count matches no branch in either band, so the deduction stays 0.
                if (venitBrut > 0 && venitBrut <= 1000)
                {
                    if (sp.NumarPersoaneInIntretinere <= 0)
                        sp.DeducerePersonala = pSuma1;
                    else
                        if ((sp.NumarPersoaneInIntretinere ?? 0) == 1)
                            sp.DeducerePersonala = pSuma2;
                        else
                            if ((sp.NumarPersoaneInIntretinere ?? 0) == 2)
                                sp.DeducerePersonala = pSuma3;
                            else
                                if ((sp.NumarPersoaneInIntretinere ?? 0) == 3)
                                    sp.DeducerePersonala = pSuma4;
                                else if ((sp.NumarPersoaneInIntretinere ?? 0) >= 4)
                                    sp.DeducerePersonala = pSuma5;
                }
                else
                    if (venitBrut > 1000 && venitBrut <= 3000)
                    {
                        // Between 1000 and 3000 the full amount shrinks linearly to zero. With
                        // 2000 and one dependant, 350 × (1 − 1000/2000) = 175, which
                        // RotunjesteLaZeci turns into 180.
                        if (sp.NumarPersoaneInIntretinere <= 0)
                            sp.DeducerePersonala = pSuma1 * (1 - (venitBrut - 1000) / 2000);
                        else
                            if ((sp.NumarPersoaneInIntretinere ?? 0) == 1)
                                sp.DeducerePersonala = pSuma2 * (1 - (venitBrut - 1000) / 2000);
                            else
                                if ((sp.NumarPersoaneInIntretinere ?? 0) == 2)
                                    sp.DeducerePersonala = pSuma3 * (1 - (venitBrut - 1000) / 2000);
                                else
                                    if ((sp.NumarPersoaneInIntretinere ?? 0) == 3)
                                        sp.DeducerePersonala = pSuma4 * (1 - (venitBrut - 1000) / 2000);
                                    else
                                        if ((sp.NumarPersoaneInIntretinere ?? 0) >= 4)
                                            sp.DeducerePersonala = pSuma5 * (1 - (venitBrut - 1000) / 2000);
                        sp.DeducerePersonala = RotunjesteLaZeci(sp.DeducerePersonala.Value);
                    }
                    else if (venitBrut > 3000)
                        sp.DeducerePersonala = 0;
            }
            else
                sp.DeducerePersonala = 0;

            sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);

            if (sp.UpdateSomaj == true)
            {
                // No unemployment contribution is charged for pensioners or when sick days cover
                // all working days. Otherwise it is charged on gross minus the FNUASS and FAAMBP
                // allowances.
                if (sp.IDNomPensionar == EstePensionar.Da || (sp.ZileFNUASS + sp.ZileFAAMBP) >= pNrZileLucratoareLuna)
                    sp.Somaj = 0;
                else
                    sp.Somaj = ComputeUtil.ProcentSomaj * (sp.VenitBrut - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);

                // A positive amount below 1 is raised to 1 for non-pensioners only.
                if (sp.IDNomPensionar == EstePensionar.Nu && sp.Somaj < pMinimImpusOContributie && sp.Somaj > 0)
                    sp.Somaj = pMinimImpusOContributie;

                sp.Somaj = Math.Round(sp.Somaj.Value, MidpointRounding.AwayFromZero);
            }

            // Each contribution is recalculated only when its Update flag is true; otherwise the
            // value already on the row is used for net income.
            if (sp.UpdateSanatate == true)
            {
                sp.Sanatate = ComputeUtil.ProcentSanatate * (sp.VenitBrut - sp.IndemnizatieFdSalarii -
                    sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
                if (sp.Sanatate < pMinimImpusOContributie && sp.Sanatate > 0)
                    sp.Sanatate = pMinimImpusOContributie;

                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);
            }

            if (sp.UpdatePensie == true)
            {
                // The cap is 5 × 2022 = 10110. For example, a base of 12000 with no FNUASS days is
                // limited to 10110 before ProcentCAS is applied.
                decimal plafonCAS = Math.Round(5 * SalariuMediuBrut(), 0, MidpointRounding.AwayFromZero);
                decimal venitBrutPCAS = sp.VenitBrut.Value - sp.IndemnizatieFNUASS.Value -
                sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value;

                // Adds 0.35 × 2022 for each FNUASS day, prorated over the month's working days, to
                // the pension base.
                decimal venitBrutCASPlafonat = Math.Round((venitBrutPCAS
                    + 0.35M * SalariuMediuBrut() * sp.TotalZileFNUASS.Value / pNrZileLucratoareLuna),
                    0, MidpointRounding.AwayFromZero);

                sp.Pensie = ComputeUtil.ProcentCAS * Math.Min(plafonCAS, venitBrutCASPlafonat);
                if (sp.Pensie < pMinimImpusOContributie && sp.Pensie > 0)
                    sp.Pensie = pMinimImpusOContributie;

                sp.Pensie = Math.Round(sp.Pensie.Value, 0, MidpointRounding.AwayFromZero);
            }

            // Uses lifted nullable arithmetic, so a null operand makes VenitNet null; rounding is
            // then skipped.
            sp.VenitNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate;
            if (sp.VenitNet.HasValue) sp.VenitNet = Math.Round(sp.VenitNet.Value, 0, MidpointRounding.AwayFromZero);

            // Union dues count for tax only up to 1% of the gross total. Dues of 30 against a
            // gross of 2000 give 20.
            sp.DedSindicPentruImpozit = Math.Min(sp.DeducereSindicat.Value, 0.01M * venitBrutTotal);
            sp.DedSindicPentruImpozit = Math.Round(sp.DedSindicPentruImpozit.Value, MidpointRounding.AwayFromZero);

            sp.VenitBC = sp.VenitNet - sp.DeducerePersonala - sp.Sindicat - sp.DedSindicPentruImpozit - sp.DeducerePensieFacultativa -
                venitBrutCuIndemnizatieScutita;

            if (sp.VenitBrutDinSalariiEsteImpozabil.Value == true)
            {
                if (sp.UpdVenitImpozDinAlteSalarii == true)
                {
                    // Other salary income is taken net of the three contribution percentages.
                    sp.VenitImpozDinAlteSalarii = (1 - ComputeUtil.ProcentSomaj -
                        ComputeUtil.ProcentSanatate - ComputeUtil.ProcentCAS) *
                        sp.VenitBrutDinSalarii.Value;

                    // This rounding uses the default MidpointRounding.ToEven, unlike the
                    // away-from-zero rounding used elsewhere.
                    sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);
                }
                // When the update flag is off, the value already stored on the row is added.
                sp.VenitBC = sp.VenitBC + sp.VenitImpozDinAlteSalarii.Value;
            }
            else
                sp.VenitImpozDinAlteSalarii = 0;

            // The taxable base is floored at 0 before rounding, so tax is computed on a
            // non-negative base.
            if (sp.VenitBC <= 0)
                sp.VenitBC = 0;

            if (sp.VenitBC != null)
                sp.VenitBC = Math.Round(sp.VenitBC.Value, 0, MidpointRounding.AwayFromZero);

            if (sp.UpdateImpozit == true)
            {
                // Exempt rows get zero tax. The floor of 1 is applied only when the taxable base
                // is positive.
                if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
                {
                    sp.Impozit = 0;
                }
                else
                {
                    sp.Impozit = sp.VenitBC * ComputeUtil.ProcentImpozit;
                    if (sp.Impozit < 0)
                    {
                        sp.Impozit = 0;
                    }
                }
                if (sp.VenitBC > 0)
                {
                    if (sp.Impozit < pMinimImpusOContributie && sp.Impozit > 0)
                        sp.Impozit = pMinimImpusOContributie;
                }
                sp.Impozit = Math.Round(sp.Impozit.Value, 0, MidpointRounding.AwayFromZero);
            }

            // The three .Value reads throw InvalidOperationException if any of these fields is
            // null.
            sp.AlteDeduceri = sp.Sindicat.Value + sp.DeducerePensieFacultativa.Value +
                sp.DedSindicPentruImpozit.Value;

            // Runs only after every field above has been written on the row, and the total
            // withholding is read afterwards.
            CalculeazaSalariuNetSiRestDePlata(sp);

            sp.TotalRetineri = GetTotalRetineri(sp);
        }
    }
}
