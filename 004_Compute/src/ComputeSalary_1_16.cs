/*
 * Holds the fields of one partial salary computation item: a nullable decimal, a flag, calculation
 * parameters, a list of medical certificate rows, two integers and a decimal.
 */
namespace Compute
{
	public partial class ComputeSalary_1_16 : Compute.IComputeItem, Compute.IComputeItemExtended
	{
		private System.Nullable<decimal> cachedResult;
		private bool isComputed;
		private ParametriCalculRow calculationParameters;
		/// <summary>
		/// Starts as null because it has no initializer, so any code that reads it must first
		/// assign it.
		/// </summary>
		private System.Collections.Generic.List<Compute.Row.StatPlata.CertificateMedicaleRow> medicalCertificates;
		private int firstIntValue;
		private int secondIntValue;
		private decimal decimalValue;
	}
}
