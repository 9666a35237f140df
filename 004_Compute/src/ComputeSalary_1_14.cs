/*
 * Declares instance fields that the other parts of this partial class share while implementing
 * IComputeItem.
 */
using System;
using System.Collections.Generic;
using System.Timers;

namespace Compute {
	public partial class ComputeSalary_1_14 : IComputeItem {
		/// <summary>
		/// Nullable, so the absence of a value stays distinguishable from a zero amount.
		/// </summary>
		private System.Nullable<decimal> MinSalary;
		private bool ErrorInCalc;
		private ParametriCalculRow ParametriCalcul;
		private List<Compute.Row.StatPlata.CertificateMedicaleRow> CMs;

		private int NrAniAreaActivitate;

		private int CalcImpozit;
	}
}
