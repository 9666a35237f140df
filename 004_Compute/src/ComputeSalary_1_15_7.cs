using System;
using System.Collections.Generic;

using EduSal.DataAccessLayer;
using Compute.Row;

using Compute.Row.StatPlata;

namespace Compute
{
	public partial class ComputeSalary_1_15_7: IComputeItem, IComputeItemExtended
	{
		// neacoperite prin CA
		private decimal? nZile = null;

		private Boolean bAdd = false; // informatie aditionala, ex: S5094004 + S5094104 sub acelasi pontaj!
		private ParametriCalculRow parametriCalculRow;
		private List<CertificateMedicaleRow> certificateMedicaleRows;
		/// <summary>
		/// Days and hours are counted as whole numbers, so fractional values cannot be stored here.
		/// </summary>
		private int iNrZile;
		private int iNrOre; // TS: fara spor conditii normale!
		/// <summary>
		/// Gross pay is held as decimal despite the integer-style prefix, so fractional currency
		/// amounts are kept.
		/// </summary>
		private decimal iBrut;

	}
}
