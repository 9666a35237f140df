/*
 * Builds and saves the yearly fiscal sheet details: one detail row per personal code, each holding
 * per-month income and tax rows and per-dependant rows. The first Init gathers the staff sheets of
 * the chosen months, the latest payment run in state 5 for each sheet, people, computed value
 * rows, addresses and dependants, and assembles them into a dictionary keyed by personal code.
 * Import builds the same dictionary from a file. The second Init merges either dictionary with the
 * stored data read by GetFiseFiscaleDetaliat, updating matches and inserting the rest in one
 * transaction; Export reads that stored data out.
 */
using AdresaData;
using System;
using System.Collections.Generic;
using System.Linq;

using WinSal.Classes.DataMapper.FiseFiscale;
using WinSal.Classes.Core.FiseFiscale;
using Compute;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper;
namespace WinSal.Classes.Core.FiseFiscale
{
    /// <summary>
    /// Contine metode pentru initializarea datelor
    /// in tabelele fisei fiscale
    /// </summary>
    public class FiseFiscaleInitManager
    {
        private FiseFiscaleSchema fiseFiscaleSchema = new FiseFiscaleSchema();

        /// <summary>
        /// Returneaza o instanta a obiectului FiseFiscaleDetaliiRow 
        /// actualizat pe baza datelor persoanei date ca parametru
        /// </summary>
        /// <param name="fisaFiscalaId">id-ul fisei fiscale la care se "atasaza" linia</param>
        /// <param name="persoana">persoana pt care se actualizeaza datele</param>
        /// <param name="adrese">adresele din care se cauta adresa persoanei</param>
        private FiseFiscaleDetaliiRow GetRowFromPersoane(int fisaFiscalaId, PersoaneRow persoana, List<AdresaRow> adrese)
        {
            // Builds a new, unsaved detail row with no id yet; Tip is fixed at 1 and both flags
            // start false.
            FiseFiscaleDetaliiRow detalii = new FiseFiscaleDetaliiRow();

            detalii.FisaFiscalaId = fisaFiscalaId;
            detalii.CnpCIF = persoana.CNP;
            detalii.DataAngaj = persoana.DataAngajare;
            detalii.DataIncet = persoana.DataPlecare;
            detalii.Denumire = persoana.Nume + " " + persoana.Prenume;
            detalii.MisDipl = false;
            detalii.Rectif = false;
            detalii.Tip = 1;

            // Takes the address of the first entry with the same person GUID; if none matches,
            // Adresa keeps the new row's default value.
            foreach (AdresaRow row in adrese)
            {
                if (row.PersoanaGuid == persoana.PersoanaGuid)
                {
                    detalii.Adresa = row.ToString();
                    break;
                }
            }
            return detalii;
        }

        /// <summary>
        /// Returneaza datele existente in fisa fiscala sub forma unui dictionar.
        /// Fiecare rand din dictionar contine un obiect FiseFiscaleDetaliiRow care,
        /// la randul lui, contine un alt dictionar de obiecte FiseFiscaleDetaliiLunaRow
        /// si un dictionar de FiseFiscaleDetaliiPersIntretinereRow
        /// </summary>
        /// <param name="fisaFiscalaId">id-ul fisei fiscale pentru care sunt accesate datele</param>
        /// <returns>I fill a dictionary with
        /// <para>key = CNP</para>
        /// <para>value = FiseFiscaleDetaliiRow from database</para>
        /// The value also containts a sub dictionary for details
        /// <para>FiseFiscale Details = FiseFiscaleDetaliiLunaRow</para>
        /// <para>FiseFiscale PersIntretinere = FiseFiscaleDetaliiPersIntretinereRow</para>
        /// </returns>
        private Dictionary<string, FiseFiscaleDetaliiRow> GetFiseFiscaleDetaliat(int fisaFiscalaId)
        {
            // Loads the sheet's detail rows and all of its month and dependant rows up front, then
            // attaches the children to each parent by matching FisaFiscalaDetaliuId in nested
            // loops.
            FiseFiscaleDetaliiManager managerFFD = new FiseFiscaleDetaliiManager();
            List<FiseFiscaleDetaliiRow> fiseFiscaleDetalii = managerFFD.Search(fisaFiscalaId);

            FiseFiscaleDetaliiLunaManager managerFFDL = new FiseFiscaleDetaliiLunaManager();
            List<FiseFiscaleDetaliiLunaRow> fiseFiscaleDetaliiLuni = managerFFDL.Search(null, fisaFiscalaId);

            FiseFiscaleDetaliiPersIntretinereManager managerFFDI = new FiseFiscaleDetaliiPersIntretinereManager(); ;
            List<FiseFiscaleDetaliiPersIntretinereRow> fiseFiscaleDetaliiPersIntretinere = managerFFDI.Search(null, fisaFiscalaId);

            Dictionary<string, FiseFiscaleDetaliiRow> persoaneByCNP = new Dictionary<string, FiseFiscaleDetaliiRow>();

            foreach (FiseFiscaleDetaliiRow row in fiseFiscaleDetalii)
            {
                // Keyed by personal code: if two stored rows share a code, the later one replaces
                // the earlier one in the dictionary.
                persoaneByCNP[row.CnpCIF] = row;

                // The child dictionaries are rebuilt here for every stored row, so the second Init
                // can look up stored months and dependants on existingRow directly.
                row.DetaliiLuna = new Dictionary<int, FiseFiscaleDetaliiLunaRow>();
                foreach (FiseFiscaleDetaliiLunaRow rowLuna in fiseFiscaleDetaliiLuni)
                {
                    if (rowLuna.FisaFiscalaDetaliuId == row.IdFisaFiscalaDetaliu)
                    {
                        // Keyed by month number; a duplicate month for the same detail keeps the
                        // last row read.
                        row.DetaliiLuna[rowLuna.Luna] = rowLuna;
                    }
                }

                row.PersIntretinere = new Dictionary<string, FiseFiscaleDetaliiPersIntretinereRow>();
                foreach (FiseFiscaleDetaliiPersIntretinereRow rowPersIntr in fiseFiscaleDetaliiPersIntretinere)
                {
                    if (rowPersIntr.FisaFiscalaDetaliuId == row.IdFisaFiscalaDetaliu)
                    {
                        // Keyed by the dependant's personal code, so a later duplicate replaces an
                        // earlier one.
                        row.PersIntretinere[rowPersIntr.CnpPersIntretinere] = rowPersIntr;
                    }
                }
            }

            return persoaneByCNP;
        }

