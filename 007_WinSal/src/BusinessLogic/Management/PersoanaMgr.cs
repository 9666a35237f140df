using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Compute;
using EduSal.DataAccessLayer;
using EduSal.DataAccessLayer.Save;
using EduSal.DataAccessLayer.Search;
using EduSal.WinSAL;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Hartier;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.StatePersonal.Save;
using WinSal.Classes.Splash;
using WinSalUtils;

namespace WinSal.BusinessLogic.Management
{
    internal partial class PersoanaMgr
    {
        #region Load

        /// <summary>
        /// get pentru o persoana peste ID
        /// </summary>
        /// <param name="iDPersoana">ID-ul persoanei</param>
        /// <param name="peRectificativ">pentru pers. rectificativ sau nu - daca se cauta o pers rectif, nu poate sa nu aiba contract</param>
        /// <returns>o PersoaneRow</returns>
        /// <exception cref="EduSalException">Exceptie generata daca Persona cautata cu IDPersoana-ul respectiv nu exista exact o data</exception>
        public PersoaneRow GetPersonaByID(int iDPersoana, bool? peRectificativ)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            List<string> wheres = new List<string>();
            wheres.Add(persoaneSchema.IDPersoana.ToSqlWhere(iDPersoana));
            // When peRectificativ is null the flag is not filtered at all, so both corrective and
            // non-corrective rows match the id.
            if (peRectificativ.HasValue)
                wheres.Add(persoaneSchema.PeRectificativ.ToSqlWhere(peRectificativ));
            DataAccessReader<PersoaneRow> daReader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneRow> persoane = daReader.Search(persoaneSchema, null, wheres, null);

            // Both zero matches and duplicate matches are treated as an error; the caller never
            // receives null.
            if (persoane.Count != 1)
                throw new EduSalException(ValidationMessages.EDSD_3298);
            return persoane[0];
        }

        /// <summary>
        /// pagela 2025, get pentru o persoana peste GUID
        /// </summary>
        /// <param name="personaIDGuid">guid-ul persoanei</param>
        /// <returns>o PersoaneRow</returns>
        /// <exception cref="Exception">Exceptie generata daca Persona cautata cu GUID-ul respectiv nu exista exact o data in StatPersonal-ul curent</exception>
        public PersoaneRow GetPersona2025(Guid personaIDGuid)
        {
            // The single-argument form restricts the search to non-corrective rows, not to all
            // rows.
            return GetPersona2025(personaIDGuid, false);
        }

        public PersoaneRow GetPersona2025(Guid personaIDGuid, bool? peRectificativ)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            List<string> wheres = new List<string>();
            wheres.Add(persoaneSchema.PersoanaGuid.ToSqlWhere(personaIDGuid));
            // The lookup is always scoped to the current session's StatPersonal, so the same GUID
            // in another StatPersonal is not found.
            wheres.Add(persoaneSchema.IDStatPersonal.ToSqlWhere(SalSession.CurrentStatePersonal.IdStatPersonal));
            if (peRectificativ.HasValue)
                wheres.Add(persoaneSchema.PeRectificativ.ToSqlWhere(peRectificativ));
            DataAccessReader<PersoaneRow> daReader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneRow> persoane = daReader.Search(persoaneSchema, null, wheres, null);

