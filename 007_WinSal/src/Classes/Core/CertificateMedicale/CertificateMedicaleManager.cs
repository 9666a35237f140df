/*
 * Reads, writes and validates medical certificate rows through a schema-driven data layer, and
 * adds a person's certificates into a pay-statement detail row. Most data methods build a
 * DataAccess or DataAccessReader over a new wrapper from DatabaseHelper; the overloads that take
 * an IDataAccess use the caller's instead, so several calls can share one connection or
 * transaction. Every Search2 overload ends in the six-argument form. That form joins the type and
 * person tables, filters, orders by start date and copies the referred certificate's period onto
 * continuations. FillTotalZileCM zeroes the detail row's totals, then adds each certificate's
 * days, allowances and timesheet hours. The validators reject periods that overlap another
 * certificate of the same person and pay statement.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;

namespace WinSal.Classes.Core.CertificateMedicale
{
    /// <summary>
    /// Clasa Manager pentru Certificate Medicale
    /// </summary>
    public class CertificateMedicaleManager
    {
        #region Private Fields
        /// <summary>
        /// Schema used by every instance method for table and column names, built once in the
        /// constructor.
        /// </summary>
        WinSal.Classes.DataMapper.CertificateMedicale.CertificateMedicaleSchema _certMedSchema;
        #endregion
        #region Constructor
        public CertificateMedicaleManager()
        {
            _certMedSchema = new WinSal.Classes.DataMapper.CertificateMedicale.CertificateMedicaleSchema();
        }
        #endregion
        #region SQL create methods
        /// <summary>
        /// Builds the joins with a new person schema, for callers that don't need that schema
        /// themselves.
        /// </summary>
        private List<WinSal.Classes.DataMapper.Global.JoinContainer> createJoin()
        {
            WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema persSchema =
                new WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema();
            return createJoin(persSchema);
		}

        /// <summary>
        /// Returns two joins. The first is an inner join to the certificate type table, aliased
        /// CMTip, which adds its CodIndemnizatie and TipCM columns to the select. The second is a
        /// left join to the person table, aliased CMPers. The inner join drops any certificate
        /// whose IdTipCM matches no type, while the left join keeps a certificate that has no
        /// matching person.
        /// </summary>
        private List<WinSal.Classes.DataMapper.Global.JoinContainer> createJoin(
            WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema persSchema)
        {
            WinSal.Classes.DataMapper.CM.TipuriCMSchema tipuriCMSchema =
                new WinSal.Classes.DataMapper.CM.TipuriCMSchema();
            WinSal.Classes.DataMapper.Global.JoinContainer jTip = new WinSal.Classes.DataMapper.Global.JoinContainer(
                tipuriCMSchema.TableName,
                 _certMedSchema.IdTipCM.ColumnName,
                tipuriCMSchema.IdTip.ColumnName,
                "INNER", "CMTip");
            jTip.AddSelectColumn(tipuriCMSchema.CodIndemnizatie);
            jTip.AddSelectColumn(tipuriCMSchema.TipCM);

            WinSal.Classes.DataMapper.Global.JoinContainer jPers = new WinSal.Classes.DataMapper.Global.JoinContainer(
                persSchema.TableName,
			     _certMedSchema.PersoanaId.ColumnName,
                persSchema.IDPersoana.ColumnName,
                    "LEFT",
                    "CMPers");
            List<WinSal.Classes.DataMapper.Global.JoinContainer> joins
                = new List<WinSal.Classes.DataMapper.Global.JoinContainer> { jTip, jPers };
            return joins;
        }

        #endregion
        #region Public Data Modification Methods

        /// <summary>
        /// Metoda pentru updatarea unui rand de CertificatMedical
        /// </summary>
        /// <param name="certMedRow">Randul de CertificatMedical ce se doreste a fi updatat</param>
        public void Update(Compute.Row.StatPlata.CertificateMedicaleRow certMedRow)
        {
            // Opens its own wrapper, so this update is not part of any transaction the caller
            // holds; the IDataAccess overload lets the caller supply one.
            DataAccess dAccess =
               new DataAccess(
                    WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dAccess.Update(_certMedSchema, certMedRow);
        }

        /// <summary>
        /// Metoda pentru updatarea unui rand de CertificatMedical folosind un IDataAccess
        /// </summary>
        /// <param name="certMedRow">Randul de CertificatMedical ce se doreste a fi updatat</param>
        public void Update(Compute.Row.StatPlata.CertificateMedicaleRow certMedRow,
                            IDataAccess dAccess)
        {
            // Runs on the caller's data access, so it joins whatever connection or transaction
            // that object holds.
            dAccess.Update(_certMedSchema, certMedRow);
        }

        /// <summary>
        /// Metoda de inserare a unui rand nou in tabelul CertificatMedical
        /// </summary>
        /// <param name="certMedNewRow">Randul nou ce trebuie adaugat in CertificatMedical</param>
        public void Insert(Compute.Row.StatPlata.CertificateMedicaleRow certMedNewRow)
        {
            DataAccess dAccess =
                new DataAccess(
                    WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Delegates to the IDataAccess overload, so the generated id is written back in one
            // place.
            Insert(certMedNewRow, dAccess);
        }

        /// <summary>
        /// Metoda de inserare a unui rand nou in tabelul CertificatMedical folosind un IDataAccess
        /// </summary>
        /// <param name="certMedNewRow">Randul nou ce trebuie adaugat in CertificatMedical</param>
        public void Insert(Compute.Row.StatPlata.CertificateMedicaleRow certMedNewRow,
           IDataAccess dAccess)
        {
            // The insert returns the new key as a nullable decimal. When it is null, the row's
            // IdCertificat is left as it was, so a caller reading it after the insert must allow
            // for that.
            decimal? id = dAccess.Insert(_certMedSchema, certMedNewRow);
            if (id != null)
            {
                certMedNewRow.IdCertificat = (int)id;
            }
        }

        /// <summary>
        /// Metoda pentru stergerea CertificatMedical-ului cu un id dat
        /// </summary>
        /// <param name="idCertifMed">Id-ul CertificatMedical-ului ce trebui sters</param>
        /// <param name="dAccess">Conexiunea cu baza de date.</param>
        public void Delete(int idCertifMed, IDataAccess dAccess)
        {
            // Deletes by primary key only. Certificates whose CertificatReferintaId holds this id
            // are not touched here; CertificatIsReferinta lets a caller look for them first.
            dAccess.Delete(_certMedSchema.TableName,
                _certMedSchema.IdCertificat.ColumnName, idCertifMed);
        }

        /// <summary>
        /// Metoda pentru stergerea CertificatMedical-ului cu un id dat
        /// </summary>
        /// <param name="idCertifMed">Id-ul CertificatMedical-ului ce trebui sters</param>
        public void Delete(int idCertifMed)
        {
            // Loads the certificate first. Select throws unless exactly one row has this id, so a
            // missing id stops the method before any transaction opens.
            Select(idCertifMed);

            WinSalUtils.ISqlWrapper _wrapper = null;

            try
            {
                _wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // The delete runs in its own transaction on this wrapper and is committed only
                // when it succeeds.
                _wrapper.BeginTransaction();

                IDataAccess dAccess =
                    new DataAccess(_wrapper);

                //doar le stergem
                dAccess.Delete(_certMedSchema.TableName, _certMedSchema.IdCertificat.ColumnName, idCertifMed);

                _wrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // The wrapper can still be null here when GetWrapper itself threw.
                if (_wrapper != null)
                {
                    _wrapper.RollBackTransaction();
                }
                // Rethrows after the rollback, keeping the original stack trace.
                throw;
            }
            finally
            {
                _wrapper.CloseConnection();
            }
        }

        /// <summary>
        /// Deletes every certificate of the person whose PerioadaDeLa falls in the calendar month
        /// and year of currentDate; the day and time of currentDate are ignored. Example: a
        /// currentDate anywhere in month 3 of year Y removes certificates starting on any day of
        /// that month, but not one that starts in month 2 and runs into month 3.
        /// </summary>
        public void DeleteByPersonAndMonth(Guid persoanaGuid, DateTime currentDate, IDataAccess dAccess)
        {
            StringBuilder sb = new StringBuilder("DELETE FROM ");
            sb.Append(_certMedSchema.TableName);
            sb.Append(" WHERE ");
            sb.Append(_certMedSchema.PersoanaGuid.ColumnName);
            sb.Append("='");
            // The Guid is written as quoted text. The year and month below are also written as
            // quoted strings and compared against YEAR() and MONTH() of the start column.
            sb.Append(persoanaGuid);
            sb.Append("'");

            sb.Append(" AND YEAR(");
            sb.Append(_certMedSchema.PerioadaDeLa.ColumnName);
            sb.Append(")='");
            sb.Append(currentDate.Year);
            sb.Append("'");

            sb.Append(" AND MONTH(");
            sb.Append(_certMedSchema.PerioadaDeLa.ColumnName);
            sb.Append(")='");
            sb.Append(currentDate.Month);
            sb.Append("'");


            dAccess.ExecuteNonQuery(sb.ToString());
        }
        /// <summary>
        /// Removes every certificate tied to the person's Guid, across all months and pay
        /// statements.
        /// </summary>
        public void DeleteByPersoanaGuid(Guid persoanaGuid, IDataAccess dAccess)
        {
            string stSql = " DELETE FROM "
                + _certMedSchema.TableName
                + " WHERE "
                + _certMedSchema.PersoanaGuid.ColumnName
                + "='" + persoanaGuid.ToString() + "'";
            dAccess.ExecuteNonQuery(stSql);
        }

        /// <summary>
        /// Metoda pentru stergerea certificatelor medicale a unei persoane
        /// </summary>
        /// <param name="idPersoana"></param>
        /// <param name="dAccess"></param>
        public void DeleteByPersoanaId(int idPersoana, IDataAccess dAccess)
        {
            // Same as the Guid version, but keyed on the numeric person id, which is written as a
            // quoted literal.
            string stSql = " DELETE FROM "
                + _certMedSchema.TableName
                + " WHERE "
                + _certMedSchema.PersoanaId.ColumnName
                + "='" + idPersoana.ToString() + "'";
            dAccess.ExecuteNonQuery(stSql);
        }

        public void DeleteByStatPlataId(int statPlataId, IDataAccess dAccess)
        {
            // Removes every certificate of one pay statement; the id is written unquoted and the
            // statement ends with a semicolon.
            string stSql = " DELETE FROM "
                + _certMedSchema.TableName
                + " WHERE "
                + _certMedSchema.StatPlataId.ColumnName
                + "=" + statPlataId + ";";
            dAccess.ExecuteNonQuery(stSql);
        }
        #endregion

        #region Public Search methods

        /// <summary>
        /// Searches without joins, so the type and person columns stay unfilled. A cmInitialId
        /// returns the certificates whose CertificatReferintaId equals it, that is, those referring
        /// to that certificate; null applies no filter.
        /// </summary>
        public List<Compute.Row.StatPlata.CertificateMedicaleRow> SearchWithNoJoin(int? cmInitialId)
        {
            List<string> whereStatements =
                new List<string>();

            if (cmInitialId != null)
            {
                whereStatements.Add(_certMedSchema.CertificatReferintaId.ToSqlWhere(cmInitialId.Value));
            }

            DataAccessReader<Compute.Row.StatPlata.CertificateMedicaleRow>
                reader =
                new DataAccessReader<Compute.Row.StatPlata.CertificateMedicaleRow>(
                WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<Compute.Row.StatPlata.CertificateMedicaleRow> rezults =
                reader.Search(_certMedSchema, whereStatements, 0);

            return rezults;
        }
        /// <summary>
        /// Search by period; results ordered by start date.
        /// </summary>
        /// <param name="currentPeriod"></param>
        /// <returns></returns>
        public List<Compute.Row.StatPlata.CertificateMedicaleRow>
            Search(WinSal.Classes.DataMapper.Global.DatePeriod currentPeriod)
        {
            // Filters only on dates: certificates starting on or after StartDate and ending on or
            // before EndDate. A certificate that crosses either edge of the period is left out.
            return Search2(
                (int?)null,
                (int?)null,
                (Guid?)null,
                (DateTime?)currentPeriod.StartDate,
                (DateTime?)currentPeriod.EndDate,
                (int?)null);
        }

        public List<Compute.Row.StatPlata.CertificateMedicaleRow>
            Search2(int? persoanaId, int? statPlataId)
        {
            // Applies no Guid, date or exclusion filter. FillTotalZileCM and both validators use
            // this form to load every certificate of one person on one pay statement.
            return Search2(persoanaId, statPlataId, null);
        }

        public List<Compute.Row.StatPlata.CertificateMedicaleRow>
            Search2(int? persoanaId, int? statPlataId, Guid? persoanaGuid)
        {
            return Search2(persoanaId, statPlataId, persoanaGuid, null, null);
        }

        public List<Compute.Row.StatPlata.CertificateMedicaleRow>
            Search2(int? persoanaId, int? statPlataId, Guid? persoanaGuid, DateTime? data, int? exceptId)
		{
		    // Passes data as a lower bound on the start date only, with no upper bound on the end
		    // date.
		    return Search2(persoanaId, statPlataId, persoanaGuid, data, null, exceptId);
        }
        
        public List<Compute.Row.StatPlata.CertificateMedicaleRow>
            Search2(int? persoanaId, int? statPlataId, Guid? persoanaGuid, DateTime? dataDeLa, DateTime? dataPanaLa, int? exceptId)
        {
            // One person schema is built here and passed to both createJoin calls below.
            WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema persSchema =
                new WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema();

            List<string> sqlWhere = new List<string>();

            // Each condition starts with " AND ", so the reader is expected to join them onto a
            // base condition. An id of -1 (CheckLoadCertificatAnterior) filters nothing.
            if (persoanaId != null && persoanaId.Value >= 0)
            {
                sqlWhere.Add(" AND " + _certMedSchema.PersoanaId.ColumnName
                    + "=" + persoanaId.Value);
            }

            if (statPlataId != null && statPlataId.Value >= 0)
            {
                sqlWhere.Add(" AND " + _certMedSchema.StatPlataId.ColumnName
                    + "=" + statPlataId.Value);
            }

            if (persoanaGuid != null)
            {
                // The person join has a PersoanaGuid too: the certificate's is named by its alias.
                sqlWhere.Add(" AND " + DataAccessReader<Compute.Row.StatPlata.CertificateMedicaleRow>.PARENT_TABLE_ALIAS + "." + _certMedSchema.PersoanaGuid.ColumnName
                    + "='" + persoanaGuid.Value + "'");
            }

            // The certificates within the period: starting on or after dataDeLa, ending on or
            // before dataPanaLa (the tab's month, the look-back of a continuation). Dates are
            // written as the schema's date convertor writes them, whatever the user's locale.
            if (dataDeLa != null)
            {
                sqlWhere.Add(" AND " + _certMedSchema.PerioadaDeLa.ColumnName
                    + " >= '" + dataDeLa.Value.ToString("yyyy/MM/dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture)
                    +"'");
            }

            if (dataPanaLa != null)
            {
                sqlWhere.Add(" AND " + _certMedSchema.PerioadaPanaLa.ColumnName
                    + " <= '" + dataPanaLa.Value.ToString("yyyy/MM/dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture)
                    + "'");
            }

            if (exceptId != null)
            {
                // Drops the certificate with this id from the results.
                sqlWhere.Add(" AND " + _certMedSchema.IdCertificat.ColumnName
                    + "<>" + exceptId.Value);
            }

            // Results come back ordered by start date, earliest first.
            List<WinSal.Classes.DataMapper.Global.DBColumn> orderBy =
                new List<WinSal.Classes.DataMapper.Global.DBColumn>
                {_certMedSchema.PerioadaDeLa};
            orderBy[0].OrderByDirection = WinSal.Classes.DataMapper.Global.DBColumn.OrderByDirectionType.ASC;
            DataAccessReader<Compute.Row.StatPlata.CertificateMedicaleRow>
                reader = new DataAccessReader<Compute.Row.StatPlata.CertificateMedicaleRow>(
                WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // Loads certificates with the same joins but no where conditions, for looking up
            // referred certificates by id. A continuation can point to a certificate outside the
            // filtered set, so the filtered results alone would miss it.
            List<Compute.Row.StatPlata.CertificateMedicaleRow>
                refferedCertificate = reader.Search(_certMedSchema, createJoin(persSchema), null,
                null, 1);

            List<Compute.Row.StatPlata.CertificateMedicaleRow>
                results = reader.Search(_certMedSchema, createJoin(persSchema), sqlWhere, orderBy, 1);

            foreach (var cm in results)
            {
                // For each continuation, copies the start and end of the certificate it refers to
                // into PerioadaInitialDeLa and PerioadaInitialPanaLa. When no loaded certificate
                // has that id, both fields are left unset.
                if (cm.Continuare)
                {
                    // FirstOrDefault takes the first match, so if two loaded rows shared an id,
                    // the earlier one would be used.
                    var referredCm = refferedCertificate.Where(
                        b => b.IdCertificat == cm.CertificatReferintaId).FirstOrDefault();

                    if (referredCm != null)
                    {
                        cm.PerioadaInitialDeLa = referredCm.PerioadaDeLa;
                        cm.PerioadaInitialPanaLa = referredCm.PerioadaPanaLa;
                    }
                }
            }
            return results;
        }

        #endregion


        #region Select Methods
        /// <summary>
        /// Select pentru un CertificatMedical pe baza PK
        /// </summary>
        /// <param name="idCertMedical">Id-ul CertificatMedical-ului</param>
        /// <returns>Randul de CertificatMedical care are id-ul specificat</returns>
        public Compute.Row.StatPlata.CertificateMedicaleRow Select(int idCertMedical)
        {
            List<string> sqlWhere = new List<string> { _certMedSchema.IdCertificat.ToSqlWhere(idCertMedical) };

            DataAccessReader<Compute.Row.StatPlata.CertificateMedicaleRow>
                reader = new DataAccessReader<Compute.Row.StatPlata.CertificateMedicaleRow>(
                WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            var results = reader.Search(_certMedSchema, sqlWhere, 0);

            // Throws a generic exception when zero or several rows match, so callers never get
            // null back.
            if (results.Count != 1)
            {
                throw new Exception("Eroare la select!");
            }

            // Loads every certificate type to fill CodIndemnizatie, because this search has no
            // join. An IdTipCM with no matching type gives an empty string instead of null.
            List<Compute.TipuriCMRow> listTipuriCM = new WinSal.Classes.Core.CM.TipuriCMManager().SearchAll();
            results[0].CodIndemnizatie = listTipuriCM.Where(
                b => b.IdTip == results[0].IdTipCM).FirstOrDefault()?.CodIndemnizatie ?? string.Empty;


            // Holidays are fetched only for the year and month of the start date, which is all the
            // start-day check needs. PerioadaDeLa must have a value, or .Value throws
            // InvalidOperationException.
            WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager calMgr = new WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager();
                var cal = calMgr.Search(results[0].PerioadaDeLa.Value.Year, results[0].PerioadaDeLa.Value.Month);
            
            // ZiDeScazut is true when the start date is a Saturday, a Sunday or a date in that
            // month's holiday list.
            results[0].ZiDeScazut = 
            cal.Where(b => b.DataZiLibera.Date == results[0].PerioadaDeLa.Value.Date).Count() > 0 ||
                                  results[0].PerioadaDeLa.Value.Date.DayOfWeek == DayOfWeek.Saturday ||
                                  results[0].PerioadaDeLa.Value.Date.DayOfWeek == DayOfWeek.Sunday;
            return results[0];
        }
        #endregion

        #region Calculeaza suma CM-urilor


        /// <summary>
        /// Recomputes the medical-leave totals from scratch. Every total on spdRow and the
        /// timesheet medical days and hours are zeroed, then each certificate of the person's pay
        /// statement is added through the per-row overload. skipppedCmId leaves one certificate
        /// out, and 0 means none is skipped. nrZileSuprapuse returns the sum of
        /// NumarZileSuprapuseCO over the certificates that were added.
        /// </summary>
        public void FillTotalZileCM(
            Compute.StatPlataDetaliiRow spdRow,
            int skipppedCmId,
            out int nrZileSuprapuse)
        {
            // Zeroing first means repeated calls give the same totals; without it, each call would
            // add the same certificates again.
            nrZileSuprapuse = 0;
            spdRow.ZileFdSalarii = decimal.Zero;
            spdRow.ZileFdSalFAMBP = 0;
            spdRow.ZileFdSalFNUASS = 0;

            spdRow.ZileFNUASS = decimal.Zero;
            spdRow.ZileFAAMBP = decimal.Zero;

            spdRow.IndemnizatieFdSalarii = decimal.Zero;
            spdRow.IndemnizatieFdSalariiFNUASS = decimal.Zero;
            spdRow.IndemnizatieFdSalariiFAAMBP = decimal.Zero;

            spdRow.DifCalculIndemnFdSal = decimal.Zero;
            spdRow.DifCalculIndemnFNUASS = decimal.Zero;
            spdRow.DifCalculIndemnFAAMBP = decimal.Zero;

            spdRow.IndemnizatieFNUASS = decimal.Zero;
            spdRow.IndemnizatieFAAMBP = decimal.Zero;
            spdRow.TotalZileFNUASS = decimal.Zero;
            spdRow.IndemnizatieCMNeimpozabil = decimal.Zero;

            // The timesheet days and hours are reset too, because the per-row overload only adds
            // to them.
            spdRow.Pontaj.ZileConcediuMedical = 0;
			spdRow.Pontaj.OreConcediuMedical = 0;

            foreach (var cm in Search2(spdRow.IDPersoana, spdRow.IDStatPlata))
            {
                if (skipppedCmId == 0 || cm.IdCertificat != skipppedCmId)
                {
                    nrZileSuprapuse += cm.NumarZileSuprapuseCO;
                    FillTotalZileCM(spdRow, cm);
                }
            }
        }

        /// <summary>
        /// Metoda care aduna totalul de zile per tip de pl?ta dintr-un cert. med.
        /// de atasat la sp_row
        /// </summary>
        /// <param name="spdRow"></param>
        /// <param name="cmRow"></param>
        public void FillTotalZileCM(
            Compute.StatPlataDetaliiRow spdRow,
            Compute.Row.StatPlata.CertificateMedicaleRow cmRow)
        {
            // Adds this certificate on top of whatever spdRow already holds; the list overload
            // resets the totals before calling it.
            spdRow.ZileFdSalarii += cmRow.ZileFdSal;
            spdRow.ZileFdSalFNUASS += cmRow.ZileFdSalFNUASS;
            spdRow.ZileFdSalFAMBP += cmRow.ZileFdSalFAMBP;

            spdRow.ZileFNUASS += cmRow.ZileFNUASS;
            spdRow.ZileFAAMBP += cmRow.ZileFAMBP;

            spdRow.IndemnizatieFdSalarii += cmRow.IndemnnizatieFdSalarii;
            // The fund-salary allowance is also split in two: rows with TipCM 1 add to the FNUASS
            // share, and rows with any other TipCM add to the FAAMBP share.
            if (cmRow.TipCM == 1)
            {
                spdRow.IndemnizatieFdSalariiFNUASS += cmRow.IndemnnizatieFdSalarii;
            }
            else
            {
                spdRow.IndemnizatieFdSalariiFAAMBP += cmRow.IndemnnizatieFdSalarii;
            }

            spdRow.IndemnizatieFNUASS += cmRow.IndemnizatieFNUASS;
            spdRow.IndemnizatieFAAMBP += cmRow.IndemnizatieFAMBP;

            spdRow.DifCalculIndemnFdSal += cmRow.DifCalculIndemnFdSal;
            spdRow.DifCalculIndemnFNUASS += cmRow.DifCalculIndemnFNUASS;
            spdRow.DifCalculIndemnFAAMBP += cmRow.DifCalculIndemnFAAMBP;

            // For these five codes, the FNUASS allowance and the fund-salary allowance count
            // toward the non-taxable total, with a null allowance counted as zero. Other codes add
            // nothing to it.
            if (cmRow.CodIndemnizatie == "CM1" || cmRow.CodIndemnizatie == "CM2"
                || cmRow.CodIndemnizatie == "CME1" || cmRow.CodIndemnizatie == "CME3"
                || cmRow.CodIndemnizatie == "CME2")
            {
                spdRow.IndemnizatieCMNeimpozabil += (cmRow.IndemnizatieFNUASS ?? decimal.Zero)
                                                + (cmRow.IndemnnizatieFdSalarii ?? decimal.Zero);
            }

            // TotalZileFNUASS counts only rows with TipCM 1, and adds their fund-salary days as
            // well as their FNUASS days.
            if (cmRow.TipCM == 1)
            {
                spdRow.TotalZileFNUASS += (cmRow.ZileFNUASS + cmRow.ZileFdSal);
            }

            // Base medical days for the timesheet: the sum of the three paid-day fields, before
            // the extra days added below.
            int spdNrZileCM = cmRow.ZileFdSal + cmRow.ZileFNUASS + cmRow.ZileFAMBP;

            bool unsuportedCodIndem = cmRow.CodIndemnizatie == "CM1D" ||
                                     cmRow.CodIndemnizatie == "CM1DRISC" ||
                                      cmRow.CodIndemnizatie == "CML7" ||
                                      cmRow.CodIndemnizatie == "CM2M" ||
                                      cmRow.CodIndemnizatie == "CM2D";

            // Codes in this list, and prescriptions with IdNomPrescriereCM 2, get no extra days
            // for grant dates on or after the later cut-off below.
            bool withZileScazuteMedic = cmRow.CodIndemnizatie == "CM1D" ||
                                     cmRow.CodIndemnizatie == "CM2M" ||
                                      cmRow.CodIndemnizatie == "CM2D" ||
                                      cmRow.CodIndemnizatie == "CM1DRISC" ||
                                      cmRow.CodIndemnizatie == "CML7" ||
                                      cmRow.CodIndemnizatie == "CME3" ||
                                      cmRow.CodIndemnizatie == "CM1" ||
                                      cmRow.CodIndemnizatie == "CMI12" ||
                                      cmRow.CodIndemnizatie == "CMI14"
                                    || cmRow.CodIndemnizatie == "CME2";

            bool prescriereTip2 = cmRow.IdNomPrescriereCM == 2;

            WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager calMgr = new WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager();
            // Recomputes ZiDeScazut with the same weekend-or-holiday rule as Select and stores it
            // on the certificate row; the day count below doesn't read it. PerioadaDeLa must have
            // a value.
            var cal = calMgr.Search(cmRow.PerioadaDeLa.Value.Year, cmRow.PerioadaDeLa.Value.Month);

            cmRow.ZiDeScazut =
            cal.Where(b => b.DataZiLibera.Date == cmRow.PerioadaDeLa.Value.Date).Count() > 0 ||
                                  cmRow.PerioadaDeLa.Value.Date.DayOfWeek == DayOfWeek.Saturday ||
                                  cmRow.PerioadaDeLa.Value.Date.DayOfWeek == DayOfWeek.Sunday;

            if (!unsuportedCodIndem)
            {
                // Inside this fixed grant-date window, every code not in the unsupported list gets
                // extra days. If the two stored deducted-day fields (an unset one counts as 0) add
                // up to zero, one day is added. Otherwise their sum is added. Example: ZileFdSal 3,
                // ZileFNUASS 2, ZileFAMBP 0 and deducted days 1 + 0 give 5 + 1 = 6 days.
                if (cmRow.DataAcordare >= new DateTime(2026, 2, 1) && cmRow.DataAcordare < new DateTime(2026, 5, 18))
                {
                    if (cmRow.ZiScazutaFondSalarii.GetValueOrDefault() + cmRow.ZiScazutaFNUASS.GetValueOrDefault() == 0)
                    {
                        ++spdNrZileCM;
                    }
                    else
                    {
                        spdNrZileCM += (cmRow.ZiScazutaFondSalarii.GetValueOrDefault() + cmRow.ZiScazutaFNUASS.GetValueOrDefault());
                    }
                }
            }


            // For grants on or after the end of the first window, extra days go only to new
            // certificates (Continuare false) whose code is outside the second list and whose
            // prescription type is not 2. They follow the same zero-means-one rule. Example:
            // ZileFdSal 4 with both deducted fields unset gives 4 + 1 = 5. The two date ranges
            // don't overlap, so no certificate gets extra days from both blocks.
            if (!withZileScazuteMedic && !prescriereTip2)
            {
                if (cmRow.DataAcordare >= new DateTime(2026, 5, 18) && cmRow.Continuare == false)
                {
                    if (cmRow.ZiScazutaFondSalarii.GetValueOrDefault() + cmRow.ZiScazutaFNUASS.GetValueOrDefault() == 0)
                    {
                        ++spdNrZileCM;
                    }
                    else
                    {
                        spdNrZileCM += (cmRow.ZiScazutaFondSalarii.GetValueOrDefault() + cmRow.ZiScazutaFNUASS.GetValueOrDefault());
                    }
                }
            }

            // Hours come from converting the final day count for the contract type, so extra days
            // also raise the hours.
            int spdNrOre = Compute.Pontaj.PontajRow.ZileToOre(
                spdNrZileCM, spdRow.IdNomTipContract);

            // CM1C keeps a quarter of the hours, rounded half away from zero: 10 hours give 2.5,
            // which rounds to 3. The day count is not reduced.
            if (cmRow.CodIndemnizatie == "CM1C")
            {
                spdNrOre = (int)Math.Round((decimal)spdNrOre * 0.25m, MidpointRounding.AwayFromZero);
            }

            // Both timesheet totals are increased, not set, which matches the reset done in the
            // list overload.
            spdRow.Pontaj.OreConcediuMedical += spdNrOre;
            spdRow.Pontaj.ZileConcediuMedical += spdNrZileCM;
        }

        /// <summary>
        /// True when any certificate's CertificatReferintaId equals this id, meaning another
        /// certificate points to this one. The search uses no joins.
        /// </summary>
        public bool CertificatIsReferinta(int idCertMedical)
        {
            List<string> sqlWhere = new List<string> { _certMedSchema.CertificatReferintaId.ToSqlWhere(idCertMedical) };

            DataAccessReader<Compute.Row.StatPlata.CertificateMedicaleRow>
                reader = new DataAccessReader<Compute.Row.StatPlata.CertificateMedicaleRow>(
                WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            var results = reader.Search(_certMedSchema, sqlWhere, 0);

            if (results.Count > 0)
            {
                return true;
            }

            return false;
        }
        #endregion

        #region Validate Methods
        /// <summary>
        /// Throws the overlap error when another certificate of the same person and pay statement
        /// shares any day with cRow's period.
        /// </summary>
        public void ValidateCMPeriod(
            Compute.Row.StatPlata.CertificateMedicaleRow cRow,
            DateTime spLunaAn,
            int nrZileLucratoare)
        {
            List<Compute.Row.StatPlata.CertificateMedicaleRow> cmRows =
                this.Search2(cRow.PersoanaId, cRow.StatPlataId);

            foreach (Compute.Row.StatPlata.CertificateMedicaleRow tmpCert in cmRows)
            {
                // Skips the certificate itself when it is already stored, so an edited row is not
                // compared with its own saved copy.
                if (tmpCert.IdCertificat != cRow.IdCertificat)
                {
                    // The four tests check whether either period's start or end falls inside the
                    // other, with both ends inclusive, so sharing a single boundary day counts as
                    // overlap. Example: existing days 1 to 5 and new days 5 to 9 overlap on day 5.
                    // A null date makes each comparison that uses it false.
                    if ((tmpCert.PerioadaDeLa >= cRow.PerioadaDeLa 
                        && tmpCert.PerioadaDeLa <= cRow.PerioadaPanaLa) 
                        || (tmpCert.PerioadaPanaLa >= cRow.PerioadaDeLa 
                        && tmpCert.PerioadaPanaLa <= cRow.PerioadaPanaLa) ||
                        (cRow.PerioadaDeLa >= tmpCert.PerioadaDeLa 
                        && cRow.PerioadaDeLa <= tmpCert.PerioadaPanaLa) ||
                        (cRow.PerioadaPanaLa >= tmpCert.PerioadaDeLa 
                        && cRow.PerioadaPanaLa <= tmpCert.PerioadaPanaLa)
                        )
                    {
                        throw new WinSal.Classes.EduSalException(
                            WinSal.Resources.Mesaje.EDSD_0297,
                            WinSal.Resources.Mesaje.EDSD_0296_HEADER);
                    }
                }
            }
        }
        /// <summary>
        /// Metoda care valideaza datele introduse pentru certificatul medical
        /// </summary>
        /// <param name="cRow">certificatul medical pentru care se fac validarile</param>
        public void ValidateCM(
            Compute.Row.StatPlata.CertificateMedicaleRow cRow,
            DateTime spLunaAn,
            int nrZileLucratoare,
            int statPlataIncadrareId)
        {
            // Runs the same overlap check as ValidateCMPeriod. It also rejects a second
            // certificate of this person and statement that has the same series and number.
            List<Compute.Row.StatPlata.CertificateMedicaleRow> cmRows =
                this.Search2(cRow.PersoanaId, cRow.StatPlataId);

            int nrZilePerioada = cRow.ZileFdSal + cRow.ZileFNUASS + cRow.ZileFAMBP;
            foreach (Compute.Row.StatPlata.CertificateMedicaleRow tmpCert in cmRows)
            {
                if (tmpCert.IdCertificat != cRow.IdCertificat)
                {
                    if ((tmpCert.PerioadaDeLa >= cRow.PerioadaDeLa 
                        && tmpCert.PerioadaDeLa <= cRow.PerioadaPanaLa) 
                        || (tmpCert.PerioadaPanaLa >= cRow.PerioadaDeLa 
                        && tmpCert.PerioadaPanaLa <= cRow.PerioadaPanaLa) ||
                        (cRow.PerioadaDeLa >= tmpCert.PerioadaDeLa 
                        && cRow.PerioadaDeLa <= tmpCert.PerioadaPanaLa) ||
                        (cRow.PerioadaPanaLa >= tmpCert.PerioadaDeLa 
                        && cRow.PerioadaPanaLa <= tmpCert.PerioadaPanaLa)
                        )
                    {
                        throw new WinSal.Classes.EduSalException(
                            WinSal.Resources.Mesaje.EDSD_0297,
                            WinSal.Resources.Mesaje.EDSD_0296_HEADER);
                    }

                    // Series and number are checked only against the certificates Search2 loaded,
                    // that is, those of the same person and pay statement.
                    if ((tmpCert.Serie == cRow.Serie) &&
                        (tmpCert.Numar == cRow.Numar))
                    {
                        throw new WinSal.Classes.EduSalException(
                            "Exista un alt CM cu aceeasi serie si numar.",
                            WinSal.Resources.Mesaje.EDSD_0296_HEADER);
                    }

                    nrZilePerioada += (tmpCert.ZileFdSal + tmpCert.ZileFNUASS + tmpCert.ZileFAMBP);
                }
            }
        }
        #endregion
        #region C?i Print
        /// <summary>
        /// Sums IndemnizatieFNUASS over every certificate of the pay statement and stores the total
        /// in SumFNUASS, using its own data access. When no row matches, SUM yields NULL, which
        /// does not parse, so SumFNUASS is set to 0.
        /// </summary>
        public static void FillTaxePrintRow(WinSal.Classes.DataMapper.Taxe.TaxePrintRow taxePrint, int statPlataId)
        {
            WinSal.Classes.DataMapper.CertificateMedicale.CertificateMedicaleSchema cmS =
               new WinSal.Classes.DataMapper.CertificateMedicale.CertificateMedicaleSchema();

            string stSql = string.Format(
                @"SELECT SUM({0}) FROM {1}
                    WHERE {2}={3} ",
                cmS.IndemnizatieFNUASS.ColumnName, cmS.TableName,
                cmS.StatPlataId.ColumnName, statPlataId
                );

            var d_accs = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            System.Data.DataTable dts = d_accs.ExecuteQuery(stSql);

            decimal k;
            if (decimal.TryParse(dts.Rows[0][0].ToString(), out k))
            {
                taxePrint.SumFNUASS = k;
            }
            else
            {
                taxePrint.SumFNUASS = 0;
            }
        }

        #endregion
    }
}
