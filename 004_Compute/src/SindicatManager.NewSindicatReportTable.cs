/*
 * Creates an empty sixteen-column DataTable for a report and leaves the rows to the caller. Every
 * column goes through ComputeUtil.AddDataColumn with two texts, a type and a flag.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class SindicatManager
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable NewSindicatReportTable()
        {
            DataTable dt = new DataTable();
            // The two text arguments differ here, as they also do for Coloana12 below; for every
            // other column they match.
            ComputeUtil.AddDataColumn(ref dt, "Baza legalaAvut", "Baza legala Avut", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "Editura", "Editura", typeof(string), true);
            // Nume and Prenume are the only columns added with false as the last argument.
            ComputeUtil.AddDataColumn(ref dt, "Nume", "Nume", typeof(String), false);
            ComputeUtil.AddDataColumn(ref dt, "Prenume", "Prenume", typeof(String), false);
            ComputeUtil.AddDataColumn(ref dt, "CNP", "CNP", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "ADRESA", "ADRESA", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "ImpartialSindicat", "ImpartialSindicat", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "TaxaDeductibila", "TaxaDeductibila", typeof(String), true);
            // Suma is a String column here, not Decimal, so amounts in this table are held as
            // text, as SumaText is.
            ComputeUtil.AddDataColumn(ref dt, "Suma", "Suma", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "SumaText", "SumaText", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "TipDoc", "TipDoc", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana12", "Coloana 12", typeof(String), true);
            // IDPersonalSindicat, IDFoaie and idpersonal are the only Int32 columns.
            ComputeUtil.AddDataColumn(ref dt, "IDPersonalSindicat", "IDPersonalSindicat", typeof(Int32), true);
            ComputeUtil.AddDataColumn(ref dt, "IDFoaie", "IDFoaie", typeof(Int32), true);
            ComputeUtil.AddDataColumn(ref dt, "idpersonal", "idpersonal", typeof(Int32), true);
            ComputeUtil.AddDataColumn(ref dt, "Autoritate", "Autoritate", typeof(String), true);

            return dt;
        }
    }

}
