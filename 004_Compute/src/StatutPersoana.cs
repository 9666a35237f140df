/*
 * Explicit numbers with no member at 6, so either 6 or 0 cast to this enum names no member.
 */
namespace Compute
{
    public enum StatutPersoana
    {
        Titular = 1,
        Suplinitor = 2,
        HJ = 3,
        Detasat = 4,
        FaraTitulatura = 5,
        Asociat = 7,
        MetodistAlTORVAVIK = 8,
        MembruComisieExamene = 9
    }
}
