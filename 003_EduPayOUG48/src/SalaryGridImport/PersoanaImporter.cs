/*
 * Imports one person's records for a school from the OUG48 service and sends all local person data
 * back to the server. ImportPersoana fetches serialized packets for a CNP and date range. It
 * replaces local records that share Luna, An and CodScoala with the imported ones, together with
 * their linked drepturi. Every database change is first collected in one SQLOperation list and
 * passed to Execute only at the end, so an exception before that point leaves the database
 * unchanged. UploadToServer validates the full local data set, sends it, then records the send in
 * a log entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorleDor.Common.DomainEntities;
using EduPayOUG48;
using EduPayOUG48.Entities;
using EduPayOUG48.Entities.DomainEntities;
using EduPayOUG48.Services;
using Dorledor.ORM;
using Dorledor.ORM.Common;
using DorleDor.Common;

namespace SalaryGridImport
{
    internal static class PersoanaImporter
    {
        #region Public Methods

        public static EdupayActionResult ImportPersoana(PersoanaImportArgs args)
        {
            try
            {
                // A failed service result is returned unchanged to the caller, and an empty Args
                // list yields an Info result with no writes.
                var response = AppConfig.OUG48Service.GetPersonData(args.Persoana.CNP, args.CodScoala, args.DateFrom, args.DateTo);

                if (!response.IsSuccess())
                {
                    return response;
                }

                if (response.Args == null || response.Args.Count == 0)
                {
                    return EdupayActionResult.Info("Import date", "Nu s-au găsit date pentru import.");
                }

                var opList = new List<SQLOperation>();

                // An empty Id marks a person not yet stored. It gets a new Guid here, before the
                // local searches, so those searches and every imported row below are keyed to that
                // Id.
                if (args.Persoana.Id == Guid.Empty)
                {

                    args.Persoana.Id = Guid.NewGuid();

                    opList.Add(new SQLOperation(args.Persoana, SQLOperationEnum.Insert));
                }

                // Local rows are loaded once, before any import, so the deletions below only ever
                // target rows that existed before this call.
                var drepturiFromLocal = PersoanaService.SearchDrepturi(args.Persoana.Id);
                var incadrariFromLocal = PersoanaService.SearchIncadrari(args.Persoana.Id);

                foreach (var arg in response.Args)
                {
                    // Each packet in Args is deserialized twice: once here as incadrari and once
                    // below as drepturi.
                    var importData = XMLHelper.DeserializeContent<ImportData<PersoanaIncadrareEntity>>(arg);

                    foreach (var incadrare in importData.Entities)
                    {
                        var curentEntity = incadrare;
                        // The imported row always gets a fresh local Id. Its IncadrareServerId is
                        // left as is, because that is how drepturi are matched to it below.
                        curentEntity.Id = Guid.NewGuid();
                        curentEntity.PersoanaId = args.Persoana.Id;
                        curentEntity.CodScoala = args.CodScoala;

                        // Only rows with An 2020 and Luna 4 are changed. For example, ZileLucrate
                        // 21 with ZileLibereMECS 3 becomes 18.
                        if (curentEntity.An == 2020 && curentEntity.Luna == 4)
                        {
                            curentEntity.ZileLucrate -= curentEntity.ZileLibereMECS;
                        }

                        AddIncadrareForInsert(curentEntity, opList);

                        // Local rows for the same Luna, An and CodScoala are deleted. Each row's
                        // drepturi, linked by PersoanaIncadrareId, are queued for deletion before
                        // the row itself.
                        var incadrariForDelete = incadrariFromLocal
                            .Where(e => e.Luna == curentEntity.Luna && e.An == curentEntity.An && e.CodScoala == curentEntity.CodScoala);

                        foreach (var incadrareFromLocal in incadrariForDelete)
                        {
                            var drepturiForDelete = drepturiFromLocal
                                .Where(e => e.PersoanaIncadrareId == incadrareFromLocal.Id);

                            foreach (var drept in drepturiForDelete)
                            {
                                opList.Add(new SQLOperation(drept, SQLOperationEnum.Delete));
                            }

                            opList.Add(new SQLOperation(incadrareFromLocal, SQLOperationEnum.Delete));
                        }
                    }

                    var drepturiForInsert = XMLHelper.DeserializeContent<ImportData<PersoanaDrepturiEntity>>(arg);

                    foreach (var fisaDrept in drepturiForInsert.Entities)
                    {
                        // First throws when no imported incadrare has this IncadrareServerId. The
                        // catch then returns Error, and nothing has been executed.
                        var incadrare = importData.Entities.First(e => e.IncadrareServerId == fisaDrept.IncadrareServerId);

                        // ComputeDrepturiPrimite runs before Compute, and both read the imported
                        // incadrare, including its ZileLucrate after the adjustment above.
                        AppConfig.OUG48Service.ComputeDrepturiPrimite(incadrare, fisaDrept);
                        AppConfig.OUG48Service.Compute(incadrare, fisaDrept);


                        fisaDrept.PersoanaId = args.Persoana.Id;
                        // The link uses the new local Id assigned above, not the server id that
                        // was used for matching.
                        fisaDrept.PersoanaIncadrareId = incadrare.Id;


                        opList.Add(new SQLOperation(fisaDrept, SQLOperationEnum.Insert));
                    }
                }

                ORMHelper.GetDbWrapper().Execute(opList);

            }
            catch (Exception ex)
            {
                return EdupayActionResult.Error(args.FormTitle, ex);
            }

            return EdupayActionResult.Success(args.FormTitle, "Operațiunea s-a efectuat cu succes!");
        }

        /// <summary>
        /// Sends every local person, incadrare and drept, found through empty FilterLists, to the
        /// server, but only if ValidareDateTrimitereLaServer returns no persons.
        /// </summary>
        public static EdupayActionResult UploadToServer(string menuTitle)
        {
            Compute.Sender.Request.OUG48.OUG48UploadRequest oug48request = new Compute.Sender.Request.OUG48.OUG48UploadRequest();

            try
            {
                oug48request = new Compute.Sender.Request.OUG48.OUG48UploadRequest()
                {
                    ID = Guid.NewGuid(),
                    CodScoala = AppConfig.CodScoala,
                    Persoane = PersoanaService.Search(new FilterList()),
                    Incadrari = PersoanaService.SearchIncadrari(new FilterList()),
                    Drepturi = PersoanaService.SearchDrepturi(new FilterList())
                };

                var erorriseDates = PersoanaService.ValidareDateTrimitereLaServer(oug48request);
                // When validation returns persons, nothing is sent. Their "Nume Prenume" values,
                // one per line, fill the {0} placeholder after the warning text.
                if (erorriseDates.Count > 0)
                {
                    var strMessage = "Atenție! Datele angajaților din Grădiniță conțin diferențe față de datele centralizate de la I.S.J. " +
                        "Acestea trebuie modificate astfel încât să fie identice, ulterior putând retransmite situația de necesar/disponibil." +
                        "Datele modificate pot fi ulterior reactualizate." +
                        Environment.NewLine + "{0}";

                    string xyz = string.Join(Environment.NewLine, erorriseDates.Select(p => p.Nume + " " + p.Prenume).ToArray());
                    return EdupayActionResult.Info(menuTitle, string.Format(strMessage, xyz));
                }

                AppConfig.OUG48Service.SendToServer(oug48request);

                // The log entry is written only after SendToServer returns without throwing. It
                // reuses the request ID, which is also stored in AppConfig.NecesarOUG48ID before
                // the upsert.
                var necesarOUG48Log = new NecesarOUG48LogEntity();
                necesarOUG48Log.Id = Guid.NewGuid();
                necesarOUG48Log.IDNecesarOUG48 = oug48request.ID;
                necesarOUG48Log.Stare = 2;
                necesarOUG48Log.DataTrimitere = DateTime.Now;
                necesarOUG48Log.TipTrimitere = 1;
                necesarOUG48Log.DataRaspuns = DateTime.Now;
                necesarOUG48Log.TipRaspuns = 0;
                necesarOUG48Log.Comentarii = String.Empty;

                AppConfig.NecesarOUG48ID = oug48request.ID;

                NecesarOUG48LogService.Upsert(necesarOUG48Log);

            }
            catch (Exception ex)
            {
                return EdupayActionResult.Error(menuTitle, ex);
            }

            return EdupayActionResult.Success(menuTitle, "Aceasta informaţie a fost transmisă cu succes la sediul IȘJ! Situaţia de necesar ULK se poate consulta la secţiunea de raportări (grădiniţa de prevăzătoare)!");
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Queues the insert and then fills in fields on the same entity. It resolves local ids for
        /// Functie and FunctieConducere, where the latter stays null when the lookup returns null.
        /// It copies the current Vechime and Grila values into their Initial counterparts, and sets
        /// each Executie value and its Initial copy from GetSalariuGrila.
        /// </summary>
        private static void AddIncadrareForInsert(PersoanaIncadrareEntity incadrare, List<SQLOperation> opList)
        {
            opList.Add(new SQLOperation(incadrare, SQLOperationEnum.Insert));

            incadrare.FunctieIdLocal = NomService.InsertFunctieIfNotExists(incadrare.Functie).Id;
            incadrare.FunctieConducereIdLocal = NomService.InsertFunctieConducereIfNotExists(incadrare.FunctieConducere)?.Id;

            incadrare.VechimeL63Initial = incadrare.VechimeL63;
            incadrare.VechimeOUG20Initial = incadrare.VechimeOUG20;
            incadrare.VechimeL153Initial = incadrare.VechimeL153;
            incadrare.VechimeL2022Initial = incadrare.VechimeL2022;

            incadrare.Grila63Initial = incadrare.Grila63;
            incadrare.GrilaOUG20Initial = incadrare.GrilaOUG20;
            incadrare.GrilaL250Initial = incadrare.GrilaL250;
            incadrare.GrilaL153Initial = incadrare.GrilaL153;
            incadrare.GrilaL2022Initial = incadrare.GrilaL2022;

            var salGrila = AppConfig.OUG48Service.GetSalariuGrila(incadrare);

            incadrare.GrilaOUG20ExecutieInitial = incadrare.GrilaOUG20Executie = salGrila.SalGrilaOUG20Executie;
            incadrare.GrilaL250ExecutieInitial = incadrare.GrilaL250Executie = salGrila.SalGrilaL250Executie;
            incadrare.GrilaL2022ExecutieInitial = incadrare.GrilaL2022Executie = salGrila.SalGrilaL2022Executie;
        }

        #endregion
    }
}
