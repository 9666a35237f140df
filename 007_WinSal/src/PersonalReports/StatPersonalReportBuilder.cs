/*
 * Builds DataTable reports about the staff of one record, identified by statId. Each public method
 * first loads its rows for that id through a manager or the StatePersonalDB class, then passes
 * them to a static report builder. For the detail report, that builder is chosen by the UIVersion
 * argument. Two methods return an empty table for the older versions they list, and the two
 * seniority reports turn nomenclature years into month thresholds before building. No state is
 * kept between calls: every method creates fresh manager or DB instances, so the methods can be
 * called in any order.
 */
using System;
using Compute;
using System.Data;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.Nomenclatures;

namespace PersonalReports {
	internal partial class StatPersonalReportBuilder {
        /// <summary>
        /// Returns the personnel detail table for statId. Persons are loaded once and shared by all
        /// branches. Each branch then loads its own detail rows and picks a builder for the given
        /// version. The filters passed grow with the builder: the first four groups pass only the
        /// first and third filters, the groups from 1_15_5 to 2_17 add the second filter, and 2_18
        /// onward also pass the fourth. Any filter not passed has no effect on the result for that
        /// version.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Data.DataTable GetPersonalDetaliiReport(UIVersion version, int statId,
            System.Collections.Generic.List<int> firstFilter, System.Collections.Generic.List<int> secondFilter,
            System.Collections.Generic.List<int> thirdFilter, System.Collections.Generic.List<int> fourthFilter,
            System.Collections.Generic.List<Compute.PersoaneRow> persoaneSelectate, Compute.StatPersonalReportType reportType,
            System.Nullable<bool> filterFlag) {
            // Loaded before the switch, so every branch, including the default, works from the
            // same person list filtered by reportType and filterFlag.
            System.Collections.Generic.List<Compute.PersoaneRow> persoane = new WinSal.Classes.Core.StatePersonal.StatPersonalManager().GetPersoaneStatPersonal(statId, reportType, filterFlag);
            // Starts as an empty table, but every branch of the switch, including the default,
            // replaces it with the builder's result.
            System.Data.DataTable table = new System.Data.DataTable();
            switch (version) {
                // These two versions are the only ones that read cumul rows instead of stat plata
                // detail rows. The search is given two empty lists, so it is not narrowed by any
                // id list here, and the result does not depend on statId.
                case Compute.UIVersion.Aleph:
                case Compute.UIVersion.EnhancedLicensing:
                    System.Collections.Generic.List<Compute.PersoaneCumulRow> cumuluri =
                        new WinSal.Classes.Core.StatePersonal.PersoaneCumulManager().SearchRaport(
                            new System.Collections.Generic.List<System.Int32>(),
                            new System.Collections.Generic.List<System.Int32>());
                    // Here and in the Bet, Gimel/Daleth and He branches, secondFilter and
                    // fourthFilter are ignored. No funding-source list is passed to this builder.
                    table = Compute.StatPersonalManagerRaport_1_6.GetRaportPersonalDetalii(persoane, cumuluri, firstFilter, thirdFilter, persoaneSelectate);
                    break;
                case Compute.UIVersion.Bet:
                    // From this branch on, every case fetches detail rows for the same statId,
                    // limited to the ActFisaDePost detail type, and adds the funding sources from
                    // Globals. Only the builder class and the filters it takes differ between
                    // branches.
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii1_11 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_1_11.GetRaportPersonalDetalii(persoane, detalii1_11,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, thirdFilter, persoaneSelectate);
                    break;
                case Compute.UIVersion.Gimel:
                case Compute.UIVersion.Daleth:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii1_14 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_1_14.GetRaportPersonalDetalii(persoane, detalii1_14,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, thirdFilter, persoaneSelectate);
                    break;
                case Compute.UIVersion.He:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii1_15 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_1_15.GetRaportPersonalDetalii(persoane, detalii1_15,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, thirdFilter, persoaneSelectate);
                    break;
                case Compute.UIVersion.Vav:
                case Compute.UIVersion.Zayin:
                case Compute.UIVersion.Chet:
                case Compute.UIVersion.Chet2:
                case Compute.UIVersion.Lpc11:
                    // These five versions share the 1_15_5 builder. It is the first one in the
                    // switch that also receives secondFilter.
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii1_15_5 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_1_15_5.GetRaportPersonalDetalii(persoane, detalii1_15_5,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, persoaneSelectate);
                    break;
                case Compute.UIVersion.Shin:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii1_17 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_1_17.GetRaportPersonalDetalii(persoane, detalii1_17,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, persoaneSelectate);
                    break;
                case Compute.UIVersion.Tav:
                case Compute.UIVersion.Kaf:
                case Compute.UIVersion.Kaf3:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii1_18 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_1_18.GetRaportPersonalDetalii(persoane, detalii1_18,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, persoaneSelectate);
                    break;
                case Compute.UIVersion.Lamed:
                case Compute.UIVersion.Mem:
                case Compute.UIVersion.Nun:
                case Compute.UIVersion.Samech:
                case Compute.UIVersion.Ain:
                case Compute.UIVersion.Pei:
                case Compute.UIVersion.Tzadik:
                case Compute.UIVersion.Kaf2:
                case Compute.UIVersion.Lamed2:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii1_19 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_1_19.GetRaportPersonalDetalii(persoane, detalii1_19,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, persoaneSelectate);
                    break;
                // Several versions, including the lasActivi and law-suffixed variants, share the
                // 2_02 builder, so a change there affects all nine of them.
                case Compute.UIVersion.Marut2022:
                case Compute.UIVersion.Mem_lasActivi:
                case Compute.UIVersion.Samech_lasActivi:
                case Compute.UIVersion.Ain2:
                case Compute.UIVersion.Tzadik_lasActivi:
                case Compute.UIVersion.Qof2:
                case Compute.UIVersion.Lamed2_l253_2020:
                case Compute.UIVersion.Lamed2_l253_2020_lasActivi:
                case Compute.UIVersion.Ain_l153_2017_lasActivi:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii2_02 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_2_02.GetRaportPersonalDetalii(persoane, detalii2_02,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, persoaneSelectate);
                    break;
                case Compute.UIVersion.Tzadik2:
                case Compute.UIVersion.Ain_s126_2018:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii2_05 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_2_05.GetRaportPersonalDetalii(persoane, detalii2_05,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, persoaneSelectate);
                    break;
                case Compute.UIVersion.Qof4:
                case Compute.UIVersion.Qof:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii2_06 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_2_06.GetRaportPersonalDetalii(persoane, detalii2_06,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, persoaneSelectate);
                    break;
                case Compute.UIVersion.Pei2:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii2_07 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_2_07.GetRaportPersonalDetalii(persoane, detalii2_07,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, persoaneSelectate);
                    break;
                case Compute.UIVersion.Qof2_efectiv:
                case Compute.UIVersion.Qof2_suspendat:
                case Compute.UIVersion.Qof2_complet:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii2_08 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_2_08.GetRaportPersonalDetalii(persoane, detalii2_08,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, persoaneSelectate);
                    break;
                // All the ultimulProdus variants listed here share the 2_17 builder, regardless of
                // which base version they extend. Other ultimulProdus variants, such as the Qof3
                // and Resh ones, are routed to 2_27 further down.
                case Compute.UIVersion.Daleth_ultimulProdus:
                case Compute.UIVersion.Shin_ultimulProdus:
                case Compute.UIVersion.Kaf3_ultimulProdus:
                case Compute.UIVersion.Nun_ultimulProdus:
                case Compute.UIVersion.Ain_2017_ultimulProdus:
                case Compute.UIVersion.Ain_2018_ultimulProdus:
                case Compute.UIVersion.Tzadik2_ultimulProdus:
                case Compute.UIVersion.Qof2_ultimulProdus:
                case Compute.UIVersion.Lamed_ultimulProdus:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii2_17 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_2_17.GetRaportPersonalDetalii(persoane, detalii2_17,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, persoaneSelectate);
                    break;
                // From here on, the builders also receive fourthFilter. This includes the default
                // branch, so any version not listed above gets all four filters.
                case Compute.UIVersion.Qof2_norme_didactice:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii2_18 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_2_18.GetRaportPersonalDetalii(persoane, detalii2_18,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, fourthFilter, persoaneSelectate);
                    break;
                case Compute.UIVersion.Qof2_norme_didactice_v2:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii2_19 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_2_19.GetRaportPersonalDetalii(persoane, detalii2_19,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, fourthFilter, persoaneSelectate);
                    break;
                case Compute.UIVersion.Qof2_norme_didactice_v3:
                case Compute.UIVersion.Qof2_norme_didactice_v3_lasActivi:
                case Compute.UIVersion.Qof2_norme_didactice_v3_procente:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii2_20 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_2_20.GetRaportPersonalDetalii(persoane, detalii2_20,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, fourthFilter, persoaneSelectate);
                    break;
                case Compute.UIVersion.Qof2_norme_didactice_v3_lasActivi_procente:
                case Compute.UIVersion.Qof3:
                case Compute.UIVersion.Qof3_lasActivi_procente:
                case Compute.UIVersion.Qof3_lasActivi_procente_nord:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii2_23 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_2_23.GetRaportPersonalDetalii(persoane, detalii2_23,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, fourthFilter, persoaneSelectate);
                    break;
                // Ten versions, covering the Qof3, norme didactice v3 ultimulProdus and Resh
                // families, all resolve to the 2_27 builder.
                case Compute.UIVersion.Qof3_ultimulProdus:
                case Compute.UIVersion.Qof2_norme_didactice_v3_ultimulProdus:
                case Compute.UIVersion.Qof2_norme_didactice_v3_lasActivi_ultimulProdus:
                case Compute.UIVersion.Qof2_norme_didactice_v3_lasActivi_procente_ultimulProdus:
                case Compute.UIVersion.Qof3_lasActivi_procente_ultimulProdus:
                case Compute.UIVersion.Qof3_lasActivi_procente_nord_ultimulProdus:
                case Compute.UIVersion.Resh:
                case Compute.UIVersion.Resh_lasActivi:
                case Compute.UIVersion.Resh_ultimulProdus:
                case Compute.UIVersion.Resh_lasActivi_ultimulProdus:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii2_27 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_2_27.GetRaportPersonalDetalii(persoane, detalii2_27,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, fourthFilter, persoaneSelectate);
                    break;
                // Catches every version value not listed in any case above and sends it to the
                // 2_39_00 builder. A newly added enum member lands here unless it is given its own
                // case.
                default:
                    System.Collections.Generic.List<Compute.StatPlataDetaliiRow> detalii2_39 =
                        new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchRaport(statId,
                            new Compute.TipStatPlataDetaliuEnum?(Compute.TipStatPlataDetaliuEnum.ActFisaDePost));
                    table = Compute.StatPersonalManagerRaport_2_39_00.GetRaportPersonalDetalii(persoane, detalii2_39,
                        WinSal.Classes.Globals.GetSurseFinantare(), firstFilter, secondFilter, thirdFilter, fourthFilter, persoaneSelectate);
                    break;
            }
            return table;
        }
        /// <summary>
        /// Returns the functions-at-date table for statId. The rows are fetched before the version
        /// check, so the query runs even when the result is discarded. For the fifteen listed older
        /// versions, the method returns a new DataTable with no columns and no rows. Every other
        /// version uses the 1_19 builder with both filters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Data.DataTable GetStatFunctiiLaDataReport(UIVersion version, int statId, List<int> firstFilter, List<int> secondFilter) {
            System.Collections.Generic.List<Compute.StatDeFunctiiLaDataRowRaport> functii = new WinSal.Classes.Core.StatePersonal.StatPersonalManager().GetStatDeFunctiiLaData(statId);
            System.Data.DataTable table = new System.Data.DataTable();
            switch (version) {
                case Compute.UIVersion.Aleph:
                case Compute.UIVersion.EnhancedLicensing:
                case Compute.UIVersion.Bet:
                case Compute.UIVersion.Gimel:
                case Compute.UIVersion.Daleth:
                case Compute.UIVersion.He:
                case Compute.UIVersion.Vav:
                case Compute.UIVersion.Zayin:
                case Compute.UIVersion.Chet:
                case Compute.UIVersion.Chet2:
                case Compute.UIVersion.Lpc11:
                case Compute.UIVersion.Shin:
                case Compute.UIVersion.Tav:
                case Compute.UIVersion.Kaf:
                case Compute.UIVersion.Kaf3:
                    // For the listed versions, nothing is built: the empty table created above is
                    // returned, so callers must handle a table with no columns.
                    break;
                default:
                    table = Compute.StatPersonalManagerRaport_1_19.GetRaportStatFunctiiLaData(functii, firstFilter, secondFilter);
                    break;
            }
            return table;
        }
        /// <summary>
        /// Same structure as the functions-at-date report, but for management allowances. The
        /// allowance rows are loaded first. The same fifteen older versions get an empty,
        /// column-less table, and all other versions go through the 1_19 builder with both filters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Data.DataTable GetIndemnizatieConducereLaDataReport(UIVersion version, int statId, List<int> firstFilter, List<int> secondFilter) {
            System.Collections.Generic.List<Compute.IndemnCondLaDataRowRaport> indemnizatii = new WinSal.Classes.Core.StatePersonal.StatPersonalManager().GetIndemnizatiiConducereLaData(statId);
            System.Data.DataTable table = new System.Data.DataTable();
            switch (version) {
                case Compute.UIVersion.Aleph:
                case Compute.UIVersion.EnhancedLicensing:
                case Compute.UIVersion.Bet:
                case Compute.UIVersion.Gimel:
                case Compute.UIVersion.Daleth:
                case Compute.UIVersion.He:
                case Compute.UIVersion.Vav:
                case Compute.UIVersion.Zayin:
                case Compute.UIVersion.Chet:
                case Compute.UIVersion.Chet2:
                case Compute.UIVersion.Lpc11:
                case Compute.UIVersion.Shin:
                case Compute.UIVersion.Tav:
                case Compute.UIVersion.Kaf:
                case Compute.UIVersion.Kaf3:
                    break;
                default:
                    // This builder is shared with the functions-at-date report's class, so both
                    // reports change together if 1_19 changes.
                    table = Compute.StatPersonalManagerRaport_1_19.GetRaportIndemnizatieDeConducereLaData(indemnizatii, firstFilter, secondFilter);
                    break;
            }
            return table;
        }
        /// <summary>
        /// Builds the work-seniority table. The version argument is not used: the 1_14 builder is
        /// always called. It receives two threshold lists of (label, months) pairs, one for bonus
        /// bands and one for grades, plus the filter and the persons loaded for statId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Data.DataTable GetVechimeInMuncaReport(UIVersion version, int statId, List<int> filter) {
            // Persons are read directly through the StatePersonalDB class rather than a manager,
            // with their seniority data for statId.
            System.Collections.Generic.List<Compute.PersoaneVechimeRowRaport> persoane =
