/*
 * Fetches report rows for one statement id and turns them into a DataTable whose layout depends on
 * a UIVersion value. Each public method follows the same path: a search call in this partial
 * class, or a separate manager for the sindicat report, loads the rows. A switch over the version
 * then picks one static StatPlataManagerRaport_* class, and that class's table is returned. The
 * version groupings differ from report to report, so one UIVersion can map to different layout
 * classes in different methods. Each method starts from an empty DataTable, so a version that no
 * case assigns yields a table with no columns or rows rather than null; GetRaportPontajDetalii is
 * the method that itself returns null, for a pontaj type it does not handle.
 */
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
        /// Builds the summary table for the statement's IncadrareaPrincipala rows. The rows are
        /// fetched once, before the switch, so every layout receives the same list, and only the
        /// extra arguments change with the version. The groups from Ver2_19 to Ver2_25 also pass
        /// locuriMunca, and the groups from Ver2_26 on pass persons as well. A version missing from
        /// the case list falls to default, which uses the same 2_38 layout as the last group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportCentralizatorStatPlata(UIVersion versiune, int idStat, List<int> locuriMunca, List<StatPlataDetaliiRow> persons)
        {
            // SearchRaport is filtered to IncadrareaPrincipala, so rows of other
            // TipStatPlataDetaliuEnum kinds never reach the layout.
            List<StatPlataDetaliiSursaFinantareRow> list = SearchRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala);

            // Placeholder only; every branch of the switch below, default included, replaces it.
            DataTable dt = new DataTable();

            // Layout class names do not always match the case labels. Ver2_18 uses the 2_19 class,
            // and Ver1_18 through Ver2_01 use the 1_19 class. When adding a version, place it in
            // the group whose layout it should share.
            switch (versiune)
            {
                case UIVersion.Ver1_06:
                    // Globals.GetSurseFinantare is evaluated inside the branch, so it runs only
                    // for the branch actually taken.
                    dt = StatPlataManagerRaport_1_6.GetRaportCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver1_11:
                    dt = StatPlataManagerRaport_1_11.GetRaportCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver1_13:
                    dt = StatPlataManagerRaport_1_13.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver1_14:
                    dt = StatPlataManagerRaport_1_14.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver1_14_04:
                    dt = StatPlataManagerRaport_1_14_4.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver1_15:
                    dt = StatPlataManagerRaport_1_15.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                    dt = StatPlataManagerRaport_1_15_5.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16:
                    dt = StatPlataManagerRaport_1_15_8.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver1_17:
                    dt = StatPlataManagerRaport_1_17.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                    dt = StatPlataManagerRaport_1_19.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver2_02:
                case UIVersion.Ver2_02_03:
                case UIVersion.Ver2_03:
                case UIVersion.Ver2_03_01:
                case UIVersion.Ver2_03_02:
                case UIVersion.Ver2_03_03:
                case UIVersion.Ver2_03_04:
                case UIVersion.Ver2_04:
                case UIVersion.Ver2_04_01:
                    dt = StatPlataManagerRaport_2_02.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver2_04_02:
                case UIVersion.Ver2_05:
                case UIVersion.Ver2_05_06:
                case UIVersion.Ver2_06:
                    dt = StatPlataManagerRaport_2_05.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver2_06_02:
                case UIVersion.Ver2_07:
                case UIVersion.Ver2_08:
                case UIVersion.Ver2_08_01:
                    dt = StatPlataManagerRaport_2_08.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver2_08_02:
                case UIVersion.Ver2_10:
                case UIVersion.Ver2_11:
                case UIVersion.Ver2_12:
                case UIVersion.Ver2_13:
                case UIVersion.Ver2_13_3:
                case UIVersion.Ver2_14:
                case UIVersion.Ver2_16:
                case UIVersion.Ver2_17:
                case UIVersion.Ver2_17_2:
                    dt = StatPlataManagerRaport_2_17.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver2_18:
                    dt = StatPlataManagerRaport_2_19.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare());
                    break;
                case UIVersion.Ver2_19:
                case UIVersion.Ver2_20:
                case UIVersion.Ver2_21:
                    // From this group on, locuriMunca is forwarded to the layout; earlier layouts
                    // get only the rows and the funding sources.
                    dt = StatPlataManagerRaport_2_20.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare(), locuriMunca);
                    break;
                case UIVersion.Ver2_22:
                case UIVersion.Ver2_23:
                case UIVersion.Ver2_24:
                case UIVersion.Ver2_25:
                    dt = StatPlataManagerRaport_2_23.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare(), locuriMunca);
                    break;
                case UIVersion.Ver2_26:
                case UIVersion.Ver2_27:
                case UIVersion.Ver2_27_01:
                case UIVersion.Ver2_28:
                case UIVersion.Ver2_29:
                case UIVersion.Ver2_29_3:
                case UIVersion.Ver2_29_4:
                    // persons is forwarded from this group on; for the earlier groups it is
                    // accepted by the method but not passed to the layout.
                    dt = StatPlataManagerRaport_2_27.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare(), locuriMunca, persons);
                    break;
                case UIVersion.Ver2_30:
                case UIVersion.Ver2_30_3:
                case UIVersion.Ver2_30_5:
                case UIVersion.Ver2_31_4:
                case UIVersion.Ver2_31_6:
                case UIVersion.Ver2_32:
                case UIVersion.Ver2_33:
                case UIVersion.Ver2_33_1:
                case UIVersion.Ver2_33_4:
                case UIVersion.Ver2_35:
                case UIVersion.Ver2_35_2:
                case UIVersion.Ver2_35_5:
                case UIVersion.Ver2_38:
                case UIVersion.Ver2_38_01:
                case UIVersion.Ver2_38_03:
                case UIVersion.Ver2_38_7:
                case UIVersion.Ver2_38_9:
                    dt = StatPlataManagerRaport_2_38.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare(), locuriMunca, persons);
                    break;

                // Repeats the 2_38 call, so any UIVersion not listed, including values added to
                // the enum later, gets the same table as Ver2_30 through Ver2_38_9.
                default:

                    dt = StatPlataManagerRaport_2_38.GetCentralizatorStatPlata(list, Globals.GetSurseFinantare(), locuriMunca, persons);
                    break;
            }

            return dt;
        }

        /// <summary>
        /// Builds the expense summary table from SearchCheltuieliRaport rows of main employment,
        /// passing only the row list to the layout. The grouping differs from
        /// GetRaportCentralizatorStatPlata: Ver1_18 to Ver1_18_12 use the 1_17 layout here but the
        /// 1_19 layout there. Ver2_27_01 to Ver2_29_4 use a 2_28 layout that the pay summary has no
        /// case for. Every version the pay summary lists from Ver2_30 on is absent here and reaches
        /// the 2_33_04 default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportCentralizatorCheltuieli(UIVersion versiune, int idStat)
        {
            List<StatPlataDetaliiSursaFinantareRow> list = SearchCheltuieliRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.Ver1_06:
                    dt = StatPlataManagerRaport_1_6.GetRaportCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver1_11:
                    dt = StatPlataManagerRaport_1_11.GetRaportCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver1_13:
                    dt = StatPlataManagerRaport_1_13.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver1_14:
                    dt = StatPlataManagerRaport_1_14.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver1_14_04:
                    dt = StatPlataManagerRaport_1_14_4.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver1_15:
                    dt = StatPlataManagerRaport_1_15.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                    dt = StatPlataManagerRaport_1_15_5.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16:
                    dt = StatPlataManagerRaport_1_15_8.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                    dt = StatPlataManagerRaport_1_17.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                    dt = StatPlataManagerRaport_1_19.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver2_02:
                case UIVersion.Ver2_02_03:
                case UIVersion.Ver2_03:
                case UIVersion.Ver2_03_01:
                case UIVersion.Ver2_03_02:
                case UIVersion.Ver2_03_03:
                case UIVersion.Ver2_03_04:
                case UIVersion.Ver2_04:
                case UIVersion.Ver2_04_01:
                    dt = StatPlataManagerRaport_2_02.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver2_04_02:
                case UIVersion.Ver2_05:
                case UIVersion.Ver2_05_06:
                case UIVersion.Ver2_06:
                    dt = StatPlataManagerRaport_2_05.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver2_06_02:
                case UIVersion.Ver2_07:
                case UIVersion.Ver2_08:
                case UIVersion.Ver2_08_01:
                    dt = StatPlataManagerRaport_2_08.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver2_08_02:
                case UIVersion.Ver2_10:
                case UIVersion.Ver2_11:
                case UIVersion.Ver2_12:
                case UIVersion.Ver2_13:
                case UIVersion.Ver2_13_3:
                case UIVersion.Ver2_14:
                case UIVersion.Ver2_16:
                case UIVersion.Ver2_17:
                case UIVersion.Ver2_17_2:
                    dt = StatPlataManagerRaport_2_17.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver2_18:
                    dt = StatPlataManagerRaport_2_19.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver2_19:
                case UIVersion.Ver2_20:
                case UIVersion.Ver2_21:
                    dt = StatPlataManagerRaport_2_20.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver2_22:
                case UIVersion.Ver2_23:
                case UIVersion.Ver2_24:
                case UIVersion.Ver2_25:
                    dt = StatPlataManagerRaport_2_23.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver2_26:
                case UIVersion.Ver2_27:
                    dt = StatPlataManagerRaport_2_27.GetCentralizatorCheltuieli(list);
                    break;
                case UIVersion.Ver2_27_01:
                case UIVersion.Ver2_28:
                case UIVersion.Ver2_29:
                case UIVersion.Ver2_29_3:
                case UIVersion.Ver2_29_4:
                    dt = StatPlataManagerRaport_2_28.GetCentralizatorCheltuieli(list);
                    break;
                // Catches every version not listed above, so the newest versions all share this
                // layout.
                default:

                    dt = StatPlataManagerRaport_2_33_04.GetCentralizatorCheltuieli(list);
                    break;
            }

            return dt;
        }

        /// <summary>
        /// Builds the sindicat detail table. Rows come as a DataTable from a new
        /// RaportBorderouSindicatManager filtered by afiliatLa, not from this class's search
        /// helpers. The switch has no default: Ver1_06, Ver1_11 and every version not listed leave
        /// the initial empty table. Ver1_15_08, Ver1_15_10 and all later ones are among those, so
        /// on those versions the search still runs but its rows are not returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportSindicatDetalii(UIVersion versiune, int idStat, List<string> afiliatLa)
        {
            // A fresh manager is created per call, so no state is shared with this instance.
            RaportBorderouSindicatManager manager = new RaportBorderouSindicatManager();
            DataTable list = manager.SearchSindicatRaport(idStat, afiliatLa);

            DataTable dt = new DataTable();

            // Ver1_13 and Ver1_14 share the 1_13 layout; Ver1_15, Ver1_15_05, Ver1_15_07 and
            // Ver1_16 share the 1_15 layout.
            switch (versiune)
            {
                case UIVersion.Ver1_06:
                    break;
                case UIVersion.Ver1_11:
                    break;
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                    dt = StatPlataManagerRaport_1_13.GetRaportSindicatDetalii(list);
                    break;
                case UIVersion.Ver1_14_04:
                    dt = StatPlataManagerRaport_1_14_4.GetRaportSindicatDetalii(list);
                    break;
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_16:
                    dt = StatPlataManagerRaport_1_15.GetRaportSindicatDetalii(list);
                    break;
            }

            return dt;
        }

        /// <summary>
        /// Builds the retineri detail table from SearchRetineriRaport rows. tipRetineri is not used
        /// by the search; it is handed only to the layout. Ver1_06 and Ver1_11 yield an empty
        /// table, and Ver1_13 and Ver1_14 use the 1_13 layout. Every other version, including all
        /// newer ones, uses the 1_15 layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportRetineriDetalii(UIVersion versiune, int idStat, Dictionary<int, string> tipRetineri)
        {
            List<RetinereRow> list = SearchRetineriRaport(idStat);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                    break;
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                    dt = StatPlataManagerRaport_1_13.GetRaportRetineriDetalii(list, tipRetineri);
                    break;
                default:
                    dt = StatPlataManagerRaport_1_15.GetRaportRetineriDetalii(list, tipRetineri);
                    break;
            }

            return dt;
        }

        /// <summary>
        /// Dispatches on the pontaj type rather than on the version. Lunar and Orar forward all
        /// arguments to the matching method below, which then chooses a layout by version. Any
        /// other TipPontaj value returns null, not an empty table, so a caller that reads columns
        /// from the result needs a null check for that case.
        /// </summary>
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

            return null;
        }

        /// <summary>
        /// Builds the monthly pontaj table from GetPontajLunarRaport rows; categoriiAngajare is
        /// applied by the layout, not by the search. The layout is picked in two stages. First the
        /// switch maps Ver1_06 to Ver1_13 to an empty table, Ver1_14 to Ver1_18_12 to the 1_14
        /// layout and everything else to 1_19. Then the two range checks below may replace that
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportPontajLunarDetalii(UIVersion versiune, int idStat, List<int> categoriiAngajare)
        {
            List<PontajLunarRowRaport> list = GetPontajLunarRaport(idStat);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                    break;
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_16:
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                    dt = StatPlataManagerRaport_1_14.GetRaportPontajLunarDetalii(list, categoriiAngajare);
                    break;
                default:
                    dt = StatPlataManagerRaport_1_19.GetRaportPontajLunarDetalii(list, categoriiAngajare);
                    break;
            }

            // The >= test compares the enum's underlying numeric values, so which versions qualify
            // depends on how UIVersion is declared, not on the case groups above. For a version
            // that passes, the table from the switch is built and then discarded in favour of the
            // 2_33 layout.
            if (versiune >= UIVersion.Ver2_32)
            {
                dt = StatPlataManagerRaport_2_33.GetRaportPontajLunarDetalii(list, categoriiAngajare);
            }

            // Placed after the Ver2_32 test so that it overrides it. A version passing both tests
            // builds three tables (switch, 2_33, 2_45_05) and returns only the last. Swapping the
            // two ifs would let the 2_33 layout win for those versions.
            if (versiune >= UIVersion.Ver2_45_5)
            {
                dt = StatPlataManagerRaport_2_45_05.GetRaportPontajLunarDetalii(list, categoriiAngajare);
            }

            return dt;
        }

        /// <summary>
        /// Builds the hourly pontaj table from GetPontajOrarRaport rows. Every version listed in
        /// the switch, Ver1_06 through Ver1_18_12, returns an empty table. The rest get the 1_19
        /// layout, which the Ver2_32 check below can replace with the 2_33 layout. Unlike the
        /// monthly report, there is no further Ver2_45_5 stage.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportPontajOrarDetalii(UIVersion versiune, int idStat, List<int> categoriiAngajare)
        {
            List<PontajOrarRowRaport> list = GetPontajOrarRaport(idStat);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_16:
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                    break;
                default:
                    dt = StatPlataManagerRaport_1_19.GetRaportPontajOrarDetalii(list, categoriiAngajare);
                    break;
            }

            // Uses the same numeric enum comparison as the monthly report. A version passing it
            // still builds the 1_19 table in the default branch first, and that table is then
            // dropped.
            if (versiune >= UIVersion.Ver2_32)
            {
                dt = StatPlataManagerRaport_2_33.GetRaportPontajOrarDetalii(list, categoriiAngajare);
            }

            return dt;
        }

        /// <summary>
        /// Builds the table from GetZileConcediuOdihnaAn rows. Ver1_06, Ver1_11 and Ver1_13 return
        /// an empty table, and Ver1_14 and Ver1_14_04 each have their own layout. Every other
        /// version uses the 1_15 layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportCODetalii(UIVersion versiune, int idStat, List<int> categoriiAngajare, DateTime dataInceput, DateTime dataSfarsit)
        {
            // The annual-leave search is bounded by dataInceput and dataSfarsit. categoriiAngajare
            // is applied only by the layout.
            List<StatPlataDetaliiCORow> list = GetZileConcediuOdihnaAn(idStat, dataInceput, dataSfarsit);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                    break;
                case UIVersion.Ver1_14:
                    dt = StatPlataManagerRaport_1_14.GetRaportCODetalii(list, categoriiAngajare);
                    break;
                case UIVersion.Ver1_14_04:
                    dt = StatPlataManagerRaport_1_14_4.GetRaportCODetalii(list, categoriiAngajare);
                    break;
                default:
                    dt = StatPlataManagerRaport_1_15.GetRaportCODetalii(list, categoriiAngajare);
                    break;
            }

            return dt;
        }

        /// <summary>
        /// Builds the cash payment table. esteAvans chooses between SearchCashAvansRaport and
        /// SearchCashRaport, both filtered by the same surse and niveluri lists. The layout
        /// receives only the resulting rows, so nothing passed to it records which search produced
        /// them. Ver1_06 through Ver1_14_04 all use the 1_14_4 layout; all other versions use 1_15.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportCashDetalii(UIVersion versiune, int idStat, bool esteAvans, List<INomRow> surse, List<INomRow> niveluri)
        {
            // The initial empty list is always replaced by one of the two branches below.
            List<CashRow> list = new List<CashRow>();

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
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                    dt = StatPlataManagerRaport_1_14_4.GetRaportCashDetalii(list);
                    break;
                default:
                    dt = StatPlataManagerRaport_1_15.GetRaportCashDetalii(list);
                    break;
            }
            return dt;
        }

        /// <summary>
        /// Builds the card top-up table from SearchAlimentareCarduriRaport. coloane and banci go
        /// both to the search and to the layout, so the layout sees the same column template and
        /// bank list that filtered the rows. extra, surse and niveluri reach only the search.
        /// Version grouping matches GetRaportCashDetalii: the 1_14_4 layout up to Ver1_14_04, then
        /// 1_15.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportCarduriDetalii(UIVersion versiune, int idStat, object extra, List<ExportTemplateFieldRow> coloane, List<int> banci, List<INomRow> surse, List<INomRow> niveluri)
        {
            List<AlimentareCardRow> list = SearchAlimentareCarduriRaport(idStat, extra, coloane, banci, surse, niveluri);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                    dt = StatPlataManagerRaport_1_14_4.GetRaportCarduriDetalii(list, coloane, banci);
                    break;
                default:
                    dt = StatPlataManagerRaport_1_15.GetRaportCarduriDetalii(list, coloane, banci);
                    break;
            }

            return dt;
        }

        /// <summary>
        /// Builds the nota CM table from the rows SearchNotaCMRaport returns for the given
        /// persoane. The layout is fixed to the 1_15 class; there is no version switch here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportNotaCMDetalii(UIVersion versiune, int idStat, int an, List<StatPlataDetaliiRow> persoane)
        {
            List<NotaCalculCMRow> list = SearchNotaCMRaport(idStat, persoane);

            DataTable dt = new DataTable();

            dt = StatPlataManagerRaport_1_15.GetRaportNotaCMDetalii(list);

            return dt;
        }

        /// <summary>
        /// Builds the adeverinta CM table. lucratoare, tipuriCM and luni12 filter the search, while
        /// persoane is passed only to the layout. Ver1_06, Ver1_11, Ver1_13 and Ver1_14 return an
        /// empty table. All others, including newer versions, use the 1_15 layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportAdeverintaCMDetalii(UIVersion versiune, int idStat, bool lucratoare, List<string> tipuriCM, List<PersoaneRow> persoane, bool luni12)
        {
            List<AdeverintaCMRow> list = SearchAdeverintaCMRaport(idStat, lucratoare, tipuriCM, luni12);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                    break;
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                    break;
                default:
                    dt = StatPlataManagerRaport_1_15.GetRaportAdeverintaCMDetalii(list, persoane);
                    break;
            }

            return dt;
        }

        /// <summary>
        /// Builds the adeverinta venit table. The search is limited to the months in luni, and the
        /// cnp list is applied by the layout. Ver1_06, Ver1_11 and Ver1_13 return an empty table.
        /// Every other version uses the 1_15_8 layout, including Ver1_14 to Ver1_15_07, which other
        /// reports in this file still send to older layouts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportAdeverintaVenitDetalii(UIVersion versiune, int idStat, List<string> cnp, List<DateTime> luni)
        {
            List<AdeverintaVenitRow> list = SearchAdeverintaVenitRaport(idStat, luni);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                    break;
                default:
                    dt = StatPlataManagerRaport_1_15_8.GetRaportAdeverintaVenitDetalii(list, cnp);
                    break;
            }

            return dt;
        }

        /// <summary>
        /// Builds the borderou CM table from SearchBorderouCMRaport, which is called with no
        /// arguments. Ver1_06, Ver1_11, Ver1_13 and Ver1_14 return an empty table; every other
        /// version uses the 1_15 layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportBorderouCMDetalii(UIVersion versiune, int idStat, int an)
        {
            List<BorderouCMRow> list = SearchBorderouCMRaport();

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                    break;
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                    break;
                default:
                    dt = StatPlataManagerRaport_1_15.GetBorderouCMDetalii(list);
                    break;
            }

            return dt;
        }

        /// <summary>
        /// Builds the hotarari judecatoresti table from IncadrareaPrincipala rows, using the same
        /// SearchRaport call as the pay summary. Ver1_06 to Ver1_13 return an empty table, and the
        /// listed versions from Ver1_14 through Ver2_04_01 use the 1_15_5 layout. Every version not
        /// listed uses 2_05; Ver1_19_01 and Ver1_19_02 are not in the list, so they reach that
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportHotJudCMDetalii(UIVersion versiune, int idStat)
        {
            // When the current statement held by Globals has TipStatPlata 2, the idStat argument
            // is overwritten with its StatDiferenteId. In that case the report reads that
            // statement rather than the one the caller passed.
            if (Globals.GetStatPlata().TipStatPlata == 2)
                idStat = Globals.GetStatPlata().StatDiferenteId.Value;

            // Uses the idStat that may have just been replaced above, so the rows come from the
            // statement chosen by that check.
            List<StatPlataDetaliiSursaFinantareRow> list = SearchRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala);

            DataTable dt = new DataTable();

            switch (versiune)
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                    break;
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16:
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                case UIVersion.Ver1_19:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                case UIVersion.Ver2_02:
                case UIVersion.Ver2_02_03:
                case UIVersion.Ver2_03:
                case UIVersion.Ver2_03_01:
                case UIVersion.Ver2_03_02:
                case UIVersion.Ver2_03_03:
                case UIVersion.Ver2_03_04:
                case UIVersion.Ver2_04:
                case UIVersion.Ver2_04_01:
                    dt = StatPlataManagerRaport_1_15_5.GetRaportHotarariJudecatoresti(list, Globals.GetSurseFinantare());
                    break;
                default:
                    dt = StatPlataManagerRaport_2_05.GetRaportHotarariJudecatoresti(list, Globals.GetSurseFinantare());
                    break;
            }

            return dt;
        }
    }
}
