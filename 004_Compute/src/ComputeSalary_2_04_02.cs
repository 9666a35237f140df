/*
 * Sends a pay-detail row to a category-specific calculator chosen by IDNomCategorieAngajare and
 * returns that calculator's result. The values map as 1 didactic, 2 auxiliary, 3 non-didactic and
 * 4 the TORVAVIK variant. Each call builds a new calculator from this instance's _parametriCalcul,
 * and any other category value throws.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalary_2_04_02 : ComputeSalary_2_04_01
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_04_02( ParametriCalculRow parametriCalcul )
            :
            base( parametriCalcul )
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary( StatPlataDetaliiRow sp, int pNrZileLucratoareLuna )
        {
            // Stores worked plus leave hours on this instance. MECS-free hours are not included
            // here, although the auxiliary realized-base check counts them.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;
            // didactic
            if ( sp.IDNomCategorieAngajare == 1 )
                return new ComputeSalaryDidactic_2_04_02( this._parametriCalcul ).Compute( sp, pNrZileLucratoareLuna );
            // auxiliar
            else if ( sp.IDNomCategorieAngajare == 2 )
                return new ComputeSalaryAuxiliar_2_04_02( this._parametriCalcul ).Compute( sp, pNrZileLucratoareLuna );
            // nedidactic
            else if ( sp.IDNomCategorieAngajare == 3 )
                return new ComputeSalaryNedidactic_2_04_02( this._parametriCalcul ).Compute( sp, pNrZileLucratoareLuna );
            else if ( sp.IDNomCategorieAngajare == 4 )
                return new ComputeSalaryNedidacticTORVAVIK_2_04_02( this._parametriCalcul ).Compute( sp, pNrZileLucratoareLuna );
            else
                throw new Exception( "Categoria de angajare necunoscuta" );
        }
    }
}
