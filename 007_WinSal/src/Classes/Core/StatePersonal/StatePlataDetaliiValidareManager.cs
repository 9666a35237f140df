/*
 * Records per-person validation rows for one version of a payment statement and reads them back.
 * Insert looks up the version row, then walks the statement's current detail rows, storing
 * matching new rows under that version and syncing each detail row's comment. The
 * two-argument-free overload builds its own DataAccess from the shared database wrapper. The
 * Search methods read validation rows either by version id, adding the employee code from the
 * persons table, or by statement, version number and person.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute.Sender;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.StatePersonal
{
    public class StatePlataDetaliiValidareManager
    {
        /// <summary>
        /// Nothing is written when no version row matches idStatPlata and version. Only the first
        /// version row found supplies IDStatPlataVersiune.
        /// </summary>
        public static void Insert(int statPersonalId, int idStatPlata, int version, List<StatePlataDetaliiValidareRow> newRows, IDataAccess dataAccess)
        {
            List<StatePlataVersiuneRow> liRows = ((new StatePlataVersiuneManager()).Search(idStatPlata, version));

            if (liRows.Count == 0)
            {
                return;
            }

            StatPlataDetaliiManager statPlataDetaliiManager = new StatPlataDetaliiManager();
            List<Compute.StatPlataDetaliiRow> statPlataDetaliiCrtRows = statPlataDetaliiManager.Search(statPersonalId, idStatPlata, null, null, null, null, false);
            StatePlataDetaliiValidareSchema statePlataDetaliiValidareSchema = new StatePlataDetaliiValidareSchema();

            // For each current detail row, every new row with the same IDPersoana is inserted and
            // its Comentarii copied onto that detail row. If two new rows share a person, both are
            // inserted and the later comment wins. New rows whose person has no current detail row
            // are never inserted.
            for (int i = 0; i < statPlataDetaliiCrtRows.Count; i++)
            {
                bool bFound = false;
                for (int j = 0; j < newRows.Count; j++)
                {
                    if (statPlataDetaliiCrtRows[i].IDPersoana == newRows[j].IDPersoana)
                    {
                        StatePlataDetaliiValidareRow newRow = newRows[j];
                        newRow.IDStatPlataVersiune = liRows[0].IDStatPlataVersiune;

                        dataAccess.Insert(statePlataDetaliiValidareSchema, newRow);

                        statPlataDetaliiManager.UpdateComment(statPlataDetaliiCrtRows[i].IDStatPlataDetalii, newRows[j].Comentarii, dataAccess);
                        bFound = true;
                    }
                }

                // Detail rows with no matching new row get their comment cleared. For example,
                // with detail rows for persons 1 and 2 and one new row for person 1, person 1 gets
                // a validation row and its comment, and person 2's comment becomes empty.
                if (!bFound)
                {
                    statPlataDetaliiManager.UpdateComment(statPlataDetaliiCrtRows[i].IDStatPlataDetalii, string.Empty, dataAccess);
                }
            }
        }

        public static void Insert(int statPersonalId, int idStatPlata, int version, List<StatePlataDetaliiValidareRow> newRows)
        {
            // Each call gets a new DataAccess over the wrapper from DatabaseHelper.GetWrapper().
            Insert(statPersonalId, idStatPlata, version, newRows, new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
        }

        /// <summary>
        /// Returns the validation rows stored under one version id. The join to the persons table
        /// on IDPersoana adds CodAngajat to the selected columns.
        /// </summary>
        public List<StatePlataDetaliiValidareRow> Search(int statPlataVersionId)
        {
            DataAccessReader<StatePlataVersiuneRow> dataAccess = new DataAccessReader<StatePlataVersiuneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            StatePlataDetaliiValidareSchema statePlataDetaliiValidareSchema = new StatePlataDetaliiValidareSchema();
            PersoaneSchema personaleSchema = new PersoaneSchema();
            JoinContainer join = new JoinContainer(personaleSchema.TableName, statePlataDetaliiValidareSchema.IDPersoana.ColumnName, personaleSchema.IDPersoana.ColumnName, StringResources.Decoder.GetString(6741930), StringResources.Decoder.GetString(6760574));
            join.AddSelectColumn(personaleSchema.CodAngajat);
            List<JoinContainer> liJoins = new List<JoinContainer>() { join };
            List<string> liWhereClauses = new List<string>();
            liWhereClauses.Add(statePlataDetaliiValidareSchema.IDStatPlataVersiune.ToSqlWhere(statPlataVersionId));

            DataAccessReader<StatePlataDetaliiValidareRow> statePlataDetaliiValidareReader = new DataAccessReader<StatePlataDetaliiValidareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return statePlataDetaliiValidareReader.Search(statePlataDetaliiValidareSchema, liJoins, liWhereClauses);
        }

        public StatePlataDetaliiValidareRow Search(int statPlataId, int version, int IDPersoana)
        {
            DataAccessReader<StatePlataDetaliiValidareRow> statePlataDetaliiValidareReader = new DataAccessReader<StatePlataDetaliiValidareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            StatePlataDetaliiValidareSchema statePlataDetaliiValidareSchema = new StatePlataDetaliiValidareSchema();
            StatePlataVersiuniSchema statePlataVersiuneSchema = new StatePlataVersiuniSchema();
            List<string> liWhereClausules = new List<string>();
            liWhereClausules.Add(statePlataDetaliiValidareSchema.IDPersoana.ToSqlWhere(IDPersoana));
            // Version number and statement id are columns of the versions table, so these filters
            // depend on the join built below.
            liWhereClausules.Add(statePlataVersiuneSchema.Versiune.ToSqlWhere(version));
            liWhereClausules.Add(statePlataVersiuneSchema.IDStatPlata.ToSqlWhere(statPlataId));

            JoinContainer join = new JoinContainer(statePlataVersiuneSchema.TableName, statePlataDetaliiValidareSchema.IDStatPlataVersiune.ColumnName, statePlataVersiuneSchema.IDStatPlataVersiune.ColumnName, StringResources.Decoder.GetString(6741930), StringResources.Decoder.GetString(6760574));
            List<JoinContainer> liJoins = new List<JoinContainer>();
            liJoins.Add(join);

            List<StatePlataDetaliiValidareRow> liRows = statePlataDetaliiValidareReader.Search(statePlataDetaliiValidareSchema, liJoins, liWhereClausules);
            // Zero matches and more than one match both give null, so a caller cannot tell a
            // missing row from an ambiguous one.
            if (liRows.Count == 1)
            {
                return liRows[0];
            }
            return null;
        }

    }
}
