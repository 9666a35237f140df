/*
 * Declares four plain data classes that only store and return property values. No code here reads
 * a database, validates input or links one class to another, so callers may fill and read them in
 * any order. Every accessor carries NoInlining, which keeps each get and set a real call at run
 * time instead of letting the JIT fold it into the caller. The one property with logic is Inactiv,
 * which reports an unset value as false.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Compute
{
    /// <summary>
    /// Carries one row of values with no checks between them. Two similar names differ in type:
    /// IdNomSalariuGrilaConducereValue is an int and NomSalariuGrilaConducereValue is a decimal, so
    /// they must not be swapped.
    /// </summary>
    public class NomSalariuGrilaConducereRow
    {
        /// <summary>
        /// Backing store for Inactiv and the only explicit field in the document; it stays null
        /// until the setter runs.
        /// </summary>
        private bool? inactiv;

        /// <summary>
        /// Non-nullable ints such as this one read as 0 until assigned, so 0 cannot be told apart
        /// from "never set".
        /// </summary>
        public int IdNomSalariuGrilaConducereValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int IdNomSalariuGrilaConducere
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int IDNomTipUnitate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string TipUnitate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int IDNomFunctieConducere
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string FunctieConducere
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int IDNomStudii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string NomStudiiCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string NomStudiiValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Decimal keeps base-10 fractions exact, so a value such as 0.1 round-trips without the
        /// drift a double would add.
        /// </summary>
        public decimal NomSalariuGrilaConducereValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Both dates are nullable and left null until set; nothing here checks that DataInceput
        /// falls before DataSfarsit.
        /// </summary>
        public DateTime? DataInceput
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public DateTime? DataSfarsit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int VersiuneGrila2022
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// The getter returns GetValueOrDefault(), turned back into bool?, so it never yields null
        /// even though the type allows it: after setting null the getter gives false, and after
        /// setting true it gives true. A reader therefore cannot tell "unset" from false.
        /// </summary>
        public bool? Inactiv
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return inactiv.GetValueOrDefault(); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { inactiv = value; }
        }

        public int VersiuneNomenclator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }

    /// <summary>
    /// Each member is nullable, so a caller can leave a criterion out (null) rather than pass 0.
    /// Nothing limits the range, so Luna = 13 is stored as given.
    /// </summary>
    public class ParametriCalculFilter
    {
        public int? IdParametru
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int? Luna
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int? An
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }

    /// <summary>
    /// Holds flags as bools and Procent as a whole-number int, so a percentage such as 75 is kept
    /// as 75, not 0.75. No value is range-checked.
    /// </summary>
    public class TipuriCMDetailsRow
    {
        public int Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int TipCMId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int ZilePlatiteDinFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int Procent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public bool ZileCalendaristice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public bool CodUrgenta
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public bool CNPCopil
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public bool CodContagioasa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string CodMedicalLegislatie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public bool NumarAvizMedicExpert
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public bool StagiuMinimDeCotizare
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Null here means no bound was given; the class never compares ValabilDeLa with
        /// ValabilPanaLa.
        /// </summary>
        public DateTime? ValabilDeLa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public DateTime? ValabilPanaLa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }

    /// <summary>
    /// Serializable opts this class, unlike the other three, into runtime serialization of the
    /// values behind its properties.
    /// </summary>
    [Serializable]
    public class NomCalendarZileVacantaRow
    {
        public int IdNomCalendarZileVacanta
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Being a non-nullable DateTime, this reads as DateTime.MinValue until assigned.
        /// </summary>
        public DateTime DataZiVacanta
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string DenumireZiVacanta
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Stored separately from DataZiVacanta rather than derived from it, so the two can
        /// disagree if a caller sets them inconsistently.
        /// </summary>
        public int AnZiVacanta
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
