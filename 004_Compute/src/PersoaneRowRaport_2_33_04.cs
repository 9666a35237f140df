/*
 * Builds a person's report row from the 2.27 row and adds the same bonus columns as the cumulative
 * report. For tax-exempt persons it also rescales two amounts already in the row.
 */
namespace Compute
{
    using System.Data;
    using Compute.Extensions;

    public class PersoaneRowRaport_2_33_04
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            DataRow row = PersoaneRowRaport_2_27.ToDataRow(persoana, dt);

            row[Columns.SporPenitenciarPr] = persoana.SporPenitenciarPr;
            row[Columns.SporPenitenciarCuvenit] = (persoana.SporPenitenciarCuvenitL153 > 0) ? persoana.SporPenitenciarCuvenitL153 : persoana.SporPenitenciarCuvenit;

            row[Columns.SporStresPersMedicalPr] = persoana.SporStresPersMedicalPr;
            row[Columns.SporStresPersMedicalCuvenit] = persoana.SporStresPersMedicalCuvenit;

            row[Columns.SporArt16L153_2022Pr] = persoana.SporArt16L153_2022Pr;
            row[Columns.SporArt16L153_2022Cuvenit] = (persoana.SporArt16L153_2022_L153_cuvenit > 0) ? persoana.SporArt16L153_2022_L153_cuvenit : persoana.SporArt16L153_2022_cuvenit;

            if (persoana.IDNomScutireImpozit == EsteScutitImpozit.Da)
            {
                decimal procentImpozit = 1.028m;
                // Only the part outside Diferenta1Pe4 is scaled by 1.028, and Diferenta1Pe4 is
                // then added back unchanged: a cell of 1000 with a difference of 100 gives 900 *
                // 1.028 + 100 = 1025.2. The cell's text is reparsed with decimal.Parse, so it must
                // already hold a number.
                row[Columns.PrevActualImpozit] = (decimal.Parse(row[Columns.PrevActualImpozit].ToString()) - persoana.Diferenta1Pe4) * procentImpozit + persoana.Diferenta1Pe4;
                row[Columns.CasConformNotaDeSustinere] = (decimal.Parse(row[Columns.CasConformNotaDeSustinere].ToString()) - persoana.Diferenta1Pe4) * procentImpozit + persoana.Diferenta1Pe4;
            }

            if (row.HasColumn(Columns.EchivalareGradDidacticX))
            {
                // Written only when the table has the column: true gives "Da", false gives "Nu",
                // and no value gives an empty string.
                row[Columns.EchivalareGradDidacticX] = persoana.EchivalareGradDidactic.HasValue ? persoana.EchivalareGradDidactic.Value ? "Da" : "Nu" : string.Empty;
            }

            return row;
        }
    };
}
