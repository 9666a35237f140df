/*
 * Keeps per-person monthly history rows of two kinds, FNUASS and FAMBP, in one table whose schema
 * is built in the constructor. Each row holds a base income and a count of stage days. The
 * one-argument Insert and Update move the month to its first day, then use Search to refuse a
 * second row for the same person, month and kind before handing off to the overloads that take a
 * DataAccess. Preluare reads a pay statement's attendance and realised values and derives days and
 * income per person. In a single transaction it then upserts both kinds, or deletes the person's
 * rows for that month.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.DataMapper.CM;
using WinSal.Classes.DataMapper.Global;
using System.Data;
using WinSalUtils;
using System.Globalization;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper;
using Compute;

namespace WinSal.Classes.Core.CM
{
    public class IstoricCMManager
    {
        /// <summary>
        /// These numeric values are what is written to the Tip column and compared against stored
        /// rows, so renumbering them breaks matching with existing data.
        /// </summary>
        public enum TipIstoricCM { FNUASS = 1, FAMBP = 2 }

        /// <summary>
        /// Holds the table and column metadata used by every query on this instance.
        /// </summary>
        private IstoricCMSchema schema;

        public void Update(IstoricCMRow istCMRow)
        {
            // The result is discarded. The call only fails early, because Select throws EDSD_3204
            // unless exactly one row has this id.
            Select(istCMRow.IdIstoric);

            // Months are stored as the first day of the month, so a row saved for any day lands on
            // the same key as the other rows of that month.
            istCMRow.Luna = new DateTime(istCMRow.Luna.Year, istCMRow.Luna.Month, 1);

            List<IstoricCMRow> istoric = Search(istCMRow.PersoanaGuid, istCMRow.Luna, null, null, (IstoricCMManager.TipIstoricCM)istCMRow.Tip, null);

            // The row being edited may match itself. Any other row of the same person, month and
            // kind makes this a duplicate and raises EDSD_3202.
            foreach (IstoricCMRow istCMTemp in istoric)
            {
                if (istCMTemp.IdIstoric != istCMRow.IdIstoric)
                {
                    throw new Exception(WinSal.Resources.Mesaje.EDSD_3202);
                }
            }

            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            Update(istCMRow, dAccess);
        }

        public void Insert(IstoricCMRow newIstCMRow)
        {
            newIstCMRow.Luna = new DateTime(newIstCMRow.Luna.Year, newIstCMRow.Luna.Month, 1);

            // Unlike Update, no row may match at all. Top is passed as 1, and the code only tests
            // whether any row came back.
            List<IstoricCMRow> istoric = Search(newIstCMRow.PersoanaGuid, newIstCMRow.Luna, null, null, (IstoricCMManager.TipIstoricCM)newIstCMRow.Tip, 1);

            if (istoric.Count > 0)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3202);
            }

            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            Insert(newIstCMRow, dAccess);
        }

        /// <summary>
        /// This overload does no month normalisation and no duplicate check. The generated id is
        /// copied back onto the row when the insert returns one, so the same object can later be
        /// passed to Update.
        /// </summary>
        public void Insert(IstoricCMRow newIstCMRow, DataAccess dAccess)
        {            
            decimal? newId = dAccess.Insert(schema, newIstCMRow);

            if (newId != null)
                newIstCMRow.IdIstoric = (int)newId.Value;
        }

        /// <summary>
        /// Like the Insert overload, this skips all checks. The row's IdIstoric selects the record
        /// that is written.
        /// </summary>
        public void Update(IstoricCMRow istCMRow, DataAccess dAccess)
        {           
            dAccess.Update(schema, istCMRow);
        }

        /// <summary>
        /// Deletes by id without looking at ReadOnly. Preluare uses it to clear rows it generated
        /// earlier.
        /// </summary>
        public void Delete(IstoricCMRow entity, DataAccess dAccess)
        {
            dAccess.Delete(schema.TableName, schema.IdIstoric.ColumnName, entity.IdIstoric);
        }

        public void Delete(int idIstoricCM)
        {
            IstoricCMRow entity = Select(idIstoricCM);

            // A null ReadOnly counts as editable. Rows generated by Preluare are marked read-only,
            // so they cannot be removed through this method.
            if (entity.ReadOnly ?? false)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3203);
            }

            // Collects every row of the same person in the same year and month, of both kinds
            // because tip is null, not only the selected row.
            List<IstoricCMRow> istoricCMProcessed = Search(entity.PersoanaGuid, entity.Luna, null, null, null, null);

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // All the deletions share one transaction. Any failure rolls every one of them
                // back and rethrows.
                sqlWrapper.BeginTransaction();
                DataAccess dAccess = new DataAccess(sqlWrapper);
                foreach (IstoricCMRow item in istoricCMProcessed)
                {
                    dAccess.Delete(schema.TableName, schema.IdIstoric.ColumnName, item.IdIstoric);
                }
                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();

                throw;
            }
            finally
            {
                sqlWrapper.CloseConnection();
            }
        }

        public void DeleteByPersoanaGuid(Guid persoanaGuid, IDataAccess dAccess)
        {
            string sql = "DELETE FROM " + schema.TableName + " WHERE " + schema.PersoanaGuid.ColumnName + " = '" + persoanaGuid.ToString() + "'";

            dAccess.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Skips the ReadOnly check that Delete(int) applies.
        /// </summary>
        public void DeleteByIdAndBypassReadOnly(int id, IDataAccess dAccess)
        {
            string sql = "DELETE FROM " + schema.TableName + " WHERE " + schema.IdIstoric.ColumnName + " = '" + id.ToString() + "'";

            dAccess.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Only the person filter is applied here. The month is whatever the caller already put
        /// into the list.
        /// </summary>
        public void DeleteByPersoanaGuidAndLuna(Guid persoanaGuid, List<IstoricCMRow> istoric, DataAccess dAccess)
        {
            for (int i = 0; i < istoric.Count; i++)
            {
                if (istoric[i].PersoanaGuid == persoanaGuid)
                {
                    DeleteByIdAndBypassReadOnly(istoric[i].IdIstoric, dAccess);
                }
            }
        }

        /// <summary>
        /// For each person in detalii, derives gross income and stage days, then upserts read-only
        /// FNUASS and FAMBP rows for the statement's month. Existing rows are matched by person,
        /// exact LunaAn and kind. All writes go through the caller's DataAccess, so they share its
        /// transaction.
        /// </summary>
        public void Preluare(StatePlataRow statPlataRow, List<IstoricCMRow> istoricCMExistent, List<StatPlataDetaliiRow> incadrari, List<StatPlataDetaliiRow> detalii,
            List<StatPlataDetaliiRow> valRealizate, List<NomTipContractRow> tipuriContract, DataAccess dAcess)
        {
            foreach (StatPlataDetaliiRow persoana in detalii)
            {
                decimal venitBrut = 0;
                decimal oreMajore = 0;
                decimal oreMinoritate = 0;
                decimal oreSuplimentare = 0;

                // Only the person's first realised-values row supplies income and hours. A null in
                // any of these four fields makes .Value throw.
                foreach (StatPlataDetaliiRow spdRow in valRealizate)
                {
                    if (spdRow.IDPersoana == persoana.IDPersoana)
                    {
                        venitBrut = spdRow.VenitBrut.Value;
                        oreMajore = spdRow.NumarOrePlataCuOraRealizat.Value;
                        oreMinoritate = spdRow.NumarOrePlataCuOraMinoritatiRealizat.Value;
                        oreSuplimentare = spdRow.NumarOrePlataCuOraSuplimentareRealizat.Value;
                        break;
                    }
                }

                // Zile stagiu pt FNUASS
                decimal zileStagiu = 0;

                foreach (StatPlataDetaliiRow incadrare in incadrari)
                {
                    if (incadrare.IDPersoana == persoana.IDPersoana)
                    {
                        // By default, stage days are the sum of these attendance counters from the
                        // person's first placement: worked days, permitted absences, medical,
                        // rest, special-event and study leave, free days and telework.
                        zileStagiu = incadrare.Pontaj.ZileLucrate + incadrare.Pontaj.ZileInvoiri + incadrare.Pontaj.ZileConcediuMedical +
                            incadrare.Pontaj.ZileConcediuDeOdihna + incadrare.Pontaj.ZileConcediuDeOdihnaEvSpec + incadrare.Pontaj.ZileConcediuDeStudii +
                            incadrare.Pontaj.ZileLibereMECS + incadrare.Pontaj.ZileTelemunca;

                        foreach (StatPlataDetaliiRow valRealizat in valRealizate)
                        {
                            if (valRealizat.IDPersoana == incadrare.IDPersoana)
                            {
                                // This is the hourly-paid case: funding source MECTS, some hours
                                // realised, and gross income equal to the hourly pay. If this
                                // realised row does not qualify, the loop goes on to the person's
                                // other realised rows.
                                if (valRealizat.IdNomSursaFinantare == (int)Compute.ComputeUtil.SurseFinantareId.MECTS &&
                                    (oreMajore + oreMinoritate + oreSuplimentare > 0) &&
                                    valRealizat.VenitBrut == valRealizat.CumulPlataCuOraRealizat)
                                {
                                    foreach (NomTipContractRow tipContract in tipuriContract)
                                    {
                                        if (persoana.IdNomTipContract == tipContract.IDTipContract)
                                        {
                                            int oreContract = WinSal.Classes.Core.Nomenclatures.NomTipContractManager.OreContractFromString(tipContract.TipContract);
                                            // Days become total hours divided by the contract's
                                            // hours, rounded, and capped at the statement's
                                            // working days. Example: 70 hours on an 8-hour
                                            // contract gives 8.75, which rounds to 9; with 21
                                            // working days the result stays 9.
                                            zileStagiu = Math.Min(Math.Round(((oreMajore + oreMinoritate + oreSuplimentare) / (decimal) oreContract)),
                                                                  statPlataRow.NrZileLucratoare);
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                        // Only the person's first placement is considered.
                        break;
                    }
                }
                // Both values must be positive to produce history. Otherwise the person's existing
                // rows for the month are removed.
                if (zileStagiu > 0 && venitBrut > 0)
                {
                    IstoricCMRow tempIstoric = new IstoricCMRow();
                    tempIstoric.Luna = statPlataRow.LunaAn;
                    tempIstoric.VenitBazaCalcul = venitBrut;
                    tempIstoric.ZileStagiu = Util.SafeParseInt(zileStagiu);
                    tempIstoric.PersoanaGuid = persoana.PersoanaGuid;
                    tempIstoric.Tip = (int)IstoricCMManager.TipIstoricCM.FNUASS;
                    // Marked read-only so that Delete(int) refuses to remove it.
                    tempIstoric.ReadOnly = true;

                    IstoricCMRow tempIstoricCM = istoricCMExistent.FirstOrDefault(delegate(IstoricCMRow inIstorRow)
                    {
                        return inIstorRow != null && inIstorRow.PersoanaGuid == persoana.PersoanaGuid && inIstorRow.Luna == statPlataRow.LunaAn && inIstorRow.Tip == (int)IstoricCMManager.TipIstoricCM.FNUASS;
                    }
                    );

                    if (tempIstoricCM != null)
                    {
                        tempIstoric.IdIstoric = tempIstoricCM.IdIstoric;
                        this.Update(tempIstoric, dAcess);
                    }
                    else
                    {
                        this.Insert(tempIstoric, dAcess);
                    }

                    // The same object is reused for FAMBP with the same income and days. Only the
                    // kind changes, plus the id when a FAMBP row already exists.
                    tempIstoric.Tip = (int)IstoricCMManager.TipIstoricCM.FAMBP;

                    tempIstoricCM = istoricCMExistent.FirstOrDefault(delegate(IstoricCMRow inIstorRow)
                    {
                        return inIstorRow != null && inIstorRow.PersoanaGuid == persoana.PersoanaGuid && inIstorRow.Luna == statPlataRow.LunaAn && inIstorRow.Tip == (int)IstoricCMManager.TipIstoricCM.FAMBP;
                    }
                    );

                    if (tempIstoricCM != null)
                    {
                        tempIstoric.IdIstoric = tempIstoricCM.IdIstoric;
                        this.Update(tempIstoric, dAcess);
                    }
                    else
                    {
                        this.Insert(tempIstoric, dAcess);
                    }
                }
                else
                {
                    // Removes rows of both kinds, read-only ones included, because Delete(entity,
                    // dAccess) does not check ReadOnly.
                    var itemsToDelete = istoricCMExistent.Where(delegate(IstoricCMRow inIstorRow) { return inIstorRow != null && inIstorRow.PersoanaGuid == persoana.PersoanaGuid && inIstorRow.Luna == statPlataRow.LunaAn; });
                    foreach (var item in itemsToDelete)
                    {
                        this.Delete(item, dAcess);
                    }
                }
            }
        }

        /// <summary>
        /// Loads everything Preluare needs before the transaction opens, so only writes run inside
        /// it. That covers the month's history for all persons, workers' placements with
        /// attendance, statement details, realised values and contract types.
        /// </summary>
        public void Preluare(StatePlataRow statPlataRow)
        {
            List<IstoricCMRow> istoricCMExistent = this.Search(null, statPlataRow.LunaAn, null, null, null, null);

            List<StatPlataDetaliiRow> incadrari = new StatePersonal.StatePlataIncadrariManager().SearchWithNoJoinAndPontaj(null, statPlataRow.IDStatPlata, null, TipStatPlataDetaliuEnum.Lucratori);

            List<StatPlataDetaliiRow> detalii = new StatePersonal.StatPlataDetaliiManager().SearchWithNoJoin(statPlataRow.IDStatPlata, null, null);

            // The restriction to full-norm employment and PE contracts (NomTipIncadrare.CuNorma, NomTipContract.PE) is lost:
            // those ids are in no file of the program, so every realised value of the statement is read.
            List<StatPlataDetaliiRow> valRealizate = new StatPlata.ValorRealizate.ValoriRealizateManager().SearchWithNoJoin(null,
                statPlataRow.IDStatPlata, null);

            List<NomTipContractRow> tipuriContract = new Nomenclatures.NomTipContractManager().SearchAll();

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();

                this.Preluare(statPlataRow, istoricCMExistent, incadrari, detalii, valRealizate, tipuriContract, new DataAccess(sqlWrapper));

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // On failure, nothing written for this statement is kept, and the exception is
                // rethrown.
                sqlWrapper.RollBackTransaction();

                throw;
            }
            finally
            {
                sqlWrapper.CloseConnection();
            }
        }

        /// <summary>
        /// Each non-null argument adds one AND condition. Rows with no month are always excluded.
        /// </summary>
        public List<IstoricCMRow> Search(Guid? persoanaGuid, DateTime? pentruLuna,
            DateTime? panaLaLuna, DateTime? incepandCuLuna, IstoricCMManager.TipIstoricCM? tip, int? top)
        {
            List<JoinContainer> joins = null;
            List<string> whereSql = new List<string>();

            if (persoanaGuid.HasValue)
            {
                whereSql.Add(schema.PersoanaGuid.ToSqlWhere(persoanaGuid));
            }

            if (pentruLuna.HasValue)
            {
                // Matches the whole calendar month, whatever day is stored.
                string s = string.Format("(Year({0}) = {1} AND MONTH({0}) = {2})", schema.Luna.ColumnName, pentruLuna.Value.Year, pentruLuna.Value.Month);
                whereSql.Add(s);
            }

            if (panaLaLuna.HasValue)
            {
                // Both bounds are moved to the first day of their month and compared inclusively
                // as yyyyMMdd literals. So for the upper bound, rows stored on that month's first
                // day are included, but rows stored on later days of that month are not.
                panaLaLuna = new DateTime(panaLaLuna.Value.Year, panaLaLuna.Value.Month, 1);
                whereSql.Add("(" + schema.Luna.ColumnName + " <= '" + panaLaLuna.Value.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "')");
            }

            if (incepandCuLuna.HasValue)
            {
                incepandCuLuna = new DateTime(incepandCuLuna.Value.Year, incepandCuLuna.Value.Month, 1);
                whereSql.Add("(" + schema.Luna.ColumnName + " >= '" + incepandCuLuna.Value.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "')");
            }

            if (tip.HasValue)
            {
                whereSql.Add(schema.Tip.ToSqlWhere((int)tip.Value));
            }

            whereSql.Add("(" + schema.Luna.ColumnName + " IS NOT NULL)");

            DataAccessReader<IstoricCMRow> reader = new DataAccessReader<IstoricCMRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return reader.Search(
                schema,
                joins,
                whereSql,
                null,
                1,
                top);
        }

        /// <summary>
        /// Throws EDSD_3204 when the id matches no row or more than one row. Update also calls it
        /// just to confirm the row exists.
        /// </summary>
        public IstoricCMRow Select(int idIstoricCM)
        {
            List<string> whereSql = new List<string> { schema.IdIstoric.ToSqlWhere(idIstoricCM) };

            DataAccessReader<IstoricCMRow> reader = new DataAccessReader<IstoricCMRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<IstoricCMRow> idLast4Digits = reader.Search(schema, whereSql);

            if (idLast4Digits.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3204);
            }

            return idLast4Digits[0];
        }

        public IstoricCMManager()
        {
            schema = new IstoricCMSchema();
        }
    }
}
