using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.StatePersonal;
using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Pontaj;
using WinSalUtils;


namespace WinSal.Classes.Core.Pontaj
{
    /// <summary>
    /// Reads, writes and deletes monthly timesheet rows. All instances share one static schema, so
    /// the class keeps no per-instance state.
    /// </summary>
    public class PontajManager
    {
        static PontajSchema schema = new PontajSchema();
        
        public PontajManager()
        {
        }

        /// <summary>
        /// Picks a single timesheet row for the employee. When tipIncadrare is 2 the guid is
        /// ignored and the row flagged as main employment is returned. Otherwise the row with the
        /// matching employment guid is returned. Returns null when nothing matches.
        /// </summary>
        static Compute.Pontaj.PontajRow GetIncadrareFromPontaj(List<Compute.Pontaj.PontajRow> pontaje, int tipIncadrare, Guid incadrareGuid)
        {
            if (tipIncadrare == 2)
            {
                return pontaje.Where(p => p.EsteIncadrareaPrincipala == true).FirstOrDefault();
            }
            else
            {
                return pontaje.Where(p => p.IncadrareGuid == incadrareGuid).FirstOrDefault();
            }
        }

        /// <summary>
        /// Introduce un pontaj persoana
        /// </summary>
        /// <param name="pontajRow">Date</param>
        /// <param name="dAcess">Accesul la date</param>
        public void Insert(Compute.Pontaj.PontajRow pontajRow, IDataAccess dAcess)
        {
            // The id returned by the insert is written back to the row, so a later Upsert on the
            // same object becomes an update. The cast assumes Insert returned a value; a null
            // result throws here.
            pontajRow.IdPontaj = (int)dAcess.Insert(schema, pontajRow).Value;
        }

        /// <summary>
        /// Actualizeaza un pontaj
        /// </summary>
        /// <param name="pontajRow">Date</param>
        public void Update(Compute.Pontaj.PontajRow pontajRow, IDataAccess dAcess)
        {
            dAcess.Update(schema, pontajRow);
        }

        /// <summary>
        /// Insert or update o inrregistrare
        /// </summary>
        /// <param name="pontajRow">Date</param>
        /// <param name="dAcess">Accesul la date</param>
        public void Upsert(Compute.Pontaj.PontajRow pontajRow, IDataAccess dAcess)
        {
            // An id of 0 marks a row that has never been saved. Any other value is treated as an
            // existing record.
            if (pontajRow.IdPontaj == 0)
            {
                Insert(pontajRow, dAcess);
            }
            else
            {
                Update(pontajRow, dAcess);
            }
        }

        /// <summary>
        /// Salveaza sau updateaza pontajul
        /// </summary>
        /// <param name="pontajRow">Date</param>
        public void SaveOrUpdate(Compute.Pontaj.PontajRow pontajRow)
        {
            // Each call opens its own data access from the current wrapper, so this save does not
            // join a caller's transaction. Use Upsert with a shared IDataAccess for that.
            DataAccess dAcess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            if (pontajRow.IdPontaj == 0)
            {
                Insert(pontajRow, dAcess);
            }
            else
            {
                Update(pontajRow, dAcess);
            }
        }

        /// <summary>
        /// Sterge un pontaj dupa id
        /// </summary>
        /// <param name="pontajId">Id-ul pontajului</param>
        public void Delete(int pontajId, IDataAccess dAcess)
        {
            // The id is an int concatenated straight into the statement. If no row matches,
            // nothing is deleted and no error is raised.
            string queryString = "DELETE FROM " + schema.TableName + " WHERE " + schema.IdPontaj.ColumnName + " = " + pontajId;
            dAcess.ExecuteNonQuery(queryString);
        }

