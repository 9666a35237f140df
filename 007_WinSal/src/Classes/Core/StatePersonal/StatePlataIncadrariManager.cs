/*
 * Reads and writes the rows of the table described by StatePlataIncadrariSchema, each row mapped
 * to a StatPlataDetaliiRow tied to a person and a stat plata. Most writes run on an IDataAccess
 * the caller supplies. InsertNewItem and the Delete that takes a StatNewVersionManager instead
 * open their own transaction, in which the row change, a version step and the TotalNormeManager
 * totals update commit or roll back together. Reads build SQL where fragments and join lists, then
 * enrich rows in memory: FillPontaj attaches pontaj rows by incadrare id, and
 * AdditionalFillingForReport copies nomenclature texts by id. The static GetIncadrariContainer
 * builders hand other managers ready join arrays, so their queries can pull this table's columns
 * and lookups.
 */
namespace WinSal.Classes.Core.StatePersonal
{
    using Compute;
    using Compute.Pontaj;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.Core.Pontaj;
    using WinSal.Classes.Core.Stat;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.DataMapper.StatePersonal;
    using WinSal.Core;
    using WinSal.Properties;
    using WinSal.Resources;
    using WinSalUtils;

    /// <summary>
    /// Its only instance field is one schema object and it keeps no per-call state, so instance
    /// methods depend only on their arguments and the database; the static members need no instance
    /// at all.
    /// </summary>
    public class StatePlataIncadrariManager
    {
        /// <summary>
        /// Holds the same text as the "incadrari" literal passed to the join constructors below.
        /// Those calls use the literal rather than this constant, so changing one does not change
        /// the other.
        /// </summary>
        public const string JOIN_ALIAS_INCADRARI = "incadrari";

        /// <summary>
        /// Supplies the table and column names for every instance method. The static join builders
        /// ignore it and use the schema passed to them.
        /// </summary>
        StatePlataIncadrariSchema _schema = new StatePlataIncadrariSchema();

        /// <summary>
        /// Attaches pontaj data to each incadrare and returns all pontaj rows found. When both ids
        /// are null nothing is searched, the rows keep their Pontaj as it was, and an empty list
        /// comes back. Otherwise PontajManager.Search receives both values, and one of them may
        /// still be null. Example: incadrari 10 and 11 with pontaj rows for IncadrareId 10 and 12
        /// give row 10 its pontaj and leave row 11 untouched. Both pontaj rows are returned,
        /// including the one for 12, which matches no incadrare.
        /// </summary>
        public static List<PontajRow> FillPontaj(List<StatPlataDetaliiRow> incadrari, int? statPlataId, int? persoanaId)
        {
            if (statPlataId!=null || persoanaId!=null)
            {
                PontajManager pontajManager = new PontajManager();
                List<PontajRow> pontajRows = pontajManager.Search(statPlataId, persoanaId);
                foreach(StatPlataDetaliiRow row in incadrari)
                {
                    // When several pontaj rows share one IncadrareId, only the first in search
                    // order is attached. A row with no match is not reset to null, so it keeps any
                    // Pontaj set earlier.
                    if(pontajRows.Any(b=>b.IncadrareId==row.IDStatPlataIncadrare))
                    {
                        row.Pontaj=pontajRows.FirstOrDefault(b=>b.IncadrareId==row.IDStatPlataIncadrare);
                    }
                }
                // The returned list is the whole search result, not only the rows matched above,
                // so callers may receive pontaj for incadrari they did not pass in.
                return pontajRows;
            }
            // A new empty list rather than null, so callers can iterate the result without a null
            // check.
            return new List<PontajRow>();
        }
        #region Search

        /// <summary>
        /// Builds the nine joins used by SearchRaport's first query. The list has the person table,
        /// which adds Nume, Prenume, CNP, OrdineAfisareStat and Copiat. It also has lookups into
        /// NomFunctie, NomSalariuGrilaNedidactic, NomStudii, NomGradDidactic, NomVechimeInvatamant,
        /// NomCategorieAngajare, NomSursaFinantare and NomCategorieInvatamant, each keyed by an
        /// incadrare column and each adding one text column. Every call creates new schema and
        /// container objects.
        /// </summary>
        private List<JoinContainer> CreateJoinsSearchRaport()
        {
            PersoaneSchema personaSchema = new PersoaneSchema();
            // Only this join passes JoinContainer.INNER_JOIN explicitly. Under an inner join, an
            // incadrare whose IDPersoana has no person row is left out of the report.
            JoinContainer personaJc = new JoinContainer(personaSchema.TableName, _schema.IDPersoana.ColumnName, personaSchema.IDPersoana.ColumnName, JoinContainer.INNER_JOIN, "incadrari");
            personaJc.AddSelectColumn(personaSchema.Nume);
            personaJc.AddSelectColumn(personaSchema.Prenume);
            personaJc.AddSelectColumn(personaSchema.CNP);
            personaJc.AddSelectColumn(personaSchema.OrdineAfisareStat);
            personaJc.AddSelectColumn(personaSchema.Copiat);

            NomFunctieSchema nomFunctieSchema = new NomFunctieSchema();
            // The key on the incadrare side is IDNomFunctie. That same column also keys the grid
            // join below.
            JoinContainer nomFunctieJc = new JoinContainer(nomFunctieSchema.TableName, _schema.IDNomFunctie.ColumnName, nomFunctieSchema.IDNomFunctie.ColumnName, "persoane");
            nomFunctieJc.AddSelectColumn(nomFunctieSchema.NomFunctieValue);

            NomSalariuGrilaNedidacticSchema nomSalGrilNedidJc = new NomSalariuGrilaNedidacticSchema();
            // Joins the grid table on the incadrare's IDNomFunctie, matched against
            // IDNomSalariuGrilaNedidactic. One function id is therefore looked up in two tables,
            // and each adds its own text column.
            JoinContainer nomSalGrilNedidJoin = new JoinContainer(nomSalGrilNedidJc.TableName, _schema.IDNomFunctie.ColumnName, nomSalGrilNedidJc.IDNomSalariuGrilaNedidactic.ColumnName, "persoane");
            nomSalGrilNedidJoin.AddSelectColumn(nomSalGrilNedidJc.NomFunctie);

            NomStudiiSchema nomStudiiSchema = new NomStudiiSchema();
            JoinContainer nomStudiiJc = new JoinContainer(nomStudiiSchema.TableName, _schema.IDNomStudii.ColumnName, nomStudiiSchema.IDNomStudii.ColumnName, "persoane");
            nomStudiiJc.AddSelectColumn(nomStudiiSchema.NomStudiiCode);

            NomGradDidacticSchema nomGradDidacticSchema = new NomGradDidacticSchema();
            JoinContainer nomGradDidacticJc = new JoinContainer(nomGradDidacticSchema.TableName, _schema.IDNomGradDidactic.ColumnName, nomGradDidacticSchema.IDNomGradDidactic.ColumnName, "persoane");
            nomGradDidacticJc.AddSelectColumn(nomGradDidacticSchema.NomGradDidacticValue);

            NomVechimeInvatamantSchema nomVechimeInvatamantSchema = new NomVechimeInvatamantSchema();
            JoinContainer nomVechimeInvatamantSchemaJc = new JoinContainer(nomVechimeInvatamantSchema.TableName, _schema.IDNomVechimeInvatamant.ColumnName, nomVechimeInvatamantSchema.IDNomVechimeInvatamant.ColumnName, "persoane");
            nomVechimeInvatamantSchemaJc.AddSelectColumn(nomVechimeInvatamantSchema.NomVechimeInvatamantValue);
            // Chooses which incadrare column keys the NomVechimeInvatamant lookup, based on the UI
            // version. At or above Ver2_08 it uses IDNomVechimeInvatamantL153. Below that but at
            // or above Ver2_05 it uses IDNomVechimeInvatamantOUG20. Otherwise the join built just
            // above, on IDNomVechimeInvatamant, stays in place. The Ver2_08 test comes first, so a
            // version that meets it never reaches the second branch.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_08)
            {
                // Replaces the container built above instead of adding a second one, so exactly
                // one NomVechimeInvatamant join reaches the list.
                nomVechimeInvatamantSchemaJc = new JoinContainer(nomVechimeInvatamantSchema.TableName, _schema.IDNomVechimeInvatamantL153.ColumnName, nomVechimeInvatamantSchema.IDNomVechimeInvatamant.ColumnName, "persoane");
                nomVechimeInvatamantSchemaJc.AddSelectColumn(nomVechimeInvatamantSchema.NomVechimeInvatamantValue);
            }
            else if (Globals.GetUIVersion() >= UIVersion.Ver2_05)
            {
                nomVechimeInvatamantSchemaJc = new JoinContainer(nomVechimeInvatamantSchema.TableName, _schema.IDNomVechimeInvatamantOUG20.ColumnName, nomVechimeInvatamantSchema.IDNomVechimeInvatamant.ColumnName, "persoane");
                nomVechimeInvatamantSchemaJc.AddSelectColumn(nomVechimeInvatamantSchema.NomVechimeInvatamantValue);
            }

            NomCategorieAngajareSchema nomCatAngajareSchema = new NomCategorieAngajareSchema();
            // Unlike the other lookups here, this one passes the string "incadrari", as the person
            // join does, instead of "persoane".
            JoinContainer nomCatAngajareSchemaJc = new JoinContainer(nomCatAngajareSchema.TableName, _schema.IDNomCategorieAngajare.ColumnName, nomCatAngajareSchema.IDNomCategorieAngajare.ColumnName, "incadrari");
            nomCatAngajareSchemaJc.AddSelectColumn(nomCatAngajareSchema.NomCategorieAngajareValue);

            NomSursaFinantareSchema nomSurseFinSchema = new NomSursaFinantareSchema();
            JoinContainer nomSurseFinSchemaJoin = new JoinContainer(nomSurseFinSchema.TableName, _schema.IdNomSursaFinantare.ColumnName, nomSurseFinSchema.IdNomSursaFinantare.ColumnName, "persoane");
            nomSurseFinSchemaJoin.AddSelectColumn(nomSurseFinSchema.SursaFinantare);

            NomCategorieInvatamantSchema nomCatInvSchema = new NomCategorieInvatamantSchema();
            JoinContainer nomCatInvSchemaJc = new JoinContainer(nomCatInvSchema.TableName, _schema.IdNomCategorieInvatamant.ColumnName, nomCatInvSchema.IdNomCategorieInvatamant.ColumnName, "persoane");
            nomCatInvSchemaJc.AddSelectColumn(nomCatInvSchema.CategorieInvatamant);

            // A new list on each call, so the two queries in SearchRaport never share container
            // objects.
            List<JoinContainer> joins = new List<JoinContainer>()
            {
                personaJc,
                nomFunctieJc,
                nomSalGrilNedidJoin,
                nomStudiiJc,
                nomGradDidacticJc,
                nomVechimeInvatamantSchemaJc,
                nomCatAngajareSchemaJc,
                nomSurseFinSchemaJoin,
                nomCatInvSchemaJc
            };


            return joins;
        }

