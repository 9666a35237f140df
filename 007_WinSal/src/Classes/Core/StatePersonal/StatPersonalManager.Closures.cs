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
	private sealed partial class fQJPp8sgeAN4IQOeFly
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ResponseStatPersonalSender.CheckSums pnSrmacjDje(IGrouping<zIK2iwpEb08asQLRF8j.UAKSCoprNMUxeZHj3vm<int, int>, C7d1aZpwPROsFjsteny.wKtavXpGScXPm59ebI4<int, int, decimal, decimal, decimal, decimal, decimal>> b)
		{
			// Builds one control-total record per group; the group key supplies the funding source
			// and education level, so each key pair yields exactly one record.
			ResponseStatPersonalSender.CheckSums checkSums = new ResponseStatPersonalSender.CheckSums();
			checkSums.IdSursaFinantare = b.Key.IdNomSursaFinantare;
			checkSums.IdNivelInvatamant = b.Key.IdNomCategorieInvatamant;
			// TotalNorme adds the base norm, hourly-pay norm and cumulated norm of every row in
			// the group; e.g. rows with 1.0 + 0.5 + 0.25 and 0.5 + 0 + 0 give 2.25. An empty group
			// gives 0.
			checkSums.TotalNorme = b.Sum(DU9rmqwQ0nP ?? (DU9rmqwQ0nP = VjKrmmqHXZf.AC6rm2TVe1L)) + b.Sum(qubrmLBocdJ ?? (qubrmLBocdJ = VjKrmmqHXZf.IhbrmhcsIZ6)) + b.Sum(pnfrm1CMnLt ?? (pnfrm1CMnLt = VjKrmmqHXZf.J0drmJEHXhD));
			checkSums.TotalDrepturiCuvenite = b.Sum(T84rmXhmNqn ?? (T84rmXhmNqn = VjKrmmqHXZf.PnLrmOYxZ94));
			checkSums.TotalDrepturiPCO = b.Sum(MQPrm7Lmy7O ?? (MQPrm7Lmy7O = VjKrmmqHXZf.B3mrmExYPm0));
			return checkSums;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal AC6rm2TVe1L(C7d1aZpwPROsFjsteny.wKtavXpGScXPm59ebI4<int, int, decimal, decimal, decimal, decimal, decimal> b)
		{
			return b.NormaDeBaza;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal IhbrmhcsIZ6(C7d1aZpwPROsFjsteny.wKtavXpGScXPm59ebI4<int, int, decimal, decimal, decimal, decimal, decimal> b)
		{
			return b.NormaPlataCuOra;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal J0drmJEHXhD(C7d1aZpwPROsFjsteny.wKtavXpGScXPm59ebI4<int, int, decimal, decimal, decimal, decimal, decimal> b)
		{
			return b.NormaCumul;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal PnLrmOYxZ94(C7d1aZpwPROsFjsteny.wKtavXpGScXPm59ebI4<int, int, decimal, decimal, decimal, decimal, decimal> b)
		{
			return b.DrepturiCuvenite;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal decimal B3mrmExYPm0(C7d1aZpwPROsFjsteny.wKtavXpGScXPm59ebI4<int, int, decimal, decimal, decimal, decimal, decimal> b)
		{
			return b.TotalDrepturiPlataCuOra;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool Q63rmlML4N2(StatDeFunctiiLaDataRowRaport b)
		{
			// This test and the one below are exact complements, splitting rows into those with
			// and without a management function.
			return !string.IsNullOrEmpty(b.FunctieConducere);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string nPgrmGwhEyy(StatDeFunctiiLaDataRowRaport b)
		{
			return b.FunctieConducere;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool qdJrm6J327q(StatDeFunctiiLaDataRowRaport b)
		{
			return string.IsNullOrEmpty(b.FunctieConducere);
		}
	}

	private sealed class OqyBwlsCH6rMA34MBZ5
	{
		public StatPlataDetaliiRow NU1rmnkw3vj;

		internal bool hKsrmKvGLBb(PersoaneRow b)
		{
			// True only for persons with a smaller ID than the payment row's person, and only when
			// that row has a hiring date.
			if (b.IDPersoana < NU1rmnkw3vj.IDPersoana)
			{
				return NU1rmnkw3vj.DataAngajare.HasValue;
			}
			return false;
		}
	}

	private sealed class jlHQaNsrtLG79aC6R0I
	{
		public List<PersoaneRow> VUJrmxR0T0K;

		public int tnurmFtaX20;

		public Func<AdresaRow, bool> gBrrmphbTSo;

		internal bool jbDrmHJh7vk(AdresaRow b)
		{
			// Reads the person at the current index when called, so the result follows the index
			// value at call time, not when the predicate was built.
			return b.PersoanaGuid == VUJrmxR0T0K[tnurmFtaX20].PersoanaGuid;
		}
	}

	private sealed class boZNMSsPyXvQKukWofv
	{
		public List<NomSalariuGrilaNedidacticRow> gHOrmMKkF82;

		internal void CW2rm91i9iI(PersoaneRow b)
		{
			EuF0ZQsu71dR9KGZ502 CS_0024_003C_003E8__locals0 = new EuF0ZQsu71dR9KGZ502();
			CS_0024_003C_003E8__locals0.KQjrmbVF5ps = b;
			NomSalariuGrilaNedidacticRow nomSalariuGrilaNedidacticRow = gHOrmMKkF82.FirstOrDefault(CS_0024_003C_003E8__locals0.IJNrmDkHmkQ);
			// When no grid row matches, the person's function, studies and function code are left
			// unchanged.
			if (nomSalariuGrilaNedidacticRow != null)
			{
				CS_0024_003C_003E8__locals0.KQjrmbVF5ps.NomFunctie = nomSalariuGrilaNedidacticRow.NomFunctie;
				CS_0024_003C_003E8__locals0.KQjrmbVF5ps.NomStudii = nomSalariuGrilaNedidacticRow.NomStudii;
				CS_0024_003C_003E8__locals0.KQjrmbVF5ps.NomFunctieCode = nomSalariuGrilaNedidacticRow.CodFunctie;
			}
		}
	}

	private sealed class EuF0ZQsu71dR9KGZ502
	{
		public PersoaneRow KQjrmbVF5ps;

		internal bool IJNrmDkHmkQ(NomSalariuGrilaNedidacticRow b)
		{
			int iDNomSalariuGrilaNedidactic = b.IDNomSalariuGrilaNedidactic;
			int? iDNomFunctie = KQjrmbVF5ps.IDNomFunctie;
			// Compares an int with a nullable int, so a person without a function ID never matches
			// any grid row.
			return iDNomSalariuGrilaNedidactic == iDNomFunctie;
		}
	}

	private sealed class pEejYXsEJCY1gEL52os
	{
		public StateAvansDetaliiRow goxrmTeKJp9;

		internal bool VSIrmohe3rm(StateAvansDetaliiRow b)
		{
			// Two advance lines match only when month, funding source, education level, amount and
			// indemnity all agree; a null candidate never matches.
			if (b != null && b.LunaCO == goxrmTeKJp9.LunaCO && b.IdNomSursaFinantare == goxrmTeKJp9.IdNomSursaFinantare && b.IdNomCategorieInvatamant == goxrmTeKJp9.IdNomCategorieInvatamant && b.Suma == goxrmTeKJp9.Suma)
			{
				return b.IndemnizatieCO == goxrmTeKJp9.IndemnizatieCO;
			}
			return false;
		}
	}

	private sealed class ukiU3csjmavH3wMcp00
	{
		public PersoaneRow a3ArmjXFPlC;

		internal bool M6Srmg9ktUL(PersoaneRow b)
		{
			// Finds another person sharing the same ID number; the same record is excluded by
			// comparing IDPersoana, so a person never matches itself.
			if (b.CNP == a3ArmjXFPlC.CNP)
			{
				return b.IDPersoana != a3ArmjXFPlC.IDPersoana;
			}
			return false;
		}
	}

	private sealed class FLUwptsAYqM4HHgYA5c
	{
		public StatPlataDetaliiRow KMQrmsDYiPq;

		internal bool zIprmufubiW(PersoaneRow b)
		{
			return b.IDPersoana == KMQrmsDYiPq.IDPersoana;
		}

		internal bool CGqrmZ7Fb05(PersoaneRow b)
		{
			if (b.CNP == KMQrmsDYiPq.CNP)
			{
				return b.IDPersoana != KMQrmsDYiPq.IDPersoana;
			}
			return false;
		}
	}

	private sealed class i0HCkds9hgKCc3DFw0J
	{
		public StatPlataDetaliiRow PrsrmIkGGGJ;

		internal bool XTnrmkmClkh(StateAvansDetaliiRow b)
		{
			// Matches advance lines on funding source and education level only; month and amounts
			// are not compared.
			if (b.IdNomSursaFinantare == PrsrmIkGGGJ.IdNomSursaFinantare)
			{
				return b.IdNomCategorieInvatamant == PrsrmIkGGGJ.IdNomCategorieInvatamant;
			}
			return false;
		}
	}
}
