/*
 * Loads payroll detail rows for one stat plata id and fills in function names and studies codes on
 * them. Two searches run with the same where conditions but different join sets: GetJoinContainers
 * gives the returned rows, and GetJoinContainersStudii gives rows whose NomStudiiCode is copied
 * onto matching entries of the first list. The studies and non-didactic salary grid nomenclatures
 * are loaded in full first, and each row then takes its function name and studies code from them
 * by linear scans. When a month is supplied, the finished list is passed through ComputePentruLuna
 * instead of being returned as is.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSalUtils;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.StatePersonal
{
    public partial class StatPlataDetaliiManager
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<StatPlataDetaliiSursaFinantareRow> SearchRaportNeoptimizat(int idStatPlata, TipStatPlataDetaliuEnum tipStatPlata, DateTime? pentruLuna)
        {
            StatePlataValoriRealizateSchema statePlataValoriRealizateSchema = new StatePlataValoriRealizateSchema();
            StatePlataIncadrariSchema statePlataIncadrariSchema = new StatePlataIncadrariSchema();
            StatePlataDetaliiSchema statePlataDetaliiSchema = new StatePlataDetaliiSchema();
            NomStudiiSchema nomStudiiSchema = new NomStudiiSchema();
            NomSalariuGrilaNedidacticSchema nomSalariuGrilaNedidacticSchema = new NomSalariuGrilaNedidacticSchema();
            DataAccessReader<NomStudiiRow> dataReaderNomStudii = new DataAccessReader<NomStudiiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Both nomenclature tables are read with no where list, so every later lookup is a
            // linear pass over the full table for each detail row.
            List<NomStudiiRow> lstNomStudiiRow = dataReaderNomStudii.Search(nomStudiiSchema, (List<string>)null, 0);
            DataAccessReader<NomSalariuGrilaNedidacticRow> dataReaderNomSalriuGrilaNeDidactic = new DataAccessReader<NomSalariuGrilaNedidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomSalariuGrilaNedidacticRow> lstNomSalariuGrilaNeDidacticRow = dataReaderNomSalriuGrilaNeDidactic.Search(nomSalariuGrilaNedidacticSchema, (List<string>)null, 0);
            List<string> whereClause = new List<string>();
            // Each condition is built by joining fragments returned by SafIIGHKF with schema
            // column names and idStatPlata; the third condition compares the TipIncadrare column
            // with the constant 2 and closes with a quote.
            whereClause.Add(string.Format(SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5582342) + statePlataValoriRealizateSchema.IDStatPlata.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5582432) + idStatPlata + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5582712) + statePlataValoriRealizateSchema.IdNomSursaFinantare.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5582822)));
            whereClause.Add(string.Format(SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5582865) + statePlataDetaliiSchema.IDStatPlata.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5582955) + statePlataValoriRealizateSchema.IDStatPlata.ColumnName));
            whereClause.Add(string.Format(SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583015) + statePlataIncadrariSchema.IDStatPlata.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583111) + idStatPlata + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583135) + statePlataIncadrariSchema.TipIncadrare.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583219) + 2 + "'"));
            // The fourth condition depends on the report type: NotaFundamentare builds one from
            // the realised values' IDStatPlataIncadrare, IdNomSursaFinantare and IDStatPlata with
            // idStatPlata appended, while every other type links IDStatPlataIncadrare to the same
            // column of the incadrari schema.
            if (tipStatPlata == TipStatPlataDetaliuEnum.NotaFundamentare)
                whereClause.Add(string.Format(SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583278) + statePlataValoriRealizateSchema.IDStatPlataIncadrare.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583432) + statePlataValoriRealizateSchema.IdNomSursaFinantare.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583554) + statePlataValoriRealizateSchema.IDStatPlata.ColumnName + "='" + idStatPlata));
            else
                whereClause.Add(string.Format(SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583674) + statePlataValoriRealizateSchema.IDStatPlataIncadrare.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583698) + statePlataIncadrariSchema.IDStatPlataIncadrare.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583822)));
            // IDStatPlataValoriRealizate is requested as an extra column in both searches, which
            // share this list.
            List<DBColumn> aditionalColumns = new List<DBColumn>() {statePlataValoriRealizateSchema.IDStatPlataValoriRealizate};
            DataAccessReader<StatPlataDetaliiSursaFinantareRow> dataReader = new DataAccessReader<StatPlataDetaliiSursaFinantareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatPlataDetaliiSursaFinantareRow> lstStatPlataDetaliiSrusaFinantare = dataReader.Search(statePlataValoriRealizateSchema, GetJoinContainers(statePlataValoriRealizateSchema), whereClause, aditionalColumns, 0, (int?)null);
            // The list is rebuilt with exactly the conditions used above, so the second search
            // differs from the first only in its join containers.
            whereClause = new List<string>();
            whereClause.Add(string.Format(SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5582342) + statePlataValoriRealizateSchema.IDStatPlata.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5582432) + idStatPlata + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5582712) + statePlataValoriRealizateSchema.IdNomSursaFinantare.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5582822)));
            whereClause.Add(string.Format(SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5582865) + statePlataDetaliiSchema.IDStatPlata.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5582955) + statePlataValoriRealizateSchema.IDStatPlata.ColumnName));
            whereClause.Add(string.Format(SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583015) + statePlataIncadrariSchema.IDStatPlata.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583111) + idStatPlata + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583135) + statePlataIncadrariSchema.TipIncadrare.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583219) + 2 + "'"));
            if (tipStatPlata == TipStatPlataDetaliuEnum.NotaFundamentare)
                whereClause.Add(string.Format(SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583278) + statePlataValoriRealizateSchema.IDStatPlataIncadrare.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583432) + statePlataValoriRealizateSchema.IdNomSursaFinantare.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583554) + statePlataValoriRealizateSchema.IDStatPlata.ColumnName + "='" + idStatPlata));
            else
                whereClause.Add(string.Format(SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583674) + statePlataValoriRealizateSchema.IDStatPlataIncadrare.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583698) + statePlataIncadrariSchema.IDStatPlataIncadrare.ColumnName + SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(5583822)));
            DataAccessReader<StatPlataDetaliiSursaFinantareRow> dataReader2 = new DataAccessReader<StatPlataDetaliiSursaFinantareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Rows from this search are used only as a source of NomStudiiCode keyed by
            // IDStatPlataIncadrare; they are never returned.
            List<StatPlataDetaliiSursaFinantareRow> lstStatPlataDetaliiSrusaFinantare2 = dataReader2.Search(statePlataValoriRealizateSchema, GetJoinContainersStudii(statePlataValoriRealizateSchema), whereClause, aditionalColumns, 0, (int?)null);
            // For every row whose IDNomCategorieAngajare is not 1, the first row of the second
            // search with the same IDStatPlataIncadrare supplies NomStudii; with no match,
            // NomStudii keeps the value it was read with.
            foreach (var item in lstStatPlataDetaliiSrusaFinantare)
            {
                if (item.IDNomCategorieAngajare != 1)
                {
                    foreach (var item2 in lstStatPlataDetaliiSrusaFinantare2)
                    {
                        if (item.IDStatPlataIncadrare == item2.IDStatPlataIncadrare)
                        {
                            item.NomStudii = item2.NomStudiiCode;
                            break;
                        }
                    }
                }
            }
            // This call gets the full list after the studies copy above and before the
            // nomenclature lookups below.
            StatPlataDetaliiSursaFinantareRowRaport_1_15.TotalDoubleRows(lstStatPlataDetaliiSrusaFinantare);
            for (int i = 0; i < lstStatPlataDetaliiSrusaFinantare.Count; i++)
                {
                // nomStudiiId stays 0 when no grid row matches the row's IDNomFunctie, so the else
                // branch below can then only match a studies entry whose IDNomStudii is 0. Every
                // row must have IDNomFunctie set, because Value on an empty nullable throws.
                int nomStudiiId = 0;
                for (int j = 0; j < lstNomSalariuGrilaNeDidacticRow.Count; j++)
                {
                    if (lstStatPlataDetaliiSrusaFinantare[i].IDNomFunctie.Value == lstNomSalariuGrilaNeDidacticRow[j].IDNomSalariuGrilaNedidactic)
                    {
                        lstStatPlataDetaliiSrusaFinantare[i].NomFunctie = lstNomSalariuGrilaNeDidacticRow[j].NomFunctie;
                        // The grid stores studies as text; int.Parse throws on anything that is
                        // not an integer. For example "3" gives 3, and the studies entry with
                        // IDNomStudii 3 later supplies the code.
                        nomStudiiId = int.Parse(lstNomSalariuGrilaNeDidacticRow[j].NomStudii);
                        break;
                    }
                }

                // The category is checked for each studies entry. A category 1 row is matched by
                // its own IDNomStudii and the code goes to NomStudiiCode. Any other row is matched
                // by nomStudiiId from the grid and the code goes to NomStudii, overwriting the
                // value copied from the second search. For example, a category 2 row whose
                // function maps to grid studies "3" gets the code of studies entry 3 in NomStudii.
                for (int j = 0; j < lstNomStudiiRow.Count; j++)
                {
                    if (lstStatPlataDetaliiSrusaFinantare[i].IDNomCategorieAngajare.Value == 1)
                    {
                        if (lstStatPlataDetaliiSrusaFinantare[i].IDNomStudii.Value == lstNomStudiiRow[j].IDNomStudii)
                        {
                            lstStatPlataDetaliiSrusaFinantare[i].NomStudiiCode = lstNomStudiiRow[j].NomStudiiCode;
                            break;
                        }
                    }
                    else if (nomStudiiId == lstNomStudiiRow[j].IDNomStudii)
                    {
                        lstStatPlataDetaliiSrusaFinantare[i].NomStudii = lstNomStudiiRow[j].NomStudiiCode;
                        break;
                    }
                }
            }

            // Only with a month given does the list pass through ComputePentruLuna; otherwise the
            // enriched rows are returned unchanged.
            if (pentruLuna != null)
            {
                return ComputePentruLuna(lstStatPlataDetaliiSrusaFinantare, pentruLuna.Value);
            }
            return lstStatPlataDetaliiSrusaFinantare;
        }
    }
}