        /// <summary>
        /// Sterge un pontaj dupa id-ul statului de plata
        /// </summary>
        /// <param name="statPlataId"></param>
        public void DeleteByStatPlata(int statPlataId, IDataAccess dAcess)
        {
            // Removes every timesheet row of the statement, for all employees.
            string queryString = "DELETE FROM " + schema.TableName + " WHERE " + schema.StatPlataId.ColumnName + " = " + statPlataId;
            dAcess.ExecuteNonQuery(queryString);
        }

        /// <summary>
        /// Sterge un pontaj dupa id-ul statului de plata si persoana
        /// </summary>
        /// <param name="statPlataId">Id-ul statului de plata</param>
        /// <param name="persaoanaId">Id-ul persoanei</param>
        public void DeleteByStatPlataAndPersoana(int statPlataId, int persaoanaId, IDataAccess dAcess)
        {
            // Narrows the delete to one employee within one statement.
            string queryString = "DELETE FROM " + schema.TableName + " WHERE " + schema.StatPlataId.ColumnName + " = " + statPlataId + " and " + schema.PersoanaId.ColumnName + " = " + persaoanaId;
            dAcess.ExecuteNonQuery(queryString);
        }

        /// <summary>
        /// Sterge un pontaj dupa id-ul incadrarii
        /// </summary>
        /// <param name="incadrareId"></param>
        public void DeleteByIncadare(int incadrareId, IDataAccess dAcess)
        {
            // Removes all rows for the employment across every statement.
            string queryString = "DELETE FROM " + schema.TableName + " WHERE " + schema.IncadrareId.ColumnName + " = " + incadrareId;
            dAcess.ExecuteNonQuery(queryString);
        }

        /// <summary>
        /// Cauta pontajul folosind sqlWrapper -ul specificat
        /// </summary>
        /// <param name="pontajId">Pontaj Id</param>
        /// <param name="sqlWrapper">SqlWrapper</param>
        ///<returns>PontajRow</returns>
        public Compute.Pontaj.PontajRow Select(int pontajId, ISqlWrapper sqlWrapper)
        {
            List<string> criterias = new List<string>();
            criterias.Add(schema.IdPontaj.ToSqlWhere((object)pontajId));

            DataAccessReader<Compute.Pontaj.PontajRow> serviceReader = new DataAccessReader<Compute.Pontaj.PontajRow>(sqlWrapper);
            // The id is expected to be unique, so at most one row is used. Returns null when the
            // id is not found.
            return serviceReader.Search(schema, null, criterias, null, 0).FirstOrDefault();
        }