        public void Init(int fisaFiscalaId, int an, List<int> luni)
        {
            StatePersonalManager managerPortret = new StatePersonalManager();
            // Only staff sheets whose month is among the chosen months are kept. Each is mapped
            // from sheet id to its month date, which later supplies both the month number and the
            // cut-off for dependants.
            List<Compute.StatePersonalRow> rowsPortret = managerPortret.Search(null, an);

            Dictionary<int, DateTime> portretByID = new Dictionary<int, DateTime>();

            foreach (StatePersonalRow row in rowsPortret)
            {
                if (luni.Contains(row.LunaAn.Month))
                {
                    portretByID[row.IdStatPersonal] = row.LunaAn;
                }
            }

            StatePlataManager stateManager = new StatePlataManager();
            List<Compute.StatePlataRow> rowsPlata = stateManager.Search(null, null, an);

            Dictionary<int, int> stateID = new Dictionary<int, int>();

            // For each staff sheet only payment runs in state 5 count, and of those the highest id
            // wins; e.g. runs 12 and 15, both in state 5 on sheet 7, leave stateID[7] = 15.
            foreach (Compute.StatePlataRow row in rowsPlata)
            {
                if (row.Stare == 5)
                {
                    if (!stateID.ContainsKey(row.IDStatPersonal) || row.IDStatPlata > stateID[row.IDStatPersonal])
                    {
                        stateID[row.IDStatPersonal] = row.IDStatPlata;
                    }
                }
            }

            // personale initializate cu date din state
            PersoaneManager personaneManager = new PersoaneManager();
            List<PersoaneRow> personaneRows = personaneManager.GetPersoaneFisaFiscala(an);

            ValoriRealizateManager detaliiSursaFinantareMrg = new ValoriRealizateManager();
            // toate randurile pentru anul specificat
            List<StatPlataDetaliiSursaFinantareRow> detaliiSursaFinantareRows = detaliiSursaFinantareMrg.SearchTotalWithContributii(an);

            AdresaManager managerAdresa = new AdresaManager();
            // A null GUID is passed, so every address is loaded and matched per person in
            // GetRowFromPersoane.
            List<AdresaRow> adrese = managerAdresa.SearchByPersoanaGuid(null);

            PersoaneIntretinereManager managerPersonaliIntretinere = new PersoaneIntretinereManager();
            List<PersoaneIntretinereRow> rowsPersInt = managerPersonaliIntretinere.SearchByYear(an);

            Dictionary<string, FiseFiscaleDetaliiRow> persoaneByCNP = new Dictionary<string, FiseFiscaleDetaliiRow>();

            // populez cu date doar daca statul de personal este
            // intr-o luna ce se doreste a fi importata
            foreach (PersoaneRow persoana in personaneRows)
            {
                // People on staff sheets outside the chosen months are skipped entirely.
                if (portretByID.ContainsKey(persoana.IDStatPersonal))
                {
                    // il populez numai pe cel ce nu-l am
                    if (!persoaneByCNP.ContainsKey(persoana.CNP))
                    {
                        // One detail row per personal code: a person listed on several monthly
                        // staff sheets gets a single row that collects each of those months.
                        persoaneByCNP[persoana.CNP] = GetRowFromPersoane(fisaFiscalaId, persoana, adrese);
                    }

                    // update info in fisle fiscale - detalii
                    FiseFiscaleDetaliiRow row = persoaneByCNP[persoana.CNP];

                    // Scans every value row of the year for those of this person and of this staff
                    // sheet's kept run; a sheet with no run in state 5 adds no month row.
                    foreach (StatPlataDetaliiSursaFinantareRow detaliuRow in detaliiSursaFinantareRows)
                    {
                        // Only the kept run for this person's staff sheet is matched.
                        if (detaliuRow.IDPersoana == persoana.IDPersoana && stateID.ContainsKey(persoana.IDStatPersonal) && stateID[persoana.IDStatPersonal] == detaliuRow.IDStatPlata)
                        {
                            // gasesc linia corecta din state plata si ii initializez fisa fiscal
                            FiseFiscaleDetaliiLunaRow newMonthRow = new FiseFiscaleDetaliiLunaRow()
                            {
                                AlteDeduceri = detaliuRow.AlteDeduceri.Value,
                                DeduceriPersonale = detaliuRow.DeducerePersonala.Value,
                                Luna = portretByID[persoana.IDStatPersonal].Month,
                                VenitBazaCalcul = detaliuRow.VenitBC.Value,
                                VenitBrut = detaliuRow.VenitBrut.Value + detaliuRow.VenitBrutDinSalarii.Value,
                                Impozit = detaliuRow.Impozit.Value + detaliuRow.RegularizareImpozit.Value
                            };

                            // Gross income adds the two gross parts, and tax adds the
                            // regularisation. Each amount read with .Value must have a value, or
                            // it throws. Because rows are keyed by month, a second match in the
                            // same month replaces the first.
                            row.DetaliiLuna[newMonthRow.Luna] = newMonthRow;
                        }
                    }

                    // ii completez cu datele despre nr pers intretinere
                    foreach (PersoaneIntretinereRow pIntRow in rowsPersInt)
                    {
                        if (pIntRow.IdPersoana == persoana.IDPersoana)
                        {
                            // Dependants whose period ended before this sheet's month date are
                            // skipped; a null end date counts as still open.
                            if (pIntRow.PerioadaPanaLa != null && pIntRow.PerioadaPanaLa < portretByID[persoana.IDStatPersonal])
                            {
                                continue;
                            }

                            // Each dependant is created once per code under this person; later
                            // sheets only mark more months on it.
                            if (!row.PersIntretinere.ContainsKey(pIntRow.CNP))
                            {
                                row.PersIntretinere[pIntRow.CNP] = new FiseFiscaleDetaliiPersIntretinereRow();
                                row.PersIntretinere[pIntRow.CNP].CnpPersIntretinere = pIntRow.CNP;
                                row.PersIntretinere[pIntRow.CNP].DenumirePersIntretinere = pIntRow.Nume + " " + pIntRow.Prenume;
                            }

                            row.PersIntretinere[pIntRow.CNP].SetMonth(portretByID[persoana.IDStatPersonal].Month);
                        }
                    }

                }
            }

            // Saves the assembled data through the same merge path that Import uses.
            Init(persoaneByCNP, luni, fisaFiscalaId);
        }

