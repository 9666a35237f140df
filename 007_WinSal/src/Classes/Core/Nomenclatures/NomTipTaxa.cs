/*
 * Holds the tax-type codes and reads or rewrites the percentage rows of the tax nomenclature.
 * UpDate loads all rows through Search(null), then works inside a single transaction on a separate
 * wrapper. There it writes the new Procent for each row whose Cod is a key in the given
 * dictionary, so either every change is committed or all of them are rolled back.
 */
using System;
using System.Collections.Generic;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;


namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomTipTaxa
    {
        public enum TaxaEnum
        {
            CASCondNormale = 1,
            CASCondDeosebite = 2,
            CASCondSpeciale = 3,
            FondSanatate = 4,
            FondSomaj = 5,
            FondAccidentBoli = 6,
            FondGarantareCreanteSal = 7,
            FondCM = 8,
            ASIG_CAS=9,
            ASIG_Sanatate=10,
            ASIG_Somaj=11,
            ASIG_Impozit=12
        }
        /// <summary>
        /// Search writes the integer value of this enum straight into the TipTaxa criterion, so
        /// Asigurat gives TipTaxa=2.
        /// </summary>
        public enum TipTaxaEnum
        {
            Angajator = 1,
            Asigurat = 2
        }

        private NomTipTaxaSchema tc_TipTaxa = new NomTipTaxaSchema();

        public void UpDate (Dictionary<int,decimal> rowsToUpdate)
        {
            // Rows are read before the transaction starts, through the reader's own wrapper.
            List<NomTipTaxaRow> list = Search(null);
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(sqlWrapper);
                for (int i = 0; i < list.Count; i++)
                {
                    NomTipTaxaRow row = list[i];
                    // Dictionary keys that match no row's Cod are ignored without error.
                    if (rowsToUpdate.ContainsKey(row.Cod))
                    {
                        row.Procent = rowsToUpdate[row.Cod];
                        dataAccess.Update(tc_TipTaxa, row);
                    }
                }
                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }
                // The exception is rethrown after the rollback, so the caller still sees the
                // failure.
                throw;
            }
            finally
            {
                sqlWrapper.CloseConnection();
            }
        }
        public List<NomTipTaxaRow> Search(NomTipTaxa.TipTaxaEnum? tipTaxa)
        {
            NomTipTaxaSchema schema = new NomTipTaxaSchema();
            List<string> sqlCriterias = new List<string>();
            // A null type adds no criterion, so the reader gets an empty list.
            if (tipTaxa != null)
            {
                sqlCriterias.Add(schema.TipTaxa.ColumnName + "=" + (int)tipTaxa);
            }
            DataAccessReader<NomTipTaxaRow> reader = new DataAccessReader<NomTipTaxaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(schema, sqlCriterias, 0);
        }
    }
}
