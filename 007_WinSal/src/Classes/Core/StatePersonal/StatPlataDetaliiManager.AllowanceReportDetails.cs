/*
 * Builds detail reports for one pay statement as DataTables, one public method per report kind.
 * Each method loads rows for the statement id through another member of this partial class
 * (HotarariJudecatoresti, SearchRaport or GetOrePlataCuOraRaport) and, for three reports, wraps
 * each row in a report row type and keeps only one CodTipPlata. It then switches on the UI version
 * and passes the rows to a static builder in the Compute namespace, usually together with the
 * funding sources from Globals.GetSurseFinantare(). A version that no case lists gets a new
 * DataTable with no columns and no rows. The methods share no fields and can be called in any
 * order.
 */
using System;
using System.Data;
using System.Linq;
using WinSal.DataAccessLayer;
using Compute;
using System.Xml.Schema;
using Dorledor.ORM;

namespace WinSal.Classes.Core.StatePersonal
{
    public partial class StatPlataDetaliiManager
    {
        /// <summary>
        /// Returns the yearly court-decision detail report for statement idStat and year an. Only
        /// the eight BV versions below produce data; every AV version falls through to the empty
        /// table. The builder lives in StatPlataManagerRaport_1_14, the same class that builds the
        /// hourly-pay report further down.
        /// </summary>
        public DataTable GetRaportHotJudAnualDetalii(Compute.UIVersion versiune, int idStat, int an)
        {
            // The rows are loaded before the version is checked, so an unlisted version still runs
            // this lookup and then throws the result away. Moving the lookup inside the case would
            // skip that work but would not change what the method returns.
            var items = this.HotarariJudecatoresti(idStat, an);
            // This table is the fallback result. It has no columns, unlike a builder's table that
            // has headers but no rows, so callers can tell "version not supported" from "no data"
            // by checking Columns.Count rather than Rows.Count.
            System.Data.DataTable raport = new System.Data.DataTable();
            // The cases are stacked labels that share one body. A new UIVersion value gets this
            // report only if its label is added here. Otherwise the default branch leaves the
            // empty fallback table in place without raising any error.
            switch (versiune)
            {
                case Compute.UIVersion.BV_2_v1:
                case Compute.UIVersion.BV_2_1:
                case Compute.UIVersion.BV_2_2:
                case Compute.UIVersion.BV_2_30:
                case Compute.UIVersion.BV_2_31:
                case Compute.UIVersion.BV_2_38_6:
                case Compute.UIVersion.BV_2_38_7:
                case Compute.UIVersion.BV_2WF_1:
                    // The builder gets the raw rows and the current funding-source list. Its
                    // result replaces the fallback table for any of the eight listed versions.
                    raport = Compute.StatPlataManagerRaport_1_14.GetRaportHotarariJudecatorestiAnual(items, Globals.GetSurseFinantare());
                    break;
                // Any other version, including all AV values, keeps the empty table built above.
                default:
                    break;
            }
            // The caller gets either the builder's table or the empty fallback. Nothing here
            // checks whether the builder returned null.
            return raport;
        }

