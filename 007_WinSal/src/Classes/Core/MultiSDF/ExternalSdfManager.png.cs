/*
 * Opens a separate SQL CE data file and reads person and bank rows from it. The static Init is the
 * only way to get an instance: it opens the connection, tests it, calls
 * MultiSDFManager.CheckUpdates on it, and then loads the staff-list row with the highest LunaAn.
 * GetPersons uses that row's id as its filter. Both query methods close the shared connection when
 * they finish.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes;
using WinSal.Classes.Utils;
using Compute;
using WinSalUtils;


namespace WinSal.Classes.Core.MultiSDF
{
    public class ExternalSdfManager
    {
        /// <summary>
        /// The connection to the source file, set by InitConn and used by every query.
        /// </summary>
        private ISqlWrapper m_sw;
        /// <summary>
        /// Set only by InitStatePersonal. GetPersons reads its IdStatPersonal, so it must be loaded
        /// before any person query.
        /// </summary>
        private StatePersonalRow m_statePersonal;

        public ISqlWrapper SourceWrapper
        {
            get { return m_sw; }
        }

        /// <summary>
        /// The private constructor forces callers through Init, so the connection and staff-list
        /// row exist before any query runs.
        /// </summary>
        private ExternalSdfManager() {}

        private void InitStatePersonal()
        {
            StatePersonalSchema tablu = new StatePersonalSchema();
            List<DBColumn> toReturn = new List<DBColumn>()
            {
                {tablu.LunaAn}
            };

            // Sorting descending puts the row with the greatest LunaAn first, so element 0 is the
            // latest one.
            toReturn[0].OrderByDirection = DBColumn.OrderByDirectionType.DESC;

            DataAccessReader<StatePersonalRow> accessor = new DataAccessReader<StatePersonalRow>(m_sw);
            List<StatePersonalRow> lstStatePersonal = accessor.Search(tablu, null, null, toReturn, 1, 1);
            // A file with no staff-list rows makes Init throw, so no instance is returned.
            if (lstStatePersonal.Count == 0)
            {
                throw new EduSalException("Nu exista state de personal pentru fisierul introdus");
            }

            m_statePersonal = lstStatePersonal[0];
        }

        private void InitConn(string sourceSdf)
        {
            try
            {
                m_sw = new SqlCEWrapper(sourceSdf, WinSal.Core.Cryptography.GetApplicationPassword(), false, true);
                WinSal.Classes.Database.DatabaseHelper.TestConnection(m_sw);
                // This runs only after TestConnection succeeds on the new wrapper.
                MultiSDFManager.CheckUpdates( m_sw, sourceSdf);
            }
            catch { throw; }
        }

        public static ExternalSdfManager Init(string sourceSdf)
        {
            ExternalSdfManager esm = new ExternalSdfManager();
            esm.InitConn(sourceSdf);
            esm.InitStatePersonal();
            return esm;
        }

        public List<PersoaneRow> GetPersons()
        {
            try
            {
                PersoaneSchema ps = new PersoaneSchema();

                // This keeps only the persons that belong to the staff-list row loaded in Init.
                List<String> filters = new List<string>()
                {
                    {ps.IDStatPersonal.ToSqlWhere(m_statePersonal.IdStatPersonal)}
                     
                };

                List<DBColumn> order = new List<DBColumn>()
                {
                    {ps.Nume},
                    {ps.Prenume}
                };

                DataAccessReader<PersoaneRow> accessor = new DataAccessReader<PersoaneRow>(m_sw);
                return accessor.Search(ps, null, filters, order, 1);
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // The connection is closed on success or on an exception, but m_sw is kept for the
                // next call.
                if (m_sw != null)
                {
                    m_sw.CloseConnection();
                }
            }
        }

        public List<NomBanciRow> GetBanci()
        {
            try
            {
                NomBanciSchema nbs = new NomBanciSchema();
                DataAccessReader<NomBanciRow> accessor = new DataAccessReader<NomBanciRow>(m_sw);
                // With no filters, every bank row is returned.
                return accessor.Search(nbs, (List<string>)null, 1);
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                if (m_sw != null)
                {
                    m_sw.CloseConnection();
                }
            }

        }


    }
}
