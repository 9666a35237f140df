/*
 * Builds a one-row report table. CreateDataTable defines an empty schema of decimal columns.
 * RecapitulatieTaxeRowRaport_2_30_3.ToDataRow is given that table together with a
 * RecapitulatieTaxeRow and returns a row. GetRaportSituatieRecapitulativa adds that row and
 * returns the table. No state is kept between calls, and every call builds a new table, so the
 * schema always exists before ToDataRow is called.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Static and without fields, so separate calls never share a DataTable.
    /// </summary>
    public static class SituatieRecapitulativaManagerRaport_2_30_3
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method, so it keeps its own stack frame.
        /// Returns a table holding exactly one row built from recapTaxe.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            // Create the schema before building the row, because ToDataRow receives this table.
            var cb = CreateDataTable();
            // Rows.Add below accepts only a row that belongs to no other table, such as one made
            // with cb.NewRow(). A row attached to a different table makes Rows.Add throw
            // ArgumentException.
            var raport = RecapitulatieTaxeRowRaport_2_30_3.ToDataRow(recapTaxe, cb);
            // Adding the row attaches it with RowState Added, because AcceptChanges is never
            // called here.
            cb.Rows.Add(raport);
            // The caller gets a table with an empty TableName and no primary key or constraints.
            return cb;
        }

        /// <summary>
        /// Defines 76 columns, all typed decimal, including those whose names start with Nr, Categ
        /// or Tip. No rows, keys or expressions are set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateDataTable()
        {
            var cb = new DataTable();
            // Each local holds one column name and is used once below. Only the string value
            // reaches the table. Renaming a variable changes nothing, but changing a string
            // changes the name that any reader of the table must look up.
            string nrInreg = "Nr.inreg.";
            string categ = "Categ";
            string ccssalarii = "ComponenteDeVenitCASS";
            string baza = "Baza";
            string TipOre_1_2 = "TipOre_1_2";
            string VenitBaza = "VenitBaza";
            string primelemesuri = "PrimeleMesuri";
            string Dobanzi = "Dobanzi";
            string VenituriPensiiSpeciale = "VenituriPensiiSpeciale";
            string primedecrsen = "PrimeDecretandeSenjosi";
            string cassrepartizvenituri = "CASSRepartizatePeComponenteDeVenit";
            string cassdatorat24 = "CASSDatorate24In1524SiComponenteDeVenit";
            string cassrepartizveniturisub24ani = "CASSRepartizatePeComponenteDeVenitSub24Ani";
            string cassdatorat3024 = "CASSDatorate3024Ani1524ComponenteDeVenit";
            string cassdatorat = "CASSDatorate24In10SiComponenteDeVenit";
            string cassbazadedtatsalariari = "CASSDatorate24In10Salariati1524SiComponenteDeVenit";
            // Coloana17 is added seventeenth, so its number matches its 1-based position.
            string cassreparresventur = "Coloana17";
            string impozit = "Impozit";
            string faambtrientreg = "FambtFaanbnmRepartizatPeComponenteDeVenit";
            string subspftrepratepeventur = "SubvencionareaPensieiFacutDeCatreAngajatorDeduciImpzait";
            string subspftrepratepentagaj = "SubventionareaPensieiFacutaDeCatreProprietatulDediuablilDeduciImpzait";
            string tipangaj = "TipAngajator";
            string tipasig = "TipAsigurat";
            string subvreprispren95 = "SubventiiRepartizatePeVenit";
            string subsvdevenit = "SubventiiRepartDevenit";
            string subvrepndevenit = "SubventiiRepartizatePeComponenteDeVenit";
            string subvrepartizveniturisi = "AlWagneobncbbSubvSpVenit";
            string ajutreprepartizpevenit = "AjutorulDeSomaj4374SiRepartizatPeComponenteDeVenit";
            string facutindatorat = "BaltbojbnVenirituriuitiSpeciale";
            string vstrepartizpeveniti = "VnncbclrEdcdrdxfoi";
            string dobscutitrepratiz = "CDerfffdddDryftvghjk";
            string pendespvenitrepratiz = "VrvbbbnnjbbbDevenit";
            string dobendbafdevenitfacsper = "DobendbafdevenitfacsperAfdAfnC";
            string facdobinregcertinspitindintediterm = "ArtizuliAztvjbbbkkkkkkFacPeComponenteVenit";
            string venitbrutsalcpmpnagdesprtviang = "VenitulBrutSalarialDinCPArtAlsapteaPentruPlataIndependentaDeCassSiPentruRetinereaSauPlataDeImpsiDeCSubBaza71";
            string tintetermindica = "AlBncbAAAopkkfddfAzpfvhjkl";
            string tintetermscutitcpsd = "VerKebanafAlokaoppDispozcn";
            string genset = "Setlal";
            string nrlegitscutit = "NrLegitScutit";
            string nrlegitscutitcpsd = "NrLegitScutitPentruCPSD";
            string serlegscutit = "Serlegscutit";
            string nrindividcopil = "NrLegitScutitPentruCopilulIndividualCaredeianDreptLaAlocatiaDeStat";
            string copilinviziind = "AvnmbbnVnnbbBvvcxxwdCxddrdfzS";
            string marcainvind = "DyrkceksmfFDeNebbbObasScumuDFeQQecam";
            string financelocale = "LoursrucdcbkkuSvjviofbpFof";
            string competentaglobala = "XVbznmmbbvxdAdGondabfCojguba";
            string competentaglobalacpsd = "PoifiaHBnbncbnMModcscVrdvd";
            string facindatinplata = "SprijinFinmncmcmnbSplataInVnnvddfd";
            string facsilegscutitcpsd = "BaFcaMvmafrnrkrnrnBnetFs";
            string facindatsilegscutit = "OdvdvdffdAlocatVgrhgfVrcjbCpsd";
            string tinethorelcpsd = "AlloandfAVgghgfVChbvdP";
            // Columns 52 to 76 are named ColoanaN, where N equals the 1-based position at which
            // each is added below.
            string coloana52 = "Coloana52";
            string coloana53 = "Coloana53";
            string coloana54 = "Coloana54";
            string coloana55 = "Coloana55";
            string coloana56 = "Coloana56";
            string coloana57 = "Coloana57";
            string coloana58 = "Coloana58";
            string coloana59 = "Coloana59";
            string coloana60 = "Coloana60";
            string coloana61 = "Coloana61";
            string coloana62 = "Coloana62";
            string coloana63 = "Coloana63";
            string coloana64 = "Coloana64";
            string coloana65 = "Coloana65";
            string coloana66 = "Coloana66";
            string coloana67 = "Coloana67";
            string coloana68 = "Coloana68";
            string coloana69 = "Coloana69";
            string coloana70 = "Coloana70";
            string coloana71 = "Coloana71";
            string coloana72 = "Coloana72";
            string coloana73 = "Coloana73";
            string coloana74 = "Coloana74";
            string coloana75 = "Coloana75";
            string coloana76 = "Coloana76";

            // The order of these Add calls fixes the ordinals, from 0 for Nr.inreg. to 75 for
            // Coloana76. Inserting or moving a line shifts every later ordinal and breaks the
            // ColoanaN numbering. Adding a name already present throws DuplicateNameException.
            cb.Columns.Add(new DataColumn(nrInreg, typeof(decimal)));
            cb.Columns.Add(new DataColumn(categ, typeof(decimal)));
            cb.Columns.Add(new DataColumn(ccssalarii, typeof(decimal)));
            cb.Columns.Add(new DataColumn(baza, typeof(decimal)));
            cb.Columns.Add(new DataColumn(TipOre_1_2, typeof(decimal)));
            cb.Columns.Add(new DataColumn(VenitBaza, typeof(decimal)));
            cb.Columns.Add(new DataColumn(primelemesuri, typeof(decimal)));
            cb.Columns.Add(new DataColumn(Dobanzi, typeof(decimal)));
            cb.Columns.Add(new DataColumn(VenituriPensiiSpeciale, typeof(decimal)));
            cb.Columns.Add(new DataColumn(primedecrsen, typeof(decimal)));
            cb.Columns.Add(new DataColumn(cassrepartizvenituri, typeof(decimal)));
            cb.Columns.Add(new DataColumn(cassdatorat24, typeof(decimal)));
            cb.Columns.Add(new DataColumn(cassrepartizveniturisub24ani, typeof(decimal)));
            cb.Columns.Add(new DataColumn(cassdatorat3024, typeof(decimal)));
            cb.Columns.Add(new DataColumn(cassdatorat, typeof(decimal)));
            cb.Columns.Add(new DataColumn(cassbazadedtatsalariari, typeof(decimal)));
            // Ordinal 16 sits between the CASS columns and Impozit, which is ordinal 17.
            cb.Columns.Add(new DataColumn(cassreparresventur, typeof(decimal)));
            cb.Columns.Add(new DataColumn(impozit, typeof(decimal)));
            cb.Columns.Add(new DataColumn(faambtrientreg, typeof(decimal)));
            cb.Columns.Add(new DataColumn(subspftrepratepeventur, typeof(decimal)));
            cb.Columns.Add(new DataColumn(subspftrepratepentagaj, typeof(decimal)));
            cb.Columns.Add(new DataColumn(tipangaj, typeof(decimal)));
            cb.Columns.Add(new DataColumn(tipasig, typeof(decimal)));
            cb.Columns.Add(new DataColumn(subvreprispren95, typeof(decimal)));
            cb.Columns.Add(new DataColumn(subsvdevenit, typeof(decimal)));
            cb.Columns.Add(new DataColumn(subvrepndevenit, typeof(decimal)));
            cb.Columns.Add(new DataColumn(subvrepartizveniturisi, typeof(decimal)));
            cb.Columns.Add(new DataColumn(ajutreprepartizpevenit, typeof(decimal)));
            cb.Columns.Add(new DataColumn(facutindatorat, typeof(decimal)));
            cb.Columns.Add(new DataColumn(vstrepartizpeveniti, typeof(decimal)));
            cb.Columns.Add(new DataColumn(dobscutitrepratiz, typeof(decimal)));
            cb.Columns.Add(new DataColumn(pendespvenitrepratiz, typeof(decimal)));
            cb.Columns.Add(new DataColumn(dobendbafdevenitfacsper, typeof(decimal)));
            cb.Columns.Add(new DataColumn(facdobinregcertinspitindintediterm, typeof(decimal)));
            cb.Columns.Add(new DataColumn(venitbrutsalcpmpnagdesprtviang, typeof(decimal)));
            cb.Columns.Add(new DataColumn(tintetermindica, typeof(decimal)));
            cb.Columns.Add(new DataColumn(tintetermscutitcpsd, typeof(decimal)));
            // Setlal and the scutit, copil and competenta columns that follow are also decimal.
            // Anything stored in them must convert to decimal or be DBNull, otherwise the
            // assignment throws.
            cb.Columns.Add(new DataColumn(genset, typeof(decimal)));
            cb.Columns.Add(new DataColumn(nrlegitscutit, typeof(decimal)));
            cb.Columns.Add(new DataColumn(nrlegitscutitcpsd, typeof(decimal)));
            cb.Columns.Add(new DataColumn(serlegscutit, typeof(decimal)));
            cb.Columns.Add(new DataColumn(nrindividcopil, typeof(decimal)));
            cb.Columns.Add(new DataColumn(copilinviziind, typeof(decimal)));
            cb.Columns.Add(new DataColumn(marcainvind, typeof(decimal)));
            cb.Columns.Add(new DataColumn(financelocale, typeof(decimal)));
            cb.Columns.Add(new DataColumn(competentaglobala, typeof(decimal)));
            cb.Columns.Add(new DataColumn(competentaglobalacpsd, typeof(decimal)));
            cb.Columns.Add(new DataColumn(facindatinplata, typeof(decimal)));
            cb.Columns.Add(new DataColumn(facsilegscutitcpsd, typeof(decimal)));
            cb.Columns.Add(new DataColumn(facindatsilegscutit, typeof(decimal)));
            cb.Columns.Add(new DataColumn(tinethorelcpsd, typeof(decimal)));
            // The ColoanaN run starts at ordinal 51, which is position 52, and continues without
            // gaps.
            cb.Columns.Add(new DataColumn(coloana52, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana53, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana54, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana55, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana56, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana57, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana58, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana59, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana60, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana61, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana62, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana63, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana64, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana65, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana66, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana67, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana68, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana69, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana70, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana71, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana72, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana73, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana74, typeof(decimal)));
            cb.Columns.Add(new DataColumn(coloana75, typeof(decimal)));
            // Last column, at ordinal 75, which brings the table to 76 columns.
            cb.Columns.Add(new DataColumn(coloana76, typeof(decimal)));

            // The returned table is new on each call and has no rows yet.
            return cb;
        }
    }
}
