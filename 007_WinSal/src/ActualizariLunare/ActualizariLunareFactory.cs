/*
 * Picks the object that applies a given month's leave-days update, or returns null when that month
 * has none. Only January 2020, 2021, 2022, 2023 and September 2022 have one.
 */
using System;
using ActualizariLunare;
using ActualizariLunare.Ianuarie2022;
using ActualizariLunare.Ianuarie2021;
using ActualizariLunare.Ianuarie2020;
using ActualizariLunare.Ianuarie2023;
using ActualizariLunare.Septembrie2022;
using System.Runtime.CompilerServices;

namespace ActualizariLunare;

internal static class ActualizariLunareFactory
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static ActualizareLunara GetActualizare(DateTime data)
    {
		// Only the month and year are used, so any day or time within the month selects the same
		// update.
		return GetActualizare(data.Month, data.Year);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static ActualizareLunara GetActualizare(int luna, int an)
    {
		if (an == 2020 && luna == 1) {
			return new ActualizareCOIanuarie2020();
		}
		if (an == 2021 && luna == 1) {
			return new ActualizareCOIanuarie2021();
		}
		if (an == 2022 && luna == 1) {
			return new ActualizareCOIanuarie2022();
		}
		if (an == 2022 && luna == 9) {
			return new ActualizareCOSeptembrie2022();
		}
		if (an == 2023 && luna == 1) {
			return new ActualizareCOIanuarie2023();
		}
		// Callers get null for every other month and must check for it before using the result.
		return null;
    }
}
