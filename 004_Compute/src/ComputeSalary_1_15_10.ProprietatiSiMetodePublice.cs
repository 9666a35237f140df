/*
 * Holds the settings and public entry points of a salary calculator that works on one pay-sheet
 * detail row at a time and picks a calculation by the row's employment category id. Calculation
 * parameters, the medical-certificate list, unit type and category, a cap amount and a staff flag
 * are kept in fields behind plain properties, and the hours worked are copied from each row into
 * shared state before any calculation runs. ComputeSalary returns an amount from one of three
 * calculations, ComputeValoriRealizate acts only for category 1, and every CalculeazaContributii
 * overload funnels into one eight-argument variant. Private helpers compute a 25% bonus, a
 * day-proportional share of entitlements and rounding up to a multiple of ten.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Compute.Row.StatPlata;

namespace Compute
{
    public partial class ComputeSalary_1_15_10 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// Overwritten with the current row's hours at the start of ComputeSalary and
        /// ComputeValoriRealizate, so it holds the hours of whichever row was passed last.
        /// </summary>
        private decimal? _oreLucrate = 0M;
        private bool _isStatPersonal = true;
        /// <summary>
        /// The constructor replaces this default instance with its argument, so after construction
        /// this holds exactly what the caller passed.
        /// </summary>
        private ParametriCalculRow _parametriDeCalcul = new ParametriCalculRow();
        /// <summary>
        /// Not initialized, so CertificateMedicale returns null until a list is assigned.
        /// </summary>
        private List<CertificateMedicaleRow> _certificateMedicale;
        private int _tipUnitate;
        private int _categorieUnitate;
        /// <summary>
        /// Default cap value, replaceable through PlafonareSalMinim850.
        /// </summary>
        private decimal _plafonareSalMinim850 = 812M;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal CalculeazaSpor25Procent(StatPlataDetaliiRow d)
        {
            // Reads .Value on each component, so a null component throws InvalidOperationException
            // instead of counting as zero.
            decimal baza = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + d.SporStabilitateCuvenit.Value +
                           d.IndemnizatieInvatamentSpecialCuvenit.Value + d.GradatieMeritCuvenit.Value;
            // Rounds to whole units, with halves going away from zero: a base of 1002 gives 250.5,
            // which becomes 251.
            return Math.Round(baza * 0.25M, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal CalculeazaDrepturiProportionale(StatPlataDetaliiRow d, int numarZile, int totalZile)
        {
            decimal rezultat = 0M;
            // Only rows with NormaCumul zero or below get a share; any positive value returns 0.
            if (d.NormaCumul <= 0M)
            {
                // A null EstePeLunaPrecedenta counts as not previous month; only an explicit true
                // skips the calculation.
                if (!d.EstePeLunaPrecedenta.HasValue || !d.EstePeLunaPrecedenta.Value)
                {
                    // Multiplies before dividing and does not round; a sum of 3000 over 15 of 20
                    // days gives 2250. A totalZile of 0 throws DivideByZeroException.
                    rezultat = (d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value +
                                d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value) * numarZile / totalZile;
                }
            }
            return rezultat;
        }

        public bool IsStatPersonal 
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _isStatPersonal;
            }
    
    
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {

                _isStatPersonal = value;
            }
    
        } 
    

        public ParametriCalculRow ParametriDeCalcul 
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _parametriDeCalcul;
            }
    
    
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {

                _parametriDeCalcul = value;
            }
    
        } 

        public List<CertificateMedicaleRow> CertificateMedicale 
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _certificateMedicale;
            }
    
    
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {

                _certificateMedicale = value;
            }
    
        } 

        public int TipUnitate 
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tipUnitate;
            }
    
    
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {

                _tipUnitate = value;
            }
    
        } 

        public int CategorieUnitate 
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _categorieUnitate;
            }
    
    
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {

                _categorieUnitate = value;
            }
    
        } 

        public decimal PlafonareSalMinim850 
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _plafonareSalMinim850;
            }
    
    
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {

                _plafonareSalMinim850 = value;
            }
    
        } 

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private decimal GetSalariulMediuPeEconomie()
        { 
            // Reads through the property, so it throws NullReferenceException if ParametriDeCalcul
            // has been set to null.
            return ParametriDeCalcul.SalariulMediuPeEconomie;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal RotunjesteInSusLaZece(decimal d)
        {
            // Exact multiples of ten and negative values skip rounding, because their remainder is
            // not above zero; -5 is returned as -5.
            if (d % 10 > 0)
            {
                // 123.4 becomes 124, then 12.4, then 13, then 130; 120.5 likewise ends at 130.
                d = Math.Ceiling(d);
                d = d / 10;
                d = Math.Ceiling(d);
                d *= 10;
            }

            return d;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_1_15_10(ParametriCalculRow parametriCalcul)
        {
            _parametriDeCalcul = parametriCalcul;
        }

        #region Metode Publice

        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Calculeaza salariul total al unei account in functie de categoria de angajare din statul de plata, pentru realizarile estimate in functie de zile lucratoare.
        /// </summary>
        /// <param name="sp">StatPlataDetaliiRow</param>
        /// <param name="pNrZileLucratoareLuna">int pNrZileLucratoareLuna</param>
        /// <returns></returns>
        public decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Ore lucrate
            _oreLucrate = sp.OreLucrate;

            decimal sumaAfisareDrepturi;
            // Category 3 (non-teaching) goes to CalculeazaSalariu2011_o and category 1 (teaching) to
            // CalculeazaSalariu. Every other id, including unknown ones, falls to the auxiliary-staff
            // calculation. Joined by the allowances each body computes (the names once called here
            // are lost).
            if (sp.IDNomCategorieAngajare == 3)
            {
                sumaAfisareDrepturi = CalculeazaSalariu2011_o(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == 1)
            {
                sumaAfisareDrepturi = CalculeazaSalariu(sp, pNrZileLucratoareLuna);
            }
            else
            {
                sumaAfisareDrepturi = CalculeazaDrepturiZileLucrate(sp, pNrZileLucratoareLuna);
            }
            return sumaAfisareDrepturi;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Calculeaza valorile realizate in functie de categoria de angajare din statul de plata.
        /// </summary>
        /// <param name="sp">StatPlataDetaliiRow</param>
        /// <param name="pNrZileLucratoareLuna">int pNrZileLucratoareLuna</param>
        public void ComputeValoriRealizate(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Ore lucrate
            _oreLucrate = sp.OreLucrate;

            if (sp.IDNomCategorieAngajare != 3)
            {
                if (sp.IDNomCategorieAngajare == 1)
                {
                    // Category 3 and every id other than 1 only update the stored hours and
                    // compute nothing further.
                    ComputeAndApply(sp, pNrZileLucratoareLuna);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            // Uses the four-argument overload with esteTabTotal false, which in turn passes zeros
            // for the four extra amounts.
            CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna, false);
        }

        // Lost in every rendering of this version; written as ComputeSalary_1_15 and 1_15_7 have it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(CalculeazaContributiiArgs cArgs)
        {
            // Unpacks the argument object and hands it to the three-argument overload, so it ends
            // in the same eight-argument call.
            CalculeazaContributii(cArgs.StatPlataDetalii, cArgs.VenitBrutTotal, cArgs.NrZileLucratoareLuna);
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            // Supplies 0 for the four additional decimal amounts of the full overload, keeping the
            // flag the caller gave.
            CalculeazaContributii(sp, venitBrutTotal, 0M, 0M, 0M, 0M, pNrZileLucratoareLuna, esteTabTotal);
        }
        #endregion
    }
}
