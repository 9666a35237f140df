using System;
using CSik138zVvnyLIeg3TW;
using q9GLoINdHGs4QngccyT;
using qRZPg5N2prcEsOsA2N0;
using UvNuhLNXVRJXubFhdaY;
using ActualizariLunare.Ianuarie2023;
using ActualizariLunare.Septembrie2022;
using System.Runtime.CompilerServices;

namespace ActualizariLunare;

/// <summary>
/// Selects the monthly data-update step for a given month; only the month/year pairs listed below
/// have one.
/// </summary>
internal static class ActualizariLunareFactory
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static reUP868eentnvefwSdF GetActualizare(DateTime data)
    {
		return GetActualizare(data.Month, data.Year);
    }

    /// <summary>
    /// Returns null for any other month, so callers must treat null as nothing to run. Day and time
    /// of a DateTime are ignored.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static reUP868eentnvefwSdF GetActualizare(int luna, int an)
    {
		if (an == 2020 && luna == 1) {
			return new RwBJOxNBeQobCnoLLHl();
		}
		if (an == 2021 && luna == 1) {
			return new nPFlXINDC8cqbqAXLna();
		}
		if (an == 2022 && luna == 1) {
			return new HSFQ4MNGMhgUW2M3tkr();
		}
		if (an == 2022 && luna == 9) {
			return new ActualizareCOSeptembrie2022();
		}
		if (an == 2023 && luna == 1) {
			return new ActualizareCOIanuarie2023();
		}
		return null;
    }
}
