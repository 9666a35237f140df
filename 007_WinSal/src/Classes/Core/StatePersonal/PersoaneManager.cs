using System;
using System.Collections.Generic;
using System.Linq;
using AdresaData;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Resources;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Reads and writes the persons (EduSal_Persoane) of the staff statements. The read filters are
    /// built with the columns' own ToSqlWhere (an empty name, CNP or null id adds no condition);
    /// values written into new SQL text go as parameters.
    /// </summary>
    public class PersoaneManager
    {
        #region Load by id or guid

        /// <summary>
        /// The person with this id; peRectificativ null does not filter the corrective flag.
        /// </summary>
        /// <exception cref="EduSalException">when not exactly one row matches</exception>
        public PersoaneRow GetByID(int idPersoana, bool? peRectificativ)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            List<string> wheres = new List<string>();
            wheres.Add(persoaneSchema.IDPersoana.ToSqlWhere(idPersoana));
            if (peRectificativ.HasValue)
                wheres.Add(persoaneSchema.PeRectificativ.ToSqlWhere(peRectificativ));
            List<PersoaneRow> persoane = Read(persoaneSchema, wheres, null, PersoaneSchema.LoadType.Partial, null);

            if (persoane.Count != 1)
                throw new EduSalException(ErrorMessages.EDSD_3298);
            return persoane[0];
        }

        public PersoaneRow Select(int idPersoana)
        {
            return GetByID(idPersoana, null);
        }

        public PersoaneRow Select(int idPersoana, bool? peRectificativ)
        {
            return GetByID(idPersoana, peRectificativ);
        }

        /// <summary>
        /// The person with this guid in the working staff statement, not on a corrective payroll.
        /// </summary>
        public PersoaneRow Select(Guid persoanaGuid)
        {
            return Select(persoanaGuid, false);
        }

        /// <summary>
        /// The person with this guid in the working staff statement.
        /// </summary>
        /// <exception cref="Exception">when not exactly one row matches</exception>
        public PersoaneRow Select(Guid persoanaGuid, bool? peRectificativ)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            List<string> wheres = new List<string>();
            wheres.Add(persoaneSchema.PersoanaGuid.ToSqlWhere(persoanaGuid));
            wheres.Add(persoaneSchema.IDStatPersonal.ToSqlWhere(Globals.GetStatPersonal().IdStatPersonal));
            if (peRectificativ.HasValue)
                wheres.Add(persoaneSchema.PeRectificativ.ToSqlWhere(peRectificativ));
            List<PersoaneRow> persoane = Read(persoaneSchema, wheres, null, PersoaneSchema.LoadType.Partial, null);

            if (persoane.Count != 1)
                throw new Exception(ErrorMessages.EDSD_3299);
            return persoane[0];
        }

        /// <summary>
        /// The rows of a person (by guid) in a staff statement, not on a corrective payroll.
        /// </summary>
        public List<PersoaneRow> SearchByGuidAndStatePersonalId(string persoanaGuid, int idStatPersonal)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            List<string> wheres = new List<string>();
            wheres.Add(" AND (" + persoaneSchema.PersoanaGuid.ColumnName + " = @persoanaGuid)");
            parameters.Add("@persoanaGuid", new Guid(persoanaGuid));
            wheres.Add(persoaneSchema.IDStatPersonal.ToSqlWhere(idStatPersonal));
            wheres.Add(persoaneSchema.PeRectificativ.ToSqlWhere(false));
            return Read(persoaneSchema, wheres, null, PersoaneSchema.LoadType.Partial, parameters);
        }

        public List<PersoaneRow> GetOperativePersonaByGuidAndStat(string persoanaGuid, int idStatPersonal)
        {
            return SearchByGuidAndStatePersonalId(persoanaGuid, idStatPersonal);
        }

        #endregion

        #region Load lists

        /// <summary>
        /// Every person of every staff statement.
        /// </summary>
        public List<PersoaneRow> SelectPersoane()
        {
            return Read(new PersoaneSchema(), null, null, PersoaneSchema.LoadType.Partial, null);
        }

        /// <summary>
        /// Persons of every staff statement with this name and CNP (empty values do not filter).
        /// </summary>
        public List<PersoaneRow> SearchAll(string nume, string cnp)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            List<string> wheres = new List<string>();
            wheres.Add(persoaneSchema.Nume.ToSqlWhere(nume));
            wheres.Add(persoaneSchema.CNP.ToSqlWhere(cnp));
            return Read(persoaneSchema, wheres, null, PersoaneSchema.LoadType.Partial, null);
        }

        public List<PersoaneRow> GetAll(string nume, string cnp)
        {
            return SearchAll(nume, cnp);
        }

        /// <summary>
        /// Persons of a staff statement, in the statement's display order, then by name.
        /// </summary>
        public List<PersoaneRow> Search(int idStatPersonal)
        {
            return Search(idStatPersonal, null, null);
        }

        /// <summary>
        /// Persons of a staff statement (not on a corrective payroll) with this name and CNP, in
        /// the statement's display order, then by name.
        /// </summary>
        public List<PersoaneRow> Search(int idStatPersonal, string nume, string cnp)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            List<DBColumn> orderBy = new List<DBColumn>() { persoaneSchema.OrdineAfisareStat, persoaneSchema.Nume, persoaneSchema.Prenume };
            return SearchPersoane(idStatPersonal, nume, cnp, null, orderBy, PersoaneSchema.LoadType.Partial, false);
        }

        /// <summary>
        /// The primary read: every argument may be missing (null or empty adds no condition).
        /// </summary>
        public List<PersoaneRow> Search(string codAngajat, int? idStatPersonal, Guid? persoanaGuid)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            List<string> wheres = new List<string>();
            if (idStatPersonal.HasValue)
                wheres.Add(persoaneSchema.IDStatPersonal.ToSqlWhere(idStatPersonal.Value));
            if (!String.IsNullOrEmpty(codAngajat))
            {
                wheres.Add(" AND (" + persoaneSchema.CodAngajat.ColumnName + " = @codAngajat)");
                parameters.Add("@codAngajat", codAngajat);
            }
            if (persoanaGuid.HasValue)
                wheres.Add(persoaneSchema.PersoanaGuid.ToSqlWhere(persoanaGuid.Value));
            return Read(persoaneSchema, wheres, null, PersoaneSchema.LoadType.Partial, parameters);
        }

        public List<PersoaneRow> Search(string codAngajat, int? idStatPersonal)
        {
            return Search(codAngajat, idStatPersonal, null);
        }

        public List<PersoaneRow> Select(string codAngajat, int? idStatPersonal, Guid? persoanaGuid)
        {
            return Search(codAngajat, idStatPersonal, persoanaGuid);
        }

        public List<PersoaneRow> SearchByStatPersonal(string codAngajat, int? idStatPersonal, Guid? persoanaGuid)
        {
            return Search(codAngajat, idStatPersonal, persoanaGuid);
        }

        public List<PersoaneRow> GetByCodAngajat(string codAngajat, int? idStatPersonal)
        {
            return Search(codAngajat, idStatPersonal, null);
        }

        /// <summary>
        /// Persons with this CNP employed on the given day (any staff statement).
        /// </summary>
        public List<PersoaneRow> Search(string cnp, DateTime? dataAngajare)
        {
            return SearchByCnp(cnp, dataAngajare);
        }

        /// <summary>
        /// Persons with this CNP (not on a corrective payroll) that have a hiring date; with a day
        /// given, only those hired on or before it and not gone before it.
        /// </summary>
        public List<PersoaneRow> SearchByCnp(string cnp, DateTime? dataAngajare)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            List<string> wheres = new List<string>();
            wheres.Add(persoaneSchema.CNP.ToSqlWhere(cnp));
            wheres.Add(persoaneSchema.PeRectificativ.ToSqlWhere(false));
            if (dataAngajare.HasValue)
            {
                wheres.Add(" AND " + persoaneSchema.DataAngajare.ColumnName + " <= @dataAngajare");
                wheres.Add(" AND (" + persoaneSchema.DataPlecare.ColumnName + " is null or " + persoaneSchema.DataPlecare.ColumnName + " >= @dataAngajare)");
                parameters.Add("@dataAngajare", dataAngajare.Value.Date);
            }
            wheres.Add(" AND " + persoaneSchema.DataAngajare.ColumnName + " is not null");
            return Read(persoaneSchema, wheres, null, PersoaneSchema.LoadType.Partial, parameters);
        }

        public List<PersoaneRow> SelectGradeByCNP(string cnp)
        {
            return SearchByCnp(cnp, null);
        }

        public List<PersoaneRow> SelectGradeByCNP(string cnp, DateTime data)
        {
            return SearchByCnp(cnp, data);
        }

        /// <summary>
        /// Persons with this CNP employed in the month of lunaAn.
        /// </summary>
        public List<PersoaneRow> SelectPersonNotDeleted(string cnp, DateTime lunaAn)
        {
            return SearchByCnp(cnp, new DateTime(lunaAn.Year, lunaAn.Month, 1).AddMonths(1).AddDays(-1));
        }

        public List<PersoaneRow> GetPersoaneForStatPersonal(int idStatPersonal, string nume, string cnp)
        {
            return Search(idStatPersonal, nume, cnp);
        }

        public List<PersoaneRow> SelectByFilter(int idStatPersonal, string nume, string cnp)
        {
            return Search(idStatPersonal, nume, cnp);
        }

        public List<PersoaneRow> SearchPersoane(int idStatPersonal, string nume, string cnp)
        {
            return Search(idStatPersonal, nume, cnp);
        }

        /// <summary>
        /// Persons of a staff statement with their first address. dataAngajare (the first day of a
        /// month) keeps those employed at least one day of that month; orderBy sorts; a null
        /// peRectificativ does not filter the corrective flag.
        /// </summary>
        public List<PersoaneRow> SearchPersoane(int idStatPersonal, string nume, string cnp, DateTime? dataAngajare, List<DBColumn> orderBy, PersoaneSchema.LoadType loadType, bool? peRectificativ)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            List<string> wheres = new List<string>();
            wheres.Add(persoaneSchema.IDStatPersonal.ToSqlWhere(idStatPersonal));
            wheres.Add(persoaneSchema.Nume.ToSqlWhere(nume));
            wheres.Add(persoaneSchema.CNP.ToSqlWhere(cnp));
            if (peRectificativ.HasValue)
                wheres.Add(persoaneSchema.PeRectificativ.ToSqlWhere(peRectificativ));
            AddLunaFilter(persoaneSchema, wheres, parameters, dataAngajare);

            List<PersoaneRow> persoane = Read(persoaneSchema, wheres, orderBy, loadType, parameters);
            List<AdresaRow> adrese = new AdresaManager().SearchByPersoanaGuid(null);
            foreach (PersoaneRow persoana in persoane)
            {
                AdresaRow adresa = adrese.FirstOrDefault(a => a.PersoanaGuid == persoana.PersoanaGuid);
                if (adresa != null)
                {
                    persoana.Strada = adresa.Strada;
                    persoana.Numar = adresa.Numar;
                    persoana.Bloc = adresa.Bloc;
                    persoana.Scara = adresa.Scara;
                    persoana.Etaj = adresa.Etaj;
                    persoana.Apartament = adresa.Apartament;
                    persoana.JudetId = adresa.JudetId;
                    persoana.Sector = adresa.Sector;
                    persoana.CodPostal = adresa.CodPostal;
                }
            }
            return persoane;
        }

        public List<PersoaneRow> SearchPersoaneRectificativ(int idStatPersonal, string nume, string cnp, DateTime? dataAngajare, List<DBColumn> orderBy, PersoaneSchema.LoadType loadType, bool? peRectificativ)
        {
            return SearchPersoane(idStatPersonal, nume, cnp, dataAngajare, orderBy, loadType, peRectificativ);
        }

        /// <summary>
        /// The staff grid's read: persons not on a corrective payroll, sorted by the grid's columns.
        /// </summary>
        public List<PersoaneRow> SearchUI(int idStatPersonal, string nume, string cnp, DateTime? dataAngajare, List<DBColumn> sortColumns, PersoaneSchema.LoadType loadType)
        {
            return SearchPersoane(idStatPersonal, nume, cnp, dataAngajare, sortColumns, loadType, false);
        }

        public List<PersoaneRow> SearchByStatPersonal(int idStatPersonal)
        {
            return Search(idStatPersonal, null, null);
        }

        public List<PersoaneRow> SearchByStatPersonal(int idStatPersonal, string nume, string cnp)
        {
            return Search(idStatPersonal, nume, cnp);
        }

        public List<PersoaneRow> GetPersoaneByStatID(int idStatPersonal, string nume, string cnp)
        {
            return Search(idStatPersonal, nume, cnp);
        }

        public List<PersoaneRow> SearchByAnAndStatPersonal(int idStatPersonal, string nume, string cnp)
        {
            return Search(idStatPersonal, nume, cnp);
        }

        /// <summary>
        /// The persons of a staff statement offered by the court-ruling person picker.
        /// </summary>
        public List<PersoaneRow> GetForDepunereFisaFromStatPersonalDecontareID(int idStatPersonal)
        {
            return Search(idStatPersonal, null, null);
        }

        public List<PersoaneRow> GetForDepunereFisaFromStatPersonalDecontareID(int idStatPersonal, string nume, string cnp)
        {
            return Search(idStatPersonal, nume, cnp);
        }

        public List<PersoaneRow> SearchPersona(int idStatPersonal)
        {
            return Search(idStatPersonal, null, null);
        }

        /// <summary>
        /// Only the rows of the staff statement, without addresses or any other filter.
        /// </summary>
        public List<PersoaneRow> JustGetByStatIdNoPriorInformations(int idStatPersonal)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            List<string> wheres = new List<string>();
            wheres.Add(persoaneSchema.IDStatPersonal.ToSqlWhere(idStatPersonal));
            return Read(persoaneSchema, wheres, null, PersoaneSchema.LoadType.All, null);
        }

        /// <summary>
        /// Every column of the persons of a staff statement (contract type, L153 article 16
        /// allowances ...), corrective rows included; a corrective payroll copies them onto its
        /// recomputed lines.
        /// </summary>
        public List<PersoaneRow> GetPersoaneWithVenitReferinta(int idStatPersonal)
        {
            return JustGetByStatIdNoPriorInformations(idStatPersonal);
        }

        /// <summary>
        /// The persons (not on a corrective payroll) of every staff statement of the year an.
        /// </summary>
        public List<PersoaneRow> GetPersoaneFisaFiscala(int an)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            StatePersonalSchema statePersonalSchema = new StatePersonalSchema();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            List<string> wheres = new List<string>();
            wheres.Add(persoaneSchema.PeRectificativ.ToSqlWhere(false));
            wheres.Add(" AND " + persoaneSchema.IDStatPersonal.ColumnName + " IN (SELECT " + statePersonalSchema.IdStatPersonal.ColumnName
                + " FROM " + statePersonalSchema.TableName + " WHERE " + statePersonalSchema.LunaAn.ColumnName + " >= @inceputAn AND "
                + statePersonalSchema.LunaAn.ColumnName + " < @sfarsitAn)");
            parameters.Add("@inceputAn", new DateTime(an, 1, 1));
            parameters.Add("@sfarsitAn", new DateTime(an + 1, 1, 1));
            return Read(persoaneSchema, wheres, null, PersoaneSchema.LoadType.Partial, parameters);
        }

        /// <summary>
        /// Persons of the staff statement whose status is not 3 (inactive).
        /// </summary>
        public List<PersoaneRow> SearchPersoaneActive(int idStatPersonal)
        {
            List<PersoaneRow> persoane = Search(idStatPersonal, null, null);
            persoane.RemoveAll(p => p.IDNomStatutPersoane.GetValueOrDefault() == 3);
            return persoane;
        }

        #endregion

        #region Save

        public void Update(PersoaneRow persoana, IDataAccess dataAccess)
        {
            dataAccess.Update(new PersoaneSchema(), persoana);
        }

        /// <summary>
        /// Saves a person row after its salary rights were recomputed.
        /// </summary>
        public void UpdateLM(PersoaneRow persoana, IDataAccess dataAccess)
        {
            Update(persoana, dataAccess);
        }

        /// <summary>
        /// Derives the service history of a person activated from an earlier month (PersoaneManagerImport, when none is stored).
        /// </summary>
        public void VechimeInMuncaParseFromCurrentStatToActiv(PersoaneRow persoana, DateTime lunaAn, IDataAccess dataAccess)
        {
            // StatPersonalManager's own (the period at this school, saved, and the seniority it gives).
            new StatPersonalManager().AdaugaVechimeInMunca(persoana, lunaAn, dataAccess);
        }

        public void UpdatePersoaneNumarPersoaneIntretinere(int idPersoana, int numarPersoane, IDataAccess dataAccess)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("@numar", numarPersoane);
            parameters.Add("@id", idPersoana);
            dataAccess.ExecuteNonQuery("UPDATE " + persoaneSchema.TableName + " SET " + persoaneSchema.NumarPersoaneInIntretinere.ColumnName + " = @numar WHERE " + persoaneSchema.IDPersoana.ColumnName + " = @id", parameters);
        }

        public void UpdateComentariuPersoana(int idPersoana, string comentariu, IDataAccess dataAccess)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("@comentariu", comentariu);
            parameters.Add("@id", idPersoana);
            dataAccess.ExecuteNonQuery("UPDATE " + persoaneSchema.TableName + " SET " + persoaneSchema.comentariu.ColumnName + " = @comentariu WHERE " + persoaneSchema.IDPersoana.ColumnName + " = @id", parameters);
        }

        public void UpdateAlerta(int idPersoana, bool alerta, IDataAccess dataAccess)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("@alerta", alerta);
            parameters.Add("@id", idPersoana);
            dataAccess.ExecuteNonQuery("UPDATE " + persoaneSchema.TableName + " SET " + persoaneSchema.Alerta.ColumnName + " = @alerta WHERE " + persoaneSchema.IDPersoana.ColumnName + " = @id", parameters);
        }

        public void DeleteByPersoana(int idPersoana, IDataAccess dataAccess)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            dataAccess.Delete(persoaneSchema.TableName, persoaneSchema.IDPersoana.ColumnName, idPersoana);
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Hired on or before the last day of the month that starts at dataAngajare and not gone
        /// before dataAngajare.
        /// </summary>
        private static void AddLunaFilter(PersoaneSchema persoaneSchema, List<string> wheres, Dictionary<string, object> parameters, DateTime? dataAngajare)
        {
            if (!dataAngajare.HasValue)
                return;
            wheres.Add(" AND " + persoaneSchema.DataAngajare.ColumnName + " <= @sfarsitLuna");
            wheres.Add(" AND (" + persoaneSchema.DataPlecare.ColumnName + " is null or " + persoaneSchema.DataPlecare.ColumnName + " >= @inceputLuna)");
            parameters.Add("@sfarsitLuna", dataAngajare.Value.AddMonths(1).AddDays(-1));
            parameters.Add("@inceputLuna", dataAngajare.Value);
        }

        private static List<PersoaneRow> Read(PersoaneSchema persoaneSchema, List<string> wheres, List<DBColumn> orderBy, PersoaneSchema.LoadType loadType, Dictionary<string, object> parameters)
        {
            return (List<PersoaneRow>)DataAccessReader<PersoaneRow>.Search(persoaneSchema, null, wheres, orderBy, (int)loadType, null,
                WinSal.Classes.Database.DatabaseHelper.GetWrapper(), parameters);
        }

        #endregion
    }
}