        /// <summary>
        /// Returns the travel-permit detail report for statement idStat. It has no period or year
        /// parameter, so the rows are limited only by the statement id and the IncadrareaPrincipala
        /// detail type passed to SearchRaport. Like the court-decision report, it is built only for
        /// the BV versions.
        /// </summary>
        public DataTable GetRaportPermiseCalatorieDetalii(Compute.UIVersion versiune, int idStat)
        {
            // Unlike the exam and meal reports below, these rows go to the builder unfiltered and
            // unwrapped. Any narrowing by payment code has to happen inside
            // GetRaportPermiseCalatorie.
            var items = this.SearchRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala);
            System.Data.DataTable raport = new System.Data.DataTable();
            switch (versiune)
            {
                case Compute.UIVersion.BV_2_v1:
                case Compute.UIVersion.BV_2_1:
                case Compute.UIVersion.BV_2_2:
                case Compute.UIVersion.BV_2_30:
                case Compute.UIVersion.BV_2_31:
                case Compute.UIVersion.BV_2_38_6:
                case Compute.UIVersion.BV_2_38_7:
                case Compute.UIVersion.BV_2WF_1:
                    // This builder comes from StatPlataManagerRaport_1_15_8, not
                    // StatPlataManagerRaport_1_14. Moving a version between cases therefore also
                    // changes which builder class formats the report.
                    raport = Compute.StatPlataManagerRaport_1_15_8.GetRaportPermiseCalatorie(items, Globals.GetSurseFinantare());
                    break;
                default:
                    break;
            }
            return raport;
        }
        /// <summary>
        /// Returns the hourly-pay detail report for statement idStat between dataStart and dataEnd.
        /// Both dates go unchanged to GetOrePlataCuOraRaport, which applies any date rule; this
        /// method does not check that dataStart comes before dataEnd. Output is produced only for
        /// the BV versions.
        /// </summary>
        public DataTable GetRaportOrePlataCuOra(Compute.UIVersion versiune, int idStat, DateTime dataStart, DateTime dataEnd)
        {
            // The date range is applied at load time. The builder below receives only the
            // resulting rows and never sees the dates themselves.
            var items = this.GetOrePlataCuOraRaport(idStat, dataStart, dataEnd);
            System.Data.DataTable raport = new System.Data.DataTable();
            switch (versiune)
            {
                case Compute.UIVersion.BV_2_v1:
                case Compute.UIVersion.BV_2_1:
                case Compute.UIVersion.BV_2_2:
                case Compute.UIVersion.BV_2_30:
                case Compute.UIVersion.BV_2_31:
                case Compute.UIVersion.BV_2_38_6:
                case Compute.UIVersion.BV_2_38_7:
                case Compute.UIVersion.BV_2WF_1:
                    // This is the only builder in this part of the class that is not given the
                    // funding sources, so any funding-source columns it shows must come from the
                    // rows themselves.
                    raport = Compute.StatPlataManagerRaport_1_14.GetRaportOrePlataCuOraDetalii(items);
                    break;
                default:
                    break;
            }
            return raport;
        }
        /// <summary>
        /// Returns the holiday-voucher detail report for statement idStat. It supports every BV
        /// version and the AV versions from AV_2_v1 through AV_2_95. It is the first report in this
        /// part of the class that supports AV versions.
        /// </summary>
        public DataTable GetRaportVouchereVacantaDetalii(Compute.UIVersion versiune, int idStat)
        {
            // The same unfiltered SearchRaport call as the travel-permit report, so both reports
            // start from identical rows. They differ only in the builder and in the set of
            // versions each supports.
            var items = this.SearchRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala);
            System.Data.DataTable raport = new System.Data.DataTable();
            switch (versiune)
            {
                case Compute.UIVersion.BV_2_v1:
                case Compute.UIVersion.BV_2_1:
                case Compute.UIVersion.BV_2_2:
                case Compute.UIVersion.BV_2_30:
                case Compute.UIVersion.BV_2_31:
                case Compute.UIVersion.BV_2_38_6:
                case Compute.UIVersion.BV_2_38_7:
                case Compute.UIVersion.BV_2WF_1:
                // The AV labels run in enum-name order with AV_2WF_1 placed after AV_2_13. The
                // list stops at AV_2_95. For example, AV_2_100 is listed for the exam report below
                // but not here, so it gets an empty voucher table.
                case Compute.UIVersion.AV_2_v1:
                case Compute.UIVersion.AV_2_1:
                case Compute.UIVersion.AV_2_2:
                case Compute.UIVersion.AV_2_3:
                case Compute.UIVersion.AV_2_4:
                case Compute.UIVersion.AV_2_5:
                case Compute.UIVersion.AV_2_6:
                case Compute.UIVersion.AV_2_7:
                case Compute.UIVersion.AV_2_8:
                case Compute.UIVersion.AV_2_9:
                case Compute.UIVersion.AV_2_10:
                case Compute.UIVersion.AV_2_11:
                case Compute.UIVersion.AV_2_12:
                case Compute.UIVersion.AV_2_13:
                case Compute.UIVersion.AV_2WF_1:
                case Compute.UIVersion.AV_2_14:
                case Compute.UIVersion.AV_2_15:
                case Compute.UIVersion.AV_2_16:
                case Compute.UIVersion.AV_2_17:
                case Compute.UIVersion.AV_2_18:
                case Compute.UIVersion.AV_2_19:
                case Compute.UIVersion.AV_2_20:
                case Compute.UIVersion.AV_2_21:
                case Compute.UIVersion.AV_2_22:
                case Compute.UIVersion.AV_2_23:
                case Compute.UIVersion.AV_2_24:
                case Compute.UIVersion.AV_2_25:
                case Compute.UIVersion.AV_2_26:
                case Compute.UIVersion.AV_2_27:
                case Compute.UIVersion.AV_2_28:
                case Compute.UIVersion.AV_2_29:
                case Compute.UIVersion.AV_2_30:
                case Compute.UIVersion.AV_2_31:
                case Compute.UIVersion.AV_2_32:
                case Compute.UIVersion.AV_2_33:
                case Compute.UIVersion.AV_2_34:
                case Compute.UIVersion.AV_2_35:
                case Compute.UIVersion.AV_2_36:
                case Compute.UIVersion.AV_2_37:
                case Compute.UIVersion.AV_2_38:
                case Compute.UIVersion.AV_2_39:
                case Compute.UIVersion.AV_2_40:
                case Compute.UIVersion.AV_2_41:
                case Compute.UIVersion.AV_2_42:
                case Compute.UIVersion.AV_2_43:
                case Compute.UIVersion.AV_2_44:
                case Compute.UIVersion.AV_2_45:
                case Compute.UIVersion.AV_2_46:
                case Compute.UIVersion.AV_2_47:
                case Compute.UIVersion.AV_2_48:
                case Compute.UIVersion.AV_2_49:
                case Compute.UIVersion.AV_2_50:
                case Compute.UIVersion.AV_2_51:
                case Compute.UIVersion.AV_2_52:
                case Compute.UIVersion.AV_2_53:
                case Compute.UIVersion.AV_2_54:
                case Compute.UIVersion.AV_2_55:
                case Compute.UIVersion.AV_2_56:
                case Compute.UIVersion.AV_2_57:
                case Compute.UIVersion.AV_2_58:
                case Compute.UIVersion.AV_2_59:
                case Compute.UIVersion.AV_2_60:
                case Compute.UIVersion.AV_2_61:
                case Compute.UIVersion.AV_2_62:
                case Compute.UIVersion.AV_2_63:
                case Compute.UIVersion.AV_2_64:
                case Compute.UIVersion.AV_2_65:
                case Compute.UIVersion.AV_2_66:
                case Compute.UIVersion.AV_2_67:
                case Compute.UIVersion.AV_2_68:
                case Compute.UIVersion.AV_2_69:
                case Compute.UIVersion.AV_2_70:
                case Compute.UIVersion.AV_2_71:
                case Compute.UIVersion.AV_2_72:
                case Compute.UIVersion.AV_2_73:
                case Compute.UIVersion.AV_2_74:
                case Compute.UIVersion.AV_2_75:
                case Compute.UIVersion.AV_2_76:
                case Compute.UIVersion.AV_2_77:
                case Compute.UIVersion.AV_2_78:
                case Compute.UIVersion.AV_2_79:
                case Compute.UIVersion.AV_2_80:
                case Compute.UIVersion.AV_2_81:
                case Compute.UIVersion.AV_2_82:
                case Compute.UIVersion.AV_2_83:
                case Compute.UIVersion.AV_2_84:
                case Compute.UIVersion.AV_2_85:
                case Compute.UIVersion.AV_2_86:
                case Compute.UIVersion.AV_2_90:
                case Compute.UIVersion.AV_2_95:
                    // The StatPlataManagerRaport_2_12 builder handles all of these versions the
                    // same way, since BV and AV share this single branch.
                    raport = Compute.StatPlataManagerRaport_2_12.GetRaportVouchereVacanta(items, Globals.GetSurseFinantare());
                    break;
                default:
                    break;
            }
            return raport;
        }
        /// <summary>
        /// Returns the exam-allowance detail report for statement idStat. Only rows whose
        /// CodTipPlata is 3234 reach the builder. Supported versions are every BV version and the
        /// AV versions up to AV_2_103, which is two more than the voucher report (AV_2_100 and
        /// AV_2_103).
        /// </summary>
        public DataTable GetRaportIndemnizatieExamenDetalii(Compute.UIVersion versiune, int idStat)
        {
            // Each SearchRaport row is first wrapped in IndemnizatieExamenRowRaport, and the
            // filter reads CodTipPlata from that wrapper, so the wrapper's constructor runs for
            // every row, kept or not. For example, three rows with codes 3234, 3235 and 3236 yield
            // a one-item list here. The 3235 row goes to the CIM report instead and the 3236 row
            // to the meal report. ToList materializes the list before the switch, even for a
            // version that ends in the default branch.
            var items = this.SearchRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala).Select(x => new IndemnizatieExamenRowRaport(x)).Where(x => x.CodTipPlata == 3234).ToList();
            System.Data.DataTable raport = new System.Data.DataTable();
            switch (versiune)
            {
                case Compute.UIVersion.BV_2_v1:
                case Compute.UIVersion.BV_2_1:
                case Compute.UIVersion.BV_2_2:
                case Compute.UIVersion.BV_2_30:
                case Compute.UIVersion.BV_2_31:
                case Compute.UIVersion.BV_2_38_6:
                case Compute.UIVersion.BV_2_38_7:
                case Compute.UIVersion.BV_2WF_1:
                case Compute.UIVersion.AV_2_v1:
                case Compute.UIVersion.AV_2_1:
                case Compute.UIVersion.AV_2_2:
                case Compute.UIVersion.AV_2_3:
                case Compute.UIVersion.AV_2_4:
                case Compute.UIVersion.AV_2_5:
                case Compute.UIVersion.AV_2_6:
                case Compute.UIVersion.AV_2_7:
                case Compute.UIVersion.AV_2_8:
                case Compute.UIVersion.AV_2_9:
                case Compute.UIVersion.AV_2_10:
                case Compute.UIVersion.AV_2_11:
                case Compute.UIVersion.AV_2_12:
                case Compute.UIVersion.AV_2_13:
                case Compute.UIVersion.AV_2WF_1:
                case Compute.UIVersion.AV_2_14:
                case Compute.UIVersion.AV_2_15:
                case Compute.UIVersion.AV_2_16:
                case Compute.UIVersion.AV_2_17:
                case Compute.UIVersion.AV_2_18:
                case Compute.UIVersion.AV_2_19:
                case Compute.UIVersion.AV_2_20:
                case Compute.UIVersion.AV_2_21:
                case Compute.UIVersion.AV_2_22:
                case Compute.UIVersion.AV_2_23:
                case Compute.UIVersion.AV_2_24:
                case Compute.UIVersion.AV_2_25:
                case Compute.UIVersion.AV_2_26:
                case Compute.UIVersion.AV_2_27:
                case Compute.UIVersion.AV_2_28:
                case Compute.UIVersion.AV_2_29:
                case Compute.UIVersion.AV_2_30:
                case Compute.UIVersion.AV_2_31:
                case Compute.UIVersion.AV_2_32:
                case Compute.UIVersion.AV_2_33:
                case Compute.UIVersion.AV_2_34:
                case Compute.UIVersion.AV_2_35:
                case Compute.UIVersion.AV_2_36:
                case Compute.UIVersion.AV_2_37:
                case Compute.UIVersion.AV_2_38:
                case Compute.UIVersion.AV_2_39:
                case Compute.UIVersion.AV_2_40:
                case Compute.UIVersion.AV_2_41:
                case Compute.UIVersion.AV_2_42:
                case Compute.UIVersion.AV_2_43:
                case Compute.UIVersion.AV_2_44:
                case Compute.UIVersion.AV_2_45:
                case Compute.UIVersion.AV_2_46:
                case Compute.UIVersion.AV_2_47:
                case Compute.UIVersion.AV_2_48:
                case Compute.UIVersion.AV_2_49:
                case Compute.UIVersion.AV_2_50:
                case Compute.UIVersion.AV_2_51:
                case Compute.UIVersion.AV_2_52:
                case Compute.UIVersion.AV_2_53:
                case Compute.UIVersion.AV_2_54:
                case Compute.UIVersion.AV_2_55:
                case Compute.UIVersion.AV_2_56:
                case Compute.UIVersion.AV_2_57:
                case Compute.UIVersion.AV_2_58:
                case Compute.UIVersion.AV_2_59:
                case Compute.UIVersion.AV_2_60:
                case Compute.UIVersion.AV_2_61:
                case Compute.UIVersion.AV_2_62:
                case Compute.UIVersion.AV_2_63:
                case Compute.UIVersion.AV_2_64:
                case Compute.UIVersion.AV_2_65:
                case Compute.UIVersion.AV_2_66:
                case Compute.UIVersion.AV_2_67:
                case Compute.UIVersion.AV_2_68:
                case Compute.UIVersion.AV_2_69:
                case Compute.UIVersion.AV_2_70:
                case Compute.UIVersion.AV_2_71:
                case Compute.UIVersion.AV_2_72:
                case Compute.UIVersion.AV_2_73:
                case Compute.UIVersion.AV_2_74:
                case Compute.UIVersion.AV_2_75:
                case Compute.UIVersion.AV_2_76:
                case Compute.UIVersion.AV_2_77:
                case Compute.UIVersion.AV_2_78:
                case Compute.UIVersion.AV_2_79:
                case Compute.UIVersion.AV_2_80:
                case Compute.UIVersion.AV_2_81:
                case Compute.UIVersion.AV_2_82:
                case Compute.UIVersion.AV_2_83:
                case Compute.UIVersion.AV_2_84:
                case Compute.UIVersion.AV_2_85:
                case Compute.UIVersion.AV_2_86:
                case Compute.UIVersion.AV_2_90:
                case Compute.UIVersion.AV_2_95:
                // AV_2_100 and AV_2_103 are the only AV labels in this list that the voucher
                // report lacks. Adding a later version here does not make it work for vouchers.
                case Compute.UIVersion.AV_2_100:
                case Compute.UIVersion.AV_2_103:
                    // The third argument is the Id of every nomenclature entry, so the id list
                    // places no restriction on the nomenclature. Globals.GetSurseFinantare() is
                    // called twice, once for each argument.
                    raport = Compute.StatPlataManagerRaport_2_14.GetRaportIndemnizatieExamen(items, Globals.GetSurseFinantare(), Globals.GetSurseFinantare().Select(x => x.Value).ToList());
                    break;
                default:
                    break;
            } 
            return raport;
        }
        /// <summary>
        /// Returns the CIM exam-allowance detail report for statement idStat, using rows with
        /// CodTipPlata 3235 and the StatPlataManagerRaport_2_27 builder. Its version list is the
        /// widest in this part of the class, covering every BV version and AV versions up to
        /// AV_2_135.
        /// </summary>
        public DataTable GetRaportIndemnizatieExamenCIMDetalii(Compute.UIVersion versiune, int idStat)
        {
            // This follows the same wrap-then-filter order as the exam report, but with
            // IndemnizatieExamenCIMRowRaport and code 3235. If the statement has no row with that
            // code, the list is empty and the builder still runs for supported versions.
            var items = this.SearchRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala).Select(x => new IndemnizatieExamenCIMRowRaport(x)).Where(x => x.CodTipPlata == 3235).ToList();
            System.Data.DataTable raport = new System.Data.DataTable();
            switch (versiune)
            {
                case Compute.UIVersion.BV_2_v1:
                case Compute.UIVersion.BV_2_1:
                case Compute.UIVersion.BV_2_2:
                case Compute.UIVersion.BV_2_30:
                case Compute.UIVersion.BV_2_31:
                case Compute.UIVersion.BV_2_38_6:
                case Compute.UIVersion.BV_2_38_7:
                case Compute.UIVersion.BV_2WF_1:
                case Compute.UIVersion.AV_2_v1:
                case Compute.UIVersion.AV_2_1:
                case Compute.UIVersion.AV_2_2:
                case Compute.UIVersion.AV_2_3:
                case Compute.UIVersion.AV_2_4:
                case Compute.UIVersion.AV_2_5:
                case Compute.UIVersion.AV_2_6:
                case Compute.UIVersion.AV_2_7:
                case Compute.UIVersion.AV_2_8:
                case Compute.UIVersion.AV_2_9:
                case Compute.UIVersion.AV_2_10:
                case Compute.UIVersion.AV_2_11:
                case Compute.UIVersion.AV_2_12:
                case Compute.UIVersion.AV_2_13:
                case Compute.UIVersion.AV_2WF_1:
                case Compute.UIVersion.AV_2_14:
                case Compute.UIVersion.AV_2_15:
                case Compute.UIVersion.AV_2_16:
                case Compute.UIVersion.AV_2_17:
                case Compute.UIVersion.AV_2_18:
                case Compute.UIVersion.AV_2_19:
                case Compute.UIVersion.AV_2_20:
                case Compute.UIVersion.AV_2_21:
                case Compute.UIVersion.AV_2_22:
                case Compute.UIVersion.AV_2_23:
                case Compute.UIVersion.AV_2_24:
                case Compute.UIVersion.AV_2_25:
                case Compute.UIVersion.AV_2_26:
                case Compute.UIVersion.AV_2_27:
                case Compute.UIVersion.AV_2_28:
                case Compute.UIVersion.AV_2_29:
                case Compute.UIVersion.AV_2_30:
                case Compute.UIVersion.AV_2_31:
                case Compute.UIVersion.AV_2_32:
                case Compute.UIVersion.AV_2_33:
                case Compute.UIVersion.AV_2_34:
                case Compute.UIVersion.AV_2_35:
                case Compute.UIVersion.AV_2_36:
                case Compute.UIVersion.AV_2_37:
                case Compute.UIVersion.AV_2_38:
                case Compute.UIVersion.AV_2_39:
                case Compute.UIVersion.AV_2_40:
                case Compute.UIVersion.AV_2_41:
                case Compute.UIVersion.AV_2_42:
                case Compute.UIVersion.AV_2_43:
                case Compute.UIVersion.AV_2_44:
                case Compute.UIVersion.AV_2_45:
                case Compute.UIVersion.AV_2_46:
                case Compute.UIVersion.AV_2_47:
                case Compute.UIVersion.AV_2_48:
                case Compute.UIVersion.AV_2_49:
                case Compute.UIVersion.AV_2_50:
                case Compute.UIVersion.AV_2_51:
                case Compute.UIVersion.AV_2_52:
                case Compute.UIVersion.AV_2_53:
                case Compute.UIVersion.AV_2_54:
                case Compute.UIVersion.AV_2_55:
                case Compute.UIVersion.AV_2_56:
                case Compute.UIVersion.AV_2_57:
                case Compute.UIVersion.AV_2_58:
                case Compute.UIVersion.AV_2_59:
                case Compute.UIVersion.AV_2_60:
                case Compute.UIVersion.AV_2_61:
                case Compute.UIVersion.AV_2_62:
                case Compute.UIVersion.AV_2_63:
                case Compute.UIVersion.AV_2_64:
                case Compute.UIVersion.AV_2_65:
                case Compute.UIVersion.AV_2_66:
                case Compute.UIVersion.AV_2_67:
                case Compute.UIVersion.AV_2_68:
                case Compute.UIVersion.AV_2_69:
                case Compute.UIVersion.AV_2_70:
                case Compute.UIVersion.AV_2_71:
                case Compute.UIVersion.AV_2_72:
                case Compute.UIVersion.AV_2_73:
                case Compute.UIVersion.AV_2_74:
                case Compute.UIVersion.AV_2_75:
                case Compute.UIVersion.AV_2_76:
                case Compute.UIVersion.AV_2_77:
                case Compute.UIVersion.AV_2_78:
                case Compute.UIVersion.AV_2_79:
                case Compute.UIVersion.AV_2_80:
                case Compute.UIVersion.AV_2_81:
                case Compute.UIVersion.AV_2_82:
                case Compute.UIVersion.AV_2_83:
                case Compute.UIVersion.AV_2_84:
                case Compute.UIVersion.AV_2_85:
                case Compute.UIVersion.AV_2_86:
                case Compute.UIVersion.AV_2_90:
                case Compute.UIVersion.AV_2_95:
                case Compute.UIVersion.AV_2_100:
                case Compute.UIVersion.AV_2_103:
                // Labels from AV_2_106 to AV_2_116 are shared with the meal report. The labels
                // after them, from AV_2_118 onward, appear only in this method. For example,
                // AV_2_118 returns a CIM table here but an empty meal table.
                case Compute.UIVersion.AV_2_106:
                case Compute.UIVersion.AV_2_107:
                case Compute.UIVersion.AV_2_112:
                case Compute.UIVersion.AV_2_113:
                case Compute.UIVersion.AV_2_115:
                case Compute.UIVersion.AV_2_116:
                case Compute.UIVersion.AV_2_118:
                case Compute.UIVersion.AV_2_121:
                case Compute.UIVersion.AV_2_125:
                case Compute.UIVersion.AV_2_126:
                case Compute.UIVersion.AV_2_127:
                case Compute.UIVersion.AV_2_128:
                case Compute.UIVersion.AV_2_133:
                case Compute.UIVersion.AV_2_135:
                    // The arguments follow the same pattern as the exam report: the filtered rows,
                    // the funding sources, and an id list taken from a second GetSurseFinantare
                    // call. The list is not restricted to ids that occur in the rows.
                    raport = Compute.StatPlataManagerRaport_2_27.GetRaportIndemnizatieExamenCIM(items, Globals.GetSurseFinantare(), Globals.GetSurseFinantare().Select(x=>x.Value).ToList());
                    break;
                default:
                    break;
            }
            return raport;
        }
        /// <summary>
        /// Returns the meal-allowance detail report for statement idStat, using rows with
        /// CodTipPlata 3236 and the StatPlataManagerRaport_2_19 builder. Supported versions are
        /// every BV version and AV versions up to AV_2_116, between the exam report's range and the
        /// CIM report's range.
        /// </summary>
        public DataTable GetRaportIndemnizatieHranaDetalii(Compute.UIVersion versiune, int idStat)
        {
            // Each row is wrapped in IndemnizatieHranaRowRaport before the 3236 filter, so
            // CodTipPlata is read from the wrapper, not from the raw row. Rows with other codes
            // are dropped here and never reach the builder.
            var items = this.SearchRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala).Select(x => new IndemnizatieHranaRowRaport(x)).Where(x => x.CodTipPlata == 3236).ToList();
            System.Data.DataTable raport = new System.Data.DataTable();
            switch (versiune)
            {
                case Compute.UIVersion.BV_2_v1:
                case Compute.UIVersion.BV_2_1:
                case Compute.UIVersion.BV_2_2:
                case Compute.UIVersion.BV_2_30:
                case Compute.UIVersion.BV_2_31:
                case Compute.UIVersion.BV_2_38_6:
                case Compute.UIVersion.BV_2_38_7:
                case Compute.UIVersion.BV_2WF_1:
                case Compute.UIVersion.AV_2_v1:
                case Compute.UIVersion.AV_2_1:
                case Compute.UIVersion.AV_2_2:
                case Compute.UIVersion.AV_2_3:
                case Compute.UIVersion.AV_2_4:
                case Compute.UIVersion.AV_2_5:
                case Compute.UIVersion.AV_2_6:
                case Compute.UIVersion.AV_2_7:
                case Compute.UIVersion.AV_2_8:
                case Compute.UIVersion.AV_2_9:
                case Compute.UIVersion.AV_2_10:
                case Compute.UIVersion.AV_2_11:
                case Compute.UIVersion.AV_2_12:
                case Compute.UIVersion.AV_2_13:
                case Compute.UIVersion.AV_2WF_1:
                case Compute.UIVersion.AV_2_14:
                case Compute.UIVersion.AV_2_15:
                case Compute.UIVersion.AV_2_16:
                case Compute.UIVersion.AV_2_17:
                case Compute.UIVersion.AV_2_18:
                case Compute.UIVersion.AV_2_19:
                case Compute.UIVersion.AV_2_20:
                case Compute.UIVersion.AV_2_21:
                case Compute.UIVersion.AV_2_22:
                case Compute.UIVersion.AV_2_23:
                case Compute.UIVersion.AV_2_24:
                case Compute.UIVersion.AV_2_25:
                case Compute.UIVersion.AV_2_26:
                case Compute.UIVersion.AV_2_27:
                case Compute.UIVersion.AV_2_28:
                case Compute.UIVersion.AV_2_29:
                case Compute.UIVersion.AV_2_30:
                case Compute.UIVersion.AV_2_31:
                case Compute.UIVersion.AV_2_32:
                case Compute.UIVersion.AV_2_33:
                case Compute.UIVersion.AV_2_34:
                case Compute.UIVersion.AV_2_35:
                case Compute.UIVersion.AV_2_36:
                case Compute.UIVersion.AV_2_37:
                case Compute.UIVersion.AV_2_38:
                case Compute.UIVersion.AV_2_39:
                case Compute.UIVersion.AV_2_40:
                case Compute.UIVersion.AV_2_41:
                case Compute.UIVersion.AV_2_42:
                case Compute.UIVersion.AV_2_43:
                case Compute.UIVersion.AV_2_44:
                case Compute.UIVersion.AV_2_45:
                case Compute.UIVersion.AV_2_46:
                case Compute.UIVersion.AV_2_47:
                case Compute.UIVersion.AV_2_48:
                case Compute.UIVersion.AV_2_49:
                case Compute.UIVersion.AV_2_50:
                case Compute.UIVersion.AV_2_51:
                case Compute.UIVersion.AV_2_52:
                case Compute.UIVersion.AV_2_53:
                case Compute.UIVersion.AV_2_54:
                case Compute.UIVersion.AV_2_55:
                case Compute.UIVersion.AV_2_56:
                case Compute.UIVersion.AV_2_57:
                case Compute.UIVersion.AV_2_58:
                case Compute.UIVersion.AV_2_59:
                case Compute.UIVersion.AV_2_60:
                case Compute.UIVersion.AV_2_61:
                case Compute.UIVersion.AV_2_62:
                case Compute.UIVersion.AV_2_63:
                case Compute.UIVersion.AV_2_64:
                case Compute.UIVersion.AV_2_65:
                case Compute.UIVersion.AV_2_66:
                case Compute.UIVersion.AV_2_67:
                case Compute.UIVersion.AV_2_68:
                case Compute.UIVersion.AV_2_69:
                case Compute.UIVersion.AV_2_70:
                case Compute.UIVersion.AV_2_71:
                case Compute.UIVersion.AV_2_72:
                case Compute.UIVersion.AV_2_73:
                case Compute.UIVersion.AV_2_74:
                case Compute.UIVersion.AV_2_75:
                case Compute.UIVersion.AV_2_76:
                case Compute.UIVersion.AV_2_77:
                case Compute.UIVersion.AV_2_78:
                case Compute.UIVersion.AV_2_79:
                case Compute.UIVersion.AV_2_80:
                case Compute.UIVersion.AV_2_81:
                case Compute.UIVersion.AV_2_82:
                case Compute.UIVersion.AV_2_83:
                case Compute.UIVersion.AV_2_84:
                case Compute.UIVersion.AV_2_85:
                case Compute.UIVersion.AV_2_86:
                case Compute.UIVersion.AV_2_90:
                case Compute.UIVersion.AV_2_95:
                case Compute.UIVersion.AV_2_100:
                case Compute.UIVersion.AV_2_103:
                // These six labels (AV_2_106, AV_2_107, AV_2_112, AV_2_113, AV_2_115 and AV_2_116)
                // are what this report supports beyond the exam report. Versions from AV_2_118
                // onward fall to default and return the empty table.
                case Compute.UIVersion.AV_2_106:
                case Compute.UIVersion.AV_2_107:
                case Compute.UIVersion.AV_2_112:
                case Compute.UIVersion.AV_2_113:
                case Compute.UIVersion.AV_2_115:
                case Compute.UIVersion.AV_2_116:
                    // The argument shape matches the other allowance builders. The id list is
                    // rebuilt from a fresh GetSurseFinantare call, separate from the one used for
                    // the second argument.
                    raport = Compute.StatPlataManagerRaport_2_19.GetRaportIndemnizatieHrana(items, Globals.GetSurseFinantare(), Globals.GetSurseFinantare().Select(x => x.Value).ToList());
                    break;
                default:
                    break;
            }
            // As in the other methods, an unsupported version returns a table with no columns, so
            // callers can check Columns.Count before binding or exporting it.
            return raport;
        }

    }
}
