/*
 * Computes the tax rows of a payroll (stat plata) from per-person realized values, one row per
 * funding source and teaching category, and stores, reads and diffs those rows in the database.
 * The two public CalculeazaTaxe overloads first fill the four person-id lists kept on the
 * instance. They then pass each row, with its filtered source values, through CalculTaxa, which
 * loads those lists into a compute helper from GetComputeTaxeHelper. That order matters:
 * CalculTaxa hands over whatever the lists hold, so they must be rebuilt for the current values
 * first. ExtractDiferente pairs stored rows with rectified rows by funding source and category to
 * build difference rows. The Upsert overloads write row sets inside one transaction together with
 * a new payroll version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Classes.Utils;
using WinSalUtils;

namespace WinSal.Classes.Core.Taxe {
  public class TaxeManager {
    /// <summary>
    /// Set to 1 June 2017 by the constructor and fixed afterwards, since it is readonly.
    /// </summary>
    public readonly DateTime LunaReferintaTaxe;
    /// <summary>
    /// The four lists hold person ids. They are null until
    /// CalculPersoaneCategorieInvatamantOrCASSpeciale runs and are replaced on every run.
    /// CalculTaxa assigns these same list objects to the helper rather than copies.
    /// </summary>
    List<int> persoaneSomaj;
    List<int> persoaneSanatate;
    List<int> persoanePensie;
    List<int> persoaneRisc;
    /// <summary>
    /// Supplies the table and column names used to build the SQL filters and deletes, and the
    /// mapping used by insert, update and read.
    /// </summary>
    readonly TaxeSchema taxeSchema;

    public TaxeManager() {
      LunaReferintaTaxe = new DateTime(2017,6,1);
      taxeSchema=new TaxeSchema();
    }
    /// <summary>
    /// Builds one row per teaching category for a single funding source. The total helper is chosen
    /// when the source id is 0. All rows are appended to totalTaxe together, after every category
    /// has been computed. The person lists must already be filled by the caller.
    /// </summary>
    void CalculeazaTaxeGolite(int statPlataId,  int idNomSursaFinantare,  List<StatPlataDetaliiSursaFinantareRow> valoriRealizateTotal, List<TaxeRow> totalTaxe, List<CertificateMedicaleRow> certificateMedicale, TaxeRow taxeSF) {
        IComputeTaxeItem taxeComputeItemHelper = GetComputeTaxeHelper(idNomSursaFinantare == 0);
        List<TaxeRow> toateCategoriiRows = new List<TaxeRow>();

        foreach (INomRow categorieInvatamant in Globals.GetCategoriiInvatamant()) {
          // Besides the source and category match, the filter keeps only rows whose
          // IDStatPlataIncadrare is 0.
          List<StatPlataDetaliiSursaFinantareRow> valoriRealizateSF = FilterValoriRealizateList(valoriRealizateTotal, idNomSursaFinantare, categorieInvatamant.Value);
          TaxeRow taxeRow = new TaxeRow {IdNomSursaFinantare = idNomSursaFinantare, CategorieInvatamantId = categorieInvatamant.Value, StatPlataId = statPlataId};
          CalculTaxa(taxeRow, taxeComputeItemHelper, valoriRealizateSF, certificateMedicale);
          toateCategoriiRows.Add(taxeRow);

        }
        totalTaxe.AddRange(toateCategoriiRows.ToArray());
      }
       /// <summary>
       /// Overwrites the helper's inputs on every call, so one helper can be reused across
       /// categories. It then loads CAS, health, other values (these use the sick-leave
       /// certificates) and finally the disability fund into the given row, in that order. The row
       /// is changed in place and the same instance is returned.
       /// </summary>
       TaxeRow CalculTaxa(TaxeRow taxe,IComputeTaxeItem computeTaxeItem,List<StatPlataDetaliiSursaFinantareRow> srcValues,List<CertificateMedicaleRow> certificateMedicale) {
        computeTaxeItem.NrZileLucratoare = Globals.NrZileLucratoare;
        computeTaxeItem.TarifDeRisc = Globals.GetSetariScoala().TarifDeRisc;
        computeTaxeItem.PersoaneSomaj = persoaneSomaj;
         computeTaxeItem.PersoaneSanatate = persoaneSanatate;
         computeTaxeItem.PersoanePensie = persoanePensie;
         computeTaxeItem.PersoaneRisc = persoaneRisc;

        computeTaxeItem.IncarcaValoriCAS(taxe, srcValues);
        computeTaxeItem.IncarcaValoriSanatate(taxe, srcValues);
        computeTaxeItem.IncarcaAlteValori(taxe, srcValues, certificateMedicale);
        computeTaxeItem.IncarcaValoriFondDeHandicap(taxe);
        
        return taxe;
      }
    /// <summary>
    /// Rebuilds the four lists from scratch, so nothing carries over from an earlier call. A person
    /// with several value rows is added once per qualifying row, so the lists can hold duplicate
    /// ids.
    /// </summary>
    void CalculPersoaneCategorieInvatamantOrCASSpeciale(List<StatPlataDetaliiSursaFinantareRow> srcValues) {
       
        persoaneSomaj = new List<int>();
             persoaneSanatate = new List<int>();
             persoanePensie = new List<int>();
             persoaneRisc = new List<int>();
        foreach (StatPlataDetaliiSursaFinantareRow valori in srcValues) {

          // The sum is nullable: if any of the three parts is null the total is null, and null > 0
          // is false. For example, Somaj 100 with SomajSumaLegea85 null is not counted.
          decimal? totalSomaj = valori.Somaj + valori.SomajSumaLegea85 + valori.SomajHJ2017;

          // Unemployment also requires the row to be marked as not a pensioner; health and pension
          // below have no such condition.
          if (totalSomaj > 0 && valori.IDNomPensionar == EstePensionar.Nu) {
            persoaneSomaj.Add(valori.IDPersoana);
          }

          decimal? totalSanatate = valori.Sanatate + valori.SanatateSumaLegea85 + valori.SanatateHJ2017;

          if (totalSanatate > 0) {
            persoaneSanatate.Add(valori.IDPersoana);
          }

          decimal? totalPensie = valori.Pensie + valori.PensieSumaLegea85 + valori.PensieHJ2017;

          if (totalPensie > 0) {
            persoanePensie.Add(valori.IDPersoana);
          }

          // Every person whose employee type is not one of these nine codes goes into the risk
          // list.
          if (!(valori.IdNomTipSalariat == 2 ||
                valori.IdNomTipSalariat == 4 ||
                valori.IdNomTipSalariat == 6 ||
                valori.IdNomTipSalariat == 11 ||
                valori.IdNomTipSalariat == 13 ||
                valori.IdNomTipSalariat == 15 ||
                valori.IdNomTipSalariat == 17 ||
                valori.IdNomTipSalariat == 20 ||
                valori.IdNomTipSalariat == 22)) {
                  
            persoaneRisc.Add(valori.IDPersoana);
                }
        }
      }
    /// <summary>
    /// Returns a new list in input order; the input is left unchanged. A null category keeps all
    /// categories. For example, source 0 with category 3 keeps only rows of source 0, category 3
    /// and IDStatPlataIncadrare 0.
    /// </summary>
    List<StatPlataDetaliiSursaFinantareRow> FilterValoriRealizateList(List<StatPlataDetaliiSursaFinantareRow> valoriRealizate, int idNomSursaFinantare, int? idCategorieiInvatamant = null) {
        List<StatPlataDetaliiSursaFinantareRow> result = new List<StatPlataDetaliiSursaFinantareRow>();

        foreach (StatPlataDetaliiSursaFinantareRow row in valoriRealizate) {
          if (row.IdNomSursaFinantare == idNomSursaFinantare && row.IDStatPlataIncadrare == 0) {
            if (idCategorieiInvatamant != null && row.CategorieInvatamantId != idCategorieiInvatamant) {
              continue;
            }
            result.Add(row);
          }
        }
        return result;
      }
    /// <summary>
    /// For each stored reference row of category 0, takes the first row in taxe with the same
    /// funding source and appends a difference row. On that row, gross income, tax, unemployment,
    /// pension and health are reset to the current values instead of the difference. The row gets
    /// the IdTaxa of the stored current category 0 row of the same source, when one exists.
    /// </summary>
    void CalculPersoaneCurentePtTaxeAgregate(List<TaxeRow> taxe, int idStatPlata,int idStatPlataRefer) {
        // Passing 0 as category restricts both reads to category 0 rows.
        List<TaxeRow> taxeRef = new TaxeManager().Search(idStatPlataRefer, null, 0);
        List<TaxeRow> taxeCurent = new TaxeManager().Search(idStatPlata, null, 0);
        foreach (TaxeRow trRef in taxeRef) {
          foreach (TaxeRow taxeRow in taxe) {
            if (trRef.IdNomSursaFinantare == taxeRow.IdNomSursaFinantare) {
              TaxeRow toAdd = ExtractTaxeFromDiferenta(trRef, taxeRow);
              toAdd.StatPlataId = idStatPlata;
              toAdd.IdNomSursaFinantare = trRef.IdNomSursaFinantare;
              toAdd.VenitBrut = taxeRow.VenitBrut;
              toAdd.Impozit = taxeRow.Impozit;
              toAdd.Somaj = taxeRow.Somaj;
              toAdd.Pensie = taxeRow.Pensie;
              toAdd.Sanatate = taxeRow.Sanatate;
              foreach (TaxeRow tr1 in taxeCurent) {
                if (tr1.IdNomSursaFinantare == toAdd.IdNomSursaFinantare) {
                  toAdd.IdTaxa = tr1.IdTaxa;
                  break;
                }
              }
              // Appending changes taxe while it is being enumerated. The break right after this
              // line leaves the inner loop before the enumerator moves again, which would
              // otherwise throw.
              taxe.Add(toAdd);
              break;
            }
          }
        }

      }
    /// <summary>
    /// Builds a new row whose listed amounts, bases and insured counts are each current minus
    /// reference; ids and category stay at their defaults. For example, VenitBrut 1500 current and
    /// 1200 reference gives 300.
    /// </summary>
    TaxeRow ExtractTaxeFromDiferenta(TaxeRow refTaxe, TaxeRow curentTaxe) {
        TaxeRow extractr = new TaxeRow();
        extractr.BazaCalculAjutoareDeces = curentTaxe.BazaCalculAjutoareDeces - refTaxe.BazaCalculAjutoareDeces;
        extractr.BazaCalculAsigurariAccidente = curentTaxe.BazaCalculAsigurariAccidente - refTaxe.BazaCalculAsigurariAccidente;
        extractr.BazaCalculCASDeosebite = curentTaxe.BazaCalculCASDeosebite - refTaxe.BazaCalculCASDeosebite;
        extractr.BazaCalculCASNormale = curentTaxe.BazaCalculCASNormale - refTaxe.BazaCalculCASNormale;
        extractr.BazaCalculCASSAsigurari = curentTaxe.BazaCalculCASSAsigurari - refTaxe.BazaCalculCASSAsigurari;
        extractr.BazaCalculCASSFirma = curentTaxe.BazaCalculCASSFirma - refTaxe.BazaCalculCASSFirma;
        extractr.BazaCalculCASSpeciale = curentTaxe.BazaCalculCASSpeciale - refTaxe.BazaCalculCASSpeciale;
        extractr.BazaCalculCotaCM = curentTaxe.BazaCalculCotaCM - refTaxe.BazaCalculCotaCM;
        extractr.BazaCalculCotaCMPentruAMBP = curentTaxe.BazaCalculCotaCMPentruAMBP - refTaxe.BazaCalculCotaCMPentruAMBP;
        extractr.BazaCalculCreanteSalariale = curentTaxe.BazaCalculCreanteSalariale - refTaxe.BazaCalculCreanteSalariale;
        extractr.BazaCalculFondSanatate = curentTaxe.BazaCalculFondSanatate - refTaxe.BazaCalculFondSanatate;
        extractr.BazaCalculFondSomaj = curentTaxe.BazaCalculFondSomaj - refTaxe.BazaCalculFondSomaj;
        extractr.BazaCalculVarsamintePersHandicap = curentTaxe.BazaCalculVarsamintePersHandicap - refTaxe.BazaCalculVarsamintePersHandicap;
        extractr.FondSalariiAsigurariAccidente = curentTaxe.FondSalariiAsigurariAccidente - refTaxe.FondSalariiAsigurariAccidente;
        extractr.FondSalariiCASDeosebite = curentTaxe.FondSalariiCASDeosebite - refTaxe.FondSalariiCASDeosebite;
        extractr.FondSalariiCASNormale = curentTaxe.FondSalariiCASNormale - refTaxe.FondSalariiCASNormale;
        extractr.FondSalariiCASSpeciale = curentTaxe.FondSalariiCASSpeciale - refTaxe.FondSalariiCASSpeciale;
        extractr.NrAsiguratiSomaj = curentTaxe.NrAsiguratiSomaj - refTaxe.NrAsiguratiSomaj;
        extractr.NumarAsiguratiCASDeosebite = curentTaxe.NumarAsiguratiCASDeosebite - refTaxe.NumarAsiguratiCASDeosebite;
        extractr.NumarAsiguratiCASNormale = curentTaxe.NumarAsiguratiCASNormale - refTaxe.NumarAsiguratiCASNormale;
        extractr.NumarAsiguratiCASSpeciale = curentTaxe.NumarAsiguratiCASSpeciale - refTaxe.NumarAsiguratiCASSpeciale;
        extractr.SumFdFAAMBP = curentTaxe.SumFdFAAMBP - refTaxe.SumFdFAAMBP;
        extractr.SumFdFNUASS = curentTaxe.SumFdFNUASS - refTaxe.SumFdFNUASS;
        extractr.TotalPlataAsigurariAccidente = curentTaxe.TotalPlataAsigurariAccidente - refTaxe.TotalPlataAsigurariAccidente;
        extractr.TotalPlataAsigurariAccidenteVirat = curentTaxe.TotalPlataAsigurariAccidenteVirat - refTaxe.TotalPlataAsigurariAccidenteVirat;
        extractr.TotalPlataCASDeosebite = curentTaxe.TotalPlataCASDeosebite - refTaxe.TotalPlataCASDeosebite;
        extractr.TotalPlataCASNormale = curentTaxe.TotalPlataCASNormale - refTaxe.TotalPlataCASNormale;
        extractr.TotalPlataCASSAsigurari = curentTaxe.TotalPlataCASSAsigurari - refTaxe.TotalPlataCASSAsigurari;
        extractr.TotalPlataCASSAsigurariVirat = curentTaxe.TotalPlataCASSAsigurariVirat - refTaxe.TotalPlataCASSAsigurariVirat;
        extractr.TotalPlataCASSFirma = curentTaxe.TotalPlataCASSFirma - refTaxe.TotalPlataCASSFirma;
        extractr.TotalPlataCASSFirmaVirat = curentTaxe.TotalPlataCASSFirmaVirat - refTaxe.TotalPlataCASSFirmaVirat;
        extractr.TotalPlataCASSpeciale = curentTaxe.TotalPlataCASSpeciale - refTaxe.TotalPlataCASSpeciale;
        extractr.TotalPlataCASTotalVirat = curentTaxe.TotalPlataCASTotalVirat - refTaxe.TotalPlataCASTotalVirat;
        extractr.TotalPlataCotaCM = curentTaxe.TotalPlataCotaCM - refTaxe.TotalPlataCotaCM;
        extractr.TotalPlataCotaCMPentruAMBP = curentTaxe.TotalPlataCotaCMPentruAMBP - refTaxe.TotalPlataCotaCMPentruAMBP;
        extractr.TotalPlataCotaCMPentruAMBPVirat = curentTaxe.TotalPlataCotaCMPentruAMBPVirat - refTaxe.TotalPlataCotaCMPentruAMBPVirat;
        extractr.TotalPlataCotaCMVirat = curentTaxe.TotalPlataCotaCMVirat - refTaxe.TotalPlataCotaCMVirat;
        extractr.TotalPlataCreanteSalariale = curentTaxe.TotalPlataCreanteSalariale - refTaxe.TotalPlataCreanteSalariale;
        extractr.TotalPlataCreanteSalarialeVirat = curentTaxe.TotalPlataCreanteSalarialeVirat - refTaxe.TotalPlataCreanteSalarialeVirat;
        extractr.TotalPlataFondSanatate = curentTaxe.TotalPlataFondSanatate - refTaxe.TotalPlataFondSanatate;
        extractr.TotalPlataFondSanatateVirat = curentTaxe.TotalPlataFondSanatateVirat - refTaxe.TotalPlataFondSanatateVirat;
        extractr.TotalPlataFondSomaj = curentTaxe.TotalPlataFondSomaj - refTaxe.TotalPlataFondSomaj;
        extractr.TotalPlataFondSomajVirat = curentTaxe.TotalPlataFondSomajVirat - refTaxe.TotalPlataFondSomajVirat;
        extractr.TotalPlataVarsamintePersHandicap = curentTaxe.TotalPlataVarsamintePersHandicap - refTaxe.TotalPlataVarsamintePersHandicap;
        extractr.VenitBrut = curentTaxe.VenitBrut - refTaxe.VenitBrut;
        extractr.Impozit = curentTaxe.Impozit - refTaxe.Impozit;
        extractr.Somaj = curentTaxe.Somaj - refTaxe.Somaj;
        extractr.Pensie = curentTaxe.Pensie - refTaxe.Pensie;
        extractr.Sanatate = curentTaxe.Sanatate - refTaxe.Sanatate;
        extractr.DiferentaContributii = curentTaxe.DiferentaContributii - refTaxe.DiferentaContributii;
        extractr.DiferentaImpozit = curentTaxe.DiferentaImpozit - refTaxe.DiferentaImpozit;

        
        return extractr;
      }
    /// <summary>
    /// Keeps only values of taxeSF's funding source before computing the person lists, so the lists
    /// count only people paid from that source. Each teaching category then gets one row.
    /// </summary>
    public List<TaxeRow> CalculeazaTaxe(TaxeRow taxeSF, List<StatPlataDetaliiSursaFinantareRow> valoriRealizateTotal,List<CertificateMedicaleRow> certificateMedicale) {
      List<StatPlataDetaliiSursaFinantareRow> valoriRealizate = valoriRealizateTotal.Where(b => b.IdNomSursaFinantare == taxeSF.IdNomSursaFinantare).ToList();
      //Se calculeaza categoriile (persoanele))
      CalculPersoaneCategorieInvatamantOrCASSpeciale(valoriRealizate);
      List<TaxeRow> totalTaxe = new List<TaxeRow>();
      CalculeazaTaxeGolite(taxeSF.StatPlataId, taxeSF.IdNomSursaFinantare, valoriRealizate, totalTaxe, certificateMedicale, taxeSF);
      return totalTaxe;
    }
    /// <summary>
    /// Computes person lists from all given values. It then builds one total row (source 0,
    /// category 0) with the total helper, followed by one source-0 row per teaching category with
    /// the non-total helper. The total row is first in the returned list.
    /// </summary>
    public List<TaxeRow> CalculeazaTaxe(int statPersonalId, List<StatPlataDetaliiSursaFinantareRow> valoriRealizate,List<CertificateMedicaleRow> certificateMedicale,StatePlataRow sPlataRow) {
      List<TaxeRow> toateCategoriiRows = new List<TaxeRow>();
      CalculPersoaneCategorieInvatamantOrCASSpeciale(valoriRealizate);
      IComputeTaxeItem taxeComputeItemHelper = GetComputeTaxeHelper(true);
      TaxeRow taxeRow = new TaxeRow(0, 0, sPlataRow.IDStatPlata);
      // Runs on the total row only, before CalculTaxa, whose last step IncarcaValoriFondDeHandicap
      // receives just the row.
      taxeComputeItemHelper.CalculPersoaneFondHandicap(taxeRow, valoriRealizate);
      // Source 0 with no category filter, so values of all categories feed the total row.
      taxeRow = CalculTaxa(taxeRow, taxeComputeItemHelper, FilterValoriRealizateList(valoriRealizate,0), certificateMedicale);
      toateCategoriiRows.Add(taxeRow);
      // One non-total helper serves every category; CalculTaxa resets its inputs per row.
      taxeComputeItemHelper = GetComputeTaxeHelper(false);
 foreach (INomRow categorieInvatamant in Globals.GetCategoriiInvatamant()) {
        taxeRow = new TaxeRow(0, categorieInvatamant.Value, sPlataRow.IDStatPlata);
        taxeRow = CalculTaxa(taxeRow, taxeComputeItemHelper, FilterValoriRealizateList(valoriRealizate, 0, categorieInvatamant.Value), certificateMedicale);
        toateCategoriiRows.Add(taxeRow);
      }
      // For a payroll of type 2 with a parent, each computed row takes its death-aid base from the
      // parent's stored row with the same source and category. Rows without a match keep their
      // computed base; for example, row (0, 3) copies the base from the parent's row (0, 3).
      if (sPlataRow.TipStatPlata == 2) {
        // get parents values for taxe pentru baze Ajutoare
        if (sPlataRow.ParentId.HasValue) {
          List<TaxeRow> parentTaxe = Search(sPlataRow.ParentId.Value, null, null);
          foreach (TaxeRow childTaxeRow in toateCategoriiRows) {
            foreach (TaxeRow parentTaxe1 in parentTaxe) {
              if (parentTaxe1.IdNomSursaFinantare == childTaxeRow.IdNomSursaFinantare && parentTaxe1.CategorieInvatamantId == childTaxeRow.CategorieInvatamantId) {
                childTaxeRow.BazaCalculAjutoareDeces = parentTaxe1.BazaCalculAjutoareDeces;
                break;
              }
            }
          }
        }
      }
      return toateCategoriiRows;
    }
    /// <summary>
    ///   Extrage diferentele dintre totalurile de taxe calculate si cele care sunt deja achitate.
    /// </summary>
    /// <param name="idStatPlata"></param>
    /// <param name="idStatDiferente"></param>
    /// <param name="taxeRectificativ"></param>
    /// <returns></returns>
    public List<TaxeRow> ExtractDiferente(int idStatPlata, int idStatDiferente, List<TaxeRow> taxeRectificativ) {
      // Loads every stored row of the payroll, across all sources and categories. In each DifTaxe
      // call the rectified or empty row goes first and the stored row second.
      List<TaxeRow> originalTaxes = new TaxeManager().Search(idStatPlata, null, null);
      List<TaxeRow> resultTaxes = new List<TaxeRow>();
      for (int idxOrg = 0; idxOrg < originalTaxes.Count; idxOrg++) {
        bool processed = false;
        for (int idxRect = 0; idxRect < taxeRectificativ.Count; idxRect++) {
          // The pairing key is funding source plus category. Only the first difference per key is
          // kept. A zero difference is dropped unless the category is 0, so every matched category
          // 0 row appears in the result.
          if (originalTaxes[idxOrg].IdNomSursaFinantare == taxeRectificativ[idxRect].IdNomSursaFinantare && originalTaxes[idxOrg].CategorieInvatamantId == taxeRectificativ[idxRect].CategorieInvatamantId) {
            TaxeRow taxeSFPentruDiferentiere = new TaxeRow();
            taxeSFPentruDiferentiere.StatPlataId = idStatDiferente;
            taxeSFPentruDiferentiere.IdNomSursaFinantare = originalTaxes[idxOrg].IdNomSursaFinantare;
            taxeSFPentruDiferentiere.CategorieInvatamantId = originalTaxes[idxOrg].CategorieInvatamantId;
            taxeSFPentruDiferentiere.DifTaxe(taxeRectificativ[idxRect], originalTaxes[idxOrg]);

            bool exists = false;
            foreach (TaxeRow descTaxa in resultTaxes) {
              if (descTaxa.IdNomSursaFinantare == taxeSFPentruDiferentiere.IdNomSursaFinantare && descTaxa.CategorieInvatamantId == taxeSFPentruDiferentiere.CategorieInvatamantId) {
                exists = true;
                break;
              }
            }
            if (exists == false) {
              if (taxeSFPentruDiferentiere.IsZero() == false || originalTaxes[idxOrg].CategorieInvatamantId == 0) {
                resultTaxes.Add(taxeSFPentruDiferentiere);
              }
            }
            processed = true;
          }
        }
        // A stored row with no rectified counterpart is diffed against an empty row and always
        // added, even when the result is zero.
        if (processed == false) {
          //Hack-- threat the missing rectification like it has 0s
          TaxeRow taxeGoala = TaxeRow.CreateEmpy();
          TaxeRow taxeSFPentruDiferentiere = new TaxeRow();
          taxeSFPentruDiferentiere.StatPlataId = idStatDiferente;
          taxeSFPentruDiferentiere.IdNomSursaFinantare = originalTaxes[idxOrg].IdNomSursaFinantare;
          taxeSFPentruDiferentiere.CategorieInvatamantId = originalTaxes[idxOrg].CategorieInvatamantId;
          taxeSFPentruDiferentiere.DifTaxe(taxeGoala, originalTaxes[idxOrg]);
          resultTaxes.Add(taxeSFPentruDiferentiere);
        }
      }
      // Second pass: a rectified row with no stored counterpart is diffed against an empty row and
      // added without any zero or duplicate check.
      for (int idxRect = 0; idxRect < taxeRectificativ.Count; idxRect++) {
        bool processed = false;
        for (int idxOrg = 0; idxOrg < originalTaxes.Count; idxOrg++) {
          if (originalTaxes[idxOrg].IdNomSursaFinantare == taxeRectificativ[idxRect].IdNomSursaFinantare && originalTaxes[idxOrg].CategorieInvatamantId == taxeRectificativ[idxRect].CategorieInvatamantId) {
            processed = true;
            continue;
          }
        }
        if (processed == false) {
          //Hack-- threat the missing rectification like it has 0s
          TaxeRow taxeGoala = TaxeRow.CreateEmpy();
          TaxeRow taxeSFPentruDiferentiere = new TaxeRow();
          taxeSFPentruDiferentiere.StatPlataId = idStatDiferente;
          taxeSFPentruDiferentiere.IdNomSursaFinantare = taxeRectificativ[idxRect].IdNomSursaFinantare;
          taxeSFPentruDiferentiere.CategorieInvatamantId = taxeRectificativ[idxRect].CategorieInvatamantId;
          taxeSFPentruDiferentiere.DifTaxe(taxeRectificativ[idxRect], taxeGoala);
          resultTaxes.Add(taxeSFPentruDiferentiere);
        }
      }
      return resultTaxes;
    }
    /// <summary>
    /// Each call builds a new helper for the current staff payroll's month and year. It uses the
    /// current calculation parameters and the parameters for the last month of 2017. total chooses
    /// the total variant; otherwise the per-source and per-level variant is used.
    /// </summary>
    public static IComputeTaxeItem GetComputeTaxeHelper(bool total) {
      if (total) {
        return ComputeTaxe.InitComputeTotalItem(Globals.GetStatPersonal().LunaAn, Globals.GetParametriCalcul(),ParametriCalculManager.SelectForLastMonthOfYear(2017));
      }
      return ComputeTaxe.InitComputeSurseNiveluriItem(Globals.GetStatPersonal().LunaAn, Globals.GetParametriCalcul(), ParametriCalculManager.SelectForLastMonthOfYear(2017));
    }
    /// <summary>
    /// Copies the generated id back onto the row, so a later Upsert with isMasterInsert sees IdTaxa
    /// &gt; 0 and updates the row instead of inserting it again.
    /// </summary>
    internal void InsertTaxe(TaxeRow taxeRow, DataAccess dAccess) {
      decimal? id = dAccess.Insert(taxeSchema, taxeRow);
      if (id != null) {
        taxeRow.IdTaxa = (int) id;
      }
    }

    /// <summary>
    ///   Upsert a collection of taxe + control creerea noii versiuni pentru stat plata
    /// </summary>
    /// <param name="statPlataId"></param>
    /// <param name="totalTaxe"></param>
    /// <param name="newVersionManager"></param>
    /// <param name="isMasterInsert"></param>
    public void Upsert(int statPlataId, List<TaxeRow> totalTaxe, StatPlataNewVersionManager newVersionManager,bool isMasterInsert) {
            // Deletes, writes and the new version record share one transaction, so they commit or
            // roll back together. Any exception rolls back and is rethrown, and the connection is
            // closed in every case.
            ISqlWrapper sqlWrapper = null;
            try {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess dAccess = new DataAccess(sqlWrapper);
                if (isMasterInsert) {
                    // Only rows with a non-zero category are removed; category 0 rows stay in
                    // place and are matched by IdTaxa in the loop below.
                    string delete_Cmd = " DELETE FROM " + taxeSchema.TableName + " WHERE " + taxeSchema.StatPlataId.ColumnName + "=" + statPlataId + " AND "+taxeSchema.CategorieInvatamantId.ColumnName+"<>0 ";
                    dAccess.ExecuteNonQuery(delete_Cmd);
                }
                foreach (TaxeRow taxeRow in totalTaxe) {
                  // The choice between update and insert rests only on IdTaxa: a positive value
                  // updates, while 0 or less inserts and receives a new id.
                  if (taxeRow.IdTaxa > 0) {
                    UpdateTaxe(taxeRow, dAccess);
                  } else {
                    InsertTaxe(taxeRow, dAccess);
                  }
                }
                if (newVersionManager != null) {
                    newVersionManager.NewVersion(dAccess);
                }
                sqlWrapper.CommitTransaction();
            } catch (Exception) {
                sqlWrapper.RollBackTransaction();
                throw;
            } finally {
                sqlWrapper.CloseConnection();
            }
    }
    /// <summary>
    ///   Upsert a collection of taxe + control creerea noii versiuni pentru stat plata
    /// </summary>
    /// <param name="statPlataId"></param>
    /// <param name="totalTaxe"></param>
    /// <param name="newVersionManager"></param>
    public void Upsert(int statPlataId, List<TaxeRow> totalTaxe, StatPlataNewVersionManager newVersionManager) {
        // Replaces the whole stored set: every row of the payroll is deleted, then each given row
        // is inserted, whatever IdTaxa it carries. The rows end up with new ids.
        ISqlWrapper sqlWrapper = null;
        try {
            sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
            sqlWrapper.BeginTransaction();
            DataAccess dAccess = new DataAccess(sqlWrapper);
            string delete_Cmd = " DELETE FROM " + taxeSchema.TableName + " WHERE " + taxeSchema.StatPlataId.ColumnName + "=" + statPlataId;
            dAccess.ExecuteNonQuery(delete_Cmd);
            foreach (TaxeRow taxeRow in totalTaxe) {
                InsertTaxe(taxeRow, dAccess);
            }
            if (newVersionManager != null) {
                newVersionManager.NewVersion(dAccess);
            }
            sqlWrapper.CommitTransaction();
        } catch (Exception) {
            sqlWrapper.RollBackTransaction();
            throw;
        } finally {
            sqlWrapper.CloseConnection();
        }
    }
    /// <summary>
    ///   Upsert a collection of taxe
    /// </summary>
    /// <param name="taxeRow"></param>
    public void Upsert(TaxeRow taxeRow) {
      // Select throws EduSalException when no row has this IdTaxa; the inner catch treats that as
      // "insert". An EduSalException from the update or insert is caught by the outer catch and
      // the method returns normally. No transaction is used here.
      try {
        TaxeRow existingTaxeRow = null;
        try {
          existingTaxeRow = Select(taxeRow.IdTaxa);
        } catch (EduSalException) {
        }
        DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
        if (existingTaxeRow != null) {
          UpdateTaxe(taxeRow, da);
        } else {
          InsertTaxe(taxeRow, da);
        }
      } catch (EduSalException) {
      }
    }
    void UpdateTaxe(TaxeRow taxeRow, DataAccess da) {
      da.Update(taxeSchema, taxeRow);
    }
    /// <summary>
    /// Returns the first row with this IdTaxa, or throws EduSalException with message EDSD_3331
    /// when none exists; it never returns null.
    /// </summary>
    public TaxeRow Select(int taxaId) {
      List<String> whereList = new List<string>();
      whereList.Add(taxeSchema.IdTaxa.ToSqlWhere(taxaId));
      DataAccessReader<TaxeRow> reader = new DataAccessReader<TaxeRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
      List<TaxeRow> resultList = reader.Search(taxeSchema, whereList, 0);
      if (resultList.Count > 0) {
        return resultList[0];
      }
      throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3331);
    }
    /// <summary>
    /// Same as above, but the row must also belong to the given funding source.
    /// </summary>
    public TaxeRow Select(int taxaId, int idSursaFinantare) {
      List<String> whereList = new List<string>();
      whereList.Add(taxeSchema.IdTaxa.ToSqlWhere(taxaId));
      whereList.Add(taxeSchema.IdNomSursaFinantare.ToSqlWhere(idSursaFinantare));
      DataAccessReader<TaxeRow> reader = new DataAccessReader<TaxeRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
      List<TaxeRow> resultList = reader.Search(taxeSchema, whereList, 0);
      if (resultList.Count > 0) {
        return resultList[0];
      }
      throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3331);
    }
    /// <summary>
    /// The payroll id is always filtered, while a null source or category adds no filter. For
    /// example, Search(5, null, 0) returns only the category 0 rows of payroll 5, across all
    /// sources.
    /// </summary>
    public List<TaxeRow> Search(int statPlataId, int? idSursaFinantare, int? categorieiInvatamantId) {
      List<String> whereList = new List<string>();
      whereList.Add(taxeSchema.StatPlataId.ToSqlWhere(statPlataId));
      if (idSursaFinantare != null) {
        whereList.Add(taxeSchema.IdNomSursaFinantare.ToSqlWhere(idSursaFinantare.Value));
      }
      if (categorieiInvatamantId != null) {
        whereList.Add(taxeSchema.CategorieInvatamantId.ToSqlWhere(categorieiInvatamantId.Value));
      }
      DataAccessReader<TaxeRow> reader = new DataAccessReader<TaxeRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
      return reader.Search(taxeSchema, whereList, 0);
    }
    /// <summary>
    /// Runs on the caller's data access, so the delete joins whatever transaction the caller has
    /// open, and committing is left to the caller.
    /// </summary>
    public void DeleteByStatPlata(int statPlataId, IDataAccess dAccess) {
      string deleteStatPlataCmd = " DELETE FROM " + taxeSchema.TableName + " WHERE " + taxeSchema.StatPlataId.ColumnName + "=" + statPlataId;
      dAccess.ExecuteNonQuery(deleteStatPlataCmd);
    }
  }
}
