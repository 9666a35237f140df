/*
 * Builds the lists of people paid in cash (ModPlata.Numerar) for two reports: one on a pay
 * statement and one on an advance statement, each returned as CashRow items carrying a person, a
 * funding source, an education level and an amount. Both methods load the people of the current
 * staff statement from Globals and join rows to them by IDPersoana. SearchCashRaport first fills
 * in the realised-value rows and then either keeps the general-total rows or groups rows by
 * source, level and person before filtering them by the chosen lists. SearchCashAvansRaport
 * filters the advance rows against the chosen lists one row at a time. Both methods read Globals
 * and change fields on the rows they load.
 */
using System.Collections.Generic;
using Compute;
using Compute.Managers;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.StatPlata.ValorRealizate;

namespace WinSal.Classes.Core.StatePersonal
{ 
    public partial class StatPlataDetaliiManager
    {
        /// <summary>
        /// Returns one CashRow per cash-paid person with a positive remaining amount. The rows come
        /// from the realised values of statement idStatPlata. An empty surse gives general totals;
        /// otherwise the rows are grouped and kept only where their source is in surse and their
        /// level is in niveluri.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<CashRow> SearchCashRaport(int idStatPlata, List<INomRow> surse, List<INomRow> niveluri)
        {
            // People of the current staff statement, used below to copy names, CNP, display order
            // and, on normal statements, the payment mode onto each detail row.
            List<PersoaneRow> listTeachers = new PersoaneManager().Search(null, Globals.GetStatPersonal().IdStatPersonal);

            ValoriRealizateManager valoriRealizateManager = new ValoriRealizateManager();
            // Rows with the main employment for this statement; each holds one person's values for
            // one source, level and employment combination.
            List<StatPlataDetaliiSursaFinantareRow> listDetalii = valoriRealizateManager.SearchWithIncadrareaPrincipala(idStatPlata, null);

            StatPlataContributiiManager statPlataContributiiManager = new StatPlataContributiiManager();
            // Rows that hold the remaining-to-pay amounts. They are matched to the detail rows by
            // IDStatPlataValoriRealizate in the loop below.
            List<StatPlataDetaliiRow> listDetaliiAjustari = statPlataContributiiManager.Search(null, idStatPlata);

            // On a corrective statement, the payment mode comes from the statement stored in
            // Globals and not from the person record. Each detail row takes the mode of the first
            // row for the same person in that second search.
            if (Globals.GetStatPlata() != null && Globals.GetStatPlata().TipStatPlata == (int)TipStatDePlata.Rectificativ)
            {
                // Always the Globals statement id here, because the enclosing if already checked
                // that the statement exists and is corrective.
                int idStatPlataModelII = Globals.GetStatPlata() != null && Globals.GetStatPlata().TipStatPlata == (int)TipStatDePlata.Rectificativ ? Globals.GetStatPlata().IDStatPlata : 0;
                ValoriRealizateManager valoriRealizateManager2 = new ValoriRealizateManager();
                List<StatPlataDetaliiSursaFinantareRow> listDetalii2 = valoriRealizateManager2.SearchWithIncadrareaPrincipala(idStatPlataModelII, null);
                for (int i = 0; i < listDetalii.Count; i++)
                {
                    for (int j = 0; j < listDetalii2.Count; j++)
                    {
                        if (listDetalii[i].IDPersoana == listDetalii2[j].IDPersoana)
                        {
                            listDetalii[i].IdNomModPlata = listDetalii2[j].IdNomModPlata;
                            break;
                        }
                    }
                }
            }

            // Fills in each detail row before any filtering. The cash test below reads
            // IdNomModPlata and the amounts set here, so this loop must come first. Each inner
            // loop stops at the first match, and a row with no match keeps its loaded values.
            foreach (StatPlataDetaliiSursaFinantareRow row in listDetalii)
            {
                foreach (PersoaneRow profesor in listTeachers)
                {
                    if (row.IDPersoana == profesor.IDPersoana)
                    {
                        row.Nume = profesor.Nume;
                        row.Prenume = profesor.Prenume;
                        row.CNP = profesor.CNP;
                        row.OrdineAfisareStat = profesor.OrdineAfisareStat;

                        // On a normal statement the payment mode is taken from the person. On a
                        // corrective one it keeps the value set in the block above.
                        if (Globals.GetStatPlata().TipStatPlata == (int)TipStatDePlata.Normal)
                        {
                            row.IdNomModPlata = profesor.IdNomModPlata;
                        }

                        break;
                    }
                }

                foreach (StatPlataDetaliiRow rowAjustare in listDetaliiAjustari)
                {
                    // The four remaining-to-pay parts replace the row's values; their sum becomes
                    // CashRow.RestPlata later.
                    if (row.IDStatPlataValoriRealizate == rowAjustare.IDStatPlataValoriRealizate)
                    {
                        row.RestDePlata = rowAjustare.RestDePlata;
                        row.RestDePlataIndemnizatieExamen = rowAjustare.RestDePlataIndemnizatieExamen;
                        row.RestPlataDobanda = rowAjustare.RestPlataDobanda;
                        row.RestDePlataInspectieGrad = rowAjustare.RestDePlataInspectieGrad;

                        break;
                    }
                }

                //idNomSursaFinantare
                foreach (INomRow surs in Globals.GetSurseFinantare())
                {
                    if (row.IdNomSursaFinantare == surs.Value)
                    {
                        row.SursaFinantare = surs.Text;
                        break;
                    }
                }

                //idNomNivelInvatamant
                foreach (INomRow nivel in Globals.GetCategoriiInvatamant())
                {
                    if (row.CategorieInvatamantId == nivel.Value)
                    {
                        row.CategorieInvatamant = nivel.Text;
                        break;
                    }
                }
            }

            //calcularea totalurilor general pe fiecare categorie bugetara
            List<CashRow> listCash = new List<CashRow>();
            // With no funding source chosen, only the general-total rows count: source 0,
            // incadrare 0 and level 0. These are written out under WinSal.Resources.Mesaje.TotalGeneral.
            if (surse.Count == 0)
            {
                // Only rows that have source 0, employment 0, level 0 and cash payment are
                // considered.
                foreach (StatPlataDetaliiRow rand in listDetalii)
                {
                    //calcularea totalurilor general pe fiecare categorie bugetara
                    if (rand.IdNomSursaFinantare == 0 && rand.IDStatPlataIncadrare == 0)
                    {
                        if (rand.CategorieInvatamantId == 0)
                        {
                            if (rand.IdNomModPlata == (int)WinSalUtils.Util.ModPlata.Numerar)
                            {
                                // The flag stays true while no CashRow with this CNP exists yet,
                                // so each CNP appears at most once. The check runs before the
                                // amount test, so a CNP whose earlier row had a total of zero or
                                // less can still be added from a later row.
                                bool exista = true;
                                foreach (CashRow cash in listCash)
                                {
                                    if (cash.CNP == rand.CNP)
                                    {
                                        exista = false;
                                        break;
                                    }
                                }

                                if (exista)
                                {
                                    // Keeps only a strictly positive total. For example, 100 + 0 +
                                    // 5 + 0 = 105 gives a row with RestPlata 105, while a total of
                                    // 0 or −20 is skipped.
                                    if (!((rand.RestDePlata + rand.RestDePlataIndemnizatieExamen) + rand.RestPlataDobanda + rand.RestDePlataInspectieGrad <= 0))
                                    {
                                        CashRow rowCash = new CashRow
                                        {
                                            IdNomSursaFinantare = 0,
                                            NomSursaFinantareValue = WinSal.Resources.Mesaje.TotalGeneral,
                                            IdNomNivelInvatamant = 0,
                                            NomNivelInvatamant = WinSal.Resources.Mesaje.TotalGeneral,
                                            Nume = rand.Nume,
                                            Prenume = rand.Prenume,
                                            CNP = rand.CNP,

                                            OrdineAfisareStat = rand.OrdineAfisareStat,
                                            RestPlata = (rand.RestDePlata + rand.RestDePlataIndemnizatieExamen) + rand.RestPlataDobanda + rand.RestDePlataInspectieGrad
                                        };

                                        listCash.Add(rowCash);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Groups cash rows by source id, then level id, then person id. Rows with source 0
                // or level 0 are the total rows, and this branch leaves them out.
                Dictionary<int, Dictionary<int, Dictionary<int, StatPlataDetaliiRow>>> dictRow2 = new Dictionary<int, Dictionary<int, Dictionary<int, StatPlataDetaliiRow>>>();
                foreach (StatPlataDetaliiRow rand in listDetalii)
                {
                    //calcularea totalurilor general pe fiecare categorie bugetara
                    if (rand.IdNomModPlata == (int)WinSalUtils.Util.ModPlata.Numerar)
                    {
                        if (rand.IdNomSursaFinantare != 0)
                        {
                            if (rand.CategorieInvatamantId != 0)
                            {
                                // The first row for a source, level and person triple is stored as
                                // is. Later rows for the same triple add their amounts into that
                                // stored row, so the row in listDetalii itself is changed.
                                if (dictRow2.ContainsKey(rand.IdNomSursaFinantare.Value))
                                {
                                    if (dictRow2[rand.IdNomSursaFinantare.Value].ContainsKey(rand.CategorieInvatamantId.Value))
                                    {
                                        if (dictRow2[rand.IdNomSursaFinantare.Value][rand.CategorieInvatamantId.Value].ContainsKey(rand.IDPersoana))
                                        {
                                            // Example: a stored RestDePlata of 300 and a later row
                                            // with 200 leave 500 in the stored row. The other
                                            // fields add in the same way, by the assignments on
                                            // the next lines.
                                            dictRow2[rand.IdNomSursaFinantare.Value][rand.CategorieInvatamantId.Value][rand.IDPersoana].RestDePlata += rand.RestDePlata.Value;
                                            dictRow2[rand.IdNomSursaFinantare.Value][rand.CategorieInvatamantId.Value][rand.IDPersoana].RestDePlataIndemnizatieExamen += rand.RestDePlataIndemnizatieExamen.Value;
                                            dictRow2[rand.IdNomSursaFinantare.Value][rand.CategorieInvatamantId.Value][rand.IDPersoana].RestDePlata += rand.RestPlataDobanda;
                                            dictRow2[rand.IdNomSursaFinantare.Value][rand.CategorieInvatamantId.Value][rand.IDPersoana].RestDePlataInspectieGrad += rand.RestDePlataInspectieGrad;
                                        }
                                        else
                                        {
                                            // The level exists under this source but the person
                                            // does not, so the row becomes the person's entry.
                                            dictRow2[rand.IdNomSursaFinantare.Value][rand.CategorieInvatamantId.Value].Add(rand.IDPersoana, rand);
                                        }
                                    }
                                    else
                                    {
                                        // The source exists but the level is new, so a person map
                                        // is created holding this row.
                                        Dictionary<int, StatPlataDetaliiRow> dictRow = new Dictionary<int, StatPlataDetaliiRow>();
                                        dictRow.Add(rand.IDPersoana, rand);
                                        dictRow2[rand.IdNomSursaFinantare.Value].Add(rand.CategorieInvatamantId.Value, dictRow);
                                    }
                                }
                                else
                                {
                                    // New source: both inner maps are built and the row becomes
                                    // their only entry.
                                    Dictionary<int, Dictionary<int, StatPlataDetaliiRow>> dict = new Dictionary<int, Dictionary<int, StatPlataDetaliiRow>>();
                                    Dictionary<int, StatPlataDetaliiRow> dictRow = new Dictionary<int, StatPlataDetaliiRow>();
                                    dictRow.Add(rand.IDPersoana, rand);
                                    dict.Add(rand.CategorieInvatamantId.Value, dictRow);
                                    dictRow2.Add(rand.IdNomSursaFinantare.Value, dict);
                                }
                            }
                        }
                    }
                }

                //calculeaza totalul pentru fiecare sursa in parte
                foreach (int key in dictRow2.Keys)
                {
                    foreach (int key2 in dictRow2[key].Keys)
                    {
                        foreach (int key3 in dictRow2[key][key2].Keys)
                        {
                            // Each grouped row is compared with every pair of a chosen source and
                            // a chosen level. A CashRow is made only when the row's source equals
                            // surse[i] and its level equals niveluri[j], and its captions come
                            // from those list items. If niveluri is empty, this branch produces no
                            // rows.
                            for (int i = 0; i < surse.Count; i++)
                            {
                                for (int j = 0; j < niveluri.Count; j++)
                                {
                                    if (dictRow2[key][key2][key3].IdNomSursaFinantare == surse[i].Value && dictRow2[key][key2][key3].CategorieInvatamantId == niveluri[j].Value)
                                    {
                                        // Same strictly positive rule as the general-total branch,
                                        // applied to the summed amounts.
                                        if (!((dictRow2[key][key2][key3].RestDePlata + dictRow2[key][key2][key3].RestDePlataIndemnizatieExamen) + dictRow2[key][key2][key3].RestPlataDobanda + dictRow2[key][key2][key3].RestDePlataInspectieGrad <= 0))
                                        {
                                            CashRow rowCash = new CashRow
                                            {
                                                IdNomSursaFinantare = surse[i].Value,
                                                NomSursaFinantareValue = surse[i].Text,
                                                IdNomNivelInvatamant = niveluri[j].Value,
                                                NomNivelInvatamant = niveluri[j].Text,
                                                Nume = dictRow2[key][key2][key3].Nume,
                                                Prenume = dictRow2[key][key2][key3].Prenume,
                                                CNP = dictRow2[key][key2][key3].CNP,

                                                OrdineAfisareStat = dictRow2[key][key2][key3].OrdineAfisareStat,
                                                RestPlata = (dictRow2[key][key2][key3].RestDePlata + dictRow2[key][key2][key3].RestDePlataIndemnizatieExamen) + dictRow2[key][key2][key3].RestPlataDobanda + dictRow2[key][key2][key3].RestDePlataInspectieGrad
                                            };

                                            listCash.Add(rowCash);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Order follows the order of listDetalii in the first branch, and the order of the
            // dictionary keys in the second.
            return listCash;
        }

        /// <summary>
        /// Returns one CashRow per cash advance row of statement idStat that passes the source and
        /// level filters. RestPlata is the row's SumaTotal, and no amount check is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<CashRow> SearchCashAvansRaport(int idStat, List<INomRow> surse, List<INomRow> niveluri)
        {
            List<PersoaneRow> listPersoane = new PersoaneManager().Search(null, Globals.GetStatPersonal().IdStatPersonal);

            // Advance rows of the statement. Their source and level fields may be overwritten
            // below.
            List<StateAvansPersoaneRow> listAvans = new StateAvansPersoaneManager().Search(idStat);

            List<CashRow> binkRaport = new List<CashRow>();
            foreach (StateAvansPersoaneRow row in listAvans)
            {
                CashRow rowCash;
                // Rows with no payment mode, or a mode other than Numerar, are skipped.
                if (row.IdNomModPlata != null)//cash
                {
                    if (row.IdNomModPlata == (int)WinSalUtils.Util.ModPlata.Numerar)
                    {
                        // With chosen sources, a row whose source is not in surse is skipped, and
                        // a matching row takes that item's text. With none chosen, the row is set
                        // to source 0 with the TotalGeneral caption.
                        if (surse.Count > 0)
                        {
                            bool ex = false;
                            for (int i = 0; i < surse.Count; i++)
                            {
                                if (row.IdNomSursaFinantare == surse[i].Value)
                                {
                                    row.SursaFinantare = surse[i].Text;
                                    ex = true;
                                    break;
                                }
                            }
                            if (!ex)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            row.IdNomSursaFinantare = 0;
                            row.SursaFinantare = WinSal.Resources.Mesaje.TotalGeneral;
                        }

                        // Same rule for levels: filter by niveluri when it has items, otherwise
                        // force level 0 with the TotalGeneral caption.
                        if (niveluri.Count > 0)
                        {
                            bool ex = false;
                            for (int i = 0; i < niveluri.Count; i++)
                            {
                                if (row.IdNomCategorieInvatamant == niveluri[i].Value)
                                {
                                    row.CategorieInvatamant = niveluri[i].Text;
                                    ex = true;
                                    break;
                                }
                            }
                            if (!ex)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            row.IdNomCategorieInvatamant = 0;
                            row.CategorieInvatamant = WinSal.Resources.Mesaje.TotalGeneral;
                        }

                        rowCash = new CashRow();
                        rowCash.RestPlata = row.SumaTotal;
                        // Ids, name, CNP and order come from the first person with the same
                        // IDPersoana. The CashRow's source and level ids are the person's, not the
                        // advance row's ids used for filtering. With no matching person, these
                        // fields keep their defaults.
                        foreach (PersoaneRow person in listPersoane)
                        {
                            if (row.IDPersoana == person.IDPersoana)
                            {
                                rowCash.IdNomSursaFinantare = person.IdNomSursaFinantare;
                                rowCash.IdNomNivelInvatamant = person.IdNomCategorieInvatamant;
                                rowCash.Nume = person.Nume;
                                rowCash.Prenume = person.Prenume;
                                rowCash.CNP = person.CNP;
                                rowCash.OrdineAfisareStat = person.OrdineAfisareStat;
                                break;
                            }
                        }

                        //idNomSursaFinantare
                        foreach (INomRow source in Globals.GetSurseFinantare())
                        {
                            if (row.IdNomSursaFinantare == 0)
                            {
                                rowCash.NomSursaFinantareValue = row.SursaFinantare;
                                break;
                            }
                            if (row.IdNomSursaFinantare == source.Value)
                            {
                                rowCash.NomSursaFinantareValue = source.Text;
                                break;
                            }
                        }

                        //idNomNivelInvatamant
                        foreach (INomRow categ in Globals.GetCategoriiInvatamant())
                        {
                                if (row.IdNomCategorieInvatamant == 0)
                                {
                                    rowCash.NomNivelInvatamant = row.CategorieInvatamant;
                                    break;
                                }
                                if (row.IdNomCategorieInvatamant == categ.Value)
                                {
                                    rowCash.NomNivelInvatamant = categ.Text;
                                    break;
                                }
                        }

                        // Rows are added in the order of listAvans, one for each advance row that
                        // passed both filters.
                        binkRaport.Add(rowCash);
                    }
                }
            }
            return binkRaport;
        }
    }
}
