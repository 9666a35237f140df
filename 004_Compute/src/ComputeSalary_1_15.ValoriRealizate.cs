namespace Compute
{
  public partial class ComputeSalary_1_15 : IComputeItem, IComputeItemExtended
  {
    /// <summary>
    /// NoInlining keeps this method as its own frame; inlining it would change stack traces and
    /// profiling for this step.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void ProcessDetail(StatPlataDetaliiRow detail, int index)
    {
      System.Nullable<decimal> optionalValue = GetSalariuCuSporuri(detail);
      decimal value = GetIndemnizatieSiGradatie(detail);
      // The optional amount may be null, so SetSalariuRealizat receives it alongside the fixed amount
      // unchanged.
      SetSalariuRealizat(detail, optionalValue, value, index);
    }
  }
}
