/*
 * Saves, loads and validates employment contract rows together with the one DrepturiLunare row
 * attached to each contract. Insert, Update and Delete each open a wrapper, start a transaction
 * and pass a single DataAccess to ContractDrepturiLunareManager, so the contract and its child row
 * are committed or rolled back together. Select and Search read through DataAccessReader, and only
 * Search attaches the child rows to the contracts it returns. ValidateData checks the main fields
 * first, then the current contract state and, when flagged, the preceding state. It collects
 * messages keyed by field name and reports which of those steps first produced an error.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Revisal;
using WinSal.Classes.DataMapper.StatePersonal;


namespace WinSal.Classes.Core.Revisal
{
    /// <summary>
    /// Business Manager of table PersoaneContracte
    /// </summary>
    public class PersoaneContracteManager
    {
        /// <summary>
        /// Describes the table and its columns; it supplies the table name, the key column and the
        /// per-column where clauses used by every method below, and is built once per manager
        /// instance.
        /// </summary>
        private PersoaneContracteSchema _schema;

        /// <summary>
        /// Constructor
        /// </summary>
        public PersoaneContracteManager()
        {
            this._schema = new PersoaneContracteSchema();
        }


        /// <summary>
        /// Insert a contract in databse.
        /// </summary>
        /// <param name="contract">The contract to insert</param>
        public void Insert(PersoaneContracteRow contract)
        {
            // Declared before the try so that catch and finally can reach it; it stays null when
            // GetWrapper throws, which is why both blocks check for null.
            WinSalUtils.ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // The transaction is started before the DataAccess is built, so both the contract
                // insert and the child insert below run inside it.
                sqlWrapper.BeginTransaction();
                DataAccess da = new DataAccess(sqlWrapper);

                // The parent row must be written first because its generated key is needed by the
                // child; the insert result is cast to int and copied onto DrepturiLunare so the
                // child row points at the new contract.
                int contractId = (int)da.Insert(_schema, contract).Value;
                contract.DrepturiLunare.IdContract = contractId;

                // The child insert reuses the same DataAccess and so the same transaction; if it
                // throws, the rollback below also undoes the contract insert.
                new ContractDrepturiLunareManager().Insert(contract.DrepturiLunare, da);

                // Commit is reached only after both inserts return without an exception.
                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }

                // The bare throw rethrows the original exception with its stack trace after the
                // rollback, so callers still see the failure.
                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                {
                    // Runs on both the success and the failure path, so the connection is closed
                    // whether the transaction was committed or rolled back.
                    sqlWrapper.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Update a row in database.
        /// </summary>
        /// <param name="contract">The updated row object</param>
        public void Update(PersoaneContracteRow contract)
        {
            WinSalUtils.ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess da = new DataAccess(sqlWrapper);

                // Parent and child are updated in one transaction, so a failure in either leaves
                // both unchanged; no id is copied onto the child here, so it is updated with
                // whatever IdContract it already holds.
                da.Update(this._schema, contract);
                new ContractDrepturiLunareManager().Update(contract.DrepturiLunare, da); 

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }

                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Delete a specific row from database.
        /// </summary>
        /// <param name="contractId">The contract id to be deleted</param>
        public void Delete(int contractId)
        {
            WinSalUtils.ISqlWrapper sqlWrapper = null;

            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess da = new DataAccess(sqlWrapper);

               
                // Removes the contract by its IdContract column, and the call below removes the
                // child rows for the same id in the same transaction, so either both deletions
                // commit or neither does.
                da.Delete(this._schema.TableName, this._schema.IdContract.ColumnName, contractId);

                new ContractDrepturiLunareManager().DeleteByContract(contractId, da);

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }

                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.CloseConnection();
                }
            }
            
        }


        /// <summary>
        /// Select a specified contract
        /// </summary>
        /// <param name="contractId">The specified id</param>
        /// <returns></returns>
        public PersoaneContracteRow Select(int contractId)
        {
            // A single criterion on IdContract is built, so at most the rows with that id are
            // returned.
            List<string> screteri = new List<string>();
            screteri.Add(this._schema.IdContract.ToSqlWhere(contractId));

            DataAccessReader<PersoaneContracteRow> dataReader = new DataAccessReader<PersoaneContracteRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneContracteRow> returnList = dataReader.Search(this._schema, null, screteri, null, 0);

            // Both zero and several matches are treated as failures: an id with no row gives Count
            // 0 and raises this exception instead of returning null. The row's DrepturiLunare is
            // not filled here, unlike in Search.
            if (returnList.Count != 1)
            {
                throw new Exception("PersoaneContracteRow invalid");
            }

            return returnList[0];
        }

        /// <summary>
        /// Returns a list of contracts
        /// </summary>
        /// <param name="persoanaGuid">The guid of the Persoane row</param>
        /// <returns></returns>
        public List<PersoaneContracteRow> Search(Guid? persoanaGuid)
        {
            // The child schema is needed only for the second read below.
            ContractDrepturiLunareSchema drepturiLunareSchema = new ContractDrepturiLunareSchema();

            List<string> crit = new List<string>();
            // With no guid, no criterion is added to crit.
            if (persoanaGuid.HasValue)
            {
                crit.Add(this._schema.PersoanaGuid.ToSqlWhere(persoanaGuid.Value));
            }

            DataAccessReader<PersoaneContracteRow> dataReader = new DataAccessReader<PersoaneContracteRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneContracteRow> returnList = dataReader.Search(this._schema, null, crit, null, 0);

            DataAccessReader<ContractDrepturiLunareRow> drepturiReader = new DataAccessReader<ContractDrepturiLunareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The same criteria list built for the contract schema is passed to the child read as
            // well.
            List<ContractDrepturiLunareRow> drepturiList = drepturiReader.Search(drepturiLunareSchema, null, crit, null, 0);

            // Each contract receives the first child row whose IdContract matches, and break stops
            // the inner scan there, so any later rows with the same id are ignored. A contract
            // with no match keeps whatever DrepturiLunare it already had. The scan is nested: 10
            // contracts and 10 child rows take up to 100 comparisons.
            for (int i = 0; i < returnList.Count; i++)
            {
                for (int j = 0; j < drepturiList.Count; j++)
                {
                    if (drepturiList[j].IdContract == returnList[i].IdContract)
                    {
                        returnList[i].DrepturiLunare = drepturiList[j];
                        break;
                    }
                }
            }

            return returnList;
        }
        /// <summary>
        /// Returns a map from field name to message; an empty map means the row passed. Errors are
        /// written with the indexer, so a later check on the same key replaces the earlier message
        /// instead of adding a second one. validEnum tells the caller which validation step first
        /// produced an error.
        /// </summary>
        public static Dictionary<string, string> ValidateData(PersoaneContracteRow contractRow, PersoaneDatePersonaleRow datePers, out ValidationErrorSectionEnum validEnum)
        {
            validEnum = ValidationErrorSectionEnum.None;

            Dictionary<string, string> errors = new Dictionary<string, string>();

            // CorCod uses 0 as its not-set value, while most selection fields below use -1.
            if (contractRow.CorCod == 0)
            {
                errors["CorCod"] = WinSal.Resources.Mesaje.TIP_FUNCTIE_INC_LIPS;
            }
            if (contractRow.DataConsemnare == null)
            {
                errors["DataConsemnare"] = WinSal.Resources.Mesaje.DATA_EXEC_NULLABLE;
            }
            if (contractRow.DataContract == null)
            {
                errors["DataContract"] = WinSal.Resources.Mesaje.DATA_CHEIEI;
            }
            if (contractRow.DataInceputContract == null)
            {
                errors["DataInceputContract"] = WinSal.Resources.Mesaje.DATA_INCEPUT_INC;
            }
            if (string.IsNullOrEmpty(contractRow.NumarContract))
            {
                errors["NumarContract"] = WinSal.Resources.Mesaje.NUMAR_CONTRACT;
            }
            if (contractRow.Salariu <= 0)
            {
                errors["Salariu"] = WinSal.Resources.Mesaje.SALARIUL;
            }
            // This message can later be replaced by the TipNorma check under the same key.
            if (contractRow.TimpMuncaNorma == -1)
            {
                errors["TimpMuncaNorma"] = WinSal.Resources.Mesaje.TIMP_MUNCA_NORMA;
            }
            if (contractRow.TimpMuncaRepartizare == -1)
            {
                errors["TimpMuncaRepartizare"] = WinSal.Resources.Mesaje.REPARTIZ_TIMP_MUNCA;
            }

            // TipDurata selects the end-date rules: -1 is an error, 1 requires an end date or an
            // exception value but not both, and 0 forbids both. Any other value skips these
            // checks.
            if (contractRow.TipDurata == -1)
            {
                errors["TipDurata"] = WinSal.Resources.Mesaje.TIP_DURATA_INC;
            }
            else if (contractRow.TipDurata == 1)
            {
                // An ExceptieDataSfarsit of null or -1 counts as absent. With no end date and no
                // exception, DataSfarsitContract is flagged; with no end date and an exception of
                // 5, nothing is flagged; with both set, ExceptieDataSfarsit is flagged.
                if (contractRow.DataSfarsitContract == null &&
                    !(contractRow.ExceptieDataSfarsit != null && contractRow.ExceptieDataSfarsit.Value != -1))
                {
                    errors["DataSfarsitContract"] = WinSal.Resources.Mesaje.DATA_FINAL_INC;
                }
                else if (contractRow.DataSfarsitContract != null &&
                    contractRow.ExceptieDataSfarsit != null && contractRow.ExceptieDataSfarsit.Value != -1)
                {
                    errors["ExceptieDataSfarsit"] = WinSal.Resources.Mesaje.DATA_FINAL_EXCEPT_INTETMEIATA;
                }

                // The resource text is split on the pipe character and only its first piece is
                // compared with Nationalitate. The authorisation window is checked when
                // nationality differs from that piece or an authorisation type is set.
                string[] nationalitatea = WinSal.Resources.Mesaje.CETATENIE_NATIVE_ROMANIA_.Split('|');
                if (datePers.Nationalitate != nationalitatea[0] || datePers.DSSTipAutorizatie != null)
                {
                    // The contract must start no earlier than the authorisation start and, below,
                    // end no later than the authorisation end; each side is checked only when both
                    // dates are present.
                    if (datePers.DSSDataInceputAutorizatie != null &&
                        contractRow.DataInceputContract != null &&
                        contractRow.DataInceputContract < datePers.DSSDataInceputAutorizatie)
                    {
                        errors["DataInceputContract"] = WinSal.Resources.Mesaje.DSS_DATA_INCEPUT_AUTORIZ;
                    }
                    if (datePers.DSSDataSfarsitAutorizatie != null &&
                        contractRow.DataSfarsitContract != null &&
                        contractRow.DataSfarsitContract > datePers.DSSDataSfarsitAutorizatie)
                    {
                        errors["DataSfarsitContract"] = WinSal.Resources.Mesaje.DSS_DATA_FINAL_AUTORIZ;
                    }
                }
                if (contractRow.DataInceputContract != null && contractRow.DataSfarsitContract != null)
                {
                    // The end date may be at most three years after the start. With start S, an
                    // end of exactly S plus three years passes, because the test is strictly less
                    // than, and an end one day later fails.
                    if (contractRow.DataInceputContract.Value.AddYears(3) < contractRow.DataSfarsitContract.Value)
                    {
                        // The guard keeps an authorisation-window message already stored under
                        // this key from being replaced by the three-year message.
                        if (!errors.ContainsKey("DataSfarsitContract"))
                        {
                            errors["DataSfarsitContract"] = WinSal.Resources.Mesaje.DSS_DEPASIRE_TMD;
                        }
                    }
                }
            }
            else if (contractRow.TipDurata == 0)
            {
                if (contractRow.DataSfarsitContract != null)
                {
                    errors["DataSfarsitContract"] = WinSal.Resources.Mesaje.CONTRACT_ND_DATA_FINAL_COMPLETATA;
                }
                if (contractRow.ExceptieDataSfarsit != null && contractRow.ExceptieDataSfarsit.Value != -1)
                {
                    errors["ExceptieDataSfarsit"] = WinSal.Resources.Mesaje.DATA_FINAL_EXCEPT_INTETMEIATA;
                }
            }

            if (contractRow.TipContract == -1)
            {
                errors["TipContract"] = WinSal.Resources.Mesaje.TIP_CONT_LIPS;
            }
            else if (contractRow.TipContract == 3 || contractRow.TipContract == 1)
            {
                if (contractRow.TipDurata == 0)
                {
                    errors["TipDurata"] = WinSal.Resources.Mesaje.TIP_DURATA_LIPS0;
                }
            }

            if (contractRow.TipNorma == -1)
            {
                errors["TipNorma"] = WinSal.Resources.Mesaje.TIP_NORMA_INC;
            }
            else
            {
                // TipNorma 1 requires a positive duration, a set interval and TimpMuncaNorma equal
                // to 3. The last check replaces the earlier -1 message under TimpMuncaNorma, if
                // there was one.
                if (contractRow.TipNorma == 1)
                {
                    if (contractRow.TimpMuncaDurata <= 0)
                    {
                        errors["TimpMuncaDurata"] = WinSal.Resources.Mesaje.TIMP_DURATA_LIPS0;
                    }
                    if (contractRow.TimpMuncaIntervalTimp == null || contractRow.TimpMuncaIntervalTimp == -1)
                    {
                        errors["TimpMuncaIntervalTimp"] = WinSal.Resources.Mesaje.INTERV_TIMP_INC;
                    }
                    if (contractRow.TimpMuncaNorma != 3)
                    {
                        errors["TimpMuncaNorma"] = WinSal.Resources.Mesaje.NORMA_MEDIE;
                    }

                    
                }
                else if (contractRow.TipNorma == 0)
                {
                    if (contractRow.TimpMuncaDurata > 0)
                    {
                        errors["TimpMuncaDurata"] = WinSal.Resources.Mesaje.DURATA_TIMP_FLEX;
                    }
                    if (contractRow.TimpMuncaIntervalTimp != null && contractRow.TimpMuncaIntervalTimp != -1)
                    {
                        errors["TimpMuncaIntervalTimp"] = WinSal.Resources.Mesaje.DURATA_TIMP_PARTIAL;
                    }
                }
            }

            // The general end-before-start check runs only when no DataSfarsitContract message
            // exists yet, so a more specific message from the checks above is kept.
            if (!errors.ContainsKey("DataSfarsitContract") &&
                contractRow.DataInceputContract != null &&
                contractRow.DataSfarsitContract != null)
            {
                if (contractRow.DataSfarsitContract.Value < contractRow.DataInceputContract.Value)
                {
                    errors["DataSfarsitContract"] = WinSal.Resources.Mesaje.DATA_FINAL_INAINTE_DATA_INCEPUT;
                }
            }

            // The sections are recorded in order: Main after the field checks, then the current
            // state, then the preceding state. Because the count is cumulative and SetErrorSection
            // only changes a None value, the earliest step with an error wins.
            SetErrorSection(ref validEnum, ValidationErrorSectionEnum.Main, errors.Count);

            ValidateStareCurenta(contractRow, errors);

            SetErrorSection(ref validEnum, ValidationErrorSectionEnum.StareContractCurent, errors.Count);

            // The preceding state is validated only when this flag is set; otherwise
            // StareContractPrecedent can never be reported.
            if (contractRow.CStareAreStarePrecedenta)
            {
                ValidateStarePrecedenta(contractRow, errors);

                SetErrorSection(ref validEnum, ValidationErrorSectionEnum.StareContractPrecedent, errors.Count);
            }

            return errors;
        }

        /// <summary>
        /// Each case checks the CStare fields that belong to one state value; other values, such as
        /// 0, add nothing. Within a case, several checks can write the same key, and the last
        /// failing one decides the message.
        /// </summary>
        private static void ValidateStareCurenta(PersoaneContracteRow contractRow, Dictionary<string, string> errors)
        {
            switch (contractRow.CStare)
            {
                case 2:
                    if (string.IsNullOrEmpty(contractRow.CStareDetasareAngajatorCui))
                    {
                        errors["DetasareAngajatorCui"] = "CUI-ul angajatorului la care se face detasarea nu este completat";
                    }
                    if (string.IsNullOrEmpty(contractRow.CStareDetasareAngajatorNume))
                    {
                        errors["DetasareAngajatorNume"] = "Numele angajatorului la care se face detasarea nu este completat";
                    }
                    if (string.IsNullOrEmpty(contractRow.CStareDetasareNationalitate))
                    {
                        errors["DetasareNationalitate"] = "Nationalitatea angajatorului la care se face detasarea nu este completata";
                    }
                    if (!contractRow.CStareDataInceput.HasValue)
                    {
                        errors["DetasareDataInceput"] = "Data de inceput nu este completata";
                    }
                    if (!contractRow.CStareDataSfarsit.HasValue)
                    {
                        errors["DetasareDataSfarsit"] = "Data de sfarsit nu este completata";
                    }
                    // When the start is after the end, the one-year test below cannot also fail,
                    // because start plus a year is then still after the end. The checks against
                    // the contract dates can still replace this message.
                    if (contractRow.CStareDataInceput.HasValue && contractRow.CStareDataSfarsit.HasValue &&
                        contractRow.CStareDataInceput.Value > contractRow.CStareDataSfarsit.Value)
                    {
                        errors["DetasareDataSfarsit"] = "Data de sfarsit a detasarii este anterioara datei de inceput";
                    }
                    // Only the date parts are compared, and the test uses less-than-or-equal. With
                    // start S, an end exactly one year later is rejected, while an end one day
                    // earlier passes, so the period must be shorter than a year.
                    if (contractRow.CStareDataInceput.HasValue && contractRow.CStareDataSfarsit.HasValue &&
                        contractRow.CStareDataInceput.Value.AddYears(1).Date <= contractRow.CStareDataSfarsit.Value.Date)
                    {
                        errors["DetasareDataSfarsit"] = "Detasarea trebuie sa dureze mai putin de un an";
                    }
                    // The end is checked against the contract end only when TipDurata is 1, the
                    // value for which the main checks require an end date or an exception.
                    if (contractRow.TipDurata == 1 &&
                        contractRow.CStareDataSfarsit.HasValue && contractRow.DataSfarsitContract.HasValue &&
                        contractRow.CStareDataSfarsit.Value > contractRow.DataSfarsitContract.Value)
                    {
                        errors["DetasareDataSfarsit"] = "Data de sfarsit a detasarii este ulterioara datei de sfarsit a contractului";
                    }
                    if (contractRow.CStareDataInceput.HasValue && contractRow.DataInceputContract.HasValue &&
                        contractRow.DataInceputContract.Value > contractRow.CStareDataInceput.Value)
                    {
                        errors["DetasareDataInceput"] = "Data de inceput a detasarii este anterioara datei de inceput a contractului";
                    }
                    break;
                // The ordering check is an else-if, so it runs only when the date is present, and
                // it is skipped when the contract has no start date.
                case 1:
                    if (!contractRow.CStareDataIncetare.HasValue)
                    {
                        errors["IncetareData"] = "Data incetarii nu este completata";
                    }
                    else if (contractRow.DataInceputContract.HasValue &&
                        contractRow.CStareDataIncetare.Value < contractRow.DataInceputContract.Value)
                    {
                        errors["IncetareData"] = "Data incetarii este anterioara datei de inceput a contractului";
                    }
                    if (!contractRow.CStareTemeiLegal.HasValue || contractRow.CStareTemeiLegal.Value == -1)
                    {
                        errors["IncetareTemeiLegal"] = "Temeiul legal nu este completat";
                    }
                    break;
                // The reactivation date is compared with the contract end only through the
                // else-if, so it is checked only when the legal basis is valid. It is flagged when
                // the contract end is later than the reactivation date.
                case 4:
                    if (!contractRow.CStareReactivareDataReactivare.HasValue)
                    {
                        errors["ReactivareData"] = "Data reactivarii nu este completata";
                    }
                    if (!contractRow.CStareTemeiLegal.HasValue || contractRow.CStareTemeiLegal.Value == -1)
                    {
                        errors["ReactivareTemeiLegal"] = "Temeiul legal nu este completat";
                    }
                    else if (contractRow.CStareReactivareDataReactivare.HasValue && contractRow.DataSfarsitContract.HasValue &&
                        contractRow.DataSfarsitContract.Value > contractRow.CStareReactivareDataReactivare.Value)
                    {
                        errors["ReactivareData"] = "Data reactivarii este anterioara datei de sfarsit a contractului";
                    }
                    break;
                // Up to four checks write SuspendareDataInceput and two write
                // SuspendareDataIncetare; for each key, the last failing check decides which
                // message remains.
                case 3:
                    if (!contractRow.CStareDataInceput.HasValue)
                    {
                        errors["SuspendareDataInceput"] = "Data de inceput nu este completata";
                    }
                    if (!contractRow.CStareTemeiLegal.HasValue || contractRow.CStareTemeiLegal.Value == -1)
                    {
                        errors["SuspendareTemeiLegal"] = "Temeiul legal nu este completat";
                    }
                    if (contractRow.CStareDataInceput.HasValue && contractRow.DataInceputContract.HasValue &&
                        contractRow.CStareDataInceput.Value < contractRow.DataInceputContract.Value)
                    {
                        errors["SuspendareDataInceput"] = "Data de inceput a suspendarii este anterioara datei de inceput a contractului";
                    }
                    if (contractRow.CStareDataInceput.HasValue && contractRow.CStareDataSfarsit.HasValue &&
                        contractRow.CStareDataInceput.Value > contractRow.CStareDataSfarsit.Value)
                    {
                        errors["SuspendareDataInceput"] = "Data de inceput a suspendarii este ulterioara datei de sfarsit";
                    }
                    if (contractRow.CStareDataIncetare.HasValue && contractRow.CStareDataInceput.HasValue &&
                        contractRow.CStareDataInceput.Value > contractRow.CStareDataIncetare.Value)
                    {
                        errors["SuspendareDataIncetare"] = "Data incetarii suspendarii este anterioara datei de inceput";
                    }
                    if (contractRow.CStareDataIncetare.HasValue && contractRow.CStareDataSfarsit.HasValue &&
                        contractRow.CStareDataIncetare.Value > contractRow.CStareDataSfarsit.Value)
                    {
                        errors["SuspendareDataIncetare"] = "Data incetarii suspendarii este ulterioara datei de sfarsit";
                    }
                    // The suspension dates are bounded by the contract end only when TipDurata is
                    // 1.
                    if (contractRow.TipDurata == 1)
                    {
                        if (contractRow.CStareDataInceput.HasValue && contractRow.DataSfarsitContract.HasValue &&
                            contractRow.CStareDataInceput.Value > contractRow.DataSfarsitContract.Value)
                        {
                            errors["SuspendareDataInceput"] = "Data de inceput a suspendarii este ulterioara datei de sfarsit a contractului";
                        }
                        if (contractRow.CStareDataIncetare.HasValue && contractRow.DataSfarsitContract.HasValue &&
                            contractRow.CStareDataIncetare.Value > contractRow.DataSfarsitContract.Value)
                        {
                            errors["SuspendareDataIncetare"] = "Data incetarii suspendarii este ulterioara datei de sfarsit a contractului";
                        }
                        if (contractRow.CStareDataSfarsit.HasValue && contractRow.DataSfarsitContract.HasValue &&
                            contractRow.CStareDataSfarsit.Value > contractRow.DataSfarsitContract.Value)
                        {
                            errors["SuspendareDataSfarsit"] = "Data de sfarsit a suspendarii este ulterioara datei de sfarsit a contractului";
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Uses the CStarePrec fields but writes many of the same keys as ValidateStareCurenta,
        /// such as DetasareAngajatorCui, so a message from the current state under the same key is
        /// replaced here.
        /// </summary>
        private static void ValidateStarePrecedenta(PersoaneContracteRow contractRow, Dictionary<string, string> errors)
        {
            // A missing preceding state adds no errors, even when the flag that led here is set.
            if (!contractRow.CStarePrecedenta.HasValue)
            {
                return;
            }

            switch (contractRow.CStarePrecedenta.Value)
            {
                case 2:
                    if (string.IsNullOrEmpty(contractRow.CStarePrecDetasareAngajatorCui))
                    {
                        errors["DetasareAngajatorCui"] = "CUI-ul angajatorului la care se face detasarea nu este completat";
                    }
                    if (string.IsNullOrEmpty(contractRow.CStarePrecDetasareAngajatorNume))
                    {
                        errors["DetasareAngajatorNume"] = "Numele angajatorului la care se face detasarea nu este completat";
                    }
                    if (string.IsNullOrEmpty(contractRow.CStarePrecDetasareNationalitate))
                    {
                        errors["DetasareNationalitate"] = "Nationalitatea angajatorului la care se face detasarea nu este completata";
                    }
                    if (!contractRow.CStarePrecDataInceput.HasValue)
                    {
                        errors["DetasareDataInceput"] = "Data de inceput nu este completata";
                    }
                    if (!contractRow.CStarePrecDataSfarsit.HasValue)
                    {
                        errors["DetasareDataSfarsit"] = "Data de sfarsit nu este completata";
                    }
                    if (contractRow.CStarePrecDataInceput.HasValue && contractRow.CStarePrecDataSfarsit.HasValue &&
                        contractRow.CStarePrecDataInceput.Value > contractRow.CStarePrecDataSfarsit.Value)
                    {
                        errors["DetasareDataSfarsit"] = "Data de sfarsit a detasarii este anterioara datei de inceput";
                    }
                    if (contractRow.CStarePrecDataInceput.HasValue && contractRow.CStarePrecDataSfarsit.HasValue &&
                        contractRow.CStarePrecDataInceput.Value.AddYears(1).Date <= contractRow.CStarePrecDataSfarsit.Value.Date)
                    {
                        errors["DetasareDataSfarsit"] = "Detasarea trebuie sa dureze mai putin de un an";
                    }

                    // For case 2, the dates are also cross-checked against the current state:
                    // CStare 0 checks the end-date fields, and CStare 3 checks that the current
                    // period lies inside the preceding one.
                    if (contractRow.CStare == 0)
                    {
                        // CStareDataIncetareDetasare must fall between the preceding start and end
                        // and must not pass the contract end.
                        if (contractRow.CStareDataIncetareDetasare.HasValue && contractRow.CStarePrecDataInceput.HasValue &&
                            contractRow.CStareDataIncetareDetasare.Value < contractRow.CStarePrecDataInceput.Value)
                        {
                            errors["DetasareDataIncetare"] = "Data incetarii detasarii este anterioara datei de inceput a detasarii";
                        }
                        if (contractRow.CStareDataIncetareDetasare.HasValue && contractRow.CStarePrecDataSfarsit.HasValue &&
                            contractRow.CStareDataIncetareDetasare.Value > contractRow.CStarePrecDataSfarsit.Value)
                        {
                            errors["DetasareDataSfarsit"] = "Data incetarii detasarii este ulterioara datei de sfarsit a detasarii";
                        }
                        if (contractRow.CStareDataIncetareDetasare.HasValue && contractRow.DataSfarsitContract.HasValue &&
                            contractRow.CStareDataIncetareDetasare.Value > contractRow.DataSfarsitContract.Value)
                        {
                            // This writes under the main DataSfarsitContract key, replacing any
                            // message the main checks stored there.
                            errors["DataSfarsitContract"] = "Data incetarii detasarii este ulterioara datei de sfarsit a contractului";
                        }
                        if (contractRow.CStarePrecDataIncetare.HasValue && contractRow.CStarePrecDataSfarsit.HasValue &&
                            contractRow.CStarePrecDataIncetare.Value > contractRow.CStarePrecDataSfarsit.Value)
                        {
                            errors["DetasarePrecDataIncetare"] = "Data incetarii detasarii este ulterioara datei de sfarsit a detasarii";
                        }
                        if (contractRow.CStarePrecDataInceput.HasValue && contractRow.CStarePrecDataIncetare.HasValue &&
                            contractRow.CStarePrecDataInceput.Value > contractRow.CStarePrecDataIncetare.Value)
                        {
                            errors["DetasarePrecDataIncetare"] = "Data incetarii detasarii este anterioara datei de inceput a detasarii";
                        }
                        // As in the current-state checks, the contract end limits this date only
                        // when TipDurata is 1.
                        if (contractRow.TipDurata == 1 &&
                            contractRow.CStarePrecDataIncetare.HasValue && contractRow.DataSfarsitContract.HasValue &&
                            contractRow.CStarePrecDataIncetare.Value > contractRow.DataSfarsitContract.Value)
                        {
                            errors["DetasarePrecDataIncetare"] = "Data incetarii detasarii este ulterioara datei de sfarsit a contractului";
                        }
                    }
                    else if (contractRow.CStare == 3)
                    {
                        // The current period's start must not precede the preceding start, and its
                        // end and end-date field must not pass the preceding end.
                        if (contractRow.CStareDataInceput.HasValue && contractRow.CStarePrecDataInceput.HasValue &&
                            contractRow.CStareDataInceput.Value < contractRow.CStarePrecDataInceput.Value)
                        {
                            errors["SuspendareDataInceput"] = "Data de inceput a suspendarii este anterioara datei de inceput a detasarii";
                        }
                        if (contractRow.CStareDataSfarsit.HasValue && contractRow.CStarePrecDataSfarsit.HasValue &&
                            contractRow.CStareDataSfarsit.Value > contractRow.CStarePrecDataSfarsit.Value)
                        {
                            errors["SuspendareDataSfarsit"] = "Data de sfarsit a suspendarii este ulterioara datei de sfarsit a detasarii";
                        }
                        if (contractRow.CStareDataIncetare.HasValue && contractRow.CStarePrecDataSfarsit.HasValue &&
                            contractRow.CStareDataIncetare.Value > contractRow.CStarePrecDataSfarsit.Value)
                        {
                            errors["SuspendareDataSfarsit"] = "Data incetarii suspendarii este ulterioara datei de sfarsit a detasarii";
                        }
                    }
                    break;
                // The other preceding-state values require only one date each.
                case 1:
                    if (!contractRow.CStarePrecDataIncetare.HasValue)
                    {
                        errors["PrecIncetareData"] = "Data incetarii starii precedente nu este completata";
                    }
                    break;
                case 4:
                    if (!contractRow.CStarePrecReactivareDataReactivare.HasValue)
                    {
                        errors["PrecReactivareData"] = "Data reactivarii nu este completata";
                    }
                    break;
                case 3:
                    if (!contractRow.CStarePrecDataInceput.HasValue)
                    {
                        errors["PrecSuspendareDataInceput"] = "Data de inceput nu este completata";
                    }
                    break;
            }
        }

        /// <summary>
        /// Sets the section only while it is still None and errors exist. Because errorCount is the
        /// running total, a later step cannot replace an earlier section: with 2 main errors, Main
        /// stays even if the state checks add more.
        /// </summary>
        private static void SetErrorSection(ref ValidationErrorSectionEnum section, ValidationErrorSectionEnum candidate, int errorCount)
        {
            if (section == ValidationErrorSectionEnum.None && errorCount > 0)
            {
                section = candidate;
            }
        }

        /// <summary>
        /// Reports the first validation step that produced errors; None is returned exactly when
        /// the error map is empty.
        /// </summary>
        public enum ValidationErrorSectionEnum : int
        {
            None = 0,
            Main = 1,
            Sporuri = 2,
            StareContractCurent = 3,
            StareContractPrecedent = 4,
        }
    }
}
