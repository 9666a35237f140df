/*
 * Reads and writes rows of the PersoaneCumul table through the DataMapper schema classes and the
 * DataAccess and DataAccessReader helpers. Read methods build a list of WHERE fragments and a list
 * of JoinContainer objects that pull display values from nomenclature tables and from the Persoane
 * table, then pass both to DataAccessReader.Search on a fresh wrapper from DatabaseHelper.
 * SearchRaport runs two such queries with different join sets and copies the studies code from the
 * second result into the first. The instance Insert and Update run inside their own transaction.
 * After that transaction closes, they recompute the person's cumulative total with
 * GetTotalCumulByPersoana and store it through PersoaneTotalCumulManager. The static Insert,
 * Update and delete methods take or create a DataAccess and do no total refresh.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using Compute;
using WinSalUtils;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Keeps no state besides one schema object, so an instance can be created wherever it is
    /// needed; every query opens its own wrapper unless the caller passes one in.
    /// </summary>
    public class PersoaneCumulManager
    {
        /// <summary>
        /// Shared schema whose column objects supply names for most queries; SearchWithOrder and
        /// SearchByStatPersonalId set OrderByDirection on its IDPersoanaCumul column, so that
        /// setting stays on this instance after the call.
        /// </summary>
        private WinSal.Classes.DataMapper.StatePersonal.PersoaneCumulSchema pPersoaneCumulSchema;

        public PersoaneCumulManager()
        {
            pPersoaneCumulSchema = new WinSal.Classes.DataMapper.StatePersonal.PersoaneCumulSchema();
        }
        
        #region SELECT

        /// <summary>
        /// Join set used by SearchIncadrareAnterioara; unlike GetJoinForGetSearchWithOrder, it
        /// takes the studies, funding source and education category from the cumul row's own
        /// columns, and reaches the person's name through a second Persoane join.
        /// </summary>
        private List<DataMapper.Global.JoinContainer> GetJoinsForGetSearchWithOrderForPrint()
        {
            DataMapper.StatePersonal.PersoaneSchema objPersoaneSchema = new DataMapper.StatePersonal.PersoaneSchema();
            // Joins Persoane on the cumul row's IDPersoana and gives it the PPERSONCUMUL alias; it
            // selects no columns itself and exists so the next join can start from that alias.
            DataMapper.Global.JoinContainer objJoinPersoane = new DataMapper.Global.JoinContainer(objPersoaneSchema.TableName, pPersoaneCumulSchema.IDPersoana.ColumnName,
                objPersoaneSchema.IDPersoana.ColumnName, CONSTS.PMASTER, CONSTS.PPERSONCUMUL);

        
            DataMapper.StatePersonal.PersoaneSchema objPersoana = new DataMapper.StatePersonal.PersoaneSchema();
            // Joins the Persoane table again, matching on PersoanaGuid taken from the PPERSONCUMUL
            // alias (set through ParentAlias below), and this second join supplies Nume, Prenume
            // and OrdineAfisareStat for the printed list and its ordering.
            DataMapper.Global.JoinContainer objJoinPersona = new DataMapper.Global.JoinContainer(objPersoana.TableName, objPersoaneSchema.PersoanaGuid.ColumnName,
                objPersoana.PersoanaGuid.ColumnName, CONSTS.PMASTER);

            objJoinPersona.AddSelectColumn(objPersoana.Nume);
            objJoinPersona.AddSelectColumn(objPersoana.Prenume);
            objJoinPersona.AddSelectColumn(objPersoana.OrdineAfisareStat);
            objJoinPersona.ParentAlias = CONSTS.PPERSONCUMUL;

            DataMapper.Nomenclatures.NomFunctieSchema objNomFunctie = new DataMapper.Nomenclatures.NomFunctieSchema();
            DataMapper.Global.JoinContainer objJoinFunctie = new DataMapper.Global.JoinContainer(objNomFunctie.TableName, pPersoaneCumulSchema.IDNomFunctie.ColumnName,
                objNomFunctie.IDNomFunctie.ColumnName, CONSTS.PMASTER);
            objJoinFunctie.AddSelectColumn(objNomFunctie.NomFunctieValue);

            DataMapper.Nomenclatures.NomSalariuGrilaNedidacticSchema objNsgn = new DataMapper.Nomenclatures.NomSalariuGrilaNedidacticSchema();
            // The cumul row's IDNomFunctie value is matched here against the salary grid's own
            // key, so a single stored value is looked up in both NomFunctie and the grid table,
            // and each join contributes its own function column.
            DataMapper.Global.JoinContainer objJoinNsgn = new DataMapper.Global.JoinContainer(objNsgn.TableName, pPersoaneCumulSchema.IDNomFunctie.ColumnName,
                objNsgn.IDNomSalariuGrilaNedidactic.ColumnName, CONSTS.PMASTER);
            objJoinNsgn.AddSelectColumn(objNsgn.NomFunctie);

            DataMapper.Nomenclatures.NomStudiiSchema objNomStudii = new DataMapper.Nomenclatures.NomStudiiSchema();
            DataMapper.Global.JoinContainer objJoinStudii = new DataMapper.Global.JoinContainer(objNomStudii.TableName, pPersoaneCumulSchema.IDNomStudii.ColumnName,
                objNomStudii.IDNomStudii.ColumnName, CONSTS.PMASTER);
            objJoinStudii.AddSelectColumn(objNomStudii.NomStudiiCode);

            DataMapper.Nomenclatures.NomGradDidacticSchema objNomGradDidactic = new DataMapper.Nomenclatures.NomGradDidacticSchema();
            DataMapper.Global.JoinContainer objJoinNomGradDidactic = new DataMapper.Global.JoinContainer(objNomGradDidactic.TableName, pPersoaneCumulSchema.IDNomGradDidactic.ColumnName,
                objNomGradDidactic.IDNomGradDidactic.ColumnName, CONSTS.PMASTER);
            objJoinNomGradDidactic.AddSelectColumn(objNomGradDidactic.NomGradDidacticValue);

            DataMapper.Nomenclatures.NomVechimeInvatamantSchema objNomVechimeInvatamant = new DataMapper.Nomenclatures.NomVechimeInvatamantSchema();
            DataMapper.Global.JoinContainer objJoinNomVechimeInvatamant = new DataMapper.Global.JoinContainer(objNomVechimeInvatamant.TableName,
                 pPersoaneCumulSchema.IDNomVechimeInvatamant.ColumnName, objNomVechimeInvatamant.IDNomVechimeInvatamant.ColumnName, CONSTS.PMASTER);
            objJoinNomVechimeInvatamant.AddSelectColumn(objNomVechimeInvatamant.NomVechimeInvatamantValue);

            DataMapper.Nomenclatures.NomCategorieAngajareSchema objNomCategorieAngajare = new DataMapper.Nomenclatures.NomCategorieAngajareSchema();
            DataMapper.Global.JoinContainer objJoinNomCategorieAngajare = new DataMapper.Global.JoinContainer(objNomCategorieAngajare.TableName,
                pPersoaneCumulSchema.IDNomCategorieAngajare.ColumnName, objNomCategorieAngajare.IDNomCategorieAngajare.ColumnName, CONSTS.PMASTER);
            objJoinNomCategorieAngajare.AddSelectColumn(objNomCategorieAngajare.NomCategorieAngajareValue);

            DataMapper.Nomenclatures.NomSursaFinantareSchema objNomSurseFin = new DataMapper.Nomenclatures.NomSursaFinantareSchema();
            DataMapper.Global.JoinContainer objJoinNomSurseFin = new DataMapper.Global.JoinContainer(objNomSurseFin.TableName,
                pPersoaneCumulSchema.IdNomSursaFinantare.ColumnName, objNomSurseFin.IdNomSursaFinantare.ColumnName, CONSTS.PMASTER);
            objJoinNomSurseFin.AddSelectColumn(objNomSurseFin.SursaFinantare);

            DataMapper.Nomenclatures.NomCategorieInvatamantSchema objNomCategorieInvatamant = new DataMapper.Nomenclatures.NomCategorieInvatamantSchema();
            DataMapper.Global.JoinContainer joinCategInvatamant = new DataMapper.Global.JoinContainer(objNomCategorieInvatamant.TableName, pPersoaneCumulSchema.IdNomCategorieInvatamant.ColumnName,
            objNomCategorieInvatamant.IdNomCategorieInvatamant.ColumnName, CONSTS.PMASTER);
            joinCategInvatamant.AddSelectColumn(objNomCategorieInvatamant.CategorieInvatamant);

            // The order of this list is the order in which the joins are handed to the reader; the
            // Persoane alias join comes first because the next join refers to it by ParentAlias.
            return new List<DataMapper.Global.JoinContainer>() { objJoinPersoane, objJoinPersona, objJoinFunctie, objJoinNsgn, objJoinStudii, objJoinNomGradDidactic, objJoinNomVechimeInvatamant, objJoinNomCategorieAngajare, objJoinNomSurseFin, joinCategInvatamant };
        }

        /// <summary>
        /// Join set for the first query of SearchRaport: person name and display order come
        /// straight from the aliased Persoane join, and funding source and education category are
        /// read from the person record rather than from the cumul row.
        /// </summary>
        private List<DataMapper.Global.JoinContainer> GetJoinForGetSearchWithOrder()
        {
            DataMapper.StatePersonal.PersoaneSchema objPersoaneSchema = new DataMapper.StatePersonal.PersoaneSchema();
            DataMapper.Global.JoinContainer objJoinPersoane = new DataMapper.Global.JoinContainer(objPersoaneSchema.TableName, pPersoaneCumulSchema.IDPersoana.ColumnName,
                objPersoaneSchema.IDPersoana.ColumnName, CONSTS.PMASTER, CONSTS.PPERSONCUMUL);
            // These three columns are also the ORDER BY columns used by SearchRaport, so they have
            // to be selected through this join.
            objJoinPersoane.AddSelectColumn(objPersoaneSchema.Nume);
            objJoinPersoane.AddSelectColumn(objPersoaneSchema.Prenume);
            objJoinPersoane.AddSelectColumn(objPersoaneSchema.OrdineAfisareStat);

            DataMapper.Nomenclatures.NomFunctieSchema objNomFunctie = new DataMapper.Nomenclatures.NomFunctieSchema();
            DataMapper.Global.JoinContainer objJoinFunctie = new DataMapper.Global.JoinContainer(objNomFunctie.TableName, pPersoaneCumulSchema.IDNomFunctie.ColumnName,
                objNomFunctie.IDNomFunctie.ColumnName, CONSTS.PMASTER);
            objJoinFunctie.AddSelectColumn(objNomFunctie.NomFunctieValue);

            DataMapper.Nomenclatures.NomSalariuGrilaNedidacticSchema objNomSalariuGrila = new DataMapper.Nomenclatures.NomSalariuGrilaNedidacticSchema();
            DataMapper.Global.JoinContainer objJoinNsgn = new DataMapper.Global.JoinContainer(objNomSalariuGrila.TableName, pPersoaneCumulSchema.IDNomFunctie.ColumnName,
                objNomSalariuGrila.IDNomSalariuGrilaNedidactic.ColumnName, CONSTS.PMASTER);
            objJoinNsgn.AddSelectColumn(objNomSalariuGrila.NomFunctie);

            DataMapper.Nomenclatures.NomStudiiSchema objNomStudii = new DataMapper.Nomenclatures.NomStudiiSchema();
            DataMapper.Global.JoinContainer objJoinStudii = new DataMapper.Global.JoinContainer(objNomStudii.TableName, pPersoaneCumulSchema.IDNomStudii.ColumnName,
                objNomStudii.IDNomStudii.ColumnName, CONSTS.PMASTER);
            objJoinStudii.AddSelectColumn(objNomStudii.NomStudiiCode);

            DataMapper.Nomenclatures.NomGradDidacticSchema objNomGradDidactic = new DataMapper.Nomenclatures.NomGradDidacticSchema();
            DataMapper.Global.JoinContainer objJoinNomGradDidactic = new DataMapper.Global.JoinContainer(objNomGradDidactic.TableName, pPersoaneCumulSchema.IDNomGradDidactic.ColumnName,
                objNomGradDidactic.IDNomGradDidactic.ColumnName, CONSTS.PMASTER);
            objJoinNomGradDidactic.AddSelectColumn(objNomGradDidactic.NomGradDidacticValue);

            DataMapper.Nomenclatures.NomVechimeInvatamantSchema objNomVechimeInvatamant = new DataMapper.Nomenclatures.NomVechimeInvatamantSchema();
            DataMapper.Global.JoinContainer objJoinNomVechimeInvatamant = new DataMapper.Global.JoinContainer(objNomVechimeInvatamant.TableName,
                 pPersoaneCumulSchema.IDNomVechimeInvatamant.ColumnName, objNomVechimeInvatamant.IDNomVechimeInvatamant.ColumnName, CONSTS.PMASTER);
            objJoinNomVechimeInvatamant.AddSelectColumn(objNomVechimeInvatamant.NomVechimeInvatamantValue);

            DataMapper.Nomenclatures.NomCategorieAngajareSchema objNomCategorieAngajare = new DataMapper.Nomenclatures.NomCategorieAngajareSchema();
            DataMapper.Global.JoinContainer objJoinNomCategorieAngajare = new DataMapper.Global.JoinContainer(objNomCategorieAngajare.TableName,
                pPersoaneCumulSchema.IDNomCategorieAngajare.ColumnName, objNomCategorieAngajare.IDNomCategorieAngajare.ColumnName, CONSTS.PMASTER);
            objJoinNomCategorieAngajare.AddSelectColumn(objNomCategorieAngajare.NomCategorieAngajareValue);

            DataMapper.Nomenclatures.NomSursaFinantareSchema objNomSurseFin = new DataMapper.Nomenclatures.NomSursaFinantareSchema();
            // The left-hand column belongs to the Persoane schema, and setting ParentAlias to
            // PPERSONCUMUL below makes the join start from the aliased Persoane table instead of
            // the cumul table; dropping that line would point the column at the wrong table.
            DataMapper.Global.JoinContainer objJoinNomSurseFin = new DataMapper.Global.JoinContainer(objNomSurseFin.TableName,
                objPersoaneSchema.IdNomSursaFinantare.ColumnName, objNomSurseFin.IdNomSursaFinantare.ColumnName, CONSTS.PMASTER);
            objJoinNomSurseFin.ParentAlias = CONSTS.PPERSONCUMUL;
            objJoinNomSurseFin.AddSelectColumn(objNomSurseFin.SursaFinantare);

            DataMapper.Nomenclatures.NomCategorieInvatamantSchema objNomCategorieInvatamant = new DataMapper.Nomenclatures.NomCategorieInvatamantSchema();
            DataMapper.Global.JoinContainer objJoinNomCategorieInvatamant = new DataMapper.Global.JoinContainer(objNomCategorieInvatamant.TableName,
                objPersoaneSchema.IdNomCategorieInvatamant.ColumnName, objNomCategorieInvatamant.IdNomCategorieInvatamant.ColumnName, CONSTS.PMASTER);
            objJoinNomCategorieInvatamant.ParentAlias = CONSTS.PPERSONCUMUL;
            objJoinNomCategorieInvatamant.AddSelectColumn(objNomCategorieInvatamant.CategorieInvatamant);

            return new List<DataMapper.Global.JoinContainer>() { objJoinPersoane, objJoinFunctie, objJoinNsgn, objJoinStudii, objJoinNomGradDidactic, objJoinNomVechimeInvatamant, objJoinNomCategorieAngajare, objJoinNomSurseFin, objJoinNomCategorieInvatamant };
        }

        /// <summary>
        /// Join set for the second query of SearchRaport; it differs from
        /// GetJoinForGetSearchWithOrder only in how the studies code is reached: through the salary
        /// grid row's NomStudii column, not the cumul row's IDNomStudii.
        /// </summary>
        private List<DataMapper.Global.JoinContainer> GetJoinForSearch()
        {
            DataMapper.StatePersonal.PersoaneSchema objPersoaneSchema = new DataMapper.StatePersonal.PersoaneSchema();
            DataMapper.Global.JoinContainer objJoinPersoane = new DataMapper.Global.JoinContainer(objPersoaneSchema.TableName, pPersoaneCumulSchema.IDPersoana.ColumnName,
                objPersoaneSchema.IDPersoana.ColumnName, CONSTS.PMASTER, CONSTS.PPERSONCUMUL);
            objJoinPersoane.AddSelectColumn(objPersoaneSchema.Nume);
            objJoinPersoane.AddSelectColumn(objPersoaneSchema.Prenume);
            objJoinPersoane.AddSelectColumn(objPersoaneSchema.OrdineAfisareStat);

            DataMapper.Nomenclatures.NomFunctieSchema objNomFunctie = new DataMapper.Nomenclatures.NomFunctieSchema();
            DataMapper.Global.JoinContainer objJoinFunctie = new DataMapper.Global.JoinContainer(objNomFunctie.TableName, pPersoaneCumulSchema.IDNomFunctie.ColumnName,
                objNomFunctie.IDNomFunctie.ColumnName, CONSTS.PMASTER);
            objJoinFunctie.AddSelectColumn(objNomFunctie.NomFunctieValue);

            DataMapper.Nomenclatures.NomSalariuGrilaNedidacticSchema objNomSalariuGrila = new DataMapper.Nomenclatures.NomSalariuGrilaNedidacticSchema();
            // The fifth argument gives the grid join the PLEFTJOIN alias, and the studies join
            // below names that alias as its parent; both also select the grid's NomStudii column.
            DataMapper.Global.JoinContainer objJoinNsgn = new DataMapper.Global.JoinContainer(objNomSalariuGrila.TableName, pPersoaneCumulSchema.IDNomFunctie.ColumnName,
                objNomSalariuGrila.IDNomSalariuGrilaNedidactic.ColumnName, CONSTS.PMASTER, CONSTS.PLEFTJOIN);
            objJoinNsgn.AddSelectColumn(objNomSalariuGrila.NomFunctie);
            objJoinNsgn.AddSelectColumn(objNomSalariuGrila.NomStudii);

            DataMapper.Nomenclatures.NomStudiiSchema objNomStudii = new DataMapper.Nomenclatures.NomStudiiSchema();
            // Matches NomStudii from the aliased grid row against the studies key, so a cumul row
            // whose function has no grid row gets no studies code from this join.
            DataMapper.Global.JoinContainer objJoinStudii = new DataMapper.Global.JoinContainer(objNomStudii.TableName, objNomSalariuGrila.NomStudii.ColumnName,
                objNomStudii.IDNomStudii.ColumnName, CONSTS.PMASTER);
            objJoinStudii.ParentAlias = CONSTS.PLEFTJOIN;
            objJoinStudii.AddSelectColumn(objNomStudii.NomStudiiCode);

            DataMapper.Nomenclatures.NomGradDidacticSchema objNomGradDidactic = new DataMapper.Nomenclatures.NomGradDidacticSchema();
            DataMapper.Global.JoinContainer objJoinNomGradDidactic = new DataMapper.Global.JoinContainer(objNomGradDidactic.TableName, pPersoaneCumulSchema.IDNomGradDidactic.ColumnName,
                objNomGradDidactic.IDNomGradDidactic.ColumnName, CONSTS.PMASTER);
            objJoinNomGradDidactic.AddSelectColumn(objNomGradDidactic.NomGradDidacticValue);

            DataMapper.Nomenclatures.NomVechimeInvatamantSchema objNomVechimeInvatamant = new DataMapper.Nomenclatures.NomVechimeInvatamantSchema();
            DataMapper.Global.JoinContainer objJoinNomVechimeInvatamant = new DataMapper.Global.JoinContainer(objNomVechimeInvatamant.TableName,
                 pPersoaneCumulSchema.IDNomVechimeInvatamant.ColumnName, objNomVechimeInvatamant.IDNomVechimeInvatamant.ColumnName, CONSTS.PMASTER);
            objJoinNomVechimeInvatamant.AddSelectColumn(objNomVechimeInvatamant.NomVechimeInvatamantValue);

            DataMapper.Nomenclatures.NomCategorieAngajareSchema objNomCategorieAngajare = new DataMapper.Nomenclatures.NomCategorieAngajareSchema();
            DataMapper.Global.JoinContainer objJoinNomCategorieAngajare = new DataMapper.Global.JoinContainer(objNomCategorieAngajare.TableName,
                pPersoaneCumulSchema.IDNomCategorieAngajare.ColumnName, objNomCategorieAngajare.IDNomCategorieAngajare.ColumnName, CONSTS.PMASTER);
            objJoinNomCategorieAngajare.AddSelectColumn(objNomCategorieAngajare.NomCategorieAngajareValue);

            DataMapper.Nomenclatures.NomSursaFinantareSchema objNomSurseFin = new DataMapper.Nomenclatures.NomSursaFinantareSchema();
            // As in GetJoinForGetSearchWithOrder, funding source and education category come from
            // the aliased Persoane table.
            DataMapper.Global.JoinContainer joinSursaFinantare = new DataMapper.Global.JoinContainer(objNomSurseFin.TableName,
                objPersoaneSchema.IdNomSursaFinantare.ColumnName, objNomSurseFin.IdNomSursaFinantare.ColumnName, CONSTS.PMASTER);
            joinSursaFinantare.ParentAlias = CONSTS.PPERSONCUMUL;
            joinSursaFinantare.AddSelectColumn(objNomSurseFin.SursaFinantare);

            DataMapper.Nomenclatures.NomCategorieInvatamantSchema objNomCategorieInvatamant = new DataMapper.Nomenclatures.NomCategorieInvatamantSchema();
            DataMapper.Global.JoinContainer joinCategInvatamant = new DataMapper.Global.JoinContainer(objNomCategorieInvatamant.TableName,
                objPersoaneSchema.IdNomCategorieInvatamant.ColumnName, objNomCategorieInvatamant.IdNomCategorieInvatamant.ColumnName, CONSTS.PMASTER);
            joinCategInvatamant.ParentAlias = CONSTS.PPERSONCUMUL;
            joinCategInvatamant.AddSelectColumn(objNomCategorieInvatamant.CategorieInvatamant);

            return new List<DataMapper.Global.JoinContainer>() { objJoinPersoane, objJoinFunctie, objJoinNsgn, objJoinStudii, objJoinNomGradDidactic, objJoinNomVechimeInvatamant, objJoinNomCategorieAngajare, joinSursaFinantare, joinCategInvatamant };
        }

        /// <summary>
        /// Builds the master filter by hand, e.g. true gives "&lt;Master column&gt;=1" and false
        /// gives "&lt;Master column&gt;=0".
        /// </summary>
        private string GetWhereMasterColumn(bool pMasterPersoana)
        {
            return string.Format("{0}=" + (pMasterPersoana ? 1 : 0) + "", pPersoaneCumulSchema.Master.ColumnName);
        }

        /// <summary>
        /// A null id does not drop the filter; it widens it to every StatPlata row that exists, so
        /// rows pointing to a deleted or missing StatPlata are still excluded.
        /// </summary>
        private string GetWhereStatPlataColumn(int? pStatPlataID)
        {
            if (pStatPlataID == null)
            {
                return string.Format("{0} IN (SELECT IDStatPlata FROM StatPlata)", pPersoaneCumulSchema.StatPlataID.ColumnName);
            }
            // With a value, the equality text comes from the column's own ToSqlWhere, as the
            // IDPersoana filter does.
            return pPersoaneCumulSchema.StatPlataID.ToSqlWhere(pStatPlataID.Value);
        }

        //get all Persoane cumul
        public List<PersoaneCumulRow> GetAll(ISqlWrapper sqlWrapper)
        {
            // Orders by cumul id ascending; the direction is set on the shared field's column
            // object, even though the query below runs against a new schema instance.
            List<DataMapper.Global.DBColumn> pOrderByColumns = new List<DataMapper.Global.DBColumn>() { pPersoaneCumulSchema.IDPersoanaCumul };
            pOrderByColumns[0].OrderByDirection = DataMapper.Global.DBColumn.OrderByDirectionType.ASC;
            // Uses the caller's wrapper rather than opening one, with no joins and an empty WHERE
            // list, so every row in the table is returned.
            return (List<PersoaneCumulRow>)DataAccessReader<PersoaneCumulRow>.Search(new DataMapper.StatePersonal.PersoaneCumulSchema(), null, new List<string>(), pOrderByColumns, 0, null, sqlWrapper);
        }

        /// <summary>
        /// Same filters as Search, with results in ascending cumul id order.
        /// </summary>
        public List<PersoaneCumulRow> SearchWithOrder(int idPersoana, int? statPlataID, bool master)
        {
            List<DataMapper.Global.DBColumn> pOrderByColumns = new List<DataMapper.Global.DBColumn>() { pPersoaneCumulSchema.IDPersoanaCumul };
            pOrderByColumns[0].OrderByDirection = DataMapper.Global.DBColumn.OrderByDirectionType.ASC;
            return Search(idPersoana, statPlataID, pOrderByColumns, master);
        }

        /// <summary>
        /// Passes no ORDER BY, so row order is whatever the reader and the database give.
        /// </summary>
        public List<PersoaneCumulRow> Search(int idPersoana, int? statPlataID, bool master)
        {
            return Search(idPersoana, statPlataID, null, master);
        }

        /// <summary>
        /// Returns one person's cumul rows for a StatPlata (or for any existing StatPlata when
        /// statPlataID is null), limited to master or non-master rows, with the function name, grid
        /// function and employment category joined in.
        /// </summary>
        public List<PersoaneCumulRow> Search(int idPersoana, int? statPlataID, List<DataMapper.Global.DBColumn> orderByColumns, bool master)
        {
            List<String> _whereValues = new List<String>();
            _whereValues.Add(pPersoaneCumulSchema.IDPersoana.ToSqlWhere(idPersoana));
            // The three fragments are passed as separate entries; combining them is up to
            // DataAccessReader.Search.
            _whereValues.Add(GetWhereStatPlataColumn(statPlataID));
            _whereValues.Add(GetWhereMasterColumn(master));

            List<DataMapper.Global.JoinContainer> myjoins = new List<DataMapper.Global.JoinContainer>();

            DataMapper.Nomenclatures.NomFunctieSchema objNomFunctie = new DataMapper.Nomenclatures.NomFunctieSchema();
            DataMapper.Global.JoinContainer objJoinFunctie = new DataMapper.Global.JoinContainer(objNomFunctie.TableName, pPersoaneCumulSchema.IDNomFunctie.ColumnName,
                objNomFunctie.IDNomFunctie.ColumnName, CONSTS.PMASTER);
            objJoinFunctie.AddSelectColumn(objNomFunctie.NomFunctieValue);
            myjoins.Add(objJoinFunctie);

            DataMapper.Nomenclatures.NomSalariuGrilaNedidacticSchema objNomSalariuGrila = new DataMapper.Nomenclatures.NomSalariuGrilaNedidacticSchema();
            // Joined on the same IDNomFunctie value as the NomFunctie join above, against the
            // grid's own key.
            DataMapper.Global.JoinContainer objJoinNsgn = new DataMapper.Global.JoinContainer(objNomSalariuGrila.TableName, pPersoaneCumulSchema.IDNomFunctie.ColumnName,
                objNomSalariuGrila.IDNomSalariuGrilaNedidactic.ColumnName, CONSTS.PMASTER);
            objJoinNsgn.AddSelectColumn(objNomSalariuGrila.NomFunctie);
            myjoins.Add(objJoinNsgn);

            DataMapper.Nomenclatures.NomCategorieAngajareSchema objNomCategorieAngajare = new DataMapper.Nomenclatures.NomCategorieAngajareSchema();
            // This join passes CONSTS.PINNERJOIN where the other two pass CONSTS.PMASTER.
            DataMapper.Global.JoinContainer objJoinNomCategorieAngajare = new DataMapper.Global.JoinContainer(objNomCategorieAngajare.TableName,
                pPersoaneCumulSchema.IDNomCategorieAngajare.ColumnName, objNomCategorieAngajare.IDNomCategorieAngajare.ColumnName, CONSTS.PINNERJOIN);
            objJoinNomCategorieAngajare.AddSelectColumn(objNomCategorieAngajare.NomCategorieAngajareValue);
            myjoins.Add(objJoinNomCategorieAngajare);

            // Each call opens a new wrapper from DatabaseHelper, independent of any transaction
            // the caller may have open.
            DataAccessReader<PersoaneCumulRow> dataReader = new DataAccessReader<PersoaneCumulRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataReader.Search(pPersoaneCumulSchema, myjoins, _whereValues, orderByColumns, 0);
        }

        /// <summary>
        /// Same joins as Search, but always limited to rows whose EstePeLunaPrecedenta is false and
        /// to any existing StatPlata, with no ordering.
        /// </summary>
        public List<PersoaneCumulRow> SearchPeLunaCurenta(int idPersoana, bool master)
        {
            List<String> _whereValues = new List<String>();
            _whereValues.Add(pPersoaneCumulSchema.IDPersoana.ToSqlWhere(idPersoana));
            _whereValues.Add(pPersoaneCumulSchema.EstePeLunaPrecedenta.ToSqlWhere(false));
            // Written out in full here instead of calling GetWhereStatPlataColumn(null), which
            // produces the same text.
            _whereValues.Add(string.Format("{0} IN (SELECT IDStatPlata FROM StatPlata)", pPersoaneCumulSchema.StatPlataID.ColumnName));
            _whereValues.Add(GetWhereMasterColumn(master));

            List<DataMapper.Global.JoinContainer> myjoins = new List<DataMapper.Global.JoinContainer>();
            DataMapper.Nomenclatures.NomFunctieSchema objNomFunctie = new DataMapper.Nomenclatures.NomFunctieSchema();
            DataMapper.Global.JoinContainer objJoinFunctie = new DataMapper.Global.JoinContainer(objNomFunctie.TableName, pPersoaneCumulSchema.IDNomFunctie.ColumnName,
                objNomFunctie.IDNomFunctie.ColumnName, CONSTS.PMASTER);
            objJoinFunctie.AddSelectColumn(objNomFunctie.NomFunctieValue);
            myjoins.Add(objJoinFunctie);

            DataMapper.Nomenclatures.NomSalariuGrilaNedidacticSchema objNomSalariuGrila = new DataMapper.Nomenclatures.NomSalariuGrilaNedidacticSchema();
            DataMapper.Global.JoinContainer objJoinNsgn = new DataMapper.Global.JoinContainer(objNomSalariuGrila.TableName, pPersoaneCumulSchema.IDNomFunctie.ColumnName,
                objNomSalariuGrila.IDNomSalariuGrilaNedidactic.ColumnName, CONSTS.PMASTER);
            objJoinNsgn.AddSelectColumn(objNomSalariuGrila.NomFunctie);
            myjoins.Add(objJoinNsgn);

            DataMapper.Nomenclatures.NomCategorieAngajareSchema objNomCategorieAngajare = new DataMapper.Nomenclatures.NomCategorieAngajareSchema();
            DataMapper.Global.JoinContainer objJoinNomCategorieAngajare = new DataMapper.Global.JoinContainer(objNomCategorieAngajare.TableName,
                pPersoaneCumulSchema.IDNomCategorieAngajare.ColumnName, objNomCategorieAngajare.IDNomCategorieAngajare.ColumnName, CONSTS.PINNERJOIN);
            objJoinNomCategorieAngajare.AddSelectColumn(objNomCategorieAngajare.NomCategorieAngajareValue);
            myjoins.Add(objJoinNomCategorieAngajare);

            DataAccessReader<PersoaneCumulRow> dataReader = new DataAccessReader<PersoaneCumulRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataReader.Search(pPersoaneCumulSchema, myjoins, _whereValues);
        }

        /// <summary>
        /// Builds the report list: master rows for the current period, optionally filtered by
        /// funding source and employment category ids, ordered by display order, last name and
        /// first name, with the studies code filled in from a second query.
        /// </summary>
        public List<PersoaneCumulRow> SearchRaport(List<int> surseFinantare, List<int> categoriiAngajare)
        {
            PersoaneCumulSchema objPersoaneCumulSchema = new PersoaneCumulSchema();
            PersoaneSchema objPersoaneSchema = new PersoaneSchema();
            List<string> _whereValues = new List<String>();
            // Only rows with EstePeLunaPrecedenta false enter the report.
            _whereValues.Add(objPersoaneCumulSchema.EstePeLunaPrecedenta.ToSqlWhere(false));
            #region Surse Finantare - Finantari
            // An empty list adds no condition; the lists are never checked for null, so null input
            // throws here.
            if (surseFinantare.Count > 0)
            {
                // The condition starts with CONSTS.NOTIN and each id is appended through
                // CONSTS.TRIPLE_SEPARATOR_3; CORECT_COMPARE_CONDITION then places the column name
                // in front of it.
                string surseFinantareCondition = CONSTS.NOTIN;
                foreach (int item in surseFinantare)
                {
                    surseFinantareCondition += string.Format(CONSTS.TRIPLE_SEPARATOR_3, item);
                }
                _whereValues.Add(string.Format(CONSTS.CORECT_COMPARE_CONDITION, objPersoaneCumulSchema.IdNomSursaFinantare.ColumnName, surseFinantareCondition));
            }
            #endregion

            #region Categorie Angajare - Personal
            // Built the same way as the funding source condition, on the employment category
            // column.
            if (categoriiAngajare.Count > 0)
            {
                string categoriiAngajareCondition = CONSTS.NOTIN;
                foreach (int item in categoriiAngajare)
                {
                    categoriiAngajareCondition += string.Format(CONSTS.TRIPLE_SEPARATOR_3, item);
                }
                _whereValues.Add(string.Format(CONSTS.CORECT_COMPARE_CONDITION, objPersoaneCumulSchema.IDNomCategorieAngajare.ColumnName, categoriiAngajareCondition));
            }
            #endregion
            // These two conditions belong only to the first query; the list rebuilt below leaves
            // them out.
            _whereValues.Add(string.Format("{0} IN (SELECT IDStatPlata FROM StatPlata)", objPersoaneCumulSchema.StatPlataID.ColumnName));
            _whereValues.Add(string.Format("{0}=1", objPersoaneCumulSchema.Master.ColumnName));
            //asc order by
            List<DataMapper.Global.DBColumn> pOrderByColumns = new List<DataMapper.Global.DBColumn>() { objPersoaneSchema.OrdineAfisareStat, objPersoaneSchema.Nume, objPersoaneSchema.Prenume };
            //searched results
            DataAccessReader<PersoaneCumulRow> dataReader1 = new DataAccessReader<PersoaneCumulRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The Persoane columns in the ORDER BY are available because
            // GetJoinForGetSearchWithOrder selects them through its aliased Persoane join.
            List<PersoaneCumulRow> myRows = dataReader1.Search(objPersoaneCumulSchema, GetJoinForGetSearchWithOrder(), _whereValues, pOrderByColumns);

            // A new list is built instead of reusing the first, because the first also holds the
            // StatPlata and Master conditions, which the second query does not apply.
            _whereValues = new List<String>();
            _whereValues.Add(objPersoaneCumulSchema.EstePeLunaPrecedenta.ToSqlWhere(false));

            #region Surse Finantare - Finantari
            if (surseFinantare.Count > 0)
            {
                string surseFinantareCondition = CONSTS.NOTIN;
                foreach (int item in surseFinantare)
                {
                    surseFinantareCondition += string.Format(CONSTS.TRIPLE_SEPARATOR_3, item);
                }
                _whereValues.Add(string.Format(CONSTS.CORECT_COMPARE_CONDITION, objPersoaneCumulSchema.IdNomSursaFinantare.ColumnName, surseFinantareCondition));
            }
            #endregion

            #region Categorie Angajare - Personal
            if (categoriiAngajare.Count > 0)
            {
                string categoriiAngajareCondition = CONSTS.NOTIN;
                foreach (int item in categoriiAngajare)
                {
                    categoriiAngajareCondition += string.Format(CONSTS.TRIPLE_SEPARATOR_3, item);
                }
                _whereValues.Add(string.Format(CONSTS.CORECT_COMPARE_CONDITION, objPersoaneCumulSchema.IDNomCategorieAngajare.ColumnName, categoriiAngajareCondition));
            }
            #endregion
            //add join for Studii
            List<PersoaneCumulRow> myRowsStudii;
            DataAccessReader<PersoaneCumulRow> dataReader2 = new DataAccessReader<PersoaneCumulRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The second query can return rows the first excluded, but that causes no harm,
            // because the merge below only walks rows from the first result.
            myRowsStudii = dataReader2.Search(objPersoaneCumulSchema, GetJoinForSearch(), _whereValues, pOrderByColumns);
            // Nested scan: for n report rows and m studies rows it makes up to n×m comparisons,
            // stopping at the first match for each row.
            foreach (var item in myRows)
            {
                // Rows with employment category id 1 are skipped and keep the value from the first
                // query; every other row takes its studies code from the second query.
                if (item.IDNomCategorieAngajare != 1)
                {
                    foreach (var itemStudii in myRowsStudii)
                    {
                        if (item.IDPersoanaCumul == itemStudii.IDPersoanaCumul)
                        {
                            // Example: report row with cumul id 7 and category 2; the studies row
                            // with id 7 has code X, so NomStudii becomes X. With no matching id,
                            // NomStudii is left unchanged.
                            item.NomStudii = itemStudii.NomStudiiCode;
                            break;
                        }
                    }
                }
            }
            return myRows;
        }

        /// <summary>
        /// Looks up a person's cumul rows flagged as belonging to the previous month, within the
        /// staffing statement for the month of the current StatPlata, and returns the first row in
        /// display order or null.
        /// </summary>
        public PersoaneCumulRow SearchIncadrareAnterioara(int statPersoanaId, bool lunaCurenta, out int number)
        {
            PersoaneCumulSchema objPCschema = new PersoaneCumulSchema();
            PersoaneSchema objPSchema = new PersoaneSchema();

            // The month and year come from the global current StatPlata, not from an argument, so
            // results follow whichever StatPlata is active.
            DateTime lunaFiscalaDelaCurenta = Globals.GetStatPlata().LunaAn;
            List<StatePersonalRow> myStatusP = new StatePersonalManager().Search(lunaFiscalaDelaCurenta.Month, lunaFiscalaDelaCurenta.Year);
            // If no staffing statement exists for that month, the method falls through to return
            // null with number set to 0.
            if (myStatusP.Count > 0)
            {
                // When several statements match the month, only the first one returned is used.
                int iDstatPersonal = myStatusP[0].IdStatPersonal;
                List<string> whereCondition = new List<string>();
                //selectam dupa persoana si dupa estePeLunaPrecedenta = 1
                whereCondition.Add(string.Format("{0}={1}", objPCschema.IDPersoana.ColumnName, statPersoanaId));
                whereCondition.Add(objPCschema.EstePeLunaPrecedenta.ToSqlWhere(true));
                if (lunaCurenta)
                {
                    whereCondition.Add(string.Format("{0}={1}", objPSchema.IDStatPersonal.ColumnName, iDstatPersonal));
                }
                else
                {
                    whereCondition.Add(string.Format("{0}={1}", objPSchema.IDStatPersonal.ColumnName, iDstatPersonal));
                }
                // Limits matches to cumul rows whose StatPlata still exists.
                whereCondition.Add(string.Format("{0} IN (SELECT IDStatPlata FROM StatPlata)", objPCschema.StatPlataID.ColumnName));
                // Only non-master rows are considered.
                whereCondition.Add(GetWhereMasterColumn(false));
                List<DataMapper.Global.DBColumn> pOrderByColumns = new List<DataMapper.Global.DBColumn>() { objPSchema.OrdineAfisareStat, objPSchema.Nume, objPSchema.Prenume };
                //executam cautarea pentru luna anterioara
                DataAccessReader<PersoaneCumulRow> dataReader1 = new DataAccessReader<PersoaneCumulRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                // GetJoinsForGetSearchWithOrderForPrint supplies the Persoane columns named in the
                // ORDER BY.
                List<PersoaneCumulRow> myRows = dataReader1.Search(objPCschema, GetJoinsForGetSearchWithOrderForPrint(), whereCondition, pOrderByColumns);

                // The out value reports how many rows matched, even though only the first is
                // returned.
                number = myRows.Count;
                if (number > 0)
                    return myRows[0];
            }
            // Reached both when no staffing statement exists and when the query finds no rows; the
            // out parameter must be assigned on every path.
            number = 0;
            return null;
        }

        /// <summary>
        /// Loads one cumul row by its primary key, with no joins.
        /// </summary>
        public PersoaneCumulRow Select(int persoanaCumulId)
        {
            List<string> whereConditions = new List<string>();
            whereConditions.Add(pPersoaneCumulSchema.IDPersoanaCumul.ToSqlWhere(persoanaCumulId));

            DataAccessReader<PersoaneCumulRow> dataReader = new DataAccessReader<PersoaneCumulRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<PersoaneCumulRow> r = dataReader.Search(pPersoaneCumulSchema, null, whereConditions);
            // Zero matches and more than one match both throw a plain Exception, so callers cannot
            // tell them apart by type.
            if (r.Count != 1)
                throw new Exception("Fisa de salarizare nu exista");
            return r[0];
        }

        /// <summary>
        /// Sums DrepturiCuvenite over a person's non-master rows for the given StatPlata (any
        /// existing StatPlata when null).
        /// </summary>
        public decimal GetTotalCumulByPersoana(int persoanaId, int? statPlataID)
        {
            // Master is fixed to false, so master rows never count toward this total.
            List<PersoaneCumulRow> persoaneCumul = Search(persoanaId, statPlataID, false);

            decimal totalCumul = 0;

            foreach (PersoaneCumulRow persoanaCumul in persoaneCumul)
            {
                // A null flag counts as neither current nor previous month, so such rows are left
                // out.
                if (persoanaCumul.EstePeLunaPrecedenta != null)
                {
                    if (persoanaCumul.EstePeLunaPrecedenta == false)
                    {
                        // Example: rows (false, 100), (true, 50), (null, 30), (false, null) give a
                        // total of 100; no rows gives 0.
                        if (persoanaCumul.DrepturiCuvenite != null)
                        {
                            totalCumul += persoanaCumul.DrepturiCuvenite.Value;
                        }
                    }
                }
            }

            return totalCumul;
        }

        /// <summary>
        /// Filters on the Persoane staffing statement through the PPERSONCUMUL alias, so the join
        /// alias and the WHERE prefix have to stay the same.
        /// </summary>
        public List<PersoaneCumulRow> SearchByStatPersonalId(int idStatPersonal, int? statPlataID, bool master)
        {
            // Inner-joins Persoane under the PPERSONCUMUL alias so the staffing statement id,
            // which is stored on the person and not on the cumul row, can be filtered on.
            DataMapper.StatePersonal.PersoaneSchema objPersoaneSchema = new DataMapper.StatePersonal.PersoaneSchema();
            List<DataMapper.Global.JoinContainer> objJoins = new List<DataMapper.Global.JoinContainer>()
            {
                new DataMapper.Global.JoinContainer(objPersoaneSchema.TableName,  pPersoaneCumulSchema.IDPersoana.ColumnName, objPersoaneSchema.IDPersoana.ColumnName,
                    CONSTS.PINNERJOIN, CONSTS.PPERSONCUMUL)
            };

            List<String> _whereValues = new List<String>();
            // The id is concatenated directly; as an int it can only add digits to the SQL text.
            _whereValues.Add(CONSTS.PPERSONCUMUL + "." + objPersoaneSchema.IDStatPersonal.ColumnName + " = " + idStatPersonal);
            _whereValues.Add(GetWhereStatPlataColumn(statPlataID));
            _whereValues.Add(GetWhereMasterColumn(master));

            // Sorted by cumul id ascending; like SearchWithOrder, this sets the direction on the
            // shared field's column.
            List<DataMapper.Global.DBColumn> pOrderByColumns = new List<DataMapper.Global.DBColumn>() { pPersoaneCumulSchema.IDPersoanaCumul };
            pOrderByColumns[0].OrderByDirection = DataMapper.Global.DBColumn.OrderByDirectionType.ASC;
            DataAccessReader<PersoaneCumulRow> dataReader = new DataAccessReader<PersoaneCumulRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataReader.Search(pPersoaneCumulSchema, objJoins, _whereValues, pOrderByColumns);
        }
        #endregion

        #region CRUD
        /// <summary>
        /// Inserts one row in its own transaction and then refreshes the person's stored cumulative
        /// total.
        /// </summary>
        public void Insert(PersoaneCumulRow pCumulRow)
        {
            DataAccess objDAccess = null;
            ISqlWrapper mySqlWrapper = null;
            try
            {
                mySqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // The transaction wraps only the insert; the total refresh below runs after the
                // connection is closed.
                mySqlWrapper.BeginTransaction();
                objDAccess = new DataAccess(mySqlWrapper);

                Insert(pCumulRow, objDAccess);
                mySqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // Rolls back, then rethrows the original exception, so a failed insert never
                // reaches the total refresh.
                mySqlWrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                // Closes the connection on success and on failure.
                mySqlWrapper.CloseConnection();
            }

            // Runs after commit, so the Search behind GetTotalCumulByPersoana, which opens its own
            // connection, already sees the new row. If this refresh fails, the inserted row stays
            // committed.
            decimal total = GetTotalCumulByPersoana(pCumulRow.IDPersoana, pCumulRow.StatPlataID);
            new PersoaneTotalCumulManager().Update(pCumulRow.IDPersoana, total, new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
        }

        /// <summary>
        /// Inserts rows one by one through the caller's DataAccess, so the caller owns the
        /// transaction; no total is refreshed and an empty list does nothing.
        /// </summary>
        public void Insert(List<PersoaneCumulRow> pCumulRows, DataAccess dAcess)
        {
            // A failure stops the loop; whether earlier inserts persist depends on the caller's
            // transaction.
            foreach (PersoaneCumulRow row in pCumulRows)
            {
                Insert(row, dAcess);
            }
        }

        /// <summary>
        /// Static, so it builds its own schema instead of using the instance field.
        /// </summary>
        public static void Insert(PersoaneCumulRow pRow, DataAccess dAcess)
        {
            DataMapper.StatePersonal.PersoaneCumulSchema objPersoaneCumulSchema = new DataMapper.StatePersonal.PersoaneCumulSchema();
            dAcess.Insert(objPersoaneCumulSchema, pRow);
        }

        /// <summary>
        /// Same transaction and total-refresh pattern as Insert(PersoaneCumulRow), applied to an
        /// update.
        /// </summary>
        public void Update(PersoaneCumulRow pRow)
        {
            ISqlWrapper mySqlWrapper = null;
            try
            {
                mySqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                mySqlWrapper.BeginTransaction();
                DataAccess dAcess = new DataAccess(mySqlWrapper);
                dAcess.Update(pPersoaneCumulSchema, pRow);
                mySqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // Rollback is skipped when the wrapper was never created.
                if (mySqlWrapper != null)
                    mySqlWrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                mySqlWrapper.CloseConnection();
            }

            // Recomputed from the row's own IDPersoana and StatPlataID after commit, so it
            // reflects the new DrepturiCuvenite.
            decimal total = GetTotalCumulByPersoana(pRow.IDPersoana, pRow.StatPlataID);
            new PersoaneTotalCumulManager().Update(pRow.IDPersoana, total, new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper()));
        }

        /// <summary>
        /// Updates through the caller's DataAccess with no total refresh; callers that change
        /// DrepturiCuvenite must refresh the total themselves.
        /// </summary>
        public static void Update(PersoaneCumulRow pRow, DataAccess dAcess)
        {
            DataMapper.StatePersonal.PersoaneCumulSchema objPersoaneCumulSchema = new DataMapper.StatePersonal.PersoaneCumulSchema();
            dAcess.Update(objPersoaneCumulSchema, pRow);
        }

        /// <summary>
        /// Deletes one row by cumul id on a new DataAccess with no explicit transaction and no
        /// total refresh.
        /// </summary>
        public static void Delete(int persoanaCumulId)
        {
            DataMapper.StatePersonal.PersoaneCumulSchema objPersoaneCumulSchema = new DataMapper.StatePersonal.PersoaneCumulSchema();
            DataAccess dAcess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dAcess.Delete(objPersoaneCumulSchema.TableName, objPersoaneCumulSchema.IDPersoanaCumul.ColumnName, persoanaCumulId);
        }

        /// <summary>
        /// Removes every cumul row of one StatPlata inside the caller's DataAccess.
        /// </summary>
        public static void DeleteByStatPlata(int statPlataId, DataAccess dAcess)
        {
            DataMapper.StatePersonal.PersoaneCumulSchema objPersoaneCumulSchema = new DataMapper.StatePersonal.PersoaneCumulSchema();
            // Example: statPlataId 12 gives "DELETE FROM <table> WHERE <StatPlataID column>=12";
            // the int argument can only add digits.
            string query = string.Format("DELETE FROM {0} WHERE {1}={2}", objPersoaneCumulSchema.TableName,
                objPersoaneCumulSchema.StatPlataID.ColumnName, statPlataId);
            dAcess.ExecuteNonQuery(query);
        }

        /// <summary>
        /// Removes one person's rows for one StatPlata only; both conditions are joined with AND,
        /// so rows of other StatPlata ids are kept.
        /// </summary>
        public static void DeleteByPersonAndStatPlata(int persoanaId, int statPlataId, DataAccess dAcess)
        {
            DataMapper.StatePersonal.PersoaneCumulSchema objPersoaneCumulSchema = new DataMapper.StatePersonal.PersoaneCumulSchema();
            string query = string.Format("DELETE FROM {0} WHERE {1}={2} AND {3}={4}", objPersoaneCumulSchema.TableName, objPersoaneCumulSchema.IDPersoana.ColumnName
                , persoanaId, objPersoaneCumulSchema.StatPlataID.ColumnName, statPlataId);
            dAcess.ExecuteNonQuery(query);
        }

        /// <summary>
        /// Removes all of a person's cumul rows across every StatPlata, through the caller's
        /// DataAccess.
        /// </summary>
        public static void DeleteByPerson(int persoanaId, DataAccess dAcess)
        {
            DataMapper.StatePersonal.PersoaneCumulSchema objPersoaneCumulSchema = new DataMapper.StatePersonal.PersoaneCumulSchema();
            string query = string.Format("DELETE FROM {0} WHERE {1}={2}", objPersoaneCumulSchema.TableName, objPersoaneCumulSchema.IDPersoana.ColumnName
                , persoanaId);
            dAcess.ExecuteNonQuery(query);
        }
        #endregion
    }
}
