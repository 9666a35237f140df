/*
 * Keeps the base constructor and calculation, and overrides only SporTitluDoctorRealizat to
 * prorate SporTitluDoctorCompensatii and round the result to whole units.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace Compute
{
	public class ComputeSalaryNedidactic_1_18_4 : ComputeSalaryNedidactic_1_18
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalaryNedidactic_1_18_4(ParametriCalculRow parametriCalcul)
			: base(parametriCalcul)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
		{
			// Example: SporTitluDoctorCompensatii 1000, pNrZileLucratoareLuna 20 and _oreLucrate
			// 15 give 1000 / 20 * 15 = 750.
			sp.SporTitluDoctor = sp.SporTitluDoctorCompensatii / pNrZileLucratoareLuna * _oreLucrate;
			// Halves round away from zero, so 476.5 becomes 477.
			sp.SporTitluDoctor = Math.Round(sp.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
		}
	}
}