new Compute.Operatii.BD.StatePersonal.StatePersonalDB().GetPersoaneVechimeMunca(statId);
            System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomSporVechimeInMuncaRow> sporuri =
new NomSporVechimeInMuncaManager().SearchAll();
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, int>> praguriSpor =
new List<System.Collections.Generic.KeyValuePair<string, int>>();
            // Each bonus row becomes a pair of its value as text and its year count converted to
            // months. For example, NumarAni 3, 5 and 10 give 36, 60 and 120. The list keeps the
            // order returned by SearchAll.
            foreach (WinSal.Classes.DataMapper.Nomenclatures.NomSporVechimeInMuncaRow spor in sporuri) {
                praguriSpor.Add(new System.Collections.Generic.KeyValuePair<string, int>(
                    spor.NomSporVechimeInMuncaValue.ToString(), 12 * spor.NumarAni));
            }

            // Overwrites the month value of the last bonus pair with int.MaxValue, while keeping
            // its label. With the example above, the pairs end as 36, 60, int.MaxValue, so no
            // month count can exceed the last band. If SearchAll returns no rows, the index is -1
            // and the list indexer throws ArgumentOutOfRangeException.
            praguriSpor[praguriSpor.Count - 1] = new System.Collections.Generic.KeyValuePair<string, int>(praguriSpor[praguriSpor.Count - 1].Key, int.MaxValue);
            System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomGradatieRow> gradatii =
