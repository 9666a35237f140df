/*
 * Builds a report row for a person's cumulative employment record. The 2.27 version fills the row
 * first, then this one writes the penitentiary, medical-stress and art. 16 bonus percentages and
 * due amounts over it.
 */
namespace Compute
{
    using System.Data;

    public class PersoaneCumulRowRaport_2_33_04
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            DataRow row = PersoaneCumulRowRaport_2_27.ToDataRow(cumul, dt);

            row[EduSal.Web.Quarter1.Columns.SporPenitenciarPr] = cumul.SporPenitenciarPr;

            // A positive L153 due amount takes precedence, and zero or negative falls back to the
            // general amount, so L153 0 with general 120 writes 120.
            row[EduSal.Web.Quarter1.Columns.SporPenitenciarCuvenit] = (cumul.SporPenitenciarCuvenitL153 > 0) ? cumul.SporPenitenciarCuvenitL153 : cumul.SporPenitenciarCuvenit;

            row[EduSal.Web.Quarter1.Columns.SporStresPersMedicalPr] = cumul.SporStresPersMedicalPr;
            row[EduSal.Web.Quarter1.Columns.SporStresPersMedicalCuvenit] = cumul.SporStresPersMedicalCuvenit;

            row[EduSal.Web.Quarter1.Columns.SporArt16L153_2022Pr] = cumul.SporArt16L153_2022Pr;
            // Same precedence: a positive L153 due amount wins.
            row[EduSal.Web.Quarter1.Columns.SporArt16L153_2022Cuvenit] = (cumul.SporArt16L153_2022_L153_cuvenit > 0) ? cumul.SporArt16L153_2022_L153_cuvenit : cumul.SporArt16L153_2022_cuvenit;

            return row;
        }
    };
}
