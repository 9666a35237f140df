using System;
using System.Collections.Generic;
using Compute.Pontaj;
using System.Runtime.CompilerServices;

namespace Compute.Extensions
{
    /// <summary>
    /// Clasa extensie pentru obiectul de pontaj
    /// </summary>
    public static class PontajRowExtensions
    {
        /// <summary>
        /// Calculeaza totalul de zile CO pentru obiectul de pontaj data parametru
        /// </summary>
        /// <param name="pontaj">OBiectul de pontaj pentru care se calculeaza totalul de zile CO</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ComputeTotalZile(this PontajRow pontaj)
        {
            // Current-year leave, adjusted CF days, extra days, overdue days and earlier-year days
            // still left on 30 June are added. Missing nullables count as 0.
            var totalZileCO = pontaj.COAnCurent.GetValueOrDefault() + pontaj.COCfAdev + pontaj.COSuplimentare.GetValueOrDefault()
                + pontaj.CORestante.GetValueOrDefault() +pontaj.COAniAnterioriRamaseLa30Iun;

            // For example, a total of 25 with 30 days taken gives -5, which the next line clamps
            // to 0.
            int zileRamaseCurent = totalZileCO - pontaj.COEfectuate.GetValueOrDefault();
            pontaj.COTotalZileCO = Math.Max(zileRamaseCurent, 0); // asiguram totalul pozitiv
        }
    }
}
