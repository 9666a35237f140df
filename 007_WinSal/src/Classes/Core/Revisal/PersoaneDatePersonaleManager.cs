/*
 * Stores, loads and validates a person's personal data together with their identity document,
 * which sits in a separate table linked by the person's GUID. Insert and Update write both tables
 * inside one transaction and roll back if either write fails. Select and Search read through a
 * left outer join that brings the identity document columns back into the same row. ValidateData
 * is static and checks a row before saving. It returns messages keyed by field label, with
 * different identity-permit (DSS) rules for native and foreign citizens.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Revisal;

namespace WinSal.Classes.Core.Revisal
{
    public class PersoaneDatePersonaleManager
    {

        /// <summary>
        /// Schema of the personal data table, built once per manager. It gives the column names
        /// used in joins and WHERE conditions, and it is passed to every DataAccess call.
        /// </summary>
        private PersoaneDatePersonaleSchema _table;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PersoaneDatePersonaleManager()
        {
            _table = new PersoaneDatePersonaleSchema();
        }

        /// <summary>
        /// Builds the single join used by both read methods. A left outer join keeps persons who
        /// have no identity document row; their document columns then come back empty instead of
        /// the person being dropped. The join matches the personal data table's PersoanaGuid
        /// against the document table's PersoanaGuid, and the six selected columns feed the
        /// matching document fields of PersoaneDatePersonaleRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<JoinContainer> GetJoins()
        {
            ActIdentitateSchema actIdentitateSchema = new ActIdentitateSchema();
            JoinContainer joinActIdentitate = new JoinContainer(actIdentitateSchema.TableName,
                _table.PersoanaGuid.ColumnName,
                actIdentitateSchema.PersoanaGuid.ColumnName, "left outer join", "persoane");
            joinActIdentitate.AddSelectColumn(actIdentitateSchema.TipActIdentitate);
            joinActIdentitate.AddSelectColumn(actIdentitateSchema.Serie);
            joinActIdentitate.AddSelectColumn(actIdentitateSchema.NumarAct);
            joinActIdentitate.AddSelectColumn(actIdentitateSchema.EliberatDe);
            joinActIdentitate.AddSelectColumn(actIdentitateSchema.DeLa);
            joinActIdentitate.AddSelectColumn(actIdentitateSchema.PanaLa);
            List<JoinContainer> joins = new List<JoinContainer>() { joinActIdentitate };
            return joins;
        }

        /// <summary>
        /// Writes the personal row and then a new identity document row built from the same
        /// object's document fields, both on one wrapper's transaction. If either insert throws,
        /// both are rolled back and the exception is rethrown. The connection is closed in every
        /// case, whether the work succeeds or fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Insert(PersoaneDatePersonaleRow datePersonale)
        {
            ActIdentitateSchema identityActSchema = new ActIdentitateSchema();
            // Declared outside the try so the catch and finally blocks can test it. If GetWrapper
            // itself throws, it stays null and there is nothing to roll back or close.
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(sqlWrapper);
                dataAccess.Insert(_table, datePersonale);
                ActIdentitateRow identitateActRow = new ActIdentitateRow();
                identitateActRow.PersoanaGuid = datePersonale.PersoanaGuid;
                identitateActRow.TipActIdentitate = datePersonale.TipActIdentitate;
                identitateActRow.Serie = datePersonale.Serie;
                identitateActRow.NumarAct = datePersonale.NumarAct;
                identitateActRow.EliberatDe = datePersonale.EliberatDe;
                identitateActRow.DeLa = datePersonale.DeLa;
                identitateActRow.PanaLa = datePersonale.PanaLa;
                // The document row leaves IdAct unset here, unlike Update.
                dataAccess.Insert(identityActSchema, identitateActRow);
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
        /// Mirrors Insert but updates both rows. The document row also carries IdAct, copied from
        /// IdActIdentitate, so the update is aimed at the person's existing document row. A failure
        /// in either update rolls both back before the exception is rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(PersoaneDatePersonaleRow datePersonale)
        {
            ActIdentitateSchema identityActSchema = new ActIdentitateSchema();
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(sqlWrapper);
                dataAccess.Update(_table, datePersonale);
                ActIdentitateRow identitateActRow = new ActIdentitateRow();
                identitateActRow.PersoanaGuid = datePersonale.PersoanaGuid;
                identitateActRow.IdAct = datePersonale.IdActIdentitate;
                identitateActRow.TipActIdentitate = datePersonale.TipActIdentitate;
                identitateActRow.Serie = datePersonale.Serie;
                identitateActRow.NumarAct = datePersonale.NumarAct;
                identitateActRow.EliberatDe = datePersonale.EliberatDe;
                identitateActRow.DeLa = datePersonale.DeLa;
                identitateActRow.PanaLa = datePersonale.PanaLa;
                dataAccess.Update(identityActSchema, identitateActRow);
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
        /// Looks up one record by its personal data id through the joined read. No match throws an
        /// exception with a Romanian message. If several joined rows come back, for example one
        /// person with two document rows, only the first is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PersoaneDatePersonaleRow Select(int datePersonaleId)
        {
            List<String> whereConditions = new List<string>() { _table.IdDatePersonale.ToSqlWhere(datePersonaleId) };
            DataAccessReader<PersoaneDatePersonaleRow> reader = new DataAccessReader<PersoaneDatePersonaleRow>(
                WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneDatePersonaleRow> results = reader.Search(_table, this.GetJoins(), whereConditions, null, 0);
            if (results.Count == 0)
            {
                throw new Exception("Nu s-a gasit angajatul respectiv.");
            }
            else return results[0];
        }


        /// <summary>
        /// A null GUID adds no condition, so every personal data row is returned, joined with its
        /// documents. Otherwise only rows whose PersoanaGuid matches are returned. A person with
        /// several document rows yields one result per document.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PersoaneDatePersonaleRow> Search(Guid? persoanaGuid)
        {
            List<String> whereConditions = new List<string>();
            if (persoanaGuid.HasValue)
            {
                whereConditions.Add(String.Format("{0} = '{1}'", _table.PersoanaGuid.ColumnName, persoanaGuid.Value));
            }
            DataAccessReader<PersoaneDatePersonaleRow> reader = new DataAccessReader<PersoaneDatePersonaleRow>(
                WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<PersoaneDatePersonaleRow> results = reader.Search(_table, this.GetJoins(), whereConditions, null, 0);
            return results;
        }

        /// <summary>
        /// Collects every failed rule into a dictionary keyed by field label, so an empty
        /// dictionary means the row passes. Because entries are set by key, a later rule replaces
        /// an earlier message under the same key. For example, a CP-type foreigner with both DSS
        /// dates present and start not before end ends up with only the ordering message under
        /// "Sfarsit validitate".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Dictionary<String, String> ValidateData(PersoaneDatePersonaleRow contractRow)
        {
            Dictionary<String, String> errorMessages = new Dictionary<string, string>();
            // Native nationalities come from a resource string split on '|'. Nationalitate must
            // equal one entry exactly, with a case-sensitive comparison, to count as native.
            string[] nationalities = WinSal.Resources.Mesaje.CETATENIE_NATIVE_ROMANIA_.Split(new char[] { '|' });
            if (String.IsNullOrEmpty(contractRow.Nationalitate))
            {
                errorMessages["Nationalitate"] = "Câmpul 'Naţionalitate' nu poate fi vid.";
            }
            // -1 marks an identity type that has not been chosen.
            if (contractRow.TipActIdentitate == -1)
            {
                errorMessages["Tipul actului"] = "Tipul identităţii nu este corect.";
            }
            if (String.IsNullOrEmpty(contractRow.Serie))
            {
                errorMessages["Seria actului"] = "Câmpul 'Seria actului' nu poate fi vid.";
            }
            if (String.IsNullOrEmpty(contractRow.NumarAct))
            {
                errorMessages["Numarul actului"] = "Câmpul 'Numarul actului' nu poate fi vid.";
            }
            // Checked only when both dates exist. Equal dates pass, since only a start strictly
            // after the end is rejected.
            if (contractRow.DeLa.HasValue && contractRow.PanaLa.HasValue)
            {
                if (contractRow.DeLa.Value > contractRow.PanaLa.Value)
                {
                    errorMessages["Perioada identitate"] = "Data inceput trebuie sa fie mai mica decat data sfarsit.";
                }
            }
            bool found = false;
            foreach (string nationality in nationalities)
            {
                if (nationality == contractRow.Nationalitate)
                {
                    found = true;
                    break;
                }
            }
            // A native citizen must have no DSS section. Any DSS date is an error, and so is a DSS
            // type other than -1.
            if (found)
            {
                if (contractRow.DSSDataInceputAutorizatie.HasValue)
                {
                    errorMessages["Inceput validitate"] = "Pentru acest angajat nu exista sectiune DSS.";
                }
                if (contractRow.DSSDataSfarsitAutorizatie.HasValue)
                {
                    errorMessages["Sfarsit validitate"] = "Pentru acest angajat nu exista sectiune DSS.";
                }
                if (contractRow.DSSTipAutorizatie.HasValue)
                {
                    if (contractRow.DSSTipAutorizatie.Value != -1)
                        errorMessages["Tip autorizatie"] = "Pentru acest angajat nu exista sectiune DSS.";
                }
            }
            // For a foreign citizen whose nationality is not in the native list, a DSS start date
            // and a chosen type are required. A non-foreign, non-native person gets no DSS checks
            // at all.
            if (contractRow.EsteCetateanStrain && !found)
            {
                if (!contractRow.DSSDataInceputAutorizatie.HasValue)
                {
                    errorMessages["Inceput validitate"] = "Câmpul 'Inceput validitate' nu poate fi vid.";
                }
                if (!contractRow.DSSTipAutorizatie.HasValue || contractRow.DSSTipAutorizatie.Value == -1)
                {
                    errorMessages["Tip autorizatie"] = "Tip autorizaţie nu este corect.";
                }
                // An end date for the authorisation is required only when the identity document
                // type is CP (5, CARTE DE IDENTITATE PROVIZORIE in TipActIdentitateAsText).
                if (contractRow.TipActIdentitate == 5)
                {
                    if (!contractRow.DSSDataSfarsitAutorizatie.HasValue)
                    {
                        errorMessages["Sfarsit validitate"] = "Câmpul 'Sfarsit validitate' nu poate fi vid.";
                    }
                }
                // Unlike the identity period, equal DSS dates are rejected here. A start of 1
                // March with an end of 1 March fails because of the >= comparison.
                if (contractRow.DSSDataInceputAutorizatie.HasValue)
                {
                    if (contractRow.DSSDataSfarsitAutorizatie.HasValue)
                    {
                        if (contractRow.DSSDataInceputAutorizatie.Value >= contractRow.DSSDataSfarsitAutorizatie.Value)
                        {
                            errorMessages["Sfarsit validitate"] = "Data inceput trebuie sa fie mai mica decat data sfarsit.";
                        }
                    }
                }
            }
            return errorMessages;
        }
    }
}
