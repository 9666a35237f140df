/*
 * Builds two report datasets for the current payroll module. The income-certificate query loads
 * every payroll statement, personnel state, detail row, person, address and identity document,
 * pairs each requested month with one approved statement, collects each person's monthly income
 * figures keyed by CNP, then spreads them into numbered per-month properties of one row per CNP
 * through reflection. The medical-leave query walks the twelve months ending at the current
 * personnel state's month and emits one row per person, month and qualifying medical certificate.
 */
using AdresaData;
using System;
using System.Collections.Generic;
using Compute;
using System.Data;
using Compute.Row;
using System.Web.Services.Protocols;
using WinSal.Classes.DataMapper.StatePersonal;


using System.Reflection;
using System.Linq;
using System.Runtime.CompilerServices;

using System.Windows.Forms;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.StatPlata;

namespace WinSal.Classes.Core.StatePersonal
{
    public partial class StatPlataDetaliiManager
    {

        /// <summary>
        /// Returns one AdeverintaVenitRow per CNP, with month slots LunaAn01, VenitBrut01 and so on
        /// filled in ascending date order, plus identity and address data taken from the first
        /// detail row seen for that CNP. Nothing is filtered by person here; all people with
        /// matching detail rows are included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AdeverintaVenitRow> SearchAdeverintaVenitRaport(int idStatPersonal, List<DateTime> luni)
        {
            DecimalManager dm = new DecimalManager(SelneRia.Cache.RunningCulture);
            StatePersonalManager lSP = new StatePersonalManager();
            List<AdeverintaVenitRow> lavr = new List<AdeverintaVenitRow>();
            List<AdeverintaVenitRow> lavrt = new List<AdeverintaVenitRow>();
            List<StatePlataRow> lSPL = new StatePlataManager().Search(null, null, null);
            Dictionary<DateTime, StatePlataRow> dSPL = new Dictionary<DateTime, StatePlataRow>();
            Dictionary<string, SortedList<DateTime, RaportVenit>> dRavr = new Dictionary<string, SortedList<DateTime, RaportVenit>>();
            List<Compute.StatPlataDetaliiSursaFinantareRow> lSPD = new ValoriRealizateManager().SearchWithIncadrareaPrincipala(null, null);

            List<PersoaneRow> lPers = new PersoaneManager().SearchAll(null, null);

            List<AdresaRow> lAdr = new AdresaManager().SearchByPersoanaGuid(null);
            List<ActIdentitateRow> lActId = new ActIdentitateManager().Search(null);


            // The lists above are loaded once with null filters and then matched in memory by the
            // loops below.
            List<StatePersonalRow> lPe = lSP.Search(null, null);

            foreach (StatePersonalRow p1 in lPe)
            {
                // Contains uses exact DateTime equality, so a requested month matches only if it
                // carries the same day and time as the stored LunaAn.
                if (luni.Contains(p1.LunaAn))
                {
                    for (int i = 0; i < lSPL.Count; i++)
                    {
                        // Differences statements are skipped (as in StatePlataManager.SearchUnique); only validated statements of
                        // the other types linked to this personnel state are kept.
                        if (
                            lSPL[i].TipStatPlata != (int)TipStatDePlata.StatDeDiferente &&
                            lSPL[i].IDStatPersonal == p1.IdStatPersonal &&
                            lSPL[i].Stare == (int)WinSalUtils.Util.StatusStat.Aprobat
                            )
                        {
                            // If several statements qualify for the same month, each later one in
                            // lSPL overwrites the earlier, so the last in list order is the one
                            // used.
                            if (dSPL.ContainsKey(p1.LunaAn))
                            {
                                dSPL[p1.LunaAn] = lSPL[i];
                            }
                            else
                            {
                                dSPL.Add(p1.LunaAn, lSPL[i]);
                            }
                        }
                    }
                }


            }

            // Each detail row is kept only if its statement is the one chosen for some requested
            // month; dtField then records that month.
            foreach (StatPlataDetaliiSursaFinantareRow spd in lSPD)
            {
                bool isAutorizare = false;
                DateTime dtField = DateTime.MinValue;
                // dSPL holds at most one statement per month, so the first matching key is the
                // only match.
                foreach (DateTime dt in dSPL.Keys)
                {
                    if (dSPL[dt].Stare == (int)WinSalUtils.Util.StatusStat.Aprobat && spd.IDStatPlata == dSPL[dt].IDStatPlata)
                    {
                        isAutorizare = true;
                        dtField = dt;
                        break;
                    }
                }

                // Only rows with IDStatPlataIncadrare and IdNomSursaFinantare equal to zero are
                // reported; any other detail row is ignored.
                if (isAutorizare && spd.IDStatPlataIncadrare == 0)
                {
                    if (spd.IdNomSursaFinantare == 0)
                    {
                        AdeverintaVenitRow avr = new AdeverintaVenitRow();
                        avr.IdPersoana = spd.IDPersoana;
                        avr.Nume = spd.Nume;
                        avr.Prenume = spd.Prenume;
                        avr.CNP = spd.CNP;
                        avr.OrdineAfisareStat = spd.OrdineAfisareStat == null ? (decimal?)null : (decimal)spd.OrdineAfisareStat;
                        // Identity fields start empty so a person without an identity document
                        // still gets non-null strings.
                        avr.ActIdentitate = string.Empty;
                        avr.BISerie = string.Empty;
                        avr.BINumar = string.Empty;
                        avr.BIEliberatDe = string.Empty;
                        avr.BIEliberatLa = string.Empty;
                        RaportVenit rv = new RaportVenit();
                        rv.LunaAn = dtField.Date;
                        rv.VenitBrut = (decimal)spd.VenitBrut;
                        rv.DeducerePersonala = (decimal)spd.DeducerePersonala;
                        // Union dues, optional-pension deduction and the tax-relevant union
                        // deduction are summed into one figure; for example 10 + 20 + 5 gives
                        // AlteDeduceri 35.
                        rv.AlteDeduceri = (decimal)spd.Sindicat + (decimal)spd.DeducerePensieFacultativa + (decimal)spd.DedSindicPentruImpozit;
                        rv.VenitBC = (decimal)spd.VenitBC;
                        // Tax is the base tax plus both regularisations and the exam-allowance
                        // tax, summed the same way.
                        rv.Impozit = (decimal)spd.Impozit + (decimal)spd.RegularizareImpozit + (decimal)spd.RegularizareImpozitSumaNeta + (decimal)spd.ImpozitIndemnizatieExamen;
                        rv.VenitNet = (decimal)spd.VenitNet;
                        rv.SalariuNet = (decimal)spd.SalariuNet;
                        // A detail row whose person is not in lPers is dropped entirely: it adds
                        // no month figures and no row to lavr.
                        bool isFoundPersoana = false;
                        foreach (PersoaneRow pe1 in lPers)
                        {
                            if (pe1.IDPersoana == avr.IdPersoana)
                            {
                                isFoundPersoana = true;
                                break;
                            }
                        }

                        if (isFoundPersoana)
                        {
                            // Months are keyed per CNP; if a second detail row for the same CNP
                            // and month arrives, the first one's figures are kept and the second's
                            // are not added.
                            if (dRavr.ContainsKey(avr.CNP))
                            {
                                if (!dRavr[avr.CNP].ContainsKey(dtField))
                                {
                                    dRavr[avr.CNP].Add(dtField, rv);
                                }
                            }
                            else
                            {
                                // SortedList keeps each person's months in ascending date order,
                                // which fixes the slot numbering below.
                                SortedList<DateTime, RaportVenit> sl = new SortedList<DateTime, RaportVenit> { { dtField, rv } };
                                dRavr.Add(avr.CNP, sl);
                            }

                            foreach (PersoaneRow pe1 in lPers)
                            {
                                if (pe1.IDPersoana == avr.IdPersoana)
                                {
                                    avr.PersoanaGuid = pe1.PersoanaGuid;
                                    break;
                                }
                            }

                            // Only the first address with the matching PersoanaGuid is used.
                            foreach (AdresaRow adr in lAdr)
                            {
                                if (avr.PersoanaGuid == adr.PersoanaGuid)
                                {
                                    avr.AdresaLocalitate = adr.Localitate;
                                    avr.AdresaStrada = adr.Strada;
                                    avr.AdresaNumar = adr.Numar;
                                    avr.AdresaBloc = adr.Bloc;
                                    avr.AdresaScara = adr.Scara;
                                    avr.AdresaEtaj = adr.Etaj;
                                    avr.AdresaApartament = adr.Apartament;
                                    avr.AdresaSector = adr.Sector == null ? string.Empty : adr.Sector.ToString();
                                    avr.AdresaJudet = adr.NumeJudet;
                                    break;
                                }
                            }
                            foreach (ActIdentitateRow ai in lActId)
                            {
                                if (avr.PersoanaGuid == ai.PersoanaGuid)
                                {
                                    // The act type is looked up by its numeric code in
                                    // WinFormUtils.TipActIdentitate, and the first document found
                                    // for the person is used.
                                    avr.ActIdentitate = WinFormUtils.TipActIdentitate[ai.TipActIdentitate];
                                    avr.BISerie = ai.Serie;
                                    avr.BINumar = ai.NumarAct;
                                    avr.BIEliberatDe = ai.EliberatDe;
                                    // The issue date is written unpadded as day-month-year; a null
                                    // DeLa leaves just the "Eliberat la " prefix.
                                    avr.BIEliberatLa = string.Format("Eliberat la {0}", ai.DeLa == null ? string.Empty : ai.DeLa.Value.ToString("d-M-yyyy"));
                                    break;
                                }
                            }

                            // lavr may hold several rows for the same CNP, one per qualifying
                            // detail row; only the first is read back later.
                            lavr.Add(avr);
                        }
                    }
                }
            }


            // Turns each CNP's month list into one wide row: the n-th earliest month fills the
            // properties whose names end in the two-digit number n.
            foreach (string key in dRavr.Keys)
            {
                AdeverintaVenitRow avr5 = new AdeverintaVenitRow();
                avr5.CNP = key;
                int counter = 1;
                foreach (DateTime dtRv in dRavr[key].Keys)
                {
                    // All public properties are scanned for every month, and only the eight whose
                    // names carry the current suffix are set.
                    PropertyInfo[] lPI = typeof(AdeverintaVenitRow).GetProperties();
                    for (int i = 0; i < lPI.Length; i++)
                    {
                        PropertyInfo pi = lPI[i];
                        // The suffix is zero-padded to two digits: counter 3 gives "03" and
                        // LunaAn03, counter 12 gives "12". If no property carries a suffix, that
                        // month's values are not stored anywhere.
                        string nrPerioada = string.Concat(counter < 10 ? "0" : string.Empty, counter.ToString());
                        if (pi.Name == string.Concat("LunaAn", nrPerioada))
                        {
                            pi.SetValue(avr5, dRavr[key][dtRv].LunaAn, null);
                        }
                        else if (pi.Name == string.Concat("VenitBrut", nrPerioada))
                        {
                            pi.SetValue(avr5, dRavr[key][dtRv].VenitBrut, null);
                        }
                        else if (pi.Name == string.Concat("DeducerePersonala", nrPerioada))
                        {
                            pi.SetValue(avr5, dRavr[key][dtRv].DeducerePersonala, null);
                        }
                        else if (pi.Name == string.Concat("AlteDeduceri", nrPerioada))
                        {
                            pi.SetValue(avr5, dRavr[key][dtRv].AlteDeduceri, null);
                        }
                        else if (pi.Name == string.Concat("VenitBC", nrPerioada))
                        {
                            pi.SetValue(avr5, dRavr[key][dtRv].VenitBC, null);
                        }
                        else if (pi.Name == string.Concat("Impozit", nrPerioada))
                        {
                            pi.SetValue(avr5, dRavr[key][dtRv].Impozit, null);
                        }
                        else if (pi.Name == string.Concat("VenitNet", nrPerioada))
                        {
                            pi.SetValue(avr5, dRavr[key][dtRv].VenitNet, null);
                        }
                        else if (pi.Name == string.Concat("SalariuNet", nrPerioada))
                        {
                            pi.SetValue(avr5, dRavr[key][dtRv].SalariuNet, null);
                        }
                    }
                    counter++;
                }
                lavrt.Add(avr5);
            }


            // Person, identity and address fields come from the first lavr entry with the same
            // CNP; every CNP in lavrt has one, since both collections are filled from the same
            // detail rows.
            foreach (AdeverintaVenitRow avr9 in lavrt)
            {
                for (int i = 0; i < lavr.Count; i++)
                {
                    if (avr9.CNP == lavr[i].CNP)
                    {
                        avr9.IdPersoana = lavr[i].IdPersoana;
                        avr9.Nume = lavr[i].Nume;
                        avr9.Prenume = lavr[i].Prenume;
                        avr9.CNP = lavr[i].CNP;
                        avr9.OrdineAfisareStat = lavr[i].OrdineAfisareStat;
                        avr9.ActIdentitate = lavr[i].ActIdentitate;
                        avr9.BISerie = lavr[i].BISerie;
                        avr9.BINumar = lavr[i].BINumar;
                        avr9.BIEliberatDe = lavr[i].BIEliberatDe;
                        avr9.BIEliberatLa = lavr[i].BIEliberatLa;
                        avr9.AdresaLocalitate = lavr[i].AdresaLocalitate;
                        avr9.AdresaStrada = lavr[i].AdresaStrada;
                        avr9.AdresaNumar = lavr[i].AdresaNumar;
                        avr9.AdresaBloc = lavr[i].AdresaBloc;
                        avr9.AdresaScara = lavr[i].AdresaScara;
                        avr9.AdresaEtaj = lavr[i].AdresaEtaj;
                        avr9.AdresaApartament = lavr[i].AdresaApartament;
                        avr9.AdresaSector = lavr[i].AdresaSector;
                        avr9.AdresaJudet = lavr[i].AdresaJudet;
                        break;
                    }
                }

            }
            // The returned list holds only the pivoted rows; lavr serves only as the source of
            // personal data.
            return lavrt;
        }

