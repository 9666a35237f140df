/*
 * Builds one report row from a RecapitulatieTaxeRow by copying each of its amounts into a column
 * of a caller-supplied DataTable. The table supplies the schema, and the method only fills a new
 * row and hands it back. Nothing is stored between calls.
 */
using System.Data;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Stateless holder for a single static mapping method, so it can be called without creating an
    /// instance.
    /// </summary>
    public class RecapitulatieTaxeRowRaport_1_14
    {
        /// <summary>
        /// Keeps this method from being inlined into its callers, so it stays as its own frame in
        /// stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(RecapitulatieTaxeRow recap, DataTable dt)
        {
            // NewRow gives a row that follows dt's columns but is not yet in dt.Rows. The caller
            // must add it for the row to show up in the table.
            DataRow dr = dt.NewRow();
            // Each column name must match a column in dt exactly, including spaces and brackets,
            // or the indexer throws. Each value is converted to that column's DataType, and a
            // failed conversion also throws.
            dr["Salarii Brute"] = recap.SalariiBrute;
            dr["Sporuri Fara Sal Baza"] = recap.SporuriFaraSalBaza;
            dr["Indemniz Pred Sim"] = recap.IndemnizPredSim;
            dr["Spor Cond Vat"] = recap.SporCondVat;
            dr["Indemn Zone Izolate"] = recap.IndemnZoneIzolate;
            dr["Practica Pedag"] = recap.PracticaPedag;
            dr["Cfp"] = recap.Cfp;
            dr["Spor Nevaz"] = recap.SporNevaz;
            dr["Spor Noapte"] = recap.SporNoapte;
            dr["Spor Model"] = recap.SporModel;
            dr["Spor Dep"] = recap.SporDep;
            dr["Maj Sal Incad"] = recap.MajSalIncad;
            dr["Indem Con Odih"] = recap.IndemConOdih;
            dr["Indem Con Med Fond Sal"] = recap.IndemConMedFondSal;
            dr["Indem Con Med FNUASS"] = recap.IndemConMedFNUASS;
            dr["Indem Con Med FAAMBP"] = recap.IndemConMedFAAMBP;
            dr["Plata Cu Ora"] = recap.PlataCuOra;
            dr["Cumul"] = recap.Cumul;
            dr["Indem Examen"] = recap.IndemExamen;
            dr["Alte Drepturi"] = recap.AlteDrept;

            dr["Hotarari Judecatoresti"] = recap.HotarariJudecatoresti;

            // The calculation bases are written apart from the earnings above them.
            dr["Baza Calc Somaj(unit)"] = recap.BazaCalcSomajUnit;
            dr["Baza Calc CAS"] = recap.BazaCalcCAS;
            dr["Baza Calc FAAMBP"] = recap.BazaCalcFAAMBP;
            dr["Baza Calculul Asig CM"] = recap.BazaCalculCotaCM;
            dr["Baza Calculul Fond Sanatate"] = recap.BazaCalculFondSanatate;

            // Totals, employee deductions and the card versus cash split of the pay follow.
            dr["TOTAL Salariu Brut"] = recap.TotalSalariiBrute;
            dr["Total CON Angajat din Care"] = recap.TotalConAngajDinCare;
            dr["Somaj Angajat"] = recap.SomajAngajat;
            dr["CASS Angajat"] = recap.CassAngajat;
            dr["Cas Angajat"] = recap.CasAngajat;
            dr["Impoz Sal"] = recap.ImpozSal;
            dr["TOTAL Avansuri"] = recap.TotalAvansuri;
            dr["TOTAL RET."] = recap.TotalRetDinCare;
            dr["Pens Fac Deduc"] = recap.PensFacDeduc;
            dr["Pensie Alim"] = recap.PensieAlim;
            dr["Titluri Executorii"] = recap.TitluriExecutorii;
            dr["Debite"] = recap.Debite;
            dr["Rest Plata Sal din Care"] = recap.RestPlataSalDinCare;
            dr["Card"] = recap.Card;
            dr["Numerar"] = recap.Numerar;

            // Each contribution fills two columns, "(virat)" and "(calculat)", from two separate
            // properties. The method never derives one value from the other.
            dr["CAS Unitate(virat)"] = recap.CasUnitateVirat;
            dr["CAS Unitate(calculat)"] = recap.CasUnitateCalculat;
            dr["FAAMBP (virat)"] = recap.FaambpVirat;
            dr["FAAMBP (calculat)"] = recap.FaambpCalculat;
            dr["Somaj Unitate (virat)"] = recap.SomajUnitateVirat;
            dr["Somaj Unitate (calculat)"] = recap.SomajUnitateCalculat;
            dr["Cota Contrib Conc Med (virat)"] = recap.CotaContribConcMedVirat;
            dr["Cota Contrib Conc Med (calculat)"] = recap.CotaContribConcMedCalculat;
            dr["Cota Contrib Conc Med AMBP (virat)"] = recap.CotaContribConcMedAMBPVirat;
            dr["Cota Contrib Conc Med AMBP (calculat)"] = recap.CotaContribConcMedAMBPCalculat;
            dr["Fond Sanatate (virat)"] = recap.FondSanatateVirat;
            dr["Fond Sanatate (calculat)"] = recap.FondSanatateCalculat;
            dr["Cass Pt Ambp (Asig) (virat)"] = recap.CassPtAmbpAsigVirat;
            dr["Cass Pt Ambp (Asig) (calculat)"] = recap.CassPtAmbpAsigCalculat;
            dr["Cass Pt Ambp (Firma) (virat)"] = recap.CassPtAmbpFirmaVirat;
            dr["Cass Pt Ambp (Firma) calculat)"] = recap.CassPtAmbpFirmaCalculat;
            dr["Var Pers. Hand (virat)"] = recap.VarPersHandVirat;
            dr["Var Pers. Hand (calculat)"] = recap.VarPersHandCalculat;

            // The row comes back filled but detached from dt.
            return dr;
        }
    }
}
