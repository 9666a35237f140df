/*
 * Four row kinds numbered from 0, so the default value is Persoana.
 */
namespace Compute
{
    public enum StatPlataDetaliiRowType
    {
        Persoana = 0,
        Plata = 1,
        PersoanaAltaIncadrare = 2,
        PlataAltaIncadrare = 3
    }
}
