/*
 * Extends the 2.27 detail-row mapping. It builds the row with the 2.27 method and then, for
 * categories other than PlataCuOra and Cumul, writes the base salary, allowance and bonus columns
 * again from the detail object.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class StatPlataDetaliiRowRaport_2_28
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            var row = StatPlataDetaliiRowRaport_2_27.ToDataRow(detaliu, dt);

            // PlataCuOra and Cumul rows skip this block and keep whatever the 2.27 mapping put in
            // these columns.
            if (detaliu.IDNomCategorieAngajare != (int)NomCategorieAngajare.PlataCuOra &&
                detaliu.IDNomCategorieAngajare != (int)NomCategorieAngajare.Cumul)
            {
                row["SalBazaRealizat"] = detaliu.SalBazaRealizat;
                row["IndemnizatieInvatamentSpecial"] = detaliu.IndemnizatieInvatamentSpecial;
                row["GradatieMerit"] = detaliu.GradatieMerit;
                row["IndemnizatieDirigentie"] = detaliu.IndemnizatieDirigentie;
                row["SporStabilitate"] = detaliu.SporStabilitate;
                // Norma rows take SporTitluDoctor, and every other category reaching this point
                // takes SporTitluDoctorOUG20.
                row["SporTitluDoctorat"] = detaliu.IDNomCategorieAngajare == (int)NomCategorieAngajare.Norma
                    ? detaliu.SporTitluDoctor
                    : detaliu.SporTitluDoctorOUG20;
                row["Audit"] = detaliu.Audit;
                row["SporModel"] = detaliu.SporModel;
                row["CFPCompRealizat"] = detaliu.CFPCompRealizat;
                row["ZiLucrataZone"] = detaliu.ZoneIzolateCompRealizat;
                row["IndemnInvSpecialComp"] = detaliu.IndemnInvSpecialComp;
            }

            return row;

        }
    }
}
