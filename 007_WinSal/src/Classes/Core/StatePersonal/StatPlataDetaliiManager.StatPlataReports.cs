/*
 * Builds the DataTables behind two pay-statement reports: a full detail report and a report
 * limited to expense details. Each method loads the statement's rows for
 * TipStatPlataDetaliuEnum.IncadrareaPrincipala. It then passes them, with the caller's filters
 * unchanged, to one of many Compute report builders chosen by the numeric UIVersion value. The
 * detail report first attaches medical-certificate rows to each loaded row, so the chosen builder
 * sees them; the expense report attaches none. The two switches map version values to builders
 * differently and have different defaults, so a new version must be added to each one on its own.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Compute;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.StatePersonal;
using Compute.Row.StatPlata;


namespace WinSal.Classes.Core.StatePersonal
{
    public partial class StatPlataDetaliiManager
    {
        #region Raport

        /// <summary>
        /// Returneaza datele pentru afisarea in raport
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable GetRaportStatPlataDetalii(UIVersion versiune, int idStat, List<int> surseFinantare,
            List<int> categoriiAngajare, List<Compute.StatPlataDetaliiRow> persons, List<int> locuriMunca = null)
        {
            // toate datele
            List<StatPlataDetaliiSursaFinantareRow> statPlata = SearchRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala, WinSalUtils.Util.TiparireStatPlataPentruLuna);
            //
            CertificateMedicaleManager certificateManager = new WinSal.Classes.Core.CertificateMedicale.CertificateMedicaleManager();
            // Certificates are read in a single call keyed by idStat and then split per row in
            // memory below, so the number of queries does not grow with the number of people on
            // the statement.
            List<CertificateMedicaleRow> certificate = certificateManager.Search2(null, idStat);
            // The rows are changed in place, and the same statPlata list goes to the builder,
            // which is how the certificate lists reach the report without another parameter.
            foreach (var detaliu in statPlata)
            {
                // The filter checks both the statement id and the person, so any returned
                // certificate for another statement is skipped. A person with two certificates on
                // statement idStat gets a two-item list, and a person with none gets an empty list
                // rather than null. The explicit cast on the next line throws InvalidCastException
                // if a row's runtime type is not StatPlataDetaliiRow.
                List<CertificateMedicaleRow> cm = certificate.FindAll(c => c.StatPlataId == idStat && c.PersoanaId == detaliu.IDPersoana);
                ((Compute.StatPlataDetaliiRow)detaliu).CertificateMedicale = cm.ToList();
            }
            //
            DataTable dt = new DataTable();
            // switch versiune
            switch (versiune)
            {
                // Each case asks Globals.GetSurseFinantare() for the funding sources itself. Only
                // one case runs per call, so the list is fetched once per report.
                case (UIVersion)2: dt = Compute.StatPlataManagerRaport_1_6.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons); break;
                // Only the listed values pick a builder. A gap such as 59 or 60 is not listed, so
                // it goes to the default builder, StatPlataManagerRaport_2_47_01, and not to the
                // 2_02 builder used for 58 and 61.
                case (UIVersion)6: dt = Compute.StatPlataManagerRaport_1_11.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons); break;
                case (UIVersion)8: dt = Compute.StatPlataManagerRaport_1_13.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons); break;
                case (UIVersion)12: dt = Compute.StatPlataManagerRaport_1_14.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons); break;
                case (UIVersion)16: dt = Compute.StatPlataManagerRaport_1_14_4.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons); break;
                case (UIVersion)17: dt = Compute.StatPlataManagerRaport_1_15.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons); break;
                case (UIVersion)22:
                // Grouped labels fall through to one call, so 22 and 24 produce the same layout.
                case (UIVersion)24: dt = Compute.StatPlataManagerRaport_1_15_5.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons); break;
                case (UIVersion)25:
                case (UIVersion)27: dt = Compute.StatPlataManagerRaport_1_15_8.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons); break;
                case (UIVersion)30:
                case (UIVersion)32:
                case (UIVersion)36:
                case (UIVersion)40:
                // Version values 30 to 48 use the 1_17 builder in this report, but the expense
                // report below sends the same values to 1_15_8.
                case (UIVersion)48: dt = Compute.StatPlataManagerRaport_1_17.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons); break;
                case (UIVersion)49:
                case (UIVersion)50:
                case (UIVersion)51:
                case (UIVersion)52:
                case (UIVersion)53:
                case (UIVersion)54:
                case (UIVersion)55:
                case (UIVersion)56:
                case (UIVersion)57: dt = Compute.StatPlataManagerRaport_1_19.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons); break;
                case (UIVersion)58:
                case (UIVersion)61:
                case (UIVersion)63:
                case (UIVersion)64:
                case (UIVersion)65:
                case (UIVersion)66:
                case (UIVersion)68:
                case (UIVersion)69:
                // Values between 87 and 112 are not listed here, so a version such as 90 gets the
                // default 2_47_01 builder. The expense report sends 90 to 2_17.
                case (UIVersion)70: dt = Compute.StatPlataManagerRaport_2_02.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons); break;
                case (UIVersion)71:
                case (UIVersion)77:
                case (UIVersion)79:
                case (UIVersion)81: dt = Compute.StatPlataManagerRaport_2_05.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons); break;
                case (UIVersion)82:
                case (UIVersion)84:
                case (UIVersion)85:
                case (UIVersion)86: dt = Compute.StatPlataManagerRaport_2_08.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons); break;
                case (UIVersion)113:
                case (UIVersion)115:
                // From this case on, locuriMunca is passed as a sixth argument. Builders for the
                // versions listed above never receive it, so the workplace filter has no effect
                // for those versions. A null locuriMunca (the default) is passed through as is.
                case (UIVersion)116: dt = Compute.StatPlataManagerRaport_2_18.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons, locuriMunca); break;
                case (UIVersion)118: dt = Compute.StatPlataManagerRaport_2_19.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons, locuriMunca); break;
                case (UIVersion)121:
                case (UIVersion)125:
                case (UIVersion)126: dt = Compute.StatPlataManagerRaport_2_20.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons, locuriMunca); break;
                // Version 127 uses 2_23 here, while 128, 133 and 135 use 2_24. In the expense
                // report all four share 2_23.
                case (UIVersion)127: dt = Compute.StatPlataManagerRaport_2_23.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons, locuriMunca); break;
                case (UIVersion)128:
                case (UIVersion)133:
                case (UIVersion)135: dt = Compute.StatPlataManagerRaport_2_24.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons, locuriMunca); break;
                case (UIVersion)140: dt = Compute.StatPlataManagerRaport_2_27.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons, locuriMunca); break;
                case (UIVersion)142:
                case (UIVersion)143:
                case (UIVersion)144:
                case (UIVersion)145:
                case (UIVersion)146: dt = Compute.StatPlataManagerRaport_2_28.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons, locuriMunca); break;
                case (UIVersion)147: dt = Compute.StatPlataManagerRaport_2_33_04.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons, locuriMunca); break;
                case (UIVersion)148:
                case (UIVersion)149:
                case (UIVersion)150:
                case (UIVersion)151:
                case (UIVersion)152:
                case (UIVersion)153:
                case (UIVersion)154:
                case (UIVersion)155:
                case (UIVersion)156:
                case (UIVersion)157:
                case (UIVersion)158:
                case (UIVersion)159:
                case (UIVersion)160:
                case (UIVersion)161:
                // Fifteen consecutive values, 148 to 162, share the 2_38 builder.
                case (UIVersion)162: dt = Compute.StatPlataManagerRaport_2_38.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons, locuriMunca); break;
                case (UIVersion)163:
                case (UIVersion)164:
                case (UIVersion)165:
                case (UIVersion)166:
                case (UIVersion)167:
                case (UIVersion)168:
                case (UIVersion)169:
                case (UIVersion)170:
                case (UIVersion)171:
                case (UIVersion)172:
                case (UIVersion)173:
                case (UIVersion)174:
                case (UIVersion)175:
                case (UIVersion)176:
                case (UIVersion)177:
                case (UIVersion)178:
                case (UIVersion)179:
                case (UIVersion)180:
                case (UIVersion)181:
                case (UIVersion)182:
                case (UIVersion)183:
                case (UIVersion)184:
                case (UIVersion)185:
                case (UIVersion)186:
                case (UIVersion)187:
                case (UIVersion)188:
                case (UIVersion)189:
                case (UIVersion)190:
                case (UIVersion)191:
                case (UIVersion)192:
                // 193 is skipped in this list, so it falls to the default builder 2_47_01, not
                // 2_39 like its neighbours.
                case (UIVersion)194:
                case (UIVersion)195:
                case (UIVersion)196:
                case (UIVersion)197: dt = Compute.StatPlataManagerRaport_2_39.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons, locuriMunca); break;
                case (UIVersion)198:
                case (UIVersion)199:
                // 200 is likewise not listed and goes to the default builder.
                case (UIVersion)201:
                case (UIVersion)202:
                case (UIVersion)203:
                case (UIVersion)204:
                case (UIVersion)205:
                case (UIVersion)206: dt = Compute.StatPlataManagerRaport_2_45_05.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons, locuriMunca); break;
                case (UIVersion)207:
                case (UIVersion)208:
                case (UIVersion)209:
                case (UIVersion)210: dt = Compute.StatPlataManagerRaport_2_47_01.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons, locuriMunca); break;
                // Any value not listed above goes here, including gaps like 59, 90 or 193 and
                // every value above 210. It uses the same builder as 207 to 210 and passes
                // locuriMunca.
                default: dt = Compute.StatPlataManagerRaport_2_47_01.GetRaportStatPlataDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, persons, locuriMunca); break;
            }
            // Every branch of the switch assigns dt, so the table built on its declaration line is
            // always replaced before it is returned.
            return dt;
        }

        /// <summary>
        /// Returneaza datele pentru afisarea in raport doar pentru cheltuielile detaliu
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable GetRaportStatPlataCheltuieliDetalii(UIVersion versiune, int idStat, 
            List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, 
            List<Compute.StatPlataDetaliiRow> persons)
        {

            // toate datele
            List<StatPlataDetaliiSursaFinantareRow> statPlata = SearchCheltuieliRaport(idStat, TipStatPlataDetaliuEnum.IncadrareaPrincipala);

            // For versions 2 and 6 the switch assigns nothing, so this empty table, with no
            // columns and no rows, is what the method returns.
            DataTable dt = new DataTable();
            // switch versiune
            switch (versiune)
            {
                // Expense builders take categoriiInvatamant, receive no locuriMunca, and get rows
                // with no certificates attached. The first listed value is 8. Versions 2 and 6 are
                // handled near the end, and any other unlisted value goes to the default.
                case (UIVersion)8: dt = Compute.StatPlataManagerRaport_1_13.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)12: dt = Compute.StatPlataManagerRaport_1_14.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)16: dt = Compute.StatPlataManagerRaport_1_14_4.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)17: dt = Compute.StatPlataManagerRaport_1_15.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)22:
                case (UIVersion)24: dt = Compute.StatPlataManagerRaport_1_15_5.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)25:
                case (UIVersion)27: 
                case (UIVersion)30:
                case (UIVersion)32:
                case (UIVersion)36:
                case (UIVersion)40:
                // Values 25 to 48 all share the 1_15_8 builder here, which differs from the detail
                // report's split between 1_15_8 and 1_17.
                case (UIVersion)48: dt = Compute.StatPlataManagerRaport_1_15_8.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)49: 
                case (UIVersion)50: 
                case (UIVersion)51: 
                case (UIVersion)52: 
                case (UIVersion)53: 
                case (UIVersion)54: 
                case (UIVersion)55: 
                case (UIVersion)56: 
                case (UIVersion)57: dt = Compute.StatPlataManagerRaport_1_19.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)58:
                case (UIVersion)61:
                case (UIVersion)63:
                case (UIVersion)64:
                case (UIVersion)65:
                case (UIVersion)66:
                case (UIVersion)68:
                case (UIVersion)69:
                // As in the detail report, 59, 60, 62 and 67 are absent, so they reach the default
                // branch. Here that branch uses 2_39.
                case (UIVersion)70: dt = Compute.StatPlataManagerRaport_2_02.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)71:
                case (UIVersion)77:
                case (UIVersion)79:
                case (UIVersion)81: dt = Compute.StatPlataManagerRaport_2_05.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)82:
                case (UIVersion)84:
                case (UIVersion)85:
                case (UIVersion)86: dt = Compute.StatPlataManagerRaport_2_08.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)90:
                case (UIVersion)95:
                case (UIVersion)100:
                case (UIVersion)103:
                case (UIVersion)106:
                case (UIVersion)107:
                case (UIVersion)112:
                case (UIVersion)113:
                case (UIVersion)115:
                // Ten values from 90 to 116 share 2_17. In the detail report 113 to 116 use 2_18
                // and 90 to 112 fall to its default.
                case (UIVersion)116: dt = Compute.StatPlataManagerRaport_2_17.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)118: dt = Compute.StatPlataManagerRaport_2_19.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)121:
                case (UIVersion)125:
                case (UIVersion)126: dt = Compute.StatPlataManagerRaport_2_20.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)127:
                case (UIVersion)128:
                case (UIVersion)133:
                // 127, 128, 133 and 135 all use 2_23 here.
                case (UIVersion)135: dt = Compute.StatPlataManagerRaport_2_23.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)140: dt = Compute.StatPlataManagerRaport_2_27.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)142:
                case (UIVersion)143:
                case (UIVersion)144:
                case (UIVersion)145:
                case (UIVersion)146: dt = Compute.StatPlataManagerRaport_2_28.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)147: dt = Compute.StatPlataManagerRaport_2_33_04.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)148:
                case (UIVersion)149:
                case (UIVersion)150:
                case (UIVersion)151:
                case (UIVersion)152:
                case (UIVersion)153:
                case (UIVersion)154:
                case (UIVersion)155:
                case (UIVersion)156:
                case (UIVersion)157:
                case (UIVersion)158:
                case (UIVersion)159:
                case (UIVersion)160:
                case (UIVersion)161:
                // Values 148 to 162 use 2_38, the same builder the detail report uses for them.
                case (UIVersion)162: dt = Compute.StatPlataManagerRaport_2_38.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                case (UIVersion)163:
                case (UIVersion)164:
                case (UIVersion)165:
                case (UIVersion)166:
                case (UIVersion)167:
                // Only 163 to 168 are listed for 2_39, but the default below uses the same
                // builder, so 169 to 210 and any later value end up at 2_39 too.
                case (UIVersion)168: dt = Compute.StatPlataManagerRaport_2_39.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
                // The statement rows were already searched, but no builder runs for 2 or 6. The
                // caller gets the empty table created above and must cope with a table that has no
                // columns.
                case (UIVersion)2: break;
                case (UIVersion)6: break;
                // This default differs from the detail report's: version 207 gets 2_39 here but
                // 2_47_01 in GetRaportStatPlataDetalii.
                default: dt = Compute.StatPlataManagerRaport_2_39.GetRaportStatPlataCheltuieliDetalii(statPlata, Globals.GetSurseFinantare(), surseFinantare, categoriiAngajare, categoriiInvatamant, persons); break;
            }
            // The result is the chosen builder's table, or the empty one for versions 2 and 6.
            return dt;
        }
        #endregion
    }
}
