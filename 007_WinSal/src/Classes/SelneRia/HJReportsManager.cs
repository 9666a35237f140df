using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EduSal.DataAccessLayer;

namespace SelneRia
{
    /// <summary>
    /// Sums of the court-ruling files: the spread of a title over the instalment schedule, the
    /// spread of the payments made over the same schedule, and what is due in a month per file
    /// and per person. Everything is computed from the rows the callers pass in; nothing here
    /// reads the database.
    /// </summary>
    public static class HJReportsManager
    {
        /// <summary>
        /// The schedule has five years (NumarAn 1 to 5), each of four quarters (NumarTrimestru 1
        /// to 4) and a year total in column 5, as the file editor's grid and the annex report
        /// read it.
        /// </summary>
        private const int NumarAni = 5;
        private const int NumarTrimestre = 4;
        private const int ColoanaTotalAn = 5;
        private const int LuniPeTrimestru = 3;

        /// <summary>
        /// What GetReportDictionariesForMonth gives back.
        /// </summary>
        public class ReportDictionariesContainer
        {
            /// <summary>The person rows passed in, the same instances, in the same order.</summary>
            public List<HJ_PersoanaRow> Persoane { get; set; }

            /// <summary>
            /// The files of each person, keyed by PersoanaGUID.ToString(); a person without files
            /// has an empty list.
            /// </summary>
            public Dictionary<string, List<HJ_DosarRow>> DosarePentruPersoana { get; set; }

            /// <summary>The sums of each person's files that are in DePlatitLaLunaInCursLaNivelDeDosar.</summary>
            public Dictionary<HJ_PersoanaRow, HJ_DePlatitLaLunaInCursItem> DePlatitLaLunaInCursLaNivelDePersoana { get; set; }

            /// <summary>What each closed (Inchis) file has due in the month.</summary>
            public Dictionary<HJ_DosarRow, HJ_DePlatitLaLunaInCursItem> DePlatitLaLunaInCursLaNivelDeDosar { get; set; }
        }

        /// <summary>
        /// Spreads the title value over the schedule: year -> column (quarters 1-4, year total 5)
        /// -> amount. An instalment title is split into equal quarterly parts over the five years,
        /// the last quarter taking what the whole division leaves, so the parts add up to the
        /// title. Any other title is one instalment: year 1, quarter 1.
        /// The equal split is an assumption: neither the code nor the data give the share of each
        /// year, so the plainest reading of "five years of four quarters" is taken.
        /// </summary>
        public static Dictionary<int, Dictionary<int, int>> GetValoareTitluDistribuitEsalonat(int valoareTitlu, bool esalonat)
        {
            Dictionary<int, Dictionary<int, int>> distribuit = new Dictionary<int, Dictionary<int, int>>();
            if (!esalonat)
            {
                distribuit[1] = new Dictionary<int, int>();
                distribuit[1][1] = valoareTitlu;
                distribuit[1][ColoanaTotalAn] = valoareTitlu;
                return distribuit;
            }

            int numarRate = NumarAni * NumarTrimestre;
            int rata = valoareTitlu / numarRate;
            int ramas = valoareTitlu;
            for (int an = 1; an <= NumarAni; an++)
            {
                Dictionary<int, int> valoriAn = new Dictionary<int, int>();
                int totalAn = 0;
                for (int trimestru = 1; trimestru <= NumarTrimestre; trimestru++)
                {
                    bool ultimaRata = an == NumarAni && trimestru == NumarTrimestre;
                    int valoare = ultimaRata ? ramas : rata;
                    ramas -= valoare;
                    valoriAn[trimestru] = valoare;
                    totalAn += valoare;
                }
                valoriAn[ColoanaTotalAn] = totalAn;
                distribuit[an] = valoriAn;
            }
            return distribuit;
        }

