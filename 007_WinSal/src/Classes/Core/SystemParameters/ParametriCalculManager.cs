/*
 * Stores calculation parameters as one row per month and year (Luna, An) and reads them back.
 * Select fetches a single month and attaches the L84 coefficient list from NomCoefL84Manager.
 * UpsertByLunaAn writes a batch of months plus the nomenclature version number inside one
 * transaction. ExtractByLunaAn finds a month in a list already in memory. Each read opens its own
 * wrapper, while the batch write shares one wrapper and one DataAccess between the row writes and
 * the version upsert.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSalUtils;
using Compute;

namespace WinSal.Classes.Core.SystemParameters
{
    public class ParametriCalculManager
    {
        private readonly ParametriCalculSchema _parametriCalculSchema;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ParametriCalculRow SelectForLastMonthOfYear(int an)
        {
            // The month is fixed at 12, so the result is that year's December parameters, or an
            // empty row with Luna 12 when none are stored.
            return new ParametriCalculManager().Select(12, an);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ParametriCalculRow Select(int luna, int an)
        {
            // Both filters are integers interpolated straight into the condition text, and each
            // one starts with AND.
            List<string> conditions = new List<string>() {
                $" AND {_parametriCalculSchema.Luna.ColumnName} = {luna}" ,
                $" AND {_parametriCalculSchema.An.ColumnName} = {an}",
            };

            List<ParametriCalculRow> parametriCalculRowList = new DataAccessReader<ParametriCalculRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(_parametriCalculSchema, conditions);
            if (parametriCalculRowList.Count > 0)
            {
                // Only the first matching row is returned, and only that row receives the
                // coefficients, which are fetched again on every call.
                parametriCalculRowList[0].CoeficientiL284 = new NomCoefL84Manager().Search();
                return parametriCalculRowList[0];
            }
            // No parameters stored for the month: an empty row of that month.
            return new ParametriCalculRow { Luna = luna, An = an };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ParametriCalculRow> Search()
        {
            return new DataAccessReader<ParametriCalculRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(_parametriCalculSchema);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpsertByLunaAn(List<ParametriCalculRow> parametriDeCalcul, int versiuneNomenclator)
        {
            // The stored rows are read once, before the transaction and on a separate wrapper, and
            // are not refreshed while the loop writes. As a result, two input rows with the same
            // Luna and An that are not yet stored are both inserted.
            List<ParametriCalculRow> parametriCalcul = Search();
            VersiuniNomenclatoareManager manager = new VersiuniNomenclatoareManager();
            // Nomenclature type 1 is the calculation parameters (wsSalarii.Nomenclatoare.ParametriGenerali), not split by year.
            VersiuniNomenclatoareRow versiuneNomenclatorExistent = manager.Search(1, null);

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                var dataAccess = new DataAccess(sqlWrapper);

                foreach (var parametriCalculInterval in parametriDeCalcul)
                {
                    bool esteParametruCalculInsert = true;

                    foreach (var parametriInBaza in parametriCalcul)
                    {
                        if (parametriCalculInterval.Luna == parametriInBaza.Luna && parametriCalculInterval.An == parametriInBaza.An)
                        {
                            // Copying the stored id onto the incoming row is what lets Update
                            // target the existing record.
                            parametriCalculInterval.IdParametru = parametriInBaza.IdParametru;
                            esteParametruCalculInsert = false;
                            break;
                        }
                    }
                    if (esteParametruCalculInsert)
                    {
                        dataAccess.Insert(_parametriCalculSchema, parametriCalculInterval);
                    }
                    else
                    {
                        dataAccess.Update(_parametriCalculSchema, parametriCalculInterval);
                    }
                }

                // NomID is 0 when no version row of type 1 exists yet, and the version number
                // passed in replaces whatever was stored.
                VersiuniNomenclatoareRow versiuneNomenclatoareRow = new VersiuniNomenclatoareRow()
                {
                    NomID = versiuneNomenclatorExistent == null ? 0 : versiuneNomenclatorExistent.NomID,
                    TipNomenclator = 1,
                    Versiune = versiuneNomenclator
                };
                // Passing the same DataAccess puts the version write inside the transaction, so it
                // commits or rolls back together with the parameter rows.
                manager.UpSert(versiuneNomenclatoareRow, dataAccess);

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();
                // After the rollback, the original exception is rethrown unchanged.
                throw;
            }
            finally
            {
                sqlWrapper.CloseConnection();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ParametriCalculRow ExtractByLunaAn(int luna, int an, List<ParametriCalculRow> parametriDeCalcul)
        {
            foreach (var parametriInBaza in parametriDeCalcul)
            {
                if (parametriInBaza.Luna == luna && parametriInBaza.An == an)
                {
                    return parametriInBaza;
                }
            }

            // Unlike Select, a miss yields a new row whose Luna and An are left at their defaults,
            // and the method never returns null.
            return new ParametriCalculRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ParametriCalculManager()
        {
            AssemblyDynamic.Load();
            _parametriCalculSchema = new ParametriCalculSchema();
        }
    }
}
