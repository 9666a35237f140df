/*
 * Builds two DataTable reports from dossier, person and payment rows loaded through the manager
 * classes. The monthly statement filters people by GUID, gathers their dossiers, payments and
 * period sums, passes them to HJReportsManager.GetReportDictionariesForMonth, and then writes one
 * row per dossier plus a closing totals row. The per-dossier sheet loads one dossier by id and
 * writes one row per payment in month order, carrying a running balance. Both reports name their
 * columns from anonymous-type properties through HJReportsManager.DefineStringColumn, and use the
 * private helpers at the end so numbers and dates become en-US text and missing values become
 * DBNull.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using WinSal.Classes.Utils;
using EduSal.DataAccessLayer;
using SelneRia;
using Compute;
using WinSal.Classes.Core.StatePersonal;

namespace EduSal.DataAccessLayer
{
    /// <summary>
    /// Holds no instance state; each call creates fresh manager objects and reloads its data,
    /// sharing only the static culture field.
    /// </summary>
    public class HJ_ReportsDetailsManager
    {
        /// <summary>
        /// Returns one row per dossier of the selected people for the month in lunaAn, followed by
        /// a totals row once at least one dossier row exists; if no person matches the GUIDs, the
        /// table holds only its columns.
        /// </summary>
        public DataTable GetRaportStatDePlataSumeHJInLuna(DateTime? lunaAn, IEnumerable<string> persoaneGUIDS)
        {
            // Matching compares PersoanaGUID.ToString() with the caller's strings exactly, so the
            // strings must be in that same textual form or nothing matches.
            List<HJ_PersoanaRow> persList = new HJ_PersoanaManager().Search()
                .Where(r => persoaneGUIDS.Contains(r.PersoanaGUID.ToString())).ToList();

            // The join keeps only dossiers owned by the selected people; the payment and period
            // lists below are narrowed the same way through the dossier ids.
            List<HJ_DosarRow> dosarList = (from d in new HJ_DosarManager().Search()
                                          join p in persList on d.IDHJPersoana equals p.Id
                                          select d).ToList();

            List<HJ_Dosar_PlatiEfectuateRow> platiList =
                (from pe in new HJ_Dosar_PlatiEfectuateManager().Search()
                 join d in dosarList on pe.IDDosar equals d.Id
                 select pe).ToList();
            
            List<HJ_Dosar_PerioadaSumaRow> suma =
                (from pe in new HJ_Dosar_PerioadaSumaManager().Search()
                 join d in dosarList on pe.IDDosar equals d.Id
                 select pe).ToList();

            // ToDictionary throws if two rows share an Id, so these lookups require unique ids in
            // their tables.
            Dictionary<int, HJ_TipPlataRow> tipPlataByID = new HJ_TipPlataManager().Search().Select(o => o).ToDictionary(p => p.Id, p => p);
            Dictionary<int, HJ_TipMotivRow> motivByID = new HJ_TipMotivManager().Search().Select(o => o).ToDictionary(p => p.Id, p => p);
            Dictionary<int, EduSal.DataAccessLayer.HJ.HJ_TipDobandaLegalaRow> tipDobandaByID = new WinSal.Classes.Core.HJ.HJ_TipDobandaLegalaManager().Search().Select(o => o).ToDictionary(p => p.Id, p => p);

            // Keyed by the same GUID string as the filter so it can be probed with the keys of
            // DosarePentruPersoana; two people with the same GUID would throw here.
            Dictionary<string, HJ_PersoanaRow> pers = persList.ToDictionary(p => p.PersoanaGUID.ToString(), p => p);

            // The dictionaries returned here drive the whole row loop below: which dossiers belong
            // to each person and what each dossier owes this month.
            var reportDictionaries = HJReportsManager.GetReportDictionariesForMonth(lunaAn, dosarList, suma, platiList, persList, tipPlataByID, false);

            var dataTable = new DataTable("HJNDResults");
            #region Table Definition

            // The anonymous type only supplies property names, so renaming a property here also
            // renames the column that readers of the table look up.
            var oTypeNrCrt = ReflectionHelper.GetTypeOf(() => new { nr_crt = string.Empty, nume = string.Empty, prenume = string.Empty, functie = string.Empty, cnp = string.Empty, nr_sentinta = string.Empty, data_sentinta = string.Empty, baza_legala_sentinta = string.Empty, data_comunicare_sentinta = string.Empty, restanta = string.Empty, lunar = string.Empty, total = string.Empty });
            {
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.nr_crt)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.nume)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.prenume)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.functie)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.cnp)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.nr_sentinta)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.data_sentinta)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.baza_legala_sentinta)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.data_comunicare_sentinta)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.restanta)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.lunar)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.total)));

            }
            #endregion

            // Shared row counter across all people and dossiers; the pre-increment below makes the
            // first row 1.
            int nrCrt = 0;

            // deplatit records whether any dossier row was added; the three sums collect the
            // truncated per-dossier amounts for the totals row.
            bool deplatit = false;
            int deplatit_restanta = 0;
            int deplatit_lunar = 0;
            int deplatit_total = 0;
            foreach (var pair in reportDictionaries.DosarePentruPersoana)
            {
                // Skips people with an empty or null dossier list, and the next check skips keys
                // that are not among the filtered people.
                if (pair.Value != null && pair.Value.Count >= 1)
                {
                    HJ_PersoanaRow hJ_PersoanaRow;
                    if (!pers.TryGetValue(pair.Key, out hJ_PersoanaRow))
                        continue;
                    foreach (HJ_DosarRow dosarRow in pair.Value)
                    {
                        var dataRow = dataTable.NewRow();
                        deplatit = true;

                        dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.nr_crt))] = ConvertIntToString(++nrCrt);
                        dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.nume))] = ToDBNullIfNull(hJ_PersoanaRow.Nume);
                        dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.prenume))] = ToDBNullIfNull(hJ_PersoanaRow.Prenume);
                        dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.functie))] = ToDBNullIfNull(hJ_PersoanaRow.Functie);
                        dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.cnp))] = ToDBNullIfNull(hJ_PersoanaRow.CNP);
                        dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.nr_sentinta))] = ToDBNullIfNull(dosarRow.Numar);
                        dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.data_sentinta))] = ConvertDateToString(dosarRow.DataSentinta);
                        dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.data_comunicare_sentinta))] = ConvertDateToString(dosarRow.DataComunicareSentinta);
                        HJ_TipMotivRow motivSentinta;
                        // When the reason id has no entry, the legal-basis column is left unset on
                        // the row.
                        if (motivByID.TryGetValue(dosarRow.IDMotiv, out motivSentinta))
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.baza_legala_sentinta))] = ToDBNullIfNull(motivSentinta.Text);
                        
                        // Start at "0" so a dossier with no computed amount for the month still
                        // shows zeros.
                        dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.restanta))] = ConvertIntToString(0);
                        dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.lunar))] = ConvertIntToString(0);
                        dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.total))] = ConvertIntToString(0);

                        
                        HJ_DePlatitLaLunaInCursItem deplatitPerioada;
                        // Only dossiers present in this dictionary add to the running totals;
                        // others keep the zeros set above.
                        if (reportDictionaries.DePlatitLaLunaInCursLaNivelDeDosar.TryGetValue(dosarRow, out deplatitPerioada))
                        {
                            // The cast truncates toward zero, so 150.75 counts as 150, and the
                            // totals add these truncated values rather than the exact amounts.
                            deplatit_restanta += (int)deplatitPerioada.Restanta.GetValueOrDefault();
                            deplatit_lunar += (int)deplatitPerioada.Lunar.GetValueOrDefault();
                            deplatit_total += (int)deplatitPerioada.Total.GetValueOrDefault();
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.restanta))] = ConvertIntToString((int)deplatitPerioada.Restanta.GetValueOrDefault());
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.lunar))] = ConvertIntToString((int)deplatitPerioada.Lunar.GetValueOrDefault());
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.total))] = ConvertIntToString((int)deplatitPerioada.Total.GetValueOrDefault());
                        }
                        dataTable.Rows.Add(dataRow);
                    }
                }
            }
            // The totals row puts its label in nr_crt, leaves person and dossier columns unset,
            // and assigns the sums as ints rather than through ConvertIntToString.
            if (deplatit)
            {
                var dataRow = dataTable.NewRow();
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.nr_crt))] = "Sume titlu executoriu de plată neachitate";
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.restanta))] = deplatit_restanta;
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.lunar))] = deplatit_lunar;
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.total))] = deplatit_total;
                dataTable.Rows.Add(dataRow);
            }

            return dataTable;
        }

        /// <summary>
        /// Builds the payment sheet for one dossier: columns only if the id is unknown, one
        /// placeholder row if it has no payments, otherwise one row per payment. If the dossier's
        /// person, or that person's record from PersoaneManager, cannot be found, the table again
        /// holds only its columns.
        /// </summary>
        public DataTable GetRaportFisaSentinta(int dosarId)
        {
            var dataTable = new DataTable("HJ_SentintaPersoanaFisa");
            #region Table Definition

            // Several properties are ints here, but every column is still defined through
            // DefineStringColumn and filled mostly with text from the helpers.
            var oTypeNrCrt = ReflectionHelper.GetTypeOf(() => new { PersoanaGuid = string.Empty, Nume = string.Empty, Prenume = string.Empty, Functie = string.Empty, CNP = string.Empty, NrCrt = 0, Luna = 0, TitluDeAchitat = 0, Platit = 0, Inflatie = 0, TitluPlatit = 0, SoldTitlu = 0 });
            {
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.PersoanaGuid)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Nume)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Prenume)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Functie)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.CNP)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.NrCrt)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Luna)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.TitluDeAchitat)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Platit)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Inflatie)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.TitluPlatit)));
                HJReportsManager.DefineStringColumn(dataTable, ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.SoldTitlu)));
            }
            #endregion

            // Checked before the other loads so an unknown id returns just the column definitions.
            var dosarRow = new HJ_DosarManager().GetById(dosarId);
            if (dosarRow == null)
                return dataTable;

            // Loads every person and every PersoaneManager record; the match to this dossier
            // happens in memory below.
            var persoanaRows = new HJ_PersoanaManager().GetAll(string.Empty, string.Empty, null);
            var platiList = new HJ_Dosar_PlatiEfectuateManager().GetByIDDosar(dosarId);
            var perioade = new HJ_Dosar_PerioadaSumaManager().GetByIDDosar(dosarId);
            var persoaneNyptu = new PersoaneManager().GetAll(string.Empty, string.Empty);

            // A null or empty payment list gives a single placeholder row that shows the title
            // value as both the amount owed and the remaining balance.
            if (platiList == null || platiList.Count == 0)
            {
                var dataRow = dataTable.NewRow();
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.PersoanaGuid))] = string.Empty;
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Nume))] = string.Empty;
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Prenume))] = string.Empty;
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Functie))] = string.Empty;
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.CNP))] = string.Empty;
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.NrCrt))] = ConvertIntToString(1);
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Luna))] = DBNull.Value;
                // Stored as the raw value here, while SoldTitlu gets the same value formatted as
                // en-US text.
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.TitluDeAchitat))] = dosarRow.ValoareTitlu;
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Platit))] = ConvertIntToString(0);
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Inflatie))] = ConvertIntToString(0);
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.TitluPlatit))] = ConvertIntToString(0);
                dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.SoldTitlu))] = ConvertIntToString(dosarRow.ValoareTitlu);
                dataTable.Rows.Add(dataRow);
            }
            else
            {
                // Finds the dossier's person by id, then the PersoaneManager record with the same
                // GUID, which supplies the displayed identity.
                var persoana = persoanaRows.FirstOrDefault(p => p.Id == dosarRow.IDHJPersoana);
                if (persoana != null)
                {
                    var persoanaNyptu = persoaneNyptu.FirstOrDefault(p => p.PersoanaGuid == persoana.PersoanaGUID);
                    if (persoanaNyptu != null)
                    {
                        // The opening balance is the sum of TitluExecutoriu over the dossier's
                        // periods, not the ValoareTitlu used in the no-payment case; with no
                        // periods it starts at 0.
                        decimal soldCurent = perioade.Sum(o => o.TitluExecutoriu);
                        int an = platiList.GroupBy(o => o.Luna.Year).Count();
                        var lunaIni = platiList.OrderBy(o => o.Luna).First().Luna;

                        // Payments are walked in ascending Luna order so the balance falls
                        // chronologically; payments in the same month keep list order because
                        // OrderBy is stable.
                        foreach (var plata in platiList.OrderBy(o => o.Luna))
                        {
                            var dataRow = dataTable.NewRow();
                            string tipPlata = string.Empty;
                            // The NrCrt column carries a payment-type label from Transa rather
                            // than a sequence number: 1 is the daily payment, 2 to 5 the regulated
                            // payments 1 to 4, and anything else unknown.
                            switch (plata.Transa)
                            {
                                case 1: tipPlata = "Plata zilnică";
                                    break;
                                case 2: tipPlata = "Plata reglementată 1";
                                    break;
                                case 3: tipPlata = "Plata reglementată 2";
                                    break;
                                case 4: tipPlata = "Plata reglementată 3";
                                    break;
                                case 5: tipPlata = "Plata reglementată 4";
                                    break;
                                default: tipPlata = "necunoscută";
                                    break;
                            }
                            // The GUID comes from the payment row, while name, function and CNP
                            // come from the PersoaneManager record.
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.PersoanaGuid))] = plata.PersoanaGUID;
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Nume))] = persoanaNyptu.Nume;
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Prenume))] = persoanaNyptu.Prenume;
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Functie))] = persoanaNyptu.Functie;
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.CNP))] = persoanaNyptu.CNP;
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.NrCrt))] = tipPlata;
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Luna))] = ConvertDateToString(plata.Luna);
                            // Shows the balance before this payment, rounded by Convert.ToInt32 to
                            // the nearest integer with ties to even.
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.TitluDeAchitat))] = ConvertIntToString(Convert.ToInt32(soldCurent));
                            // These casts truncate toward zero, unlike the rounding used for the
                            // balance.
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Platit))] = ConvertIntToString((int)plata.SumaStatPlata);
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.Inflatie))] = ConvertIntToString((int)plata.ValoareInflatie);
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.TitluPlatit))] = ConvertIntToString((int)plata.SumaTitlu);
                            // Displayed and carried balances differ: with an opening sum of 1000.6
                            // and SumaTitlu 200.7, this row shows 1001 owed and 801 left (1001
                            // minus the truncated 200), while the carried balance becomes 799.9,
                            // so the next row shows 800 owed.
                            decimal soldCurentTemp = (soldCurent - plata.SumaTitlu);
                            dataRow[ReflectionHelper.GetPropertyName(oTypeNrCrt, (o => o.SoldTitlu))] = ConvertIntToString(Convert.ToInt32(soldCurent) - (int)plata.SumaTitlu);
                            // Carries the exact decimal balance forward, so per-row rounding does
                            // not build up across payments.
                            soldCurent = soldCurentTemp;
                            dataTable.Rows.Add(dataRow);
                        }
                    }
                }
            }

            return dataTable;
        }

        /// <summary>
        /// Formats with the "d" specifier under en-US, so 1500 becomes "1500" with no group
        /// separator and -20 becomes "-20"; null becomes DBNull.Value, which a DataRow accepts as
        /// an empty cell.
        /// </summary>
        private static object ConvertIntToString(int? value)
        {
            if (value.HasValue)
                return value.Value.ToString("d", _enCultureInfo);
            return DBNull.Value;
        }

        /// <summary>
        /// Only null is replaced; an empty string is stored unchanged.
        /// </summary>
        private static object ToDBNullIfNull(string value)
        {
            if (value == null)
                return DBNull.Value;
            return value;
        }

        /// <summary>
        /// Produces eight-digit year-month-day text, which sorts in date order as a plain string;
        /// null becomes DBNull.
        /// </summary>
        private static object ConvertDateToString(DateTime? value)
        {
            if (value.HasValue)
                return value.Value.ToString("yyyyMMdd", _enCultureInfo);
            return DBNull.Value;
        }

        /// <summary>
        /// A fixed culture keeps the number and date text independent of the machine's regional
        /// settings.
        /// </summary>
        static readonly System.Globalization.CultureInfo _enCultureInfo = new System.Globalization.CultureInfo("en-US");
    }
}
