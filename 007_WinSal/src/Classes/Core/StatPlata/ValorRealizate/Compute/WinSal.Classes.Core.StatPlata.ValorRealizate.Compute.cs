/*
 * Contract for the ValoriRealizate computation. Compute builds a ValoriRealizateContainer from
 * StatPlataValoriRealizateData, with a flag for incadrari. LoadExisting builds a container from
 * stored detail rows together with an already computed container.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;

namespace WinSal.Classes.Core.StatPlata.ValorRealizate.Compute
{
    public interface IValoriRealizateCompute
    {
        ValoriRealizateContainer Compute(StatPlataValoriRealizateData statItems, bool computeIncadrari);

        ValoriRealizateContainer LoadExisting(List<global::Compute.StatPlataDetaliiSursaFinantareRow> valRealizate, List<global::Compute.StatPlataDetaliiRow> contributii, global::Compute.StatPlataDetaliiRow detalii, ValoriRealizateContainer computedData);
    }
}
