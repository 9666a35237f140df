/*
 * Recalculates a person's total norms and writes them either onto the person table or onto a pay
 * statement's detail row. Instances come only from Init, which loads the person's existing detail
 * rows according to the item type and, for some types, one extra row whose norms are added
 * whenever it is present. UpdateTotals then sums an incoming row with the loaded ones, skipping
 * rows that must not count, and picks the target table from the same item type. The static
 * UpdateTotalsPlata overloads write given totals directly, matching both person and pay statement.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal.Classes.Core.Stat
{
    public class TotalNormeManager
    {
        /// <summary>
        /// ID of the incadrare that is left out of the sum when UpdateTotals runs with isDelete.
        /// The caller sets it before that call.
        /// </summary>
        public int IncadrareDeleted { get; set; }

        /// <summary>
        /// Detail rows whose norms are summed. Which rows they are depends on the item type passed
        /// to Init, and the list stays empty for types Init does not handle.
        /// </summary>
        private List<StatPlataDetaliiRow> lstIncadraridinStatePrecedente;
        /// <summary>
        /// Optional row added once on top of the summed list; it is null unless Init filled it.
        /// </summary>
        private StatPlataDetaliiRow statePrecendenteInfo;
        private TipStatPlataDetaliuEnum updatedItemType;
        private int persoanaId;
        private int statPlataId;

        /// <summary>
        /// The constructor is private so that instances come only from Init, and Init replaces the
        /// default item type set here.
        /// </summary>
        private TotalNormeManager()
        {
            lstIncadraridinStatePrecedente = new List<StatPlataDetaliiRow>();
            updatedItemType = TipStatPlataDetaliuEnum.OreSuplimentarePlata;
        }

        public static TotalNormeManager Init(int persoanaId, int statPlataId, TipStatPlataDetaliuEnum updatedItemType)
        {
            // Passes false for peRectificativ, which only the StatInCurs case reads.
            return Init(persoanaId, statPlataId, updatedItemType, false);
        }

        public static TotalNormeManager Init(int persoanaId, int statPlataId, TipStatPlataDetaliuEnum updatedItemType, bool? peRectificativ)
        {
            TotalNormeManager mgr = new TotalNormeManager();

            mgr.persoanaId = persoanaId;
            mgr.statPlataId = statPlataId;
            mgr.updatedItemType = updatedItemType;

            // StatPlataIncadrare and StatInCurs load all of the person's StatInCurs rows, with no
            // pay-statement filter, and StatInCurs also takes the person record's own norms as the
            // extra row. OreSuplimentarePlata and OrePlusPlata load this pay statement's
            // OrePlusPlata rows. OrePlusPlata also takes the first OreSuplimentarePlata row of the
            // statement as the extra row, when one exists.
            switch (updatedItemType)
            { 
                case TipStatPlataDetaliuEnum.StatPlataIncadrare:
                    mgr.lstIncadraridinStatePrecedente = new StatePlataIncadrariManager().SearchWithNoJoin(persoanaId,
                        null, null, TipStatPlataDetaliuEnum.StatInCurs);
                    break;
                
                case TipStatPlataDetaliuEnum.StatInCurs:
                    mgr.lstIncadraridinStatePrecedente = new StatePlataIncadrariManager().SearchWithNoJoin(persoanaId,
                        null, null, TipStatPlataDetaliuEnum.StatInCurs);
                    mgr.statePrecendenteInfo = new WinSal.Classes.Core.StatePersonal.PersoaneManager().Select(persoanaId, peRectificativ).ToStatDePlataDetalii();
                    break;
                
                case TipStatPlataDetaliuEnum.OreSuplimentarePlata:
                    mgr.lstIncadraridinStatePrecedente = new StatePlataIncadrariManager().SearchWithNoJoin(persoanaId,
                        statPlataId, null, TipStatPlataDetaliuEnum.OrePlusPlata);
                    break;

                case TipStatPlataDetaliuEnum.OrePlusPlata:
                    mgr.lstIncadraridinStatePrecedente = new StatePlataIncadrariManager().SearchWithNoJoin(persoanaId,
                        statPlataId, null, TipStatPlataDetaliuEnum.OrePlusPlata);
                    List<StatPlataDetaliiRow> spr = new StatePlataIncadrariManager().SearchWithNoJoin(persoanaId, statPlataId,
                        null, TipStatPlataDetaliuEnum.OreSuplimentarePlata);
                    if(spr.Count > 0)
                    {
                        mgr.statePrecendenteInfo = spr[0];

                    }
                    break;
            }

            return mgr;
        }

        public void UpdateTotals(bool isDelete, IDataAccess dAccess)
        {
            // Runs with a newly constructed row as the incoming item, so the sum comes from the
            // loaded rows and the extra row plus whatever norms a new row starts with.
            UpdateTotals(new StatPlataDetaliiRow(), isDelete, dAccess);
        }

        public void UpdateTotals(StatPlataDetaliiRow detRow, bool isDelete, IDataAccess dAccess)
        {
            decimal totalNormaDeBaza = 0; 
            decimal totalNormaCumul = 0;
            decimal totalNormaPlataCuOra = 0;
            decimal totalNormaPlataCuOraMinoritati = 0;

            // On delete, or when the incoming row belongs to the previous month, the totals start
            // at zero and only the loaded rows count.
            if (!isDelete)
            {
                if (!detRow.EstePeLunaPrecedenta.GetValueOrDefault())
                { 
                    totalNormaDeBaza = detRow.NormaDeBaza;
                    totalNormaCumul = detRow.NormaCumul;
                    // The hourly total includes the minorities share, which is also kept on its
                    // own. For example, NormaPlataCuOra 2 and NormaPlataCuOraMinoritati 1 give 3
                    // and 1.
                    totalNormaPlataCuOra = detRow.NormaPlataCuOra + detRow.NormaPlataCuOraMinoritati;
                    totalNormaPlataCuOraMinoritati = detRow.NormaPlataCuOraMinoritati;
                }
            }

            foreach (StatPlataDetaliiRow detail in lstIncadraridinStatePrecedente)
            {
                // Skips the removed incadrare so that the written totals already reflect the
                // delete.
                if (isDelete && detail.IDStatPlataIncadrare == IncadrareDeleted)
                { 
                    continue;
                }

                if (detail.EstePeLunaPrecedenta.GetValueOrDefault())
                {
                    continue; //EDUSAL-194 - nu se includ in totaluri incadrarile de luna precedenta                    
                }

                //EDUSAL-498 - pentru a nu fi dublat totalul - nu se calculeaza normele orare   
                if ((updatedItemType == TipStatPlataDetaliuEnum.OrePlusPlata ||
                    updatedItemType == TipStatPlataDetaliuEnum.StatInCurs)
                    && detRow.IDStatPlataIncadrare == detail.IDStatPlataIncadrare)
                {
                    // For these types the incoming row's norms already seeded the totals above, so
                    // the loaded row with the same ID is not counted a second time.
                    continue;
                }

                totalNormaDeBaza += detail.NormaDeBaza;
                totalNormaCumul += detail.NormaCumul;
                totalNormaPlataCuOra += detail.NormaPlataCuOra + detail.NormaPlataCuOraMinoritati;
                totalNormaPlataCuOraMinoritati += detail.NormaPlataCuOraMinoritati;
            }

            if (statePrecendenteInfo != null)
            {
                totalNormaDeBaza += statePrecendenteInfo.NormaDeBaza;
                totalNormaCumul += statePrecendenteInfo.NormaCumul;
                totalNormaPlataCuOra += statePrecendenteInfo.NormaPlataCuOra + statePrecendenteInfo.NormaPlataCuOraMinoritati; ;
                totalNormaPlataCuOraMinoritati += statePrecendenteInfo.NormaPlataCuOraMinoritati;
            }

            // Values go in as parameters keyed by the schema's parameter names, and the same names
            // appear as placeholders in the query text.
            Dictionary<string, object> sqlParameters = new Dictionary<string, object>();

            sqlParameters[StatePlataDetaliiSchema.sNormaDeBaza] = totalNormaDeBaza;
            sqlParameters[StatePlataDetaliiSchema.sNormaCumul] = totalNormaCumul;
            sqlParameters[StatePlataDetaliiSchema.sNormaPlataCuOra] = totalNormaPlataCuOra;
            sqlParameters[StatePlataDetaliiSchema.sNormaPlataCuOraMinoritati] = totalNormaPlataCuOraMinoritati;
            sqlParameters[StatePlataDetaliiSchema.sIdPersoana] = persoanaId;
            
            // Any item type other than the four below leaves the database unchanged.
            switch (updatedItemType)
            { 
                // Incadrare-level types write the totals onto the person table, matched by person
                // ID only.
                case TipStatPlataDetaliuEnum.StatPlataIncadrare:
                case TipStatPlataDetaliuEnum.StatInCurs:
                    PersoaneSchema table = new PersoaneSchema();
                    string query = string.Format(@"UPDATE {0}
                       SET {1} = {6}
                         , {2} = {7}
                         , {3} = {8}
                         , {4} = {9}
                     WHERE {5} = {10}
                    "
                        , table.TableName
                        , table.NormaDeBazaTotal.ColumnName
                        , table.NormaCumulTotal.ColumnName
                        , table.NormaPlataCuOraTotal.ColumnName
                        , table.NormaPlataCuOraMinoritatiTotal.ColumnName
                        , table.IDPersoana.ColumnName
                        , StatePlataDetaliiSchema.sNormaDeBaza
                        , StatePlataDetaliiSchema.sNormaCumul
                        , StatePlataDetaliiSchema.sNormaPlataCuOra
                        , StatePlataDetaliiSchema.sNormaPlataCuOraMinoritati
                        , StatePlataDetaliiSchema.sIdPersoana);
                    
                    dAccess.ExecuteNonQuery(query, sqlParameters);
                    break;

                case TipStatPlataDetaliuEnum.OrePlusPlata:
                case TipStatPlataDetaliuEnum.OreSuplimentarePlata:
                    // Payment types write onto the pay statement's detail row, so the statement ID
                    // is added to the parameters.
                    sqlParameters[StatePlataDetaliiSchema.sIdStatPlata] = statPlataId;
                    UpdateTotalsPlata(sqlParameters, dAccess);
                    break;
            }
        }

        /// <summary>
        /// Writes totals supplied by the caller instead of computing them. Each value, including a
        /// null, goes into the parameter dictionary as given.
        /// </summary>
        public static void UpdateTotalsPlata(int statPlataId, int persoanaId, decimal? totalNormaBaza , decimal? totalNormaCumul, decimal? totalNormaPlataCuOra, decimal? totalNormaPlataCuOraMinoritati, IDataAccess dAccess)
        {
            Dictionary<string, object> sqlParameters = new Dictionary<string, object>(); 

            sqlParameters[StatePlataDetaliiSchema.sNormaDeBaza] = totalNormaBaza;
            sqlParameters[StatePlataDetaliiSchema.sNormaCumul] = totalNormaCumul;
            sqlParameters[StatePlataDetaliiSchema.sNormaPlataCuOra] = totalNormaPlataCuOra;
            sqlParameters[StatePlataDetaliiSchema.sNormaPlataCuOraMinoritati] = totalNormaPlataCuOraMinoritati;
            sqlParameters[StatePlataDetaliiSchema.sIdPersoana] = persoanaId;
            sqlParameters[StatePlataDetaliiSchema.sIdStatPlata] = statPlataId;

            UpdateTotalsPlata(sqlParameters, dAccess);
        }

        /// <summary>
        /// The dictionary must hold all six keys used in the query, keyed by the schema's parameter
        /// names (StatePlataDetaliiSchema.s*).
        /// </summary>
        public static void UpdateTotalsPlata(Dictionary<string, object> sqlParameters, IDataAccess dAccess)
        {
            StatePlataDetaliiSchema table = new StatePlataDetaliiSchema();
            // Only table and column names are formatted into the text. The placeholders {7} to
            // {12} become the schema's parameter names, bound from the dictionary, and the row is
            // matched on both person and pay statement.
            string query = string.Format(@"UPDATE {0}
                       SET {1} = {7}
                         , {2} = {8}
                         , {3} = {9}
                         , {4} = {10}
                     WHERE {5} = {11}
                        AND {6} = {12}"
                , table.TableName
                , table.NormaDeBazaTotal.ColumnName
                , table.NormaCumulTotal.ColumnName
                , table.NormaPlataCuOraTotal.ColumnName
                , table.NormaPlataCuOraMinoritatiTotal.ColumnName
                , table.IDPersoana.ColumnName
                , table.IDStatPlata.ColumnName
                , StatePlataDetaliiSchema.sNormaDeBaza
                , StatePlataDetaliiSchema.sNormaCumul
                , StatePlataDetaliiSchema.sNormaPlataCuOra
                , StatePlataDetaliiSchema.sNormaPlataCuOraMinoritati
                , StatePlataDetaliiSchema.sIdPersoana
                , StatePlataDetaliiSchema.sIdStatPlata);

            dAccess.ExecuteNonQuery(query, sqlParameters);
        }
    }
}
