/*
 * Holds optional values and nothing else. It has six nullable properties, each backed by its own
 * field, with no logic beyond get and set, so a new instance starts with every value null.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute.Pontaj
{
    public class PontajFilter
    {
        private Nullable<int> _idPontaj;

        public Nullable<int> IdPontaj
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _idPontaj; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _idPontaj = value; }
        }
        private Nullable<int> _statPlataId;

        public Nullable<int> StatPlataId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _statPlataId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _statPlataId = value; }
        }
        private Nullable<int> _idPersoana;

        /// <summary>
        /// This property reads and writes the field _idPersoana, whose name does not match the
        /// property name.
        /// </summary>
        public Nullable<int> PersoanaId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _idPersoana; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _idPersoana = value; }
        }

        private Nullable<int> _incadrareId;

        public Nullable<int> IncadrareId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _incadrareId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _incadrareId = value; }
        }

        /// <summary>
        /// Being nullable, this holds three states: true, false, or null when no value was set.
        /// </summary>
        private Nullable<bool> _esteIncadrareaPrincipala;

        public Nullable<bool> EsteIncadrareaPrincipala
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _esteIncadrareaPrincipala; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _esteIncadrareaPrincipala = value; }
        }

        /// <summary>
        /// Decimal keeps fractional values exactly, for example 0.5, and null means no value was
        /// set.
        /// </summary>
        private Nullable<decimal> _normaCumul;

        public Nullable<decimal> NormaCumul
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _normaCumul; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _normaCumul = value; }
        }



        /// <summary>
        /// Assigns nothing, so every property stays null until it is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PontajFilter()
        {
          
        }
    }
}
