/*
 * Holds the state and public entry points of a payroll calculator whose rows are
 * StatPlataDetaliiRow objects: payroll parameters, a personal-payroll flag, medical certificates,
 * unit type, unit category and a minimum-wage ceiling value, all kept in fields behind properties.
 * ComputeSalary records the row's hours and routes it by employment category to a salary method;
 * ComputeValoriRealizate does work only for category 1. Every CalculeazaContributii overload ends
 * in the eight-argument version. That version writes onto the row, in order, the personal
 * deduction, unemployment, health and pension contributions, net income, taxable base, income tax,
 * other deductions, total deductions and remaining pay. ParametriDeCalcul must be set first,
 * because the percentages and the average salary come from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace Compute
{
    /// <summary>
    /// Clasa est folosit doar pentru calculul pentru anul 2011
    /// </summary>
    public partial class ComputeSalary_1_15_7 : IComputeItem,IComputeItemExtended
    {
        #region private variables

        
        /// <summary>
        /// Starts at 0, and ComputeSalary and ComputeValoriRealizate overwrite it from
        /// sp.OreLucrate before doing anything else, so it always holds the hours of the last row
        /// passed in.
        /// </summary>
        private decimal? mOre_lucrate = 0;
        bool mIsStatPersonal;
        ParametriCalculRow mParam;
        System.Collections.Generic.List<Row.StatPlata.CertificateMedicaleRow> mCertificateMedicale;
        int mTipUnitate;
        int mCategorieUnitate;
        decimal mPlafonareSalMinim850;
        #endregion
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal Calculeaza25LaSutaDinSalariu(StatPlataDetaliiRow d)
        {
            // Every component is read with .Value, so a row with any of these five unset cannot be
            // computed.
            decimal baza = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + d.SporStabilitateCuvenit.Value + d.IndemnizatieInvatamentSpecialCuvenit.Value + d.GradatieMeritCuvenit.Value;
            // The quarter is rounded to a whole unit with halves going up: a base of 1002 gives
            // 250.5, which becomes 251.
            return Math.Round(baza * 0.25M, MidpointRounding.AwayFromZero);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal RotunjireInSusLaZece(decimal valoare)
        {
            // Only positive values that are not already multiples of ten change. 187.5 becomes
            // 188, then 18.8, then 19, then 190, and 180 stays 180. A negative value has a
            // non-positive remainder, so it is returned unchanged.
            if (valoare % 10 > 0)
            {
                valoare = Math.Ceiling(valoare);
                valoare /= 10;
                valoare = Math.Ceiling(valoare);
                valoare *= 10;
            }
            return valoare;
        }

        /// <summary>
        /// Average salary in the economy, read from the parameters on every access;
        /// ParametriDeCalcul must be non-null before the pension step uses it.
        /// </summary>
        decimal sm
        {
            get
            {
                return ParametriDeCalcul.SalariulMediuPeEconomie;
            }
        }

        public bool IsStatPersonal
        {
            get
            {
                return mIsStatPersonal;
            }
            set
            {
                mIsStatPersonal=value;
            }
        }
        public ParametriCalculRow ParametriDeCalcul
        {
            get
            {
                return mParam;
            }
            set
            {
                mParam=value;
            }
        }
        public System.Collections.Generic.List<Row.StatPlata.CertificateMedicaleRow> CertificateMedicale
        {
            get
            {
                return mCertificateMedicale;
            }
            set
            {
                mCertificateMedicale=value;
            }
        }
        public int TipUnitate
        {
            get
            {
                return mTipUnitate;
            }
            set
            {
                mTipUnitate=value;
            }
        }
        public int CategorieUnitate
        {
            get
            {
                return mCategorieUnitate;
            }
            set
            {
                mCategorieUnitate=value;
            }
        }
        public decimal PlafonareSalMinim850
        {
            get
            {
                return mPlafonareSalMinim850;
            }
            set
            {
                mPlafonareSalMinim850=value;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal ajustare(StatPlataDetaliiRow d,int numarator, int numitor)
        {
            decimal valoare;
            valoare=0;
            // The result is 0 for rows with a positive cumulative norm and for rows marked as
            // belonging to the previous month. Only the remaining rows get a share of the
            // six-component sum.
            if(d.NormaCumul<=0)
            {
                // The share is not rounded here: a sum of 1000 with numarator 1 and numitor 4
                // gives 250. A numitor of 0 raises DivideByZeroException in the decimal division.
                if(!d.EstePeLunaPrecedenta.HasValue || !d.EstePeLunaPrecedenta.Value)
                    valoare=(d.SalBazaCuvenit.Value+d.SporConditiiPericuloaseCuvenit.Value+d.ControlFinanciarPreventivCuvenit.Value+d.SporNevazatoriCuvenit.Value+d.SporModelCuvenit.Value+d.SporDepozitDeCarteCuvenit.Value)*(decimal)numarator/(decimal)numitor;
            }
            return valoare;
        }
        public ComputeSalary_1_15_7(ParametriCalculRow parametriCalcul)
        {
            // New instances default to personal-payroll mode.
            mIsStatPersonal=true;
            mParam=new ParametriCalculRow();
            // Default ceiling value; callers can replace it through PlafonareSalMinim850.
            mPlafonareSalMinim850=812;
            // The row created two lines above is replaced, so the parameters are whatever the
            // caller passed, null included.
            mParam=parametriCalcul;
        }
        
        /// <summary>
        /// Returneaza salariul pentru stat personal
        /// </summary>
        /// <param name="sp">Datele salariatului</param>
        /// <param name="pNrZileLucratoareLuna">Numarul de zile lucratoare daca este numarul de ore norma setat e zero </param>
        /// <returns>Salariul net</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // The hours are stored before the branch, so all three salary paths start with the
            // field matching this row.
            mOre_lucrate = sp.OreLucrate;
            // Employment category 3 (non-teaching) uses CalculeazaSalariu, category 1 (teaching)
            // CalculeazaSalariuComplet, and every other category the auxiliary-staff method; joined
            // by the allowances each body computes (the names once called here are lost).
            if (sp.IDNomCategorieAngajare == 3)
            {
                return CalculeazaSalariu(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == 1)
            {
                return CalculeazaSalariuComplet(sp, pNrZileLucratoareLuna);
            }
            else return ComputeFromTotalSalary(sp, pNrZileLucratoareLuna);
       }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ComputeValoriRealizate(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            mOre_lucrate = sp.OreLucrate;
            // Category 3 rows and rows in categories other than 1 leave this method having changed
            // only the stored hours.
            if (sp.IDNomCategorieAngajare != 3)
            {
                if (sp.IDNomCategorieAngajare == 1)
                {
                    ComputeISC(sp, pNrZileLucratoareLuna); // realised values: entitlement total and hourly-pay allowances, then CalculeazaVenitBrut
                }
            }
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            // Goes through the four-argument overload, which zeroes the extra totals, with
            // esteTabTotal false, so no minimum-of-one rule applies.
            CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna, false);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna)
        {
            CalculeazaContributii(sp, venitBrutTotal, permiseCalatorieTotal, vouchere, sumaLegea85, hj2017, pNrZileLucratoareLuna, false);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            // Travel passes, vouchers, sumaLegea85 and hj2017 are passed as zero.
            CalculeazaContributii(sp, venitBrutTotal, 0, 0, 0, 0, pNrZileLucratoareLuna, esteTabTotal);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere,
            decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            // Monthly personal deduction for 0, 1, 2, 3, and 4 or more dependants.
            int Deducere1 = 250;
            int Deducere2 = 350;
            int Deducere3 = 450;
            int Deducere4 = 550;
            int Deducere5 = 650;
            // Positive contributions and taxes below this amount are raised to it when
            // esteTabTotal is true.
            int deducere_pensie = 1;

            decimal indemnizatieNetaximpozabiladaugatasalariileaferente = sp.IndemnizatieCMNeimpozabil.Value;

            // The taxable amount counts this pay and income from other salaries, minus the
            // non-taxable sick-leave allowance. It is clamped at 0, so a larger allowance cannot
            // make it negative.
            decimal venitImpozabil = 
                venitBrutTotal + sp.VenitBrutDinSalarii.Value -indemnizatieNetaximpozabiladaugatasalariileaferente;

            if(venitImpozabil<0)
                venitImpozabil=0;

            sp.DeducerePersonala = 0M;

            // The deduction is reset to 0 above, so an income of exactly 0 matches no bracket and
            // keeps a zero deduction.
            if (sp.CalculeazaDeducere.Value == true)
            {
                if (venitImpozabil > 0 && venitImpozabil <= 1000)
                {
                    if (sp.NumarPersoaneInIntretinere <= 0) sp.DeducerePersonala = Deducere1;
                    else if (sp.NumarPersoaneInIntretinere == 1) sp.DeducerePersonala = Deducere2;
                    else if (sp.NumarPersoaneInIntretinere == 2) sp.DeducerePersonala = Deducere3;
                    else if (sp.NumarPersoaneInIntretinere == 3) sp.DeducerePersonala = Deducere4;
                    else if (sp.NumarPersoaneInIntretinere >= 4) sp.DeducerePersonala = Deducere5;

                }
                else if (venitImpozabil > 1000 && venitImpozabil <= 3000)
                {
                    // The deduction falls in a straight line from full at 1000 to nothing at 3000.
                    // With one dependant and income 2000, 350 × (1 − 1000/2000) = 175.
                    if (sp.NumarPersoaneInIntretinere <= 0) sp.DeducerePersonala = Deducere1 * (1 - (venitImpozabil - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere == 1) sp.DeducerePersonala = Deducere2 * (1 - (venitImpozabil - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere == 2) sp.DeducerePersonala = Deducere3 * (1 - (venitImpozabil - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere == 3) sp.DeducerePersonala = Deducere4 * (1 - (venitImpozabil - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere >= 4) sp.DeducerePersonala = Deducere5 * (1 - (venitImpozabil - 1000) / 2000);
                    // The tapered amount is rounded up to the next ten, so the 175 from the
                    // example becomes 180.
                    sp.DeducerePersonala = RotunjireInSusLaZece(sp.DeducerePersonala.Value);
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
            // Whole-unit rounding; the values from the brackets are already whole, so this only
            // matters for values that are not.
            sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);
            //daca nu are zile lucrate in perioada, atunci nu se calculeaza somaj
            if (sp.UpdateSomaj)
            {
                // No unemployment contribution for pensioners, or for rows that have sick-leave,
                // work-accident or absence days but no paid days, hours or holiday days.
                if (sp.IDNomPensionar == EstePensionar.Da || (sp.ZileFNUASS + sp.ZileFAAMBP + sp.ZileAbsente > 0 && sp.ZileFdSalarii + sp.OreLucrate + sp.ZileConcediuOdihna + sp.ZileConcediuOdihnaEvenSpec == 0))
                {
                    sp.Somaj = 0;
                }
                else
                {
                    // Sick-leave and work-accident allowances are excluded from the unemployment
                    // base.
                    sp.Somaj = ParametriDeCalcul.ProcentSomaj * (sp.VenitBrut - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
                }

                if (esteTabTotal)    //se verifica in dodaca tabelelor deoarece somajul se calculeaza si la ct asa ca nu e total
                {
                    if (sp.IDNomPensionar == EstePensionar.Nu)
                    {
                        // Pensioners are already at 0 from the branch above, so this minimum is
                        // checked only for non-pensioners.
                        if (sp.Somaj < deducere_pensie && sp.Somaj > 0)
                        {
                            sp.Somaj = deducere_pensie;
                        }
                    }
                }
                sp.Somaj = Math.Round(sp.Somaj.Value, MidpointRounding.AwayFromZero);
            }
            if (sp.UpdateSanatate)
            {
                // The health base also drops the allowance paid from the salary fund. Unlike
                // unemployment, it has no pensioner exception.
                sp.Sanatate = ParametriDeCalcul.ProcentSanatate * (sp.VenitBrut - sp.IndemnizatieFdSalarii - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
                if (esteTabTotal)//se verifica in dodaca tabelelor deoarece sanatate se calculeaza si la ct asa ca nu e total
                    if (sp.Sanatate < deducere_pensie && sp.Sanatate > 0 )
                    {
                        sp.Sanatate = deducere_pensie;
                    }
                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);
            }

            if (sp.UpdatePensie)
            {
                // The pension base is capped at five average salaries, rounded to a whole unit.
                decimal primul_plafon = Math.Round(5 * sm, 0, MidpointRounding.AwayFromZero);
             

                decimal venitBrutCas = ((decimal)sp.VenitBrut  - (decimal)sp.IndemnizatieFNUASS  - (decimal)sp.IndemnizatieFdSalarii  - (decimal)sp.IndemnizatieFAAMBP);

                // Sick-leave days add 35% of the average salary pro rata to working days. With an
                // average of 2000, 10 days and 20 working days, 350 is added. A working-day count
                // of 0 raises DivideByZeroException.
                decimal bazacas = Math.Round(venitBrutCas + 0.35M * sm * (decimal)sp.TotalZileFNUASS / pNrZileLucratoareLuna, 0, MidpointRounding.AwayFromZero);
                // The contribution applies to the smaller of the capped ceiling and the base.
                sp.Pensie = ParametriDeCalcul.ProcentCAS * Math.Min(primul_plafon, bazacas);

                if (esteTabTotal)//se verifica in dodaca tabelelor deoarece cas se calculeaza si la ct asa ca nu e total
                    if (sp.Pensie < deducere_pensie && sp.Pensie > 0 )
                    {
                        sp.Pensie = deducere_pensie;
                    }
                sp.Pensie = Math.Round(sp.Pensie.Value, 0, MidpointRounding.AwayFromZero);
            }
           
            // When an Update flag is false, the contribution already on the row is left as it was
            // and is still subtracted here.
            sp.VenitNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate;
            if (sp.VenitNet.HasValue)
                sp.VenitNet = Math.Round(sp.VenitNet.Value, 0, MidpointRounding.AwayFromZero); //modificare pentru a fi intregi 

            // Each union amount is capped at 1% of total gross and rounded separately before the
            // two are added. With a gross of 3000 the cap is 30, so a fee of 45 counts as 30.
            sp.DedSindicPentruImpozit = Math.Round(Math.Min(sp.DeducereSindicat.Value, 0.01M * (venitBrutTotal + sp.VenitBrutDinSalarii.Value)), MidpointRounding.AwayFromZero) + Math.Round(Math.Min(sp.SindicatMai2012.Value, 0.01M *(venitBrutTotal + sp.VenitBrutDinSalarii.Value)),MidpointRounding.AwayFromZero);
            // Everything subtracted here is read from the row as already set, including the
            // personal deduction computed above.
            sp.VenitBC = sp.VenitNet - sp.DeducerePersonala-sp.Sindicat - sp.DedSindicPentruImpozit - sp.DeducerePensieFacultativa- indemnizatieNetaximpozabiladaugatasalariileaferente;
            
            // Other salaries enter the tax base only when marked taxable; otherwise their stored
            // taxable amount is cleared.
            if (sp.VenitBrutDinSalariiEsteImpozabil.Value)
            {
                if (sp.UpdVenitImpozDinAlteSalarii.GetValueOrDefault())
                {
                    // Other salaries are taxed net of the three employee contribution percentages,
                    // taken straight from the parameters rather than from computed amounts.
                    sp.VenitImpozDinAlteSalarii = (1 - ParametriDeCalcul.ProcentSomaj - ParametriDeCalcul.ProcentSanatate - ParametriDeCalcul.ProcentCAS) * sp.VenitBrutDinSalarii.Value;
                    // This overload without MidpointRounding rounds halves to even, unlike the
                    // away-from-zero rounding used elsewhere.
                    sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);
                }
                // When the Upd flag is false, the value already on the row is added and must be
                // non-null.
                sp.VenitBC = sp.VenitBC + sp.VenitImpozDinAlteSalarii.Value;
            }
            else
            {
                sp.VenitImpozDinAlteSalarii = 0;
            }
            // The tax base is clamped at 0 before rounding, so deductions larger than net income
            // give no negative tax.
            if (sp.VenitBC <= 0) 
               { sp.VenitBC = 0;
                 }
            
            
            if (sp.VenitBC != null)
                sp.VenitBC = Math.Round(sp.VenitBC.Value, 0, MidpointRounding.AwayFromZero); //modificare pentru a fi intregi 
            if (sp.UpdateImpozit)
            {
                if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
                {
                    sp.Impozit = 0;
                }
                else
                {
                    // The base is already at least 0, so this product can only be negative with a
                    // negative tax rate.
                    sp.Impozit = (sp.VenitBC) * ParametriDeCalcul.ProcentImpozit;
                    if (sp.Impozit < 0) 
                    {
                        sp.Impozit = 0;
                    }
                }
                // The minimum of one applies only when there is a positive tax base and a positive
                // tax, so exempt rows stay at 0.
                if (esteTabTotal)//se verifica in dodaca tabelelor deoarece impozit se calculeaza si la ct asa ca nu e total
                    if (sp.VenitBC > 0 )
                    {
                        if (sp.Impozit < deducere_pensie && sp.Impozit > 0 )
                        {
                            sp.Impozit = deducere_pensie;
                        }
                    }             
                sp.Impozit = Math.Round(sp.Impozit.Value, 0, MidpointRounding.AwayFromZero);

            }

            //Alte retineri
            sp.AlteDeduceri = sp.Sindicat.Value + sp.DeducerePensieFacultativa.Value + sp.DedSindicPentruImpozit.Value;


            // The total of deductions is taken from the row before the remaining pay, which
            // subtracts it.
            sp.TotalRetineri = GetTotalRetineri(sp);
            // This runs after every amount above is written, so it gets the row in its final state
            // for this pass.
            CalculeazaSalariuNetSiRestDePlata(sp);
        }
    }
}