        /// <summary>
        /// Spreads the payments made over the planned schedule of the same title, filling the
        /// instalments in order (year 1 quarter 1 first) up to each planned amount. Only cells
        /// that receive something are returned, with the year total in column 5. rest is what is
        /// paid beyond the title (the amount to recover), 0 when the payments do not exceed it.
        /// </summary>
        public static Dictionary<int, Dictionary<int, int>> GetPlatiDistribuiteEsalonat(int valoareTitlu, int valoarePlatiEfectuate, bool esalonat, out int rest)
        {
            Dictionary<int, Dictionary<int, int>> planificat = GetValoareTitluDistribuitEsalonat(valoareTitlu, esalonat);
            Dictionary<int, Dictionary<int, int>> distribuit = new Dictionary<int, Dictionary<int, int>>();
            int ramas = valoarePlatiEfectuate;
            for (int an = 1; an <= NumarAni; an++)
            {
                Dictionary<int, int> planificatAn;
                if (!planificat.TryGetValue(an, out planificatAn))
                {
                    continue;
                }
                int totalAn = 0;
                for (int trimestru = 1; trimestru <= NumarTrimestre; trimestru++)
                {
                    int valoarePlanificata;
                    if (!planificatAn.TryGetValue(trimestru, out valoarePlanificata) || ramas <= 0)
                    {
                        continue;
                    }
                    int platit = Math.Min(ramas, valoarePlanificata);
                    if (platit <= 0)
                    {
                        continue;
                    }
                    ramas -= platit;
                    totalAn += platit;
                    Dictionary<int, int> valoriAn;
                    if (!distribuit.TryGetValue(an, out valoriAn))
                    {
                        valoriAn = new Dictionary<int, int>();
                        distribuit[an] = valoriAn;
                    }
                    valoriAn[trimestru] = platit;
                }
                if (totalAn > 0)
                {
                    distribuit[an][ColoanaTotalAn] = totalAn;
                }
            }
            rest = Math.Max(0, ramas);
            return distribuit;
        }

        /// <summary>
        /// What one file has due in the month of lunaDeCalcul, from its PerioadeSiSume (the title)
        /// and PlatiEfectuate (all payments made).
        /// </summary>
        public static HJ_DePlatitLaLunaInCursItem GetInformatiiDePlatitLaLuna(DateTime lunaDeCalcul, HJ_DosarRow dosar, Dictionary<int, HJ_TipPlataRow> tipuriPlata)
        {
            return CalculeazaDePlatitLaLuna(lunaDeCalcul, dosar, dosar.PerioadeSiSume, dosar.PlatiEfectuate, tipuriPlata);
        }

