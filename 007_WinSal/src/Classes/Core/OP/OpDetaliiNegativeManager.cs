/*
 * Reads and updates negative OP detail rows through the table schema held in mSchema. Search
 * builds filter clauses and hands them, with the join list from GetJoinContainers, to a
 * DataAccessReader opened on its own database wrapper. The write methods run on the IDataAccess
 * the caller passes instead. This lets callers such as Upsert in OpDetaliiNegativeStinseManager
 * run UpdateSuma inside their own transaction, and lets the open and close managers run
 * OpenOrClose through their dAccess.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.OP;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.OP
{
    public class OpDetaliiNegativeManager
    {
        private OpDetaliiNegativeSchema mSchema;

        public OpDetaliiNegativeManager()
        {
            this.mSchema = new OpDetaliiNegativeSchema();
        }

        /// <summary>
        /// Every join is INNER, so a negative row missing a matching OpDetalii, centralizator,
        /// categorie plata, SSF, categorie invatamant or aliniat row drops out of Search results. A
        /// join with a ParentAlias takes its source column from that parent, which is how SSF hangs
        /// off the centralizator reached through opDet.
        /// </summary>
        private List<JoinContainer> GetJoinContainers(OPDetaliiSchema opDetSchema)
        {
            List<JoinContainer> retVal = new List<JoinContainer>();

            // Se jonează parametri OpDetalii
            JoinContainer opDetaliiJoinContainer = new JoinContainer(opDetSchema.TableName, this.mSchema.OpDetaliuId.ColumnName, opDetSchema.IDOPDetaliu.ColumnName, JoinContainer.INNER_JOIN, "opDet");
            retVal.Add(opDetaliiJoinContainer);
            
            // Se jonează opCentralizator pt obținerea anului financiar
            OPSchema opSchema = new OPSchema();
            // This join selects no column of its own and exists only so that the SSF join below
            // can reach the centralizator.
            JoinContainer opCentalizatorJoing = new JoinContainer(opSchema.TableName, opDetSchema.IDOPCentralizator.ColumnName, opSchema.IDOPCentralizator.ColumnName, JoinContainer.INNER_JOIN, "opCent");
            opCentalizatorJoing.ParentAlias = opDetaliiJoinContainer.JoinAlias;
            retVal.Add(opCentalizatorJoing);

            // Se jonează OpCategoriePlata
            OPCategoriePlataSchema opCategoriePlataSchema = new OPCategoriePlataSchema();
            JoinContainer opCategoriePlataJoin = new JoinContainer(opCategoriePlataSchema.TableName, opDetSchema.IDOPCategoriePlata.ColumnName, opCategoriePlataSchema.IDOpCategoriePlata.ColumnName, JoinContainer.INNER_JOIN);
            opCategoriePlataJoin.AddSelectColumn(opCategoriePlataSchema.OPCategoriePlata);
            opCategoriePlataJoin.ParentAlias = opDetaliiJoinContainer.JoinAlias;
            retVal.Add(opCategoriePlataJoin);

            // Se jonează Nomenclator SSF
            NomSursaFinantareSchema nomSsfSchema = new NomSursaFinantareSchema();
            JoinContainer nomSsfJoin = new JoinContainer(nomSsfSchema.TableName, opSchema.IdNomSursaFinantare.ColumnName, nomSsfSchema.IdNomSursaFinantare.ColumnName, JoinContainer.INNER_JOIN);
            nomSsfJoin.AddSelectColumn(nomSsfSchema.SursaFinantare);
            nomSsfJoin.ParentAlias = opCentalizatorJoing.JoinAlias;
            retVal.Add(nomSsfJoin);

            // Se jonează Nomenclator Categorie Invatamant
            NomCategorieInvatamantSchema nomCategInvatSch = new NomCategorieInvatamantSchema();
            JoinContainer nomCategInvatJoin = new JoinContainer(nomCategInvatSch.TableName, opDetSchema.CategorieInvatamantId.ColumnName, nomCategInvatSch.IdNomCategorieInvatamant.ColumnName, JoinContainer.INNER_JOIN);
            nomCategInvatJoin.AddSelectColumn(nomCategInvatSch.CategorieInvatamant);
            nomCategInvatJoin.ParentAlias = opDetaliiJoinContainer.JoinAlias;
            retVal.Add(nomCategInvatJoin);

            //Se jonează Nomor Aliniati
            OPAliniateSchema aliniatSch = new OPAliniateSchema();
            JoinContainer aliniatJoin = new JoinContainer(aliniatSch.TableName, opDetSchema.CodAliniat.ColumnName, aliniatSch.Code.ColumnName, JoinContainer.INNER_JOIN);
            aliniatJoin.AddSelectColumn(aliniatSch.Code);
            aliniatJoin.ParentAlias = opDetaliiJoinContainer.JoinAlias;
            retVal.Add(aliniatJoin);

            
            return retVal;
        }

        public void Insert(OpDetaliiNegativeRow newRow, IDataAccess dAccess)
        {
            dAccess.Insert(this.mSchema, newRow);
        }

        public void Delete(int idOpDetaliuNegativ, IDataAccess dAccess)
        {
            dAccess.Delete(this.mSchema.TableName, this.mSchema.IdOpDetaliuNegativ.ColumnName, idOpDetaliuNegativ);
        }
        
        public void UpdateSuma(int idDetNegativ, decimal suma, IDataAccess dAccess)
        {
            var parameters = new Dictionary<string, object>();
            parameters["@Suma"] = suma;

            string sqlUpdate = String.Format(
                "UPDATE {0} SET {1} = @Suma WHERE {2} = {3}",
                this.mSchema.TableName,
                this.mSchema.TotalSumaStinsa.ColumnName,
                this.mSchema.IdOpDetaliuNegativ.ColumnName,
                idDetNegativ
                );

            dAccess.ExecuteNonQuery(sqlUpdate, parameters);
        }

        /// <summary>
        /// Subtracts inside the database instead of writing a new value. For example, a
        /// TotalSumaStinsa of 150 with subValue 40 becomes 110.
        /// </summary>
        public void SubTotalItem(int idDetNegativ, decimal subValue, IDataAccess dAccess)
        {
            var parameters = new Dictionary<string, object>();
            parameters["@SubSuma"] = subValue;

            string sqlUpdate = String.Format(
                "UPDATE {0} SET {1} = ( {1} - @SubSuma ) WHERE {2} = {3}",
                this.mSchema.TableName,
                this.mSchema.TotalSumaStinsa.ColumnName,
                this.mSchema.IdOpDetaliuNegativ.ColumnName,
                idDetNegativ
                );

            dAccess.ExecuteNonQuery(sqlUpdate, parameters);
        }

        /// <summary>
        /// Writes the literal 1 or 0 into Stins for a single row. Nothing is checked against Suma
        /// here; that comparison lives in OpDetaliiNegativeCloseManager.Close.
        /// </summary>
        public void OpenOrClose( int idDetNegativ, bool stins, IDataAccess dAccess)
        {
            string sqlUpdate = string.Format(
                "UPDATE {0} SET {1} = {2} WHERE {3} = {4}",
                this.mSchema.TableName,
                this.mSchema.Stins.ColumnName,
                stins ? "1" : "0",
                this.mSchema.IdOpDetaliuNegativ.ColumnName,
                idDetNegativ
            );

            dAccess.ExecuteNonQuery(sqlUpdate);
        }

        /// <summary>
        /// Each argument that has a value adds one clause. Passing null for both returns every row
        /// that survives the joins.
        /// </summary>
        public List<OpDetaliiNegativeRow> Search(int? opCentralizatorId, bool? stins = null)
        {            
            OPDetaliiSchema opDetaliiSchema = new OPDetaliiSchema();
            List<string> clauses = new List<string>();
            if (opCentralizatorId.HasValue)
            {
                // Filters on the centralizator of the linked OpDetalii row through the opDet
                // alias, not on a column of the negative table.
                clauses.Add(
                    string.Format("opDet.{0} = {1}",
                    opDetaliiSchema.IDOPCentralizator.ColumnName,
                    opCentralizatorId.Value)
                );
            }
            if(stins.HasValue)
            {
                clauses.Add(
                    string.Format("{0} = {1}",
                    this.mSchema.Stins.ColumnName,
                    stins.Value ? "1" : "0")
                );
            }

            var reader = new DataAccessReader<OpDetaliiNegativeRow>(
                WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                
            List<OpDetaliiNegativeRow> retVal = reader.Search(
                this.mSchema as ITableSchema,
                GetJoinContainers(opDetaliiSchema),
                clauses,
                null,
                0);

            return retVal;
        }
    }
}
