/*
 * Two settable ids, where RaportIdSursaFinantare is nullable and RaportIDPersoana is not.
 */
namespace Compute
{
    public interface IPersoanaRaport
    {
        int RaportIDPersoana { get; set; }
        int? RaportIdSursaFinantare { get; set; }
    }
}
