using System;
using System.Collections.Generic;
using System.Data;
using WinSal.Classes.Core.Forms.Raport;
using Compute;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.StatePersonal
{
    public partial class StatPlataDetaliiManager
    {
        /// <summary>
        /// NoInlining keeps each of these methods as its own call frame instead of letting the JIT
        /// inline it into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportCentralizatorStatPlata(UIVersion versiune, int idStat, List<int> locuriMunca, List<StatPlataDetaliiRow> persons)
        {
            // Standard detail rows for the statement feed every summary layout. Which columns come
            // out depends only on the version branch below.
            List<StatPlataDetaliiSursaFinantareRow> list = SearchRaport(idStat, TipStatPlataDetaliuEnum.Standard);

            // Versions whose case only breaks get this table back. It is empty and has no columns,
            // and the same holds in the other report methods below.
            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.S1_6:
                    dt = StatPlataManagerRaport_1_6.GetRaportCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S1_11:
                    dt = StatPlataManagerRaport_1_11.GetRaportCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S1_13:
                    dt = StatPlataManagerRaport_1_13.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S1_14:
                    dt = StatPlataManagerRaport_1_14.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S1_14_4:
                    dt = StatPlataManagerRaport_1_14_4.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S1_15:
                    dt = StatPlataManagerRaport_1_15.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S1_15_5:
                case UIVersion.S1_15_5_3:
                    dt = StatPlataManagerRaport_1_15_5.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S1_15_8:
                case UIVersion.S1_15_8_2:
                case UIVersion.S1_15_8_5:
                    dt = StatPlataManagerRaport_1_15_8.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S1_17:
                    dt = StatPlataManagerRaport_1_17.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S1_19:
                case UIVersion.S1_21:
                case UIVersion.S1_21_08:
                case UIVersion.S1_22:
                case UIVersion.S1_23:
                case UIVersion.S1_23_10:
                case UIVersion.S1_23_11:
                case UIVersion.S1_23_14:
                case UIVersion.S1_24:
                case UIVersion.S1_24_13:
                case UIVersion.S1_24_14:
                case UIVersion.S1_24_15:
                    dt = StatPlataManagerRaport_1_19.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S2_0_1:
                case UIVersion.S2_0_2:
                case UIVersion.S2_0_3_0:
                case UIVersion.S2_0_3_1:
                case UIVersion.S2_0_3_2:
                case UIVersion.S2_0_3_4:
                case UIVersion.S2_0_5_0:
                case UIVersion.S2_0_5_1:
                case UIVersion.S2_0_5_2:
                    dt = StatPlataManagerRaport_2_02.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S2_0_5_3:
                case UIVersion.S2_0_5_8_1:
                case UIVersion.S2_0_5_8_2:
                case UIVersion.S2_0_5_9:
                    dt = StatPlataManagerRaport_2_05.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S2_0_6:
                case UIVersion.S2_0_6_2:
                case UIVersion.S2_0_6_3:
                case UIVersion.S2_0_6_4:
                    dt = StatPlataManagerRaport_2_08.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S2_0_10:
                case UIVersion.S2_0_10_9:
                case UIVersion.S2_0_10_14:
                case UIVersion.S2_0_10_17:
                case UIVersion.S2_0_10_20:
                case UIVersion.S2_0_10_21:
                case UIVersion.S2_0_10_25:
                case UIVersion.S2_0_10_26:
                case UIVersion.S2_0_10_28:
                case UIVersion.S2_0_10_29:
                    dt = StatPlataManagerRaport_2_17.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S2_0_10_31:
                    dt = StatPlataManagerRaport_2_19.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.S2_0_11:
                case UIVersion.S2_0_12_5:
                case UIVersion.S2_0_12_6:
                    // From S2_0_11 onward the layout also receives the selected workplaces, so
                    // locuriMunca must be supplied for these versions. Earlier layouts ignore it.
                    dt = StatPlataManagerRaport_2_20.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare(), locuriMunca);
                    break;
                case UIVersion.S2_0_12_7:
                case UIVersion.S2_0_12_8:
                case UIVersion.S2_0_12_13:
                case UIVersion.S2_0_12_15:
                    dt = StatPlataManagerRaport_2_23.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare(), locuriMunca);
                    break;
                case UIVersion.S2_0_12_20:
                case UIVersion.S2_0_12_21:
                case UIVersion.S2_0_12_22:
                case UIVersion.S2_0_12_23:
                case UIVersion.S2_0_12_24:
                case UIVersion.S2_0_12_25:
                case UIVersion.S2_0_12_26:
                    // From S2_0_12_20 onward the persons list is passed as well. Both locuriMunca
                    // and persons reach the layout unchanged.
                    dt = StatPlataManagerRaport_2_27.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare(), locuriMunca, persons);
                    break;
                case UIVersion.S2_0_12_27:
                case UIVersion.S2_0_12_28:
                case UIVersion.S2_0_12_29:
                case UIVersion.S2_0_12_30:
                case UIVersion.S2_0_12_31:
                case UIVersion.S2_0_12_32:
                case UIVersion.S2_0_12_33:
                case UIVersion.S2_0_12_34:
                case UIVersion.S2_0_12_35:
                case UIVersion.Tesa1:
                case UIVersion.Tesa:
                case UIVersion.S2_0_12_37:
                case UIVersion.S2_0_12_38:
                case UIVersion.S2_0_12_39:
                case UIVersion.S2_0_12_40:
                case UIVersion.S2_0_12_41:
                case UIVersion.S2_0_12_42:
                    dt = StatPlataManagerRaport_2_38.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare(), locuriMunca, persons);
                    break;

                // Unlisted versions, including ones added after this switch, use the same 2_38
                // layout as the last explicit group. The group above therefore only documents
                // which versions are known to use it.
                default:

                    dt = StatPlataManagerRaport_2_38.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare(), locuriMunca, persons);
                    break;
            }

            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportCentralizatorCheltuieli(UIVersion versiune, int idStat)
        {
            // The expenses search uses the Standard detail type, the same as the summary.
            List<StatPlataDetaliiSursaFinantareRow> list = SearchCheltuieliRaport(idStat, TipStatPlataDetaliuEnum.Standard);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.S1_6:
                    dt = StatPlataManagerRaport_1_6.GetRaportCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S1_11:
                    dt = StatPlataManagerRaport_1_11.GetRaportCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S1_13:
                    dt = StatPlataManagerRaport_1_13.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S1_14:
                    dt = StatPlataManagerRaport_1_14.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S1_14_4:
                    dt = StatPlataManagerRaport_1_14_4.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S1_15:
                    dt = StatPlataManagerRaport_1_15.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S1_15_5:
                case UIVersion.S1_15_5_3:
                    dt = StatPlataManagerRaport_1_15_5.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S1_15_8:
                case UIVersion.S1_15_8_2:
                case UIVersion.S1_15_8_5:
                    dt = StatPlataManagerRaport_1_15_8.GetCentralizatorCheltuieli(list);
                    break;
                // Expense layouts move independently of the summary. Here S1_19 through S1_21_08
                // still use the 1_17 layout, while the summary switches them to 1_19.
                case UIVersion.S1_17:
                case UIVersion.S1_19:
                case UIVersion.S1_21:
                case UIVersion.S1_21_08:
                    dt = StatPlataManagerRaport_1_17.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S1_22:
                case UIVersion.S1_23:
                case UIVersion.S1_23_10:
                case UIVersion.S1_23_11:
                case UIVersion.S1_23_14:
                case UIVersion.S1_24:
                case UIVersion.S1_24_13:
                case UIVersion.S1_24_14:
                case UIVersion.S1_24_15:
                    dt = StatPlataManagerRaport_1_19.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S2_0_1:
                case UIVersion.S2_0_2:
                case UIVersion.S2_0_3_0:
                case UIVersion.S2_0_3_1:
                case UIVersion.S2_0_3_2:
                case UIVersion.S2_0_3_4:
                case UIVersion.S2_0_5_0:
                case UIVersion.S2_0_5_1:
                case UIVersion.S2_0_5_2:
                    dt = StatPlataManagerRaport_2_02.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S2_0_5_3:
                case UIVersion.S2_0_5_8_1:
                case UIVersion.S2_0_5_8_2:
                case UIVersion.S2_0_5_9:
                    dt = StatPlataManagerRaport_2_05.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S2_0_6:
                case UIVersion.S2_0_6_2:
                case UIVersion.S2_0_6_3:
                case UIVersion.S2_0_6_4:
                    dt = StatPlataManagerRaport_2_08.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S2_0_10:
                case UIVersion.S2_0_10_9:
                case UIVersion.S2_0_10_14:
                case UIVersion.S2_0_10_17:
                case UIVersion.S2_0_10_20:
                case UIVersion.S2_0_10_21:
                case UIVersion.S2_0_10_25:
                case UIVersion.S2_0_10_26:
                case UIVersion.S2_0_10_28:
                case UIVersion.S2_0_10_29:
                    dt = StatPlataManagerRaport_2_17.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S2_0_10_31:
                    dt = StatPlataManagerRaport_2_19.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S2_0_11:
                case UIVersion.S2_0_12_5:
                case UIVersion.S2_0_12_6:
                    dt = StatPlataManagerRaport_2_20.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S2_0_12_7:
                case UIVersion.S2_0_12_8:
                case UIVersion.S2_0_12_13:
                case UIVersion.S2_0_12_15:
                    dt = StatPlataManagerRaport_2_23.GetCentralizatorCheltuieli(list);
                    break;
                // S2_0_12_20 and S2_0_12_21 share the 2_27 expenses layout. From S2_0_12_22 they
                // split onto 2_28, while the summary keeps all of S2_0_12_20 to S2_0_12_26
                // together.
                case UIVersion.S2_0_12_20:
                case UIVersion.S2_0_12_21:
                    dt = StatPlataManagerRaport_2_27.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.S2_0_12_22:
                case UIVersion.S2_0_12_23:
                case UIVersion.S2_0_12_24:
                case UIVersion.S2_0_12_25:
                case UIVersion.S2_0_12_26:
                    dt = StatPlataManagerRaport_2_28.GetCentralizatorCheltuieli(list);
                    break;
                // Every version after S2_0_12_26, and any version not named above, uses the
                // 2_33_04 expenses layout.
                default:

                    dt = StatPlataManagerRaport_2_33_04.GetCentralizatorCheltuieli(list);
                    break;
            }

            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportSindicatDetalii(UIVersion versiune, int idStat, List<string> afiliatLa)
        {
            RaportBorderouSindicatManager manager = new RaportBorderouSindicatManager();
            // The rows are already a DataTable filtered by union affiliation. The layout only
            // reshapes them.
            DataTable list = manager.SearchSindicatRaport(idStat, afiliatLa);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                // S1_6 and S1_11 have no union dues layout, so they return the empty table.
                case UIVersion.S1_6:
                    break;
                case UIVersion.S1_11:
                    break;
                case UIVersion.S1_13:
                case UIVersion.S1_14:
                    dt = StatPlataManagerRaport_1_13.GetRaportSindicatDetalii(list);
                    break;
                case UIVersion.S1_14_4:
                    dt = StatPlataManagerRaport_1_14_4.GetRaportSindicatDetalii(list);
                    break;
                case UIVersion.S1_15:
                case UIVersion.S1_15_5:
                case UIVersion.S1_15_5_3:
                case UIVersion.S1_15_8_5:
                    dt = StatPlataManagerRaport_1_15.GetRaportSindicatDetalii(list);
                    break;
            }

            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportRetineriDetalii(UIVersion versiune, int idStat, Dictionary<int, string> tipRetineri)
        {
            // tipRetineri is not used by the search. It is handed to the layout, so the deduction
            // type names come from the caller.
            List<RetinereRow> list = SearchRetineriRaport(idStat);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.S1_6:
                case UIVersion.S1_11:
                    break;
                case UIVersion.S1_13:
                case UIVersion.S1_14:
                    dt = StatPlataManagerRaport_1_13.GetRaportRetineriDetalii(list, tipRetineri);
                    break;
                // Every version from S1_15 onward, and any new version, uses the 1_15 deduction
                // layout.
                default:
                    dt = StatPlataManagerRaport_1_15.GetRaportRetineriDetalii(list, tipRetineri);
                    break;
            }

            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportPontajDetalii(UIVersion versiune, int idStat, List<int> categoriiAngajare, TipPontaj tip)
        {
            switch (tip)
            {
                case TipPontaj.Lunar:
                    return GetRaportPontajLunarDetalii(versiune, idStat, categoriiAngajare);
                case TipPontaj.Orar:
                    return GetRaportPontajOrarDetalii(versiune, idStat, categoriiAngajare);
            }

            // Only Lunar and Orar produce a table. Any other TipPontaj returns null, not an empty
            // table, so callers must check for null before binding.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportPontajLunarDetalii(UIVersion versiune, int idStat, List<int> categoriiAngajare)
        {
            List<PontajLunarRowRaport> list = SearchPontajLunarRaport(idStat);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                // The three oldest versions have no monthly timesheet layout and return the empty
                // table.
                case UIVersion.S1_6:
                case UIVersion.S1_11:
                case UIVersion.S1_13:
                    break;
                case UIVersion.S1_14:
                case UIVersion.S1_14_4:
                case UIVersion.S1_15:
                case UIVersion.S1_15_5:
                case UIVersion.S1_15_5_3:
                case UIVersion.S1_15_8_5:
                case UIVersion.S1_17:
                case UIVersion.S1_19:
                case UIVersion.S1_21:
                case UIVersion.S1_21_08:
                    // Up to S1_21_08 the 1_14 layout is used; later versions fall to the 1_19
                    // default. Both may still be replaced by the version checks below.
                    dt = StatPlataManagerRaport_1_14.GetRaportPontajLunarDetalii(list, categoriiAngajare);
                    break;
                default:
                    dt = StatPlataManagerRaport_1_19.GetRaportPontajLunarDetalii(list, categoriiAngajare);
                    break;
            }

            // Comparing with >= depends on the declaration order of the UIVersion members, not on
            // their names. Versions from S2_0_12_32 onward replace whatever table the switch built
            // with the 2_33 layout, so the switch result for those versions is computed and then
            // discarded.
            if (versiune >= UIVersion.S2_0_12_32)
            {
                dt = StatPlataManagerRaport_2_33.GetRaportPontajLunarDetalii(list, categoriiAngajare);
            }

            // This check must come after the S2_0_12_32 one so the newer layout wins. A version at
            // or above S2_0_15_5 passes both checks, and only this last assignment survives. If
            // the two blocks are swapped, such versions fall back to the 2_33 layout.
            if (versiune >= UIVersion.S2_0_15_5)
            {
                dt = StatPlataManagerRaport_2_45_05.GetRaportPontajLunarDetalii(list, categoriiAngajare);
            }

            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportPontajOrarDetalii(UIVersion versiune, int idStat, List<int> categoriiAngajare)
        {
            List<PontajOrarRowRaport> list = SearchPontajOrarRaport(idStat);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                // Versions up to S1_21_08 have no hourly timesheet layout, so they return the
                // empty table unless overridden below. That cannot happen, since they precede
                // S2_0_12_32.
                case UIVersion.S1_6:
                case UIVersion.S1_11:
                case UIVersion.S1_13:
                case UIVersion.S1_14:
                case UIVersion.S1_14_4:
                case UIVersion.S1_15:
                case UIVersion.S1_15_5:
                case UIVersion.S1_15_5_3:
                case UIVersion.S1_15_8_5:
                case UIVersion.S1_17:
                case UIVersion.S1_19:
                case UIVersion.S1_21:
                case UIVersion.S1_21_08:
                    break;
                default:
                    dt = StatPlataManagerRaport_1_19.GetRaportPontajOrarDetalii(list, categoriiAngajare);
                    break;
            }

            // Same override as in the monthly timesheet. From S2_0_12_32 onward the 2_33 hourly
            // layout replaces the 1_19 table built by the default branch. There is no later
            // S2_0_15_5 step here, so hourly sheets stay on 2_33.
            if (versiune >= UIVersion.S2_0_12_32)
            {
                dt = StatPlataManagerRaport_2_33.GetRaportPontajOrarDetalii(list, categoriiAngajare);
            }

            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportCODetalii(UIVersion versiune, int idStat, List<int> categoriiAngajare, DateTime dataInceput, DateTime dataSfarsit)
        {
            // The sick-leave search is bounded by dataInceput and dataSfarsit. categoriiAngajare
            // is applied only by the layout.
            List<StatPlataDetaliiCORow> list = SearchCORaport(idStat, dataInceput, dataSfarsit);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.S1_6:
                case UIVersion.S1_11:
                case UIVersion.S1_13:
                    break;
                case UIVersion.S1_14:
                    dt = StatPlataManagerRaport_1_14.GetRaportCODetalii(list, categoriiAngajare);
                    break;
                case UIVersion.S1_14_4:
                    dt = StatPlataManagerRaport_1_14_4.GetRaportCODetalii(list, categoriiAngajare);
                    break;
                default:
                    dt = StatPlataManagerRaport_1_15.GetRaportCODetalii(list, categoriiAngajare);
                    break;
            }

            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportCashDetalii(UIVersion versiune, int idStat, bool esteAvans, List<INomRow> surse, List<INomRow> niveluri)
        {
            // The initial empty list is always replaced by one of the two searches.
            List<CashRow> list = new List<CashRow>();

            // esteAvans selects the advance payout rows instead of the regular ones. Both searches
            // take the same funding source and level filters.
            if (!esteAvans)
            {
                list = SearchCashRaport(idStat, surse, niveluri);
            }
            else
            {
                list = SearchCashAvansRaport(idStat, surse, niveluri);
            }

            DataTable dt = new DataTable();

            switch (versiune)
            {
                // Cash and card payouts share the 1_14_4 layout for every version up to S1_14_4.
                // All later versions use 1_15.
                case UIVersion.S1_6:
                case UIVersion.S1_11:
                case UIVersion.S1_13:
                case UIVersion.S1_14:
                case UIVersion.S1_14_4:
                    dt = StatPlataManagerRaport_1_14_4.GetRaportCashDetalii(list);
                    break;
                default:
                    dt = StatPlataManagerRaport_1_15.GetRaportCashDetalii(list);
                    break;
            }
            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportCarduriDetalii(UIVersion versiune, int idStat, object extra, List<ExportTemplateFieldRow> coloane, List<int> banci, List<INomRow> surse, List<INomRow> niveluri)
        {
            // coloane and banci are used twice, once to filter the search and again by the layout
            // to shape the columns.
            List<AlimentareCardRow> list = SearchAlimentareCarduriRaport(idStat, extra, coloane, banci, surse, niveluri);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.S1_6:
                case UIVersion.S1_11:
                case UIVersion.S1_13:
                case UIVersion.S1_14:
                case UIVersion.S1_14_4:
                    dt = StatPlataManagerRaport_1_14_4.GetRaportCarduriDetalii(list, coloane, banci);
                    break;
                default:
                    dt = StatPlataManagerRaport_1_15.GetRaportCarduriDetalii(list, coloane, banci);
                    break;
            }

            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportNotaCMDetalii(UIVersion versiune, int idStat, int an, List<StatPlataDetaliiRow> persoane)
        {
            List<NotaCalculCMRow> list = SearchNotaCMRaport(idStat, persoane);

            DataTable dt = new DataTable();

            // The sick-leave note layout is the same for every version, so versiune and an do not
            // affect the result.
            dt = StatPlataManagerRaport_1_15.GetRaportNotaCMDetalii(list);

            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportAdeverintaCMDetalii(UIVersion versiune, int idStat, bool lucratoare, List<string> tipuriCM, List<PersoaneRow> persoane, bool luni12)
        {
            // The layout, not the search, receives the persons list. The search applies the
            // working-day flag, sick-leave types and the 12-month option.
            List<AdeverintaCMRow> list = SearchAdeverintaCMRaport(idStat, lucratoare, tipuriCM, luni12);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.S1_6:
                case UIVersion.S1_11:
                    break;
                case UIVersion.S1_13:
                case UIVersion.S1_14:
                    break;
                default:
                    dt = StatPlataManagerRaport_1_15.GetRaportAdeverintaCMDetalii(list, persoane);
                    break;
            }

            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportAdeverintaVenitDetalii(UIVersion versiune, int idStat, List<string> cnp, List<DateTime> luni)
        {
            // luni narrows the rows fetched. cnp is applied by the layout, so the search returns
            // income rows for all people in the statement.
            List<AdeverintaVenitRow> list = SearchAdeverintaVenitRaport(idStat, luni);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.S1_6:
                case UIVersion.S1_11:
                case UIVersion.S1_13:
                    break;
                default:
                    dt = StatPlataManagerRaport_1_15_8.GetRaportAdeverintaVenitDetalii(list, cnp);
                    break;
            }

            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportBorderouCMDetalii(UIVersion versiune, int idStat, int an)
        {
            // The search takes no statement or year, so the rows returned do not depend on idStat
            // or an.
            List<BorderouCMRow> list = SearchBorderouCMRaport();

            DataTable dt = new DataTable();

            switch (versiune)
            {
                // The four oldest versions return the empty table for the certificate register.
                case UIVersion.S1_6:
                case UIVersion.S1_11:
                    break;
                case UIVersion.S1_13:
                case UIVersion.S1_14:
                    break;
                default:
                    dt = StatPlataManagerRaport_1_15.GetBorderouCMDetalii(list);
                    break;
            }

            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportHotJudCMDetalii(UIVersion versiune, int idStat)
        {
            // A statement of type 2 is reported against the statement referenced by
            // StatDiferenteId rather than the requested idStat. Value throws
            // InvalidOperationException if that reference is null, so a type 2 statement must
            // always carry it.
            if (Globals.GetStatPlata().TipStatPlata == 2)
                idStat = Globals.GetStatPlata().StatDiferenteId.Value;

            List<StatPlataDetaliiSursaFinantareRow> list = SearchRaport(idStat, TipStatPlataDetaliuEnum.Standard);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                // Court-ordered deductions have no layout before S1_14, so these versions return
                // the empty table even after the statement redirection above.
                case UIVersion.S1_6:
                case UIVersion.S1_11:
                case UIVersion.S1_13:
                    break;
                case UIVersion.S1_14:
                case UIVersion.S1_14_4:
                case UIVersion.S1_15:
                case UIVersion.S1_15_5:
                case UIVersion.S1_15_5_3:
                case UIVersion.S1_15_8:
                case UIVersion.S1_15_8_2:
                case UIVersion.S1_15_8_5:
                case UIVersion.S1_17:
                case UIVersion.S1_19:
                case UIVersion.S1_21:
                case UIVersion.S1_21_08:
                case UIVersion.S1_22:
                case UIVersion.S1_23_11:
                case UIVersion.S1_23_14:
                case UIVersion.S1_24:
                case UIVersion.S1_24_13:
                case UIVersion.S1_24_14:
                case UIVersion.S1_24_15:
                case UIVersion.S2_0_1:
                case UIVersion.S2_0_2:
                // S2_0_2_1 is listed only in this switch. In the other reports it falls to their
                // default branch.
                case UIVersion.S2_0_2_1:
                case UIVersion.S2_0_3_0:
                case UIVersion.S2_0_3_1:
                case UIVersion.S2_0_3_2:
                case UIVersion.S2_0_3_4:
                case UIVersion.S2_0_5_0:
                case UIVersion.S2_0_5_1:
                case UIVersion.S2_0_5_2:
                    dt = StatPlataManagerRaport_1_15_5.GetRaportHotarariJudecatoresti(list, Globals.GetSurseFinantare());
                    break;
                // Versions from S2_0_5_3 onward, and any not listed above, use the 2_05 layout for
                // court-ordered deductions.
                default:
                    dt = StatPlataManagerRaport_2_05.GetRaportHotarariJudecatoresti(list, Globals.GetSurseFinantare());
                    break;
            }

            return dt;
        }
    }
}