        /// <summary>
        /// Builds medical-leave rows for the persons of the personnel state returned by
        /// Globals.GetStatPersonal(), covering the twelve months that end at that state's month.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<BorderouCMRow> SearchBorderouCMRaport()
        {
            List<BorderouCMRow> lPI = new List<BorderouCMRow>();

            // Only persons of the current personnel state are included, whereas statements and
            // certificates are loaded without filters.
            List<PersoaneRow> lPe = new PersoaneManager().Search(null, Globals.GetStatPersonal().IdStatPersonal, null);
            List<StatePlataRow> lSP = new StatePlataManager().Search(null, null, null);
            List<Compute.Row.StatPlata.CertificateMedicaleRow> lCM = new WinSal.Classes.Core.CertificateMedicale.CertificateMedicaleManager().Search2(null, null);
            foreach (PersoaneRow pr in lPe)
            {
                // The window starts eleven months before the current month, so the loop below runs
                // twelve times, ending at the current month itself.
                DateTime dt = Globals.GetStatPersonal().LunaAn.AddYears(-1).AddMonths(1);
                while (dt <= Globals.GetStatPersonal().LunaAn)
                {
                    // Months are compared as "MM.yyyy" strings, so the day and time of LunaAn do
                    // not affect the match. Months without any statement produce no rows, and this
                    // check also keeps Max below from running on an empty sequence.
                    if (lSP.Any(x => x.LunaAn.ToString("MM.yyyy") == dt.ToString("MM.yyyy")))
                    {
                        // The threshold is the largest ValoareCMPlafonata among all statements of
                        // that month, whatever their type or status.
                        Decimal maxValoareConcediu = lSP.Where(x => x.LunaAn.ToString("MM.yyyy") == dt.ToString("MM.yyyy")).Max(x => x.ValoareCMPlafonata);
                        // Each certificate whose AtasatUnitatii is at least the threshold yields
                        // one row, stamped with this person's data and this month. A certificate
                        // with a null PerioadaDeLa or PerioadaPanaLa makes .Value throw
                        // InvalidOperationException.
                        foreach (Compute.Row.StatPlata.CertificateMedicaleRow cmRow in lCM.Where(x => x.AtasatUnitatii >= maxValoareConcediu))
                        {
                            lPI.Add(new BorderouCMRow()
                            {
                                IdPersoana = pr.IDPersoana,
                                Nume = pr.Nume,
                                Prenume = pr.Prenume,
                                CNP = pr.CNP,
                                OrdineAfisareStat = pr.OrdineAfisareStat == null ? (decimal?)null : (decimal)pr.OrdineAfisareStat,
                                PersoanaGuid = pr.PersoanaGuid,
                                LunaAn = dt.ToString("yyyy-MM-dd"),
                                PerioadaCM = string.Format("{0} - {1}", cmRow.PerioadaDeLa.Value.ToString("d-M-yyyy"), cmRow.PerioadaPanaLa.Value.ToString("d-M-yyyy")),
                                NumarZileCM = cmRow.TotalZile,
                                CodDiagnostic = cmRow.CodDiagnostic
                            });
                        }
                    }
                    // Adding a month to the date keeps the loop on the same day of the month until
                    // it passes the current month.
                    dt = dt.AddMonths(1);
                }
            }
            // Rows come out grouped by person in lPe order, then by month in ascending order.
            return lPI;
        }
    }
}
