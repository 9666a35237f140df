/*
 * Defines a salary calculator that keeps its base behaviour except for the doctoral title bonus,
 * which it recomputes from the compensation amount.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using System.Transactions;
using Library;
using RomanianValutaConversion;
using BrameTec.DataAccessLayer;

#pragma warning disable 1591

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
            // Spreads the compensation over the month's working days and multiplies by hours
            // worked, e.g. 1000 / 20 * 8 = 400; zero working days throws DivideByZeroException.
            sp.SporTitluDoctor = sp.SporTitluDoctorCompensatii / (decimal)pNrZileLucratoareLuna * _oreLucrate;
            // Rounds to whole units with halves going away from zero, so 400.5 becomes 401.
            sp.SporTitluDoctor = Math.Round((decimal)sp.SporTitluDoctor, 0, MidpointRounding.AwayFromZero);
        }
    }
}
