/*
 * Defines the shared base for payroll calculators and an argument object for one of its
 * contribution methods. BaseCompute keeps four pieces of per-calculator state (medical
 * certificates, unit type, unit category and grid) in private fields behind plain accessors.
 * Subclasses must supply the calculation parameters, the minimum-salary cap, the staff-list flag,
 * and the salary, deduction, net-pay and realised-value steps. CalculeazaContributiiArgs carries
 * the eight inputs of the longest CalculeazaContributii overload as one object for the
 * one-argument overload. Every accessor and method is marked NoInlining, so the runtime keeps each
 * one as a separate call.
 */
using System.Collections.Generic;
using Compute.Row.StatPlata;
namespace Compute
{
	/// <summary>
	/// Common contract for payroll calculators. The contribution, net-pay and CalculeazaContributii
	/// overloads do nothing unless a subclass overrides them.
	/// </summary>
	public abstract class BaseCompute : IComputeItem, IComputeItemExtended
	{
		/// <summary>
		/// Holds the list reference exactly as set. The setter does not copy it, so changes made
		/// through the caller's list are seen here and the other way round.
		/// </summary>
		private List<CertificateMedicaleRow> certificateMedicale;
		/// <summary>
		/// Both unit codes start at 0 until a caller sets them. Nothing here checks their range.
		/// </summary>
		private int tipUnitate;
		private int categorieUnitate;
		/// <summary>
		/// Starts as null, and the getter returns null until a value is assigned.
		/// </summary>
		private GrilaRow grila;
		/// <summary>
		/// This is abstract, so each subclass chooses where the parameters are stored. This class
		/// keeps no field for them.
		/// </summary>
		public abstract ParametriCalculRow ParametriDeCalcul
		{
			get;
			set;
		}
		public List<CertificateMedicaleRow> CertificateMedicale
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return certificateMedicale;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				certificateMedicale = value;
			}
		}
		public int TipUnitate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return tipUnitate;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				tipUnitate = value;
			}
		}
		public int CategorieUnitate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return categorieUnitate;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				categorieUnitate = value;
			}
		}
		public GrilaRow Grila
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return grila;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				grila = value;
			}
		}
		/// <summary>
		/// Like ParametriDeCalcul, this has no backing field here, and each subclass decides how
		/// the value is stored.
		/// </summary>
		public abstract decimal PlafonareSalMinim850
		{
			get;
			set;
		}
		public abstract bool IsStatPersonal
		{
			get;
			set;
		}
		/// <summary>
		/// Each overload is separate; overriding one does not route calls from the others to it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void CalculeazaContributii(CalculeazaContributiiArgs cArgs)
		{
		}
		/// <summary>
		/// This shorter overload gets no permit, voucher, sumaLegea85 or hj2017 totals and no tab
		/// flag. An override can only work from the row, the gross total and the working-day count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
		{
		}
		/// <summary>
		/// Same inputs as CalculeazaContributiiArgs taken separately; the argument object and this
		/// overload are not linked here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal)
		{
		}
		/// <summary>
		/// This is abstract and returns a value, unlike the contribution methods. Every concrete
		/// calculator must compute the salary from the row and the month's working days.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public abstract decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna);
		/// <summary>
		/// The body is empty, and this method is separate from the abstract RestDePlata below.
		/// Overriding one does not change what the other does.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void CalculeazaRestDePlata(StatPlataDetaliiRow sp)
		{
		}
		/// <summary>
		/// Returns the total deductions for the row as a value instead of writing them to it. Every
		/// subclass must define it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public abstract decimal GetTotalRetineri(StatPlataDetaliiRow sp);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public abstract void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public abstract void RestDePlata(StatPlataDetaliiRow sp);
		/// <summary>
		/// This is abstract like ComputeSalary and takes the same row and working-day count, so
		/// each concrete calculator must implement both.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public abstract void ComputeValoriRealizate(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna);
	}
	/// <summary>
	/// Bundles the inputs for the one-argument CalculeazaContributii overload; it keeps the row as
	/// given and checks no values.
	/// </summary>
	public class CalculeazaContributiiArgs
	{
		/// <summary>
		/// Stores the row reference, not a copy. Later changes to the row are visible through
		/// StatPlataDetalii.
		/// </summary>
		private StatPlataDetaliiRow statPlataDetalii;
		private decimal venitBrutTotal;
		private decimal permiseCalatorieTotal;
		private decimal vouchereVacantaTotal;
		private decimal sumaLegea85Total;
		private decimal hj2017;
		private int nrZileLucratoareLuna;
		/// <summary>
		/// Defaults to false until set, but the constructor always assigns it.
		/// </summary>
		private bool esteTabTotal;
		public StatPlataDetaliiRow StatPlataDetalii
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return statPlataDetalii;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				statPlataDetalii = value;
			}
		}
		public decimal VenitBrutTotal
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return venitBrutTotal;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				venitBrutTotal = value;
			}
		}
		public decimal PermiseCalatorieTotal
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return permiseCalatorieTotal;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				permiseCalatorieTotal = value;
			}
		}
		public decimal VouchereVacantaTotal
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return vouchereVacantaTotal;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				vouchereVacantaTotal = value;
			}
		}
		public decimal SumaLegea85Total
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return sumaLegea85Total;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				sumaLegea85Total = value;
			}
		}
		public decimal HJ2017
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return hj2017;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				hj2017 = value;
			}
		}
		public int NrZileLucratoareLuna
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return nrZileLucratoareLuna;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				nrZileLucratoareLuna = value;
			}
		}
		public bool EsteTabTotal
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return esteTabTotal;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				esteTabTotal = value;
			}
		}
		/// <summary>
		/// Every field is assigned here, so a row passed in as null is stored as null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalculeazaContributiiArgs(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchereVacantaTotal, decimal sumaLegea85Total, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal)
		{
			// The parameters come in the same order as the eight-argument CalculeazaContributii
			// overload, so the same values can be passed positionally to either one.
			StatPlataDetalii = sp;
			// The assignment goes through the property because the parameter has the same name as
			// the field. A bare venitBrutTotal = venitBrutTotal would assign the parameter to
			// itself and leave the field at 0. The hj2017 line below relies on the same
			// distinction.
			VenitBrutTotal = venitBrutTotal;
			PermiseCalatorieTotal = permiseCalatorieTotal;
			VouchereVacantaTotal = vouchereVacantaTotal;
			SumaLegea85Total = sumaLegea85Total;
			HJ2017 = hj2017;
			NrZileLucratoareLuna = pNrZileLucratoareLuna;
			EsteTabTotal = esteTabTotal;
		}
	}
}
