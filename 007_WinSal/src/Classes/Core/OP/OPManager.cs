/*
 * Manages payment orders (OP) for payroll payment statements and advance statements. It reads
 * orders through schema-driven queries joined to the funding-source table, deletes them, and moves
 * them between the in-work and closed states inside database transactions. Closing rebuilds the
 * expected detail lines, compares per-category totals with the stored ones, applies recorded
 * negative-term extinguishments and stores any sums still below zero as negative terms; opening
 * reverses those extinguishments and removes the negative terms. Other methods build a one-row
 * report table and a control string from detail lines, and check before a statement is finalized
 * that its orders exist and are closed.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.OP;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.Core.OP.Init;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;
using System.Data;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using static WinSalUtils.Util;
using WinSal.Classes.Core.Avans;

namespace WinSal.Classes.Core.OP
{
    public class OPManager
    {
        #region Props
        /// <summary>
        /// Table and column metadata for the payment-order table. Every query here takes its table
        /// and column names from this object, and Insert hands it to DataAccess.
        /// </summary>
        private readonly OPSchema _schema;

        /// <summary>
        /// Static, so every OPManager instance shares it. The string-based GetCodControl writes it
        /// in front of every field, so its value decides how the fields of the control string are
        /// delimited.
        /// </summary>
        public static string Separator;

        public OPManager()
        {
            _schema = new OPSchema();
        }
        #endregion

        #region Private
        /// <summary>
        /// Maps each category row id to the enum value whose name equals the row's Code. Enum.Parse
        /// throws ArgumentException for a code that has no matching enum member. Because the
        /// indexer assigns rather than adds, a repeated id keeps the enum value of the last row.
        /// </summary>
        private Dictionary<int, OPCategoriePlataManager.CodCategorieEnum> GetCodCategoriesPlata()
        {
            Dictionary<int, OPCategoriePlataManager.CodCategorieEnum> returnDictionary = new Dictionary<int, OPCategoriePlataManager.CodCategorieEnum>();
            var categiriiOp = new OPCategoriePlataManager().GetAll();
            foreach (var item in categiriiOp)
            {
                OPCategoriePlataManager.CodCategorieEnum key =
                    (OPCategoriePlataManager.CodCategorieEnum)Enum.Parse(typeof(OPCategoriePlataManager.CodCategorieEnum), item.Code);
                returnDictionary[item.IDOpCategoriePlata] = key;
            }
            return returnDictionary;
        }

        /// <summary>
        /// Rebuilds the details a payment statement should produce and passes them, together with
        /// newOpDetalii, to ValidationOP. Taxes must exist for the statement and the order's
        /// funding source, otherwise it throws before any generation. row.IdStatPlata.Value throws
        /// InvalidOperationException when the order has no payment statement id.
        /// </summary>
        private void ValidatePlata(int scoalaId, OPRow row, StatePlataRow sRow, List<OPDetaliiRow> newOpDetalii)
        {
            TaxeManager taxeMng = new TaxeManager();
            var taxe = taxeMng.Search(row.IdStatPlata.Value, row.IdNomSursaFinantare, null);
            if (taxe.Count == 0)
            {
                throw new Classes.EduSalException("Nu exista salariati impozabili pentru aceasta plata!");
            }

            // By default the details are generated from this statement itself. When TipStatPlata
            // is 3, they come from the statement returned by SelectByStatDeDiferente instead, and
            // the difference flag is passed to the generator.
            var personalinvFinalid = sRow.IDStatPlata;
            bool diferenta = false;
            if (sRow.TipStatPlata == 3)//lichidare
            {
                personalinvFinalid = new StatePlataManager().SelectByStatDeDiferente(sRow.IDStatPlata).IDStatPlata;
                diferenta = true;
            }
            // The generator takes the school's fiscal code and name and the month of the current
            // personal statement from Globals, not from the order.
            PlataGenerareOP generator = new PlataGenerareOP(sRow.IDStatPersonal, Globals.GetSetariScoala().CodFiscal, Globals.GetSetariScoala().DenumireScoala, Globals.GetStatPersonal().LunaAn);
            List<OPDetaliiRow> detailsForValidate = generator.GenerareDetaliiOP(scoalaId, row, personalinvFinalid, taxe, diferenta);

            ValidationOP(row, detailsForValidate, newOpDetalii);
        }

        /// <summary>
        /// A missing advance statement and one in any state other than Inchis raise the same error.
        /// Only after that check are the expected details produced by AvansGenerareOP and compared
        /// in ValidationOP.
        /// </summary>
        private void ValidateAvans(OPRow row, StateAvansRow sRow, List<OPDetaliiRow> newOpDetails)
        {
            if (sRow == null || sRow.Stare != (int)StatusStat.Inchis)
            {
                throw new Classes.EduSalException("Avansul trebuie sa fie in stare confirmata !");
            }

            AvansGenerareOP generator = new AvansGenerareOP(sRow.IdStatPersonal, Globals.GetSetariScoala().CodFiscal, Globals.GetSetariScoala().DenumireScoala, Globals.GetStatPersonal().LunaAn);
            List<OPDetaliiRow> detailsForValidate = generator.GetDetalii(row);

            ValidationOP(row, detailsForValidate, newOpDetails);
        }

        /// <summary>
        /// Runs three checks and stops at the first one that fails, because FormatErrorString
        /// throws whenever it has entries. The problem dictionary is shared by all three checks,
        /// but it is still empty after any check that did not throw, so each message lists only its
        /// own categories. Check one collects invalid lines of detailsForValidate. Check two
        /// compares the per-category totals of newOpDetails with those of detailsForValidate. Check
        /// three reports categories that exist only in detailsForValidate.
        /// </summary>
        private void ValidationOP(OPRow row, List<OPDetaliiRow> newOpDetails, List<OPDetaliiRow> detailsForValidate)
        {
            var mapCategoriiPlata = OPCategoriePlataManager.GetCategoriiPlata();
            string sumeNuCorespund = "sume din {0} nu corespund. Ordinele de plata care nu au suma corecta sunt {1};";
            Dictionary<int, string> opWithProblem = new Dictionary<int, string>();
            // Invalid lines are grouped by payment category, and their order numbers are joined
            // with commas. For example, invalid lines numbered 12 and 15 in one category become
            // "12,15".
            foreach (var item in detailsForValidate)
            {
                if (!item.IsValid())
                {
                    if (!opWithProblem.ContainsKey(item.IDOPCategoriePlata))
                    {
                        opWithProblem[item.IDOPCategoriePlata] = item.NumarOrdinPlata;
                    }
                    else
                    {
                        opWithProblem[item.IDOPCategoriePlata] += "," + item.NumarOrdinPlata;
                    }
                }
            }
            FormatErrorString(opWithProblem, sumeNuCorespund, " nu sunt valide.", mapCategoriiPlata);
            // Both maps hold only categories that have a positive total. Example: newOpDetails
            // totals {1: 100} against detailsForValidate totals {1: 90} records category 1 with
            // "100", and the second FormatErrorString throws.
            var mapSums = ComputeMapTotalSum(newOpDetails);
            var mapSumsFinal = ComputeMapTotalSum(detailsForValidate);
            // Formats the mismatching total in the message using the running culture.
            DecimalManager dm = new DecimalManager(SelneRia.Cache.RunningCulture);
            foreach (var item in mapSums)
            {
                if (item.Value > 0)
                {
                    if (!mapSumsFinal.ContainsKey(item.Key) || item.Value != mapSumsFinal[item.Key])
                    {
                        opWithProblem[item.Key] = dm.DecimalToString10(item.Value);
                    }
                }
            }

            sumeNuCorespund = "sumele {0} trebuie sa corespunda cu cele asteptate {1}";
            FormatErrorString(opWithProblem, sumeNuCorespund, "din model", mapCategoriiPlata);

            //Verific informatiile din OP sunt update-ate
            sumeNuCorespund = "informatiile {0} nu sunt actualizate. Trebuie sa recalculati ordinul.";
            // If the key sets differ but the counts are equal, at least one key of mapSums is
            // missing from mapSumsFinal, and the previous check has already thrown for it.
            // Therefore this branch only needs to look for keys found solely in mapSumsFinal.
            if (mapSums.Count != mapSumsFinal.Count)
            {
                //Caut in original sa vad daca coincid informatiile
                foreach (var item in mapSumsFinal)
                {
                    if (!mapSums.ContainsKey(item.Key))
                    {
                        // The message used here has only a {0} placeholder, so the null value
                        // never appears in the text; only the category name is shown.
                        opWithProblem[item.Key] = null;
                    }
                }
                FormatErrorString(opWithProblem, sumeNuCorespund, "", mapCategoriiPlata);
            }
        }
        /// <summary>
        /// Sums Suma per payment category and skips zero and negative amounts, so a category whose
        /// lines are all non-positive gets no key at all. Example: lines (cat 2, 50), (cat 2, -10),
        /// (cat 3, 0) give {2: 50}.
        /// </summary>
        private Dictionary<int, decimal> ComputeMapTotalSum(List<OPDetaliiRow> items)
        {
            Dictionary<int, decimal> returnDictionary = new Dictionary<int, decimal>();
            foreach (var item in items)
            {
                if (item.Suma > 0)
                {
                    if (!returnDictionary.ContainsKey(item.IDOPCategoriePlata))
                    {
                        returnDictionary[item.IDOPCategoriePlata] = 0;
                    }
                    returnDictionary[item.IDOPCategoriePlata] += item.Suma;
                }
            }
            return returnDictionary;
        }

        /// <summary>
        /// Returns quietly when there are no problems; otherwise it always throws. Each problem id
        /// is looked up by a linear scan over the category map. An id with no matching category
        /// adds nothing to the text, yet the exception is still raised.
        /// </summary>
        private void FormatErrorString(Dictionary<int, string> opWithProblem, string sumeNuCorespund, string remainingMessage, Dictionary<OPCategoriePlataManager.CodCategorieEnum, OPCategoriePlataRow> mapCategoriiPlata)
        {
            if (opWithProblem.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                foreach (var item in opWithProblem)
                {
                    foreach (var opCat in mapCategoriiPlata)
                    {
                        if (item.Key == opCat.Value.IDOpCategoriePlata)
                        {
                            sb.Append(String.Format(sumeNuCorespund, opCat.Value.OPCategoriePlata, item.Value));
                            sb.Append(", ");
                            break;
                        }
                    }
                }
                // Each category's text is the message formatted with its name and value; the
                // remaining message follows them. Trim().Trim(',') removes the trailing ", ".
                throw new Classes.EduSalException(sb.ToString().Trim().Trim(',') + remainingMessage);
            }
        }

        /// <summary>
        /// Counts the personal statements of the given month and year that are in the InLucru
        /// state; one or more blocks a new order. Callers pass a statement month plus one, so the
        /// check applies to the month after the statement.
        /// </summary>
        private void ValidateStartNewOp(DateTime startOpData)
        {
            int currentStPersonalized = new StatePersonalManager().Search(startOpData.Month, startOpData.Year, null, StatusStat.InLucru).Count;
            if (currentStPersonalized > 0)
            {
                throw new Classes.EduSalException(String.Format("Nu se poate crea un nou ordin de plata pentru luna {0} anul{1} deoarece exista un stat personal nefinalizat.", startOpData.Month, startOpData.Year));
            }
        }

        #endregion

        #region Public

        // metode publice care se ocupa cu schimbarea starii unui OP de plata in trimis catre trezorerie

        public void Insert(OPRow spRow, DataAccess dAcess)
        {
            // Stores the key returned by the insert, cast to int, back on the row. The caller
            // supplies the DataAccess, so the insert runs on the caller's connection and inside
            // any transaction the caller has opened.
            spRow.IDOPCentralizator = (int)dAcess.Insert(_schema, spRow);
        }

        /// <summary>
        /// Each filter that has a value adds one equality clause, built by formatting the int into
        /// SQL text. Filters left null are omitted, so passing all nulls returns every order. Only
        /// the personal-statement column is qualified with the tbl0 alias.
        /// </summary>
        public List<OPRowExtended> Search(int? statPersonalId, int? idNomSursaFinantare, int? tipOp, int? statPlataId, int? statAvansId)
        {
            var sSchema = new StatePlataSchema();
            List<String> sClause = new List<string>();
            if (statPersonalId.HasValue)
            {
                sClause.Add(String.Format("tbl0.{0} = {1}", _schema.IdStatPersonal.ColumnName, statPersonalId.Value));
            }
            if (idNomSursaFinantare.HasValue)
            {
                sClause.Add(String.Format("{0} = {1}", _schema.IdNomSursaFinantare.ColumnName, idNomSursaFinantare.Value));
            }
            if (tipOp.HasValue)
            {
                sClause.Add(String.Format("{0} = {1}", _schema.TipOP.ColumnName, tipOp.Value));
            }
            if (statPlataId.HasValue)
            {
                sClause.Add(String.Format("{0} = {1}", _schema.IdStatPlata.ColumnName, statPlataId.Value));
            }
            if (statAvansId.HasValue)
            {
                sClause.Add(String.Format("{0} = {1}", _schema.IdStatAvans.ColumnName, statAvansId.Value));
            }
            NomSursaFinantareSchema sfSchema = new NomSursaFinantareSchema();
            // The inner join drops any order whose funding-source id has no matching
            // funding-source row.
            JoinContainer jcSf = new JoinContainer(sfSchema.TableName, _schema.IdNomSursaFinantare.ColumnName, sfSchema.IdNomSursaFinantare.ColumnName, JoinContainer.INNER_JOIN);
            jcSf.AddSelectColumn(sfSchema.SursaFinantare);
            List<JoinContainer> listOfJoins = new List<JoinContainer>();
            listOfJoins.Add(jcSf);
            // A left join, so orders without a payment statement, such as advance orders, are
            // still returned.
            JoinContainer jcSP = new JoinContainer(sSchema.TableName, _schema.IdStatPlata.ColumnName, sSchema.IDStatPlata.ColumnName, JoinContainer.LEFT_JOIN);
            listOfJoins.Add(jcSP);
            DataAccessReader<OPRowExtended> dr = new DataAccessReader<OPRowExtended>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dr.Search(new OPSchemaExtended(), listOfJoins, sClause);
        }

        /// <summary>
        /// Limits the result to advance-type orders of one advance statement, optionally filtered
        /// to one funding source.
        /// </summary>
        public List<OPRow> SearchForAvans(int statAvansId, int? idNomSursaFinantare)
        {
            List<String> sClause = new List<string>();
            sClause.Add(String.Format("{0} = {1}", _schema.IdStatAvans.ColumnName, statAvansId));
            sClause.Add(String.Format("{0} = {1}", _schema.TipOP.ColumnName, (int)TipOp.Avans));
            if (idNomSursaFinantare.HasValue)
            {
                sClause.Add(String.Format("{0} = {1}", _schema.IdNomSursaFinantare.ColumnName, idNomSursaFinantare.Value));
            }

            NomSursaFinantareSchema sfSchema = new NomSursaFinantareSchema();
            JoinContainer jcSf = new JoinContainer(sfSchema.TableName, _schema.IdNomSursaFinantare.ColumnName, sfSchema.IdNomSursaFinantare.ColumnName, JoinContainer.INNER_JOIN);
            jcSf.AddSelectColumn(sfSchema.SursaFinantare);
            List<JoinContainer> listOfJoins = new List<JoinContainer>();
            listOfJoins.Add(jcSf);
            DataAccessReader<OPRow> dr = new DataAccessReader<OPRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dr.Search(_schema, listOfJoins, sClause);
        }

        /// <summary>
        /// Limits the result to payment-type orders of one payment statement, optionally filtered
        /// to one funding source. ValidatePlataExistsOneClosedOp relies on this query.
        /// </summary>
        public List<OPRow> SearchForPlata(int statPlataId, int? idNomSursaFinantare)
        {
            List<String> sClause = new List<string>();
            sClause.Add(String.Format("{0} = {1}", _schema.IdStatPlata.ColumnName, statPlataId));
            sClause.Add(String.Format("{0} = {1}", _schema.TipOP.ColumnName, (int)TipOp.Plata));
            if (idNomSursaFinantare.HasValue)
            {
                sClause.Add(String.Format("{0} = {1}", _schema.IdNomSursaFinantare.ColumnName, idNomSursaFinantare.Value));
            }

            NomSursaFinantareSchema sfSchema = new NomSursaFinantareSchema();
            JoinContainer jcSf = new JoinContainer(sfSchema.TableName, _schema.IdNomSursaFinantare.ColumnName, sfSchema.IdNomSursaFinantare.ColumnName, JoinContainer.INNER_JOIN);
            jcSf.AddSelectColumn(sfSchema.SursaFinantare);
            List<JoinContainer> listOfJoins = new List<JoinContainer>();
            listOfJoins.Add(jcSf);
            DataAccessReader<OPRow> dr = new DataAccessReader<OPRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dr.Search(_schema, listOfJoins, sClause);
        }

        /// <summary>
        /// Never returns null to a caller: no match and several matches both throw the same
        /// EduSalException. The key clause is built by ToSqlWhere on the id column.
        /// </summary>
        public OPRow Select(int iDOPCentralizator)
        {
            List<String> sClause = new List<string>() { _schema.IDOPCentralizator.ToSqlWhere(iDOPCentralizator) };

            NomSursaFinantareSchema sfSchema = new NomSursaFinantareSchema();
            JoinContainer jcSf = new JoinContainer(sfSchema.TableName, _schema.IdNomSursaFinantare.ColumnName, sfSchema.IdNomSursaFinantare.ColumnName, JoinContainer.INNER_JOIN);
            jcSf.AddSelectColumn(sfSchema.SursaFinantare);
            List<JoinContainer> listOfJoins = new List<JoinContainer>();
            listOfJoins.Add(jcSf);
            DataAccessReader<OPRow> dr = new DataAccessReader<OPRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<OPRow> returnList = dr.Search(_schema, listOfJoins, sClause);

            if (returnList.Count == 1)
            {
                return returnList[0];
            }
            else
            {
                throw new Classes.EduSalException("Mai multe inregistrari s-au gasit pentru acest ordin de plata");
            }
        }

        /// <summary>
        /// Copies the linked statement's guid, month, current version and server ids onto the order
        /// before it is sent. Payment orders read from the payment statement and advance orders
        /// from the advance statement. An order of another type, or one without the matching
        /// statement id, reaches the final throw.
        /// </summary>
        public OPRow SelectForSend(int iDOPCentralizator)
        {
            OPRow op = Select(iDOPCentralizator);
            if (op.TipOP == (int)TipOp.Plata)
            {
                if (op.IdStatPlata.HasValue)
                {
                    var sp = new StatePlataManager().Select(op.IdStatPlata.Value);
                    op.GuidStat = sp.Guid;
                    op.LunaAn = sp.LunaAn;
                    op.VersiuneStat = sp.VersiuneCurenta;
                    op.PlataServerId = sp.PlataServerId;
                    op.PersonalServerId = sp.PersonalServerId;
                    return op;
                }
            }
            if (op.TipOP == (int)TipOp.Avans)
            {
                if (op.IdStatAvans.HasValue)
                {
                    var sa = new StateAvansManager().Select(op.IdStatAvans.Value);
                    op.GuidStat = sa.Guid;
                    op.LunaAn = sa.LunaAn;
                    op.VersiuneStat = sa.VersiuneCurenta;
                    op.AvansServerId = sa.AvansServerId;
                    op.PersonalServerId = sa.PersonalServerId;
                    return op;
                }
            }
            throw new Classes.EduSalException("Nu se poate trimite ordinul de plata catre server");
        }

        /// <summary>
        /// Reads the details and the extinguishment rows before opening the transaction. Inside one
        /// transaction it deletes the details, then deletes each extinguishment and subtracts its
        /// SumaStinsa from the negative term via SubTotalItem, and last deletes the order row. Any
        /// exception rolls the transaction back and is rethrown.
        /// </summary>
        public void Delete(int idopCentralizator)
        {
            OPDetaliiManager opDetMng = new OPDetaliiManager();
            List<OPDetaliiRow> opDetaliiList = opDetMng.Search(idopCentralizator);

            var opRow = Select(idopCentralizator);
            if (opRow == null)
            {
                throw new Exception("OP not found");
            }
            if (opRow.TipOP == (int)TipOp.Avans)
            {
                // An advance order can only be deleted while its advance statement is the latest
                // working one returned by SelectWorkingItemLast.
                int activeState = new StateAvansManager().SelectWorkingItemLast().IDStatAvans;
                if (opRow.IdStatAvans.Value != activeState)
                {
                    throw new Classes.EduSalException("Nu se poate sterge ordinul de plata, deoarece statul aferent nu este in primul lui stadiu de lucru");
                }
            }
            OpDetaliiNegativeManager opDetNegMng = new OpDetaliiNegativeManager();
            OpDetaliiNegativeStinseManager opdetNMngStinse = new OpDetaliiNegativeStinseManager();
            List<OpDetaliiNegativeStinseRow> negRows = opdetNMngStinse.Search(idopCentralizator);
            ISqlWrapper conn = null;
            try
            {
                conn = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                conn.BeginTransaction();
                DataAccess da = new DataAccess(conn);
                foreach (var item in opDetaliiList)
                {
                    opDetMng.Delete(item.IDOPDetaliu, da);
                }
                foreach (var itemNeg in negRows)
                {
                    opdetNMngStinse.Delete(itemNeg.IdOpDetaliuNegativStins, da);
                    // Subtracting the extinguished amount from the negative term means it counts
                    // as unextinguished again once the order is gone.
                    opDetNegMng.SubTotalItem(itemNeg.OpDetaliuNegativId, itemNeg.SumaStinsa, da);
                }
                da.Delete(_schema.TableName, _schema.IDOPCentralizator.ColumnName, idopCentralizator);
                conn.CommitTransaction();
            }
            catch (Exception)
            {
                if (conn != null)
                {
                    conn.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                conn.CloseConnection();
            }
        }

        /// <summary>
        /// Returns a closed order to the InLucru state. Outside super mode the linked statement is
        /// checked first. The order is then refused if any of its negative terms has an
        /// extinguished total above zero. Otherwise each extinguished amount is added back to its
        /// detail line, and in one transaction the state is changed, the negative terms are
        /// deleted, the changed sums are saved, and OpDetaliiNegativeOpenManager.Open runs.
        /// </summary>
        public void Open(int iDOPCentralizator)
        {
            var opRow = Select(iDOPCentralizator);

            if (!LocalData.IsSuperMode())
            {
                if (opRow.TipOP == (int)TipOp.Plata)
                {
                    if (opRow.IdStatPlata.HasValue)
                    {
                        StatePlataManager spMng = new StatePlataManager();
                        var sRow = spMng.Select(opRow.IdStatPlata.Value);
                        // The payment statement must be the current working statement of its
                        // personal statement. For TipStatPlata 3, the statement found through
                        // SelectByStatDeDiferente must be the working one instead.
                        int statPlataWorkingId = spMng.SelectWorkingItem(sRow.IDStatPersonal).IDStatPlata;
                        if (sRow.TipStatPlata == 3)//lichidare
                        {
                            //verific daca e lichiadrea care am facut
                            if (spMng.SelectByStatDeDiferente(opRow.IdStatPlata.Value).IDStatPlata != statPlataWorkingId)
                            {
                                throw new EduSalException("Plata selectata ridica probleme la calcul.Aceasta nu poate fi deschisa");
                            }
                        }
                        else
                        {
                            if (statPlataWorkingId != sRow.IDStatPlata)
                            {
                                throw new EduSalException("Plata selectata ridica probleme la calcul.Aceasta nu poate fi deschisa");
                            }
                            // For non-liquidation payments, no personal statement of the following
                            // month may still be in work.
                            var pDate = sRow.LunaAn;
                            ValidateStartNewOp(pDate.AddMonths(1));
                        }
                    }
                }
                if (opRow.TipOP == (int)TipOp.Avans)
                {
                    if (opRow.IdStatAvans.HasValue)
                    {
                        StateAvansManager saMng = new StateAvansManager();
                        var sRow = saMng.Select(opRow.IdStatAvans.Value);
                        // Advance orders apply the month-after check to the advance date,
                        // DataAvans.
                        var pDate = sRow.DataAvans;
                        ValidateStartNewOp(pDate.AddMonths(1));
                    }
                }
            }

            List<OPDetaliiRow> opDetDb = new OPDetaliiManager().Search(iDOPCentralizator);
            OpDetaliiNegativeManager opDetNegMng = new OpDetaliiNegativeManager();
            var negRows = opDetNegMng.Search(iDOPCentralizator);
            var opDetNegSStins = new OpDetaliiNegativeStinseManager().Search(iDOPCentralizator);
            //validare
            foreach (var item in negRows)
            {
                // Any negative term with an extinguished total above zero blocks opening before
                // anything is written.
                if (item.TotalSumaStinsa > 0)
                {
                    throw new EduSalException("Termenul negativ poate fi deschis insa stingerile totale nu pot fi zero");
                }
            }
            List<int> modifiedOpId = new List<int>();
            // Each extinguishment is matched to the first detail line with the same education
            // category, aliniat code and payment category. Example: a detail line of 100 with 30
            // extinguished becomes 130, reversing the subtraction made in Close.
            foreach (var item in opDetNegSStins)
            {
                foreach (var opDet in opDetDb)
                {
                    if (opDet.CategorieInvatamantText == item.CategorieInvatamant
                        && opDet.CodAliniat == item.Code && opDet.IDOPCategoriePlata == item.IDOPCategoriePlata)
                    {
                        modifiedOpId.Add(opDet.IDOPDetaliu);
                        opDet.Suma += item.SumaStinsa;
                        break;
                    }
                }
            }
            // The open manager is initialised before the transaction starts, and its Open is
            // called inside it, so its changes commit or roll back with the others.
            OpDetaliiNegativeOpenManager opOpenManager = OpDetaliiNegativeOpenManager.Init(iDOPCentralizator);
            ISqlWrapper conn = null;
            try
            {
                conn = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                conn.BeginTransaction();
                DataAccess da = new DataAccess(conn);

                string opUpdateString = String.Format("update {0} set {1} = {2} where {3} = {4} and {5} = {6}", _schema.TableName, _schema.Stare.ColumnName, (int)StatusStat.InLucru, _schema.IDOPCentralizator.ColumnName, iDOPCentralizator, _schema.TrimisLaServer.ColumnName, _schema.OPServerId.ColumnName);
                da.ExecuteNonQuery(opUpdateString);
                foreach (var item in negRows)
                {
                    opDetNegMng.Delete(item.IdOpDetaliuNegativ, da);
                }
                {
                    OPDetaliiManager opDetDbMng = new OPDetaliiManager();
                    foreach (var item in opDetDb)
                    {
                        // Only detail lines whose sum changed are written back.
                        if (modifiedOpId.Contains(item.IDOPDetaliu))
                        {
                            opDetDbMng.UpdateSuma(item.IDOPDetaliu, item.Suma, da);
                        }
                    }
                    opOpenManager.Open(da);
                    conn.CommitTransaction();
                }
            }
            catch (Exception)
            {
                if (conn != null)
                {
                    conn.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                conn.CloseConnection();
            }
        }

        /// <summary>
        /// Closes an order that has at least one detail line. For a payment order, the statement
        /// must be Inchis, and outside super mode the rebuilt details must match the stored ones.
        /// An advance order goes through ValidateAvans. pdate becomes the statement's LunaAn and is
        /// stored on every new negative term. The IdStatPlata.Value and IdStatAvans.Value reads
        /// throw when the matching id is null.
        /// </summary>
        public void Close(int statPersonalId, int iDOPCentralizator)
        {
            DateTime pdate = DateTime.Now;
            var opRow = Select(iDOPCentralizator);
            var opDet = new OPDetaliiManager().Search(opRow.IDOPCentralizator);

            // efectuez din nou generarea de OP
            var scoalaLocal = Globals.GetSetariScoala();
            var localMonth = Globals.GetStatPersonal();
            if (opDet.Count == 0)
            {
                throw new Classes.EduSalException("Nu exista inregistrari pentru acest ordin de plata");
            }
            if (opRow.TipOP == (int)TipOp.Plata)
            {
                StatePlataManager spMng = new StatePlataManager();
                var sRow = spMng.Select(opRow.IdStatPlata.Value);
                if (sRow == null || sRow.Stare != (int)StatusStat.Inchis)
                {
                    throw new Classes.EduSalException("Statul de plata nu e inchis");
                }
                // The builder arguments come from the current school settings and the current
                // personal statement in Globals, not from the order's statement. The bank id
                // becomes 0 when it is unset, through GetValueOrDefault. Details are built only
                // for the order's funding source.
                List<OPDetaliiRow> newOpDetails = new OPBuildPlataManager(new OPBuilderArgs(scoalaLocal.CodScoala, scoalaLocal.CodFiscal, scoalaLocal.DenumireScoala, localMonth.IdStatPersonal, localMonth.LunaAn, DateTime.Now, scoalaLocal.IdNomBanca.GetValueOrDefault())).BuildDetalii(opRow.IdNomSursaFinantare);
                if (!LocalData.IsSuperMode()) // nu verific in mod super
                {
                    ValidationOP(opRow, newOpDetails, opDet);
                }
                pdate = sRow.LunaAn;
            }
            else
            {
                StateAvansManager saMng = new StateAvansManager();
                var sRow = saMng.Select(opRow.IdStatAvans.Value);
                ValidateAvans(opRow, sRow, opDet);
                pdate = sRow.LunaAn;
            }

            //Verificare cu optiunile de stingere
            OpDetaliiNegativeCloseManager manager = OpDetaliiNegativeCloseManager.Init(iDOPCentralizator);
            var opdetNMngStinse = new OpDetaliiNegativeStinseManager().Search(iDOPCentralizator);
            StringBuilder sb = new StringBuilder();
            List<int> opDetIdModified = new List<int>();
            // Extinguished amounts are subtracted from the first detail line that matches on
            // education category, aliniat code and payment category, and the changed ids are
            // remembered so only those lines are saved.
            foreach (var stins in opdetNMngStinse)
            {
                bool found = true;
                foreach (var op in opDet)
                {
                    if (op.CategorieInvatamantText == stins.CategorieInvatamant
                        && op.CodAliniat == stins.Code
                        && op.IDOPCategoriePlata == stins.IDOPCategoriePlata)
                    {
                        opDetIdModified.Add(op.IDOPDetaliu);
                        // Example: a line of 100 with 130 extinguished becomes -30, and the loop
                        // below then records a negative term of 30 for it.
                        op.Suma -= stins.SumaStinsa;
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    sb.Append("Nu exista stinsa pentru termenul negativ " + stins.OPCategoriePlata + ";");
                }
            }
            if (sb.Length > 0)
            {
                throw new Classes.EduSalException("Nu se poate inchide Ordinul. Avertizare: " + sb.ToString().TrimEnd(';') + " . Trebuie stinse la momentul respectiv. Puteti continua din modulul stingeri termen negativ");
            }

            ISqlWrapper conn = null;
            try
            {
                conn = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                conn.BeginTransaction();
                DataAccess da = new DataAccess(conn);
                string opUpdateString = String.Format("update {0} set {1} = {2} where {3} = {4}", _schema.TableName, _schema.Stare.ColumnName, (int)StatusStat.Inchis,
                    _schema.IDOPCentralizator.ColumnName, iDOPCentralizator, _schema.VersiuneOP.ColumnName);
                da.ExecuteNonQuery(opUpdateString);
                OpDetaliiNegativeManager opDetNegMng = new OpDetaliiNegativeManager();
                OPDetaliiManager opDetDbMng = new OPDetaliiManager();
                foreach (var item in opDet)
                {
                    if (opDetIdModified.Contains(item.IDOPDetaliu))
                    {
                        opDetDbMng.UpdateSuma(item.IDOPDetaliu, item.Suma, da);
                    }
                    // Every detail line that is still below zero, whether or not it changed, gets
                    // a negative-term row. The row stores the absolute value, the statement month
                    // and an extinguished total of zero.
                    if (item.Suma < 0)
                    {
                        OpDetaliiNegativeRow negativRow = new OpDetaliiNegativeRow();
                        negativRow.OpDetaliuId = item.IDOPDetaliu;
                        negativRow.Suma = Math.Abs(item.Suma);
                        negativRow.LunaAn = pdate;
                        negativRow.TotalSumaStinsa = 0;
                        opDetNegMng.Insert(negativRow, da);
                    }
                }
                // Runs after the inserts but inside the same transaction, so a failure there also
                // undoes the state change and the sums.
                manager.Close(da);
                conn.CommitTransaction();
            }
            catch (Exception)
            {
                if (conn != null)
                {
                    conn.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                conn.CloseConnection();
            }
        }

        /// <summary>
        /// Sets TrimisLaServer to 1 only on the row whose id and OPServerId both match. A server id
        /// that does not match updates no row and raises nothing, because the affected count is
        /// ignored. It runs on its own connection, outside any transaction.
        /// </summary>
        public void UpdateAsSent(int iDOPCentralizator, long serverId)
        {
            string opUpdateString = String.Format("update {0} set {1} = 1 where {2} = {3} and {4} = {5}", _schema.TableName, _schema.TrimisLaServer.ColumnName, _schema.IDOPCentralizator.ColumnName, iDOPCentralizator, _schema.OPServerId.ColumnName, serverId);
            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            da.ExecuteNonQuery(opUpdateString);
        }

        /// <summary>
        /// Returns true only for issue dates strictly after the fixed cutoff; the cutoff day itself
        /// gives false.
        /// </summary>
        public static bool PeAlineate(DateTime dataEmiterii)
        {
            return dataEmiterii > new DateTime(2013, 12, 31);
        }
        #endregion

        #region Jasper

        /// <summary>
        /// Builds a one-row table by formatting literal values into a SELECT with no FROM clause
        /// and running it. For a closed order it then fills the ControlElectronic column. The
        /// single quotes in codScoala are doubled so the code stays inside its SQL string literal.
        /// </summary>
        public DataTable GetRaportOP(int idOP, string codScoala, DateTime? dataPlatii)
        {
            OPSchema _schema = new OPSchema();
            var opRow = Select(idOP);
            // The payment date is dataPlatii when it is supplied, otherwise the order's issue
            // date.
            DateTime dateOfPayment = dataPlatii.HasValue ? dataPlatii.Value : opRow.DataEmitere;
            if (opRow == null)
            {
                return null;
            }
            string selectQuery = @"
select 
    {0} [LunaAnText]
    ,'{1}' [DataEmitereOp]
    ,'{2:dd-MM-yyyy}' [DataInchidere]
    ,'{3}' [CodScoala]
    ,{4} [Stare]
    ,{5} [TipOP]
    ,{6} [IdNomSursaFinantare]
    ,'{7}' [TipOpText]
    ,{8} [OpEnum]
    ,'{9}' [DataPlatii]
    ,{10} [TrimisLaServer]
    ,'' [ControlElectronic]";
            object[] vals = new object[11];
            vals[0] = Globals.GetStatPersonal().LunaAn.ToString("yyyyMM");
            // The issue month appears as yyyyMM only when LocalData.GetOverridenDate returns a
            // value; otherwise the column is empty.
            vals[1] = LocalData.GetOverridenDate() != null ? opRow.DataEmitere.ToString("yyyyMM") : "";
            vals[2] = opRow.DataInchidere;
            vals[3] = codScoala != null ? codScoala.Replace("'", "''") : codScoala;
            vals[4] = opRow.Stare;
            vals[5] = opRow.TipOP;
            vals[6] = opRow.IdNomSursaFinantare;
            vals[7] = opRow.TipOP == (int)Compute.TipOp.Plata ? "Salarii" : "Avans";
            vals[8] = (int)TipOp.Plata;
            // A payment order gets "01" followed by the current personal statement's month as
            // yyyyMM. An advance order gets "01" followed by the payment date's yyyyMM when an
            // overridden date exists, and just "01" otherwise.
            vals[9] = opRow.TipOP == (int)Compute.TipOp.Plata ? string.Format("01{0}", Globals.GetStatPersonal().LunaAn.ToString("yyyyMM")) : string.Format("01{0}", (LocalData.GetOverridenDate() != null ? dateOfPayment.ToString("yyyyMM") : ""));
            // The column is 1 only when OPServerId is present and positive; otherwise it is 0.
            vals[10] = (opRow.OPServerId.HasValue && opRow.OPServerId.Value > 0) ? 1 : 0;
            string innerSelect = string.Format(selectQuery, vals);
            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            DataTable dt = da.ExecuteQuery(innerSelect);
            // The control code is written into the ControlElectronic column, empty until then.
            if (dt.Rows.Count > 0 && (opRow.Stare == (int)StatusStat.Inchis))
            {
                dt.Rows[0]["ControlElectronic"] = GetCodControl(opRow, opRow.IdNomSursaFinantare);
            }
            return dt;
        }

        /// <summary>
        /// Returns an empty string unless the order is closed and sent; TrimisLaServer.Value throws
        /// when that value is null. It delegates to the statement manager for the order's type. A
        /// statement that cannot be found, or any other TipOP, leaves the result empty.
        /// </summary>
        public string GetCodControl(Compute.OPRow opRow, int sursaFinantare)
        {
            string returnValue = String.Empty;
            if (opRow.Stare == (int)StatusStat.Inchis && (opRow.TrimisLaServer.Value))
            {
                switch (opRow.TipOP)
                {
                    case (int)TipOp.Plata:
                        var spmng = new StatePlataManager();
                        var sp = spmng.Select(opRow.IdStatPlata.Value);
                        if (sp != null)
                        {
                            returnValue = new StatePlataManager().GetCodControl(UIVersion.DoarDinVersiuneaCurenta, sp, sursaFinantare);
                        }
                        break;
                    case (int)TipOp.Avans:
                        var savMng = new StateAvansManager();
                        var sav = savMng.Select(opRow.IdStatAvans.Value);
                        if (sav != null)
                        {
                            returnValue = new StateAvansManager().GetCodControl(sav, sursaFinantare);
                        }
                        break;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Builds a header from five fields, each preceded by Separator and cut to a maximum
        /// length: number 10, date 10, cif 13, codAngajament 11, codProgram 10. It then appends one
        /// block for each entry of opuri whose IDOPDetaliu also appears in selected, keeping the
        /// order of opuri. A null string argument throws on its Length check.
        /// </summary>
        public string GetCodControl(string numar, string data, string cif, string codAngajament, string codProgram, List<OPDetaliiRow> selected, List<OPDetaliiRow> opuri)
        {
            string numarsub10 = (numar.Length > 10 ? numar.Substring(0, 10) : numar);
            string datasub10 = (data.Length > 10 ? data.Substring(0, 10) : data);
            string cifsub13 = (cif.Length > 13 ? cif.Substring(0, 13) : cif);
            string program = (codAngajament.Length > 11 ? codAngajament.Substring(0, 11) : codAngajament);
            string doc = (codProgram.Length > 10 ? codProgram.Substring(0, 10) : codProgram);
            string llp = String.Format("{0}{1}{0}{2}{0}{3}{0}{4}{0}{5}", Separator, numarsub10, datasub10, cifsub13, program, doc);
            for (int i = 0; i < opuri.Count; i++)
            {
                bool found = false;
                for (int j = 0; j < selected.Count; j++)
                {
                    if (selected[j].IDOPDetaliu == opuri[i].IDOPDetaliu)
                    {
                        found = true;
                        break;
                    }
                }
                if (found)
                {
                    string contPlatitor = opuri[i].ContPlatitor;
                    string contBeneficiar = opuri[i].ContBeneficiar;
                    // Letters are removed from the beneficiary fiscal code before it is cut to 13
                    // characters.
                    string contFiscBeneficiar = Util.RemoveLettersFromString(opuri[i].ContFiscBeneficiar);
                    string codfiscben = contFiscBeneficiar.Length > 13 ? contFiscBeneficiar.Substring(0, 13) : contFiscBeneficiar;
                    string numeben = opuri[i].NumeBeneficiar;
                    // Convert.ToInt32 rounds a decimal to the nearest integer, and a value exactly
                    // halfway goes to the even neighbour: 10.5 gives 10 and 11.5 gives 12.
                    int suma = Convert.ToInt32(opuri[i].Suma);
                    // The 10-character cut applies to the text, so the minus sign of a negative
                    // sum counts as one of the 10 characters.
                    string sumasub10 = (suma.ToString().Length > 10 ? suma.ToString().Substring(0, 10) : suma.ToString());
                    string nextPart = String.Format("{0}{1}{0}{2}{0}{3}{0}{4}{0}{5}", Separator, contPlatitor, contBeneficiar, codfiscben, numeben, sumasub10);
                    llp += nextPart;
                }
            }

            return llp;
        }
        #endregion

        #region Validari

        /// <summary>
        /// Loads every order of the personal statement once and checks three things. Each
        /// realized-value row with a positive funding source, IDStatPlataIncadrare of zero and a
        /// positive gross income needs a closed order for this payment and that funding source. If
        /// no row needed an order, every order attached to the payment must be closed. If the
        /// working advance statement is closed, each of its members needs a closed advance order
        /// for its funding source. rectificativ changes only the message text.
        /// </summary>
        public void ValidatePlataExistsAllClosedOp(int idStatPersonalCurent, int statPlataId, bool rectificativ)
        {
            var allOpPersonal = new OPManager().Search(idStatPersonalCurent, null, null, null, null);
            bool requiredOp = false;
            foreach (var stDet in new ValoriRealizateManager().SearchWithNoJoin(null, statPlataId, null))
            {
                if (stDet.IdNomSursaFinantare > 0 && stDet.IDStatPlataIncadrare == 0 && stDet.VenitBrut > 0)
                {
                    requiredOp = true;
                    bool found = false;
                    foreach (var opItem in allOpPersonal)
                    {
                        if (opItem.IdStatPlata == statPlataId && opItem.IdNomSursaFinantare == stDet.IdNomSursaFinantare && opItem.Stare == (int)StatusStat.Inchis)
                        {
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                    {
                        throw new EduSalException(String.Format("Nu se poate finaliza statul. Plata are persoane impozabile impozitate care nu au ordin de plata {0} valid", (rectificativ ? "rectificativ" : "")));
                    }
                }
            }
            if (!requiredOp)
            {
                int closedFin = 0;
                // Example: three orders on the payment with two closed gives 2 < 3 and throws. A
                // payment with no orders passes, because 0 < 0 is false.
                int allFin = allOpPersonal.Where(b => b.IdStatPlata == statPlataId).ToList().Count;
                foreach (var opItem in allOpPersonal)
                {
                    if (opItem.IdStatPlata == statPlataId && opItem.Stare == (int)StatusStat.Inchis)
                    {
                        closedFin++;
                    }
                }
                if (closedFin < allFin)
                {
                    throw new EduSalException(String.Format("Nu se poate finaliza statul. Plata trebuie sa aiba toate ordinele de plata {0} inchise dar nu toate surse de finantare au ordine de plata asociate", (rectificativ ? "rectificativ" : "")));
                }
            }

            var savMng = new StateAvansManager();
            // This check is skipped when there is no working advance statement or when that
            // statement is not closed.
            var wSa = savMng.SelectWorkingItem(idStatPersonalCurent);
            if (wSa != null && wSa.Stare == (int)StatusStat.Inchis)
            {
                var wSav = new StateAvansPersoaneManager().Search(wSa.IDStatAvans);
                foreach (var member in wSav)
                {
                    var found = false;
                    foreach (var opItem in allOpPersonal)
                    {
                        if (opItem.IdStatAvans == wSa.IDStatAvans && opItem.IdNomSursaFinantare == member.IdNomSursaFinantare && opItem.Stare == (int)StatusStat.Inchis)
                        {
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                    {
                        throw new EduSalException(String.Format("Nu se poate finaliza <Avansul>. Avansul are persoane care nu au ordin de plata {0} valid", (rectificativ ? "rectificativ" : "")));
                    }
                }
            }
        }

        /// <summary>
        /// Throws whenever SearchForPlata returns any payment-type order for this statement,
        /// whatever that order's state. rectificativ only chooses which message is used.
        /// </summary>
        public void ValidatePlataExistsOneClosedOp(int idStatPersonal, int idStatPlata, bool rectificativ)
        {
            Dictionary<int, int> sfClosedOpCount = new Dictionary<int, int>();
            var allOpPersonal = new OPManager().SearchForPlata(idStatPlata, null);
            if (allOpPersonal.Count > 0)
            {
                if (!rectificativ)
                {
                    throw new EduSalException("Nu se poate crea rectificativul. Exista op inchis pentru acest statut");
                }
                else
                {
                    throw new EduSalException("Nu se poate crea plata. Exista op inchis pentru acest statut in versiunea curenta");
                }
            }
        }
        #endregion
    }
}
