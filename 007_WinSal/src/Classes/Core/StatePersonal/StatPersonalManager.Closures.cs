/*
 * Provides the predicates, selectors and row updater that the manager's LINQ queries run over
 * payroll, person, address and advance rows. StaticLambdas holds selectors that keep no per-call
 * state and caches their delegates in fields on first use. Each other class carries public fields
 * that the caller must set before passing its method to a query, because the method reads those
 * fields on every call. ToCheckSums reduces a group of per-person amounts to one set of totals per
 * financing source and education category key. GridFunctionCopier creates a GridFunctionFilter for
 * each person, then copies the function, studies and code from the matching grid row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Compute;
using Compute.Sender;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Core.StatePersonal;

internal partial class StatPersonalManager
{
	private sealed partial class StaticLambdas
	{
		/// <summary>
		/// Builds one checksum record per group key. TotalNorme adds three separate sums of base,
		/// hourly-pay and cumulated norms, so norms of 1, 0.5 and 0.25 across a group give 1.75.
		/// Each selector delegate is created from Instance the first time it is needed and reused
		/// on later calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ResponseStatPersonalSender.CheckSums ToCheckSums(IGrouping<zIK2iwpEb08asQLRF8j.UAKSCoprNMUxeZHj3vm<int, int>, C7d1aZpwPROsFjsteny.wKtavXpGScXPm59ebI4<int, int, decimal, decimal, decimal, decimal, decimal>> b)
		{
			ResponseStatPersonalSender.CheckSums checkSums = new ResponseStatPersonalSender.CheckSums();
			checkSums.IdSursaFinantare = b.Key.IdNomSursaFinantare;
			checkSums.IdNivelInvatamant = b.Key.IdNomCategorieInvatamant;
			checkSums.TotalNorme = b.Sum(normaDeBazaSelector ?? (normaDeBazaSelector = Instance.GetNormaDeBaza)) + b.Sum(normaPlataCuOraSelector ?? (normaPlataCuOraSelector = Instance.GetNormaPlataCuOra)) + b.Sum(normaCumulSelector ?? (normaCumulSelector = Instance.GetNormaCumul));
			checkSums.TotalDrepturiCuvenite = b.Sum(drepturiCuveniteSelector ?? (drepturiCuveniteSelector = Instance.GetDrepturiCuvenite));
			checkSums.TotalDrepturiPCO = b.Sum(drepturiPCOSelector ?? (drepturiPCOSelector = Instance.GetTotalDrepturiPlataCuOra));
			return checkSums;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal GetNormaDeBaza(C7d1aZpwPROsFjsteny.wKtavXpGScXPm59ebI4<int, int, decimal, decimal, decimal, decimal, decimal> b)
		{
			return b.NormaDeBaza;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal GetNormaPlataCuOra(C7d1aZpwPROsFjsteny.wKtavXpGScXPm59ebI4<int, int, decimal, decimal, decimal, decimal, decimal> b)
		{
			return b.NormaPlataCuOra;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal GetNormaCumul(C7d1aZpwPROsFjsteny.wKtavXpGScXPm59ebI4<int, int, decimal, decimal, decimal, decimal, decimal> b)
		{
			return b.NormaCumul;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal GetDrepturiCuvenite(C7d1aZpwPROsFjsteny.wKtavXpGScXPm59ebI4<int, int, decimal, decimal, decimal, decimal, decimal> b)
		{
			return b.DrepturiCuvenite;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal GetTotalDrepturiPlataCuOra(C7d1aZpwPROsFjsteny.wKtavXpGScXPm59ebI4<int, int, decimal, decimal, decimal, decimal, decimal> b)
		{
			return b.TotalDrepturiPlataCuOra;
		}

		/// <summary>
		/// HasFunctieConducere and HasNoFunctieConducere are exact complements, so a null or empty
		/// string counts as having no leadership function.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool HasFunctieConducere(StatDeFunctiiLaDataRowRaport b)
		{
			return !string.IsNullOrEmpty(b.FunctieConducere);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string GetFunctieConducere(StatDeFunctiiLaDataRowRaport b)
		{
			return b.FunctieConducere;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool HasNoFunctieConducere(StatDeFunctiiLaDataRowRaport b)
		{
			return string.IsNullOrEmpty(b.FunctieConducere);
		}
	}

	private sealed class LowerIdPersonFilter
	{
		public StatPlataDetaliiRow Detaliu;

		/// <summary>
		/// Returns true only when the candidate's id is lower than the detail's id and the detail,
		/// not the candidate, has a hire date. A detail without DataAngajare therefore matches no
		/// one.
		/// </summary>
		internal bool HasLowerIdAndHireDate(PersoaneRow b)
		{
			if (b.IDPersoana < Detaliu.IDPersoana)
			{
				return Detaliu.DataAngajare.HasValue;
			}
			return false;
		}
	}

	private sealed class PersonAtIndexAddressFilter
	{
		public List<PersoaneRow> Persoane;

		public int Index;

		public Func<AdresaRow, bool> Predicate;

		/// <summary>
		/// Index is read at call time, so changing it between queries points the filter at another
		/// person without a new instance. Index must be within the range of Persoane, or the
		/// indexer throws.
		/// </summary>
		internal bool MatchesPersonAtIndex(AdresaRow b)
		{
			return b.PersoanaGuid == Persoane[Index].PersoanaGuid;
		}
	}

	private sealed class GridFunctionCopier
	{
		public List<NomSalariuGrilaNedidacticRow> GrilaNedidactic;

		internal void CopyFunctionFromGrid(PersoaneRow b)
		{
			// A fresh filter per person binds the predicate to this row. FirstOrDefault takes the
			// first grid row whose id equals the person's IDNomFunctie, and the person is left
			// unchanged when no row matches.
			GridFunctionFilter gridFilter = new GridFunctionFilter();
			gridFilter.Persoana = b;
			NomSalariuGrilaNedidacticRow nomSalariuGrilaNedidacticRow = GrilaNedidactic.FirstOrDefault(gridFilter.MatchesPersonFunction);
			if (nomSalariuGrilaNedidacticRow != null)
			{
				gridFilter.Persoana.NomFunctie = nomSalariuGrilaNedidacticRow.NomFunctie;
				gridFilter.Persoana.NomStudii = nomSalariuGrilaNedidacticRow.NomStudii;
				gridFilter.Persoana.NomFunctieCode = nomSalariuGrilaNedidacticRow.CodFunctie;
			}
		}
	}

	private sealed class GridFunctionFilter
	{
		public PersoaneRow Persoana;

		internal bool MatchesPersonFunction(NomSalariuGrilaNedidacticRow b)
		{
			// Comparing an int with an int? is a lifted comparison, so a person whose IDNomFunctie
			// is null matches no grid row.
			int iDNomSalariuGrilaNedidactic = b.IDNomSalariuGrilaNedidactic;
			int? iDNomFunctie = Persoana.IDNomFunctie;
			return iDNomSalariuGrilaNedidactic == iDNomFunctie;
		}
	}

	private sealed class SameAdvanceLineFilter
	{
		public StateAvansDetaliiRow Linie;

		internal bool MatchesLine(StateAvansDetaliiRow b)
		{
			// A null candidate returns false before any field is read. All five fields, including
			// Suma and IndemnizatieCO, must be equal for the line to count as the same.
			if (b != null && b.LunaCO == Linie.LunaCO && b.IdNomSursaFinantare == Linie.IdNomSursaFinantare && b.IdNomCategorieInvatamant == Linie.IdNomCategorieInvatamant && b.Suma == Linie.Suma)
			{
				return b.IndemnizatieCO == Linie.IndemnizatieCO;
			}
			return false;
		}
	}

	private sealed class SameCnpFilter
	{
		public PersoaneRow Persoana;

		internal bool IsOtherPersonWithSameCnp(PersoaneRow b)
		{
			// The id check excludes the person itself, so a match means a different row shares the
			// same CNP.
			if (b.CNP == Persoana.CNP)
			{
				return b.IDPersoana != Persoana.IDPersoana;
			}
			return false;
		}
	}

	private sealed class DetailPersonFilter
	{
		public StatPlataDetaliiRow Detaliu;

		internal bool IsSamePerson(PersoaneRow b)
		{
			return b.IDPersoana == Detaliu.IDPersoana;
		}

		/// <summary>
		/// Performs the same duplicate check as SameCnpFilter, but keyed on the payroll detail's
		/// CNP and id instead of a person row.
		/// </summary>
		internal bool IsOtherPersonWithSameCnp(PersoaneRow b)
		{
			if (b.CNP == Detaliu.CNP)
			{
				return b.IDPersoana != Detaliu.IDPersoana;
			}
			return false;
		}
	}

	private sealed class SameSourceAdvanceFilter
	{
		public StatPlataDetaliiRow Detaliu;

		/// <summary>
		/// Matches advance rows on financing source and education category only, ignoring month and
		/// amounts, unlike SameAdvanceLineFilter.
		/// </summary>
		internal bool MatchesSourceAndLevel(StateAvansDetaliiRow b)
		{
			if (b.IdNomSursaFinantare == Detaliu.IdNomSursaFinantare)
			{
				return b.IdNomCategorieInvatamant == Detaliu.IdNomCategorieInvatamant;
			}
			return false;
		}
	}
}
