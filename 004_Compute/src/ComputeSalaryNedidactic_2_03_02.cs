/*
 * Subclass of ComputeSalaryNedidactic_2_03 that adds no rules of its own; its one constructor
 * passes the parameter row to the base.
 */
using Iris.BusinessObjects.Salaries;
using EduPay.BusinessObjects.Salaries.General;
using Common.DataBaseUtilities;
using EduSal.BusinessObjects.Salarii;
using Iris.BusinessObjects.ORM;
using EduNomenclator.BusinessLogic.ComputeCommon;
using System.Runtime.CompilerServices;





namespace Compute
{
	/// <summary>
	/// Sumar  pentru salarizarea nedidactic
	/// </summary>
	public class ComputeSalaryNedidactic_2_03_02 : ComputeSalaryNedidactic_2_03
	{
		/// <summary>
		/// NoInlining keeps the JIT from inlining this constructor into its callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalaryNedidactic_2_03_02(ParametriCalculRow parametriCalcul) : base(parametriCalcul) {}
	}
}
