/*
 * Exposes read-only decimal norm amounts per kind of work, plus a normalization coefficient.
 */
namespace Compute.Interfaces
{
    public interface INorme
    {
        decimal NormaDeBaza { get; }
        decimal NormaCumul { get; }
        decimal NormaPlataCuOra { get; }
        decimal NormaPlataCuOraMinoritati { get; }

        decimal CoeficientNormare { get; }
    }
}
