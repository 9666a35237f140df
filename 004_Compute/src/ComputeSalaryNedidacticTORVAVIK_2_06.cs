using System;
using DorleDor.Common;

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_06 : ComputeSalaryNedidacticTORVAVIK_2_05_06
    {
        #region "Variabile Locale"

        protected decimal procentMajorare_2017_01;

        #endregion

        #region "Constructori"

        public ComputeSalaryNedidacticTORVAVIK_2_06(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {

        }

        #endregion

        #region "Metode publice"

        /// <summary>
        /// Sets the special raise factor before running the base calculation, so any base step that
        /// reads it sees this month's value.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            // Stored on the row as a percent (15), while the matching factor below is 1.15.
            int _majorareIanuarie2017 = 15;
            //Majorari Speciale OUG #83/2014
            if (sp.EsteOIPOSDRU != null && sp.EsteOIPOSDRU.Value == true)
            {
                // Rows flagged EsteOIPOSDRU get no special raise and ProcentMajorare is left
                // untouched.
                this.procentMajorare_2017_01 = 1;
            }
            else
            {
                this.procentMajorare_2017_01 = 1.15M;

                //Set Flag
                sp.ProcentMajorare = _majorareIanuarie2017;
            }

            return base.Compute(sp, _pNrZileLucratoareLuna);
        }

        /// <summary>
        /// Each raise is rounded to whole units before the next is applied, so 1000 becomes
        /// round(1000 x f1) and that result is multiplied by 1.15; folding both factors into one
        /// product can change the last unit.
        /// </summary>
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value;

            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);

            //Majorari Speciale OUG #83/2014
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * procentMajorare_2017_01, 0, MidpointRounding.AwayFromZero);

            //Plafonare Salariu Baza Majorat la PlafonareSalMinim
            if (sp.SalBazaOUG83 < PlafonareSalMinim1438 * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = PlafonareSalMinim1438 * sp.CoeficientNormare;
            }

        }

        /// <summary>
        /// The forecast ceiling uses only the 2015-12 raise, not the 2017-01 factor. Example: base
        /// 2000 becomes 2000 x 0.25 = 500.
        /// </summary>
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            //Calcul Previzionat
            if (sp.HasSporNoaptePrevizionat == true)
            {
                decimal _salarBaza = sp.SalBazaCuvenit.Value;//Actualizat la 31.10.2016 - AddresaMF

                //Majorari Speciale OUG #83/2014
                _salarBaza = Math.Round(_salarBaza * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);

                sp.MaxNoaptePrevizionat = _salarBaza;

                //Ordinul MSP Nr. 1997 din 30.09.2008
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);

                //Procent Spor Fix la 25%
                sp.MaxNoaptePrevizionat *= 0.25M;

                //Rotunjire la leu
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);

                // Without the update flag the forecast ceiling is computed but SporNoapte2010
                // keeps its earlier value.
                if (sp.UpdateSporNoaptePrevizionat == true)
                {
                    sp.SporNoapte2010 = sp.MaxNoaptePrevizionat;
                }
            }
            else
            {
                sp.SporNoapte2010 = 0;
            }

        }

        /// <summary>
        /// Paid hours include leave and free hours, not only hours worked. Zero OreLucratoareInLuna
        /// throws DivideByZeroException.
        /// </summary>
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            sp.SalBazaRealizat = sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;

            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            //Adresa Din Data 03/June/2013
            //Art. 1 (2) i) Beneficiaza de spor de noapte,  potrivit prevederilor legale                        
            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
            {
                // Returns zero for a zero coefficient, which would otherwise divide by zero when
                // scaling to full time.
                if (sp.CoeficientNormare == 0)
                {
                    sp.SporNoapte = 0;
                }
                else
                {
                    decimal _salarBaza = sp.SalBazaCuvenit.Value;

                    //Majorri Speciale OUG #83/2014                    
                    _salarBaza = Math.Round(_salarBaza * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);

                    // Converts a part-time base back to a full-time base so the bonus scales by
                    // night hours alone. Example: 1000 at coefficient 0.5 gives 2000.
                    decimal _salarBazaFullTime = Math.Round(_salarBaza / sp.CoeficientNormare, MidpointRounding.AwayFromZero);

                    // Assumes 8 hours per working day: 21 days gives 168 hours. Example: 0.25 x
                    // 2000 x 42 / 168 = 125.
                    sp.SporNoapte = 0.25M * _salarBazaFullTime * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8); //incadrarea salariul x 25/100 x numarul de ore efectiv lucrate in perioada 22-06 cu rotunjire la sutime / norma lunara 168 ore

                    //Art.1 alin.11 din HG 1461/2008
                    //(11) Prin exceptie de la prevederile alin. (10), suma spor noapte este cea rezultata prin aplicarea
                    //procentului aferent sporului de noapte asupra salariului de baza lunar minim brut pe tara, daca suma
                    //rezultata ca spor de noapte in conditiile alin. (10) pe luna este mai mica decat suma rezultata din aplicarea
                    //aceluiasi procent la salariul de baza lunar minim brut pe tara.
                    sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);

                    // Bonus worked out from the national minimum wage under the same hours rule;
                    // the larger of the two amounts is paid.
                    decimal _salarMinimFullTime = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * 0.25M * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);
                    sp.SporNoapte = Math.Max(sp.SporNoapte.Value, _salarMinimFullTime); //Se Ia valoarea mai mare intre calculat si spor calculat la salar minim
                }
            }
            else
            {
                sp.SporNoapte = 0;
            }
        }

        #endregion

    }

}