        /// <summary>
        /// Returneaza pontajele unei persoane dupa stat plata
        /// </summary>
        /// <param name="statPlataId">Id-ul stat plata service lunar</param>
        /// <param name="persoanaId">Id-ul persoanei</param>
        /// <returns></returns>
        public List<Compute.Pontaj.PontajRow> Search(int? statPlataId, int? persoanaId = null)
        {
            // Filters are optional. With both ids null, no criteria are added and every timesheet
            // row is returned.
            List<string> criterias = new List<string>();

            // The prefix is the alias the reader gives the schema table.
            string a = " " + DataAccessReader<Compute.Pontaj.PontajRow>.PARENT_TABLE_ALIAS + ".";
            if (persoanaId.HasValue)
                criterias.Add(a + schema.PersoanaId.ColumnName + " = " + persoanaId.Value);

            if (statPlataId.HasValue)
                criterias.Add(a + schema.StatPlataId.ColumnName + " = " + statPlataId.Value);

            DataAccessReader<Compute.Pontaj.PontajRow> serviceReader = new DataAccessReader<Compute.Pontaj.PontajRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return serviceReader.Search(schema, null, criterias, null, 0);
        }
        /// <summary>
        /// Returneaza pontajul pentru un interval de timp
        /// </summary>
        /// <param name="dataInceput">Data de inceput</param>
        /// <param name="dataSfarsit">Data de sfarsit</param>
        /// <param name="persoanaGuid">GUID-ul persoanei</param>
        /// <param name="tipIncadrare">Tipul incadrarii</param>
        /// <param name="incadrareGuid">GUID-ul incadrarii</param>
        /// <returns></returns>
        public static List<Compute.Pontaj.PontajRow> GetPontajPerioada(DateTime dataInceput, DateTime dataSfarsit, Guid persoanaGuid, int tipIncadrare, Guid incadrareGuid)
        {
            List<Compute.Pontaj.PontajRow> pontajPerioada = new List<Compute.Pontaj.PontajRow>();
            List<StatePlataRow> statePlata = new StatePlataManager().Search(dataInceput, dataSfarsit);

            // Walks month by month from dataInceput while the month is before dataSfarsit, so the
            // end month itself is excluded. For example, 1 Jan to 1 Apr visits Jan, Feb and Mar. A
            // start date that is not day 1 only matches LunaAn values carrying that same day.
            for (DateTime dt = dataInceput; dt < dataSfarsit; dt = dt.AddMonths(1))
            {
                // Statements of type 3 are skipped for the month.
                List<StatePlataRow> sp = statePlata.Where(q => q.LunaAn == dt && q.TipStatPlata != 3).ToList();
                if (sp.Count > 0)
                {
                    // When a month has several statements, only the one with the highest id is
                    // read.
                    int spId = sp.Max(q => q.IDStatPlata);
                    StatPlataDetaliiRow statePersonalLunar = new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager().SearchWithNoJoin(spId, null, persoanaGuid).FirstOrDefault();
                    if (statePersonalLunar != null)
                    {
                        // The statement detail row supplies the employee's numeric id, which is
                        // then used to load that statement's timesheet rows.
                        Compute.Pontaj.PontajRow pontaj = GetIncadrareFromPontaj(new PontajManager().Search(spId, statePersonalLunar.IDPersoana), tipIncadrare, incadrareGuid);
                        if (pontaj != null)
                        {
                            // LunaAn is overwritten with the loop month, so the caller sees each
                            // row stamped with the month it was collected for.
                            pontaj.LunaAn = dt;
                            pontajPerioada.Add(pontaj);
                        }
                    }
                }
            }
            // Months with no statement, no detail for the person, or no matching employment simply
            // contribute no entry. The list can therefore be shorter than the month count, or
            // empty.
            return pontajPerioada;
        }

        /// <summary>
        /// Returneaza pontajul pentru statele de plata date
        /// </summary>
        /// <param name="statePlata">Statele de plata</param>
        /// <param name="persoanaGuid">GUID-ul persoanei</param>
        /// <param name="tipIncadrare">Tipul incadrarii</param>
        /// <param name="incadrareGuid">GUID-ul incadrarii</param>
        /// <returns></returns>
        public static List<Compute.Pontaj.PontajRow> GetPontajPerioada(List<StatePlataRow> statePlata, Guid persoanaGuid, int tipIncadrare, Guid incadrareGuid)
        {
            List<Compute.Pontaj.PontajRow> pontajPerioada = new List<Compute.Pontaj.PontajRow>();

            // Order follows the given list. Type 3 statements are not filtered out here, unlike
            // the date-range overload.
            foreach (var stPl in statePlata)
            {
                var statePersonalLunar = new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager().SearchWithNoJoin(stPl.IDStatPlata, null, persoanaGuid).FirstOrDefault();
                if (statePersonalLunar != null)
                {
                    Compute.Pontaj.PontajRow pontaj = GetIncadrareFromPontaj(new PontajManager().Search(stPl.IDStatPlata, statePersonalLunar.IDPersoana), tipIncadrare, incadrareGuid);
                    if (pontaj != null)
                    {
                        // The row takes the month of the statement it was read from.
                        pontaj.LunaAn = stPl.LunaAn;
                        pontajPerioada.Add(pontaj);
                    }
                }
            }
            return pontajPerioada;
        }
    }
}
