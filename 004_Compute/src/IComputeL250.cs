/*
 * Three void steps on one detail row: a SalariuTarifarNormat variant and a Cuvenit/Realizat pair.
 */
namespace Compute
{
    public interface IComputeL250
    {
        void SalariuTarifarNormatL250(StatPlataDetaliiRow sp);
        void SporPenitenciarCuvenit(StatPlataDetaliiRow sp);
        void SporPenitenciarRealizat(StatPlataDetaliiRow sp);
    }
}
