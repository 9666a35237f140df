/*
 * Creates missing leave-day certificates for staff whose earlier employment record has ended,
 * using the staff state obtained for month 1 and year 2022. The certificates, the latest payment's
 * timesheet, the leave periods and all persons are read once. Then each person is checked, and
 * qualifying ones get a type 2 certificate saved through the passed transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using WinSal.Classes.Core;
using System.Data;
using WinSal.Classes.Core.AnScolar;
using Compute.Row.CO;
using Compute.Pontaj;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.Nomenclatures;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_35_01 : DataUpdater
    {
        static DateTime timeTogos = new DateTime(2022, 2, 1);

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            Compute.StatePersonalRow s = GetPersonal(1, 2022, dAcessTrans);
            if (s != null)
            {
                var p = GetPlataAll(s.IdStatPersonal, dAcessTrans);
                // The latest payment is the one with the highest IDStatPlata. If the state has no
                // payments, nothing is written.
                var p_last = p.OrderByDescending(b => b.IDStatPlata).FirstOrDefault();
                if (p_last != null)
                {
                    var zAdeverinteCo = AdeverinteCOManager.Search(s.LunaAn, null);

                    // ca daca emit ulterior si nu am adeverintele salvate cu pontajul sa nu le emita din nou

                    PontajManager MPontaj = new PontajManager();
                    var zPontaj = MPontaj.Search(p_last.IDStatPlata);

                    var zPerioade = PerioadaCOManager.Search(s.LunaAn);

                    var personsAll = new WinSal.Classes.Core.StatePersonal.PersoaneManager().SearchByAnAndStatPersonal(s.IdStatPersonal, null, null);

                    // Records marked as a vacant or reserved post are skipped; only a true flag
                    // excludes a record.
                    foreach (Compute.PersoaneRow p2 in personsAll.Where(b => !(b.PostVacant == true || b.PostRezervat == true)))
                    {
                        // An earlier record shares the CNP, has a lower IDPersoana and has
                        // DataPlecare set. When several match, the first in list order is used.
                        var personActive = personsAll.FirstOrDefault(b => b.CNP == p2.CNP && b.DataPlecare.HasValue && (b.IDPersoana < p2.IDPersoana));
                        if (personActive != null)
                        {
                            var zPontaj2 = zPontaj.FirstOrDefault(b => b.EsteIncadrareaPrincipala && b.PersoanaId == personActive.IDPersoana);//vf portaj sa aiba perusul activ si sa fie principal

                            // A certificate is written only when the earlier record's
                            // main-employment timesheet shows more than zero leave days and the
                            // current record has no type 2 certificate yet. The certificate list
                            // is not reloaded inside the loop. For example, record 10 leaving with
                            // 5 leave days gives a later record 12 with the same CNP a 5-day
                            // certificate.
                            if (zPontaj2 != null && zPontaj2.COTotalZileCO > 0 && !zAdeverinteCo.Any(b => b.PersoanaGuid == p2.PersoanaGuid && b.TipAdeverinta == 2))
                            {
                                bool esteAnScolar = PerioadaCOManager.AnScolar(s.LunaAn, p2.IDNomCategorieAngajare, p2.IdNomFunctieConducere);
                                // The period is picked by whether the person's employment category
                                // and management function follow the school-year schedule. Without
                                // a matching period the person is skipped.
                                var p_AnCO = zPerioade.FirstOrDefault(b => b.AnScolar == esteAnScolar);
                                if (p_AnCO != null)
                                {
                                    AdeverinteCORow a = new AdeverinteCORow()
                                    {
                                        DataDoc = null,
                                        Emitent = "Allarix",
                                        LunaAdaugare = s.LunaAn,
                                        NrDoc = "Allarix",
                                        NrZile = zPontaj2.COTotalZileCO.GetValueOrDefault(),
                                        Observatii = "Allarix",
                                        TipAdeverinta = 2,
                                        PerioadaCOId = p_AnCO.IdPerioadaCO,
                                        PersoanaGuid = p2.PersoanaGuid
                                    };


                                    AdeverinteCOManager.SaveOrUpdate(a, dAcessTrans);
                                }
                            }
                        }

                    }

                }
            }

        }
    }

    public class SqlCEQuery_2_35_01 : SqlCEQuery
    {

        public override int MajorVersion => 2;

        public override int MinorVersion => 35;

        public override int BuildVersion => 1;

        public override string Query
        {
            get
            {
                //language=TSQL
                return @"
       --  insert int @TablVers (VersionMajor,VersionMinor,VersionName,DataVersion) values(@VersionMajor,@VersionMinor,@VersionName,@DataVersion)
        go


";
            }
        }
    }

}
