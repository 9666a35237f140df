/*
 * Computes a payroll row's net salary and remaining payable amount by reading and writing fields
 * of a StatPlataDetaliiRow in place, and sums its deductions and entitled income. Net salary is
 * VenitBrut minus Somaj, Pensie, Sanatate and Impozit, floored at zero. The remaining payable
 * amount then subtracts Avans and TotalRetineri from that net, is floored at zero and is rounded
 * to whole units. CalculeazaSalariu runs monthly entitlements, then gross income, then
 * contributions, and turns any exception into a logged -1 result.
 */
using System;
using System.Runtime.CompilerServices;

using DorleDor.Common;
using EduSal.DataAccessLayer;

namespace Compute
{
	public partial class ComputeSalary_1_17 : IComputeItem, IComputeItemExtended
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CalculeazaSalariuNetSiRestDePlata(StatPlataDetaliiRow sp)
		{
			// Lifted nullable arithmetic: if any operand is null, SalariuNet becomes null, and the
			// zero check below leaves it null.
			sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;

			if (sp.SalariuNet <= decimal.Zero)
			{
				sp.SalariuNet = decimal.Zero;
			}

			// Must follow the net computation, because the remaining payable amount reads
			// SalariuNet.
			CalculeazaRestDePlata(sp);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CalculeazaRestDePlata(StatPlataDetaliiRow sp)
		{
			// Uses the stored TotalRetineri field, not GetTotalRetineri, so that field must
			// already be filled.
			sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;

			if (sp.RestDePlata <= decimal.Zero)
			{
				sp.RestDePlata = decimal.Zero;
			}

			if (sp.RestDePlata.HasValue)
			{
				// Rounds half away from zero, so 1234.5 becomes 1235. A null result skips this
				// step.
				sp.RestDePlata = Math.Round(sp.RestDePlata.Value, 0, MidpointRounding.AwayFromZero);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal GetTotalRetineri(StatPlataDetaliiRow sp)
		{
			// Every field is read through .Value, so a single null throws
			// InvalidOperationException instead of producing a null total.
			return sp.Garantii.Value
			+sp.PensieAlimentara.Value
			+sp.CAR.Value
			+sp.RateBanci.Value
			+sp.SindicatMai2012.Value
			+sp.Popriri.Value
			+sp.AlteRetineri.Value
			+sp.DeducerePensieFacultativaNedeductibila.Value
			+sp.DeducerePensieFacultativa.Value
			+sp.Debite.Value
			+sp.TitluriExecutorii.Value
			+sp.GarantieGestionari.Value
			+sp.RegularizareImpozit.Value
			+sp.RegularizareImpozitSumaNeta.Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere)
		{
			// Same net rule as CalculeazaSalariuNetSiRestDePlata, but it does not go on to compute
			// RestDePlata.
			sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;

			if (sp.SalariuNet <= decimal.Zero)
			{
				sp.SalariuNet = decimal.Zero;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RestDePlata(StatPlataDetaliiRow sp)
		{
			sp.RestDePlata = sp.SalariuNet - sp.Avans - sp.TotalRetineri;

			if (sp.RestDePlata <= decimal.Zero)
			{
				sp.RestDePlata = decimal.Zero;
			}

			if (sp.RestDePlata.HasValue)
			{
				sp.RestDePlata = Math.Round(sp.RestDePlata.Value, 0, MidpointRounding.AwayFromZero);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private decimal CalculeazaSalariu(StatPlataDetaliiRow sp, int tipCalcul)
		{
			decimal rezultat;
			try
			{
				Nullable<decimal> venit = decimal.Zero;
				decimal venitSuplimentar = decimal.Zero;
				CalculeazaDrepturiLunare(sp, ref venit, ref venitSuplimentar);
				ComputeVenitBrut(sp, venit, venitSuplimentar, tipCalcul);
				// VenitBrut.Value throws if gross income is still null. The catch below handles
				// that case.
				CalculeazaContributii(sp, sp.VenitBrut.Value, tipCalcul);
				rezultat = decimal.Zero;
			}
			catch (Exception ex)
			{
				ComputeUtil.LogMessage(ex);
				// Callers get 0 on success and -1 when an exception was logged.
				rezultat = decimal.MinusOne;
			}
			return rezultat;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private Nullable<decimal> GetTotalVenitCuvenit(StatPlataDetaliiRow sp)
		{
			// Mixes lifted and .Value operands: a null lifted term makes the sum null, while a
			// null .Value term throws.
			return sp.SalBazaCuvenit
				+ sp.IndemnizatieZoneIzolateCuvenit
				+ sp.SporPracticaPedagogicaCuvenit.Value
				+ sp.SporConditiiPericuloaseCuvenit
				+ sp.SporPredareSimultanaCuvenit
				+ sp.SporNoaptePrevizionat
				+ sp.MajorareSalariala.Value
				+ sp.SporNevazatoriCuvenit
				+ sp.SporModelCuvenit
				+ sp.SporDepozitDeCarteCuvenit
				+ sp.SporLegea490Pe2004Cuvenit;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private decimal CalculeazaIndemnizatieSiGradatie(StatPlataDetaliiRow sp)
		{
			// Example: (10 + 25)% of (2000 + 5% of 2000 = 2100) is 735.
			decimal valoare = (sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value) * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabilitatePr.Value / new decimal(100) * sp.SalariuGrilaNormaCompleta.Value) / new decimal(100);
			return Math.Round(valoare, 0, MidpointRounding.AwayFromZero);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private decimal GetAlteSporuri(StatPlataDetaliiRow sp)
		{
			return decimal.Zero;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static decimal CalculeazaVenitProportional(StatPlataDetaliiRow sp, int zileLucrate, int zileLucratoare)
		{
			decimal venit = default(decimal);
			// A null NormaCumul makes this comparison false, so the result stays 0.
			if (sp.NormaCumul <= decimal.Zero)
			{
				if (!sp.EstePeLunaPrecedenta.HasValue || !sp.EstePeLunaPrecedenta.Value)
				{
					// Example: 3000 * 15 / 20 = 2250. A zileLucratoare of 0 throws
					// DivideByZeroException.
					venit = (sp.SalBazaCuvenit.Value + sp.IndemnizatieZoneIzolateCuvenit.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.SporPredareSimultanaCuvenit.Value + sp.SporNevazatoriCuvenit.Value + sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value) * zileLucrate / zileLucratoare;
				}
			}

			return venit;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CalculeazaDrepturiInitiale(StatPlataDetaliiRow sp)
		{
			Nullable<decimal> venit = decimal.Zero;
			decimal venitSuplimentar = decimal.Zero;
			// The ref results are not used, so only the effects on sp matter.
			CalculeazaDrepturiLunare(sp, ref venit, ref venitSuplimentar);
		}
	}
}
