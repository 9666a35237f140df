/*
 * Closes the generic EduSalPMControl over AlteDrepturiModel as a plain class that adds only a
 * parameterless constructor.
 */
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.PresentationModel.Views;
using WinSal.Controls.Persoane.PersoanaAlteDrepturi.PresentationLogic;

namespace WinSal.Controls.Persoane.PersoanaAlteDrepturi.UI
{
  public class UCAlteDrepturiBase : EduSalPMControl<AlteDrepturiModel>
  {
    /// <summary>
    /// NoInlining stops the JIT from folding this empty constructor into its callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UCAlteDrepturiBase()
    {
    }
  }
}
