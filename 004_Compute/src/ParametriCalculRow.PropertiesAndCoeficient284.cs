/*
 * Holds one set of calculation parameters as plain int, decimal and bool values plus a list of
 * NomCoefL84Row entries, and looks entries up in that list by class number. Each property stores
 * or returns its backing field with no checks or conversions, so a calculation reads exactly what
 * a loader put in. The only behaviour is FindCoeficient284, which scans the list set through
 * CoeficientiL284 and falls back to a fresh NomCoefL84Row when nothing matches. The class keeps no
 * other state, and its members can be called in any order.
 */
namespace Compute
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Mutable data holder with a public parameterless constructor, so it can be created empty and
    /// filled property by property. Nothing requires any property to be set before use, and unset
    /// members keep their defaults (0, 0m, false, null).
    /// </summary>
    public class ParametriCalculRow
    {
        /// <summary>
        /// Backing fields for the properties below; in this class each one is read and written only
        /// through its matching property.
        /// </summary>
        private int idParametru;
        private int luna;
        private int an;
        private decimal procentCAS;
        private decimal procentSanatate;
        private decimal procentSomaj;
        private decimal procentImpozit;
        private decimal procentContributieAsiguratorieMunca;
        private decimal procentCASConditiiNormale;
        private decimal procentCASConditiiDeosebite;
        private decimal procentCASConditiiSpeciale;
        private decimal fondSanatate;
        private decimal fondSomaj;
        private decimal fondAccidenteBoli;
        private decimal fondCreante;
        private decimal fondConcediiMedicale;
        private decimal procentSporNoapte;
        private decimal salariulMinimPeEconomie;
        private decimal salariulMediuPeEconomie;
        private decimal procentAvans;
        /// <summary>
        /// Held by reference: the setter stores the list it is given, so items the caller adds or
        /// removes later are seen by FindCoeficient284. It is null until set.
        /// </summary>
        private List<NomCoefL84Row> coeficientiL284;
        private decimal nrMediuLunaOreLucratoare;
        /// <summary>
        /// Both flags are false until a caller sets them; nothing in this class reads them.
        /// </summary>
        private bool exceptieCalculDiff14OUG48;
        private bool exceptieOUG48PCO;

        /// <summary>
        /// The NoInlining attribute on the constructor and on each accessor keeps the JIT from
        /// inlining these calls; it does not change what they return.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ParametriCalculRow()
        {
        }

        /// <summary>
        /// A public field rather than a property, so it has no backing field or accessor and is
        /// read and written directly; it starts at 0m.
        /// </summary>
        public decimal ProcDiff14;

        /// <summary>
        /// Returns the first entry whose Clasa equals clasa, scanning the list in order. It never
        /// returns null: a null list, an empty list or no match all yield a new NomCoefL84Row, so a
        /// caller cannot spot a miss by null and gets whatever values that type's constructor sets.
        /// Example: with entries of Clasa 3, 5, 5, asking for 5 returns the second entry and asking
        /// for 7 returns a new row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NomCoefL84Row FindCoeficient284(int clasa)
        {
            // Reads through the property, so a list swapped in by the setter is the one searched;
            // the null check keeps foreach from throwing when no list was set.
            if (this.CoeficientiL284 != null)
            {
                foreach (NomCoefL84Row row in this.CoeficientiL284)
                {
                    // Exact int match; if two entries share a class, the earlier one wins because
                    // the loop returns at once.
                    if (row.Clasa == clasa)
                    {
                        return row;
                    }
                }
            }
            // A fresh instance on each miss, so changes a caller makes to it do not reach the list
            // or later lookups.
            return new NomCoefL84Row();
        }

        public int IdParametru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.idParametru;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.idParametru = value;
            }
        }

        /// <summary>
        /// Luna and An are plain ints with no range check; any value, including 0 or a negative
        /// number, is stored as given.
        /// </summary>
        public int Luna
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.luna;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.luna = value;
            }
        }

        public int An
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.an;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.an = value;
            }
        }

        /// <summary>
        /// Each decimal property below passes straight through to its field; none rounds, scales or
        /// checks, so the units a caller loads are the units a caller reads.
        /// </summary>
        public decimal ProcentCAS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.procentCAS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.procentCAS = value;
            }
        }

        public decimal ProcentSanatate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.procentSanatate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.procentSanatate = value;
            }
        }

        public decimal ProcentSomaj
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.procentSomaj;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.procentSomaj = value;
            }
        }

        public decimal ProcentImpozit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.procentImpozit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.procentImpozit = value;
            }
        }

        public decimal ProcentContributieAsiguratorieMunca
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.procentContributieAsiguratorieMunca;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.procentContributieAsiguratorieMunca = value;
            }
        }

        public decimal ProcentCASConditiiNormale
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.procentCASConditiiNormale;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.procentCASConditiiNormale = value;
            }
        }

        public decimal ProcentCASConditiiDeosebite
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.procentCASConditiiDeosebite;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.procentCASConditiiDeosebite = value;
            }
        }

        public decimal ProcentCASConditiiSpeciale
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.procentCASConditiiSpeciale;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.procentCASConditiiSpeciale = value;
            }
        }

        public decimal FondSanatate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.fondSanatate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fondSanatate = value;
            }
        }

        public decimal FondSomaj
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.fondSomaj;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fondSomaj = value;
            }
        }

        public decimal FondAccidenteBoli
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.fondAccidenteBoli;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fondAccidenteBoli = value;
            }
        }

        public decimal FondCreante
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.fondCreante;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fondCreante = value;
            }
        }

        public decimal FondConcediiMedicale
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.fondConcediiMedicale;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fondConcediiMedicale = value;
            }
        }

        public decimal ProcentSporNoapte
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.procentSporNoapte;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.procentSporNoapte = value;
            }
        }

        public decimal SalariulMinimPeEconomie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.salariulMinimPeEconomie;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.salariulMinimPeEconomie = value;
            }
        }

        public decimal SalariulMediuPeEconomie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.salariulMediuPeEconomie;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.salariulMediuPeEconomie = value;
            }
        }

        public decimal ProcentAvans
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.procentAvans;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.procentAvans = value;
            }
        }

        /// <summary>
        /// Setting null is allowed and makes FindCoeficient284 return a new row for every class.
        /// </summary>
        public List<NomCoefL84Row> CoeficientiL284
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.coeficientiL284;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.coeficientiL284 = value;
            }
        }

        /// <summary>
        /// Stored as given, zero included; the property itself does no arithmetic.
        /// </summary>
        public decimal NrMediuLunaOreLucratoare
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nrMediuLunaOreLucratoare;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nrMediuLunaOreLucratoare = value;
            }
        }

        public bool ExceptieCalculDiff14OUG48
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.exceptieCalculDiff14OUG48;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.exceptieCalculDiff14OUG48 = value;
            }
        }

        /// <summary>
        /// Independent of ExceptieCalculDiff14OUG48; setting one does not change the other.
        /// </summary>
        public bool ExceptieOUG48PCO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.exceptieOUG48PCO;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.exceptieOUG48PCO = value;
            }
        }
    }
}