        /// <summary>
        /// Groups the files by person and works out what is due in the month. With useGUIDS the
        /// rows are matched by their GUID strings (file to person by PersoanaGUID, periods and
        /// payments to file by DosarGUID = UniqueIdentifier); otherwise by the integer ids
        /// (IDHJPersoana, IDDosar). Amounts are given for closed (Inchis) files only, as the
        /// person editor shows them only for those; the others stay out of the amount
        /// dictionaries. With no month, the current calendar month is used.
        /// </summary>
        public static ReportDictionariesContainer GetReportDictionariesForMonth(DateTime? luna, List<HJ_DosarRow> dosare, List<HJ_Dosar_PerioadaSumaRow> perioadeSume, List<HJ_Dosar_PlatiEfectuateRow> platiEfectuate, List<HJ_PersoanaRow> persoane, Dictionary<int, HJ_TipPlataRow> tipuriPlata, bool useGUIDS)
        {
            DateTime lunaDeCalcul = luna ?? DateTime.Today;
            dosare = dosare ?? new List<HJ_DosarRow>();
            perioadeSume = perioadeSume ?? new List<HJ_Dosar_PerioadaSumaRow>();
            platiEfectuate = platiEfectuate ?? new List<HJ_Dosar_PlatiEfectuateRow>();
            persoane = persoane ?? new List<HJ_PersoanaRow>();

            ReportDictionariesContainer report = new ReportDictionariesContainer();
            report.Persoane = persoane;
            report.DosarePentruPersoana = new Dictionary<string, List<HJ_DosarRow>>(StringComparer.OrdinalIgnoreCase);
            report.DePlatitLaLunaInCursLaNivelDePersoana = new Dictionary<HJ_PersoanaRow, HJ_DePlatitLaLunaInCursItem>();
            report.DePlatitLaLunaInCursLaNivelDeDosar = new Dictionary<HJ_DosarRow, HJ_DePlatitLaLunaInCursItem>();

            // persons by the key their files carry
            Dictionary<string, string> cheiePersoanaDupaLegatura = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (HJ_PersoanaRow persoana in persoane)
            {
                string cheie = persoana.PersoanaGUID.ToString();
                if (!report.DosarePentruPersoana.ContainsKey(cheie))
                {
                    report.DosarePentruPersoana[cheie] = new List<HJ_DosarRow>();
                }
                string legatura = useGUIDS ? cheie : persoana.Id.ToString();
                if (!cheiePersoanaDupaLegatura.ContainsKey(legatura))
                {
                    cheiePersoanaDupaLegatura[legatura] = cheie;
                }
            }

            ILookup<string, HJ_Dosar_PerioadaSumaRow> perioadePeDosar = perioadeSume.ToLookup(p => useGUIDS ? p.DosarGUID ?? string.Empty : p.IDDosar.ToString(), StringComparer.OrdinalIgnoreCase);
            ILookup<string, HJ_Dosar_PlatiEfectuateRow> platiPeDosar = platiEfectuate.ToLookup(p => useGUIDS ? p.DosarGUID ?? string.Empty : p.IDDosar.ToString(), StringComparer.OrdinalIgnoreCase);

            foreach (HJ_DosarRow dosar in dosare)
            {
                string legaturaPersoana = useGUIDS ? dosar.PersoanaGUID ?? string.Empty : dosar.IDHJPersoana.ToString();
                string cheiePersoana;
                if (cheiePersoanaDupaLegatura.TryGetValue(legaturaPersoana, out cheiePersoana))
                {
                    report.DosarePentruPersoana[cheiePersoana].Add(dosar);
                }

                if (dosar.Inchis)
                {
                    string cheieDosar = useGUIDS ? dosar.UniqueIdentifier.ToString() : dosar.Id.ToString();
                    report.DePlatitLaLunaInCursLaNivelDeDosar[dosar] = CalculeazaDePlatitLaLuna(lunaDeCalcul, dosar, perioadePeDosar[cheieDosar], platiPeDosar[cheieDosar], tipuriPlata);
                }
            }

            foreach (HJ_PersoanaRow persoana in persoane)
            {
                if (report.DePlatitLaLunaInCursLaNivelDePersoana.ContainsKey(persoana))
                {
                    continue;
                }
                HJ_DePlatitLaLunaInCursItem totalPersoana = new HJ_DePlatitLaLunaInCursItem { Restanta = 0, Lunar = 0, Total = 0, DeRecuperat = 0 };
                foreach (HJ_DosarRow dosar in report.DosarePentruPersoana[persoana.PersoanaGUID.ToString()])
                {
                    HJ_DePlatitLaLunaInCursItem itemDosar;
                    if (report.DePlatitLaLunaInCursLaNivelDeDosar.TryGetValue(dosar, out itemDosar))
                    {
                        totalPersoana.Restanta += itemDosar.Restanta.GetValueOrDefault();
                        totalPersoana.Lunar += itemDosar.Lunar.GetValueOrDefault();
                        totalPersoana.Total += itemDosar.Total.GetValueOrDefault();
                        totalPersoana.DeRecuperat += itemDosar.DeRecuperat.GetValueOrDefault();
                    }
                }
                report.DePlatitLaLunaInCursLaNivelDePersoana[persoana] = totalPersoana;
            }

            return report;
        }

        /// <summary>
        /// Adds a text column of the given name to the table.
        /// </summary>
        public static void DefineStringColumn(DataTable dataTable, string columnName)
        {
            dataTable.Columns.Add(columnName, typeof(string));
        }

