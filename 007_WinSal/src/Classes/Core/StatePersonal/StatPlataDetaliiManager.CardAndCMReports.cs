/*
 * Builds the row lists for three reports: bank card top-up rows, medical certificate calculation
 * notes, and medical certificate attestations. The card method makes one ExportBanci call per bank
 * id and joins the results. The note method matches pay statement detail rows to persons and to
 * certificates, resolves continuation certificates against the full certificate list, and hands
 * each match to AdaugaNotaCalculCM. The attestation method keeps the highest pay statement id per
 * month and sums certificate days per indemnity code over a 12 or 24 month window. It then adds
 * address and identity document data. Current period values come from Globals.GetStatPersonal and
 * Globals.GetStatPlata, so results depend on that global state.
 */
using Compute;
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute.Row.StatPlata;

namespace WinSal.Classes.Core.StatePersonal
{
    public partial class StatPlataDetaliiManager
    {
        /// <summary>
        /// Appends the rows that ExportBanci returns for each id in banci, in the order of banci,
        /// so an empty banci gives an empty list. The four calls differ only in the third argument
        /// and the ninth argument. The third argument is true when extra is a StateAvansRow. The
        /// ninth argument is true when surse holds at least one entry. Every call passes no file
        /// type and an empty path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<AlimentareCardRow> SearchAlimentareCarduriRaport(int idStatPlata, Object extra, List<ExportTemplateFieldRow> coloane, List<int> banci, List<INomRow> surse, List<INomRow> niveluri)
        {
            List<AlimentareCardRow> liste = new List<AlimentareCardRow>();
            // valori and avansuri stay empty in the StateAvansRow branch and are filled only in
            // the other branch.
            List<StatPlataDetaliiSursaFinantareRow> valori = new List<StatPlataDetaliiSursaFinantareRow>();
            List<StatPlataDetaliiSursaFinantareRow> avansuri = new List<StatPlataDetaliiSursaFinantareRow>();

            // A null extra is not a StateAvansRow, so it takes the else branch.
            if (extra is StateAvansRow)
            {
                // A null surse counts the same as an empty one here, and it is still passed
                // unchanged to ExportBanci.
                if (surse != null && surse.Count > 0)
                {
                    foreach (Int32 idBanca in banci)
                    {
                        liste.AddRange(WinSalUtils.ImportExport.ExportBanci(
                            WinSalUtils.ImportExport.TipFisier._None,
                            String.Empty,
                            true,
                            true,
                            false,
                            extra,
                            coloane,
                            idBanca,
                            true,
                            surse,
                            niveluri,
                            valori,
                            avansuri));
                    }
                }
                else
                {
                    foreach (Int32 idBanca in banci)
                    {
                        liste.AddRange(WinSalUtils.ImportExport.ExportBanci(
                            WinSalUtils.ImportExport.TipFisier._None,
                            String.Empty,
                            true,
                            true,
                            false,
                            extra,
                            coloane,
                            idBanca,
                            false,
                            surse,
                            niveluri,
                            valori,
                            avansuri));
                    }
                }
            }
            else
            {
                // Values for the requested pay statement.
                valori =
                    new ValoriRealizateManager().SearchWithIncadrareaPrincipala(idStatPlata, null);

                // Searched with the id of the global current pay statement, not idStatPlata, so
                // the two lists come from different statements unless the ids match.
                avansuri =
                    new ValoriRealizateManager().SearchWithIncadrareaPrincipala(Globals.GetStatPlata().IDStatPlata, null);

                if (surse != null && surse.Count > 0)
                {
                    foreach (Int32 idBanca in banci)
                    {
                        liste.AddRange(WinSalUtils.ImportExport.ExportBanci(
                            WinSalUtils.ImportExport.TipFisier._None,
                            String.Empty,
                            false,
                            true, 
                            false, 
                            extra, 
                            coloane, 
                            idBanca, 
                            true,
                            surse,
                            niveluri,
                            valori,
                            avansuri));
                    }
                }
                else
                {
                    foreach (Int32 idBanca in banci)
                    {
                        liste.AddRange(WinSalUtils.ImportExport.ExportBanci(
                            WinSalUtils.ImportExport.TipFisier._None,
                            String.Empty,
                            false, 
                            true, 
                            false, 
                            extra, 
                            coloane, 
                            idBanca, 
                            false,
                            surse,
                            niveluri,
                            valori,
                            avansuri));
                    }
                }
            }

            return liste;
        }

