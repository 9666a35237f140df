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
	/// Inherits every rule of ComputeSalaryNedidacticTORVAVIK_2_03 unchanged; the constructor only
	/// passes the parameter row to the base.
	/// </summary>
	public class ComputeSalaryNedidacticTORVAVIK_2_03_02 : ComputeSalaryNedidacticTORVAVIK_2_03
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalaryNedidacticTORVAVIK_2_03_02(ParametriCalculRow parametriCalcul) : base(parametriCalcul) {}
	}
}