        public void Init(Dictionary<string, FiseFiscaleDetaliiRow> persoaneByCNP, List<int> luni, int fisaFiscalaId)
        {
            FiseFiscaleDetaliiManager managerDetalii = new FiseFiscaleDetaliiManager();
            FiseFiscaleDetaliiLunaManager managerDetaliiLuna = new FiseFiscaleDetaliiLunaManager();
            FiseFiscaleDetaliiPersIntretinereManager managerPersIntretinere = new FiseFiscaleDetaliiPersIntretinereManager();

            // The stored state of the sheet is read before the transaction starts. For each
            // person, month and dependant, it decides whether to update or insert.
            Dictionary<string, FiseFiscaleDetaliiRow> persoaneCurente =
                GetFiseFiscaleDetaliat(fisaFiscalaId);

            WinSalUtils.ISqlWrapper conn = null;
            try
            {
                conn = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // Every insert and update below shares this one transaction; any failure rolls
                // back the whole batch and rethrows.
                conn.BeginTransaction();
                DataAccess dal = new DataAccess(conn);

                foreach (FiseFiscaleDetaliiRow row in persoaneByCNP.Values)
                {
                    FiseFiscaleDetaliiRow existingRow = null;
                    if (persoaneCurente.ContainsKey(row.CnpCIF))
                    {
                        existingRow = persoaneCurente[row.CnpCIF];
                        // Reusing the stored id makes Update overwrite the existing record for
                        // this personal code instead of adding a second one.
                        row.IdFisaFiscalaDetaliu = existingRow.IdFisaFiscalaDetaliu;
                        managerDetalii.Update(row, dal);
                    }
                    else
                    {
                        managerDetalii.Insert(row, dal);
                    }

                    // Child rows take the parent id after the update or insert above, so for new
                    // rows this relies on Insert setting IdFisaFiscalaDetaliu. Stored months
                    // absent from the new data are neither updated nor deleted.
                    foreach (FiseFiscaleDetaliiLunaRow rowLuna in row.DetaliiLuna.Values)
                    {
                        rowLuna.FisaFiscalaDetaliuId = row.IdFisaFiscalaDetaliu;
                        if (existingRow != null && existingRow.DetaliiLuna.ContainsKey(rowLuna.Luna))
                        {

                            // e deja in db
                            rowLuna.IdFisaFiscalaDetaliuLuna = persoaneCurente[row.CnpCIF].DetaliiLuna[rowLuna.Luna].IdFisaFiscalaDetaliuLuna;
                            // Carries over the stored month-row id, so the stored month is
                            // overwritten with the newly computed amounts.
                            managerDetaliiLuna.Update(rowLuna, dal);
                        }
                        else
                        {
                            managerDetaliiLuna.Insert(rowLuna, dal);
                        }
                    }
                    // As with months, stored dependants missing from the new data are left in
                    // place.
                    foreach (FiseFiscaleDetaliiPersIntretinereRow rowPersIntr in row.PersIntretinere.Values)
                    {
                        rowPersIntr.FisaFiscalaDetaliuId = row.IdFisaFiscalaDetaliu;

                        if (existingRow != null && existingRow.PersIntretinere.ContainsKey(rowPersIntr.CnpPersIntretinere))
                        {
                            // s-au pus unele valori manual
                            rowPersIntr.IdFisaFiscalaDetaliuPersIntretinere =
                                existingRow.PersIntretinere[rowPersIntr.CnpPersIntretinere].IdFisaFiscalaDetaliuPersIntretinere;

                            // Months outside the chosen list are copied from the stored dependant,
                            // so only the imported months change; e.g. with luni {1,2,3}, months 4
                            // to 12 keep their stored values.
                            for (int i = 1; i <= 12; i++)
                            {
                                if (!luni.Contains(i))
                                {
                                    // numai lunile ce nu au fost setate anterior sa fie "trecute"
                                    rowPersIntr.CopyMonth(i, existingRow.PersIntretinere[rowPersIntr.CnpPersIntretinere]);
                                }
                            }

                            managerPersIntretinere.Update(rowPersIntr, dal);
                        }
                        else
                        {
                            managerPersIntretinere.Insert(rowPersIntr, dal);
                        }
                    }
                }

                conn.CommitTransaction();
            }
            catch (Exception)
            {
                if (conn != null)
                {
                    conn.RollBackTransaction();
                }

                // A bare throw keeps the original exception and stack trace after the rollback.
                throw;
            }
            finally
            {
                conn.CloseConnection();
            }
        }

        public void Export(FiseFiscaleRow fisaRow, string exportFilePath, List<int> luni)
        {
            // Reads the stored sheet as the CNP-keyed dictionary and passes it, with the year and
            // chosen months, to the import-export manager that writes the file.
            Dictionary<string, FiseFiscaleDetaliiRow> persoaneCurente =
                GetFiseFiscaleDetaliat(fisaRow.IdFisaFiscala);

            FiseFiscaleImportExportManager importExportManager =
                   new FiseFiscaleImportExportManager(fisaRow.An, luni);

            importExportManager.Export(fisaRow, persoaneCurente, exportFilePath);
        }

        public void Import(int fisaFiscalaId, string importFilePath, int an, List<int> luni)
        {
            FiseFiscaleImportExportManager importExportManager =
                    new FiseFiscaleImportExportManager(an, luni);

            // The file becomes the same CNP-keyed dictionary that the staff-based Init builds, and
            // it is saved through the same merge.
            Dictionary<string, FiseFiscaleDetaliiRow> persoaneByCNP = importExportManager.FillImport(fisaFiscalaId, importFilePath);

            Init(persoaneByCNP, luni, fisaFiscalaId);
        }
    }
}
