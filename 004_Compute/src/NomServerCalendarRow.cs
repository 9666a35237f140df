/*
 * A plain data holder with four properties, each backed by a private field and set without checks.
 * NOM_DATA is nullable, so a row can exist without a date, and the two string fields may hold
 * null.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class NomServerCalendarRow
    {
        int nom_id;
        DateTime? nom_data;
        string nom_nume;
        string nom_observatii;

        public int NOM_ID { [MethodImpl(MethodImplOptions.NoInlining)]get => nom_id; [MethodImpl(MethodImplOptions.NoInlining)]set => nom_id = value; }
        public DateTime? NOM_DATA { [MethodImpl(MethodImplOptions.NoInlining)]get => nom_data; [MethodImpl(MethodImplOptions.NoInlining)]set => nom_data = value; }
        public string NOM_NUME { [MethodImpl(MethodImplOptions.NoInlining)]get => nom_nume; [MethodImpl(MethodImplOptions.NoInlining)]set => nom_nume = value; }
        public string NOM_OBSERVATII { [MethodImpl(MethodImplOptions.NoInlining)]get => nom_observatii; [MethodImpl(MethodImplOptions.NoInlining)]set => nom_observatii = value; }
    }
}