        /// <summary>
        /// For each detail row, builds one NotaCalculCMRow with the person's name and order. It
        /// then passes each of that person's certificates for idStatPlata to AdaugaNotaCalculCM,
        /// which receives lucratoare and is the only call here that can fill it. The same notaCM
        /// object goes to every call for one person. A detail row with no matching certificate adds
        /// nothing in this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<NotaCalculCMRow> SearchNotaCMRaport(int idStatPlata, List<StatPlataDetaliiRow> detalii)
        {
            List<NotaCalculCMRow> lucratoare = new List<NotaCalculCMRow>();
            // Only persons of the current global personal statement are loaded. A detail row for
            // anyone else keeps no name and keeps its own PersoanaGuid.
            List<PersoaneRow> userRows = new PersoaneManager().Search(null, Globals.GetStatPersonal().IdStatPersonal, null);

            WinSal.Classes.Core.CertificateMedicale.CertificateMedicaleManager cmm = new WinSal.Classes.Core.CertificateMedicale.CertificateMedicaleManager();
            // Certificates belonging to the requested pay statement, which are the candidates for
            // the note.
            List<CertificateMedicaleRow> certCM = cmm.Search2(null, idStatPlata);
            
            cmm = new WinSal.Classes.Core.CertificateMedicale.CertificateMedicaleManager();
            // Every certificate, used only to look up the certificate a continuation refers to.
            List<CertificateMedicaleRow> toateCM = cmm.Search2(null, null);

            List<TipuriCMRow> tipuriCM = new WinSal.Classes.Core.CM.TipuriCMManager().SearchAll();

            //parcurg statele de plata din luna curenta
            foreach (StatPlataDetaliiRow detaliu in detalii)
            {
                NotaCalculCMRow notaCM = new NotaCalculCMRow();
                notaCM.IdPersoana = detaliu.IDPersoana;

                //completez numele angajatului
                foreach (PersoaneRow user in userRows)
                {
                    if (detaliu.IDPersoana == user.IDPersoana)
                    {
                        notaCM.Nume = user.Nume;
                        notaCM.Prenume = user.Prenume;
                        notaCM.OrdineAfisareStat = user.OrdineAfisareStat == null ? (decimal?)null : (decimal)user.OrdineAfisareStat;
                        notaCM.PersoanaGuid = user.PersoanaGuid;
                        // Copies the guid onto the detail row because the certificate match below
                        // compares detaliu.PersoanaGuid.
                        detaliu.PersoanaGuid = user.PersoanaGuid;
                        break;
                    }
                }

                foreach (CertificateMedicaleRow cm in certCM)
                {
                    // Reset for each certificate and passed by reference; its value after the call
                    // is not read here.
                    bool areReferinta = false;

                    if (detaliu.PersoanaGuid == cm.PersoanaGuid)
                    {
                        if (cm.StatPlataId == idStatPlata)
                        {
                            // A continuation with a reference id is passed together with the
                            // referenced certificate and the flag true. If that id is not found in
                            // toateCM, nothing is added for the certificate. Other certificates
                            // are passed with no reference and the flag false.
                            if (cm.Continuare)
                            {
                                if (cm.CertificatReferintaId != null)
                                {
                                    foreach (CertificateMedicaleRow cm2 in toateCM)
                                    {
                                        if (cm.CertificatReferintaId == cm2.IdCertificat)
                                        {
                                            AdaugaNotaCalculCM(lucratoare, tipuriCM, detaliu, notaCM, cm, cm2, ref areReferinta, true);
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    AdaugaNotaCalculCM(lucratoare, tipuriCM, detaliu, notaCM, cm, null, ref areReferinta, false);
                                }
                            }
                            else
                            {
                                AdaugaNotaCalculCM(lucratoare, tipuriCM, detaliu, notaCM, cm, null, ref areReferinta, false);
                            }
                        }
                    }
                }
            } //end foreach (StatPlataDetaliiRow detaliu in detalii)

            return lucratoare;
        }

        /// <summary>
        /// Returns one attestation row per person of idStatPersonal, including persons without
        /// certificates, whose total is 0. lucratoare selects working-day counts instead of
        /// calendar days. tipuriCM lists the indemnity codes to include. luni12 selects a one-year
        /// window instead of a two-year one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<AdeverintaCMRow> SearchAdeverintaCMRaport(int idStatPersonal, Boolean lucratoare, List<string> tipuriCM, bool luni12)
        {
            // Window length in years. If LunaAn is the first of March of year Y and luni12 is
            // true, the start is the first of April of Y-1 and the stop is the last day of March
            // of Y.
            int years = luni12 ? 1 : 2;

            DateTime perioadaStart = Globals.GetStatPersonal().LunaAn.AddMonths(1).AddYears(-years);
            DateTime perioadaStop = Globals.GetStatPersonal().LunaAn.AddMonths(1).AddDays(-1);

            List<AdeverintaCMRow> lista = new List<AdeverintaCMRow>();
            List<PersoaneRow> userRows = new PersoaneManager().Search(null, idStatPersonal, null);
            List<PersoaneRow> userRowsNesters = new PersoaneManager().Search(null, null, null);

            List<AdresaRow> adreseRoww = new AdresaData.AdresaManager().SearchByPersoanaGuid(null);
            List<ActIdentitateRow> bisRoww = new Classes.Core.StatePersonal.ActIdentitateManager().SearchAll();

            WinSal.Classes.Core.CertificateMedicale.CertificateMedicaleManager cmm = new WinSal.Classes.Core.CertificateMedicale.CertificateMedicaleManager();
            List<CertificateMedicaleRow> certificateRow = cmm.Search2(null, null);
            List<StatePlataRow> stariPlata = new StatePlataManager().Search(null, null, null);

            Dictionary<string, decimal> cminfo = new Dictionary<string, decimal>();
            Dictionary<string, string> longVal = new Dictionary<string, string>();
            Dictionary<string, string> longValLucratori = new Dictionary<string, string>();

            // Maps each month to its highest IDStatPlata. Two statements for one month with ids 7
            // and 9 leave 9.
            SortedList<DateTime, int> statiPlataMap = new SortedList<DateTime, int>();

            foreach (StatePlataRow sp in stariPlata)
            {
                if (statiPlataMap.ContainsKey(sp.LunaAn))
                {
                    if (statiPlataMap[sp.LunaAn] <= sp.IDStatPlata)
                        statiPlataMap[sp.LunaAn] = sp.IDStatPlata;
                }
                else
                    statiPlataMap.Add(sp.LunaAn, sp.IDStatPlata);
            }

            List<TipuriCMRow> tipuri = new Classes.Core.CM.TipuriCMManager().SearchAll();
            List<int> tipsCM = new List<int>();

            // Turns the requested indemnity codes into type ids. A requested code with no matching
            // type is dropped.
            foreach (TipuriCMRow tip in tipuri)
            {
                if (tipuriCM.Contains(tip.CodIndemnizatie))
                    tipsCM.Add(tip.IdTip);
            }

            foreach (PersoaneRow user in userRows)
            {
                decimal nrZile = 0;
                // cminfo is shared across persons, so it is cleared before each one.
                cminfo.Clear();

                AdeverintaCMRow adeverinta = new AdeverintaCMRow();
                adeverinta.IdPersoana = user.IDPersoana;
                adeverinta.NumePrenume = String.Format("{0} {1}", user.Nume, user.Prenume);
                adeverinta.CNP = user.CNP;
                adeverinta.OrdineAfisareStat = user.OrdineAfisareStat == null ? (decimal?)null : (decimal)user.OrdineAfisareStat;
                adeverinta.PersoanaGuid = user.PersoanaGuid;

                // A certificate counts only if its StatPlataId is one of the ids kept in
                // statiPlataMap. Its PerioadaDeLa must fall inside the window, its type must be
                // requested, and it must belong to this person.
                foreach (CertificateMedicaleRow cm in certificateRow)
                {
                    foreach (StatePlataRow state in stariPlata)
                    {
                        if (statiPlataMap.ContainsValue(state.IDStatPlata))
                        {
                            if (cm.StatPlataId == state.IDStatPlata)
                            {
                                // Only the start date is checked, so a certificate that starts
                                // inside the window and ends after perioadaStop still counts in
                                // full.
                                if (cm.PerioadaDeLa != null && cm.PerioadaDeLa >= perioadaStart)
                                {
                                    if (cm.PerioadaDeLa != null && cm.PerioadaDeLa <= perioadaStop)
                                    {
                                        if (tipsCM.Contains(cm.IdTipCM))
                                        {
                                            // With lucratoare, days are ZileFdSal + ZileFNUASS +
                                            // ZileFAMBP. Otherwise they are inclusive calendar
                                            // days, so a certificate from the 3rd to the 7th
                                            // counts 5.
                                            if (cm.PersoanaGuid == user.PersoanaGuid)
                                            {
                                                //teoretic pot fi mai multe c. m. / luna
                                                if (lucratoare)
                                                    nrZile = cm.ZileFdSal + cm.ZileFNUASS + cm.ZileFAMBP;
                                                else
                                                    nrZile = ((cm.PerioadaPanaLa.Value - cm.PerioadaDeLa.Value).Days + 1);

                                                // Adds up days per indemnity code. Two certificates
                                                // with the same code lasting 5 and 3 days give 8.
                                                if (!cminfo.ContainsKey(cm.CodIndemnizatie))
                                                    cminfo[cm.CodIndemnizatie] = nrZile;
                                                else
                                                    cminfo[cm.CodIndemnizatie] += nrZile;

                                                //codul diagnosticului si seria si nr. CM sunt cele aferente perioadei tot mai noi aflate aici
                                                if (cm.PerioadaDeLa.Value.Year == Globals.GetStatPersonal().LunaAn.Year &&
                                                    (cm.PerioadaDeLa.Value.Month == Globals.GetStatPersonal().LunaAn.Month || 
                                                    cm.PerioadaDeLa.Value.Month == Globals.GetStatPersonal().LunaAn.Month - 1))
                                                {
                                                    // These fields are set only for certificates that
                                                    // start in LunaAn's month or the month before it
                                                    // within the same year. Later matches overwrite
                                                    // earlier ones, so the last match in loop order
                                                    // wins. In January the previous month is 0, so only
                                                    // January certificates qualify.
                                                    adeverinta.CodDiagnostic = cm.CodDiagnostic;
                                                    adeverinta.PerioadaPanaLa = cm.PerioadaPanaLa.Value;
                                                    // Series text is the series, a dash, the indemnity
                                                    // code and a trailing dash.
                                                    adeverinta.Serie = cm.Serie + "-" + cm.CodIndemnizatie + "-";
                                                    adeverinta.Numar = cm.Numar;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                //completez adresa angajatului
                foreach (AdresaRow adresa in adreseRoww)
                {
                    // The first matching address is used and the loop stops.
                    if (user.PersoanaGuid == adresa.PersoanaGuid)
                    {
                        adeverinta.AdresaLocalitate = adresa.Localitate;
                        adeverinta.AdresaStrada = adresa.Strada;
                        adeverinta.AdresaNumar = adresa.Numar;
                        adeverinta.AdresaBloc = adresa.Bloc;
                        adeverinta.AdresaScara = adresa.Scara;
                        adeverinta.AdresaEtaj = adresa.Etaj;
                        adeverinta.AdresaApartament = adresa.Apartament;
                        // A missing sector becomes an empty string.
                        adeverinta.AdresaSector = adresa.Sector == null ? string.Empty : adresa.Sector.Value.ToString();
                        adeverinta.AdresaJudet = adresa.NumeJudet;
                        break;
                    }
                }

                //completez buletinul angajatului
                foreach (ActIdentitateRow bi in bisRoww)
                {
                    if (user.PersoanaGuid == bi.PersoanaGuid)
                    {
                        // The type label is looked up at index TipActIdentitate + 1.
                        adeverinta.ActIdentitate = WinFormUtils.TipActIdentitate[bi.TipActIdentitate + 1];
                        adeverinta.BISerie = bi.Serie;
                        adeverinta.BINumar = bi.NumarAct;
                        adeverinta.BIEliberatDe = bi.EliberatDe;
                        // The date is already formatted before String.Format receives it, so the
                        // field holds dd.MM.yyyy text or an empty string.
                        adeverinta.BIEliberatLa = String.Format("{0:dd.MM.yyyy}", bi.DeLa == null ? string.Empty : bi.DeLa.Value.ToString("dd.MM.yyyy"));
                        break;
                    }
                }

                // Total over all codes, including any codes beyond the seventh slot.
                adeverinta.TotalZileCM = cminfo.Sum(pair => pair.Value);
                int indexSort = 0;

                //now need to sort them by codindemnizatie
                var sorted = cminfo.OrderBy(key => key.Key);
                // Codes are ordered by string and fill slots 1 to 7 in that order. Codes "01",
                // "05" and "08" fill slots 1, 2 and 3. An eighth code falls to the default case
                // and appears only in TotalZileCM.
                foreach (var key in sorted.Select(pair => pair.Key))
                {
                    indexSort++;
                    switch (indexSort)
                    {
                        case 1:
                            adeverinta.CodIndemnizatie1 = key;
                            adeverinta.NumarZileCM1 = cminfo[key].ToString();
                            break;
                        case 2:
                            adeverinta.CodIndemnizatie2 = key;
                            adeverinta.NumarZileCM2 = cminfo[key].ToString();

                            break;
                        case 3:
                            adeverinta.CodIndemnizatie3 = key;
                            adeverinta.NumarZileCM3 = cminfo[key].ToString();
                            break;

                        case 4:
                            adeverinta.CodIndemnizatie4 = key;
                            adeverinta.NumarZileCM4 = cminfo[key].ToString();
                            break;
                        case 5:
                            adeverinta.CodIndemnizatie5 = key;
                            adeverinta.NumarZileCM5 = cminfo[key].ToString();
                            break;
                        case 6:
                            adeverinta.CodIndemnizatie6 = key;
                            adeverinta.NumarZileCM6 = cminfo[key].ToString();
                            break;
                        case 7:
                            adeverinta.CodIndemnizatie7 = key;
                            adeverinta.NumarZileCM7 = cminfo[key].ToString();
                            break;
                        default:
                            break;
                    }
                }

                // Serie stays null when no certificate started in the current or previous month,
                // so it is set to an empty string here.
                if (adeverinta.Serie == null)
                {
                    adeverinta.Serie = "";
                }

                // The row is added even when the person has no qualifying certificate.
                lista.Add(adeverinta);
            }
            return lista;
        }
    }
}
