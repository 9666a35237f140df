/*
 * Holds the realized payroll values for one compute item: a TotalContainer, the list of
 * per-employment containers, and a cached reference to the principal employment. The principal is
 * set when one is added through AddIncadrare, or found lazily by scanning Incadrari on first read.
 * Clear resets the totals, the list and the cache together. HasTotal starts true in both
 * constructors.
 */
using System.Collections.Generic;
using System.Linq;
using Compute;

namespace WinSal.Classes.DataMapper.StatePlata.ValoriRealizate
{
    public class ValoriRealizateContainer
    {
        #region Properties

        private bool _hasTotal;
        public bool HasTotal
        {
            get { return _hasTotal; }
            set { _hasTotal = value; }
        }

        private TotalContainer _total;
        public TotalContainer Total
        {
            get { return _total; }
            set { _total = value; }
        }

        private List<IncadrareContainer> _incadrari;
        public List<IncadrareContainer> Incadrari
        {
            get { return _incadrari; }
            set { _incadrari = value; }
        }

        private IncadrareContainer _incadrarePrincipala;
        /// <summary>
        /// Caches the first non-null container flagged as principal. When there is none, it returns
        /// a new empty container on every read without caching it, so changes made to that
        /// container are lost.
        /// </summary>
        public IncadrareContainer IncadrareaPrincipala
        {
            get
            {
                if (_incadrarePrincipala == null)
                {
                    _incadrarePrincipala = Incadrari.FirstOrDefault(b => b != null && b.Incadrare.EsteIncadrareaPrincipala);
                }
                if (_incadrarePrincipala != null)
                    return _incadrarePrincipala;
                else
                    return new IncadrareContainer();
            }
        }

        private IComputeItem _cSalary;
        public IComputeItem CSalary
        {
            get { return _cSalary; }
            private set { _cSalary = value; }
        }

        #endregion

        #region Constructors

        public ValoriRealizateContainer(IComputeItem cSalary)
        {
            HasTotal = true;
            Total = new TotalContainer();
            Incadrari = new List<IncadrareContainer>();
            CSalary = cSalary;
        }

        /// <summary>
        /// Keeps the caller's list by reference, so later changes the caller makes to that list
        /// show up here.
        /// </summary>
        public ValoriRealizateContainer(List<IncadrareContainer> incadrari, IComputeItem cSalary)
        {
            HasTotal = true;
            Total = new TotalContainer();
            Incadrari = incadrari;
            CSalary = cSalary;
        }
        #endregion

        /// <summary>
        /// The cache must be cleared along with the list, or the getter would keep returning an
        /// employment that is no longer in Incadrari.
        /// </summary>
        public void Clear()
        {
            Total = new TotalContainer();
            Incadrari = new List<IncadrareContainer>();
            _incadrarePrincipala = null;
        }

        /// <summary>
        /// A later principal replaces an earlier one in the cache, while both stay in the list.
        /// </summary>
        public void AddIncadrare(IncadrareContainer inc)
        {
            Incadrari.Add(inc);
            if (inc.Incadrare.EsteIncadrareaPrincipala)
                _incadrarePrincipala = inc;
        }
    }
}
