/*
 * Reads, inserts and deletes certificate rows linked to one pay statement (StatPlataId) through
 * CertificateMedicaleStatPlataSchema. It also sums the IndemnizatieFNUASS column for one calendar
 * month. Search and Select both use GetSelectTipCMJoin, so each row they return also carries
 * CodIndemnizatie, Procent and TipCM from the TipuriCM table. Delete calls Select first, so a row
 * that is already gone stops the delete with an exception before any transaction starts. Insert
 * works on a DataAccess supplied by the caller, while the other methods get their own wrapper from
 * DatabaseHelper.GetWrapper.
 */
using EduSal.DataAccessLayer;
using Compute.Row.StatPlata;
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.CertificateMedicale;
using WinSal.Classes.DataMapper.CM;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;
using CertificateMedicaleRow = Compute.Row.StatPlata.CertificateMedicaleRow;

namespace WinSal.Classes.Core.CM
{
    public class CertificateMedicaleStatPlataManager
    {
        /// <summary>
        /// Created once in the constructor and used by every instance method; the static
        /// FillTaxePrintRow builds its own schema instead.
        /// </summary>
        private CertificateMedicaleStatPlataSchema _certMedicalSchema;

        private List<JoinContainer> GetSelectTipCMJoin()
        {
            var tipuriCMSchema = new WinSal.Classes.DataMapper.CM.TipuriCMSchema();
            // Links IdTipCM of the certificate table to IdTip of TipuriCM under the alias "x"; the
            // three columns added below are what this join adds to each row.
            var cmTipuriJoin = new JoinContainer(tipuriCMSchema.TableName,
                    _certMedicalSchema.IdTipCM.ColumnName,
                    tipuriCMSchema.IdTip.ColumnName,
                    "x");
            cmTipuriJoin.AddSelectColumn(tipuriCMSchema.CodIndemnizatie);
            cmTipuriJoin.AddSelectColumn(tipuriCMSchema.Procent);
            cmTipuriJoin.AddSelectColumn(tipuriCMSchema.TipCM);

            return new List<JoinContainer> { cmTipuriJoin };
        }

        public CertificateMedicaleStatPlataManager()
        {
            this._certMedicalSchema = new CertificateMedicaleStatPlataSchema();
        }

        /// <summary>
        /// Writes through the caller's DataAccess, so the insert joins whatever connection or
        /// transaction the caller opened.
        /// </summary>
        public void Insert(CertificateMedicaleRow newIstCMRow, DataAccess dAccess)
        {
            dAccess.Insert(_certMedicalSchema, newIstCMRow);
        }

        public List<CertificateMedicaleRow> Search(Guid? persoanaGuid, int statPlataId)
        {
            var whereStm = new List<string>();
            // The pay statement filter is always present; the person filter is added only when a
            // Guid is given, so null returns every person on that statement.
            whereStm.Add(_certMedicalSchema.StatPlataId.ToSqlWhere(statPlataId));

            if (persoanaGuid != null)
            {
                whereStm.Add(_certMedicalSchema.PersoanaGuid.ToSqlWhere(persoanaGuid));
            }

            var orderByColums = new List<DBColumn>() { _certMedicalSchema.PerioadaDeLa };
            // Sorts by PerioadaDeLa descending, so the most recent certificate period comes first.
            orderByColums[0].OrderByDirection = DBColumn.OrderByDirectionType.DESC;

            var reader = new DataAccessReader<CertificateMedicaleRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return reader.Search(_certMedicalSchema, GetSelectTipCMJoin(), whereStm, orderByColums, PartialLoadType: (int)EntityPartialLoad.Full);
        }

        public CertificateMedicaleRow Select(int idCertMedical)
        {
            var certMedStm = new List<string>() { _certMedicalSchema.IdCertificat.ToSqlWhere(idCertMedical) };
            var reader = new DataAccessReader<CertificateMedicaleRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // Unlike Search, there is no ordering, and PartialLoadType is None instead of Full.
            var rows = reader.Search(_certMedicalSchema, GetSelectTipCMJoin(), certMedStm, null, PartialLoadType: (int)EntityPartialLoad.None);

            // Zero rows and more than one row both end in an exception, never in a null or a
            // first-match result.
            if (rows.Count != 1)
            {
                throw new Exception("Inregistrarea CM a fost stearsa din BD de alt utilizator!");
            }

            return rows[0];
        }

        public void Delete(int idCertifMed)
        {
            // Used only as an existence check; the returned row is discarded.
            Select(idCertifMed);

            ISqlWrapper connection = null;
            try {
                connection = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                connection.BeginTransaction();

                var dAccess = new DataAccess(connection);

                dAccess.Delete(_certMedicalSchema.TableName, _certMedicalSchema.IdCertificat.ColumnName, idCertifMed);

                connection.CommitTransaction();
            } catch (Exception) {
                 if (connection != null) {
                   connection.RollBackTransaction();
                 }
                 throw;
             } finally {
                 connection.CloseConnection();
             }
        }

        /// <summary>
        /// functie responsabilia de a filla suma FNUASS cu CM-uri calculate.
        /// </summary>
        /// <param name="taxePrint">randul de taxe</param>
        /// <param name="luna">luna pentru care se face suma </param> 
        public static void FillTaxePrintRow(WinSal.Classes.DataMapper.Taxe.TaxePrintRow taxePrint, DateTime luna)
        {
            var cmTable = new CertificateMedicaleStatPlataSchema();

            // Sums IndemnizatieFNUASS, aliased under its own column name, over rows with Sanatate
            // = 0 whose PerioadaDeLa falls in the year and month of luna; the day and time of luna
            // play no part.
            string query = " SELECT SUM(" + cmTable.IndemnizatieFNUASS.ColumnName + ") " + cmTable.IndemnizatieFNUASS.ColumnName +
                 " FROM " + cmTable.TableName + " WHERE Sanatate = 0 AND YEAR(" +
                cmTable.PerioadaDeLa.ColumnName + ") = " + luna.Year + " AND MONTH(" +
                cmTable.PerioadaDeLa.ColumnName + ") = " + luna.Month;

            var dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            decimal parseResult;
            // When the single result cell does not parse as a decimal, as when no rows match and
            // SUM yields NULL, SumFNUASS is set to 0 instead of failing.
            if (decimal.TryParse(dAccess.ExecuteQuery(query).Rows[0][0].ToString(), out parseResult))
                taxePrint.SumFNUASS = parseResult;
            else
                taxePrint.SumFNUASS = 0;
        }
    }
}