        /// <summary>
        /// Builds the joins for SearchRaport's second query. It differs from
        /// CreateJoinsSearchRaport in three ways. The NomSalariuGrilaNedidactic join gets the extra
        /// string "nedid" and also selects its NomStudii column. The NomStudii join takes its key
        /// from that grid row instead of from the incadrare's IDNomStudii. The NomVechimeInvatamant
        /// join always uses IDNomVechimeInvatamant, with no UI version check.
        /// </summary>
        private List<JoinContainer> CreateJoinsSearchRaportNuEducatori()
        {
            PersoaneSchema personaSchema = new PersoaneSchema();
            JoinContainer personaJc = new JoinContainer(personaSchema.TableName, _schema.IDPersoana.ColumnName, personaSchema.IDPersoana.ColumnName, JoinContainer.INNER_JOIN, "incadrari");
            personaJc.AddSelectColumn(personaSchema.Nume);
            personaJc.AddSelectColumn(personaSchema.Prenume);
            personaJc.AddSelectColumn(personaSchema.CNP);
            personaJc.AddSelectColumn(personaSchema.OrdineAfisareStat);
            personaJc.AddSelectColumn(personaSchema.Copiat);

            NomFunctieSchema nomFunctieSchema = new NomFunctieSchema();
            JoinContainer nomFunctieJc = new JoinContainer(nomFunctieSchema.TableName, _schema.IDNomFunctie.ColumnName, nomFunctieSchema.IDNomFunctie.ColumnName, "persoane");
            nomFunctieJc.AddSelectColumn(nomFunctieSchema.NomFunctieValue);

            NomSalariuGrilaNedidacticSchema nomSalGrilNedidJc = new NomSalariuGrilaNedidacticSchema();
            // The fifth argument "nedid" is the same string the NomStudii join below sets as its
            // ParentAlias. That shared string is what ties the two joins together.
            JoinContainer nomSalGrilNedidJoin = new JoinContainer(nomSalGrilNedidJc.TableName, _schema.IDNomFunctie.ColumnName, nomSalGrilNedidJc.IDNomSalariuGrilaNedidactic.ColumnName, "persoane", "nedid");
            nomSalGrilNedidJoin.AddSelectColumn(nomSalGrilNedidJc.NomFunctie);
            nomSalGrilNedidJoin.AddSelectColumn(nomSalGrilNedidJc.NomStudii);

            NomStudiiSchema nomStudiiSchema = new NomStudiiSchema();
            // The key column comes from the grid schema. The studies code resolved here is
            // therefore the one stored on the grid row for the incadrare's function, not the one
            // stored on the incadrare.
            JoinContainer nomStudiiJc = new JoinContainer(nomStudiiSchema.TableName, nomSalGrilNedidJc.NomStudii.ColumnName, nomStudiiSchema.IDNomStudii.ColumnName, "persoane");
            // Ties the key column above to the grid join created with "nedid". The two strings
            // must stay identical for the link to hold.
            nomStudiiJc.ParentAlias = "nedid";
            nomStudiiJc.AddSelectColumn(nomStudiiSchema.NomStudiiCode);

            NomGradDidacticSchema nomGradDidacticSchema = new NomGradDidacticSchema();
            JoinContainer nomGradDidacticJc = new JoinContainer(nomGradDidacticSchema.TableName, _schema.IDNomGradDidactic.ColumnName, nomGradDidacticSchema.IDNomGradDidactic.ColumnName, "persoane");
            nomGradDidacticJc.AddSelectColumn(nomGradDidacticSchema.NomGradDidacticValue);

            NomVechimeInvatamantSchema nomVechimeInvatamantSchema = new NomVechimeInvatamantSchema();
            JoinContainer nomVechimeInvatamantSchemaJc = new JoinContainer(nomVechimeInvatamantSchema.TableName, _schema.IDNomVechimeInvatamant.ColumnName, nomVechimeInvatamantSchema.IDNomVechimeInvatamant.ColumnName, "persoane");
            nomVechimeInvatamantSchemaJc.AddSelectColumn(nomVechimeInvatamantSchema.NomVechimeInvatamantValue);


            NomCategorieAngajareSchema nomCatAngajareSchema = new NomCategorieAngajareSchema();
            JoinContainer nomCatAngajareSchemaJc = new JoinContainer(nomCatAngajareSchema.TableName, _schema.IDNomCategorieAngajare.ColumnName, nomCatAngajareSchema.IDNomCategorieAngajare.ColumnName, "incadrari");
            nomCatAngajareSchemaJc.AddSelectColumn(nomCatAngajareSchema.NomCategorieAngajareValue);

            NomSursaFinantareSchema nomSurseFinSchema = new NomSursaFinantareSchema();
            JoinContainer nomSurseFinSchemaJoin = new JoinContainer(nomSurseFinSchema.TableName, _schema.IdNomSursaFinantare.ColumnName, nomSurseFinSchema.IdNomSursaFinantare.ColumnName, "persoane");
            nomSurseFinSchemaJoin.AddSelectColumn(nomSurseFinSchema.SursaFinantare);

            NomCategorieInvatamantSchema nomCatInvSchema = new NomCategorieInvatamantSchema();
            JoinContainer nomCatInvSchemaJc = new JoinContainer(nomCatInvSchema.TableName, _schema.IdNomCategorieInvatamant.ColumnName, nomCatInvSchema.IdNomCategorieInvatamant.ColumnName, "persoane");
            nomCatInvSchemaJc.AddSelectColumn(nomCatInvSchema.CategorieInvatamant);

            List<JoinContainer> joins = new List<JoinContainer>()
            {
                personaJc,
                nomFunctieJc,
                nomSalGrilNedidJoin,
                nomStudiiJc,
                nomGradDidacticJc,
                nomVechimeInvatamantSchemaJc,
                nomCatAngajareSchemaJc,
                nomSurseFinSchemaJoin,
                nomCatInvSchemaJc
            };
            return joins;
        }

