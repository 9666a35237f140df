/*
 * Turns a list of staff rows and their extra postings into one flat, sorted report table. For each
 * person the base row is written. When a salary rise under OUG103 is paid from a funding source
 * other than the row's own, the rise is cut out into a separate row on that source, and the base
 * row's entitlement is reduced by the same amount. The same split is applied to each of the
 * person's current-month extra postings, and every candidate row passes one filter on funding
 * source, education level, employment category and selected persons. Rows are then sorted so each
 * rise row sits before its base row, copied into a fresh table and numbered from 1.
 */
using System;
using System.Data;
using System.Linq;
using DorleDor.Common;
using Compute.Managers;
using System.Collections.Generic;

namespace Compute
{
    /// <summary>
    /// Static holder for the 2_05 report builder and its two row filters; it keeps no state between
    /// calls.
    /// </summary>
    public static class StatPersonalManagerRaport_2_05
    {
        
        /// <summary>
        /// Builds the report from persoane and the extra postings in persoaneAlteIncadrariAll,
        /// resolving funding source names from surseDeFinantareAll; the other four lists only feed
        /// the inclusion filters. Input rows are changed in place when a rise is split off, so a
        /// second call on the same rows finds the rise already at zero and makes no separate rise
        /// row, while the entitlement stays reduced. The returned table is a new one, not dtRaport.
        /// </summary>
        public static System.Data.DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> persoaneAlteIncadrariAll, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // Columns are added in a fixed order, and the sorted copy at the end recreates them in
            // that same order, so row ItemArrays line up between the two tables.
            DataTable dtRaport = new DataTable();
            // The third argument becomes the column caption, since the copy at the end passes
            // dc.Caption back in that place; the last argument is the flag read back from each
            // column's extended properties under PersoaneCumulRowRaport_2_05.ColumnNameIsVisible
            // during that copy.
            ComputeUtil.AddDataColumn(ref dtRaport, "SysLocalizationKey", "Raport.Column.LocalizationKey", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "LocalizationCap", "Localization.Cap", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "LocalizationCode", "Localization.Code", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaNume", "Persoane.Nume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaPrenume", "Persoane.Prenume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaCNP", "Persoane.CNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaCategorieAngajare", "Persoane.IDNomCategorieAngajare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaCategorieInvatamant", "Persoane.IDNomCategorieInvatamant", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaFunctie", "Persoane.IDNomFunctie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaClasa", "Persoane.Clasa", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "OrgSursaFinantare", "Raport.Column.SursaFinantare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaStudii", "Persoane.IDNomStudii", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaGradDidactic", "Persoane.IDNomGradDidactic", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaVechimeInvatamant", "Persoane.IDNomVechimeInvatamant", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "Churn", "Raport.Column.Churn", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "TotalLuni", "Raport.Column.LuerateLuni", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "NrLunaRM", "Raport.Column.TotalLuniConcedii", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "TotalLuniActive", "Raport.Column.TotalLuniActive", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaFctBaza", "Raport.Column.PersoanaFctBaza", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "Vechime", "Raport.Column.VechimeInvatamant", typeof(string), true);
            // From here the amount and percentage columns are typed decimal instead of string.
            ComputeUtil.AddDataColumn(ref dtRaport, "ProcentVechime", "Persoane.ProcentVechimeInvatamant", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "NormaCadru", "Persoane.NormaCadru", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "ProcentPrinc", "Raport.Column.ProcentPrinc", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "NumarDeOreSuplimentare", "Persoane.NumarDeOreSuplimentare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "ProcentNumarDeOreSuplimentare", "Persoane.ProcentNumarDeOreSuplimentare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaSporVechime", "Persoane.SporVechimeInMuncaIncadratInMuncaLaNivel", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "ProcentSporVechime", "Persoane.ProcentSporVechimeInMuncaIncadratInMuncaLaNivel", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaSporPrincipal", "Persoane.SporPrincipalDoctorand", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "ProcentSporPrincipal", "Persoane.SporPrincipalDoctorandProcent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "MarireSalariu", "Persoane.MarireSalariu", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "ProcentMarire", "Persoane.ProcentMarire", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentConducere", "Persoane.ProcentConducere", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaConducere", "Persoane.Conducere", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaBrutSubdiviziuni", "Persoane.BrutSubdiviziuni", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "IncPersoanaProcentDiriginteLucrari", "Persoane.ProcentDiriginteLucrari", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "IncPersoanaDiriginteLucrari", "Raport.IncPersoana.DiriginteLucrari", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "RealPersoanaDiriginteLucrari", "Raport.RealPersoana.DiriginteLucrari", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaGardaPersExtra", "Persoane.GardaPersonalExtraordinar", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentGardaPersExtra", "Persoane.ProcentGardaPersonalExtraordinar", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentGardaPersExtra1Zi", "Persoane.ProcentGardaPersonalExtraordinar1Zi", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaGardaPersExtra1Zi", "Persoane.GardaPersonalExtraordinar1Zi", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentGardaPersExtraDupaAmiaza", "Persoane.ProcentGardaPersonalExtraordinarDupaAmiaza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaGardaPersExtraDupaAmiaza", "Persoane.GardaPersonalExtraordinarDupaAmiaza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentGardaPersExtraDupaAmiazaSapt", "Persoane.ProcentGardaPersonalExtraordinarDupaAmiazaSaptamana", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaGardaPersExtraDupaAmiazaSapt", "Persoane.GardaPersonalExtraordinarDupaAmiazaSaptamana", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentGardaPersExtraDupaAmiazaSapt+", "Persoane.ProcentGardaPersonalExtraordinarDupaAmiazaSaptamana+", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaGardaPersExtraDupaAmiazaSapt+", "Persoane.GardaPersonalExtraordinarDupaAmiazaSaptamana+", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentGardaPersExtraSapt", "Persoane.ProcentGardaPersonalExtraordinarSaptamana", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaGardaPersExtraSapt", "Persoane.GardaPersonalExtraordinarSaptamana", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentEuropean", "Persoane.ProcentEuropean", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaEuropean", "Persoane.European", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentInternat", "Persoane.ProcentInternat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaInternat", "Persoane.Internat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentCercetare", "Raport.ProcentulCercetare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaCercetare", "Raport.Cercetare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentAfectat", "Persoane.ProcentAfectat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaAfectat", "Persoane.Afectat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaCreativeGrading", "Persoane.CreativeGrading", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaDrepturiCuvenite", "Persoane.DrepturiCuvenite", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaMajorareSalarialaOUG103", "Persoane.MajorareSalarialaOUG103", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaDrepturiCuvenitePP", "Persoane.DrepturiCuvenitePP", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaDrepturiCuviniteMaiulMartie", "Persoane.DrepturiCuviniteMaiulMartie", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaDrepturiCuviniteMaiulIunie", "Persoane.DrepturiCuviniteMaiulIunie", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentDrepturiCuviniteMaiulIunie", "Persoane.ProcentDrepturiCuviniteMaiulIunie", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentDrepturiCuvenite", "Persoane.ProcentDrepturiCuvenite", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaBrut", "Persoane.Brut", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaBrutTotal", "Persoane.BrutTotal", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentSporPostUniversitar", "Persoane.ProcentSporPostUniversitar", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaSporPostUniversitar", "Persoane.SporPostUniversitar", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentSporRezultate", "Persoane.ProcentSporRezultate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaSporRezultate", "Persoane.SporRezultate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentAmiaza", "Persoane.ProcentAmiaza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaAmiaza", "Persoane.Amiaza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentLectorUniversitar", "Persoane.ProcentLectorUniversitar", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaLectorUniversitar", "Persoane.LectorUniversitar", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dtRaport, "Loco", "PersoaneRow.Loco", typeof(bool), true);
            // Columns from here are added with the flag set to false, unlike those above; they are
            // copied to the sorted table like all the others.
            ComputeUtil.AddDataColumn(ref dtRaport, "Order", "Order", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "OrdineAfisareStat", "Persoane.OrdineAfisareStat", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "NumarPersoaneCategorieAngajare", "Persoane.I_NumarPersoaneCategorieAngajare", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "TipPersoanaModificareStat", "Persoane.I_TipPersoanaModificareStat", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaNumarDeOre", "PersoaneRow.NumarDeOre", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaProcentOreOUG11", "PersoaneRow.ProcentOreOUG11", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaSalarBaza", "Persoane.I_SalarBaza", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaScutireImpozit", "Persoane.I_ScutireImpozit", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaTVA", "Persoane.TVA", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaSalarBrutNecesarBuget", "Persoane.I_SalarBrutNecesarBuget", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaTotalNecesarBugetFond", "Persoane.I_TotalNecesarBugetFond", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaGradulProfesional", "Persoane.I_GradulProfesional", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaTaxaDeDisciplina", "Persoane.I_TaxaDeDisciplina", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaHandicap", "Persoane.I_MarireHandicap", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaFondSpor", "Persoane.I_FondSpor", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaMarireHandicap", "Persoane.I_MarireHandicap", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaDataAngajari", "PersoaneRow.DataAngajari", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaActFunctieStr", "PersoaneRow.ActFunctieStr", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaPozitie", "PersoaneRow.Pozitie", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaSporTotalVechimeInMuncaLaNivel", "Persoane.I_SporTotalVechimeInMuncaLaNivel", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaSporTotalMunca", "Persoane.I_SporTotalMunca", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaConcediuFaraPlata", "Persoane.I_ConcediuFaraPlata", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaMedie", "PersoaneRow.Medie", typeof(bool), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaTarifPeOra", "Persoane.I_TarifPeOra", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaInsertUser", "PersoaneRow.InsertUser", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaCriteriiViabilitate", "PersoaneRow.CriteriiViabilitate", typeof(string), false);
            // INC_ID is the only column typed Guid.
            ComputeUtil.AddDataColumn(ref dtRaport, "INC_ID", "INC_ID", typeof(Guid), false);
            ComputeUtil.AddDataColumn(ref dtRaport, "PersoanaBuget", "PersoaneRow.Buget", typeof(string), false);

            #region Majorari

            
            // Majorare
            foreach (PersoaneRow majorare in persoane)
            {
                // Gathers this person's extra postings, keeping those whose EstePeLunaPrecedenta
                // is false or unset; a null flag counts as current month, so only rows marked true
                // are left out.
                StatPlataDetaliiRow[] persoaneMajorare = (from c in persoaneAlteIncadrariAll
                                                      where c.IDPersoana == majorare.IDPersoana
                                                      && (c.EstePeLunaPrecedenta.HasValue ? !c.EstePeLunaPrecedenta.Value : true)
                                                      select c).ToArray(); 

                //
                //   MAJORARE SALARIALA //
                //

                if (majorare.IdNomSursaFinantareMajSalariala != null
                    && majorare.IdNomSursaFinantareMajSalariala != 0
                    && majorare.IdNomSursaFinantareMajSalariala != majorare.IdNomSursaFinantare
                    && majorare.MajorareSalarialaOUG103 > 0)
                {
                    // The split needs a rise source that is set, non-zero and different from the
                    // base source, plus a positive rise: base source 3 with rise source 7 and rise
                    // 300 qualifies, while rise source 3 or rise 0 leaves the row whole. The rise
                    // row is a fresh person row and is not added to persoane.
                    var rowPersoanaMajRM = PersoaneRow.CreateEmptyPerson(majorare.IDStatPersonal, DateTime.Now);

                    // Only identity and nomenclature fields are copied here; the row's other
                    // amounts keep whatever CreateEmptyPerson gives them, apart from those set
                    // below.
                    rowPersoanaMajRM.IDPersoana = majorare.IDPersoana;
                    rowPersoanaMajRM.Nume = majorare.Nume;
                    rowPersoanaMajRM.Prenume = majorare.Prenume;
                    rowPersoanaMajRM.CNP = majorare.CNP;
                    rowPersoanaMajRM.OrdineAfisareStat = majorare.OrdineAfisareStat;
                    rowPersoanaMajRM.IDNomCategorieAngajare = majorare.IDNomCategorieAngajare;
                    rowPersoanaMajRM.NomCategorieAngajareValue = majorare.NomCategorieAngajareValue;
                    rowPersoanaMajRM.IdNomCategorieInvatamant = majorare.IdNomCategorieInvatamant;
                    rowPersoanaMajRM.CategorieInvatamant = majorare.CategorieInvatamant;
                    rowPersoanaMajRM.IDNomFunctie = majorare.IDNomFunctie;
                    rowPersoanaMajRM.NomFunctie = majorare.NomFunctie;
                    rowPersoanaMajRM.NomFunctieValue = majorare.NomFunctieValue;
                    rowPersoanaMajRM.IDNomStudii = majorare.IDNomStudii;
                    rowPersoanaMajRM.NomStudii = majorare.NomStudii;
                    rowPersoanaMajRM.NomStudiiCode = majorare.NomStudiiCode;
                    rowPersoanaMajRM.IDNomGradDidactic = majorare.IDNomGradDidactic;
                    rowPersoanaMajRM.NomGradDidacticValue = majorare.NomGradDidacticValue;
                    rowPersoanaMajRM.IDNomVechimeInvatamant = majorare.IDNomVechimeInvatamant;
                    rowPersoanaMajRM.NomVechimeInvatamantValue = majorare.NomVechimeInvatamantValue;

                    //modificare suma drepturi avand in vedere ca pro rata trebuie calculate dupa diferenta
                    rowPersoanaMajRM.DrepturiCuvenite = majorare.MajorareSalarialaOUG103;
                    // The rise row's entitlement is exactly the rise, booked on the rise funding
                    // source.
                    rowPersoanaMajRM.MajorareSalarialaOUG103 = majorare.MajorareSalarialaOUG103;
                    rowPersoanaMajRM.IdNomSursaFinantare = majorare.IdNomSursaFinantareMajSalariala;

                    // Subtracting here, before the base row is converted, keeps the rise from
                    // being counted twice: entitlement 5000 with rise 300 leaves 4700 on the base
                    // row and 300 on the rise row. The split is done even if the rise row is later
                    // filtered out, so the base row then shows only 4700.
                    majorare.DrepturiCuvenite = majorare.DrepturiCuvenite - majorare.MajorareSalarialaOUG103;

                    // Zeroing the rise here leaves it on the rise row only, so the base row's own
                    // rise column shows 0.
                    majorare.MajorareSalarialaOUG103 = 0;

                    // Class is blanked on the rise row only; the base row keeps its own.
                    rowPersoanaMajRM.Clasa = String.Empty;

                    // The filter sees the rise row with the rise source, so selecting only source
                    // 7 can keep this row and drop the base row on source 3.
                    if (IsPersoanaIncluded(rowPersoanaMajRM, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        // Single needs exactly one nomenclature entry whose Value equals the
                        // source id; no match or several matches make it throw.
                        rowPersoanaMajRM.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == rowPersoanaMajRM.IdNomSursaFinantare).Text;

                        // EsteMajorare 1 puts this row ahead of the base row for the same person
                        // and order value, because that column is sorted descending.
                        rowPersoanaMajRM.EsteMajorare = 1;

                        var data = PersoaneRowRaport_2_05.ToDataRow(rowPersoanaMajRM, dtRaport);
                        dtRaport.Rows.Add(data);
                    }
                }
                // The base row is checked on its own, whether or not a rise row was made or kept.
                if (IsPersoanaIncluded(majorare, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                {
                    majorare.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == majorare.IdNomSursaFinantare).Text;
                    // Every base row is marked 0, so it sorts after its rise row.
                    majorare.EsteMajorare = 0;

                    var data = PersoaneRowRaport_2_05.ToDataRow(majorare, dtRaport);
                    dtRaport.Rows.Add(data);
                }

                //
                //   MAJORARE REALA  //
                //

                foreach (var mm in persoaneMajorare)
                {
                    // mai intai trebuie procesate persoanele cu sursa de finantare transferata, 
                    // pentru a calcula miniul corect
                    if (mm.IdNomSursaFinantareMajSalariala != null
                        && mm.IdNomSursaFinantareMajSalariala != 0
                        && mm.IdNomSursaFinantareMajSalariala != mm.IdNomSursaFinantare
                        && mm.MajorareSalarialaOUG103 > 0)
                    {
                        // The posting's rise row is a new detail row with IDStatPlataDetalii 0; it
                        // is never added to persoaneAlteIncadrariAll.
                        var rowPersoanaMajAM = new StatPlataDetaliiRow();

                        rowPersoanaMajAM.IDPersoana = mm.IDPersoana;
                        rowPersoanaMajAM.IDStatPlataDetalii = 0;
                        rowPersoanaMajAM.Nume = mm.Nume;
                        rowPersoanaMajAM.Prenume = mm.Prenume;
                        rowPersoanaMajAM.CNP = mm.CNP;
                        rowPersoanaMajAM.OrdineAfisareStat = mm.OrdineAfisareStat;
                        rowPersoanaMajAM.IDNomCategorieAngajare = mm.IDNomCategorieAngajare;
                        rowPersoanaMajAM.NomCategorieAngajareValue = mm.NomCategorieAngajareValue;
                        rowPersoanaMajAM.IdNomCategorieInvatamant = mm.IdNomCategorieInvatamant;
                        rowPersoanaMajAM.CategorieInvatamant = mm.CategorieInvatamant;
                        rowPersoanaMajAM.IDNomFunctie = mm.IDNomFunctie;
                        rowPersoanaMajAM.NomFunctie = mm.NomFunctie;
                        rowPersoanaMajAM.NomFunctieValue = mm.NomFunctieValue;
                        rowPersoanaMajAM.IDNomStudii = mm.IDNomStudii;
                        rowPersoanaMajAM.NomStudii = mm.NomStudii;
                        rowPersoanaMajAM.NomStudiiCode = mm.NomStudiiCode;
                        rowPersoanaMajAM.IDNomGradDidactic = mm.IDNomGradDidactic;
                        rowPersoanaMajAM.NomGradDidacticValue = mm.NomGradDidacticValue;
                        rowPersoanaMajAM.IDNomVechimeInvatamant = mm.IDNomVechimeInvatamant;
                        rowPersoanaMajAM.NomVechimeInvatamantValue = mm.NomVechimeInvatamantValue;

                        //modificare suma drepturi avand in vedere ca pro rata trebuie calculate dupa diferenta
                        rowPersoanaMajAM.DrepturiCuvenite = mm.MajorareSalarialaOUG103; 
                        rowPersoanaMajAM.MajorareSalarialaOUG103 = mm.MajorareSalarialaOUG103;
                        rowPersoanaMajAM.IdNomSursaFinantare = mm.IdNomSursaFinantareMajSalariala;


                        // Same split as for the person: entitlement minus rise stays on mm, and
                        // the rise goes to the new row.
                        mm.DrepturiCuvenite = mm.DrepturiCuvenite - mm.MajorareSalarialaOUG103;

                        mm.MajorareSalarialaOUG103 = 0;

                        // The class is cleared on the separate rise row, not on the post's own
                        // row. This matches the person branch, which clears the class on the
                        // separate rise row.
                        rowPersoanaMajAM.Clasa = String.Empty;

                        // The person check still matches the posting's IDPersoana against persons,
                        // so a posting is shown only when its owner was selected.
                        if (IsIncadrareIncluded(rowPersoanaMajAM, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                        {
                            rowPersoanaMajAM.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == rowPersoanaMajAM.IdNomSursaFinantare).Text;

                            // Posting rows become cumulative rows of type PersoanaAltaIncadrare
                            // and are written through PersoaneCumulRowRaport_2_05 instead of
                            // PersoaneRowRaport_2_05; EsteMajorare is set on the converted row,
                            // not on the detail row.
                            var data = rowPersoanaMajAM.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                            data.EsteMajorare = 1;

                            var retData = PersoaneCumulRowRaport_2_05.ToDataRow(data, dtRaport);
                            dtRaport.Rows.Add(retData);
                        }
                    }

                    // The posting's own row is written after its rise row, whatever the outcome of
                    // the split above.
                    if (IsIncadrareIncluded(mm, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        mm.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == mm.IdNomSursaFinantare).Text;

                        var data = mm.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        data.EsteMajorare = 0;

                        var retData = PersoaneCumulRowRaport_2_05.ToDataRow(data, dtRaport);
                        dtRaport.Rows.Add(retData);
                    }
                }


            }

            #endregion

            #region Sortare

            // Sorteaza dupa OrdineaAfisareStat -> IDPersoana
            var sortString = String.Format("{0} asc, {1} asc, {2} desc", PersoaneCumulRowRaport_2_05.ColumnNameOrder, PersoaneCumulRowRaport_2_05.ColumnNameIdPersoana, PersoaneCumulRowRaport_2_05.ColumnNameEsteMajorare);
                // An empty filter selects every row, sorted by ascending order value, then person
                // id, with rise rows (EsteMajorare 1) before base rows (0). The three column names
                // come from PersoaneCumulRowRaport_2_05 and must exist in dtRaport for Select to
                // accept the sort.
                DataRow[] sortedRows = dtRaport.Select(string.Empty, sortString);

            // A new table is built because the sorted array does not reorder dtRaport itself;
            // columns are recreated with the same names, captions, types and flag.
            DataTable dtSorted = new DataTable();
            foreach (DataColumn dc in dtRaport.Columns)
                ComputeUtil.AddDataColumn(ref dtSorted, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties[PersoaneCumulRowRaport_2_05.ColumnNameIsVisible]);

            // Numbering starts at 1 and follows the sorted order: three sorted rows get 1, 2 and 3
            // in the order column, replacing what that column held.
            int ordine = 1;
            foreach (var row in sortedRows)
            {
                // The number is written into the dtRaport row before ItemArray is read, so the
                // copy carries the new number.
                row[PersoaneCumulRowRaport_2_05.ColumnNameOrder] = ordine++;

                // ItemArray values are in column order, which matches because dtSorted was built
                // from dtRaport's columns in sequence.
                dtSorted.Rows.Add(row.ItemArray);
            }

            #endregion

            // Only the renumbered copy is returned.
            return dtSorted;
        }

        /// <summary>
        /// Decides whether a person row goes into the report. With no sources selected, levels [2]
        /// and categories [5], a row of level 2 and category 5 whose IDPersoana appears in persons
        /// returns true; the same row at level 3 returns false. Null or empty levels apply no level
        /// check, but an empty category list excludes every row.
        /// </summary>
        private static bool IsPersoanaIncluded(PersoaneRow persoana, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // An empty source list accepts any source; otherwise the row's source id must be in
            // the list and is read with .Value, so it must be set.
            if (surseFinantare.Count == 0
                || surseFinantare.Contains(persoana.IdNomSursaFinantare.Value))
            {
                // niveluriInvatamant may be null; null and empty both skip the level check.
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (!niveluriInvatamant.Contains(persoana.IdNomCategorieInvatamant.Value))
                        return false;
                }
                // Both conditions must hold: the category must be listed, and persons must hold at
                // least one row with the same IDPersoana.
                if (categoriiAngajare.Contains(persoana.IDNomCategorieAngajare.Value) && persons.Count(p => p.IDPersoana == persoana.IDPersoana) > 0)
                    return true;
            }
            // Reached when the source, category or person check fails.
            return false;
        }

        /// <summary>
        /// Applies the same rules as IsPersoanaIncluded to an extra-posting detail row, including
        /// the lookup of the posting's IDPersoana in persons.
        /// </summary>
        private static bool IsIncadrareIncluded(StatPlataDetaliiRow incadrare, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            if (surseFinantare.Count == 0
                || surseFinantare.Contains(incadrare.IdNomSursaFinantare.Value))
            {
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (!niveluriInvatamant.Contains(incadrare.IdNomCategorieInvatamant.Value))
                        return false;
                }
                if (categoriiAngajare.Contains(incadrare.IDNomCategorieAngajare.Value) && persons.Count(p => p.IDPersoana == incadrare.IDPersoana) > 0)
                    return true;
            }
            return false;
        }
    }
}
