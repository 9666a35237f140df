/*
 * Defines the empty column layout of the union membership report; no rows are filled here.
 */
using System;
using System.Data;
using BrameTec.DataAccessLayer;
using BrameTec.DataAccessLayer.Base;
using BrameTec.Options;
using DorleDor.CommonBase;
using BrameTec.Common;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class SindicatManager
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable NewSindicatReportTable()
        {
            // Callers get a new, independent table from each call.
            DataTable dt = new DataTable();
            ComputeUtil.AddDataColumn(ref dt, "Prenume", "Prenume", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "Nume", "Nume", typeof(String), true);
            // Columns are created in this order, which sets the table's column order.
            ComputeUtil.AddDataColumn(ref dt, "CodFiscal", "Cod Fiscal", typeof(String), false);
            ComputeUtil.AddDataColumn(ref dt, "SocialCard", "Asigurator", typeof(String), false);
            ComputeUtil.AddDataColumn(ref dt, "IDCardSindical", "Dovada apartenenta", typeof(String), false);
            ComputeUtil.AddDataColumn(ref dt, "IDDepartament", "Subdiviziunea", typeof(String), true);
            // AnAngajare and AnCardEliberat are string columns, so year values stored here must be
            // text.
            ComputeUtil.AddDataColumn(ref dt, "AnAngajare", "Anul angajarii", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "AnCardEliberat", "Anul emiterii cardului sind.", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "CardNeterminat", "Data sfarsit angajare", typeof(String), true);
            // NrOrdPers, AnulPentruRaport and LunaPentruRaport are the only Int32 columns. These
            // last four columns pass an empty string where the earlier ones pass a readable label.
            ComputeUtil.AddDataColumn(ref dt, "NrOrdPers", "", typeof(Int32), true);
            ComputeUtil.AddDataColumn(ref dt, "AnulPentruRaport", "", typeof(Int32), true);
            ComputeUtil.AddDataColumn(ref dt, "LunaPentruRaport", "", typeof(Int32), true);
            ComputeUtil.AddDataColumn(ref dt, "PrenumeTata", "", typeof(String), true);

            return dt;
        }
    }
}
