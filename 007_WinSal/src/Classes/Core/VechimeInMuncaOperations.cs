/*
 * Computes length of service in years, months and days from a list of work periods, and reads and
 * writes those period rows. The static calculation walks each period from its start date, counting
 * whole years, then months, then days, subtracts that row's suspension, and then normalizes the
 * totals on a 30-day month and a 12-month year. Each public Insert, Update and Delete opens its
 * own connection and transaction, then hands off to the overload taking an IDataAccess, which does
 * the single schema call and can join a caller's transaction. CalculeazaVechimi runs the
 * calculation twice over rows fetched by GetAll.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.VechimeInMunca;
using WinSalUtils;

namespace WinSal.Classes.Core
{
    internal class VechimeInMuncaOperations
    { 
        /// <summary>
        /// Per row, years and months are counted only while the next step stays strictly before the
        /// stop date, and days while they stay on or before it. A period from the 1st of a month to
        /// the same day a year later gives 0 years, 11 months and the last month's day count (for
        /// example 31), which normalization turns into 1 year, 0 months, 1 day. An empty list
        /// yields 0/0/0. DeLa and the three suspension fields must be set, since Nullable.Value
        /// throws otherwise.
        /// </summary>
        public static WinSal.Controls.Persoana.VechimeItem CalculeazăVechime(List<VechimeInMuncaRow> rows, DateTime dataPana)
        {
            WinSal.Controls.Persoana.VechimeItem item = new WinSal.Controls.Persoana.VechimeItem();

            int totalAni = 0;
            int totalLuni = 0;
            int totalZile = 0;

            foreach (VechimeInMuncaRow currentRow in rows)
            {
                DateTime dataStart = currentRow.DeLa.Value;

                // A row with no end date is treated as open and runs up to the requested dataPana.
                DateTime dataStop = currentRow.PanaLa.HasValue ? currentRow.PanaLa.Value : dataPana;

                while (dataStart.AddYears(1) < dataStop)
                {
                    totalAni++;
                    dataStart = dataStart.AddYears(1);
                }

                while (dataStart.AddMonths(1) < dataStop)
                {
                    totalLuni++;
                    dataStart = dataStart.AddMonths(1);
                }

                while (dataStart.AddDays(1) <= dataStop)
                {
                    totalZile++;
                    dataStart = dataStart.AddDays(1);
                }

                // pentru fiecare 'rand', scadem si suspendarea
                totalAni -= currentRow.SuspendareAni.Value;
                // Suspensions are subtracted from the running totals, so a total can go negative
                // before normalization.
                totalLuni -= currentRow.SuspendareLuni.Value;
                totalZile -= currentRow.SuspendareZile.Value;

            }


            // Borrows 30 days per missing day-block, which can push the months negative.
            while (totalZile < 0)
            {
                totalZile += 30;
                totalLuni--;
            }


            // daca lunile au ajuns negative, le compensam din ani
            while (totalLuni < 0)
            {
                totalLuni += 12;
                totalAni--;
            }


            // Days above 30 carry into months and months above 12 carry into years. For example, 2
            // years, 11 months and 65 days become 5 days, (11+2)%12 = 1 month and 2+13/12 = 3
            // years.
            int zileTemp = totalZile % 30;
            int luniTemp = (totalLuni + (totalZile / 30)) % 12;
            int aniTemp = totalAni + ((totalLuni + (totalZile / 30)) / 12);

            item.Ani = aniTemp;
            item.Luni = luniTemp;
            item.Zile = zileTemp;

            return item;
        }

        /// <summary>
        /// Column and table metadata shared by every query and write in this class.
        /// </summary>
        VechimeInMuncaSchema schema = new VechimeInMuncaSchema();

        /// <summary>
        /// Commits only if the inner insert succeeds. Any exception triggers a rollback and is
        /// rethrown, and the connection is closed in every case.
        /// </summary>
        public void Insert(VechimeInMuncaRow dbRow)
        {
            ISqlWrapper wrapper = null;

            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                wrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(wrapper);

                Insert(dbRow, dataAccess);

                wrapper.CommitTransaction();
            }
            catch (Exception)
            {
                wrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                wrapper.CloseConnection();
            }
        }




        public void Insert(VechimeInMuncaRow dbRow, IDataAccess dataAccess)
        {
            // Stores the key returned by the insert back on the passed row, so the caller's object
            // carries its new id.
            dbRow.IdVechimInMunca = (Int32)dataAccess.Insert(schema, dbRow).Value;
        }

        /// <summary>
        /// Same transaction pattern as Insert: commit on success, rollback and rethrow on failure,
        /// always close.
        /// </summary>
        public void Update(VechimeInMuncaRow dbRow)
        {
            ISqlWrapper wrapper = null;

            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                wrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(wrapper);

                Update(dbRow, dataAccess);

                wrapper.CommitTransaction();
            }
            catch (Exception)
            {
                wrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                wrapper.CloseConnection();
            }
        }



        public void Update(VechimeInMuncaRow dbRow, IDataAccess dataAccess)
        {
            dataAccess.Update(schema, dbRow);
        }


        /// <summary>
        /// Same transaction pattern as Insert, deleting by primary key.
        /// </summary>
        public void Delete(Int32 id)
        {
            ISqlWrapper wrapper = null;

            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                wrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(wrapper);

                Delete(id, dataAccess);

                wrapper.CommitTransaction();
            }
            catch (Exception)
            {
                wrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                wrapper.CloseConnection();
            }
        }
        
        public void Delete(Int32 id, IDataAccess dataAccess)
        {
            dataAccess.Delete(schema.TableName, schema.IdVechimInMunca.ColumnName, id);
        }

        /// <summary>
        /// Throws EduSalException when the id matches no row, or more than one.
        /// </summary>
        public VechimeInMuncaRow GetRow(Int32 id)
        {
            List<string> whereConditions = new List<string>();
            whereConditions.Add(schema.IdVechimInMunca.ToSqlWhere(id));

            DataAccessReader<VechimeInMuncaRow> reader = new DataAccessReader<VechimeInMuncaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<VechimeInMuncaRow> result = reader.Search(schema, null, whereConditions, null, 0);

            if (result.Count != 1)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3304);
            }

            return result[0];
        }



		/// <summary>
		/// Caută vechimile in munca ale unei persoane
		/// </summary>
		/// <param name="persoanaGuid">Guid-ul persoanei</param>
		/// <returns>Vechime in Munca</returns>
		public List<VechimeInMuncaRow> GetAll(Guid? persoanaGuid)
        {
            return GetAll(persoanaGuid, null);
        }


        /// <summary>
        /// Each filter is added only when its argument has a value. A null person matches every
        /// person, and a null flag includes both kinds of period.
        /// </summary>
        public List<VechimeInMuncaRow> GetAll(Guid? persoanaGuid, bool? isVechimeInInvatamant)
        {
            List<string> whereConditions = new List<string>();

            if (persoanaGuid.HasValue)
            {
                whereConditions.Add(string.Format(" {0} = '{1}' ", schema.PersoanaGuid.ColumnName, persoanaGuid.Value));
            }

            if (isVechimeInInvatamant.HasValue)
            {
                whereConditions.Add(string.Format(" {0} = '{1}' ", schema.IsVechimeInInvatamant.ColumnName, isVechimeInInvatamant.Value));
            }

            // Sorting by start date and then end date keeps the periods in chronological order.
            DataAccessReader<VechimeInMuncaRow> reader = new DataAccessReader<VechimeInMuncaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return reader.Search(schema, null, whereConditions, new List<DBColumn> { schema.DeLa, schema.PanaLa }, 0);
        }


        /// <summary>
        /// Calculeaza si intoarce o lista cu vechimea in invat. si vechimea in munca
        /// </summary>
        public List<WinSal.Controls.Persoana.VechimeItem> CalculeazaVechimi(Guid persoanaGuid, DateTime dataPanaLa)
        {
            // GetAll with only a person applies no flag filter, so this total covers all of the
            // person's periods, teaching ones included.
            WinSal.Controls.Persoana.VechimeItem vechimeMunca = CalculeazăVechime(GetAll(persoanaGuid), dataPanaLa);
            WinSal.Controls.Persoana.VechimeItem vechimeInvatamant = CalculeazăVechime(GetAll(persoanaGuid, true), dataPanaLa);

            // Callers get the general total first and the teaching total second.
            return new List<WinSal.Controls.Persoana.VechimeItem>() { vechimeMunca, vechimeInvatamant };
        }
    }
}
