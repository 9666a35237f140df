/*
 * Reads, filters, enriches and writes HJ_PersoanaRow records. Each GetBy method runs one
 * single-column search inside DbRegion. GetFullById and GetAll load the related dosar, payment and
 * period-sum rows and stamp them with GUIDs through LinkEntitiesByGUIDS. They then pass everything
 * to HJReportsManager.GetReportDictionariesForMonth for the current month and copy the computed
 * amounts back onto the rows. Delete and UpSert open a transaction and call
 * HJ_VersionManager.EnsureStatusIsInWorking before the base write, while UpSert2 writes without
 * that check.
 */
#region Using directives


using System;
using System.Collections.Generic;
using WinSal.Classes;
using WinSal.Classes.Core;
using Microsoft.Win32;
using WinSal.Classes.DataMapper;
using WinSal.Classes;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core;
using System.Linq;
using WinSalUtils;
using Compute;

using SelneRia;

#endregion

namespace EduSal.DataAccessLayer
{

    /// <summary>
    /// Manager class for <see cref="HJ_PersoanaRow"/> objects
    /// </summary>
    public class HJ_PersoanaManager : EntityManager<HJ_PersoanaSchema, HJ_PersoanaRow>
    {
        #region Filtered

        /// <summary>
        /// All GetBy methods in this region share one shape: a single WHERE clause built by the
        /// schema column's ToSqlWhere, then a Search over the whole table returning every matching
        /// row, possibly an empty list.
        /// </summary>
        public List<HJ_PersoanaRow> GetByPersoanaGUID(Guid value)
        {
            // The reader is built on the region's own SqlWrapper, so the query runs on the
            // connection that DbRegion supplies.
            return DbRegion(b=> 
            {
                List<string> wheres = new List<string>();
                wheres.Add(_schema.PersoanaGUID.ToSqlWhere(value));
                DataAccessReader<HJ_PersoanaRow> reader = new DataAccessReader<HJ_PersoanaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres);
            });
        }

