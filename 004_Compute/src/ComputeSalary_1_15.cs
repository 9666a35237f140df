/*
 * Declares the private per-instance fields of a partial class that implements IComputeItem and
 * IComputeItemExtended.
 */
namespace Compute
{
	using System.Collections.Generic;
	using System.Runtime;
	
	using EduSal.DataAccessLayer;
	using Compute.Row.StatPlata;
	
	public partial class ComputeSalary_1_15 : IComputeItem, IComputeItemExtended
	{
		#region Locals
		/// <summary>
		/// Nullable, so it starts as null rather than zero on a new instance.
		/// </summary>
		decimal? computedAmount;
		bool isComputed;
		ParametriCalculRow parametriCalcul;

		List<Row.StatPlata.CertificateMedicaleRow> certificateMedicale;
	
		int linevrOffset;
		int pagevrOffset;

		decimal husbandAmount;
		#endregion
		
	}
}