new NomGradatieManager().SearchAll();
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, int>> praguriGradatie =
new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, int>>();
            // Grade thresholds are built the same way: the grade name is paired with its year
            // count times 12, in the order SearchAll returns them.
            foreach (WinSal.Classes.DataMapper.Nomenclatures.NomGradatieRow gradatie in gradatii) {
                praguriGradatie.Add(new System.Collections.Generic.KeyValuePair<string, int>(gradatie.NumeGradatie, 12 * gradatie.NumarAni));
            }

			// Appends one extra grade entry after all the loaded ones, with an empty name and 1000
			// months. Unlike the bonus list, no existing entry is overwritten here, so this list
			// always holds one more element than the grade rows.
			praguriGradatie.Add(new System.Collections.Generic.KeyValuePair<string, int>(string.Empty, 1000));
            return Compute.StatPersonalManagerRaport_1_14.GetRaportVechimeInMuncaDetalii(persoane,
                filter, praguriSpor, praguriGradatie);
        }
        /// <summary>
        /// Builds the teaching-seniority table. Both the version argument and statId's persons are
        /// passed through, but the nomenclature set is chosen from Globals.GetUIVersion(), not from
        /// the version parameter. The selected rows are then turned into labelled month intervals
        /// for the 1_14 builder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Data.DataTable GetVechimeInInvatamantReport(UIVersion version, int statId) {
            System.Collections.Generic.List<Compute.PersoaneVechimeRowRaport> persoane =