        public List<HJ_PersoanaRow> GetByDinArhiva(Boolean value)
        {
            return DbRegion(b=> 
            {
                List<string> wheres = new List<string>();
                wheres.Add(_schema.DinArhiva.ToSqlWhere(value));
                DataAccessReader<HJ_PersoanaRow> reader = new DataAccessReader<HJ_PersoanaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres);
            });
        }

        public List<HJ_PersoanaRow> GetByMarca(String value)
        {
            return DbRegion(b=> 
            {
                List<string> wheres = new List<string>();
                wheres.Add(_schema.Marca.ToSqlWhere(value));
                DataAccessReader<HJ_PersoanaRow> reader = new DataAccessReader<HJ_PersoanaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres);
            });
        }

        public List<HJ_PersoanaRow> GetByNume(String value)
        {
            return DbRegion(b=> 
            {
                List<string> wheres = new List<string>();
                wheres.Add(_schema.Nume.ToSqlWhere(value));
                DataAccessReader<HJ_PersoanaRow> reader = new DataAccessReader<HJ_PersoanaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres);
            });
        }

        public List<HJ_PersoanaRow> GetByPrenume(String value)
        {
            return DbRegion(b=> 
            {
                List<string> wheres = new List<string>();
                wheres.Add(_schema.Prenume.ToSqlWhere(value));
                DataAccessReader<HJ_PersoanaRow> reader = new DataAccessReader<HJ_PersoanaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres);
            });
        }

        public List<HJ_PersoanaRow> GetByCNP(String value)
        {
            return DbRegion(b=> 
            {
                List<string> wheres = new List<string>();
                wheres.Add(_schema.CNP.ToSqlWhere(value));
                DataAccessReader<HJ_PersoanaRow> reader = new DataAccessReader<HJ_PersoanaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres);
            });
        }

        public List<HJ_PersoanaRow> GetByDataAngajare(DateTime value)
        {
            return DbRegion(b=> 
            {
                List<string> wheres = new List<string>();
                wheres.Add(_schema.DataAngajare.ToSqlWhere(value));
                DataAccessReader<HJ_PersoanaRow> reader = new DataAccessReader<HJ_PersoanaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres);
            });
        }

        /// <summary>
        /// The nullable value goes to ToSqlWhere unchanged; the clause produced for null is decided
        /// there, not here.
        /// </summary>
        public List<HJ_PersoanaRow> GetByDataPlecarii(DateTime? value)
        {
            return DbRegion(b=> 
            {
                List<string> wheres = new List<string>();
                wheres.Add(_schema.DataPlecarii.ToSqlWhere(value));
                DataAccessReader<HJ_PersoanaRow> reader = new DataAccessReader<HJ_PersoanaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres);
            });
        }

        public List<HJ_PersoanaRow> GetByIDCategorieAngajare(Int32 value)
        {
            return DbRegion(b=> 
            {
                List<string> wheres = new List<string>();
                wheres.Add(_schema.IDCategorieAngajare.ToSqlWhere(value));
                DataAccessReader<HJ_PersoanaRow> reader = new DataAccessReader<HJ_PersoanaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres);
            });
        }

        public List<HJ_PersoanaRow> GetByFunctie(String value)
        {
            return DbRegion(b=> 
            {
                List<string> wheres = new List<string>();
                wheres.Add(_schema.Functie.ToSqlWhere(value));
                DataAccessReader<HJ_PersoanaRow> reader = new DataAccessReader<HJ_PersoanaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres);
            });
        }

        public List<HJ_PersoanaRow> GetByActiv(bool value)
        {
            return DbRegion(b=> 
            {
                List<string> wheres = new List<string>();
                wheres.Add(_schema.Activ.ToSqlWhere(value));
                DataAccessReader<HJ_PersoanaRow> reader = new DataAccessReader<HJ_PersoanaRow>(b.DataAccess.SqlWrapper);
                return reader.Search(_schema, wheres);
            });
        }

        #endregion

        /// <summary>
        /// Returns null for an unknown id; otherwise returns the person with Dosare loaded and the
        /// per-dosar display amounts, payment type text and employment category text filled in.
        /// </summary>
        public HJ_PersoanaRow GetFullById(int id)
        {
            HJ_PersoanaRow row = GetById(id); 
            if (row == null)
            {
                return null;
            }

            row.Dosare = GetManager<HJ_DosarManager>().GetByIDHJPersoana(row.Id);
            // Payments and period sums are gathered across all of the person's dosare into two
            // flat lists, because the report call takes flat lists rather than per-dosar ones.
            List<HJ_Dosar_PlatiEfectuateRow> plati = new List<HJ_Dosar_PlatiEfectuateRow>(); 
            List<HJ_Dosar_PerioadaSumaRow> perioadaSume = new List<HJ_Dosar_PerioadaSumaRow>();
            // This runs two queries per dosar, so the number of round trips grows with the
            // person's dosar count.
            foreach (var item in row.Dosare)
            {
                plati.AddRange(GetManager<HJ_Dosar_PlatiEfectuateManager>().GetByIDDosar(item.Id));
                perioadaSume.AddRange(GetManager<HJ_Dosar_PerioadaSumaManager>().GetByIDDosar(item.Id));
            }
            
            // Must run before the report call, because the report is asked to match rows by GUID
            // (useGUIDS: true) and these GUID fields are filled here.
            LinkEntitiesByGUIDS(row.Dosare, new List<HJ_PersoanaRow> { row }, plati, perioadaSume);

            // Stays null when no personnel statement is available; the report then receives a null
            // month.
            DateTime? lunaCurenta = null; 
            if (WinSal.Classes.Globals.GetStatPersonal() != null)
            {
                lunaCurenta = WinSal.Classes.Globals.GetStatPersonal().LunaAn; 
            }

            // ToDictionary throws if two payment types share an Id.
            var tipPlataById = GetManager<HJ_TipPlataManager>().Search().ToDictionary(a => a.Id, a => a); 
            var report = SelneRia.HJReportsManager.GetReportDictionariesForMonth(lunaCurenta, row.Dosare, perioadaSume, plati, new List<HJ_PersoanaRow> { row }, tipPlataById, useGUIDS: true); 
            
            foreach (HJ_DosarRow dosar in row.Dosare)
            {
                HJ_DePlatitLaLunaInCursItem itemForDosar;
                // The result dictionary is keyed by the dosar row object itself, so only the same
                // instances passed into the report can be found. Dosare without an entry keep
                // whatever display values they already had.
                if (report.DePlatitLaLunaInCursLaNivelDeDosar.TryGetValue(dosar, out itemForDosar))
                {
                    dosar.TotalAsString = itemForDosar.TotalAsString;
                    dosar.DePlatitLaLunaInCursAsString = itemForDosar.LunarAsString; 
                    dosar.RestantaAsString = itemForDosar.RestantaAsString;
                    dosar.DeRecuperat = itemForDosar.DeRecuperat; 
                }
            }

            LoadTipPlataText(row.Dosare);

            row.CategorieAngajareAsString = new NomCategorieAngajareManager().Select(row.IDCategorieAngajare).Text;

            return row;
        }


        /// <summary>
        /// A null sequence returns at once. Each dosar whose IDTipPlata matches a payment type gets
        /// that type's Text; dosare with no match are left unchanged.
        /// </summary>
        public void LoadTipPlataText(IEnumerable<HJ_DosarRow> sentinte)
        {
            if (sentinte == null)
                return;

            List<HJ_TipPlataRow> lst = new HJ_TipPlataManager().Search(); 
            Dictionary<int, HJ_TipPlataRow> dict = new Dictionary<int, HJ_TipPlataRow>(); 
            foreach (var item in lst)
            {
                // Uses the indexer rather than Add, so a duplicate Id does not throw; the last row
                // read wins.
                dict[item.Id] = item; 
            }

            foreach (HJ_DosarRow sentinta in sentinte)
            {
                HJ_TipPlataRow tipPlata; 
                if (dict.TryGetValue(sentinta.IDTipPlata, out tipPlata))
                {
                    sentinta.TipPlataAsString = tipPlata.Text;
                }
            }

        }


        /// <summary>
        /// Builds Id lookups for persons and dosare, then copies GUID strings downward. Each dosar
        /// gets its owner's PersoanaGUID, and each payment and period sum gets its dosar's
        /// UniqueIdentifier. For example, person Id 7 with GUID G and dosar Id 3 with IDHJPersoana
        /// 7 gives that dosar PersoanaGUID "G"; a payment with IDDosar 3 then gets DosarGUID equal
        /// to dosar 3's UniqueIdentifier. Rows whose parent is not in the given lists keep their
        /// current GUID value. Duplicate Ids resolve to the last item.
        /// </summary>
        public static void LinkEntitiesByGUIDS(List<HJ_DosarRow> folders, List<HJ_PersoanaRow> persons, List<HJ_Dosar_PlatiEfectuateRow> platiEfectuate, List<HJ_Dosar_PerioadaSumaRow> perioadeSiSume)
        {
            Dictionary<int, HJ_PersoanaRow> dictHJPersoanaIdToPersoana = new Dictionary<int, HJ_PersoanaRow>();
            foreach (var item in persons)
            {
                dictHJPersoanaIdToPersoana[item.Id] = item;
            }

            Dictionary<int, HJ_DosarRow> dictHJDosarIdToDosarRow = new Dictionary<int, HJ_DosarRow>();
            foreach (var item in folders)
            {

                int hjPersoanaID = item.IDHJPersoana;

                HJ_PersoanaRow person;
                if (dictHJPersoanaIdToPersoana.TryGetValue(hjPersoanaID, out person))
                {
                    item.PersoanaGUID = person.PersoanaGUID.ToString();
                }

                // Every dosar is indexed, even one whose person was not found, so its children can
                // still be linked.
                dictHJDosarIdToDosarRow[item.Id] = item;

            }

            foreach (var item in platiEfectuate)
            {
                HJ_DosarRow dosar;
                if (dictHJDosarIdToDosarRow.TryGetValue(item.IDDosar, out dosar))
                {
                    item.DosarGUID = dosar.UniqueIdentifier.ToString();
                }
            }

            foreach (var item in perioadeSiSume)
            {
                HJ_DosarRow dosar;
                if (dictHJDosarIdToDosarRow.TryGetValue(item.IDDosar, out dosar))
                {
                    item.DosarGUID = dosar.UniqueIdentifier.ToString();
                }
            }
        }

        /// <summary>
        /// Filters persons by name and CNP and loads every period sum, payment and dosar in their
        /// tables without filtering. It then links them and runs the monthly report to fill each
        /// person's dosar count and money totals.
        /// </summary>
        public List<HJ_PersoanaRow> GetAll(string nume, string cnp, List<DBColumn> orderBy)
        {

            List<string> wheres = new List<string>();

            wheres.Add(_schema.Nume.ToSqlWhere(nume));
            wheres.Add(_schema.CNP.ToSqlWhere(cnp)); 

            // This reader takes its wrapper from DatabaseHelper.GetWrapper instead of a DbRegion,
            // so it is not tied to a region's connection or transaction.
            DataAccessReader<HJ_PersoanaRow> dataAccessReader = new DataAccessReader<HJ_PersoanaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            var list = dataAccessReader.Search(_schema, null, wheres, orderBy); 
            List<HJ_Dosar_PerioadaSumaRow> perioadeSume = new HJ_Dosar_PerioadaSumaManager().Search(); 
            List<HJ_Dosar_PlatiEfectuateRow> plati = new HJ_Dosar_PlatiEfectuateManager().Search(); 
            List<HJ_DosarRow> dosare = GetManager<HJ_DosarManager>().Search(); 

            var tipPlataById = new HJ_TipPlataManager().Search().ToDictionary(a => a.Id, a => a); 
            DateTime? lunaCurenta = null; 
            if (WinSal.Classes.Globals.GetStatPersonal() != null)
            {
                lunaCurenta = WinSal.Classes.Globals.GetStatPersonal().LunaAn; 
            }

            // All dosare are linked against only the filtered persons, so dosare of persons
            // outside the filter keep their existing PersoanaGUID.
            LinkEntitiesByGUIDS(dosare, list, plati, perioadeSume);
            SelneRia.HJReportsManager.ReportDictionariesContainer report =
                SelneRia.HJReportsManager.GetReportDictionariesForMonth(lunaCurenta, dosare, perioadeSume, plati, list, tipPlataById, useGUIDS: true); 
            // Totals are written to the objects in report.Persoane, while list is what gets
            // returned. The returned rows carry these values only where the report hands back the
            // same instances.
            foreach (HJ_PersoanaRow persoana in report.Persoane)
            {
                persoana.NumarDosare = 0; 
                List<HJ_DosarRow> foldersForPerson;
                // Dosare are grouped by the person's GUID string; a person with no group gets an
                // empty list and therefore NumarDosare 0.
                if (!report.DosarePentruPersoana.TryGetValue(persoana.PersoanaGUID.ToString(), out foldersForPerson))
                {
                    foldersForPerson = new List<HJ_DosarRow>(); 
                }
                persoana.NumarDosare = foldersForPerson.Count; 
                HJ_DePlatitLaLunaInCursItem deReportatDePersoana; 
                // This dictionary is keyed by the person row object. When no entry is found, the
                // money fields are not reset and keep their previous values.
                if (report.DePlatitLaLunaInCursLaNivelDePersoana.TryGetValue(persoana, out deReportatDePersoana))
                {
                    // GetValueOrDefault turns a missing report amount into 0 instead of leaving it
                    // null.
                    persoana.DeRecuperat = deReportatDePersoana.DeRecuperat.GetValueOrDefault();
                    // Recuperat is summed from the person's dosare rather than taken from the
                    // report item; dosare with 100, null and 50 give 150.
                    persoana.Recuperat = foldersForPerson.Sum(a => a.Recuperat.GetValueOrDefault());
                    persoana.Total = deReportatDePersoana.Total.GetValueOrDefault();
                    persoana.DePlatitLaLunaInCurs = deReportatDePersoana.Lunar.GetValueOrDefault();
                    persoana.Restanta = deReportatDePersoana.Restanta.GetValueOrDefault();
                }

            }

            return list;
        }

        #region ValidationMethods

        /// <summary>
        /// Loads the row first so that an unknown id is silently ignored; otherwise the checked
        /// Delete override runs.
        /// </summary>
        public void DeleteWithCheck(int idHJPersoana)
        {
            DbRegion(b => {
                HJ_PersoanaRow row = GetById(idHJPersoana); 
                if (row != null)
                {
                    Delete(row);
                }
            });

        }

        /// <summary>
        /// Throws EduSalException("ExistsChild") when any dosar still points at the person. The
        /// dosar check runs before the version status check, so the child rule is reported first.
        /// </summary>
        public override void Delete(HJ_PersoanaRow row)
        {
            DbRegion(b =>
            {
                // The version check and the delete run inside this transaction, so the delete
                // commits only if EnsureStatusIsInWorking succeeds.
                b.BeginTransaction();
                                
                List<HJ_DosarRow> dosare = GetManager<HJ_DosarManager>().GetByIDHJPersoana(row.Id);
                if (dosare.Any())
                    throw new EduSalException("ExistsChild");

                GetManager<HJ_VersionManager>().EnsureStatusIsInWorking();

                base.Delete(row);
            });
        }

        /// <summary>
        /// Every insert or update made through this override first requires the version status
        /// check to pass inside the same transaction.
        /// </summary>
        public override void UpSert(HJ_PersoanaRow row)
        {
            DbRegion(b =>
            {
                b.BeginTransaction();
                
                GetManager<HJ_VersionManager>().EnsureStatusIsInWorking();

                base.UpSert(row);
            });
        }


        #endregion

        /// <summary>
        /// Same transactional upsert as UpSert but without EnsureStatusIsInWorking, so it writes
        /// regardless of the version's status.
        /// </summary>
        public void UpSert2(HJ_PersoanaRow row)
        {
            DbRegion(b =>
            {
                b.BeginTransaction();

                base.UpSert(row);
            });
        }
    }
}
