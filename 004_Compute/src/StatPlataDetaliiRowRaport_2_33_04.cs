/*
 * Extends the 2.30.3 pay detail row with the medical-stress bonus percentage and realized amount
 * and with telework hours and days. For tax-exempt rows it also rescales ProcMaxPontDidac.
 */
namespace Compute
{
    using System.Data;

    public class StatPlataDetaliiRowRaport_2_33_04
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            DataRow row = StatPlataDetaliiRowRaport_2_30_3.ToDataRow(detaliu, dt);

            row[EduSal.Web.Quarter1.Columns.SporStresPersMedicalPr] = detaliu.SporStresPersMedicalPr;
            row[EduSal.Web.Quarter1.Columns.SporStresPersMedicalRealizat] = detaliu.SporStresPersMedicalRealizat;

            if (detaliu.IDNomScutireImpozit == EsteScutitImpozit.Da)
            {
                decimal procentImpozit = 1.028m;
                // As in the person report, the share outside Diferenta1Pe4Realizat is multiplied
                // by 1.028 and that difference is added back, after the cell's text is reparsed.
                row[EduSal.Web.Quarter1.Columns.ProcMaxPontDidac] = (decimal.Parse(row[EduSal.Web.Quarter1.Columns.ProcMaxPontDidac].ToString()) - detaliu.Diferenta1Pe4Realizat) * procentImpozit + detaliu.Diferenta1Pe4Realizat;
            }

            // Pontaj must be non-null here.
            row[EduSal.Web.Quarter1.Columns.OreTelemunca] = detaliu.Pontaj.OreTelemunca;
            row[EduSal.Web.Quarter1.Columns.ZileTelemunca] = detaliu.Pontaj.ZileTelemunca;

            return row;
        }
    };
}
