/*
 * Reads and writes payment-order detail rows and prepares them for lists, reports and export.
 * OPDetaliiManager uses one detail-table schema for table and column names, builds SQL filters and
 * left joins to the order, payment-category and funding-source tables, and runs them through
 * DataAccess or DataAccessReader. Single-row writes open their own transaction unless the caller
 * passes a DataAccess to reuse. Report methods load rows through SearchRaport, which regroups them
 * by issue date and numeric order number. They then hand the rows to a versioned report builder
 * chosen by UIVersion. ManageDataSource trims and cleans text fields on rows that are already
 * loaded.
 */
using System;
using System.Collections.Generic;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.OP;

using Compute;
using System.Data;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Avans;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.OP
{
    /// <summary>
    /// Stateless apart from the schema object, so one instance can serve many calls;
    /// GetNumarOPSuggestion is static and builds its own schemas.
    /// </summary>
    public class OPDetaliiManager
    {
        /// <summary>
        /// Detail-table schema that supplies the table name, column names and DBColumn objects used
        /// in every instance query.
        /// </summary>
        private readonly OPDetaliiSchema _table;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OPDetaliiManager()
        {
            _table = new OPDetaliiSchema();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetNumarOPSuggestion(int idSursaFinantare)
        {
            OPSchema opSchema = new OPSchema();
            OPDetaliiSchema opDetSchema = new OPDetaliiSchema();

            List<JoinContainer> joins = new List<JoinContainer>();
            // Left join from the detail table to the order table on the centralizator id, so the
            // WHERE clause can filter on the order's funding-source column.
            joins.Add(new JoinContainer(opSchema.TableName, opDetSchema.IDOPCentralizator.ColumnName,
               opSchema.IDOPCentralizator.ColumnName, "left join"));

            List<string> where = new List<string>();
            where.Add(opSchema.IdNomSursaFinantare.ToSqlWhere(idSursaFinantare));

            DataAccessReader<OPDetaliiRow> reader = new DataAccessReader<OPDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Compute.OPDetaliiRow> list = reader.Search(opDetSchema, joins, where, null, 0);

            // No rows for this funding source means numbering starts at 1. If rows exist but none
            // holds a numeric number, the loop leaves 0 and the result is also 1.
            if (list.Count == 0)
            {
                return 1;
            }

            // Takes the highest numeric order number among the rows; non-numeric values are
            // skipped. A highest number like "17" gives 18.
            int suggestion = 0;
            foreach (Compute.OPDetaliiRow row in list)
            {
                int nr;
                if (int.TryParse(row.NumarOrdinPlata, out nr) && nr > suggestion)
                {
                    suggestion = nr;
                }
            }
            return suggestion += 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<JoinContainer> GetOpDetaliiJoin()
        {
            OPSchema opSchema = new OPSchema();
            return GetOpDetaliiJoin(opSchema);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<JoinContainer> GetOpDetaliiJoin(OPSchema opSchema)
        {
            OPCategoriePlataSchema opcatpla = new OPCategoriePlataSchema();
            JoinContainer oPDetaliiJoin = new JoinContainer(opcatpla.TableName, _table.IDOPCategoriePlata.ColumnName,
                opcatpla.IDOpCategoriePlata.ColumnName, "left join");
            oPDetaliiJoin.AddSelectColumn(opcatpla.OPCategoriePlata);

            JoinContainer oPsurseJoin = new JoinContainer(opSchema.TableName, _table.IDOPCentralizator.ColumnName,
               opSchema.IDOPCentralizator.ColumnName, "left join", "opDetalii");
            oPsurseJoin.AddSelectColumn(opSchema.IdNomSursaFinantare);

            return new List<JoinContainer>() { oPDetaliiJoin, oPsurseJoin };
        }

        /// <summary>
        /// Update the mapped categorie from list
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateData(List<Compute.OPDetaliiRow> rows)
        {

            foreach (Compute.OPDetaliiRow v in rows)
            {
                if (v.CategorieInvatamantId != null)
                {
                    foreach (Compute.INomRow n in Globals.GetCategoriiInvatamant())
                    {
                        if (n.Value == v.CategorieInvatamantId.Value)
                        {
                            v.CategorieInvatamantText = n.Text;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Insert new opdetalii
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Insert(Compute.OPDetaliiRow spRow)
        {
            ISqlWrapper dataAccessProvider = null;
            try
            {
                dataAccessProvider = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                dataAccessProvider.BeginTransaction();
                DataAccess access = new DataAccess(dataAccessProvider);
                Insert(spRow, access);
                dataAccessProvider.CommitTransaction();
            }
            catch (Exception)
            {
                if (dataAccessProvider != null)
                {
                    dataAccessProvider.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                if (dataAccessProvider != null)
                {
                    dataAccessProvider.CloseConnection();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Insert(Compute.OPDetaliiRow spRow, DataAccess dAcess)
        {
            spRow.IDOPDetaliu = (int)dAcess.Insert(_table, spRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(Compute.OPDetaliiRow row)
        {
            DataAccess access = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            access.Update(_table, row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateSuma(int opDetId, decimal suma, IDataAccess dAccess)
        {
            Dictionary<string, object> args = new Dictionary<string, object>();
            args["@suma"] = suma;

            string qry =
             string.Format("UPDATE {0} SET {1} = @suma WHERE {2} = {3}",
             _table.TableName, _table.Suma.ColumnName,
             _table.IDOPDetaliu.ColumnName, opDetId);
            dAccess.ExecuteNonQuery(qry, args);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Delete(int idOpDetaliu)
        {
            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();

                DataAccess access = new DataAccess(sqlWrapper);
                Delete(idOpDetaliu, access);
                sqlWrapper.CommitTransaction();
            }
            catch (System.Exception)
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                sqlWrapper.CloseConnection();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Delete(int idOpDetaliu, DataAccess dAcess)
        {
            dAcess.Delete(_table.TableName, _table.IDOPDetaliu.ColumnName, idOpDetaliu);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Compute.OPDetaliiRow> Search(int? idCentralizatorOp)
        {
            // Passing null for the centralizator id returns detail rows of every centralizator.
            return Search(idCentralizatorOp, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Compute.OPDetaliiRow> Search(int? idCentralizatorOp, List<DBColumn> orderBy)
        {
            OPSchema opSchema = new OPSchema();

            //define the search condition
            List<string> where = new List<string>();
            // Without an id the WHERE list stays empty and no filter is applied.
            if (idCentralizatorOp.HasValue)
            {
                where.Add(String.Format("{0} = {1}", _table.IDOPCentralizator.ColumnName, idCentralizatorOp.Value));
            }

            DataAccessReader<Compute.OPDetaliiRow> reader = new DataAccessReader<Compute.OPDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Compute.OPDetaliiRow> list = reader.Search(_table, GetOpDetaliiJoin(), where, orderBy, 0);

            // Category text is not produced by the query, so it is filled in after the read.
            UpdateData(list);

            return list;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Compute.OPDetaliiRow> SearchByMonth(Compute.TipStat tipStat, DateTime lunaAn)
        {
            OPSchema opSchema = new OPSchema();
            StatePersonalSchema statPersSchema = new StatePersonalSchema();

            //get joins
            List<JoinContainer> joins = GetOpDetaliiJoin(opSchema);

            string tableColumnName = null;
            // The order points to an advance statement for TipStat.Avans and to a payment
            // statement otherwise. Both branches use the alias "statePayment", so the
            // personal-statement join below can use that alias whichever branch ran.
            if (tipStat == Compute.TipStat.Avans)
            {
                StateAvansSchema stateAvansSchema = new StateAvansSchema();
                JoinContainer statAvansJoin = new JoinContainer(stateAvansSchema.TableName, opSchema.IdStatAvans.ColumnName, 
                    stateAvansSchema.IDStatAvans.ColumnName, "left join", "statePayment");
                statAvansJoin.ParentAlias = "opDetalii";
                joins.Add(statAvansJoin);

                // Remembers the advance statement's column that links to the personal statement.
                // That is the left-hand column of the join built after the branch.
                tableColumnName = stateAvansSchema.IdStatPersonal.ColumnName;
            }
            else
            {
                StatePlataSchema statePlataSchema = new StatePlataSchema();
                JoinContainer statePlataJoin = new JoinContainer(statePlataSchema.TableName, opSchema.IdStatPlata.ColumnName,
                    statePlataSchema.IDStatPlata.ColumnName, "left join", "statePayment");
                statePlataJoin.ParentAlias = "opDetalii";
                joins.Add(statePlataJoin);

                tableColumnName = statePlataSchema.IDStatPersonal.ColumnName;
            }

            JoinContainer statePersJoin = new JoinContainer(statPersSchema.TableName, tableColumnName,
              statPersSchema.IdStatPersonal.ColumnName, "left join", "state");
            statePersJoin.ParentAlias ="statePayment";
            joins.Add(statePersJoin);

            //define the search condition
            List<string> where = new List<string>();
            where.Add(String.Format("DATEPART(year, {0}) = {1} AND DATEPART(month, {0}) = {2}",
                statPersSchema.LunaAn.ColumnName,
                lunaAn.Year, lunaAn.Month));

            DataAccessReader<Compute.OPDetaliiRow> reader = new DataAccessReader<Compute.OPDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(_table, joins, where, null, 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Compute.OPDetaliiRow Select(int Id)
        {
            // Looks up by primary key. An empty result throws an Exception with the not-found
            // message instead of returning null, and if several rows came back the first would be
            // used.
            List<string> where = new List<string>() { _table.IDOPDetaliu.ToSqlWhere(Id) };
            DataAccessReader<Compute.OPDetaliiRow> reader = new DataAccessReader<Compute.OPDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Compute.OPDetaliiRow> list = reader.Search(_table, where, 0);

            if (list.Count > 0)
            {
                return list[0];
            }
            throw new Exception(WinSal.Resources.Mesaje.Message_NotFound);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportOPDetalii(UIVersion versiune,int idCentralizatorOP, List<int> selected)
        {
            // Rows come in report order from SearchRaport: by issue date, with numeric order
            // numbers sorted numerically within a date.
            List<Compute.OPDetaliiRow> sel = SearchRaport(idCentralizatorOP);
            DataTable retTable = new DataTable();

                // These versions produce an empty table. The PrinoVel variants use the 1.13 layout,
                // and any other version uses 1.15.
                switch (versiune)
                {
                    case UIVersion.Gallero:
                    case UIVersion.Unitate_GalreRa:
                        break;
                    case UIVersion.PrinoVel:
                    case UIVersion.PrinoVel_Structuri:
                        retTable = CentralizatorOPManagerRaport_1_13.GetRaportOPDetalii(sel, selected);
                        break;
                    case UIVersion.PrinoVel_STEm:
                    case UIVersion.Unitate_DorsaVex:    
                    default:
                        retTable = CentralizatorOPManagerRaport_1_15.GetRaportOPDetalii(sel, selected);
                        break;
                }

            return retTable;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportOPDetalii(UIVersion versiune, int idCentralizatorOP, List<Compute.OPDetaliiRow> selected, int tipOP)
        {
            // Uses the same version dispatch as the overload above, but passes selected rows and
            // the order type on to the chosen builder.
            List<Compute.OPDetaliiRow> sel = SearchRaport(idCentralizatorOP);
            DataTable retTable = new DataTable();

            switch (versiune)
            {
                case UIVersion.Gallero:
                case UIVersion.Unitate_GalreRa:
                    break;
                case UIVersion.PrinoVel:
                case UIVersion.PrinoVel_Structuri:
                    retTable = CentralizatorOPManagerRaport_1_13.GetRaportOPDetalii(sel, selected, tipOP);
                    break;
                case UIVersion.PrinoVel_STEm:
                case UIVersion.Unitate_DorsaVex:
                default:
                    retTable = CentralizatorOPManagerRaport_1_15.GetRaportOPDetalii(sel, selected, tipOP);
                    break;
            }

            return retTable;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportOPDetaliiMultiplu(UIVersion versiune, int idCentralizatorOP, List<Compute.OPDetaliiRow> selected, out List<Compute.OPDetaliiRow> opuri)
        {
            // The out list is assigned before the version check, so callers receive the filtered
            // rows even when the table returned is empty.
            opuri = SearchRaportMultiplu(idCentralizatorOP);
            DataTable retTable = new DataTable();

            // The listed versions get an empty table. The remaining listed versions and any
            // unlisted version fall through to the 1.18 multiple-order report.
            switch (versiune)
            {
                case UIVersion.Gallero:
                case UIVersion.PrinoVel:
                case UIVersion.Unitate_GalreRa:
                case UIVersion.PrinoVel_Structuri:
                case UIVersion.Gallero_JalneRia:
                case UIVersion.PrinoVel_Galviza:
                case UIVersion.PrinoVel_STEm:
                case UIVersion.Unitate_DorsaVex:
                case UIVersion.Unitate_FenbeRia:
                    return retTable;
                case UIVersion.Unitate_Gallero_Beldavik:
                case UIVersion.Unitate_IxmeRex:
                case UIVersion.Unitate_SelmeRo:
                case UIVersion.Unitate_SolveZo:
                default:
                    
                    break;
            }

            retTable = CentralizatorOPManagerRaport_1_18.GetRaportMultipluOPDetalii(opuri, selected);
            return retTable;
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Compute.OPDetaliiRow> SearchRaport(int? idCentralizatorOp)
        {
            //define the search condition
            List<string> where = new List<string>();
            if (idCentralizatorOp.HasValue)
            {
                where.Add(String.Format("{0} = {1}", _table.IDOPCentralizator.ColumnName, idCentralizatorOp.Value));
            }

            // The database sorts by issue date and then number. The region below uses that order
            // for the dates and for the non-numeric rows, and re-sorts the numeric rows itself.
            List<DBColumn> orderBy = new List<DBColumn>()
            {
                _table.DataEmitere,
                _table.NumarOrdinPlata
            };

            DataAccessReader<Compute.OPDetaliiRow> reader = new DataAccessReader<Compute.OPDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Compute.OPDetaliiRow> list = reader.Search(_table, GetOpDetaliiJoinRaport(), where, orderBy, 0);

            #region Sort new

            // Buckets keyed by issue date: rows whose order number parses as an int, and rows
            // whose number does not.
            Dictionary<DateTime, List<Compute.OPDetaliiRow>> opuri = new Dictionary<DateTime, List<OPDetaliiRow>>();
            Dictionary<DateTime, List<Compute.OPDetaliiRow>> opuriNeIntregi = new Dictionary<DateTime, List<OPDetaliiRow>>();

            // Dates in the order they first appear, which is the date order from the query. The
            // rebuild step uses it because Dictionary key order is not guaranteed.
            List<DateTime> dateUsed = new List<DateTime>();

            for (int i = 0; i < list.Count; i++)
            {
                // Same lookup as UpdateData. A null category id never equals a nomenclature value,
                // so those rows keep their text.
                for (int j = 0; j < Globals.GetCategoriiInvatamant().Count; j++)
                {
                    if (list[i].CategorieInvatamantId == Globals.GetCategoriiInvatamant()[j].Value)
                    {
                        list[i].CategorieInvatamantText = Globals.GetCategoriiInvatamant()[j].Text;
                        break;
                    }
                }
            }

            for (int i = 0; i < list.Count; i++)
            {
                if (!dateUsed.Contains(list[i].DataEmitere))
                {
                    dateUsed.Add(list[i].DataEmitere);
                }

                int tst;
                // The TryParse result decides the bucket, so a value such as "12A" or an empty
                // number goes to the non-integer group.
                if (int.TryParse(list[i].NumarOrdinPlata, out tst))
                {
                    List<Compute.OPDetaliiRow> ops = new List<OPDetaliiRow>();
                    if (opuri.ContainsKey(list[i].DataEmitere))
                    {
                        opuri[list[i].DataEmitere].Add(list[i]);
                    }
                    else
                    {
                        opuri.Add(list[i].DataEmitere, new List<OPDetaliiRow>() { list[i] });
                    }
                }
                else
                {
                    if (opuriNeIntregi.ContainsKey(list[i].DataEmitere))
                    {
                        opuriNeIntregi[list[i].DataEmitere].Add(list[i]);
                    }
                    else
                    {
                        opuriNeIntregi.Add(list[i].DataEmitere, new List<OPDetaliiRow>() { list[i] });
                    }
                }
            }

            foreach (DateTime key in opuri.Keys)
            {
                // Exchange sort by parsed number within each date. int.Parse is safe here because
                // only rows that passed TryParse are in this bucket. For example, "10", "9", "11"
                // become 9, 10, 11.
                for (int j = 0; j < opuri[key].Count - 1; j++)
                {
                    for (int k = j + 1; k < opuri[key].Count; k++)
                    {
                        if (int.Parse(opuri[key][j].NumarOrdinPlata) > int.Parse(opuri[key][k].NumarOrdinPlata))
                        {
                            Compute.OPDetaliiRow temp = opuri[key][j];
                            opuri[key][j] = opuri[key][k];
                            opuri[key][k] = temp;
                        }
                    }
                }
            }

            // Rebuilds the list date by date. For each date the sorted numeric rows come first,
            // then the non-numeric rows in database order, e.g. 1, 2, 10, "A1" for one date before
            // the next date's rows.
            list.Clear();
            foreach (DateTime date in dateUsed)
            {
                if (opuri.ContainsKey(date))
                {
                    list.AddRange(opuri[date]);
                }
                if (opuriNeIntregi.ContainsKey(date))
                {
                    list.AddRange(opuriNeIntregi[date]);
                }
            }
            #endregion

            return list;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Compute.OPDetaliiRow> SearchRaportMultiplu(int? idCentralizatorOp)
        {
            List<Compute.OPDetaliiRow> retList = SearchRaport(idCentralizatorOp);
            List<OPAliniateRow> aliniate = new OPAliniatManager().GetAll();

            for (int i = 0; i < retList.Count; i++)
            {
                for (int j = 0; j < aliniate.Count; j++)
                {
                    // The first matching paragraph wins. A row with no match keeps its existing
                    // Comentarii, so it survives the filter below only if that value was already
                    // non-empty.
                    if (retList[i].CodAliniat==aliniate[j].Code)
                    {
                        retList[i].Comentarii = aliniate[j].NumeScurt;
                        break;
                    }
                }
            }

            for (int i = 0; i < retList.Count; i++)
            {
                if (string.IsNullOrEmpty(retList[i].Comentarii))
                {
                    retList.RemoveAt(i);
                    // Stepping the index back after RemoveAt keeps the element that moved into
                    // slot i from being skipped.
                    i--;
                }
            }

            return retList;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<JoinContainer> GetOpDetaliiJoinRaport()
        {
            OPCategoriePlataSchema opcatpla = new OPCategoriePlataSchema();
            JoinContainer oPDetaliiJoin = new JoinContainer(opcatpla.TableName, _table.IDOPCategoriePlata.ColumnName,
                opcatpla.IDOpCategoriePlata.ColumnName, "left join");
            oPDetaliiJoin.AddSelectColumn(opcatpla.OPCategoriePlata);

            OPSchema opSchema = new OPSchema();

            JoinContainer oPsurseJoin = new JoinContainer(opSchema.TableName, _table.IDOPCentralizator.ColumnName,
               opSchema.IDOPCentralizator.ColumnName, "left join", "opDetalii");
            oPsurseJoin.AddSelectColumn(opSchema.IdNomSursaFinantare);

            NomSursaFinantareSchema sursaFinSchema = new NomSursaFinantareSchema();
            JoinContainer sursaFinJoin = new JoinContainer(sursaFinSchema.TableName, opSchema.IdNomSursaFinantare.ColumnName,
               sursaFinSchema.IdNomSursaFinantare.ColumnName, "left join");
            sursaFinJoin.AddSelectColumn(sursaFinSchema.SursaFinantare);
            sursaFinJoin.ParentAlias = "opDetalii";

            return new List<JoinContainer>() { oPDetaliiJoin, oPsurseJoin, sursaFinJoin };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ManageDataSource(List<Compute.OPDetaliiRow> opuri)
        {
            List<OPAliniateRow> opAliniate = new OPAliniatManager().GetAll();
            for (int i = 0; i < opuri.Count; i++)
            {
                
                // An empty or null payer account becomes an empty string so later string use does
                // not see null.
                if(string.IsNullOrEmpty(opuri[i].ContPlatitor))
                {
                    opuri[i].ContPlatitor = string.Empty;
                }
                else
                {
                    // Keeps the characters between the first 8 and the last one, then uppercases
                    // them. For example, a 24-character value yields 15 characters starting at
                    // index 8. Values shorter than 9 characters make Substring throw.
                    opuri[i].ContPlatitor = opuri[i].ContPlatitor.Substring(8, opuri[i].ContPlatitor.Length - 9);
                    opuri[i].ContPlatitor = opuri[i].ContPlatitor.ToUpper();
                }
                if(string.IsNullOrEmpty(opuri[i].ContBeneficiar))
                {
                    opuri[i].ContBeneficiar = string.Empty;
                }
                else
                {
                    opuri[i].ContFiscBeneficiar = opuri[i].ContFiscBeneficiar.Length > 13 ? opuri[i].ContFiscBeneficiar.Substring(0, 13) : opuri[i].ContFiscBeneficiar;
                    opuri[i].ContFiscBeneficiar = Util.RemoveLettersFromString(opuri[i].ContFiscBeneficiar);
                    opuri[i].ContFiscBeneficiar = opuri[i].ContFiscBeneficiar.ToUpper();
                }
                // Caps the name at 30 characters, then strips diacritics and special characters
                // with the Util helpers. A 45-character name keeps its first 30 before cleaning.
                opuri[i].NumeBeneficiar = opuri[i].NumeBeneficiar.Length > 30 ? opuri[i].NumeBeneficiar.Substring(0, 30) : opuri[i].NumeBeneficiar;
                opuri[i].NumeBeneficiar = Util.RemoveDiacritice(opuri[i].NumeBeneficiar);
                opuri[i].NumeBeneficiar = Util.RemoveSpecialCharacters(opuri[i].NumeBeneficiar);
                // Uses the same paragraph lookup as SearchRaportMultiplu, so a row with no
                // matching Code keeps its current Comentarii.
                for (int j = 0; j < opAliniate.Count; j++)
                {
                    if (opuri[i].CodAliniat == opAliniate[j].Code)
                    {
                        opuri[i].Comentarii = opAliniate[j].NumeScurt;
                        break;
                    }
                }
                // Caps the comment at 30 characters, as with the beneficiary name.
                opuri[i].Comentarii = opuri[i].Comentarii.Length > 30 ? opuri[i].Comentarii.Substring(0, 30) : opuri[i].Comentarii;
            }
            

        }

        
    }
}
