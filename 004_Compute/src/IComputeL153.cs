/*
 * Nineteen void steps on one detail row, and only SalariuBazaL153 takes a second argument. Unlike
 * IComputeDrepturi, none of them takes invSpecAux, so the L153 versions get every input from the
 * row or the implementer.
 */
namespace Compute
{
    public interface IComputeL153
    {
        void SalariuTarifarNormatL153(StatPlataDetaliiRow sp);
        void SporNeuropsihicCuvenitL153(StatPlataDetaliiRow sp);
        void SporSuprasNeuroCuvenitL153(StatPlataDetaliiRow sp);
        void IndemnizatieInvatamantSpecialCuvenitL153(StatPlataDetaliiRow sp);
        void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp);
        void IndemnizatieDirigentieCuvenitL153(StatPlataDetaliiRow sp);
        void SporPredareSimultanaCuvenitL153(StatPlataDetaliiRow sp);
        void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp);
        void IndemnizatieZoneIzolateCuvenitL153(StatPlataDetaliiRow sp);
        void SporPracticaPedagogicaCuvenitL153(StatPlataDetaliiRow sp);
        void SporCondPericCuvenitL153(StatPlataDetaliiRow sp);
        void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp);
        void SporLegea490Pe2004CuvenitL153(StatPlataDetaliiRow sp);
        void SporNoaptePrevizionatL153(StatPlataDetaliiRow sp);
        void SporNevazatoriCuvenitL153(StatPlataDetaliiRow sp);
        /// <summary>
        /// This method has an unsuffixed counterpart, SporPenitenciarCuvenit, in IComputeL250,
        /// which also takes only the row.
        /// </summary>
        void SporPenitenciarCuvenitL153(StatPlataDetaliiRow sp);
        void MajorareSalarialaL153(StatPlataDetaliiRow sp);
        /// <summary>
        /// estePlafonat is the same flag that the SalariuBaza methods of IComputeDrepturi and
        /// IComputeOUG20 take.
        /// </summary>
        void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat);
        void L153(StatPlataDetaliiRow sp);
    }
}
