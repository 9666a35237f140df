/*
 * Works out the Diferenta1Pe4 amount for an auxiliary-staff pay detail row and adds it to the base
 * for the L250 bonus. CalculDiff14 is shared by Diferenta1Pe4, which stores the value on the row,
 * and by BazaCalculSporL250, which adds it to indexed tariff pay and compensations.
 */
namespace Compute
{
    using System;

    public class ComputeSalaryAuxiliar_2_35 : ComputeSalaryAuxiliar_2_33_04
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_35(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual decimal CalculDiff14(StatPlataDetaliiRow sp)
        {
            // Only a positive grid salary at or below the 2022 reference point yields zero; a zero
            // or negative grid salary still goes through the calculation.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return 0.0m;
            }

            decimal diferenta1Pe4Intreg = this.BazaCalculDiferenta1Pe4(sp); 
            // Half of the base plus a quarter of the other half, each rounded away from zero: base
            // 101 gives 51, then 50 * 0.25 = 12.5 rounds to 13, for 64. A negative base gives 0
            // because both parts are clamped.
            decimal partea1 = Math.Max(Math.Round(diferenta1Pe4Intreg / 2, MidpointRounding.AwayFromZero), 0);
            decimal diff = diferenta1Pe4Intreg - partea1;
            decimal partea2 = Math.Max(Math.Round(diff * ProcDif14Ian2022(), MidpointRounding.AwayFromZero), 0);
            return partea1 + partea2;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual decimal ProcDif14Ian2022()
        {
            return 0.25m;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.Diferenta1Pe4 = 0;
            }
            else
            {

                sp.Diferenta1Pe4 = CalculDiff14(sp);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override decimal BazaCalculSporL250(StatPlataDetaliiRow sp)
        {
            decimal ind14Procent = CalculDiff14(sp);
            // Value throws if SalariuTarifarNormatL250 is null.
            decimal veniturile = sp.SalariuTarifarNormatL250.Value * ProcentIndexareScutireImpozit(sp);
            return veniturile + this.SumaCompensatii(sp) + ind14Procent;
        }
    }

}