        /// <summary>
        /// The title is the sum of the file's owed sums (TitluExecutoriu), spread as
        /// GetValoareTitluDistribuitEsalonat spreads it when the title is closed, so the
        /// instalments are the file's schedule rows. Quarter k of the schedule falls due in the
        /// month DataPunereInPlata + 3k months (the dates the file editor shows); a file with no
        /// date of putting into payment (nor of communication) has nothing due yet.
        /// Restanta: instalments due before the month less the title paid (SumaTitlu) in months
        /// before it. Lunar: the instalments of the month, less any amount paid ahead. Total:
        /// Restanta + Lunar. DeRecuperat: all title payments beyond the title, as InchidePlati
        /// computes it. Payments recorded in the month itself are not counted against that
        /// month's dues: this is read as what the month has to pay.
        /// </summary>
        private static HJ_DePlatitLaLunaInCursItem CalculeazaDePlatitLaLuna(DateTime lunaDeCalcul, HJ_DosarRow dosar, IEnumerable<HJ_Dosar_PerioadaSumaRow> perioadeSume, IEnumerable<HJ_Dosar_PlatiEfectuateRow> platiEfectuate, Dictionary<int, HJ_TipPlataRow> tipuriPlata)
        {
            perioadeSume = perioadeSume ?? Enumerable.Empty<HJ_Dosar_PerioadaSumaRow>();
            platiEfectuate = platiEfectuate ?? Enumerable.Empty<HJ_Dosar_PlatiEfectuateRow>();

            int valoareTitlu = perioadeSume.Sum(p => (int)p.TitluExecutoriu);
            int indexLuna = IndexLuna(lunaDeCalcul);
            int platitInainte = platiEfectuate.Where(p => IndexLuna(p.Luna) < indexLuna).Sum(p => (int)p.SumaTitlu);
            int platitTotal = platiEfectuate.Sum(p => (int)p.SumaTitlu);

            HJ_TipPlataRow tipPlata = null;
            bool esalonat = tipuriPlata != null && tipuriPlata.TryGetValue(dosar.IDTipPlata, out tipPlata) && tipPlata != null && tipPlata.Key == global::EduSal.DataAccessLayer.HJ_Dosar_EsalonarePlataManager.TIP_PLATA_ESALONARE;

            int scadentInainte = 0;
            int scadentInLuna = 0;
            // Payment starts at the file's date, else at the ruling's communication (as the file editor reads it).
            DateTime? dataPunere = dosar.NullableDataPunereInPlata ?? dosar.NullableDataComunicareSentinta;
            if (dataPunere.HasValue)
            {
                DateTime dataPunereInPlata = dataPunere.Value;
                foreach (KeyValuePair<int, Dictionary<int, int>> an in GetValoareTitluDistribuitEsalonat(valoareTitlu, esalonat))
                {
                    foreach (KeyValuePair<int, int> trimestru in an.Value)
                    {
                        if (trimestru.Key > NumarTrimestre)
                        {
                            continue;
                        }
                        int indexRata = (an.Key - 1) * NumarTrimestre + (trimestru.Key - 1);
                        int indexScadenta = IndexLuna(dataPunereInPlata.AddMonths(indexRata * LuniPeTrimestru));
                        if (indexScadenta < indexLuna)
                        {
                            scadentInainte += trimestru.Value;
                        }
                        else if (indexScadenta == indexLuna)
                        {
                            scadentInLuna += trimestru.Value;
                        }
                    }
                }
            }

            int restanta = Math.Max(0, scadentInainte - platitInainte);
            int platitInAvans = Math.Max(0, platitInainte - scadentInainte);
            int lunar = Math.Max(0, scadentInLuna - platitInAvans);

            HJ_DePlatitLaLunaInCursItem item = new HJ_DePlatitLaLunaInCursItem();
            item.Restanta = restanta;
            item.Lunar = lunar;
            item.Total = restanta + lunar;
            item.DeRecuperat = Math.Max(0, platitTotal - valoareTitlu);
            return item;
        }

        private static int IndexLuna(DateTime data)
        {
            return data.Year * 12 + data.Month;
        }
    }
}