        /// <summary>
        /// Fills display texts on rows that are already loaded, without joins. It loads every
        /// NomCategorieAngajare row, the NomFunctie rows for the LunaAn of
        /// Globals.GetStatPersonal(), and the NomSalariuGrilaNedidactic rows from a search with all
        /// seven arguments null. It then scans these lists once per row. The first id match wins
        /// and ends that scan, and a row with no match keeps its existing value. The three lookups
        /// run even when rows is empty, and the work grows as rows times list sizes.
        /// </summary>
        private void AdditionalFillingForReport(List<StatPlataDetaliiRow> rows)
        {
            NomCategorieAngajareManager nomCategorieAngajareManager = new NomCategorieAngajareManager();
            // Loaded in full once, before the loop, so every row is matched against the same
            // in-memory list.
            List<NomCategorieAngajareRow> nomCategAngajRows = nomCategorieAngajareManager.GetAll();

            NomFunctieManager nomFunctieManager = new NomFunctieManager();
            // Globals.GetStatPersonal() is dereferenced here, so a current stat personal must be
            // set. Only functions for its LunaAn are loaded, so an IDNomFunctie absent from that
            // month leaves NomFunctieValue unchanged.
            List<NomFunctieRow> nomFunctieRows = nomFunctieManager.SearchAll(Globals.GetStatPersonal().LunaAn);

            NomSalariuGrilaNedidacticManager nomSalariuGrilaNedidacticManager = new NomSalariuGrilaNedidacticManager();
            List<NomSalariuGrilaNedidacticRow> nomSalariuGrilaNedidacticRows = nomSalariuGrilaNedidacticManager.SearchAsDataSource(null, null, null, null, null, null, null);

            // Each of the three inner loops breaks on its first hit, so with duplicate ids in a
            // nomenclature list, the earlier entry is the one copied.
            foreach (StatPlataDetaliiRow row in rows)
            {
                foreach (NomCategorieAngajareRow nomCatAngajRow in nomCategAngajRows)
                {
                    if (row.IDNomCategorieAngajare == nomCatAngajRow.IDNomCategorieAngajare)
                    {
                        row.NomCategorieAngajareValue = nomCatAngajRow.NomCategorieAngajareValue;
                        break;
                    }
                }
                foreach (NomFunctieRow nomFunctieRow in nomFunctieRows)
                {
                    if (row.IDNomFunctie == nomFunctieRow.IDNomFunctie)
                    {
                        row.NomFunctieValue = nomFunctieRow.NomFunctieValue;
                        break;
                    }
                }
                // Matches the row's IDNomFunctie against IDNomSalariuGrilaNedidactic, the same
                // pairing the joins use, and copies NomFunctie and CodFunctie into NomFunctieCode.
                // Example: a row with IDNomFunctie 7 takes NomFunctieValue from function 7 and
                // NomFunctie from grid row 7, where each exists.
                foreach (NomSalariuGrilaNedidacticRow nomNeDidRow in nomSalariuGrilaNedidacticRows)
                {
                    if (row.IDNomFunctie == nomNeDidRow.IDNomSalariuGrilaNedidactic)
                    {
                        row.NomFunctie = nomNeDidRow.NomFunctie;
                        row.NomFunctieCode = nomNeDidRow.CodFunctie;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Inserts one incadrare in its own transaction. TotalNormeManager.Init runs first, outside
        /// the transaction, using the row's person, stat plata and TipIncadrare cast to
        /// TipStatPlataDetaliuEnum. Inside the transaction, the insert, the optional NewVersion and
        /// UpdateTotals share one DataAccess. Any exception rolls back all three and is thrown on
        /// to the caller. A null newVersManager only skips the version step.
        /// </summary>
        public void InsertNewItem(StatPlataDetaliiRow spRow, StatNewVersionManager newVersManager)
        {
            // TipIncadrare is cast directly to the enum, so the stored value must be one the
            // TotalNormeManager path can handle.
            TotalNormeManager totalNormeManager = TotalNormeManager.Init(spRow.IDPersoana, spRow.IDStatPlata, (TipStatPlataDetaliuEnum)spRow.TipIncadrare);
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // Every later step uses dataAccess built on this wrapper, so all three writes
                // belong to this one transaction.
                sqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(sqlWrapper);
                // Runs before UpdateTotals, so spRow already carries its new IDStatPlataIncadrare
                // when the totals are recomputed.
                Insert(spRow, dataAccess);
                if (newVersManager != null)
                {
                    newVersManager.NewVersion(dataAccess);
                }
                // Passes false here, while Delete passes true for the row being removed; the flag
                // is what tells UpdateTotals which of the two paths called it.
                totalNormeManager.UpdateTotals(spRow, false, dataAccess);
                sqlWrapper.CommitTransaction();
            }
            catch (Exception e)
            {
                // Undoes the insert, the version step and the totals writes together, then passes
                // the exception on.
                sqlWrapper.RollBackTransaction();
                throw e;
            }
        }

        /// <summary>
        /// Inserts through the caller's IDataAccess, so the insert belongs to whatever transaction
        /// that object carries. The insert's result is cast to int, written into
        /// spRow.IDStatPlataIncadrare and also returned. The 300 argument is passed through
        /// unchanged.
        /// </summary>
        public int Insert(StatPlataDetaliiRow spRow, IDataAccess dAcess)
        {
            // The cast requires the insert result to hold an int value. spRow is changed in place,
            // so the caller's object carries the new id afterwards.
            spRow.IDStatPlataIncadrare = (int)dAcess.Insert(_schema, spRow, 300).Value;
            return spRow.IDStatPlataIncadrare;
        }

        /// <summary>
        /// Writes spRow via dAcess.Update with _schema, passing 301 through unchanged. Unlike
        /// InsertNewItem, it does no totals or version work, so callers must handle those
        /// themselves.
        /// </summary>
        public void Update(StatPlataDetaliiRow spRow, IDataAccess dAcess)
        {
            dAcess.Update(_schema, spRow, 301);
        }

        /// <summary>
        /// Copies ten fields from an incadrare whose TipIncadrare is 3 onto the rows with the same
        /// IDPersoana, the same IncadrareGuid and TipIncadrare 4. Any other TipIncadrare makes the
        /// call do nothing. The row in spRow itself is never changed, because the WHERE clause
        /// requires 4 while it holds 3. Example: spRow for person 5 with guid G updates every row
        /// of person 5, guid G and type 4, and no others.
        /// </summary>
        public void UpdatePlataAltaIncadrare(StatPlataDetaliiRow spRow, IDataAccess dAcess)
        {
            // The type test happens in memory before any SQL is built, so other types cost no
            // database round trip.
            if (spRow.TipIncadrare == 3)
            {
                // Each key is a parameter name used in the SQL below, without the leading @. Every
                // key must match its @ name exactly.
                Dictionary<string, object> whereValues = new Dictionary<string, object>();
                whereValues["vExKjzouJ"] = spRow.IdNomCategorieInvatamant;
                whereValues["CigrHg9caK"] =
                    spRow.IdNomFunctieConducere;
                whereValues["Dfi9f5asxW"] = spRow.Clasa;
                whereValues["Q50tkbtcmV"] = spRow.EsteCM;
                whereValues["vpNpK6xGUk"] =
                    spRow.IDNomStatutPersoane;
                whereValues["JeKjMAqZyp"] = spRow.ObservatiiScoala;
                whereValues["LLqRgoxq2j"] = spRow.IdMotivAlertaRS;
                whereValues["olzvhdxkMY"] = spRow.NormaRedusa;
                whereValues["CqoYFX84Rq"] =
                    spRow.ConditiiPericuloaseBazaLegala;
                whereValues["WEbUGK1cKp"] = spRow.IdNomLocDeMunca;
                whereValues["xIR3lh4vYq"] = spRow.IDPersoana;
                whereValues["n47p5xLzoE"] = spRow.IncadrareGuid;
                // Sets the type filter of the WHERE clause to 4 through a parameter rather than a
                // literal in the SQL text.
                whereValues["xWnf3YF1Lt"] = 4;

                // Placeholders {1} to {10} are the SET columns and {11} to {13} are the WHERE
                // columns, in the same order as the format arguments that follow. Adding a column
                // means keeping the placeholder index, the format argument and the dictionary key
                // aligned.
                string sqlUpdate = string.Format("UPDATE {0} SET {1} = @vExKjzouJ, {2} = @CigrHg9caK, {3} = @Dfi9f5asxW, {4} = @Q50tkbtcmV, {5} = @vpNpK6xGUk, {6} = @JeKjMAqZyp, {7} = @LLqRgoxq2j, {8} = @olzvhdxkMY, {9} = @CqoYFX84Rq, {10} = @WEbUGK1cKp WHERE {11} = @xIR3lh4vYq AND {12} = @n47p5xLzoE and {13} = @xWnf3YF1Lt",
                    _schema.TableName, _schema.IdNomCategorieInvatamant.ColumnName,
                    _schema.IdNomFunctieConducere.ColumnName,
                    _schema.Clasa.ColumnName, _schema.EsteCM.ColumnName,
                    _schema.IDNomStatutPersoane.ColumnName, _schema.ObservatiiScoala.ColumnName,
                    _schema.IdMotivAlertaRS.ColumnName, _schema.NormaRedusa.ColumnName,
                    _schema.ConditiiPericuloaseBazaLegala.ColumnName, _schema.IdNomLocDeMunca.ColumnName,
                    _schema.IDPersoana.ColumnName, _schema.IncadrareGuid.ColumnName,
                    _schema.TipIncadrare.ColumnName);

                // Runs on the caller's IDataAccess, so it commits or rolls back with the caller's
                // transaction.
                dAcess.ExecuteNonQuery(sqlUpdate, whereValues);
            }
        }

        /// <summary>
        /// Writes only PersoanaHash on the row with spRow's IDStatPlataIncadrare. A null hash is
        /// stored as an empty string. Each single quote is doubled so the value stays inside its
        /// SQL string literal, so a hash ab'c is written as 'ab''c'.
        /// </summary>
        public void UpdateHash(StatPlataDetaliiRow spRow, IDataAccess dAcess)
        {
            string query = string.Format(("UPDATE {0} SET {1}='{2}' WHERE {3}={4}"),
                _schema.TableName,
                _schema.PersoanaHash.ColumnName, (spRow.PersoanaHash ?? string.Empty).Replace("'", "''"),
                _schema.IDStatPlataIncadrare.ColumnName, spRow.IDStatPlataIncadrare);
            dAcess.ExecuteNonQuery(query);
        }


        /// <summary>
        /// Deletes one incadrare in its own transaction. Select reads the row first and throws if
        /// the id does not yield exactly one row. That read is needed because TotalNormeManager
        /// requires the person, stat plata and type of the row being removed. The delete,
        /// NewVersion and UpdateTotals then share one transaction and are rolled back together on
        /// any exception, which is passed on. newVersManager is called with no null check, so a
        /// manager must be given.
        /// </summary>
        public void Delete(int idStatPlataIncadrare, StatNewVersionManager newVersManager)
        {
            // Must run before the delete, because once the row is gone its fields can no longer be
            // read.
            StatPlataDetaliiRow spRow = Select(idStatPlataIncadrare);
            // Built outside the transaction from the row just read, in the same way InsertNewItem
            // does it.
            TotalNormeManager totalNormeManager = TotalNormeManager.Init(spRow.IDPersoana, spRow.IDStatPlata, (TipStatPlataDetaliuEnum)spRow.TipIncadrare);

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(sqlWrapper);

                Delete(idStatPlataIncadrare, dataAccess);
                // Runs after the delete and before the totals update, all on the same DataAccess.
                newVersManager.NewVersion(dataAccess);
                // Passes true and spRow, the row loaded before the delete, so the totals can
                // account for what is being removed.
                totalNormeManager.UpdateTotals(spRow, true, dataAccess);
                sqlWrapper.CommitTransaction();
            }
            catch (Exception e)
            {
                sqlWrapper.RollBackTransaction();
                throw e;
            }
        }
        /// <summary>
        /// Deletes the row with this IDStatPlataIncadrare on the caller's IDataAccess. Totals and
        /// versions are left to the caller.
        /// </summary>
        public void Delete(int idStatPlataIncadrare, IDataAccess dAcess)
        {
            dAcess.Delete(_schema.TableName, _schema.IDStatPlataIncadrare.ColumnName,
                idStatPlataIncadrare);
        }

        /// <summary>
        /// Removes every incadrare of one stat plata on the caller's IDataAccess. The id is an int
        /// formatted into the statement, and an id with no rows deletes nothing. No totals or
        /// version updates happen here.
        /// </summary>
        public void DeleteByStatPlata(int statPlataId, IDataAccess dAcess)
        {
            string sql = string.Format("delete from {0} where {1}={2}",
                _schema.TableName, _schema.IDStatPlata.ColumnName,
                statPlataId);
            dAcess.ExecuteNonQuery(sql);
        }
        /// <summary>
        /// Same as DeleteByStatPlata but filters on IDPersoana, so the person's incadrari are
        /// removed from every stat plata at once.
        /// </summary>
        public void DeleteByPersoana(int persoanaId, IDataAccess dAcess)
        {
            string sql = string.Format("delete from {0} where {1}={2}",
                _schema.TableName, _schema.IDPersoana.ColumnName,
                persoanaId);
            dAcess.ExecuteNonQuery(sql);
        }
        /// <summary>
        /// Both conditions must hold, so only that person's rows within that single stat plata are
        /// deleted.
        /// </summary>
        public void DeleteByStatPlataAndPersoana(int statPlataId, int persoanaId, IDataAccess dAcess)
        {
            string sql = string.Format("delete from {0} where {1}={2} and {3}={4}",
                _schema.TableName, _schema.IDStatPlata.ColumnName,
                statPlataId, _schema.IDPersoana.ColumnName,
                persoanaId);
            dAcess.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Sets UpdateOrePlataCuOra to 0 on every incadrare of the person, across all stat plata,
        /// on the caller's IDataAccess.
        /// </summary>
        public void ResetUpdateNumarOrePlataCuOra(int persoanaId, IDataAccess dAcess)
        {
            string sql = "update " +
                    _schema.TableName + " set " +
                    _schema.UpdateOrePlataCuOra.ColumnName +" = 0 where " +
                    _schema.IDPersoana.ColumnName + "=" + persoanaId;
            dAcess.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Loads one incadrare by id, with the person's Nume, Prenume, CNP, OrdineAfisareStat and
        /// Copiat joined in, then attaches pontaj and nomenclature texts. If the query does not
        /// return exactly one row, it throws an Exception carrying Mesaje.EDSD_3236. Callers such
        /// as Delete therefore stop before writing anything for an unknown id.
        /// </summary>
        public StatPlataDetaliiRow Select(int statPlataIncadrareId)
        {
            List<string> whereConds = new List<string>();
            whereConds.Add(_schema.IDStatPlataIncadrare.ToSqlWhere(statPlataIncadrareId));
            PersoaneSchema personaSchema = new PersoaneSchema();
            // Inner join, so an incadrare whose person row is missing also yields zero rows and
            // raises the exception below.
            JoinContainer personaJc = new JoinContainer(personaSchema.TableName, _schema.IDPersoana.ColumnName, personaSchema.IDPersoana.ColumnName, JoinContainer.INNER_JOIN, "incadrari");
            personaJc.AddSelectColumn(personaSchema.Nume);
            personaJc.AddSelectColumn(personaSchema.Prenume);
            personaJc.AddSelectColumn(personaSchema.CNP);
            personaJc.AddSelectColumn(personaSchema.OrdineAfisareStat);
            personaJc.AddSelectColumn(personaSchema.Copiat);
            List<JoinContainer> joins = new List<JoinContainer> { personaJc };
            
            DataAccessReader<StatPlataDetaliiRow> dAcess =
                new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatPlataDetaliiRow> rows = dAcess.Search(_schema, joins, whereConds, null, 0, 1);
            // Both zero rows and more than one row lead to the same exception.
            if (rows.Count != 1)
            {
                throw new Exception(Mesaje.EDSD_3236);
            }
            // Passes only the person id, so pontaj is searched across all of the person's stat
            // plata and then matched to this row by IDStatPlataIncadrare.
            FillPontaj(rows, null, rows[0].IDPersoana);
            // Runs after FillPontaj and loads three complete nomenclature lists, even for this
            // single row.
            AdditionalFillingForReport(rows);
            return rows[0];
        }

        /// <summary>
        /// Builds report rows for a stat personal, optionally limited to one TipIncadrare. It runs
        /// the query twice with the same filters, once with CreateJoinsSearchRaport and once with
        /// CreateJoinsSearchRaportNuEducatori. For rows whose IDNomCategorieAngajare is not 1,
        /// NomStudii is then set to the NomStudiiCode of the second query's row with the same
        /// IDStatPlataIncadrare, which is the code reached through the grid row. Example: incadrare
        /// 40 with category 2 and grid studies code S gets NomStudii S.
        /// </summary>
        public List<StatPlataDetaliiRow> SearchRaport(int statPersonalId, TipStatPlataDetaliuEnum? tipIncadrare)
        {
            PersoaneSchema persoanaSchema = new PersoaneSchema();
            List<string> whereConds = new List<string>();
            // Filters on the persons table column IDStatPersonal, written without a table prefix.
            // It works only because each join list contains the person join.
            whereConds.Add(String.Format("{0}={1}", persoanaSchema.IDStatPersonal.ColumnName, statPersonalId));
            if (tipIncadrare != null)
            {
                whereConds.Add(_schema.TipIncadrare.ToSqlWhere((int)tipIncadrare.Value));
            }

            DataAccessReader<StatPlataDetaliiRow> dAcess =
                new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The rows returned here are the ones handed back; the second query only feeds them
            // NomStudii.
            List<StatPlataDetaliiRow> rows = dAcess.Search(_schema, CreateJoinsSearchRaport(), whereConds);

            // The conditions are rebuilt as a fresh list with the same content for the second
            // query.
            whereConds = new List<string>();
            whereConds.Add(String.Format("{0}={1}", persoanaSchema.IDStatPersonal.ColumnName, statPersonalId));
            if (tipIncadrare != null)
            {
                whereConds.Add(_schema.TipIncadrare.ToSqlWhere((int)tipIncadrare.Value));
            }
            DataAccessReader<StatPlataDetaliiRow> dAcess1 =
                new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Only NomStudiiCode is read from these rows; their other columns are not copied
            // anywhere.
            List<StatPlataDetaliiRow> rows1 = dAcess1.Search(_schema, CreateJoinsSearchRaportNuEducatori(), whereConds);
            foreach (StatPlataDetaliiRow row in rows)
            {
                // Rows with category 1 get no NomStudii from this method. Other rows with no
                // partner in rows1 also get none.
                if (row.IDNomCategorieAngajare != 1)
                {
                    foreach (StatPlataDetaliiRow row1 in rows1)
                    {
                        // Nested scan of rows times rows1, cut short by break at the first
                        // matching IDStatPlataIncadrare.
                        if (row.IDStatPlataIncadrare == row1.IDStatPlataIncadrare)
                        {
                            row.NomStudii = row1.NomStudiiCode;
                            break;
                        }
                    }
                }
            }
            return rows;
        }

        /// <summary>
        /// Reports whether SearchIncadrareAnterioara finds a row. That search also attaches pontaj
        /// to what it finds, and the row itself is not returned here.
        /// </summary>
        public bool IncadrareAnterioaraExists(int persoanaId, int? idStatPlata, int? currentIncadrareId, TipStatPlataDetaliuEnum tipStatPlataDetaliu)
        {
            return SearchIncadrareAnterioara(persoanaId, idStatPlata, currentIncadrareId, tipStatPlataDetaliu) != null;
        }

        /// <summary>
        /// Returns the largest TotalPontaj among the person's incadrari on one stat plata, skipping
        /// rows whose EstePeLunaPrecedenta is true; null and false both count. The maximum starts
        /// at 0, so no qualifying rows, or only totals at or below 0, give 0. Example: totals 4,
        /// 6.5, and 8 on a row flagged true return 6.5.
        /// </summary>
        public decimal GetMaxTotalPontaj(int persoanaId, int statPlataId)
        {
            decimal maxTotalNorma = 0;

            // Both ids go to SearchWithNoJoin and then to FillPontaj, so the pontaj search covers
            // the same person and stat plata as the rows.
            List<StatPlataDetaliiRow> incadrari = SearchWithNoJoin(persoanaId, statPlataId, null, null);
            FillPontaj(incadrari, statPlataId, persoanaId);

            foreach (StatPlataDetaliiRow incadrare in incadrari)
            {
                // The comparison is strict, so a later row with an equal total does not replace
                // the current maximum. TotalPontaj is evaluated again for the row that wins.
                if (incadrare.EstePeLunaPrecedenta != true && incadrare.TotalPontaj() > maxTotalNorma)
                {
                    maxTotalNorma = incadrare.TotalPontaj();
                }
            }

            return maxTotalNorma;
        }

        /// <summary>
        /// Finds an incadrare of the person and type that is flagged EstePeLunaPrecedenta. It
        /// excludes currentIncadrareId when given and keeps to idStatPlata when given. Every match
        /// gets pontaj attached, but only the first in search order is returned, and null means
        /// none was found. With idStatPlata null, the pontaj search uses the person id alone.
        /// </summary>
        public StatPlataDetaliiRow SearchIncadrareAnterioara(int persoanaId, int? idStatPlata, int? currentIncadrareId, TipStatPlataDetaliuEnum tipStatPlataDetaliu)
        {
            List<string> whereConds = new List<string>();
            whereConds.Add(_schema.IDPersoana.ToSqlWhere(persoanaId));
            whereConds.Add(_schema.TipIncadrare.ToSqlWhere((int)tipStatPlataDetaliu));
            // Only rows with the flag set to true qualify, which is the reverse of the filter in
            // GetMaxTotalPontaj.
            whereConds.Add(_schema.EstePeLunaPrecedenta.ToSqlWhere(true));
            if (currentIncadrareId != null)
            {
                // The excluded id is formatted in as an inequality, so the incadrare being checked
                // can never count as its own match.
                whereConds.Add(string.Format("{0}!={1}",
                    _schema.IDStatPlataIncadrare.ColumnName, currentIncadrareId.Value));
            }
            if (idStatPlata != null)
            {
                whereConds.Add(_schema.IDStatPlata.ToSqlWhere(idStatPlata.Value));
            }
            DataAccessReader<StatPlataDetaliiRow> dAcess =
                new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Passes null for joins, so only this table's columns are read, and rows[0] is
            // whichever row the search yields first.
            List<StatPlataDetaliiRow> rows = dAcess.Search(_schema, null, whereConds, null, 0);
            // Checks for null as well as empty before reading rows[0].
            if (rows != null && rows.Count > 0)
            {
                // rows[0].IDPersoana equals persoanaId because of the first filter, so this is the
                // same person id the caller gave.
                FillPontaj(rows, idStatPlata, rows[0].IDPersoana);
                return rows[0];
            }
            return null;
        }

        /// <summary>
        /// Overload that reads through DatabaseHelper.GetWrapper(); the other overload reads from a
        /// SqlCEWrapper the caller supplies.
        /// </summary>
        public List<StatPlataDetaliiRow> SearchWithNoJoin(int? persoanaId, int? statPlataId, int? statPersonalId,
            TipStatPlataDetaliuEnum? tipIncadrare)
        {
            return SearchWithNoJoin(WinSal.Classes.Database.DatabaseHelper.GetWrapper(), persoanaId, statPlataId, statPersonalId, tipIncadrare);
        }


        /// <summary>
        /// Reads incadrare rows with no joins, filtered by whichever of the four arguments are not
        /// null. With all four null, no condition is added. It fills no pontaj and no nomenclature
        /// texts. SearchWithNoJoinAndPontaj and SearchWithNoJoinWithCategorieAndFunctie add those
        /// on top of the same filters.
        /// </summary>
        public List<StatPlataDetaliiRow> SearchWithNoJoin(SqlCEWrapper _sourceWrapper,int? persoanaId, int? statPlataId, int? statPersonalId,
            TipStatPlataDetaliuEnum? tipIncadrare)
        {
            List<string> whereConds = new List<string>();
            // The two integer ids are formatted straight into the condition, while the type and
            // stat personal filters go through ToSqlWhere.
            if (statPlataId != null)
            {
                whereConds.Add(String.Format("{0}={1}", _schema.IDStatPlata.ColumnName, statPlataId.Value));
            }
            if (persoanaId != null)
            {
                whereConds.Add(String.Format("{0}={1}", _schema.IDPersoana.ColumnName, persoanaId.Value));
            }
            if (tipIncadrare != null)
            {
                whereConds.Add(_schema.TipIncadrare.ToSqlWhere((int)tipIncadrare.Value));
            }

            if (statPersonalId != null)
            {
                whereConds.Add(_schema.StatPersonalId.ToSqlWhere(statPersonalId.Value));
            }

            DataAccessReader<StatPlataDetaliiRow> dAcess =
                new DataAccessReader<StatPlataDetaliiRow>(_sourceWrapper);
            // Reads through the wrapper passed in, so a caller can query a database other than the
            // one DatabaseHelper provides.
            List<StatPlataDetaliiRow> rows = dAcess.Search(_schema, whereConds);
            return rows;
        }

        /// <summary>
        /// Uses the same filters as SearchWithNoJoin, but with IncadrareGuid in place of the person
        /// id. It always reads through DatabaseHelper.GetWrapper().
        /// </summary>
        public List<StatPlataDetaliiRow> SearchWithNoJoinByGuid(string incadrareGuid, int? statPlataId, int? statPersonalId,
            TipStatPlataDetaliuEnum? tipIncadrare)
        {
            List<string> whereConds = new List<string>();
            if (statPlataId != null)
            {
                whereConds.Add(String.Format("{0}={1}", _schema.IDStatPlata.ColumnName, statPlataId.Value));
            }
            // A null or empty guid adds no condition, so the result is then not limited by guid.
            // Otherwise the guid is quoted, with each single quote doubled.
            if (!string.IsNullOrEmpty(incadrareGuid))
            {
                whereConds.Add(String.Format("{0}='{1}'", _schema.IncadrareGuid.ColumnName, incadrareGuid.Replace("'", "''")));
            }
            if (tipIncadrare != null)
            {
                whereConds.Add(_schema.TipIncadrare.ToSqlWhere((int)tipIncadrare.Value));
            }
            if (statPersonalId != null)
            {
                whereConds.Add(_schema.StatPersonalId.ToSqlWhere(statPersonalId.Value));
            }
            DataAccessReader<StatPlataDetaliiRow> dAcess =
                new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatPlataDetaliiRow> rows = dAcess.Search(_schema, whereConds);
            return rows;
        }

        /// <summary>
        /// Uses the same filters as SearchWithNoJoin, but reads through StatePlataIncadrariUISchema
        /// instead of _schema.
        /// </summary>
        public List<StatPlataDetaliiRow> SearchWithNoJoinUI(int? persoanaId, int? statPlataId, int? statPersonalId,
            TipStatPlataDetaliuEnum? tipIncadrare)
        {
            List<string> whereConds = new List<string>();
            if (statPlataId != null)
            {
                whereConds.Add(String.Format("{0}={1}", _schema.IDStatPlata.ColumnName, statPlataId.Value));
            }
            if (persoanaId != null)
            {
                whereConds.Add(String.Format("{0}={1}", _schema.IDPersoana.ColumnName, persoanaId.Value));
            }
            if (tipIncadrare != null)
            {
                whereConds.Add(_schema.TipIncadrare.ToSqlWhere((int)tipIncadrare.Value));
            }
            if (statPersonalId != null)
            {
                whereConds.Add(_schema.StatPersonalId.ToSqlWhere(statPersonalId.Value));
            }
            DataAccessReader<StatPlataDetaliiRow> dAcess =
                new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The conditions still take their column names from _schema, so those names must also
            // be valid in the query built from the UI schema.
            List<StatPlataDetaliiRow> rows = dAcess.Search(new StatePlataIncadrariUISchema(), whereConds);
            return rows;
        }

        /// <summary>
        /// Overload of the pontaj-filling search that reads through DatabaseHelper.GetWrapper().
        /// </summary>
        public List<StatPlataDetaliiRow> SearchWithNoJoinAndPontaj(int? persoanaId, int? statPlataId, int? statPersonalId,
            TipStatPlataDetaliuEnum? tipIncadrare)
        {
            return SearchWithNoJoinAndPontaj(WinSal.Classes.Database.DatabaseHelper.GetWrapper(), persoanaId, statPlataId, statPersonalId, tipIncadrare);
        }

        /// <summary>
        /// Runs the SearchWithNoJoin query on the given wrapper, then calls FillPontaj with
        /// statPlataId and persoanaId. When both ids are null, pontaj is not loaded, even if
        /// statPersonalId or tipIncadrare narrowed the rows.
        /// </summary>
        public List<StatPlataDetaliiRow> SearchWithNoJoinAndPontaj(SqlCEWrapper _sourceWrapper, int? persoanaId, int? statPlataId, int? statPersonalId,
            TipStatPlataDetaliuEnum? tipIncadrare)
        {
            List<string> whereConds = new List<string>();
            if (statPlataId != null)
            {
                whereConds.Add(String.Format("{0}={1}", _schema.IDStatPlata.ColumnName, statPlataId.Value));
            }
            if (persoanaId != null)
            {
                whereConds.Add(String.Format("{0}={1}", _schema.IDPersoana.ColumnName, persoanaId.Value));
            }
            if (tipIncadrare != null)
            {
                whereConds.Add(_schema.TipIncadrare.ToSqlWhere((int)tipIncadrare.Value));
            }
            if (statPersonalId != null)
            {
                whereConds.Add(_schema.StatPersonalId.ToSqlWhere(statPersonalId.Value));
            }

            DataAccessReader<StatPlataDetaliiRow> dAcess =
                new DataAccessReader<StatPlataDetaliiRow>(_sourceWrapper);
            List<StatPlataDetaliiRow> rows = dAcess.Search(_schema, whereConds);
            // Only the Pontaj that FillPontaj sets on each row reaches the caller; the pontaj list
            // it returns is not passed on.
            FillPontaj(rows, statPlataId, persoanaId);
            return rows;
        }

        /// <summary>
        /// Calls SearchWithNoJoin, then AdditionalFillingForReport. Rows come back with
        /// NomCategorieAngajareValue, NomFunctieValue, NomFunctie and NomFunctieCode set where ids
        /// match, but without pontaj.
        /// </summary>
        public List<StatPlataDetaliiRow> SearchWithNoJoinWithCategorieAndFunctie(int? persoanaId, int? statPlataId,
            int? statPersonalId,
            TipStatPlataDetaliuEnum? tipIncadrare)
        {
            List<StatPlataDetaliiRow> rows = SearchWithNoJoin(persoanaId, statPlataId, statPersonalId, tipIncadrare);
            // The nomenclature lists are loaded even when the search returns no rows.
            AdditionalFillingForReport(rows);
            return rows;
        }

        #endregion

        #region Joins
        

        //exported publicly to be used in other managers
        public static JoinContainer[] GetIncadrariContainer(StatePlataIncadrariSchema incadrSchema,
            string parentColumnName)
        {
            // Builds nine joins for another manager's query, keyed by parentColumnName, a column
            // of the caller's table matched against this table's IDPersoana. Index 0 joins this
            // table itself with the string "incadrari", the name the lookups give as ParentAlias.
            // The exception is the NomStudii join at 5, which hangs from the grid join at 3. Slots
            // are filled out of order, 5 before 4, but every slot from 0 to 8 is set.
            JoinContainer[] joins = new JoinContainer[9];
            // Inner join on the person column, so caller rows without an incadrare drop out, and a
            // person with several incadrari appears once per incadrare.
            joins[0] = new JoinContainer(incadrSchema.TableName, parentColumnName, incadrSchema.IDPersoana.ColumnName, JoinContainer.INNER_JOIN, "incadrari");
            // A fixed, long select list; a column the caller reads from the result has to be
            // listed here. The Raport and Fluturasi variants keep separate lists that differ from
            // this one.
            joins[0].AddSelectColumn(incadrSchema.AuditCompensatii);
            joins[0].AddSelectColumn(incadrSchema.AuditCuvenit);
            joins[0].AddSelectColumn(incadrSchema.AuditPr);
            joins[0].AddSelectColumn(incadrSchema.CalculeazaDeducere);
            joins[0].AddSelectColumn(incadrSchema.CoeficientNormare);
            joins[0].AddSelectColumn(incadrSchema.ControlFinanciarPreventivCompensatii);
            joins[0].AddSelectColumn(incadrSchema.ControlFinanciarPreventivCuvenit);
            joins[0].AddSelectColumn(incadrSchema.ControlFinanciarPreventivPr);
            joins[0].AddSelectColumn(incadrSchema.DrepturiCuvenite);
            joins[0].AddSelectColumn(incadrSchema.DrepturiCuvenitePlataCuOra);
            joins[0].AddSelectColumn(incadrSchema.EstePeLunaPrecedenta);
            joins[0].AddSelectColumn(incadrSchema.GradatieMeritCompensatii);
            joins[0].AddSelectColumn(incadrSchema.GradatieMeritCuvenit);
            joins[0].AddSelectColumn(incadrSchema.GradatieMeritPr);
            joins[0].AddSelectColumn(incadrSchema.HasSporNoaptePrevizionat);
            joins[0].AddSelectColumn(incadrSchema.IDNomCategorieAngajare);
            joins[0].AddSelectColumn(incadrSchema.IdNomCategorieInvatamant);
            joins[0].AddSelectColumn(incadrSchema.IDNomEsteFunctieDeBaza);
            joins[0].AddSelectColumn(incadrSchema.IDNomFunctie);
            joins[0].AddSelectColumn(incadrSchema.IdNomFunctieConducere);
            joins[0].AddSelectColumn(incadrSchema.IDNomGradDidactic);
            joins[0].AddSelectColumn(incadrSchema.IDNomScutireImpozit);
            joins[0].AddSelectColumn(incadrSchema.IDNomStudii);
            joins[0].AddSelectColumn(incadrSchema.IdNomSursaFinantare);
            joins[0].AddSelectColumn(incadrSchema.IDNomVechimeInvatamant);            
            joins[0].AddSelectColumn(incadrSchema.IDNomVechimeInvatamantL153);
            joins[0].AddSelectColumn(incadrSchema.IDStatPlataIncadrare);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieConducereCompensatii);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieConducereCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieConducerePr);
            joins[0].AddSelectColumn(incadrSchema.SporNeuropsihicPr);
            joins[0].AddSelectColumn(incadrSchema.SporNeuropsihicCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporLegea490Pe2004Pr);
            joins[0].AddSelectColumn(incadrSchema.SporLegea490Pe2004Cuvenit);            
            joins[0].AddSelectColumn(incadrSchema.StimulenteOIPOSDRUCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieDirigentieCompensatii);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieDirigentieCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieDirigentiePr);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieInvatamentSpecialCompensatii);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieInvatamentSpecialCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieInvatamentSpecialPr);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieZoneIzolateCompensatii);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieZoneIzolateCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieZoneIzolatePr);
            joins[0].AddSelectColumn(incadrSchema.MajorareSalariala);
            joins[0].AddSelectColumn(incadrSchema.IdNomSursaFinantareMajSalariala);
            joins[0].AddSelectColumn(incadrSchema.NormaCumul);
            joins[0].AddSelectColumn(incadrSchema.NormaDeBaza);
            joins[0].AddSelectColumn(incadrSchema.NormaDidacticaFunctieDeBaza);
            joins[0].AddSelectColumn(incadrSchema.NormaDidacticaLunara);
            joins[0].AddSelectColumn(incadrSchema.NormaPlataCuOra);            
            joins[0].AddSelectColumn(incadrSchema.NumarOrePlataCuOra);
            joins[0].AddSelectColumn(incadrSchema.NumarOrePlataCuOraMinoritati);
            joins[0].AddSelectColumn(incadrSchema.PentruDirector);
            joins[0].AddSelectColumn(incadrSchema.PlafonatLaSalariuMinim);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompleta);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompletaOUG20);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompletaL250);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompletaL153);           
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompletaL2022);
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormat);           
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormatL2022);
            joins[0].AddSelectColumn(incadrSchema.SalBazaCuvenit);            
            joins[0].AddSelectColumn(incadrSchema.SporConditiiPericuloaseCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporConditiiPericuloaseCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporConditiiPericuloasePr);

            joins[0].AddSelectColumn(incadrSchema.SporSuprasNeuroCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporSuprasNeuroPr);

            joins[0].AddSelectColumn(incadrSchema.SporDepozitDeCarteCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporDepozitDeCartePr);            
            joins[0].AddSelectColumn(incadrSchema.SporModelCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporModelPr);            
            joins[0].AddSelectColumn(incadrSchema.SporPenitenciarCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporPenitenciarPr);            
            joins[0].AddSelectColumn(incadrSchema.SporNevazatoriCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporNevazatoriPr);
            joins[0].AddSelectColumn(incadrSchema.SporNoaptePrevizionat);
            joins[0].AddSelectColumn(incadrSchema.SporPracticaPedagogicaCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporPracticaPedagogicaCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporPracticaPedagogicaPr);
            joins[0].AddSelectColumn(incadrSchema.SporPredareSimultanaCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporPredareSimultanaCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporPredareSimultanaPr);
            joins[0].AddSelectColumn(incadrSchema.SporStabilitateCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporStabilitateCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporStabilitatePr);
            joins[0].AddSelectColumn(incadrSchema.SporTitluDoctorCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporTitluDoctorCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporTitluDoctorCuvenitPlataCuOra);
            joins[0].AddSelectColumn(incadrSchema.SporTitluDoctorPr);
            joins[0].AddSelectColumn(incadrSchema.SporVechimeInMuncaCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporVechimeInMuncaCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporVechimeInMuncaPr);
            joins[0].AddSelectColumn(incadrSchema.TipIncadrare);
            joins[0].AddSelectColumn(incadrSchema.TotalDrepturiPlataCuOra);            
            joins[0].AddSelectColumn(incadrSchema.UpdatePracticaPedagogicaCuvenit);
            joins[0].AddSelectColumn(incadrSchema.UpdateSporNoaptePrevizionat);            
            joins[0].AddSelectColumn(incadrSchema.UpdateSporTitluDoctor);
            joins[0].AddSelectColumn(incadrSchema.VechimeNeintrerupta);
            joins[0].AddSelectColumn(incadrSchema.OreLucrate);
            joins[0].AddSelectColumn(incadrSchema.ZileConcediuOdihna);
            joins[0].AddSelectColumn(incadrSchema.ZileConcediuOdihnaEvSpec);
            joins[0].AddSelectColumn(incadrSchema.ZileConcediuDeStudii);
            joins[0].AddSelectColumn(incadrSchema.OreNoapte);
            joins[0].AddSelectColumn(incadrSchema.OreDidacticeEfectuate);
            joins[0].AddSelectColumn(incadrSchema.ZileAbsente);
            joins[0].AddSelectColumn(incadrSchema.ZileCFP);
            joins[0].AddSelectColumn(incadrSchema.ZileInvoiri);
            joins[0].AddSelectColumn(incadrSchema.OrePracticaPedagogica);
            joins[0].AddSelectColumn(incadrSchema.OreEfectuateInCumul);            
            joins[0].AddSelectColumn(incadrSchema.PersoanaHash);
            joins[0].AddSelectColumn(incadrSchema.UpdateSalariuGrila);
            joins[0].AddSelectColumn(incadrSchema.MajorareSalarialaPersonal);
            joins[0].AddSelectColumn(incadrSchema.MajorareSalarialaPersonalL153);            
            joins[0].AddSelectColumn(incadrSchema.Salariu2011);
            joins[0].AddSelectColumn(incadrSchema.SporNoapte2010);
            joins[0].AddSelectColumn(incadrSchema.Clasa);            
            joins[0].AddSelectColumn(incadrSchema.SporNevazatoriPr2011);
            joins[0].AddSelectColumn(incadrSchema.SporNevazatoriCuvenit2011);
            joins[0].AddSelectColumn(incadrSchema.UpdateSporNevazatori);            
            joins[0].AddSelectColumn(incadrSchema.SporConditiiPericuloasePr2011);
            joins[0].AddSelectColumn(incadrSchema.SporConditiiPericuloaseCuvenit2011);
            joins[0].AddSelectColumn(incadrSchema.UpdateSporConditiiPericuloase);
            joins[0].AddSelectColumn(incadrSchema.ControlFinanciarPreventivPr2011);
            joins[0].AddSelectColumn(incadrSchema.ControlFinanciarPreventivCuvenit2011);
            joins[0].AddSelectColumn(incadrSchema.UpdateControlFinanciarPreventiv);
            joins[0].AddSelectColumn(incadrSchema.IdNomGradatie);
            joins[0].AddSelectColumn(incadrSchema.IdNomGradatie2011);
            joins[0].AddSelectColumn(incadrSchema.CoeficientGradatie);
            joins[0].AddSelectColumn(incadrSchema.IDNomFunctie2011);
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormat2011);
            joins[0].AddSelectColumn(incadrSchema.DirigentieNormaIntreaga);
            joins[0].AddSelectColumn(incadrSchema.SporMajorareHG325Pr);
            joins[0].AddSelectColumn(incadrSchema.SporMajorareHG325Cuvenit);
            joins[0].AddSelectColumn(incadrSchema.Diferenta1Pe4);
            joins[0].AddSelectColumn(incadrSchema.SporComplexitatePr);
            joins[0].AddSelectColumn(incadrSchema.SporComplexitateCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SalariuBazaOUG20);
            joins[0].AddSelectColumn(incadrSchema.SalBazaOUG83);
            joins[0].AddSelectColumn(incadrSchema.SalBazaL153);
            joins[0].AddSelectColumn(incadrSchema.Reincadrare);
            joins[0].AddSelectColumn(incadrSchema.EsteDocumentarist);
            joins[0].AddSelectColumn(incadrSchema.SporStresPersMedicalPr);
            joins[0].AddSelectColumn(incadrSchema.SporStresPersMedicalCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IDNomVechimeInvatamantOUG57);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaOUG57);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaOUG57Executie);
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormatOUG57);
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormatOUG57Executie);
            joins[0].AddSelectColumn(incadrSchema.LiderSindicatOMed);
            joins[0].AddSelectColumn(incadrSchema.LiderSindicatOMEC);
            joins[0].AddSelectColumn(incadrSchema.NumarClaseNormaPracticaPedagogica);
            joins[0].AddSelectColumn(incadrSchema.CoordonatorPracticaPedagogica);
            
            //sursa finantare
            NomSursaFinantareSchema surseFinSchema = new NomSursaFinantareSchema();
            // Passes "persoane" as most lookup joins do. Setting ParentAlias below is what makes
            // IdNomSursaFinantare come from the "incadrari" join rather than from the caller's
            // table.
            joins[1] = new JoinContainer(surseFinSchema.TableName,
                incadrSchema.IdNomSursaFinantare.ColumnName, surseFinSchema.IdNomSursaFinantare.ColumnName, "persoane");
            joins[1].AddSelectColumn(surseFinSchema.SursaFinantare);
            // Every lookup except NomStudii repeats this ParentAlias assignment after
            // construction.
            joins[1].ParentAlias = "incadrari";

            //functie
            NomFunctieSchema nomFunctieSchema = new NomFunctieSchema();
            joins[2] = new JoinContainer(nomFunctieSchema.TableName, incadrSchema.IDNomFunctie.ColumnName,
                nomFunctieSchema.IDNomFunctie.ColumnName, "persoane");
            joins[2].AddSelectColumn(nomFunctieSchema.NomFunctieValue);
            joins[2].ParentAlias = "incadrari";

            NomSalariuGrilaNedidacticSchema neDidGrilaSchema = new NomSalariuGrilaNedidacticSchema();
            // The fifth argument "nedid" is what joins[5] sets as its ParentAlias. The key is the
            // incadrare's IDNomFunctie, matched against the grid's own id.
            joins[3] = new JoinContainer(neDidGrilaSchema.TableName,
                incadrSchema.IDNomFunctie.ColumnName, neDidGrilaSchema.IDNomSalariuGrilaNedidactic.ColumnName, "persoane", "nedid");
            joins[3].AddSelectColumn(neDidGrilaSchema.NomFunctie);
            joins[3].AddSelectColumn(neDidGrilaSchema.NomStudii);
            joins[3].ParentAlias = "incadrari";

            NomStudiiSchema studiiSchema = new NomStudiiSchema();
            // Placed at index 5, after the grid join at 3 that it depends on. Its key is the grid
            // row's NomStudii, not the incadrare's IDNomStudii.
            joins[5] = new JoinContainer(studiiSchema.TableName, neDidGrilaSchema.NomStudii.ColumnName,
                studiiSchema.IDNomStudii.ColumnName, "persoane");
            // Must equal the "nedid" string given to joins[3], or the key column above no longer
            // refers to the grid row.
            joins[5].ParentAlias = "nedid";
            joins[5].AddSelectColumn(studiiSchema.NomStudiiCode);

            //functie conducere
            NomFunctieConducereSchema functConducereSchema = new NomFunctieConducereSchema();
            joins[4] = new JoinContainer(functConducereSchema.TableName, incadrSchema.IdNomFunctieConducere.ColumnName,
                functConducereSchema.IdNomFunctieConducere.ColumnName, "persoane");
            joins[4].AddSelectColumn(functConducereSchema.FunctieConducere);
            joins[4].ParentAlias = "incadrari";

            //categoria angajare
            NomCategorieAngajareSchema categAngajSchema = new NomCategorieAngajareSchema();
            // Passes the string "categAngjare" where the other lookups pass "persoane".
            joins[6] = new JoinContainer(categAngajSchema.TableName,
                 incadrSchema.IDNomCategorieAngajare.ColumnName, categAngajSchema.IDNomCategorieAngajare.ColumnName, "categAngjare");
            joins[6].AddSelectColumn(categAngajSchema.NomCategorieAngajareValue);
            joins[6].ParentAlias = "incadrari";

            //grad didactic
            NomGradDidacticSchema nomGradDidacticSchema = new NomGradDidacticSchema();
            joins[7] = new JoinContainer(nomGradDidacticSchema.TableName, incadrSchema.IDNomGradDidactic.ColumnName, nomGradDidacticSchema.IDNomGradDidactic.ColumnName, "persoane");
            joins[7].AddSelectColumn(nomGradDidacticSchema.NomGradDidacticValue);
            joins[7].ParentAlias = "incadrari";

            //vechime in invatamant
            NomVechimeInvatamantSchema nomVechimeInvatamantSchema = new NomVechimeInvatamantSchema();
            // No UI version switch: this lookup always keys on IDNomVechimeInvatamant, although
            // IDNomVechimeInvatamantL153 is also selected in joins[0].
            joins[8] = new JoinContainer(nomVechimeInvatamantSchema.TableName, incadrSchema.IDNomVechimeInvatamant.ColumnName, nomVechimeInvatamantSchema.IDNomVechimeInvatamant.ColumnName, "persoane");
            joins[8].AddSelectColumn(nomVechimeInvatamantSchema.NomVechimeInvatamantValue);
            joins[8].ParentAlias = "incadrari";

            return joins;
        }

        /// <summary>
        /// Report variant of GetIncadrariContainer, with eight joins and no NomSursaFinantare
        /// lookup or IdNomSursaFinantare column. Its select list is shorter and leaves out, among
        /// others, the 2011 columns, Clasa, ZileCFP, ZileInvoiri, the gradatie ids,
        /// MajorareSalarialaPersonal and SporSuprasNeuro. NomVechimeInvatamant moves to index 1,
        /// while the grid join stays at 3 and its NomStudii join at 5.
        /// </summary>
        public static JoinContainer[] GetIncadrariContainerRaport(StatePlataIncadrariSchema incadrSchema,
            string parentColumnName)
        {
            JoinContainer[] joins = new JoinContainer[8];
            // The same inner join as in GetIncadrariContainer, with the "incadrari" string that
            // the lookups below use as ParentAlias.
            joins[0] = new JoinContainer(incadrSchema.TableName, parentColumnName, incadrSchema.IDPersoana.ColumnName, JoinContainer.INNER_JOIN, "incadrari");
            joins[0].AddSelectColumn(incadrSchema.AuditCompensatii);
            joins[0].AddSelectColumn(incadrSchema.AuditCuvenit);
            joins[0].AddSelectColumn(incadrSchema.AuditPr);
            joins[0].AddSelectColumn(incadrSchema.CalculeazaDeducere);
            joins[0].AddSelectColumn(incadrSchema.CoeficientNormare);
            joins[0].AddSelectColumn(incadrSchema.ControlFinanciarPreventivCompensatii);
            joins[0].AddSelectColumn(incadrSchema.ControlFinanciarPreventivCuvenit);
            joins[0].AddSelectColumn(incadrSchema.ControlFinanciarPreventivPr);
            joins[0].AddSelectColumn(incadrSchema.DrepturiCuvenite);
            joins[0].AddSelectColumn(incadrSchema.DrepturiCuvenitePlataCuOra);
            joins[0].AddSelectColumn(incadrSchema.EstePeLunaPrecedenta);
            joins[0].AddSelectColumn(incadrSchema.GradatieMeritCompensatii);
            joins[0].AddSelectColumn(incadrSchema.GradatieMeritCuvenit);
            joins[0].AddSelectColumn(incadrSchema.GradatieMeritPr);
            joins[0].AddSelectColumn(incadrSchema.HasSporNoaptePrevizionat);
            joins[0].AddSelectColumn(incadrSchema.IDNomCategorieAngajare);
            joins[0].AddSelectColumn(incadrSchema.IdNomCategorieInvatamant);
            joins[0].AddSelectColumn(incadrSchema.IDNomEsteFunctieDeBaza);
            joins[0].AddSelectColumn(incadrSchema.IDNomFunctie);
            joins[0].AddSelectColumn(incadrSchema.IdNomFunctieConducere);
            joins[0].AddSelectColumn(incadrSchema.IDNomGradDidactic);
            joins[0].AddSelectColumn(incadrSchema.IDNomScutireImpozit);
            joins[0].AddSelectColumn(incadrSchema.IDNomStudii);
            joins[0].AddSelectColumn(incadrSchema.IDNomVechimeInvatamant);            
            joins[0].AddSelectColumn(incadrSchema.IDNomVechimeInvatamantL153);
            joins[0].AddSelectColumn(incadrSchema.IDStatPlataIncadrare);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieConducereCompensatii);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieConducereCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieConducerePr);
            joins[0].AddSelectColumn(incadrSchema.SporNeuropsihicPr);
            joins[0].AddSelectColumn(incadrSchema.SporNeuropsihicCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporLegea490Pe2004Pr);
            joins[0].AddSelectColumn(incadrSchema.SporLegea490Pe2004Cuvenit);
            joins[0].AddSelectColumn(incadrSchema.StimulenteOIPOSDRUCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieDirigentieCompensatii);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieDirigentieCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieDirigentiePr);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieInvatamentSpecialCompensatii);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieInvatamentSpecialCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieInvatamentSpecialPr);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieZoneIzolateCompensatii);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieZoneIzolateCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieZoneIzolatePr);
            joins[0].AddSelectColumn(incadrSchema.MajorareSalariala);
            joins[0].AddSelectColumn(incadrSchema.IdNomSursaFinantareMajSalariala);
            joins[0].AddSelectColumn(incadrSchema.NormaCumul);
            joins[0].AddSelectColumn(incadrSchema.NormaDeBaza);
            joins[0].AddSelectColumn(incadrSchema.NormaDidacticaFunctieDeBaza);
            joins[0].AddSelectColumn(incadrSchema.NormaDidacticaLunara);
            joins[0].AddSelectColumn(incadrSchema.NormaPlataCuOra);
            joins[0].AddSelectColumn(incadrSchema.NumarOrePlataCuOra);
            joins[0].AddSelectColumn(incadrSchema.NumarOrePlataCuOraMinoritati);
            joins[0].AddSelectColumn(incadrSchema.PentruDirector);
            joins[0].AddSelectColumn(incadrSchema.PlafonatLaSalariuMinim);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompleta);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompletaOUG20);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompletaL250);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompletaL153);            
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompletaL2022);
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormat);            
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormatL2022);
            joins[0].AddSelectColumn(incadrSchema.SalBazaCuvenit);            
            joins[0].AddSelectColumn(incadrSchema.SporConditiiPericuloaseCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporConditiiPericuloaseCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporConditiiPericuloasePr);
            joins[0].AddSelectColumn(incadrSchema.SporDepozitDeCarteCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporDepozitDeCartePr);            
            joins[0].AddSelectColumn(incadrSchema.SporModelCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporModelPr);            
            joins[0].AddSelectColumn(incadrSchema.SporNevazatoriCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporNevazatoriPr);
            joins[0].AddSelectColumn(incadrSchema.SporPenitenciarCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporPenitenciarPr);
            joins[0].AddSelectColumn(incadrSchema.SporNoaptePrevizionat);
            joins[0].AddSelectColumn(incadrSchema.SporPracticaPedagogicaCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporPracticaPedagogicaCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporPracticaPedagogicaPr);
            joins[0].AddSelectColumn(incadrSchema.SporPredareSimultanaCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporPredareSimultanaCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporPredareSimultanaPr);
            joins[0].AddSelectColumn(incadrSchema.SporStabilitateCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporStabilitateCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporStabilitatePr);
            joins[0].AddSelectColumn(incadrSchema.SporTitluDoctorCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporTitluDoctorCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporTitluDoctorCuvenitPlataCuOra);
            joins[0].AddSelectColumn(incadrSchema.SporTitluDoctorPr);
            joins[0].AddSelectColumn(incadrSchema.SporVechimeInMuncaCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporVechimeInMuncaCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporVechimeInMuncaPr);
            joins[0].AddSelectColumn(incadrSchema.TipIncadrare);
            joins[0].AddSelectColumn(incadrSchema.TotalDrepturiPlataCuOra);
            joins[0].AddSelectColumn(incadrSchema.UpdatePracticaPedagogicaCuvenit);
            joins[0].AddSelectColumn(incadrSchema.UpdateSporNoaptePrevizionat);
            joins[0].AddSelectColumn(incadrSchema.UpdateSporTitluDoctor);
            joins[0].AddSelectColumn(incadrSchema.VechimeNeintrerupta);
            joins[0].AddSelectColumn(incadrSchema.OreLucrate);
            joins[0].AddSelectColumn(incadrSchema.ZileConcediuOdihna);
            joins[0].AddSelectColumn(incadrSchema.ZileConcediuOdihnaEvSpec);
            joins[0].AddSelectColumn(incadrSchema.ZileConcediuDeStudii);
            joins[0].AddSelectColumn(incadrSchema.OreNoapte);
            joins[0].AddSelectColumn(incadrSchema.OreDidacticeEfectuate);
            joins[0].AddSelectColumn(incadrSchema.ZileAbsente);
            joins[0].AddSelectColumn(incadrSchema.OrePracticaPedagogica);
            joins[0].AddSelectColumn(incadrSchema.OreEfectuateInCumul);            
            joins[0].AddSelectColumn(incadrSchema.PersoanaHash);
            joins[0].AddSelectColumn(incadrSchema.UpdateSalariuGrila);
            joins[0].AddSelectColumn(incadrSchema.DirigentieNormaIntreaga);
            joins[0].AddSelectColumn(incadrSchema.SporMajorareHG325Pr);
            joins[0].AddSelectColumn(incadrSchema.SporMajorareHG325Cuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporComplexitatePr);
            joins[0].AddSelectColumn(incadrSchema.SporComplexitateCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SalariuBazaOUG20);
            joins[0].AddSelectColumn(incadrSchema.SalBazaOUG83);
            joins[0].AddSelectColumn(incadrSchema.SalBazaL153);
            joins[0].AddSelectColumn(incadrSchema.Reincadrare);
            joins[0].AddSelectColumn(incadrSchema.EsteDocumentarist);
            joins[0].AddSelectColumn(incadrSchema.SporStresPersMedicalPr);
            joins[0].AddSelectColumn(incadrSchema.SporStresPersMedicalCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IDNomVechimeInvatamantOUG57);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaOUG57);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaOUG57Executie);
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormatOUG57);
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormatOUG57Executie);
            joins[0].AddSelectColumn(incadrSchema.LiderSindicatOMed);
            joins[0].AddSelectColumn(incadrSchema.LiderSindicatOMEC);
            joins[0].AddSelectColumn(incadrSchema.NumarClaseNormaPracticaPedagogica);
            joins[0].AddSelectColumn(incadrSchema.CoordonatorPracticaPedagogica);

            //vechime in invatamant
            NomVechimeInvatamantSchema nomVechimeInvatamantSchema = new NomVechimeInvatamantSchema();
            // Fills index 1, the slot that GetIncadrariContainer uses for the funding source;
            // callers indexing into the array must follow this variant's layout.
            joins[1] = new JoinContainer(nomVechimeInvatamantSchema.TableName, incadrSchema.IDNomVechimeInvatamant.ColumnName, nomVechimeInvatamantSchema.IDNomVechimeInvatamant.ColumnName, "persoane");
            joins[1].AddSelectColumn(nomVechimeInvatamantSchema.NomVechimeInvatamantValue);
            joins[1].ParentAlias = "incadrari";

            //functie
            NomSalariuGrilaNedidacticSchema neDidGrilaSchema = new NomSalariuGrilaNedidacticSchema();
            // Assigned before index 2, which does not matter: only the final index counts, and the
            // grid join at 3 still precedes the NomStudii join at 5.
            joins[3] = new JoinContainer(neDidGrilaSchema.TableName,
                incadrSchema.IDNomFunctie.ColumnName, neDidGrilaSchema.IDNomSalariuGrilaNedidactic.ColumnName, "persoane", "nedid");
            joins[3].AddSelectColumn(neDidGrilaSchema.NomFunctie);
            joins[3].AddSelectColumn(neDidGrilaSchema.NomStudii);
            joins[3].ParentAlias = "incadrari";

            NomFunctieSchema nomFunctieSchema = new NomFunctieSchema();
            joins[2] = new JoinContainer(nomFunctieSchema.TableName, incadrSchema.IDNomFunctie.ColumnName,
                nomFunctieSchema.IDNomFunctie.ColumnName, "persoane");
            joins[2].AddSelectColumn(nomFunctieSchema.NomFunctieValue);
            joins[2].ParentAlias = "incadrari";

            NomStudiiSchema studiiSchema = new NomStudiiSchema();
            // Keyed by the grid row's NomStudii through the "nedid" ParentAlias, as in
            // GetIncadrariContainer.
            joins[5] = new JoinContainer(studiiSchema.TableName, neDidGrilaSchema.NomStudii.ColumnName,
                studiiSchema.IDNomStudii.ColumnName, "persoane");
            joins[5].ParentAlias = "nedid";
            joins[5].AddSelectColumn(studiiSchema.NomStudiiCode);

            //functie conducere
            NomFunctieConducereSchema functConducereSchema = new NomFunctieConducereSchema();
            joins[4] = new JoinContainer(functConducereSchema.TableName, incadrSchema.IdNomFunctieConducere.ColumnName,
                functConducereSchema.IdNomFunctieConducere.ColumnName, "persoane");
            joins[4].AddSelectColumn(functConducereSchema.FunctieConducere);
            joins[4].ParentAlias = "incadrari";

            //categoria angajare
            NomCategorieAngajareSchema categAngajSchema = new NomCategorieAngajareSchema();
            joins[6] = new JoinContainer(categAngajSchema.TableName,
                 incadrSchema.IDNomCategorieAngajare.ColumnName, categAngajSchema.IDNomCategorieAngajare.ColumnName, "categAngjare");
            joins[6].AddSelectColumn(categAngajSchema.NomCategorieAngajareValue);
            joins[6].ParentAlias = "incadrari";

            //grad didactic
            NomGradDidacticSchema nomGradDidacticSchema = new NomGradDidacticSchema();
            joins[7] = new JoinContainer(nomGradDidacticSchema.TableName, incadrSchema.IDNomGradDidactic.ColumnName, nomGradDidacticSchema.IDNomGradDidactic.ColumnName, "persoane");
            joins[7].AddSelectColumn(nomGradDidacticSchema.NomGradDidacticValue);
            joins[7].ParentAlias = "incadrari";

            return joins;
        }

        /// <summary>
        /// Fluturasi variant with ten joins. When joinAlsoByStatPlata is true, the inner join to
        /// this table gets an extra condition on IDStatPlata equal to statPlataID, so only
        /// incadrari of that stat plata join in. Otherwise the join is keyed like
        /// GetIncadrariContainer's. It adds a NomGradatie lookup at index 9 and takes the NomStudii
        /// key from the caller-supplied idNomStudiiColumnName.
        /// </summary>
        public static JoinContainer[] GetIncadrariContainerFluturasi(StatePlataIncadrariSchema incadrSchema,
                    string parentColumnName, string idNomStudiiColumnName, bool joinAlsoByStatPlata = false, string statPlataID = "")
        {
            // All ten slots, 0 to 9, are assigned below.
            JoinContainer[] joins = new JoinContainer[10];

            // statPlataID is read only on this branch; with the flag false it is ignored.
            if (joinAlsoByStatPlata)
            {
                // The stat plata id is handed to AdditionalParameterizedJoinContainer as a string
                // together with typeof(Int32), instead of being formatted into the join text.
                AdditionalParameterizedJoinContainer newJoin = new AdditionalParameterizedJoinContainer(incadrSchema.IDStatPlata.ColumnName, statPlataID, typeof(Int32));
                joins[0] = new JoinContainer(incadrSchema.TableName, parentColumnName, incadrSchema.IDPersoana.ColumnName, JoinContainer.INNER_JOIN, "incadrari", newJoin);
            }
            else
            {
                joins[0] = new JoinContainer(incadrSchema.TableName, parentColumnName, incadrSchema.IDPersoana.ColumnName, JoinContainer.INNER_JOIN, "incadrari");
            }

            // Joins[0] selects IDNomVechimeInvatamantOUG20, and further on the
            // SalariuTarifarNormat OUG20, L250 and L153 columns, ZileConcediuOdihnaArt30 and
            // SalariuRealizatOUG20; GetIncadrariContainer selects none of these. It leaves out
            // SporNeuropsihic, SporSuprasNeuro, ZileCFP, ZileInvoiri, Clasa and the 2011 columns.
            joins[0].AddSelectColumn(incadrSchema.AuditCompensatii);
            joins[0].AddSelectColumn(incadrSchema.AuditCuvenit);
            joins[0].AddSelectColumn(incadrSchema.AuditPr);
            joins[0].AddSelectColumn(incadrSchema.CalculeazaDeducere);
            joins[0].AddSelectColumn(incadrSchema.CoeficientNormare);
            joins[0].AddSelectColumn(incadrSchema.ControlFinanciarPreventivCompensatii);
            joins[0].AddSelectColumn(incadrSchema.ControlFinanciarPreventivCuvenit);
            joins[0].AddSelectColumn(incadrSchema.ControlFinanciarPreventivPr);
            joins[0].AddSelectColumn(incadrSchema.DrepturiCuvenite);
            joins[0].AddSelectColumn(incadrSchema.DrepturiCuvenitePlataCuOra);
            joins[0].AddSelectColumn(incadrSchema.EstePeLunaPrecedenta);
            joins[0].AddSelectColumn(incadrSchema.GradatieMeritCompensatii);
            joins[0].AddSelectColumn(incadrSchema.GradatieMeritCuvenit);
            joins[0].AddSelectColumn(incadrSchema.GradatieMeritPr);
            joins[0].AddSelectColumn(incadrSchema.HasSporNoaptePrevizionat);
            joins[0].AddSelectColumn(incadrSchema.IDNomCategorieAngajare);
            joins[0].AddSelectColumn(incadrSchema.IdNomCategorieInvatamant);
            joins[0].AddSelectColumn(incadrSchema.IDNomEsteFunctieDeBaza);
            joins[0].AddSelectColumn(incadrSchema.IDNomFunctie);
            joins[0].AddSelectColumn(incadrSchema.IdNomFunctieConducere);
            joins[0].AddSelectColumn(incadrSchema.IDNomGradDidactic);
            joins[0].AddSelectColumn(incadrSchema.IDNomScutireImpozit);
            joins[0].AddSelectColumn(incadrSchema.IDNomStudii);
            joins[0].AddSelectColumn(incadrSchema.IdNomSursaFinantare);
            joins[0].AddSelectColumn(incadrSchema.IDNomVechimeInvatamant);
            joins[0].AddSelectColumn(incadrSchema.IDNomVechimeInvatamantOUG20);            
            joins[0].AddSelectColumn(incadrSchema.IDNomVechimeInvatamantL153);
            joins[0].AddSelectColumn(incadrSchema.IDStatPlataIncadrare);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieConducereCompensatii);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieConducereCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieConducerePr);
            joins[0].AddSelectColumn(incadrSchema.SporLegea490Pe2004Pr);            
            joins[0].AddSelectColumn(incadrSchema.SporLegea490Pe2004Cuvenit);            
            joins[0].AddSelectColumn(incadrSchema.StimulenteOIPOSDRUCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieDirigentieCompensatii);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieDirigentieCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieDirigentiePr);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieInvatamentSpecialCompensatii);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieInvatamentSpecialCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieInvatamentSpecialPr);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieZoneIzolateCompensatii);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieZoneIzolateCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IndemnizatieZoneIzolatePr);
            joins[0].AddSelectColumn(incadrSchema.MajorareSalariala);
            joins[0].AddSelectColumn(incadrSchema.IdNomSursaFinantareMajSalariala);
            joins[0].AddSelectColumn(incadrSchema.NormaCumul);
            joins[0].AddSelectColumn(incadrSchema.NormaDeBaza);
            joins[0].AddSelectColumn(incadrSchema.NormaDidacticaFunctieDeBaza);
            joins[0].AddSelectColumn(incadrSchema.NormaDidacticaLunara);
            joins[0].AddSelectColumn(incadrSchema.NormaPlataCuOra);
            joins[0].AddSelectColumn(incadrSchema.NumarOrePlataCuOra);
            joins[0].AddSelectColumn(incadrSchema.NumarOrePlataCuOraMinoritati);
            joins[0].AddSelectColumn(incadrSchema.PentruDirector);
            joins[0].AddSelectColumn(incadrSchema.PlafonatLaSalariuMinim);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompleta);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompletaOUG20);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompletaL250);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompletaL153);            
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaNormaCompletaL2022);
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormat);            
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormatOUG20);            
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormatL250);            
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormatL153);            
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormatL2022);           
            joins[0].AddSelectColumn(incadrSchema.SalBazaCuvenit);            
            joins[0].AddSelectColumn(incadrSchema.SporConditiiPericuloaseCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporConditiiPericuloaseCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporConditiiPericuloasePr);
            joins[0].AddSelectColumn(incadrSchema.SporDepozitDeCarteCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporDepozitDeCartePr);            
            joins[0].AddSelectColumn(incadrSchema.SporModelCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporModelPr);            
            joins[0].AddSelectColumn(incadrSchema.SporPenitenciarCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporPenitenciarPr);            
            joins[0].AddSelectColumn(incadrSchema.SporNevazatoriCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporNevazatoriPr);
            joins[0].AddSelectColumn(incadrSchema.SporNoaptePrevizionat);
            joins[0].AddSelectColumn(incadrSchema.SporPracticaPedagogicaCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporPracticaPedagogicaCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporPracticaPedagogicaPr);
            joins[0].AddSelectColumn(incadrSchema.SporPredareSimultanaCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporPredareSimultanaCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporPredareSimultanaPr);
            joins[0].AddSelectColumn(incadrSchema.SporStabilitateCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporStabilitateCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporStabilitatePr);
            joins[0].AddSelectColumn(incadrSchema.SporTitluDoctorCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporTitluDoctorCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporTitluDoctorCuvenitPlataCuOra);
            joins[0].AddSelectColumn(incadrSchema.SporTitluDoctorPr);
            joins[0].AddSelectColumn(incadrSchema.SporVechimeInMuncaCompensatii);
            joins[0].AddSelectColumn(incadrSchema.SporVechimeInMuncaCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporVechimeInMuncaPr);
            joins[0].AddSelectColumn(incadrSchema.TipIncadrare);
            joins[0].AddSelectColumn(incadrSchema.TotalDrepturiPlataCuOra);
            joins[0].AddSelectColumn(incadrSchema.UpdatePracticaPedagogicaCuvenit);
            joins[0].AddSelectColumn(incadrSchema.UpdateSporNoaptePrevizionat);
            joins[0].AddSelectColumn(incadrSchema.UpdateSporTitluDoctor);
            joins[0].AddSelectColumn(incadrSchema.VechimeNeintrerupta);
            joins[0].AddSelectColumn(incadrSchema.OreLucrate);
            joins[0].AddSelectColumn(incadrSchema.ZileConcediuOdihna);
            joins[0].AddSelectColumn(incadrSchema.ZileConcediuOdihnaArt30);
            joins[0].AddSelectColumn(incadrSchema.ZileConcediuOdihnaEvSpec);
            joins[0].AddSelectColumn(incadrSchema.ZileConcediuDeStudii);
            joins[0].AddSelectColumn(incadrSchema.OreNoapte);
            joins[0].AddSelectColumn(incadrSchema.OreDidacticeEfectuate);
            joins[0].AddSelectColumn(incadrSchema.ZileAbsente);
            joins[0].AddSelectColumn(incadrSchema.OrePracticaPedagogica);
            joins[0].AddSelectColumn(incadrSchema.OreEfectuateInCumul);
            joins[0].AddSelectColumn(incadrSchema.PersoanaHash);
            joins[0].AddSelectColumn(incadrSchema.UpdateSalariuGrila);
            joins[0].AddSelectColumn(incadrSchema.MajorareSalarialaPersonal);
            joins[0].AddSelectColumn(incadrSchema.MajorareSalarialaPersonalL153);
            joins[0].AddSelectColumn(incadrSchema.DirigentieNormaIntreaga);
            joins[0].AddSelectColumn(incadrSchema.SporMajorareHG325Pr);
            joins[0].AddSelectColumn(incadrSchema.SporMajorareHG325Cuvenit);
            joins[0].AddSelectColumn(incadrSchema.SporComplexitatePr);
            joins[0].AddSelectColumn(incadrSchema.SporComplexitateCuvenit);
            joins[0].AddSelectColumn(incadrSchema.SalariuBazaOUG20);
            joins[0].AddSelectColumn(incadrSchema.SalBazaOUG83);
            joins[0].AddSelectColumn(incadrSchema.SalBazaL153);
            joins[0].AddSelectColumn(incadrSchema.Reincadrare);
            joins[0].AddSelectColumn(incadrSchema.EsteDocumentarist);
            joins[0].AddSelectColumn(incadrSchema.SporStresPersMedicalPr);
            joins[0].AddSelectColumn(incadrSchema.SporStresPersMedicalCuvenit);
            joins[0].AddSelectColumn(incadrSchema.IDNomVechimeInvatamantOUG57);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaOUG57);
            joins[0].AddSelectColumn(incadrSchema.SalariuGrilaOUG57Executie);
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormatOUG57);
            joins[0].AddSelectColumn(incadrSchema.SalariuTarifarNormatOUG57Executie);
            joins[0].AddSelectColumn(incadrSchema.LiderSindicatOMed);
            joins[0].AddSelectColumn(incadrSchema.LiderSindicatOMEC);
            joins[0].AddSelectColumn(incadrSchema.NumarClaseNormaPracticaPedagogica);
            joins[0].AddSelectColumn(incadrSchema.CoordonatorPracticaPedagogica);
            joins[0].AddSelectColumn(incadrSchema.SalariuRealizatOUG20);

            NomSursaFinantareSchema surseFinSchema = new NomSursaFinantareSchema();
            joins[1] = new JoinContainer(surseFinSchema.TableName,
                incadrSchema.IdNomSursaFinantare.ColumnName, surseFinSchema.IdNomSursaFinantare.ColumnName, "persoane");
            joins[1].AddSelectColumn(surseFinSchema.SursaFinantare);
            joins[1].ParentAlias = "incadrari";

            NomFunctieSchema nomFunctieSchema = new NomFunctieSchema();
            joins[2] = new JoinContainer(nomFunctieSchema.TableName, incadrSchema.IDNomFunctie.ColumnName,
                nomFunctieSchema.IDNomFunctie.ColumnName, "persoane");
            joins[2].AddSelectColumn(nomFunctieSchema.NomFunctieValue);
            joins[2].ParentAlias = "incadrari";

            NomStudiiSchema studiiSchema = new NomStudiiSchema();
            // The key column comes from the caller as idNomStudiiColumnName. ParentAlias is
            // "incadrIncadrari", a name no join in this array carries, so the caller's query has
            // to supply a source under that name.
            joins[3] = new JoinContainer(studiiSchema.TableName, idNomStudiiColumnName,
                studiiSchema.IDNomStudii.ColumnName, "persoane");
            joins[3].ParentAlias = "incadrIncadrari";
            joins[3].AddSelectColumn(studiiSchema.NomStudiiCode);

            NomSalariuGrilaNedidacticSchema neDidGrilaSchema = new NomSalariuGrilaNedidacticSchema();
            // Only supplies NomFunctie and NomStudii as columns. Unlike the other builders, no
            // join in this array uses "nedid" as its ParentAlias.
            joins[4] = new JoinContainer(neDidGrilaSchema.TableName,
                incadrSchema.IDNomFunctie.ColumnName, neDidGrilaSchema.IDNomSalariuGrilaNedidactic.ColumnName, "persoane", "nedid");
            joins[4].AddSelectColumn(neDidGrilaSchema.NomFunctie);
            joins[4].AddSelectColumn(neDidGrilaSchema.NomStudii);
            joins[4].ParentAlias = "incadrari";

            NomFunctieConducereSchema functConducereSchema = new NomFunctieConducereSchema();
            joins[5] = new JoinContainer(functConducereSchema.TableName, incadrSchema.IdNomFunctieConducere.ColumnName,
                functConducereSchema.IdNomFunctieConducere.ColumnName, "persoane");
            joins[5].AddSelectColumn(functConducereSchema.FunctieConducere);
            joins[5].ParentAlias = "incadrari";

            NomCategorieAngajareSchema categAngajSchema = new NomCategorieAngajareSchema();
            joins[6] = new JoinContainer(categAngajSchema.TableName,
                 incadrSchema.IDNomCategorieAngajare.ColumnName, categAngajSchema.IDNomCategorieAngajare.ColumnName, "categAngjare");
            joins[6].AddSelectColumn(categAngajSchema.NomCategorieAngajareValue);
            joins[6].ParentAlias = "incadrari";

            //grad didactic
            NomGradDidacticSchema nomGradDidacticSchema = new NomGradDidacticSchema();
            joins[7] = new JoinContainer(nomGradDidacticSchema.TableName, incadrSchema.IDNomGradDidactic.ColumnName, nomGradDidacticSchema.IDNomGradDidactic.ColumnName, "persoane");
            joins[7].AddSelectColumn(nomGradDidacticSchema.NomGradDidacticValue);
            joins[7].ParentAlias = "incadrari";

            //vechime in invatamant
            NomVechimeInvatamantSchema nomVechimeInvatamantSchema = new NomVechimeInvatamantSchema();
            // As in GetIncadrariContainer, keyed on IDNomVechimeInvatamant with no UI version
            // switch.
            joins[8] = new JoinContainer(nomVechimeInvatamantSchema.TableName, incadrSchema.IDNomVechimeInvatamant.ColumnName, nomVechimeInvatamantSchema.IDNomVechimeInvatamant.ColumnName, "persoane");
            joins[8].AddSelectColumn(nomVechimeInvatamantSchema.NomVechimeInvatamantValue);
            joins[8].ParentAlias = "incadrari";


            NomGradatieSchema nomGradatieSchema = new NomGradatieSchema();
            // Adds the NomGradatie lookup by the incadrare's IdNomGradatie, selecting
            // NumeGradatie; only this variant includes it.
            joins[9] = new JoinContainer(nomGradatieSchema.TableName, incadrSchema.IdNomGradatie.ColumnName, nomGradatieSchema.IdGradatie.ColumnName, "persoane");
            joins[9].AddSelectColumn(nomGradatieSchema.NumeGradatie);
            joins[9].ParentAlias = "incadrari";

            return joins;
        }

        #endregion
    }
}
