/*
 * Builds a report DataTable of payment-order detail rows out of a list of OPDetaliiRow objects,
 * keeping only the rows the caller selected. One overload selects by a list of IDOPDetaliu values
 * and renders every kept row with the fixed type argument 2. The other overload matches against a
 * list of edited rows and copies their values onto the source rows before rendering them with the
 * caller's tipOP. Both overloads start from the same empty schema built by
 * NewRaportOPDetaliiTable. Rows come out in the order of opuri, not in the order of the selection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrameTec.DataAccessLayer;
using BrameTec.DataAccessLayer.Base;
using BrameTec.Options;
using System.Web;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace Compute
{
    public static class CentralizatorOPManagerRaport_1_15
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportOPDetalii(List<OPDetaliiRow> opuri, List<int> selected)
        {
            // A new table is made on every call, so two reports never share rows or columns.
            DataTable dt = NewRaportOPDetaliiTable();
            foreach (var opDet in opuri)
            {
                // Each opDet is tested once, so an ID listed twice in selected still yields a
                // single row. Two entries in opuri with the same IDOPDetaliu each produce their
                // own row.
                if (IsSelected(opDet, selected))
                {
                    // ToDataRow receives dt and the constant 2, and the row it returns is only
                    // attached to the table by the Rows.Add call below.
                    var dr = opDet.ToDataRow(dt, 2);
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportOPDetalii(List<OPDetaliiRow> opuri, List<OPDetaliiRow> selected, int tipOP)
        {
            DataTable dt = NewRaportOPDetaliiTable();
            foreach (var opDet in opuri)
            {
                // This is a nested linear search, about opuri.Count × selected.Count comparisons.
                // When two selected entries share an ID, the first one wins because of the break
                // below.
                foreach (var selId in selected)
                {
                    if (opDet.IDOPDetaliu == selId.IDOPDetaliu)
                    {
                        // These assignments write into the objects held in opuri, so the caller's
                        // list keeps the edited values after the method returns. Only these seven
                        // fields are overwritten, and the others keep their source values.
                        opDet.NumeBeneficiar = selId.NumeBeneficiar;
                        opDet.ContBeneficiar = selId.ContBeneficiar;
                        opDet.ContPlatitor = selId.ContPlatitor;
                        opDet.ContFiscBeneficiar = selId.ContFiscBeneficiar;
                        opDet.Comentarii = selId.Comentarii;
                        opDet.NumarOrdinPlata = selId.NumarOrdinPlata;
                        opDet.Suma = selId.Suma;
                        var dr = opDet.ToDataRow(dt, tipOP);
                        dt.Rows.Add(dr);
                        // Stopping here keeps the rule of at most one row per opDet.
                        break;
                    }
                }
            }
            // Empty input or no matches returns the full schema with zero rows.
            return dt;
        }

        #region Raport

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable NewRaportOPDetaliiTable()
        {
            DataTable dt = new DataTable();
            // Code that fills this table must use these exact column names, including "Categ
            // cheltuiala", which contains a space.
            ComputeUtil.AddDataColumn(ref dt, "IDOrdinPlata", "IDOrdinPlata", typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, "IDOPDetaliu", "IDOPDetaliu", typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, "Partida", "Numar partida", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "DenStatPlata", "Denumire plata", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "NumeBeneficiar", "Nume beneficiar", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "ContBeneficiar", "Cont beneficiar", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "CodFiscal", "Cod fiscal", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "ContFiscBeneficiar", "Cod fiscal beneficiar", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "Suma", "Suma", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Categ cheltuiala", "Categ cheltuiala", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "Activ", "Sursa sau activ C.heltuiala", typeof(String), false);
            ComputeUtil.AddDataColumn(ref dt, "Subdiv", "Subdiviziunea clasificatiei functionale", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "Comentarii", "Comentarii", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "NumarOrdinPlata", "NumarOrdinPlata", typeof(String), true);

            return dt;
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsSelected(OPDetaliiRow opDet, List<int> OpSelected)
        {
            // Contains scans the list linearly, and a null list throws NullReferenceException
            // here.
            if (OpSelected.Contains(opDet.IDOPDetaliu))
                return true;
            return false;
        }
    }
}
