/*
 * Two small predicate holders test whether a CertificateMedicaleRow belongs to the person in a
 * StatPlataDetaliiRow, one by integer id and one by GUID. Detaliu must be set before a match
 * method is called.
 */
using System.Runtime.CompilerServices;
using Compute;
using Compute.Row.StatPlata;

namespace WinSal.Classes.Core.d_112.v2_21
{
	public partial class Declaratia112Manager_2_21
	{
		private sealed partial class PersoanaIdFilter
		{
			public StatPlataDetaliiRow Detaliu;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public PersoanaIdFilter()
			{
				WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bool MatchesPersoanaId(CertificateMedicaleRow b)
			{
				int? persoanaId = b.PersoanaId;
				int idPersoana = Detaliu.IDPersoana;
				// A certificate with no PersoanaId never matches. GetValueOrDefault turns null
				// into 0, but the HasValue check still fails when IDPersoana is 0.
				return persoanaId.GetValueOrDefault() == idPersoana && persoanaId.HasValue;
			}
		}

		private sealed class PersoanaGuidFilter
		{
			public StatPlataDetaliiRow Detaliu;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public PersoanaGuidFilter()
			{
				WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bool MatchesPersoanaGuid(CertificateMedicaleRow b)
			{
				// Compares the certificate's PersoanaGuid directly with the payroll detail's
				// PersoanaGuid.
				return b.PersoanaGuid == Detaliu.PersoanaGuid;
			}
		}
	}
}
