/*
 * Manages the stinse rows that record how much of each negative OP detail row a centralizator
 * covers, and keeps that row's TotalSumaStinsa in step with them. Search reads stinse rows
 * together with their negative row, OpDetalii, centralizator and nomenclator data.
 * SearchNestinseGroupedByDetNegative folds those reads into per-negative-row totals, split between
 * the current centralizator and all others. Upsert uses that split inside one transaction: it
 * replaces the centralizator's stinse rows and rewrites each affected total through
 * OpDetaliiNegativeManager.UpdateSuma.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.OP;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.OP
{
    public class OpDetaliiNegativeStinseManager
    {
        private OpDetaliiNegativeStinseSchema mSchema;

        public OpDetaliiNegativeStinseManager()
        {
            this.mSchema = new OpDetaliiNegativeStinseSchema();
        }

        /// <summary>
        /// There are two OP centralizator joins, and they can point to different rows. opCent is
        /// the centralizator named on the stinse row; opCentDetNeg is the one owning the negative
        /// row's OpDetalii. All joins are INNER, so a stinse row lacking any linked row is left out
        /// of Search.
        /// </summary>
        private List<JoinContainer> GetJoinContainers(OpDetaliiNegativeSchema opSchema, OPSchema opCentSchema)
        {
            List<JoinContainer> retVal = new List<JoinContainer>();

            // Se aduc parametri necesari
            JoinContainer opCentralizatorJoing = new JoinContainer(opCentSchema.TableName, this.mSchema.OpCentralizatorId.ColumnName, opCentSchema.IDOPCentralizator.ColumnName, JoinContainer.INNER_JOIN, "opCent");
            retVal.Add(opCentralizatorJoing);

            JoinContainer opDetNegJoin = new JoinContainer(opSchema.TableName, this.mSchema.OpDetaliuNegativId.ColumnName, opSchema.IdOpDetaliuNegativ.ColumnName, JoinContainer.INNER_JOIN, "opDetNeg");
            // Suma and LunaAn of the negative row are copied onto each stinse row read.
            opDetNegJoin.AddSelectColumn(opSchema.Suma);
            opDetNegJoin.AddSelectColumn(opSchema.LunaAn);
            retVal.Add(opDetNegJoin);

            // Se jonează opDetalii
            OPDetaliiSchema opDetSchema = new OPDetaliiSchema();
            JoinContainer opDetJoin = new JoinContainer(opDetSchema.TableName, opSchema.OpDetaliuId.ColumnName, opDetSchema.IDOPDetaliu.ColumnName, JoinContainer.INNER_JOIN, "opDet");
            opDetJoin.AddSelectColumn(opDetSchema.IDOPCategoriePlata);
            opDetJoin.ParentAlias = opDetNegJoin.JoinAlias;
            retVal.Add(opDetJoin);

            
            // Se jonează opCentralizator pt obținerea anului financiar
            OPSchema opCentDetNegSchema = new OPSchema();
            JoinContainer opCentralizatorDetNegJoin = new JoinContainer(opCentDetNegSchema.TableName, opDetSchema.IDOPCentralizator.ColumnName, opCentDetNegSchema.IDOPCentralizator.ColumnName, JoinContainer.INNER_JOIN, "opCentDetNeg");
            opCentralizatorDetNegJoin.ParentAlias = opDetJoin.JoinAlias;
            retVal.Add(opCentralizatorDetNegJoin);

            // Se jonează Nomenclator SSF
            NomSursaFinantareSchema nomSsfSchema = new NomSursaFinantareSchema();
            JoinContainer nomSsfJoin = new JoinContainer(nomSsfSchema.TableName, opCentDetNegSchema.IdNomSursaFinantare.ColumnName, nomSsfSchema.IdNomSursaFinantare.ColumnName, JoinContainer.INNER_JOIN);
            nomSsfJoin.AddSelectColumn(nomSsfSchema.SursaFinantare);
            nomSsfJoin.ParentAlias = opCentralizatorDetNegJoin.JoinAlias;
            retVal.Add(nomSsfJoin);

            // Se jonează Nomenclator Categorie Invatamant
            NomCategorieInvatamantSchema nomCategInvatSch = new NomCategorieInvatamantSchema();
            JoinContainer nomCategInvatJoin = new JoinContainer(nomCategInvatSch.TableName, opDetSchema.CategorieInvatamantId.ColumnName, nomCategInvatSch.IdNomCategorieInvatamant.ColumnName, JoinContainer.INNER_JOIN);
            nomCategInvatJoin.AddSelectColumn(nomCategInvatSch.CategorieInvatamant);
            nomCategInvatJoin.ParentAlias = opDetJoin.JoinAlias;
            retVal.Add(nomCategInvatJoin);

            //Se jonează Nomor Aliniati
            OPAliniateSchema aliniatSch = new OPAliniateSchema();
            JoinContainer aliniatJoin = new JoinContainer(aliniatSch.TableName, opDetSchema.CodAliniat.ColumnName, aliniatSch.Code.ColumnName, JoinContainer.INNER_JOIN);
            aliniatJoin.AddSelectColumn(aliniatSch.Code);
            aliniatJoin.ParentAlias = opDetJoin.JoinAlias;
            retVal.Add(aliniatJoin);

            //Se jonează OpCategoriePlata
            OPCategoriePlataSchema opcatPlataSchema = new OPCategoriePlataSchema();
            JoinContainer opcatPlataJoin = new JoinContainer(opcatPlataSchema.TableName, opDetSchema.IDOPCategoriePlata.ColumnName, opcatPlataSchema.IDOpCategoriePlata.ColumnName, JoinContainer.INNER_JOIN);
            opcatPlataJoin.AddSelectColumn(opcatPlataSchema.OPCategoriePlata);
            opcatPlataJoin.ParentAlias = opDetJoin.JoinAlias;
            retVal.Add(opcatPlataJoin);
            
            return retVal;
        }

        /// <summary>
        /// Removes every stinse row of the centralizator in one statement. TotalSumaStinsa on the
        /// negative rows is not touched here; Upsert recomputes it afterwards.
        /// </summary>
        public void DeleteByCentralizator(int idOpCentralizator, IDataAccess dAccess)
        {

            string sqlDelete = string.Format(
                    "delete from {0} where {1} = {2}",
                    this.mSchema.TableName,
                    this.mSchema.OpCentralizatorId.ColumnName,
                    idOpCentralizator
            );
            dAccess.ExecuteNonQuery(sqlDelete);
        }

        public void Insert(OpDetaliiNegativeStinseRow newRow, IDataAccess dAccess)
        {
            dAccess.Insert(this.mSchema, newRow);
        }

        public void Delete(int idOpDetaliuNegativStins, IDataAccess dAccess)
        {
            dAccess.Delete(this.mSchema.TableName, this.mSchema.IdOpDetaliuNegativStins.ColumnName, idOpDetaliuNegativStins);
        }

        /// <summary>
        /// Callers must pass the complete new list for the centralizator, because all its existing
        /// rows are deleted first. The grouped totals are read before the transaction opens, so
        /// they still include the rows about to be deleted.
        /// </summary>
        public void Upsert(int idOpCentraliztor, List<OpDetaliiNegativeStinseRow> detaliiStinse)
        {
            var stinseGroupedByDetNegCentraliz = SearchNestinseGroupedByDetNegative(idOpCentraliztor);
            
            // Luam conexiunea
            WinSalUtils.ISqlWrapper connection = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

            try
            {

                connection.BeginTransaction();

                DataAccess da = new DataAccess(connection);

                //stergem detaliile de stins existente
                this.DeleteByCentralizator(idOpCentraliztor, da);
                // Drops this centralizator's old share but keeps SumaRecuperataInAlteCentraliz. A
                // negative row left out of the new list therefore ends with only the other
                // centralizatoare's amount.
                foreach( var existent in stinseGroupedByDetNegCentraliz.Values )
                {
                    existent.SumaStinsa = 0;
                }

                // Inseram noile detalii de stins
                foreach( var detStins in detaliiStinse )
                {
                    // Zero or negative amounts are not stored as rows. They still reach the map
                    // below, so their negative row's total is rewritten.
                    if(detStins.SumaStinsa > 0)
                    {
                        this.Insert(detStins, da);
                    }
                    if( stinseGroupedByDetNegCentraliz.ContainsKey(detStins.OpDetaliuNegativId))
                    {
                        // The amount is assigned rather than added. If the list holds two rows for
                        // the same negative row, the later amount is the one counted in the total.
                        stinseGroupedByDetNegCentraliz[detStins.OpDetaliuNegativId].SumaStinsa = detStins.SumaStinsa;
                    } else
                    {
                        // A negative row absent from the grouped read, such as one already Stins,
                        // gets a fresh entry so its total is also written.
                        stinseGroupedByDetNegCentraliz[detStins.OpDetaliuNegativId] =
                            new OpDetaliiNegativeStinseRow();
                        stinseGroupedByDetNegCentraliz[detStins.OpDetaliuNegativId].OpDetaliuNegativId =
                            detStins.OpDetaliuNegativId;
                        stinseGroupedByDetNegCentraliz[detStins.OpDetaliuNegativId].SumaStinsa =
                            detStins.SumaStinsa;
                    }
                }

                OpDetaliiNegativeManager detNegManager = new OpDetaliiNegativeManager();
                foreach( var sg in stinseGroupedByDetNegCentraliz )
                {
                    // Example: 30 recorded by other centralizatoare plus a new amount of 20 here
                    // writes a TotalSumaStinsa of 50.
                    decimal newSum = sg.Value.SumaStinsa + sg.Value.SumaRecuperataInAlteCentraliz;
                    detNegManager.UpdateSuma(sg.Key, newSum, da);
                }

                connection.CommitTransaction();

            } catch (Exception) {
                connection.RollBackTransaction();
                throw;
            } finally {
                connection.CloseConnection();
            }
        }

        /// <summary>
        /// The centralizator filter uses the stinse row's own OpCentralizatorId. The stins filter
        /// uses the negative row's Stins, and stareCentraliz uses the Stare column of the joined OP
        /// table. Each null argument adds no clause.
        /// </summary>
        public List<OpDetaliiNegativeStinseRow> Search(int? opCentId, bool? stins = null, int? stareCentraliz = null)
        {
            OpDetaliiNegativeSchema opDetNegativeSch = new OpDetaliiNegativeSchema();
            OPSchema opSchema = new OPSchema();

            List<string> clauses = new List<string>();
            if (opCentId.HasValue)
            {
                clauses.Add(
                    string.Format("{0} = {1}",
                    this.mSchema.OpCentralizatorId.ColumnName,
                    opCentId.Value)
                );
            }
            if(stins.HasValue)
            {
                clauses.Add(
                    string.Format("{0} = {1}",
                    opDetNegativeSch.Stins.ColumnName,
                    stins.Value ? "1" : "0")
                );
            }
            if( stareCentraliz.HasValue)
            {
                clauses.Add(
                    string.Format("{0} = {1}",
                    opSchema.Stare.ColumnName,
                    stareCentraliz.Value)
                );
            }

            var reader = new DataAccessReader<OpDetaliiNegativeStinseRow>(
                WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            
            List<OpDetaliiNegativeStinseRow> retVal = reader.Search(
                this.mSchema as ITableSchema,
                GetJoinContainers(opDetNegativeSch, opSchema),
                clauses,
                null,
                0);

            return retVal;
        }

        /// <summary>
        /// Reads the stinse rows of every centralizator whose negative row is not Stins, and builds
        /// one entry per OpDetaliuNegativId. Example with current centralizator 3 and rows (3, 20),
        /// (4, 30), (3, 5) for negative row 7: the entry gets SumaStinsa 25 and
        /// SumaRecuperataInAlteCentraliz 30.
        /// </summary>
        public Dictionary<int, OpDetaliiNegativeStinseRow> SearchNestinseGroupedByDetNegative( int opCentralizatorCurent )
        {
            Dictionary<int, OpDetaliiNegativeStinseRow> retVal = new Dictionary<int, OpDetaliiNegativeStinseRow>();
            OpDetaliiNegativeStinseManager manager = new OpDetaliiNegativeStinseManager();

            var detaliiNeStinse = manager.Search(null, false, null);
            foreach(var item in detaliiNeStinse)
            {
                if(!retVal.ContainsKey(item.OpDetaliuNegativId) )
                {
                    retVal[item.OpDetaliuNegativId] = new OpDetaliiNegativeStinseRow();
                }

                // IdOpDetaliuNegativStins keeps the id of the last matching row of the current
                // centralizator. An entry fed only by other centralizatoare never has its id set.
                if( item.OpCentralizatorId == opCentralizatorCurent )
                {
                    retVal[item.OpDetaliuNegativId].IdOpDetaliuNegativStins = item.IdOpDetaliuNegativStins;
                    retVal[item.OpDetaliuNegativId].SumaStinsa += item.SumaStinsa;
                } else
                {
                    retVal[item.OpDetaliuNegativId].SumaRecuperataInAlteCentraliz += item.SumaStinsa;
                }


            }

            return retVal;
        }
    }
}