new Compute.Operatii.BD.StatePersonal.StatePersonalDB().GetPersoaneVechimeInvatamant(statId);
            System.Collections.Generic.List<WinSal.Classes.DataMapper.Nomenclatures.NomVechimeInvatamantRow> vechimi;
            // The choice relies on the numeric order of the UIVersion enum. Versions below Tzadik2
            // read the L63 set, versions from Tzadik2 up to just before Qof2_efectiv read the
            // OUG20 set, and all later values read the L153 set.
            if (WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Tzadik2) {
                vechimi = new NomVechimeInvatamantManager().SearchAllL63();
            } else if (WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Qof2_efectiv) {
                vechimi = new NomVechimeInvatamantManager().SearchAllOUG20();
            } else {
                vechimi = new NomVechimeInvatamantManager().SearchAllL153();
            }

            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, int[]>> intervale =
new List<System.Collections.Generic.KeyValuePair<string, int[]>>();
            foreach (WinSal.Classes.DataMapper.Nomenclatures.NomVechimeInvatamantRow vechime in vechimi) {
                // A row is skipped only when both bounds are zero; a row with just one zero bound
                // is kept. Kept rows become their value as text plus a two-element array of the
                // bounds in months. For example, DeLa 2 and PanaLa 5 give [24, 60].
                if (vechime.DeLa != 0 || vechime.PanaLa != 0) {
                    intervale.Add(new System.Collections.Generic.KeyValuePair<string, int[]>(
                        vechime.NomVechimeInvatamantValue.ToString(),
                        new int[] { vechime.DeLa * 12, vechime.PanaLa * 12 }));
                }
            }
            // The intervals keep the order of the nomenclature rows. The report uses the 1_14
            // builder for every version.
            return Compute.StatPersonalManagerRaport_1_14.GetRaportVechimeInInvatamantDetalii(persoane, intervale);
        }
        /// <summary>
        /// Returns the dependents table for statId and referenceId. Gimel is the only version that
        /// uses the 1_14 builder; every other value, older or newer, uses 1_15.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Data.DataTable GetPersoaneIntretinereCopiatReport(UIVersion version, int statId, int referenceId) {
            System.Collections.Generic.List<Compute.PersoaneIntretinereCopiatRowRaport> persoane =
new Compute.Operatii.BD.StatePersonal.StatePersonalDB().GetPersoaneIntretinere(statId, referenceId);
            // This empty table is always replaced, because both branches of the if assign a
            // builder result.
            System.Data.DataTable table = new System.Data.DataTable();
            if (version == Compute.UIVersion.Gimel) {
                table = Compute.StatPersonalManagerRaport_1_14.GetRaportPersoanaIntretinereCopiatDetalii(persoane);
            } else {
                table = Compute.StatPersonalManagerRaport_1_15.GetRaportPersoanaIntretinereCopiatDetalii(persoane);
            }

            return table;
        }
    }
}
