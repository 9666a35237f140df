/*
 * Checks the rows of a RequestStatPlataSender against payroll rules. Most checks run only from a
 * given UI version onward. Some throw an EduSalException whose message ends with the offending
 * names and so stop the caller. Others only show a warning box. Each person is looked up by
 * IDPersoana in the PersoanaContainer dictionary, and absent persons are shown as "--".
 * ExtragereProblemeRestPlataSF does not report anything itself: it raises a ref flag and marks
 * persons in a dictionary the caller passes in, so results add up across calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Compute;
using WinSal.Classes.Core.SystemParameters;
using Compute.Sender;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.Pontaj;

namespace WinSal.Classes.Core.Communication
{
    [Serializable]
    public partial class RequestStatPlataSenderManager
    {
        /// <summary>
        /// Blocks the send when an other-rights entry of type id 6 breaks one of three rules: the
        /// person has another detail row, the person has no departure date, or the person has only
        /// cumulated norm.
        /// </summary>
        private static void ValidareAlteDrepturiNormaCumul(RequestStatPlataSender sender, Dictionary<int, PersoanaContainer> personaConteinerLookdup)
        {
            // Below UI version 2.12 the whole check is skipped and nothing is thrown.
            if (Globals.GetUIVersion() < UIVersion.Ver2_12)
                return;
            StringBuilder strDuplicate = new StringBuilder();
            StringBuilder strNeplecati = new StringBuilder();
            StringBuilder strNormaCumul = new StringBuilder();
            foreach (StatPlataDetaliiRow spd in sender.Detalii)
            {
                foreach (var dposs in spd.AlteDrepturi)
                {
                    // Only entries whose IdNomTipAlteDrepturi is 6 are checked; all other entries
                    // are ignored.
                    if (dposs.IdNomTipAlteDrepturi != 6)
                        continue;
                    // The duplicate test compares by reference, so a person with two rows is
                    // listed once from each row, and once more for each extra type-6 entry.
                    if (sender.Detalii.Any(p => p.IDPersoana == spd.IDPersoana && p != spd))
                        strDuplicate.Append(personaConteinerLookdup.ContainsKey(spd.IDPersoana) ? personaConteinerLookdup[spd.IDPersoana].NumePrenume : "--");
                    // A person missing from the lookup is treated the same as one without a
                    // DataPlecare, and is listed as "--".
                    if (!personaConteinerLookdup.ContainsKey(spd.IDPersoana) || !personaConteinerLookdup[spd.IDPersoana].DataPlecare.HasValue)
                        strNeplecati.Append(personaConteinerLookdup.ContainsKey(spd.IDPersoana) ? personaConteinerLookdup[spd.IDPersoana].NumePrenume : "--");
                    // Only-cumul means a positive amount with NormaCumulTotal above zero and
                    // NormaDeBazaTotal exactly zero.
                    if (dposs.Suma > 0 && spd.NormaCumulTotal > 0 && spd.NormaDeBazaTotal == 0)
                        strNormaCumul.Append(personaConteinerLookdup.ContainsKey(spd.IDPersoana) ? personaConteinerLookdup[spd.IDPersoana].NumePrenume : "--");
                }
            }
            // The three lists are checked in a fixed order, and only the first non-empty one is
            // thrown, so later problems show up only after the earlier ones are resolved.
            if (strDuplicate.Length > 0)
            {
                string listaPersoane = strDuplicate.ToString().Substring(0, strDuplicate.ToString().Length - 1);
                throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.ExistaPersoaneCuAlteDrepturiPeMaiMulteIncadrari + listaPersoane);
            }
            if (strNeplecati.Length > 0)
            {
                string listaPersoane = strNeplecati.ToString().Substring(0, strNeplecati.ToString().Length - 1);
                throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.ExistaPersoaneCuAlteDrepturiFaraDataPlecare + listaPersoane);
            }
            if (strNormaCumul.Length > 0)
            {
                string listaPersoane = strNormaCumul.ToString().Substring(0, strNormaCumul.ToString().Length - 1);
                throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.ExistaPersoaneCuAlteDrepturiDoarPeNormaCumul + listaPersoane);
            }
        }
        /// <summary>
        /// Collects persons whose realized meal allowance looks too high for their norm and warns
        /// about them. It never throws.
        /// </summary>
        private static void ValidareIndemnizatieHranaNormaRedusa(RequestStatPlataSender sender, Dictionary<int, PersoanaContainer> personaConteinerLookdup)
        {
            if (Globals.GetUIVersion() < UIVersion.Ver2_20)
                return;
            Dictionary<int, string> rulari11luniCuIndemnizatieDeHrana = new Dictionary<int, string>();
            Dictionary<int, string> rulareCuIndemnizatieDeHranaLunaSecLuna = new Dictionary<int, string>();
            // From UI version 2.30 onward, the minimum wage comes from the parameters of the last
            // month of a fixed year instead of the current calculation parameters.
            decimal salariulMinimPeEconomie = Globals.GetParametriCalcul().SalariulMinimPeEconomie;
            if (Globals.GetUIVersion() >= UIVersion.Ver2_30)
                salariulMinimPeEconomie = ParametriCalculManager.SelectForLastMonthOfYear(2019).SalariulMinimPeEconomie;
            // Only realized values with a meal allowance above zero are examined; a null allowance
            // is filtered out here.
            foreach (var valoareRealizata in sender.ValoriRealizate.Where(p => p.ValoriRealizate.IndemnizatieHranaRealizat.HasValue && p.ValoriRealizate.IndemnizatieHranaRealizat > 0))
            {
                var cacheRow = (StatPlataDetaliiRow)valoareRealizata.ValoriRealizate;
                int idPersoana = ((StatPlataDetaliiRow)valoareRealizata.ValoriRealizate).IDPersoana;
                var row = sender.Detalii.FirstOrDefault(p => p.IDPersoana == idPersoana);
                // A person whose first matching detail row has only cumulated norm goes to the
                // first warning list, and the proportional check below is skipped for them.
                if (row != null && row.NormaCumulTotal > 0 && row.NormaDeBazaTotal == 0 && cacheRow.IndemnizatieHranaRealizat > 0)
                {
                    // The dictionary key is the person id, so a person seen several times is
                    // listed once.
                    rulari11luniCuIndemnizatieDeHrana[((StatPlataDetaliiRow)valoareRealizata.ValoriRealizate).IDPersoana] = personaConteinerLookdup.ContainsKey(((StatPlataDetaliiRow)valoareRealizata.ValoriRealizate).IDPersoana) ? row?.Nume + "." + row?.Prenume : "--";
                    continue;
                }
                // The proportional cap uses the timesheet of the person's first Incadrari row;
                // without such a row, or with zero working days in the month, no cap is checked.
                StatPlataDetaliiRow detaliu = sender.Incadrari.FirstOrDefault(p => p.IDPersoana == idPersoana);
                if (detaliu != null && detaliu.Pontaj.ZileLucratoareInLuna != 0)
                {
                    var zi = detaliu.Pontaj;
                    // Example: a minimum of 2230 gives Math.Round(2230/6) = 372; with 10 days
                    // worked plus 0 telework days out of 20 working days, the cap is
                    // Math.Round(372*10/20) = 186, and any allowance above 186 is flagged.
                    decimal salariuMinDivLuna = Math.Round((Math.Round(salariulMinimPeEconomie / 6) * (zi.ZileLucrate + zi.ZileTelemunca)) / zi.ZileLucratoareInLuna);
                    if (cacheRow.IndemnizatieHranaRealizat > salariuMinDivLuna)
                        rulareCuIndemnizatieDeHranaLunaSecLuna[((StatPlataDetaliiRow)valoareRealizata.ValoriRealizate).IDPersoana] = personaConteinerLookdup.ContainsKey(((StatPlataDetaliiRow)valoareRealizata.ValoriRealizate).IDPersoana) ? row?.Nume + "." + row?.Prenume : "--";
                }
            }
            // Both lists are shown as separate warnings, and the send continues.
            SetMessage(rulari11luniCuIndemnizatieDeHrana, WinSal.Resources.Mesaje.ExistaPersoaneCuNormaRedusaToataLunaCuDrepturiDeIndemnizatieHrana);
            SetMessage(rulareCuIndemnizatieDeHranaLunaSecLuna, WinSal.Resources.Mesaje.ExistaPersoaneCuNormaRedusaInLunaSecLunaCuDrepturiDeIndemnizatieHrana);
        }
        /// <summary>
        /// Shows the listed persons under the message as a warning; the send goes on.
        /// </summary>
        private static void SetMessage(Dictionary<int, string> persoane, string mesaj)
        {
            // An empty dictionary shows nothing; names are joined with ", " in the dictionary's
            // enumeration order.
            if (persoane.Count > 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare, WinSal.Resources.Mesaje.Avertizare, mesaj + string.Join(", ", persoane.Values.ToArray()));
            }
        }
        private static void ValidareRandOreFurnizoareProgramDecrenut(RequestStatPlataSender sender, Dictionary<int, PersoanaContainer> personaConteinerLookdup)
        {
            // Below UI version 2.14 the check is skipped.
            if (Globals.GetUIVersion() < UIVersion.Ver2_14)
                return;
            // The check applies only when the school's CodScoala is one of the codes in
            // ComputeSalary_2_11.CodScoalaCJRAE.
            if (!ComputeSalary_2_11.CodScoalaCJRAE.Contains(Globals.GetSetariScoala().CodScoala))
                return;
            StringBuilder str = new StringBuilder();
            // A reduced-program entry of the decree category blocks the send for every person who
            // is not in the lookup or has no departure date.
            foreach (StatPlataDetaliiRow spd in sender.Detalii)
                foreach (var dposs in spd.AlteDrepturi)
                    if (dposs.IdNomTipAlteDrepturi == (int)ConstraintsManager.NomRandOreFurnizoare.ProgramRedusDinCategoriaDecretStudiiBoli && (!personaConteinerLookdup.ContainsKey(spd.IDPersoana) || !personaConteinerLookdup[spd.IDPersoana].DataPlecare.HasValue))
                        str.Append(personaConteinerLookdup.ContainsKey(spd.IDPersoana) ? personaConteinerLookdup[spd.IDPersoana].NumePrenume : "--");
            if (str.Length > 0)
            {
                string listaPersoane = str.ToString().Substring(0, str.ToString().Length - 1);
                throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.ExistaPersoaneCuProgramRedusDinCateogirieaDecretStudii + listaPersoane);
            }
        }
        /// <summary>
        /// Warns, without blocking, about rows whose IncadrareAtentionare reports a wrong county
        /// mark or a mark that differs from the integration key.
        /// </summary>
        private static void ValidareMarcaJudetIncadrare(RequestStatPlataSender sender, Dictionary<int, PersoanaContainer> personaConteinerLookdup)
        {
            if (Globals.GetUIVersion() < UIVersion.Ver1_15_10)
                return;
            StringBuilder str = new StringBuilder();
            // IncadrareAtentionare is evaluated twice per row, once for each compared value.
            foreach (StatPlataDetaliiRow spd in sender.Detalii)
                if (spd.IncadrareAtentionare() == Compute.StatPlataDetaliiRow.Avertizare.MarcaJudetPreluareasGresita || spd.IncadrareAtentionare() == Compute.StatPlataDetaliiRow.Avertizare.MarcaDiferitadeIntegrationKey)
                    str.Append(personaConteinerLookdup.ContainsKey(spd.IDPersoana) ? personaConteinerLookdup[spd.IDPersoana].NumePrenume : "--");
            if (str.Length > 0)
            {
                string listaPersoane = str.ToString().Substring(0, str.ToString().Length - 1);
                // The names are placed into the message through a string.Format placeholder rather
                // than appended.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare, WinSal.Resources.Mesaje.Avertizare, string.Format(WinSal.Resources.Mesaje.PersonalFaraIntegrationKeyCuScoalaleIstoric, listaPersoane));
            }
        }
        /// <summary>
        /// Sets exceptie to true on a problem and never resets it to false, so the caller must
        /// start it false and read it after all rows are processed.
        /// </summary>
        private static void ExtragereProblemeRestPlataSF(StatPlataDetaliiSursaFinantareRow spdsf, StatPlataDetaliiRow spd, decimal restdeaplatafractionar, ref bool exceptie, Dictionary<int, bool> personeFaraIncadrare)
        {
            // A negative RestDePlata counts as a problem only when the current statement's
            // TipStatPlata is 1, and such a person is not added to personeFaraIncadrare.
            if (spd.RestDePlata < 0)
            {
                if (Globals.GetStatPlata().TipStatPlata == 1)
                    exceptie = true;
            }
            else
            {
                // The net-salary checks apply only to source-of-funding rows that are not tied to
                // a statement placement, that is, where IDStatPlataIncadrare is 0.
                if (spdsf.IDStatPlataIncadrare == 0)
                {
                    if (spdsf.IdNomSursaFinantare == 0)
                    {
                        // When the funding source id is also 0, the net salary must cover the
                        // advance plus the fractional remainder passed in; for example, with net
                        // 1000, advance 600 and remainder 450, 1000 < 1050 flags the person.
                        if (spd.SalariuNet < spd.Avans + restdeaplatafractionar)
                        {
                            personeFaraIncadrare[spdsf.IDPersoana] = true;
                            exceptie = true;
                        }
                    }
                    // This check runs whether or not the previous one matched; marking a person
                    // twice only rewrites the same true value.
                    if (spd.SalariuNet < (spd.Avans + spd.TotalRetineri))
                    {
                        personeFaraIncadrare[spdsf.IDPersoana] = true;
                        exceptie = true;
                    }
                }
            }
        }
        /// <summary>
        /// Blocks the send when a person's realized income items add up to less than what was paid,
        /// withheld and contributed for them.
        /// </summary>
        private static void ValidatorColonaVenitNetScadAc(RequestStatPlataSender sender, Dictionary<int, PersoanaContainer> personaConteinerLookdup)
        {
            if (Globals.GetUIVersion() < UIVersion.Ver2_10)
                return;
            StringBuilder str = new StringBuilder();
            List<int> personeCuSomaj = new List<int>();
            var lista = sender.ValoriRealizate;
            foreach (var item in lista)
            {
                int idPersoana = ((StatPlataDetaliiRow)item.ValoriRealizate).IDPersoana;

                if (!personaConteinerLookdup.ContainsKey(idPersoana))
                    continue;
                // personeCuSomaj holds persons already flagged, so each name is appended at most
                // once, even when the person has several realized rows.
                if (personeCuSomaj.Contains(idPersoana))
                    continue;
                var cacheRow = (StatPlataDetaliiRow)item.ValoriRealizate;
                // These are nullable sums: if any term is null, the sum is null and the comparison
                // below is false, so the person is not flagged.
                decimal? restPlata = cacheRow.VenitBrut + cacheRow.SumaLegea85Realizat + cacheRow.HotarariJudecatoresti2017Realizat + cacheRow.VouchereVacantaRealizat;
                decimal? venitNetScadSiPlatit = cacheRow.RestDePlata + cacheRow.Somaj + cacheRow.SomajSumaLegea85 + cacheRow.SomajHJ2017 + cacheRow.Pensie + cacheRow.PensieSumaLegea85 + cacheRow.PensieHJ2017 + cacheRow.Sanatate + cacheRow.SanatateSumaLegea85 + cacheRow.SanatateHJ2017 + cacheRow.TotalRetineri + cacheRow.Avans;
                // For example, income of 5000 against rest 3000, contributions 1800 and advance
                // 500 (5300) flags the person.
                if (restPlata < venitNetScadSiPlatit)
                {
                    str.Append(personaConteinerLookdup[idPersoana].NumePrenume);
                    personeCuSomaj.Add(idPersoana);
                }

            }
            if (str.Length > 0)
            {
                // Names are appended without a separator, and the string is not trimmed here,
                // unlike in the other checks.
                throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.ExistaPersoaneCuVenitNetError + str.ToString());
            }
        }

        private static void ValidareCertificatMedical(List<StatPlataDetaliiSursaFinantareRow> rows, Dictionary<int, PersoanaContainer> personaConteinerLookdup, List<CertificateMedicaleRow> cmlist)
        {
            StringBuilder str = new StringBuilder();
            List<int> idPersoaneIntalniteAcopy = new List<int>();
            // With an empty certificate list, nothing is checked and nothing is thrown.
            if (cmlist.Count > 0)
            {
                PontajStatPlataSyncManager manager = new PontajStatPlataSyncManager(ZileLucrateManager.Init(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month), null, null, null, null, null);
                foreach (var row in rows)
                {
                    if (!idPersoaneIntalniteAcopy.Contains(row.IDPersoana))
                    {
                        // The dictionary indexer throws a KeyNotFoundException when a row's person
                        // is missing from the lookup, unlike the ContainsKey guards used in the
                        // other checks.
                        var pers = personaConteinerLookdup[row.IDPersoana];
                        DateTime? dataAngajare = pers.DataAngajare;
                        DateTime? dataPlecare = pers.DataPlecare;
                    }
                }
            }
            if (str.Length > 0)
            {
                string listaPersoane = str.ToString().Substring(0, str.ToString().Length - 1);
                throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.EDSD_3405 + listaPersoane);
            }
        }
    }
}
