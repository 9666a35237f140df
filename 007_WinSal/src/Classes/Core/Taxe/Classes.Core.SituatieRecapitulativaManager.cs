/*
 * Builds the tax recap row (RecapitulatieTaxeRow) of a pay statement for one funding source and
 * turns it into versioned report tables, print tables and send-ready lists. It sums per-person
 * payroll detail rows and merges the stored tax rows of each education category. The id-based
 * InitRaport loads the details, attaches other-rights entries, may copy payment modes from the
 * current global statement and loads taxes per category. It then hands everything to the
 * array-based InitRaport, which does all the summing and reads idStatPlataOrig; only the id-based
 * overload sets that field, so the load path must run first for DiffTotal form totals to apply.
 * GetRecapitulatieTaxeForSend can first cross-check detail totals against stored taxes, then emits
 * one aggregate recap per funding source followed by one per category.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Linq;

using WinSal.Classes.Core.Taxe;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper.SystemParameters;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.DataMapper.Taxe;


namespace WinSal.Classes.Core.Taxe
{
    /// <summary>
    /// Summary description for SituatieRecapitulativaManager.
    /// </summary>
    public class SituatieRecapitulativaManager
    {
        /*****************************************************************************************/
        // Private field members
        /*****************************************************************************************/
        private string codScoala;
        private string numeScoala;
        private string lunaAn;
        private int zileLucratoare;
        /// <summary>
        /// Holds the recap produced by Init; both constructors give it an empty row, so it is never
        /// null before Init runs.
        /// </summary>
        private RecapitulatieTaxeRow taxe;

        public string CodScoala { get => codScoala; set => codScoala = value; }
        public string NumeScoala { get => numeScoala; set => numeScoala = value; }
        public string LunaAn { get => lunaAn; set => lunaAn = value; }
        public int ZileLucratoare { get => zileLucratoare; set => zileLucratoare = value; }
        /// <summary>
        /// These read/write properties are also what ToXml writes, because XmlSerializer only
        /// serializes public members that can be both read and written.
        /// </summary>
        public RecapitulatieTaxeRow Taxe { get => taxe; set => taxe = value; }

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public SituatieRecapitulativaManager()
        {
            // Starting with an empty row means callers that read Taxe before Init get zero totals
            // instead of a null reference.
            this.Taxe = new RecapitulatieTaxeRow();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <param name="codScoala"></param>
        /// <param name="numeScoala"></param>
        /// <param name="zileLucratoare"></param>
        /// <param name="lunaAn"></param>
        public SituatieRecapitulativaManager (int idStatPlata, string codScoala, string numeScoala, int zileLucratoare, DateTime lunaAn)
        {
            // The statement id given here is not stored; the statement used for the recap is the
            // one passed later to Init or InitRaport.
            this.Taxe = new RecapitulatieTaxeRow();
            this.codScoala = codScoala;
            this.numeScoala = numeScoala;
            // The quoted word is emitted literally between the two-digit month and the four-digit
            // year, so month 3 gives a text that starts with "03 luna " and ends with the year.
            this.lunaAn = lunaAn.ToString("MM 'luna' yyyy");
            this.zileLucratoare = zileLucratoare;
        }
        #endregion Constructors
        
        /// <summary>
        /// Initializeaza obiectul Situatie recapitulativa
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <param name="idSursaFinantare"></param>
        /// <returns></returns>
        public void Init(int idStatPlata, int idSursaFinantare)
        {
            // Passing null as the category filter makes every detail row of the funding source
            // count, and CategorieInvatamantId of the result ends up as the category of the last
            // matching row.
            Taxe = this.InitRaport(idStatPlata, idSursaFinantare, null);
        }

        /// <summary>
        /// Initializeaza obiectul Situatie recapitulativa
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <param name="idSursaFinantare"></param>
        /// <returns></returns>
        public RecapitulatieTaxeRow InitRaport(int idStatPlata, int idSursaFinantare, List<int> _categInvatamant)
        {
            // Loads all the data for one statement and funding source, then delegates the summing
            // to the array-based InitRaport, which reads the id stored just below.
            ValoriRealizateManager allValuesManager = new ValoriRealizateManager();

            // Must be set before the delegation at the end of this method, because the summing
            // overload compares this id with the global statement's StatDiferenteId to decide
            // whether form totals use DiffTotal.
            idStatPlataOrig = idStatPlata;

            // Only rows returned for the given statement and funding source take part; the summing
            // overload filters by source again.
            List<StatPlataDetaliiSursaFinantareRow> allDetails = allValuesManager.SearchWithIncadrareaPrincipala(idStatPlata, idSursaFinantare);
            // Each detail row gets its own AlteDrepturi query for its person, narrowed to entries
            // with the same education category and funding source as that row. The lambda reads i
            // while FindAll runs, so it sees the current row. Later only entries keyed
            // "Dependenti" are added to OUG48.
            for (int i = 0; i < allDetails.Count; i++)
                allDetails[i].AlteDrepturi = new AlteDrepturiManager().Search(idStatPlata, allDetails[i].IDPersoana)
                   .FindAll(delegate(AlteDrepturiRow item) { return item.IdNivelInvatamant == allDetails[i].CategorieInvatamantId && item.IdSursaFinantare == allDetails[i].IdNomSursaFinantare; });

            // When the current global statement has TipStatPlata 2, the payment mode of each
            // person is taken from the global statement's own rows. This matters because Card and
            // Numerar are split by IdNomModPlata.
            if (Globals.GetStatPlata().TipStatPlata == 2)
            {
                // Searched with the global statement's id, not the idStatPlata parameter, so the
                // payment modes come from that statement even when another id was requested.
                List<StatPlataDetaliiSursaFinantareRow> allDetailsFaraDG = allValuesManager.SearchWithIncadrareaPrincipala(Globals.GetStatPlata().IDStatPlata, idSursaFinantare);
                for (int i = 0; i < allDetails.Count; i++)
                {
                    for (int j = 0; j < allDetailsFaraDG.Count; j++)
                    {
                        // Rows are matched by person only, and the first match wins because of the
                        // break. A person absent from the global statement keeps the payment mode
                        // already on its row.
                        if (allDetails[i].IDPersoana == allDetailsFaraDG[j].IDPersoana)
                        {
                            allDetails[i].IdNomModPlata = allDetailsFaraDG[j].IdNomModPlata;
                            break;
                        }
                    }
                }
            }            

            // Tax rows are gathered category by category in the order of the global category list.
            // The summing overload takes the first row per category, so this order decides which
            // row is used when a category returns several.
            List<TaxeRow> taxeAll = new List<TaxeRow>();
            for (int i = 0; i < Globals.GetCategoriiInvatamant().Count; i++)
            {
                List<TaxeRow> taxe = new TaxeManager().Search(idStatPlata, idSursaFinantare, Globals.GetCategoriiInvatamant()[i].Value);
                taxeAll.AddRange(taxe);
            }

            // The category filter is passed through unchanged; null means all categories are
            // summed.
            return this.InitRaport(allDetails.ToArray(), taxeAll, idSursaFinantare, _categInvatamant);
        }
                
        /// <summary>
        /// Initializeaza obiectul Situatie recapitulativa
        /// </summary>
        /// <param name="allDetails"></param>
        /// <param name="taxe"></param>
        /// <param name="idSursaFinantare"></param>
        /// <returns></returns>
        public RecapitulatieTaxeRow InitRaport(StatPlataDetaliiSursaFinantareRow[] allDetails, TaxeRow taxe, int idSursaFinantare, List<int> _categInvatamant)
        {
            // Wraps one tax row in a list so the list-based overload does all the work; the
            // InitRecapitulatie overload for a single category uses this.
            return this.InitRaport(allDetails, new List<TaxeRow>() { taxe }, idSursaFinantare, _categInvatamant);
        }

        /// <summary>
        /// Accumulator of the five totals compared against stored taxes, keyed by funding source
        /// and education category; GetCheckList keeps at most one instance per key.
        /// </summary>
        public class CheckStruct
        {
            public int IdSursaFinantare { get; set; }
            public int IdNivelInvatamant { get; set; }
            public decimal VenitBrut { get; set; }
            public decimal Impozit { get; set; }
            public decimal Somaj { get; set; }
            public decimal Pensie { get; set; }
            public decimal Sanatate { get; set; }
        }

        /// <summary>
        /// Selects which of the five TaxeRow totals VerificaTaxePeSursa compares.
        /// </summary>
        public enum ToCheckOnSF
        {
            VenitBrut,
            Impozit,
            Somaj,
            Pensie,
            Sanatate
        }

        /// <summary>
        /// Runs a command text through DataAccess on the shared database wrapper and returns the
        /// table it yields.
        /// </summary>
        public System.Data.DataTable GetRaportTaxe(TaxePrintRow printItem, bool esteDiferente, bool categInvatamant)
        {
            // The command text looks up a stored procedure (XTYPE 'P') named
            // WS_RAPORT_TAXE_FOR_PRINT in SYSOBJECTS and drops it when present.
            string szQuery = String.Format (
    @"IF EXISTS (SELECT NAME FROM SYSOBJECTS WHERE [NAME] = 'WS_RAPORT_TAXE_FOR_PRINT' AND [XTYPE] = 'P')
        DROP PROCEDURE WS_RAPORT_TAXE_FOR_PRINT"
                
                , printItem.CodScoala
                , categInvatamant ? "" : ""
                , printItem.Data.ToString()
                , printItem.SursaFinantare
                , printItem.CategorieDeInvatamant
                , esteDiferente ? "DIFERENTE" : "");

            // A new DataAccess is created on each call over the wrapper from DatabaseHelper.
            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return da.ExecuteQuery(szQuery);
        }

        public System.Data.DataTable GetRaportTaxeDetalii(TaxePrintRow printItem)
        {
            // Values are turned into text with DecimalManager under the running culture before
            // they go into the formatted command text.
            DecimalManager decMan = new DecimalManager(SelneRia.Cache.RunningCulture);
            // Like GetRaportTaxe, the command text drops the WS_RAPORT_TAXE_DETALII procedure when
            // SYSOBJECTS lists it. The print values, including impozit plus both regularizations,
            // are passed as format arguments.
            string szQuery = string.Format (
    @"IF EXISTS (SELECT NAME FROM SYSOBJECTS WHERE [NAME] = 'WS_RAPORT_TAXE_DETALII' AND [XTYPE] = 'P')
        DROP PROCEDURE WS_RAPORT_TAXE_DETALII"

                , decMan.DecimalToString10(printItem.ContIndSomaj)
                , decMan.DecimalToString10(printItem.ContIndSomaj), decMan.DecimalToString10(printItem.ContIndPensie), decMan.DecimalToString10(printItem.ContIndPensie)
                , decMan.DecimalToString10(printItem.ContIndSanatate), decMan.DecimalToString10(printItem.ContIndSanatate), decMan.DecimalToString10(printItem.Impozit)
                , decMan.DecimalToString10(printItem.Impozit + printItem.RegularizareImpozit + printItem.RegularizareImpozitSumaNeta)
                , decMan.DecimalToString10(printItem.SumFdFNUASS), decMan.DecimalToString10(printItem.SumFdFAAMBP)
                , decMan.DecimalToString10(printItem.TotalCAS), decMan.DecimalToString10(printItem.TotalCASVirat), decMan.DecimalToString10(printItem.TotalPlataAsigurariAccidente), decMan.DecimalToString10(printItem.TotalPlataAsigurariAccidenteVirat)
                , decMan.DecimalToString10(printItem.TotalPlataFondSomaj), decMan.DecimalToString10(printItem.TotalPlataFondSomajVirat), decMan.DecimalToString10(printItem.TotalPlataCreanteSalariale), decMan.DecimalToString10(printItem.TotalPlataCreanteSalarialeVirat)
                , decMan.DecimalToString10(printItem.TotalPlataFondSanatate), decMan.DecimalToString10(printItem.TotalPlataFondSanatateVirat), decMan.DecimalToString10(printItem.TotalPlataCotaCM), decMan.DecimalToString10(printItem.TotalPlataCotaCMVirat), decMan.DecimalToString10(printItem.TotalPlataCotaCMPentruAMBP), decMan.DecimalToString10(printItem.TotalPlataCotaCMPentruAMBPVirat)
                , decMan.DecimalToString10(printItem.TotalPlataCASSFirma), decMan.DecimalToString10(printItem.TotalPlataCASSFirmaVirat), decMan.DecimalToString10(printItem.TotalPlataCASSAsigurari), decMan.DecimalToString10(printItem.TotalPlataCASSAsigurariVirat)
                , decMan.DecimalToString10(printItem.TotalPlataVarsamintePersHandicapVirat), decMan.DecimalToString10(printItem.TotalPlataVarsamintePersHandicapVirat)
                , decMan.DecimalToString10(printItem.BazaCalculAjutoareDeces), decMan.DecimalToString10(printItem.BazaCalculAjutoareDeces)
                , decMan.DecimalToString10(printItem.TotalPlataContribAsigMunca), decMan.DecimalToString10(printItem.TotalPlataContribAsigMuncaVirat)
                , decMan.DecimalToString10(printItem.DiferentaContributii), decMan.DecimalToString10(printItem.DiferentaImpozit));

            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return da.ExecuteQuery(szQuery);
        }

        /// <summary>
        /// Produces one table holding the result of each education category, in category display
        /// order, for print items with a nonzero tax.
        /// </summary>
        public System.Data.DataTable GetRaportTaxeDetalii_2_10(List<TaxePrintRow> printItemList)
        {            
            DecimalManager decMan = new DecimalManager(SelneRia.Cache.RunningCulture);
            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            System.Data.DataTable dt = null;

            List<TaxePrintRow> orderedPrintList = new List<TaxePrintRow>();
            // Categories are sorted by Ordine so the rows of the returned table follow the display
            // order rather than the order of printItemList.
            List<NomCategorieInvatamantRow> orderedAllCatInvatamant = Globals.GetCategoriiInvatamantList().OrderBy(x => x.Ordine).ToList();
            for (int x = 0; x < orderedAllCatInvatamant.Count; x++)
            {
                // For each category, only the first print item with that IdNivelInvatamant is
                // used, so a duplicate for the same category is ignored.
                orderedPrintList.Add(printItemList.FirstOrDefault(a => a.IdNivelInvatamant == orderedAllCatInvatamant[x].IdNomCategorieInvatamant));
            }

            foreach (var printItem in orderedPrintList)
            {
                // Categories whose print item has zero Impozit get no query and no row in the
                // result.
                if (printItem.Impozit != decimal.Zero)
                {
                    // The category id and its display text lead the arguments. The text is looked
                    // up in the global category list by Value and needs an entry there.
                    string szQuery = string.Format (
            @"IF EXISTS (SELECT NAME FROM SYSOBJECTS WHERE [NAME] = 'WS_RAPORT_TAXE_DETALII' AND [XTYPE] = 'P')
                DROP PROCEDURE WS_RAPORT_TAXE_DETALII"
                        , printItem.IdNivelInvatamant
                        , Globals.GetCategoriiInvatamant().FirstOrDefault(x => x.Value == printItem.IdNivelInvatamant).Text

                        , decMan.DecimalToString10(printItem.ContIndPensie)
                        , decMan.DecimalToString10(printItem.ContIndPensie)
                        , decMan.DecimalToString10(printItem.ContIndSanatate)
                        , decMan.DecimalToString10(printItem.ContIndSanatate)
                        , decMan.DecimalToString10(printItem.ContIndSomaj)
                        , decMan.DecimalToString10(printItem.ContIndSomaj)
                        , decMan.DecimalToString10(printItem.Impozit)
                        , decMan.DecimalToString10(printItem.Impozit + printItem.RegularizareImpozit + printItem.RegularizareImpozitSumaNeta)
                        , decMan.DecimalToString10(printItem.DiferentaContributii)
                        , decMan.DecimalToString10(printItem.DiferentaImpozit)
                        , decMan.DecimalToString10(printItem.TotalPlataContribAsigMunca)
                        , decMan.DecimalToString10(printItem.TotalPlataContribAsigMuncaVirat)
                        , decMan.DecimalToString10(printItem.DiferentaCASHJ_Oct2014Sept2015)
                        , decMan.DecimalToString10(printItem.DiferentaCASHJ_LunaCurenta)
                        );

                    // The first result table becomes the returned table, so its columns define the
                    // layout of every later row.
                    var others = da.ExecuteQuery(szQuery);
                    if (dt == null) dt = others;
                    else
                    {
                        DataRow newRow = dt.NewRow();
                        // Only the first row of each later result is copied, by ItemArray, so each
                        // query must return at least one row with the same column layout as the
                        // first table.
                        newRow.ItemArray = others.Rows[0].ItemArray;
                        dt.Rows.Add(newRow);
                    }
                }
            }


            // Null when no print item has a nonzero Impozit.
            return dt;
        }

        /// <summary>
        /// Recapitulatiile taxelor pe surse de finantare si categorii de invatamant, pentru transmitere
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <param name="valRealizate"></param>
        /// <param name="tipStatPlata"></param>
        /// <param name="checkTaxe"></param>
        /// <returns></returns>
        public List<RecapitulatieTaxeRow> GetRecapitulatieTaxeForSend(int idStatPlata, List<StatPlataDetaliiSursaFinantareRow> valRealizate, int tipStatPlata, bool checkTaxe)
        {
            // Null source and category ask for all tax rows of the statement; the later steps
            // group them by source and category themselves.
            List<TaxeRow> taxe = new TaxeManager().Search(idStatPlata, null, null);
            if (taxe.Count == 0)
            {
                string mesaj = string.Empty;
                // For tipStatPlata 2, an extra text is placed into the EDSD_3328 message;
                // otherwise the placeholder gets an empty string.
                if (tipStatPlata == 2)
                    mesaj = "[text stat diferente]";
                throw new EduSalException(string.Format(WinSal.Resources.Mesaje.EDSD_3328, mesaj));
            }

            // The cross-check is skipped for tipStatPlata 3 and whenever checkTaxe is false; any
            // mismatch ends the method with EDSD_3329.
            if (tipStatPlata != 3 && checkTaxe)
            {
                List<CheckStruct> checkList = GetCheckList(valRealizate, tipStatPlata == 2);
                VerificaTaxe(checkList, taxe);
            }

            // A separate manager carries the global school code, name, working days and month. Its
            // idStatPlataOrig is never set, so it keeps the default 0 when GetRecapitulatii sums
            // through it.
            SituatieRecapitulativaManager situatie = new SituatieRecapitulativaManager(idStatPlata, Globals.GetSetariScoala().CodScoala,
                Globals.GetSetariScoala().DenumireScoala, Globals.GetStatPlata().NrZileLucratoare, Globals.GetStatPersonal().LunaAn);
            return GetRecapitulatii(valRealizate, taxe, situatie);
        }

        /// <summary>
        /// Sums detail rows into one CheckStruct per pair of funding source and education category,
        /// with the same five totals that a TaxeRow stores.
        /// </summary>
        private List<CheckStruct> GetCheckList(List<StatPlataDetaliiSursaFinantareRow> valRealizate, bool esteDiferente)
        {
            List<CheckStruct> checkList = new List<CheckStruct>();
            foreach (StatPlataDetaliiSursaFinantareRow data in valRealizate)
            {
                // Rows with a nonzero IDStatPlataIncadrare are skipped, as are rows whose source
                // is null or not positive; a null source makes the comparison false.
                if (data.IDStatPlataIncadrare != 0 || !(data.IdNomSursaFinantare > 0))
                    continue;

                // Finds an existing entry for this source and category so that several rows of the
                // same pair merge into one entry.
                CheckStruct check = checkList.Find(c => c.IdSursaFinantare == data.IdNomSursaFinantare.Value && c.IdNivelInvatamant == data.CategorieInvatamantId);

                // Each total adds the base value to its Legea85 and HJ2017 parts, and VenitBrut
                // also adds PermiseDeCalatorieRealizat. Any of these that is null makes .Value
                // throw InvalidOperationException.
                decimal venitBrut = data.VenitBrut.Value + data.PermiseDeCalatorieRealizat.Value + data.SumaLegea85Realizat.Value + data.HotarariJudecatoresti2017Realizat.Value;
                decimal somaj = data.Somaj.Value + data.SomajSumaLegea85.Value + data.SomajHJ2017.Value;
                decimal pensie = data.Pensie.Value + data.PensieSumaLegea85.Value + data.PensieHJ2017.Value;
                decimal sanatate = data.Sanatate.Value + data.SanatateSumaLegea85.Value + data.SanatateHJ2017.Value;

                // Example: two rows for source 1 and category 2 with VenitBrut 1000 and 500 and
                // zero extras give one entry with VenitBrut 1500; the second row only adds to the
                // first.
                if (check != null)
                {
                    check.VenitBrut += venitBrut;
                    check.Impozit += data.Impozit.Value;
                    check.Somaj += somaj;
                    check.Pensie += pensie;
                    check.Sanatate += sanatate;
                }
                else
                {
                    checkList.Add(new CheckStruct()
                    {
                        IdSursaFinantare = data.IdNomSursaFinantare.Value,
                        IdNivelInvatamant = data.CategorieInvatamantId.Value,
                        VenitBrut = venitBrut,
                        Impozit = data.Impozit.Value,
                        Somaj = somaj,
                        Pensie = pensie,
                        Sanatate = sanatate
                    });
                }
            }
            return checkList;
        }

        /// <summary>
        /// Checks both ways that the stored taxes and the computed totals agree, and throws
        /// EDSD_3329 on the first difference.
        /// </summary>
        private void VerificaTaxe(List<CheckStruct> checkList, List<TaxeRow> taxe)
        {
            // First pass: each tax row with a nonzero source and category must have a CheckStruct
            // for the same pair, with all five totals equal.
            for (int i = 0; i < taxe.Count; i++)
            {
                if (taxe[i].IdNomSursaFinantare == 0 || taxe[i].CategorieInvatamantId == 0)
                    continue;

                bool gasit = false;
                for (int j = 0; j < checkList.Count; j++)
                {
                    if (checkList[j].IdSursaFinantare == taxe[i].IdNomSursaFinantare && checkList[j].IdNivelInvatamant == taxe[i].CategorieInvatamantId)
                    {
                        // Comparison is exact decimal equality, so 100.00 against 100.01 fails and
                        // throws.
                        if (taxe[i].VenitBrut != checkList[j].VenitBrut || taxe[i].Impozit != checkList[j].Impozit || taxe[i].Somaj != checkList[j].Somaj
                            || taxe[i].Pensie != checkList[j].Pensie || taxe[i].Sanatate != checkList[j].Sanatate)
                            throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3329);

                        gasit = true;
                        break;
                    }
                }
                // A tax row with no computed totals for its pair also fails.
                if (!gasit)
                    throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3329);
            }

            // Second pass: each computed pair must also exist among the tax rows. This catches
            // details whose source and category have no stored tax row, which the first pass
            // cannot see.
            for (int i = 0; i < checkList.Count; i++)
            {
                if (checkList[i].IdSursaFinantare == 0 || checkList[i].IdNivelInvatamant == 0)
                    continue;

                bool gasit = false;
                for (int j = 0; j < taxe.Count; j++)
                {
                    if (checkList[i].IdSursaFinantare == taxe[j].IdNomSursaFinantare && checkList[i].IdNivelInvatamant == taxe[j].CategorieInvatamantId)
                    {
                        if (taxe[j].VenitBrut != checkList[i].VenitBrut || taxe[j].Impozit != checkList[i].Impozit || taxe[j].Somaj != checkList[i].Somaj
                            || taxe[j].Pensie != checkList[i].Pensie || taxe[j].Sanatate != checkList[i].Sanatate)
                            throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3329);

                        gasit = true;
                        break;
                    }
                }
                if (!gasit)
                    throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3329);
            }
        }

        /// <summary>
        /// Builds the recap list in the order of the global funding-source list, and only for
        /// sources that have tax rows. Each source gets an aggregate recap followed by one recap
        /// per category.
        /// </summary>
        private List<RecapitulatieTaxeRow> GetRecapitulatii(List<StatPlataDetaliiSursaFinantareRow> valRealizate, List<TaxeRow> taxe, SituatieRecapitulativaManager situatie)
        {
            List<RecapitulatieTaxeRow> recapitulatii = new List<RecapitulatieTaxeRow>();
            // Distinct funding-source ids present in the tax rows, found by linear Contains
            // checks.
            List<int> surse = new List<int>();
            foreach (TaxeRow taxa in taxe)
            {
                if (!surse.Contains(taxa.IdNomSursaFinantare))
                    surse.Add(taxa.IdNomSursaFinantare);
            }

            foreach (INomRow sursa in Globals.GetSurseFinantare())
            {
                if (!surse.Contains(sursa.Value))
                    continue;

                // Detail rows of this source with IDStatPlataIncadrare 0. Because of &&, .Value is
                // read only for those rows, and a null source among them would throw.
                List<StatPlataDetaliiSursaFinantareRow> detaliiSursa = valRealizate.FindAll(x => x.IDStatPlataIncadrare == 0 && x.IdNomSursaFinantare.Value == sursa.Value);
                List<TaxeRow> taxeSursa = new List<TaxeRow>();
                // Collects at most one tax row per category for this source, the first found, in
                // global category order, so the aggregate merges each category's taxes once.
                foreach (INomRow categorie in Globals.GetCategoriiInvatamant())
                {
                    foreach (TaxeRow taxa in taxe)
                    {
                        if (taxa.CategorieInvatamantId == categorie.Value && taxa.IdNomSursaFinantare == sursa.Value)
                        {
                            taxeSursa.Add(taxa);
                            break;
                        }
                    }
                }

                RecapitulatieTaxeRow recapitulatieSursa = InitRecapitulatie(detaliiSursa, taxeSursa, sursa, situatie);
                // Zero marks the aggregate recap of the source and overwrites the category left by
                // the summing overload.
                recapitulatieSursa.CategorieInvatamantId = decimal.Zero;
                recapitulatii.Add(recapitulatieSursa);

                // Example: with tax rows for source 5 in categories 1 and 2, the list gains source
                // 5 with category 0, then category 1, then category 2.
                foreach (INomRow categorie in Globals.GetCategoriiInvatamant())
                {
                    foreach (TaxeRow taxa in taxe)
                    {
                        if (taxa.CategorieInvatamantId == categorie.Value && taxa.IdNomSursaFinantare == sursa.Value)
                        {
                            // Details are narrowed to the same source and category as the tax row,
                            // so each category recap sums only its own people.
                            List<StatPlataDetaliiSursaFinantareRow> detaliiCategorie = valRealizate.FindAll(x => x.IDStatPlataIncadrare == 0
                                && x.IdNomSursaFinantare.Value == sursa.Value && x.CategorieInvatamantId == categorie.Value);
                            RecapitulatieTaxeRow recapitulatieCategorie = InitRecapitulatie(detaliiCategorie, taxa, sursa, situatie);
                            recapitulatieCategorie.CategorieInvatamantId = categorie.Value;
                            recapitulatii.Add(recapitulatieCategorie);
                            break;
                        }
                    }
                }
            }
            return recapitulatii;
        }

        /// <summary>
        /// Compares, for one chosen total, the amounts given per funding source in sume with the
        /// tax row of that source whose category is 0, and throws EDSD_3329 on a mismatch.
        /// </summary>
        private static void VerificaTaxePeSursa(List<TaxeRow> taxe, Dictionary<int, decimal> sume, ToCheckOnSF toCheck)
        {
            foreach (KeyValuePair<int, decimal> suma in sume)
            {
                foreach (TaxeRow taxa in taxe)
                {
                    decimal? valoare = null;
                    switch (toCheck)
                    {
                        case ToCheckOnSF.VenitBrut: valoare = taxa.VenitBrut; break;
                        case ToCheckOnSF.Impozit: valoare = taxa.Impozit; break;
                        case ToCheckOnSF.Somaj: valoare = taxa.Somaj; break;
                        case ToCheckOnSF.Pensie: valoare = taxa.Pensie; break;
                        case ToCheckOnSF.Sanatate: valoare = taxa.Sanatate; break;
                    }

                    // Only the first tax row with category 0 for the source is compared: an equal
                    // value breaks out of the loop and any other value throws. A null field never
                    // equals the sum, so it throws. A source with no such row passes.
                    if (taxa.CategorieInvatamantId == 0 && taxa.IdNomSursaFinantare == suma.Key)
                    {
                        if (suma.Value == valoare)
                            break;
                        throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3329);
                    }
                }
            }

            // The second pass rejects tax rows of a positive source that is missing from sume and
            // whose chosen value is greater than 0. A null value makes the comparison false, so it
            // passes.
            foreach (TaxeRow taxa in taxe)
            {
                decimal? valoare = null;
                switch (toCheck)
                {
                    case ToCheckOnSF.VenitBrut: valoare = taxa.VenitBrut; break;
                    case ToCheckOnSF.Impozit: valoare = taxa.Impozit; break;
                    case ToCheckOnSF.Somaj: valoare = taxa.Somaj; break;
                    case ToCheckOnSF.Pensie: valoare = taxa.Pensie; break;
                    case ToCheckOnSF.Sanatate: valoare = taxa.Sanatate; break;
                }

                if (taxa.IdNomSursaFinantare > 0 && !sume.ContainsKey(taxa.IdNomSursaFinantare) && valoare > 0)
                    throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3329);
            }
        }

        /// <summary>
        /// Sums the given details against a single tax row, then stamps the source id and display
        /// text on the result. Callers then overwrite CategorieInvatamantId, which the null filter
        /// leaves as the last row's category.
        /// </summary>
        private RecapitulatieTaxeRow InitRecapitulatie(List<StatPlataDetaliiSursaFinantareRow> detalii, TaxeRow taxa, INomRow sursa, SituatieRecapitulativaManager situatie)
        {
            RecapitulatieTaxeRow recapitulatie = situatie.InitRaport(detalii.ToArray(), taxa, sursa.Value, null);
            recapitulatie.IdNomSursaFinantare = sursa.Value;
            recapitulatie.NomSursaFinantare = sursa.Text;
            return recapitulatie;
        }

        /// <summary>
        /// Same as the single-row overload, but merges several tax rows; GetRecapitulatii uses it
        /// for the aggregate recap of a source.
        /// </summary>
        private RecapitulatieTaxeRow InitRecapitulatie(List<StatPlataDetaliiSursaFinantareRow> detalii, List<TaxeRow> taxe, INomRow sursa, SituatieRecapitulativaManager situatie)
        {
            RecapitulatieTaxeRow recapitulatie = situatie.InitRaport(detalii.ToArray(), taxe, sursa.Value, null);
            recapitulatie.IdNomSursaFinantare = sursa.Value;
            recapitulatie.NomSursaFinantare = sursa.Text;
            return recapitulatie;
        }

        /// <summary>
        /// Initializeaza obiectul Situatie recapitulativa
        /// </summary>
        /// <param name="allDetails"></param>
        /// <param name="taxe"></param>
        /// <param name="idSursaFinantare"></param>
        /// <returns></returns>
        public RecapitulatieTaxeRow InitRaport(StatPlataDetaliiSursaFinantareRow[] allDetails, List<TaxeRow> taxeAll,  int idSursaFinantare, List<int> _categInvatamant)
        {
            RecapitulatieTaxeRow report = new RecapitulatieTaxeRow();
            // One tax row per education category, keyed by category id. This keeps each category's
            // taxes from being added once for every person in it.
            Dictionary<int, TaxeRow> taxeIF = new Dictionary<int, TaxeRow>();

            // Forms are read for the global statement id, not for the statement whose details are
            // summed.
            UserFormsFilter filter = new UserFormsFilter() { StatPlataId = Globals.GetStatPlata().IDStatPlata };
            List<UserFormsRow> forms = new UserFormsManager().Search(filter);

            //--->Pt. statul de diferente verificam daca se foloseste ActualValue sau DiffValue in Total
            bool esteSumeDG = Globals.GetStatPlata().TipStatPlata == 2 && this.idStatPlataOrig == Globals.GetStatPlata().StatDiferenteId;

            // A non-null _categInvatamant limits the summing to those categories; null takes all
            // categories of the source.
            foreach (StatPlataDetaliiSursaFinantareRow data in allDetails)
            {
                // Rows of other funding sources are ignored. When no row matches, the report keeps
                // its default IdNomSursaFinantare and zero totals.
                if (data.IdNomSursaFinantare == idSursaFinantare)
                {
                    report.IdNomSursaFinantare = idSursaFinantare;

                    if (_categInvatamant == null || _categInvatamant.Contains(data.CategorieInvatamantId.Value))
                    {
                        // Without a filter, the category is overwritten on each row, so the report
                        // ends with the category of the last row summed.
                        if (_categInvatamant == null)
                            report.CategorieInvatamantId = data.CategorieInvatamantId.Value;

                        // Takes the first tax row of the row's category; later rows of the same
                        // category find the key already present and add nothing.
                        for (int ifs = 0; ifs < taxeAll.Count; ifs++)
                        {
                            if (taxeAll[ifs].CategorieInvatamantId == data.CategorieInvatamantId)
                            {
                                if (!taxeIF.ContainsKey (data.CategorieInvatamantId.Value))
                                    taxeIF.Add(data.CategorieInvatamantId.Value, taxeAll[ifs]);
                                
                                break;
                            }
                        }

                        // Pension and health differences are also added to CasAngajat and
                        // CassAngajat below, but only when the matching ceiling value is positive.
                        report.DiferentaContributii += (data.PensieDiferenta.Value + data.SanatateDiferenta.Value);
                        // Added for every matching row, in the same way as the contribution
                        // difference.
                        report.DiferentaImpozit += data.ImpozitDiferenta.Value;

                        report.IndemnizPredSim += data.SporPredareSimultana.Value;
                        report.SporCondVat += data.SporConditiiPericuloase.Value;
                        report.IndemnZoneIzolate += data.IndemnizatieZoneIzolate.Value;
                        report.PracticaPedag += data.SporPracticaPedagogica.Value;
                        report.Cfp += data.ControlFinanciarPreventiv.Value;
                        report.SporNevaz += data.SporNevazatori.Value;
                        report.SporNoapte += data.SporNoapte.Value;
                        report.SporModel += data.SporModel.Value;
                        report.SporComplexitate += data.SporComplexitateRealizat.Value;

                        //sporul de cercetare (spor doctorat) nu face parte din baza de stabilire a salariului brut
                        //daca persoana incadrata este doctor si salariul incadrarii determinat de personalul auxiliar manual este mai mic decat valoarea sporului de doctorat
                        //persoana nu primeste spor de cercetare din calcul (spor doctorat):
                        //ex: daca salariul incadrarii manual a persoanei doctor este de 100 si sporul de doctorat este de 1000 conform Ord.152/2011
                        //persoana nu primeste spor si salariul brut pe care il culege este de 100 si nu de 1100
                        if(data.IDNomCategorieAngajare == 3 && data.Reincadrare == false)
                        {
                            // Example: SalBazaRealizat 1500, SporTitluDoctor 200 and
                            // SporMajorareHG325 100 add 1200 to SalariiBrute and 200 to
                            // SporDoctorat. The 100 is reported in MajorareHG325 further down.
                            report.SalariiBrute += data.SalBazaRealizat.Value - data.SporTitluDoctor.Value - data.SporMajorareHG325.Value;
                            report.SporDoctorat += data.SporTitluDoctor.Value;                            
                        }
                        else
                        {
                            // Every other case removes the OUG20 doctorate spor from the base and
                            // reports it as SporDoctorat instead.
                            report.SalariiBrute += data.SalBazaRealizat.Value - data.SporTitluDoctorOUG20.Value - data.SporMajorareHG325.Value;
                            report.SporDoctorat += data.SporTitluDoctorOUG20.Value;
                        }

                        // OUG differences are added to the base. Simultaneous teaching and
                        // complexity spor are removed because they are reported in their own
                        // fields and summed into SporuriFaraSalBaza.
                        report.SalariiBrute += (data.DiferentaOUGRealizat.Value + data.DiferentaOUGCORealizat.Value);
                        report.SalariiBrute -= data.SporPredareSimultana.Value;
                        report.SalariiBrute -= data.SporComplexitateRealizat.Value;
                        report.SporSuprasolicitare += data.SporSuprasNeuro.Value;
                        report.SporDep += data.SporDepozitDeCarte.Value;
                        report.SporL490 += data.SporLegea490Pe2004.Value;
                        report.MajSalIncad += data.MajorareSalarialaOreLucrate.Value;
                        // The total leave indemnity includes the special-event and study parts,
                        // which are also reported on their own in the next two fields.
                        report.IndemConOdih += 
                            data.IndemnizatieConcediuOdihna.Value +
                            data.SumaCONeefectuatRealizat.Value + 
                            data.IndemnizatieConcediuOdihnaEvSpec.Value +
                            data.IndemnizatieConcediuDeStudii.Value +
                            data.IndemnizatieConcediuOdihnaArt30.Value;
                        report.IndemConOdihEvSpec += data.IndemnizatieConcediuOdihnaEvSpec.Value;
                        report.IndemConStudii += data.IndemnizatieConcediuDeStudii.Value;
                        report.PlataCuOra += data.CumulPlataCuOraRealizat.Value;
                        report.Cumul += data.TotalCumul.Value;
                        report.Premii += data.Premii.Value;
                        report.IndemExamen += data.IndemnizatieExamenRealizat.Value + data.IndemnizatieExamenCIMRealizat.Value;
                        // Gross total takes VenitBrut with the Legea85 and HJ2017 amounts, the
                        // same three that the cross-check uses apart from travel permits.
                        report.TotalSalariiBrute += data.VenitBrut.Value + data.SumaLegea85Realizat.Value + data.HotarariJudecatoresti2017Realizat.Value;
                        report.HotarariJudecatoresti += data.HotarariJudecatorestiRealizat.Value + data.HotarariJudecatorestiRealizat2012.Value
                            + data.HotarariJudecatorestiHG85Realizat.Value + data.SumaLegea85Realizat.Value + data.HotarariJudecatoresti2017Realizat.Value;
                        report.SomajAngajat += data.Somaj.Value + data.SomajSumaLegea85.Value + data.SomajHJ2017.Value;

                        report.CasAngajat += data.Pensie.Value + data.PensieSumaLegea85.Value + data.PensieHJ2017.Value;
                        // The pension difference is added only when PensiePlafonat is positive; a
                        // null ceiling makes the comparison false.
                        if (data.PensiePlafonat > 0)
                            report.CasAngajat += data.PensieDiferenta.Value;

                        report.CassAngajat += data.Sanatate.Value + data.SanatateSumaLegea85.Value + data.SanatateHJ2017.Value;
                        if (data.SanatatePlafonat > 0)
                            report.CassAngajat += data.SanatateDiferenta.Value;

                        report.TotalAvansuri += data.Avans.Value;
                        // Rest de plata is split by payment mode: 1 goes to Card and 2 to Numerar,
                        // and any other mode is counted in neither, nor in RestPlataSalDinCare.
                        report.Card += data.IdNomModPlata == 1 ? data.RestDePlata.Value : 0;
                        report.Numerar += data.IdNomModPlata == 2 ? data.RestDePlata.Value : 0;
                        report.ImpozSal += data.Impozit.Value;
                        // The tax difference is added when ImpozitPlafonat is nonzero, unlike the
                        // pension and health checks, which need a positive value.
                        if (data.ImpozitPlafonat != 0)
                            report.ImpozSal += data.ImpozitDiferenta.Value;

                        // Premii are counted here as well as in the Premii field above.
                        report.AlteDrept +=
                            data.Diferente.Value + data.DiferenteRealizat.Value +
                            data.DiminuariBrute.Value + data.DiminuariBruteRealizat.Value + data.Premii.Value +
                            data.DiferentaPlafonare.Value;

                        report.IndemnizatieHrana += data.IndemnizatieHranaRealizat.Value;

                        report.MajorareHG325 += data.SporMajorareHG325.Value;
                        report.SporStresPersMedical += data.SporStresPersMedicalRealizat;

                        //Pentru "ALTE DREPTURI"
                        decimal? alteDrepturi = 0M;
                        // Only entries keyed "Dependenti" count. Rows loaded by the id-based
                        // overload carry entries matching their category and source; rows without
                        // entries add 0.
                        if (data.AlteDrepturi != null && data.AlteDrepturi.Count() > 0)
                            alteDrepturi = data.AlteDrepturi.FindAll(x => x.TipAlteDrepturiKey == "Dependenti").Sum(x => x.SumaRecuperata + x.Suma);

                        // Null amounts count as 0, so a missing OUG48 value does not clear the
                        // total.
                        report.OUG48 += (data.OUG48SumePlata2017 ?? 0) + (data.OUG48SumePlata20182021 ?? 0) + (alteDrepturi ?? 0);
                        report.SporArt16L153_2022 += data.SporArt16L153_2022 ?? 0;

                        report.IndemZileLibereL19 += data.IndemZileLibereL19;

                        report.IndemnizatieConcursPVRealizat += data.IndemnizatieConcursPVRealizat.Value + data.IndemnizatieAfaraUnitatiiRealizat.Value;

                        // Form totals for this person are added only when the form's source and
                        // category match the row. Form ids are mapped to report fields by the
                        // switch, and other ids are ignored.
                        foreach (UserFormsRow item in forms.FindAll(x => x.PersoanaId == data.IDPersoana))
                        {
                            //actuala structura a programului are un si unic IdNomSursaFinantare=> nu este asociat cu tabela intermediara
                            if (item.IdSursaFinantare == data.IdNomSursaFinantare && item.IdNivelInvatamant == data.CategorieInvatamantId)
                            {
                                switch (item.FormId)
                                {
                                    // With esteSumeDG, DiffTotal is used when present, otherwise
                                    // Total; in all other cases Total is used. The continue moves
                                    // on to the next form.
                                    case 2: report.Car += esteSumeDG ? (item.DiffTotal != null ? item.DiffTotal.Value : item.Total) : item.Total; continue;
                                    case 3:
                                    case 6: report.Debite += esteSumeDG ? (item.DiffTotal != null ? item.DiffTotal.Value : item.Total) : item.Total; continue;
                                    case 1: report.SindicatDeduc += esteSumeDG ? (item.DiffTotal != null ? item.DiffTotal.Value : item.Total) : item.Total; continue;
                                    case 5: report.PensieAlim += esteSumeDG ? (item.DiffTotal != null ? item.DiffTotal.Value : item.Total) : item.Total; continue;
                                    case 4: report.PensFacDeduc += esteSumeDG ? (item.DiffTotal != null ? item.DiffTotal.Value : item.Total) : item.Total; continue;
                                    case 9: report.RateBanci += esteSumeDG ? (item.DiffTotal != null ? item.DiffTotal.Value : item.Total) : item.Total; continue;
                                    case 10: report.SindicatMai2012 += esteSumeDG ? (item.DiffTotal != null ? item.DiffTotal.Value : item.Total) : item.Total; continue;
                                    case 7: report.TitluriExecutorii += esteSumeDG ? (item.DiffTotal != null ? item.DiffTotal.Value : item.Total) : item.Total; continue;
                                    default: continue;
                                }
                            }
                        }

                        //INVATAMANT..
                        if (data.EsteIncadrareaPrincipala)
                        {
                            // Only rows flagged as principal employment add medical-leave
                            // indemnities, deductions, other withholdings and the tax
                            // regularizations.
                            report.IndemConMedFondSal += data.IndemnizatieFdSalarii.Value + data.DifCalculIndemnFdSal.Value;
                            report.IndemConMedFNUASS += data.IndemnizatieFNUASS.Value + data.DifCalculIndemnFNUASS.Value;
                            report.IndemConMedFAAMBP += data.IndemnizatieFAAMBP.Value + data.DifCalculIndemnFAAMBP.Value;
                            report.PensFacNededuc += data.DeducerePensieFacultativaNedeductibila.Value;
                            report.Pop += data.Popriri.Value;
                            report.SindicatNededuc += data.SindicatNedeductibil.Value;
                            report.AlteRet += data.AlteRetineri.Value;
                            report.ImpozSal +=
                                data.RegularizareImpozit.Value + data.RegularizareImpozitSumaNeta.Value;
                        }
                    }
                }
            }

            // Example: Card 3000 and Numerar 500 give RestPlataSalDinCare 3500.
            report.RestPlataSalDinCare = report.Card + report.Numerar;
			// Withholdings total adds the form-based amounts and the deductions taken from
			// principal-employment rows.
			report.TotalRetDinCare = report.PensFacDeduc + report.PensFacNededuc + report.SindicatDeduc + report.SindicatNededuc + report.PensieAlim + report.Pop + report.AlteRet + report.Debite + report.TitluriExecutorii + report.Car + report.RateBanci + report.SindicatMai2012;
            // Sums every spor and indemnity that was kept out of SalariiBrute, together with food
            // allowance, HG325 increase and stress spor.
            report.SporuriFaraSalBaza = report.IndemnizPredSim + report.SporCondVat + report.IndemnZoneIzolate +
                report.PracticaPedag + report.Cfp + report.SporNevaz + report.SporNoapte + report.SporDoctorat + report.SporModel +
                report.SporDep + report.SporL490 + report.SporSuprasolicitare + report.IndemnizatieHrana + report.MajorareHG325 + 
                report.SporComplexitate + report.SporStresPersMedical + report.SporArt16L153_2022;
            
            // Employee-side contributions plus tax, after the ceiling differences and
            // regularizations added above.
            report.TotalConAngajDinCare = report.SomajAngajat + report.CassAngajat + report.CasAngajat + report.ImpozSal;

            // The union display flag comes from a setting read at the time of the call.
            report.AfisareSindicat = WinSalUtils.Util.AfisareSindicat ? "DA" : "NU";

            // Merges the one-per-category tax rows into a fresh TaxeRow through AddTaxe. With no
            // matching details the dictionary is empty and the employer fields come from an empty
            // row.
            TaxeRow taxeCalc = new TaxeRow();
            foreach (int key in taxeIF.Keys)
            {
                taxeCalc.AddTaxe(taxeIF[key]);
            }

            if (taxeCalc != null)
            {
                report.BazaCalcSomajUnit = taxeCalc.BazaCalculFondSomaj;
                // The CAS base adds the base and the salary fund of all three working-condition
                // groups: deosebite, normale and speciale.
                report.BazaCalcCAS = taxeCalc.BazaCalculCASDeosebite + taxeCalc.BazaCalculCASNormale + taxeCalc.BazaCalculCASSpeciale
                                    + taxeCalc.FondSalariiCASDeosebite + taxeCalc.FondSalariiCASNormale + taxeCalc.FondSalariiCASSpeciale;
                report.BazaCalcFAAMBP = taxeCalc.FondSalariiAsigurariAccidente + taxeCalc.BazaCalculAsigurariAccidente;
                report.BazaCalculCotaCM = taxeCalc.BazaCalculCotaCM;
                report.BazaCalculFondSanatate = taxeCalc.BazaCalculFondSanatate;
                report.FondGarantCreanteSal = taxeCalc.TotalPlataCreanteSalariale;
                report.CasUnitateCalculat = taxeCalc.TotalPlataCASDeosebite + taxeCalc.TotalPlataCASNormale + taxeCalc.TotalPlataCASSpeciale;
                // Nullable paid amounts fall back to 0 so the report never carries null totals.
                report.CasUnitateVirat = taxeCalc.TotalPlataCASTotalVirat ?? 0;
                report.SomajUnitateCalculat = taxeCalc.TotalPlataFondSomaj;
                report.SomajUnitateVirat = taxeCalc.TotalPlataFondSomajVirat ?? 0;
                report.VarPersHandCalculat = taxeCalc.BazaCalculVarsamintePersHandicap;
                report.VarPersHandVirat = taxeCalc.TotalPlataVarsamintePersHandicap;
                report.FaambpCalculat = taxeCalc.TotalPlataAsigurariAccidente;
                report.FaambpVirat = taxeCalc.TotalPlataAsigurariAccidenteVirat ?? 0;
                report.CotaContribConcMedCalculat = taxeCalc.TotalPlataCotaCM;
                report.CotaContribConcMedVirat = taxeCalc.TotalPlataCotaCMVirat ?? 0;
                report.CotaContribConcMedAMBPCalculat = taxeCalc.TotalPlataCotaCMPentruAMBP;
                report.CotaContribConcMedAMBPVirat = taxeCalc.TotalPlataCotaCMPentruAMBPVirat ?? 0;
                
                report.FondSanatateCalculat = taxeCalc.TotalPlataFondSanatate;
                report.FondSanatateVirat = taxeCalc.TotalPlataFondSanatateVirat ?? 0;

                report.CassPtAmbpAsigCalculat = taxeCalc.TotalPlataCASSAsigurari;
                report.CassPtAmbpAsigVirat = taxeCalc.TotalPlataCASSAsigurariVirat ?? 0;
                report.CassPtAmbpFirmaCalculat = taxeCalc.TotalPlataCASSFirma;
                report.CassPtAmbpFirmaVirat = taxeCalc.TotalPlataCASSFirmaVirat ?? 0;
                // The death-benefit base, the HJ CAS differences and the work-insurance paid
                // amount also default to 0 when null.
                report.AjutorDeces = taxeCalc.BazaCalculAjutoareDeces ?? 0;
                report.DiferentaCASHJ_Oct2014Sept2015 = taxeCalc.DiferentaCASHJ_Oct2014Sept2015 ?? 0;
                report.DiferentaCASHJ_LunaCurenta = taxeCalc.DiferentaCASHJ_LunaCurenta ?? 0;

                report.TotalPlataContribAsigMuncaCalculat = taxeCalc.TotalPlataContribAsigMunca;
                report.TotalPlataContribAsigMuncaVirat = taxeCalc.TotalPlataContribAsigMuncaVirat ?? 0;
            }

            return report;
        }         

        /// <summary>
        /// Set only by the id-based InitRaport and read by the summing overload. It stays 0 on an
        /// instance whose first call is the array-based overload.
        /// </summary>
        int idStatPlataOrig;

        public RecapitulatieTaxeRow RecapitulatieTaxeCalculate(int idStatPlata, int idSursaFinantare, List<int> _categInvatamant)
        {
            // Goes through the id-based load path, so idStatPlataOrig is set before summing.
            RecapitulatieTaxeRow recapitulatie = this.InitRaport(idStatPlata, idSursaFinantare, _categInvatamant);
            return recapitulatie;
        }

        /// <summary>
        /// Tabelul situatiei recapitulative pentru versiunea de raport ceruta
        /// </summary>
        /// <param name="versiune"></param>
        /// <param name="idStatPlata"></param>
        /// <param name="idSursaFinantare"></param>
        /// <param name="sumaControl"></param>
        /// <returns></returns>
        public DataTable GetRaportSituatieRecapitulativa(UIVersion versiune, int idStatPlata, int idSursaFinantare, List<int> _categInvatamant, out decimal sumaControl)
        {
            // The recap is computed fresh on each call and is not stored in Taxe.
            RecapitulatieTaxeRow recapitulatie = RecapitulatieTaxeCalculate(idStatPlata, idSursaFinantare, _categInvatamant);

            // The control sum is taken from the recap itself, before and independently of the
            // table layout chosen below.
            sumaControl = recapitulatie.GetSumaRaport();

            System.Data.DataTable table = new System.Data.DataTable();
            // Each UI version maps to one table builder. Several versions share a builder, and
            // versions not listed fall to the newest builder in the default case.
            switch (versiune)
            {
                case UIVersion.v_1_32:
                case UIVersion.v_1_34:
                case UIVersion.v_1_38:
                case UIVersion.v_1_40:
                    table = SituatieRecapitulativaManagerRaport_1_11.GetRaportSituatieRecapitulativa(recapitulatie);
                    break;
                case UIVersion.v_1_50:
                    table = SituatieRecapitulativaManagerRaport_1_14.GetRaportSituatieRecapitulativa(recapitulatie);
                    break;
                case UIVersion.v_1_58:
                    table = SituatieRecapitulativaManagerRaport_1_14_4.GetRaportSituatieRecapitulativa(recapitulatie);
                    break;
                case UIVersion.v_1_62:
                case UIVersion.v_1_70:
                case UIVersion.v_1_74:
                case UIVersion.v_1_76:
                case UIVersion.v_1_78:
                case UIVersion.v_1_82:
                    table = SituatieRecapitulativaManagerRaport_1_15.GetRaportSituatieRecapitulativa(recapitulatie);
                    break;
                case UIVersion.v_1_84:
                    table = SituatieRecapitulativaManagerRaport_1_17.GetRaportSituatieRecapitulativa(recapitulatie);
                    break;
                case UIVersion.v_1_90:
                    table = SituatieRecapitulativaManagerRaport_1_18.GetRaportSituatieRecapitulativa(recapitulatie);
                    break;
                case UIVersion.v_1_98:
                case UIVersion.v_1_104:
                case UIVersion.v_1_106:
                case UIVersion.v_1_108:
                case UIVersion.v_1_110:
                case UIVersion.v_1_112:
                case UIVersion.v_1_114:
                case UIVersion.v_1_116:
                case UIVersion.v_1_122:
                case UIVersion.v_1_124:
                case UIVersion.v_1_126:
                case UIVersion.v_1_128:
                case UIVersion.v_1_130:
                case UIVersion.v_1_132:
                case UIVersion.v_1_136:
                case UIVersion.v_1_138:
                case UIVersion.v_1_140:
                case UIVersion.v_1_142:
                case UIVersion.v_1_154:
                case UIVersion.v_1_158:
                case UIVersion.v_1_162:
                case UIVersion.v_1_164:
                case UIVersion.v_1_168:
                case UIVersion.v_1_170:
                case UIVersion.v_1_172:
                    table = SituatieRecapitulativaManagerRaport_1_18.GetRaportSituatieRecapitulativa(recapitulatie);
                    break;
                case UIVersion.v_2_00:
                case UIVersion.v_2_10:
                case UIVersion.v_2_20:
                    table = SituatieRecapitulativaManagerRaport_2_10.GetRaportSituatieRecapitulativa(recapitulatie);
                    break;
                case UIVersion.v_2_32:
                case UIVersion.v_2_42:
                case UIVersion.v_2_44:
                case UIVersion.v_2_48:
                case UIVersion.v_2_50:
                case UIVersion.v_2_54:
                    table = SituatieRecapitulativaManagerRaport_2_12.GetRaportSituatieRecapitulativa(recapitulatie);
                    break;
                case UIVersion.v_2_56:
                    table = SituatieRecapitulativaManagerRaport_2_18.GetRaportSituatieRecapitulativa(recapitulatie);
                    break;
                case UIVersion.v_2_58:
                case UIVersion.v_2_62:
                case UIVersion.v_2_66:
                case UIVersion.v_2_68:
                case UIVersion.v_2_70:
                case UIVersion.v_2_72:
                case UIVersion.v_2_78:
                case UIVersion.v_2_80:
                    table = SituatieRecapitulativaManagerRaport_2_19.GetRaportSituatieRecapitulativa(recapitulatie);
                    break;
                case UIVersion.v_2_88:
                    table = SituatieRecapitulativaManagerRaport_2_27.GetRaportSituatieRecapitulativa(recapitulatie);
                    break;
                case UIVersion.v_2_94:
                case UIVersion.v_2_96:
                case UIVersion.v_2_98:
                case UIVersion.v_2_100:
                case UIVersion.v_2_104:
                    table = SituatieRecapitulativaManagerRaport_2_28.GetRaportSituatieRecapitulativa(recapitulatie);
                    break;
                default:
                    table = SituatieRecapitulativaManagerRaport_2_30_3.GetRaportSituatieRecapitulativa(recapitulatie);
                    break;
            }
            return table;
        }

        /// <summary>
        /// String xml reprezentand obiectul
        /// </summary>
        /// <returns></returns>
        public string ToXml()
        {
            StringBuilder sb = new StringBuilder();
            // XmlSerializer needs the public parameterless constructor of this class. It writes
            // the public read/write properties, Taxe included, so RecapitulatieTaxeRow must itself
            // be serializable.
            XmlSerializer xsSubmit = new XmlSerializer(typeof(SituatieRecapitulativaManager));
            using (XmlWriter xw = XmlWriter.Create(sb))
            {
                xsSubmit.Serialize(xw, this);
                // Flushing before reading the StringBuilder makes sure all buffered output is in
                // it; the writer is disposed after the string is taken.
                xw.Flush();
                return sb.ToString();
            }
        }

    }
}
