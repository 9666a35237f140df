/*
 * Creates, stores and lists leave-planning rows (PlanificareCORow), one per employee or per
 * employee assignment within a leave period (PerioadaCORow), and turns them into a report table.
 * The public Sync picks the period for a month and school-year flag, then runs SyncRunner either
 * directly through a SilentRunner or behind an FrmAsyncRunner progress dialog. SyncRunner reads
 * the existing plans, filters personnel and pay-statement assignments, and hands each new case to
 * AdaugaDinPersonal or AdaugaDinStatePlata. Both of these feed AdaugaDinRow, which computes totals
 * and inserts the row. Results, errors and status travel back only through the runner's
 * AsyncResultCode, AsyncResultException and AsyncResultTag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Compute;
using Compute.BusinessEntities;
using Compute.Pontaj;
using Compute.Report;
using Compute.Row;
using Compute.Row.CO;
using WinSal.Classes;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Helpers;
using WinSalUtils;
using Util = WinSalUtils.Util;

namespace WinSal.Classes.Core.AnScolar {
    public static class PlanificareCOManager {
        /// <summary>
        /// Builds a person-level plan with no IncadrareGuid, passing the same converted row to
        /// CalculCoNeefectuat as both of its first two arguments.
        /// </summary>
        private static PlanificareCORow AdaugaDinPersonal(PersoaneRow personalRow, PerioadaCORow perioadaCO, DateTime luna, IDataAccess dAccess) {
            var pontajRow = personalRow.ToStatDePlataDetalii();
            // TipIncadrare is set before the call because the converted row is passed into
            // CalculCoNeefectuat.
            pontajRow.TipIncadrare = 2;
            var zileCO = PersoaneCOManager.CalculCoNeefectuat(pontajRow, pontajRow, luna, (PontajRow)null);
            return AdaugaDinRow(personalRow, null, personalRow.IDNomCategorieAngajare, personalRow.IDNomFunctie, perioadaCO, zileCO, luna, dAccess);
        }

        /// <summary>
        /// Builds an assignment-level plan; the person's converted row is the first argument and
        /// the assignment row the second, and the caller's assignment row is modified with
        /// TipIncadrare 4.
        /// </summary>
        private static PlanificareCORow AdaugaDinStatePlata(PersoaneRow personalRow, StatPlataDetaliiRow pontajRow, PerioadaCORow perioadaCO, DateTime luna, IDataAccess dAccess) {
            var pontaj = personalRow.ToStatDePlataDetalii();
            pontajRow.TipIncadrare = 4;
            var zileCO = PersoaneCOManager.CalculCoNeefectuat(pontaj, pontajRow, luna, (PontajRow)null);
            return AdaugaDinRow(personalRow, pontajRow.IncadrareGuid, pontajRow.IDNomCategorieAngajare, pontajRow.IDNomFunctie, perioadaCO, zileCO, luna, dAccess);
        }

        /// <summary>
        /// Copies identity and leave-day counts into a new row; a null category becomes 1 and a
        /// null function id becomes 0.
        /// </summary>
        private static PlanificareCORow AdaugaDinRow(PersoaneRow personalRow, Guid? incadrareGuid, int? categorieId, int? fctConducereId, PerioadaCORow perioadaCO, CONeefectuatEntity zileCO, DateTime luna, IDataAccess dAccess) {
            // ValabilDeLa takes precedence over DataAngajare, and both may be null.
            var dataInceput = personalRow.ValabilDeLa ?? personalRow.DataAngajare;
            // The dates are clamped to the period: for a period 1 Sep to 31 Aug, a start of 15 Oct
            // stays 15 Oct, while an earlier or null start becomes 1 Sep; a leaving date of 31 Mar
            // caps expiry at 31 Mar, otherwise it is 31 Aug.
            var planifCORow = new PlanificareCORow {
                                                       PerioadaId = perioadaCO.IdPerioadaCO,
                                                       CNP = personalRow.CNP,
                                                       Nume = personalRow.Nume,
                                                       Prenume = personalRow.Prenume,
                                                       PersoanaGuid = personalRow.PersoanaGuid,
                                                       IncadrareGuid = incadrareGuid,
                                                       CategorieAngajareId = categorieId.GetValueOrDefault(1),
                                                       FuctieId = fctConducereId.GetValueOrDefault(),
                                                       COCfContract = zileCO.ZileCOAnCurentCfContract,
                                                       CORestante = zileCO.ZileCORestante,
                                                       COAniAnteriori = zileCO.ZileCOAniAnteriori,
                                                       COSuplimentare = zileCO.ZileCOSuplimentare,
                                                       COCfAdev = zileCO.ZileCOCfAdev,
                                                       Enabled = true,
                                                       LunaAdaugare = luna,
                                                       InsTimeStamp = DateTime.Now,
                                                       DataInceput = DateTimeHelper.Max(dataInceput ?? perioadaCO.DataInceput, perioadaCO.DataInceput),
                                                       DataExpirare = DateTimeHelper.Min(personalRow.DataPlecare ?? personalRow.DataIncetareContract ?? perioadaCO.DataSfarsit, perioadaCO.DataSfarsit),
            };
            // The value returned by ComputeTotalCO is what gets inserted and returned to the
            // caller.
            var planif = planifCORow.ComputeTotalCO();
            dAccess.Insert(PlanifCOSchema.Instance, planif);
            return planif;
        }

        /// <summary>
        /// The runner's Args must hold, in order, the StatePersonalRow, the PerioadaCORow and the
        /// IDataAccess. The code resets the result code to None first, so only a fully completed
        /// run reports Sucess.
        /// </summary>
        private static void SyncRunner(object sender) {
            var runner = (IAsyncRunner)sender;
            runner.AsyncResultCode = AsyncResultCodeEnum.None;
            try {
                var stat = (StatePersonalRow)runner.Args[0];
                var perioada = (PerioadaCORow)runner.Args[1];
                var dAccess = (IDataAccess)runner.Args[2];
                // These are the plans that already exist for the month and the period's
                // school-year flag; they are used below to skip people and assignments that are
                // already planned.
                var angajatiFaraPlanif = Search(stat.LunaAn, perioada.AnScolar);
                Util.NextStep(null, runner, "Actualizare planificare", 5);
                // Keeps staff on filled positions whose function is the base function
                // (EsteFunctieDeBaza.Da) and whose salaried type is not 1000.
                var angajatiStatePersonal = new PersoaneManager().Search(stat.IdStatPersonal).Where(b =>
                                                                                                   !(b.PostVacant ?? false) && !(b.PostRezervat ?? false) && b.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && b.IdNomTipSalariat != 1000).ToList();
                // Keeps assignments with a positive NormaCumul whose category and function map to
                // the same school-year flag, and whose person passed the filter above. This query
                // goes through the global database wrapper, not dAccess.
                var angajatiStatePlata = new StatePlataIncadrariManager().SearchWithNoJoin((SqlCEWrapper)WinSal.Classes.Database.DatabaseHelper.GetWrapper(), null, null, stat.IdStatPersonal, null)
                    .Where(b => b.NormaCumul > 0 && PerioadaCOManager.AnScolar(stat.LunaAn, b.IDNomCategorieAngajare, b.IdNomFunctieConducere) == perioada.AnScolar && angajatiStatePersonal.Any(p => p.IDPersoana == b.IDPersoana)).ToList();
                // PersoanaGuid is copied from the personnel row so the existing-plan check in the
                // second loop can match on it. First cannot fail, because the filter above
                // requires a matching person.
                angajatiStatePlata.ForEach(delegate (StatPlataDetaliiRow b) { b.PersoanaGuid = angajatiStatePersonal.First(p => p.IDPersoana == b.IDPersoana).PersoanaGuid; });
                Util.NextStep(null, runner, "Actualizare planificare", 10);
                decimal incep = 10;
                var totalAngajati = angajatiStatePersonal.Count + angajatiStatePlata.Count;
                // Progress runs from 10 toward 100. For example, 30 people and 15 assignments give
                // 90/45 = 2 points per processed item. Items skipped by the loop filters do not
                // advance it.
                var incpStep = totalAngajati > 0 ? 90 / (decimal)totalAngajati : 0;
                var result = new List<PlanificareCORow>();
                // A person-level plan is skipped if an existing plan has the same PersoanaGuid and
                // no IncadrareGuid, or if the person's category and function map to a different
                // school-year flag.
                foreach (var personalRow in angajatiStatePersonal.Where(
                    //pentru pozitiile vacante si rezervate nu are efect
                    b => !(b.PostVacant ?? false) && !(b.PostRezervat ?? false) &&
                         !angajatiFaraPlanif.Any(p => p.PersoanaGuid == b.PersoanaGuid && !p.IncadrareGuid.HasValue) && PerioadaCOManager.AnScolar(stat.LunaAn, b.IDNomCategorieAngajare, b.IdNomFunctieConducere) == perioada.AnScolar)) {
                    incep += incpStep;
                    Util.NextStep(null, runner, "Actualizare planificare", (int)incep);
                    var planif = AdaugaDinPersonal(personalRow, perioada, stat.LunaAn, dAccess);
                    result.Add(planif);
                }

                // An assignment is skipped only when an existing plan matches both its
                // PersoanaGuid and its IncadrareGuid.
                foreach(var pontajRow in angajatiStatePlata.Where(b => !angajatiFaraPlanif.Any(p => p.PersoanaGuid == b.PersoanaGuid && p.IncadrareGuid == b.IncadrareGuid))) {
                    incep += incpStep;
                    Util.NextStep(null, runner, "Actualizare planificare", (int)incep);
                    // A null result only drops the assignment; given the earlier filter, a
                    // matching person should normally exist.
                    var personalRow = angajatiStatePersonal.FirstOrDefault(b => b.IDPersoana == pontajRow.IDPersoana);
                    if(personalRow != null) {
                        var planif = AdaugaDinStatePlata(personalRow, pontajRow, perioada, stat.LunaAn, dAccess);
                        result.Add(planif);
                    }
                }

                // AsyncResultTag carries only the rows inserted in this run, not the ones that
                // already existed.
                runner.AsyncResultCode = AsyncResultCodeEnum.Sucess;
                runner.AsyncResultTag = result;
            } catch(EduSalException ex) {
                runner.AsyncResultException = ex;
                if(ex.Retry) {
                    runner.AsyncResultCode = AsyncResultCodeEnum.TrimiteOffline;
                } else {
                    runner.AsyncResultCode = AsyncResultCodeEnum.Error;
                }
            } catch(Exception ex) {
                Util.LogMessage(ex);
                runner.AsyncResultException = ex;
                runner.AsyncResultCode = AsyncResultCodeEnum.Error;
            } finally {
                Util.CompleteAsyncOperation(null, runner);
            }
        }

        /// <summary>
        /// Runs SyncRunner synchronously on a SilentRunner and rethrows the stored exception on any
        /// non-success code, so callers get the row list or an exception.
        /// </summary>
        private static List<PlanificareCORow> Sync(StatePersonalRow personal, PerioadaCORow perioada, IDataAccess dataAccess) {
            var runner = new WinSal.Classes.UI.AsyncRunner.SilentRunner().SetArgs(new object[] { personal, perioada, dataAccess });
            SyncRunner(runner);
            if(runner.AsyncResultCode != AsyncResultCodeEnum.Sucess) {
                throw runner.AsyncResultException;
            }
            return (List<PlanificareCORow>)runner.AsyncResultTag;
        }

        /// <summary>
        /// Uses a DataAccess built on the default database wrapper.
        /// </summary>
        public static void SaveOrUpdate(PlanificareCORow entity) {
            SaveOrUpdate(entity, new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
        }

        public static void SaveOrUpdate(PlanificareCORow entity, IDataAccess dAccess) {
            // An Id above 0 is treated as an already stored row and updated; zero or a negative Id
            // is inserted.
            if(entity.Id > 0) {
                dAccess.Update(PlanifCOSchema.Instance, entity);
            } else {
                dAccess.Insert(PlanifCOSchema.Instance, entity);
            }
        }

        /// <summary>
        /// Opens a DataAccess on the default wrapper and delegates to the overload below.
        /// </summary>
        public static void Delete(PlanificareCORow entity) {
            var dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()); {
                Delete(entity, dAccess);
            }
        }

        public static void Delete(PlanificareCORow entity, IDataAccess dAccess) {
            // Deletes by the Id column only; the other fields of the entity are ignored.
            dAccess.Delete(PlanifCOSchema.Instance.TableName, PlanifCOSchema.Instance.Id.ColumnName, entity.Id);
        }

        /// <summary>
        /// The overloads chain down to the list-based Search. The month and school-year flag are
        /// first resolved to periods through PerioadaCOManager.
        /// </summary>
        public static List<PlanificareCORow> Search(DateTime lunaAn, bool? anScolar, string nume = null, string cnp = null, Guid? persoanaGuid = null) {
            return Search(lunaAn, anScolar, nume, cnp, persoanaGuid, WinSal.Classes.Database.DatabaseHelper.GetWrapper());
        }

        public static List<PlanificareCORow> Search(DateTime lunaAn, bool? anScolar, ISqlWrapper sqlWrapper) {
            return Search(lunaAn, anScolar, null, null, null, sqlWrapper);
        }

        public static List<PlanificareCORow> Search(DateTime lunaAn, bool? anScolar, string nume, string cnp, Guid? persoanaGuid, ISqlWrapper sqlWrapper) {
            return Search(PerioadaCOManager.Search(lunaAn, anScolar), lunaAn, nume, cnp, persoanaGuid, sqlWrapper);
        }

        /// <summary>
        /// With no periods, an empty list is returned without querying the database or loading
        /// lookups.
        /// </summary>
        public static List<PlanificareCORow> Search(List<PerioadaCORow> perioadaCO, DateTime lunaAn, string nume, string cnp, Guid? persoanaGuid, ISqlWrapper sqlWrapper) {
            if(perioadaCO.Count > 0) {
                var functii = new NomFunctieManager().SearchAll(lunaAn);
                var sal128Citeste = new NomSalariuGrilaNedidacticManager().SearchAsDataSource();

                var idsPerioada = perioadaCO.Select(b => b.IdPerioadaCO.ToString()).ToArray();
                var where = new List<string>();
                where.Add($"{PlanifCOSchema.Instance.PerioadaId.ColumnName} in ({string.Join(",", idsPerioada)})");
                where.Add(PlanifCOSchema.Instance.Nume.ToSqlWhere(nume));
                where.Add(PlanifCOSchema.Instance.CNP.ToSqlWhere(cnp));
                // The person filter is added only when a guid is given.
                if(persoanaGuid != null) {
                    where.Add($"{PlanifCOSchema.Instance.PersoanaGuid.ColumnName} = '{persoanaGuid}'");
                }

                var orderBy = new List<DBColumn> {PlanifCOSchema.Instance.Nume, PlanifCOSchema.Instance.Prenume};
                var dAccess = new DataAccessReader<PlanificareCORow>(sqlWrapper);
                var result = dAccess.Search(PlanifCOSchema.Instance, null, where, orderBy);
                // Each row gets its period object and code attached from the list passed in.
                result.ForEach(delegate (PlanificareCORow b) {
                    b.PerioadaCO = perioadaCO.FirstOrDefault(p => p.IdPerioadaCO == b.PerioadaId);
                    b.CodPerioada = perioadaCO.FirstOrDefault(p => p.IdPerioadaCO == b.PerioadaId)?.Cod;
                    // Category 1 resolves the function name from NomFunctie; any other category
                    // looks it up in the non-teaching salary grid. Either lookup yields null when
                    // nothing matches.
                    b.Functie = b.CategorieAngajareId == 1 ? functii.FirstOrDefault(p => p.IDNomFunctie == b.FuctieId)?.NomFunctieValue : sal128Citeste.FirstOrDefault(p => p.IDNomSalariuGrilaNedidactic == b.FuctieId)?.NomFunctie;
                });
                return result;
            }

            return new List<PlanificareCORow>();
        }

        /// <summary>
        /// Uses a DataAccess on the default database wrapper.
        /// </summary>
        public static List<PlanificareCORow> Sync(StatePersonalRow personal, bool anScolar, bool silentMode) {
            var dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return Sync(personal, anScolar, silentMode, dataAccess);
        }

        public static List<PlanificareCORow> Sync(StatePersonalRow personal, bool anScolar, bool silentMode, IDataAccess dataAccess) {
            // Only the first matching period is used; if there is none, the method returns null
            // without doing anything.
            var perioada = PerioadaCOManager.Search(personal.LunaAn, anScolar).FirstOrDefault();
            if(perioada != null) {
                // In silent mode exceptions propagate to the caller. Interactively, a failure is
                // shown to the user and null is returned.
                if(silentMode) {
                    return Sync(personal, perioada, dataAccess);
                } else {
                    var runner = new FrmAsyncRunner(SyncRunner, "Actualizare planificare concediu de odihnă");
                    runner.SetArgs(new object[] { personal, perioada, dataAccess });
                    runner.ShowDialog();
                    if(runner.AsyncResultCode != AsyncResultCodeEnum.Sucess) {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Erori sincronizare", runner.AsyncResultException);
                        return null;
                    }

                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, "Actualizarea planificării concediului de odihnă a fost realizată cu succes.", "Planificare co");
                    return (List<PlanificareCORow>)runner.AsyncResultTag;
                }
            }

            return null;
        }

        /// <summary>
        /// Produces one report row per plan for a single period, sorted by Nume and then Prenume.
        /// </summary>
        public static DataTable SearchRaport(PerioadaCORow perioadaCO, DateTime lunaAn) {
            var raport = Search(new List<PerioadaCORow> {perioadaCO}, lunaAn, null, null, null, WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var table = new PlanificareCOTable();
            foreach(var row in raport.OrderBy(b => b.Nume).ThenBy(b => b.Prenume)) {
                table.MoveToNewRow();
                table.SetValue(PlanificareCOTable.COL_ID, row.Id);
                table.SetValue(PlanificareCOTable.COL_CNP, row.CNP);
                table.SetValue(PlanificareCOTable.COL_NUME, row.Nume);
                table.SetValue(PlanificareCOTable.COL_PRENUME, row.Prenume);
                table.SetValue(PlanificareCOTable.COL_TOTALCO, row.TotalCO);
                table.SetValue(PlanificareCOTable.COL_PLANIFICATE, row.GetTotalPlanificate());
                // Unplanned days are floored at zero. For example, TotalCO 21 with 15 planned
                // gives 6, and with 25 planned gives 0.
                table.SetValue(PlanificareCOTable.COL_NEPLANIFICATE, Math.Max(row.TotalCO - row.GetTotalPlanificate(), 0));
                table.SetValue(PlanificareCOTable.COL_JAN, row.Jan);
                table.SetValue(PlanificareCOTable.COL_FEB, row.Feb);
                table.SetValue(PlanificareCOTable.COL_MAR, row.Mar);
                table.SetValue(PlanificareCOTable.COL_APR, row.Apr);
                table.SetValue(PlanificareCOTable.COL_MAY, row.May);
                table.SetValue(PlanificareCOTable.COL_JUN, row.Jun);
                table.SetValue(PlanificareCOTable.COL_JUL, row.Jul);
                table.SetValue(PlanificareCOTable.COL_AUG, row.Aug);
                table.SetValue(PlanificareCOTable.COL_SEP, row.Sep);
                table.SetValue(PlanificareCOTable.COL_OCT, row.Oct);
                table.SetValue(PlanificareCOTable.COL_NOV, row.Nov);
                table.SetValue(PlanificareCOTable.COL_DEC, row.Dec);
            }

            return table;
        }
    }
}
