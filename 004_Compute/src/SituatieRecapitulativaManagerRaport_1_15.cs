/*
 * Produces the one-row DataTable for the recapitulative tax statement report.
 * NewRaportSituatieRecapitulativaTable first builds an empty table of 62 decimal columns. Then
 * RecapitulatieTaxeRowRaport_1_15.ToDataRow turns the given RecapitulatieTaxeRow into a row built
 * against that table, and the row is appended. Unlike the other report tables in this module,
 * columns are added straight through DataTable.Columns.Add instead of ComputeUtil.AddDataColumn,
 * so they get no separate label.
 */
using System.Data;
using BrameTec.DataAccessLayer;
using BrameTec.DataAccessLayer.Base;
using BrameTec.Options;
using System.Web;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace Compute
{
    public static class SituatieRecapitulativaManagerRaport_1_15
    {
        /// <summary>
        /// Every successful call returns a table with exactly one row, holding the figures of the
        /// single recapTaxe passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            // The schema is rebuilt on each call, so returned tables do not share columns or rows.
            DataTable dt = NewRaportSituatieRecapitulativaTable();
            // The table is passed in so the returned row carries this schema. Renaming, reordering
            // or removing a column below changes what ToDataRow has to work with. The row only
            // becomes part of the table through the Rows.Add call that follows.
            var dr = RecapitulatieTaxeRowRaport_1_15.ToDataRow(recapTaxe, dt);
            dt.Rows.Add(dr);
            return dt;
        }

        #region Raport

        /// <summary>
        /// Builds the fixed schema alone; the method adds no rows and reads no data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable NewRaportSituatieRecapitulativaTable()
        {
            DataTable dt = new DataTable();
            // A DataColumn made with only a name and a type takes its column name as its Caption,
            // so any displayed header is this raw name. Every column is typed decimal, so
            // assigning a value that can't be converted to decimal throws.
            dt.Columns.Add(new DataColumn("C1Indicator", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C2Contributia_anga_asigurati_persoane", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C3Cont_conform_inscrise", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4Dif_constat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C5AsigMedObl", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6ContConfInscrise", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7DifConstat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C8SomaObligat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C9Somaperceputa", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C10TVAInRambmrs", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C11TVAInRambscr", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C12TVAPercepMencontr", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C13TVAAchAngajatori", typeof(decimal)));
            // The names C143Cote and C172Cote are kept exactly as written. Code that addresses
            // columns by name must match these spellings, not a tidied form.
            dt.Columns.Add(new DataColumn("C143Cote", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C15DifconsInscr", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C16Penalit", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C172Cote", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C18TotaldePlatrmbscr", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C19RCAV", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C20CasaMedicala", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C21SumaSomaj", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C22Fondgar", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C23AccMuncRisk", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C24SomaObl", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C25PerceputlaRC", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C26PerceputSomaj", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C27TotalPer", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C28TotalGenerat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C29TotalgeneratOperSuspTVA", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C30TotalgeneratPerubPers", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C31TotalgeneratIntrprfizice", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C32TotalgeneratnPlata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C33RCAS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C34FDAMuncaCU", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C35totalRCASFDAMuncaCU", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C36CASGRUPPrinc", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C37CASGRUPSec", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C38CASGRUPTerti", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C39CASGRUPBugetari", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C40Sasaibugetaricu", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C41Sasaiasigurati", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C42Asiguraticueducatie", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C43bugcucopiilpecasaindividuale", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C44bugcucopiiinfostrainitiasp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C45bugcucopiiinfostrainaint", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C46notasanatateCneAusAg", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C47AccTrimuncAgrAus", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C48SomaylAgriculCompus", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C49SASpeAgricAus", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C50Asgincomplsomajdegen", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C51Asgincomplsomajfaraven", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C52AsigcreshanCU", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C53ImpVenit", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C54Totalgeneratins", typeof(decimal)));
            // The columns C55 to C62 carry only a positional name and no descriptive suffix. Any
            // code reading them has to rely on those exact names.
            dt.Columns.Add(new DataColumn("C55", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C56", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C57", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C58", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C59", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C60", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C61", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C62", typeof(decimal)));
            // Returned with 62 columns and zero rows. The caller is expected to add the data row,
            // as GetRaportSituatieRecapitulativa does.
            return dt;
        }

        #endregion
    }
}
