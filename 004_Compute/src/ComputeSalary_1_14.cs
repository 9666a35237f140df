using System;
using System.Collections.Generic;
using Common.Data24;
using Functions;
using Medica.Collections;
using Common.Data;
using System.Timers;
using Common;
using Common.EventObjects;
using DataAccessLayer.DL.Common;
using DataAccessLayer.DL.Statistica;
using eDataAccessLayer.DL.Common;
using eDataAccessLayer.DL.Statistica;
using Compute.Row.Info;
using Compute.Row.State;
using Compute.Framework;
using DataAccessLayer.DL.User;

namespace Compute {
	public partial class ComputeSalary_1_14 : IComputeItem {
		/// <summary>
		/// Nullable, so a minimum salary that has not been set stays distinct from a minimum of
		/// zero; code reading it must handle the null case.
		/// </summary>
		private System.Nullable<decimal> MinSalary;
		/// <summary>
		/// Flag for the whole calculation rather than a single row.
		/// </summary>
		private bool ErrorInCalc;
		private Compute.Row.Info.ParametriCalculRow ParametriCalcul;
		private List<Compute.Row.StatPlata.CertificateMedicaleRow> CMs;

		private int NrAniAreaActivitate;

		private int CalcImpozit;
	}
}