            // Unlike GetPersonaByID this throws a plain Exception, so callers catching only
            // EduSalException will not catch it.
            if (persoane.Count != 1)
                throw new Exception(ValidationMessages.EDSD_3299);
            return persoane[0];

        }


        /// <summary>
        /// Load all Persoane
        /// </summary>
        /// <returns>lista de PersoaneRow cu toate persoanele</returns>
        public List<PersoaneRow> GetAllPersoane()
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            DataAccessReader<PersoaneRow> daReader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // No filters are passed, so every row in the table is returned, across all
            // StatPersonal records and corrective periods.
            List<PersoaneRow> persoane = daReader.Search(persoaneSchema, null, null, null);
            return persoane;
        }

        /// <summary>
        /// get lista de persoane
        /// </summary>
        /// <param name="idStatpersonal">id-ul din stat personal</param>
        /// <param name="nume">numele persoanei</param>
        /// <param name="cnp">cnp-ul persoanei</param>
        /// <returns>o lista de persoane</returns>
        public List<PersoaneRow> GetPersoane(int idStatpersonal, string nume, string cnp)
        {
            // Passes no hiring date, so employment dates are not filtered, and leaves
            // peRectificativ unset through the chained overloads.
            return GetPersoane(idStatpersonal, nume, cnp, null, PersoaneSchema.LoadType.Partial);
        }

        /// <summary>
        /// load persoane
        /// </summary>
        /// <param name="cnp">CNP</param>
        /// <param name="dataangajare">dataangajare</param>
        /// <returns>lista de PersoaneRow</returns>
        public List<PersoaneRow> GetPersoaneforCnp(string cnp, DateTime? dataangajare)
        {
            return GetPersoaneforCnp(WinSal.Classes.Database.DatabaseHelper.GetWrapper(), cnp, dataangajare);
        }

        /// <summary>
        /// load persoane
        /// </summary>
        /// <param name="dbWrapper">SqlCEWrapper</param>
        /// <param name="cnp">CNP</param>
        /// <param name="dataangajare">datangajare</param>
        /// <returns>lista de PersoaneRow</returns>
        public List<PersoaneRow> GetPersoaneforCnp(SqlCEWrapper dbWrapper, string cnp, DateTime? dataangajare)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            List<string> wheres = new List<string>();
            wheres.Add(persoaneSchema.CNP.ToSqlWhere(cnp));
            // Only non-corrective rows are considered here, unlike the other CNP lookups where the
            // corrective flag is optional.
            wheres.Add(persoaneSchema.PeRectificativ.ToSqlWhere(false));
            if (dataangajare != null)
            {
                // The date is spliced in as bare yyyy-MM-dd text with no quotes, so the comparison
                // relies on how the engine reads that literal; the invariant culture keeps the
                // digits and separators fixed whatever the machine's regional settings.
                wheres.Add(persoaneSchema.DataAngajare.ColumnName + " <= " + dataangajare.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "");
                // A person counts as present on the given day if they have no leaving date or
                // leave on or after it; the parentheses keep the OR from escaping the AND chain
                // built from the other conditions.
                wheres.Add("(" + persoaneSchema.DataPlecare.ColumnName + " is null or " + persoaneSchema.DataPlecare.ColumnName + ">=" + dataangajare.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + ")");
            }
            // Rows with no hiring date are always excluded, even when no date is passed, so a bare
            // CNP lookup returns only people who have actually been hired.
            wheres.Add(persoaneSchema.DataAngajare.ColumnName + " is not null");

            DataAccessReader<PersoaneRow> daReader = new DataAccessReader<PersoaneRow>(dbWrapper);
            List<PersoaneRow> persoane = daReader.Search(persoaneSchema, null, wheres, null);
            return persoane;
        }

        /// <summary>
        /// Load persoane ordonate dupa ordinea de afisare in stat, nume si prenume
        /// </summary>
        /// <param name="idStatPersonal">ID-ul StatPersonal</param>
        /// <param name="nume">numele</param>
        /// <param name="cnp">CNP-ul persoanei</param>
        /// <param name="dataAngajare">data angajarii</param>
        /// <param name="loadType">tipul de incarcare</param>
        /// <returns>lista de persoane</returns>
        public List<PersoaneRow> GetPersoane(int idStatPersonal, string nume, string cnp, DateTime? dataAngajare, PersoaneSchema.LoadType loadType)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            // Results are ordered by the display order in the staff list first, then by surname
            // and first name.
            List<DBColumn> reqList = new List<DBColumn>() { persoaneSchema.OrdineAfisareStat, persoaneSchema.Nume, persoaneSchema.Prenume };
            return GetPersoane(idStatPersonal, nume, cnp, dataAngajare, reqList, loadType);
        }

        /// <summary>
        /// Load persoane care nu sunt pe rectificativ
        /// </summary>
        /// <param name="idStatPersonal">ID-ul StatPersonal</param>
        /// <param name="nume">numele</param>
        /// <param name="cnp">CNP-ul persoanei</param>
        /// <param name="dataAngajare">data angajarii</param>
        /// <param name="reqList">lista de coloane pentru cautare</param>
        /// <param name="loadType">tipul de incarcare</param>
        /// <returns>lista de persoane</returns>
        public List<PersoaneRow> GetPersoane(int idStatPersonal, string nume, string cnp, DateTime? dataAngajare, List<DBColumn> reqList, PersoaneSchema.LoadType loadType)
        {
            // Fixes peRectificativ to false, so only non-corrective rows are returned from this
            // overload.
            return GetPersoane(idStatPersonal, nume, cnp, dataAngajare, reqList, loadType, false);
        }

        /// <summary>
        /// Load persoane impreuna cu adresele lor
        /// </summary>
        /// <param name="idStatpersonal">ID StatPersonal</param>
        /// <param name="nume">numele persoanei</param>
        /// <param name="cnp">CNP pers.</param>
        /// <param name="dataangajare">luna pentru care persoana trebuie sa fie angajata</param>
        /// <param name="reqList">lista de coloane pentru cautare</param>
        /// <param name="loadType">Lazy, Partial, Full</param>
        /// <param name="peRectificativ">daca e un angajat dintr-o perioada rectificativa sau nu</param>
        /// <returns>lista persoanelor</returns>
        public List<PersoaneRow> GetPersoane(int idStatpersonal, string nume, string cnp, DateTime? dataangajare, List<DBColumn> reqList, PersoaneSchema.LoadType loadType, bool? peRectificativ)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            AdresaSchema adresaSchema = new AdresaSchema();

            List<string> wheres = new List<string>();
            wheres.Add(persoaneSchema.IDStatPersonal.ToSqlWhere(idStatpersonal));
            // Nume and CNP are always added, even when null; which rows they match then depends on
            // ToSqlWhere.
            wheres.Add(persoaneSchema.Nume.ToSqlWhere(nume));
            wheres.Add(persoaneSchema.CNP.ToSqlWhere(cnp));
            if (peRectificativ.HasValue)
                wheres.Add(persoaneSchema.PeRectificativ.ToSqlWhere(peRectificativ));
            if (dataangajare != null)
            {
                // Computes the last day of the month when dataangajare is the first of a month:
                // 2024-02-01 gives 2024-03-01 minus one day, 2024-02-29. If a mid-month date is
                // passed the window shifts, e.g. 2024-02-15 gives 2024-03-14.
                DateTime sfarsitLuna = dataangajare.Value.AddMonths(1);
                sfarsitLuna = sfarsitLuna.AddDays(-1);
                // Hired on or before the end of the window and not gone before its start means the
                // person overlapped the month at least one day.
                wheres.Add(persoaneSchema.DataAngajare.ColumnName + " <= " + sfarsitLuna.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "");
                wheres.Add("(" + persoaneSchema.DataPlecare.ColumnName + " is null or " + persoaneSchema.DataPlecare.ColumnName + ">=" + dataangajare.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + ")");
            }

            DataAccessReader<PersoaneRow> daReader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneRow> persoane = daReader.Search(persoaneSchema, null, wheres, reqList, (int)loadType);
            AdreseMgr mgr = new AdreseMgr();
            // All addresses are loaded once and matched in memory, so the cost grows with persons
            // times addresses rather than one query per person.
            List<AdresaRow> adrese = mgr.GetAdrese(null);

            for (int i = 0; i < persoane.Count; i++)
            {
                // Only the first address found for a person is copied; any further addresses for
                // the same person are ignored.
                AdresaRow adresa = adrese.FirstOrDefault(aTemp => aTemp.PersoanaID == persoane[i].IDPersoana);
                // Persons without an address keep whatever address fields the search returned.
                if (adresa != null)
                {
                    persoane[i].Strada = adresa.Strada;
                    persoane[i].Numar = adresa.Numar;
                    persoane[i].Bloc = adresa.Bloc;
                    persoane[i].Scara = adresa.Scara;
                    persoane[i].Etaj = adresa.Etaj;
                    persoane[i].Apartament = adresa.Apartament;
                    persoane[i].JudetId = adresa.JudetId;
                    persoane[i].Sector = adresa.Sector;
                    persoane[i].CodPostal = adresa.CodPostal;
                }
            }

            return persoane;
        }

        /// <summary>
        /// Load for blocarea facilitatilor
        /// </summary>
        /// <param name="idStatpersonal">id stat personal</param>
        /// <param name="nume">numele persoanei</param>
        /// <param name="cnp">cnp-ul persoanei</param>
        /// <returns>o lista de PersoanaRow</returns>
        public List<PersoaneRow> GetPersoaneForBFS(int idStatpersonal, string nume, string cnp)
        {
            // Goes through the three-argument overload, so the corrective flag is not filtered and
            // the Partial load type is used.
            List<PersoaneRow> persoaneNotLic = GetPersoane(idStatpersonal, nume, cnp);

            for (int i = 0; i < persoaneNotLic.Count; i++)
                if (persoaneNotLic[i].IDNomStatutPersoane == 3)
                {
                    persoaneNotLic.RemoveAt(i);
                    // Steps the index back after RemoveAt so the element that shifted into
                    // position i is not skipped.
                    i--;
                }

            return persoaneNotLic;
        }

        /// <summary>
        /// Load numai posturile ocupate
        /// </summary>
        /// <param name="idStatPersonal">ID-ul StatPersonal</param>
        /// <param name="nume">numele</param>
        /// <param name="cnp">CNP-ul persoanei</param>
        /// <param name="dataAngajare">data angajarii</param>
        /// <param name="reqList">lista de coloane pentru cautare</param>
        /// <param name="loadType">tipul de incarcare</param>
        /// <returns>lista de persoane</returns>
        public List<PersoaneRow> GetPersoaneOcupate(int idStatPersonal, string nume, string cnp, DateTime? dataAngajare, List<DBColumn> reqList, PersoaneSchema.LoadType loadType)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            List<string> wheres = new List<string>();
            wheres.Add(persoaneSchema.IDStatPersonal.ToSqlWhere(idStatPersonal));
            wheres.Add(persoaneSchema.Nume.ToSqlWhere(nume));
            wheres.Add(persoaneSchema.CNP.ToSqlWhere(cnp));
            // Occupied posts are the rows where PostVacant is false; corrective rows are always
            // excluded.
            wheres.Add(persoaneSchema.PostVacant.ToSqlWhere(false));
            wheres.Add(persoaneSchema.PeRectificativ.ToSqlWhere(false));
            if (dataAngajare != null)
            {
                DateTime sfarsitLuna = dataAngajare.Value.AddMonths(1);
                sfarsitLuna = sfarsitLuna.AddDays(-1);
                wheres.Add(persoaneSchema.DataAngajare.ColumnName + " <= " + sfarsitLuna.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "");
                wheres.Add("(" + persoaneSchema.DataPlecare.ColumnName + " is null or " + persoaneSchema.DataPlecare.ColumnName + ">=" + dataAngajare.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + ")");
            }

            DataAccessReader<PersoaneRow> daReader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneRow> persoane = daReader.Search(persoaneSchema, null, wheres, reqList, (int)loadType);
            return persoane;
        }

        /// <summary>
        /// Load numai posturile vacante
        /// </summary>
        /// <param name="idStatPersonal">ID-ul StatPersonal</param>
        /// <returns>lista de persoane vacante</returns>
        public List<PersoaneRow> GetPersoaneVacante(int idStatPersonal)
        {
            // Loads every column for all vacant posts of the StatPersonal, with no name, CNP or
            // date filter.
            return GetPersoaneVacante(idStatPersonal, null, null, null, null, PersoaneSchema.LoadType.All);
        }

        /// <summary>
        /// Load numai posturile rezervate
        /// </summary>
        /// <param name="idStatPersonal">ID-ul StatPersonal</param>
        /// <returns>lista de persoane cu PostRezervat == true</returns>
        public List<PersoaneRow> GetPersoaneRezervate(int idStatPersonal)
        {
            return GetPersoaneRezervate(idStatPersonal, null, null, null, null, PersoaneSchema.LoadType.All);
        }

        /// <summary>
        /// Load numai posturile vacante
        /// </summary>
        /// <param name="idStatPersonal">ID-ul StatPersonal</param>
        /// <param name="nume">numele</param>
        /// <param name="cnp">CNP-ul persoanei</param>
        /// <returns>o lista de PersoaneRow</returns>
        public List<PersoaneRow> GetPersoaneVacante(int idStatPersonal, string nume, string cnp, DateTime? dataAngajare, List<DBColumn> reqList, PersoaneSchema.LoadType loadType)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            List<string> wheres = new List<string>();
            wheres.Add(persoaneSchema.IDStatPersonal.ToSqlWhere(idStatPersonal));
            wheres.Add(persoaneSchema.Nume.ToSqlWhere(nume));
            wheres.Add(persoaneSchema.CNP.ToSqlWhere(cnp));
            // Only rows flagged as vacant and not on a corrective period are returned.
            wheres.Add(persoaneSchema.PostVacant.ToSqlWhere(true));
            wheres.Add(persoaneSchema.PeRectificativ.ToSqlWhere(false));
            if (dataAngajare != null)
            {
                DateTime sfarsitLuna = dataAngajare.Value.AddMonths(1);
                sfarsitLuna = sfarsitLuna.AddDays(-1);
                wheres.Add(persoaneSchema.DataAngajare.ColumnName + " <= " + sfarsitLuna.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "");
                wheres.Add("(" + persoaneSchema.DataPlecare.ColumnName + " is null or " + persoaneSchema.DataPlecare.ColumnName + ">=" + dataAngajare.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + ")");
            }

            DataAccessReader<PersoaneRow> daReader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneRow> persoane = daReader.Search(persoaneSchema, null, wheres, reqList, (int)loadType);

            return persoane;
        }


        /// <summary>
        /// Load numai posturile rezervate
        /// </summary>
        /// <param name="idStatPersonal">ID-ul StatPersonal</param>
        /// <param name="nume">numele</param>
        /// <param name="cnp">CNP-ul persoanei</param>
        /// <returns>lista de persoane cu PostRezervat == true</returns>
        public List<PersoaneRow> GetPersoaneRezervate(int idStatPersonal, string nume, string cnp, DateTime? dataAngajare, List<DBColumn> reqList, PersoaneSchema.LoadType loadType)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            List<string> wheres = new List<string>();
            wheres.Add(persoaneSchema.IDStatPersonal.ToSqlWhere(idStatPersonal));
            wheres.Add(persoaneSchema.Nume.ToSqlWhere(nume));
            wheres.Add(persoaneSchema.CNP.ToSqlWhere(cnp));
            // Reserved posts are selected by PostRezervat alone, so a row can also be vacant or
            // occupied.
            wheres.Add(persoaneSchema.PostRezervat.ToSqlWhere(true));
            wheres.Add(persoaneSchema.PeRectificativ.ToSqlWhere(false));
            if (dataAngajare != null)
            {
                DateTime sfarsitLuna = dataAngajare.Value.AddMonths(1);
                sfarsitLuna = sfarsitLuna.AddDays(-1);
                wheres.Add(persoaneSchema.DataAngajare.ColumnName + " <= " + sfarsitLuna.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "");
                wheres.Add("(" + persoaneSchema.DataPlecare.ColumnName + " is null or " + persoaneSchema.DataPlecare.ColumnName + ">=" + dataAngajare.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + ")");
            }

            DataAccessReader<PersoaneRow> daReader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneRow> persoane = daReader.Search(persoaneSchema, null, wheres, reqList, (int)loadType);
            return persoane;
        }

        /// <summary>
        /// Read-ul primar - toate argumentele sunt optionale
        /// </summary>
        /// <param name="codAngajat">codul angajatului - poate lipsi</param>
        /// <param name="idstatpersonal">ID StatPersonal - poate lipsi</param>
        /// <param name="guid">GUID-ul - optional</param>
        /// <returns>lista de persoane ( tip persoanaRow )</returns>
        public List<PersoaneRow> GetPersoane(string codAngajat, int? idstatpersonal, Guid? guid)
        {
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            List<string> wheres = new List<string>();
            if (idstatpersonal.HasValue)
                wheres.Add(persoaneSchema.IDStatPersonal.ToSqlWhere(idstatpersonal.Value));
            // An empty or null employee code adds no condition, so with every argument missing all
            // rows in the table are returned.
            if (!String.IsNullOrEmpty(codAngajat))
                wheres.Add(persoaneSchema.CodAngajat.ColumnName + " =" + "'" + codAngajat.Replace("'", "''") + "'");
            if (guid.HasValue)
                wheres.Add(persoaneSchema.PersoanaGuid.ToSqlWhere(guid.Value));
            DataAccessReader<PersoaneRow> daReader = new DataAccessReader<PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneRow> persoane = daReader.Search(persoaneSchema, null, wheres, null);
            return persoane;
        }
        #endregion
    }
}
