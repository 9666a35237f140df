/*
 * Recomputes two difference totals, DiferentaOUGRealizat and DiferentaOUGCORealizat, on the
 * realized-value rows of the payment statements linked to the May and June 2015 personnel
 * statements. For each month, RunDataUpdater finds the personnel statement, then its payment
 * statement, and hands the payment id to ProcessValoriRealizate. That method loads the payment's
 * incadrari rows and realized-value rows once and runs three passes over the same in-memory list.
 * The passes must keep their order: the total pass sums values that the source/level pass has just
 * set in memory. Each changed row is written back at once with its own UPDATE through the shared
 * transaction object.
 */
using System.Collections.Generic;

using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;

using Compute;

using System.Linq;
using System;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_03_01 : DataUpdater
    {
        //StatePlataValoriRealizateSchema vRealizSchema
        private StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();

        //void RunDataUpdater(IDataAccess dAcessTrans)
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // The month and year are passed as numbers (5, 2015). A missing personnel statement or
            // payment statement skips that month without error.
            StatePersonalRow persMai2015 = GetPersonal(5, 2015, dAcessTrans);

            if (persMai2015 != null)
            {
                StatePlataRow statePlataRow = GetPlata(persMai2015.IdStatPersonal, dAcessTrans);

                if (statePlataRow != null)
                {
                    ProcessValoriRealizate(statePlataRow.IDStatPlata, dAcessTrans);
                }
            }

            // Same chain for June 2015. It runs even when May had nothing to process.
            StatePersonalRow persIunie2015 = GetPersonal(6, 2015, dAcessTrans);

            if (persIunie2015 != null)
            {
                StatePlataRow statePlataRow = GetPlata(persIunie2015.IdStatPersonal, dAcessTrans);

                if (statePlataRow != null)
                {
                    ProcessValoriRealizate(statePlataRow.IDStatPlata, dAcessTrans);
                }
            }
        }

        //List<T> GetValoriRealizate<T>(int statPlataId, IDataAccess dAcessTrans)
        private List<T> GetValoriRealizate<T>(int statPlataId, IDataAccess dAcessTrans)
        {
            List<string> strConds = new List<string>();
            // The only filter is the payment id. It is an int, so the concatenated condition holds
            // nothing but digits.
            strConds.Add(" AND " + "[IDStatPlata] = " + statPlataId);

            // The result is cast to List<T>, so T must match the row type that Search builds for
            // this schema.
            return (List<T>)DataAccessReader<T>.Search(vRealizSchema, null, strConds, null, 0, null, dAcessTrans.SqlWrapper);
        }

        //void ProcessValoriRealizate(int idStatPlata, IDataAccess dAcessTrans)
        private void ProcessValoriRealizate(int idStatPlata, IDataAccess dAcessTrans)
        {
            List<StatPlataDetaliiRow> incadrari = GetIncadrariPlata<StatPlataDetaliiRow>(
                idStatPlata, new StatePlataIncadrariSchema(), dAcessTrans);
            // Both lists are read once. The later passes update these same objects in place, so a
            // change made by one pass is visible to the next.
            List<StatPlataDetaliiRow> vRealiz = GetValoriRealizate<StatPlataDetaliiRow>(idStatPlata, dAcessTrans);

            ProcessValoriRealizatePeIncadrari(incadrari, vRealiz, dAcessTrans);
            ProcessValoriRealizatePeSurseNiveluri(incadrari, vRealiz, dAcessTrans);
            ProcessValoriRealizatePeTotal(vRealiz, dAcessTrans);
        }

        //void ProcessValoriRealizatePeIncadrari(List<StatPlataDetaliiRow> incadrari, List<StatPlataDetaliiRow> vRealiz, IDataAccess dAcessTrans)
        private void ProcessValoriRealizatePeIncadrari(List<StatPlataDetaliiRow> incadrari, List<StatPlataDetaliiRow> vRealiz, IDataAccess dAcessTrans)
        {
            for (int i = 0; i < vRealiz.Count; i++)
            {
                // A zero IDStatPlataIncadrare marks a row that is not tied to one incadrare. The
                // source/level and total passes handle those rows.
                if (vRealiz[i].IDStatPlataIncadrare != 0)
                {
                    // If several incadrari share the id, the first one wins. A row with no match
                    // keeps its values and is not written.
                    StatPlataDetaliiRow incadr = incadrari.FirstOrDefault(ii => ii.IDStatPlataIncadrare == vRealiz[i].IDStatPlataIncadrare);

                    if (incadr != null)
                    {
                        vRealiz[i].DiferentaOUGRealizat = incadr.DiferentaOUGRealizat;
                        vRealiz[i].DiferentaOUGCORealizat = incadr.DiferentaOUGCORealizat;

                        UpdateValoriRealizate(vRealiz[i], dAcessTrans);
                    }
                }
            }
        }

        //void ProcessValoriRealizatePeSurseNiveluri(List<StatPlataDetaliiRow> incadrari, List<StatPlataDetaliiRow> vRealiz, IDataAccess dAcessTrans)
        private void ProcessValoriRealizatePeSurseNiveluri(List<StatPlataDetaliiRow> incadrari, List<StatPlataDetaliiRow> vRealiz, IDataAccess dAcessTrans)
        {
            for (int i = 0; i < vRealiz.Count; i++)
            {
                // This test also matches the person-total rows (source, category and incadrare all
                // zero). Those rows are written here first and then overwritten by the total pass.
                if (vRealiz[i].IDStatPlataIncadrare <= 0)
                {
                    // Example: person 7, source 2, category 1 with two matching incadrari of 100
                    // and 50 gives 150. Sum over decimal? skips nulls and returns 0 for an empty
                    // set, so a row with no match is set to 0 and still written.
                    List<StatPlataDetaliiRow> found = incadrari.FindAll(ii => ii.IDPersoana == vRealiz[i].IDPersoana && ii.IdNomSursaFinantare == vRealiz[i].IdNomSursaFinantare && ii.CategorieInvatamantId == vRealiz[i].CategorieInvatamantId);

                    if (found != null)
                    {
                        decimal? dOUG = found.Sum(ii => ii.DiferentaOUGRealizat);
                        decimal? dOUGCO = found.Sum(ii => ii.DiferentaOUGCORealizat);

                        vRealiz[i].DiferentaOUGRealizat = dOUG;
                        vRealiz[i].DiferentaOUGCORealizat = dOUGCO;

                        UpdateValoriRealizate(vRealiz[i], dAcessTrans);
                    }
                }
            }
        }

        //void ProcessValoriRealizatePeTotal(List<StatPlataDetaliiRow> vRealiz, IDataAccess dAcessTrans)
        private void ProcessValoriRealizatePeTotal(List<StatPlataDetaliiRow> vRealiz, IDataAccess dAcessTrans)
        {
            for (int i = 0; i < vRealiz.Count; i++)
            {
                // Only rows with zero funding source, zero category and no incadrare count as a
                // person's total row.
                if ((vRealiz[i].IdNomSursaFinantare == 0) && (vRealiz[i].CategorieInvatamantId == 0) && (vRealiz[i].IDStatPlataIncadrare == 0))
                {
                    // Sums the same person's per-source rows, which hold the values set by the
                    // previous pass. Example: per-source rows of 150 and 30 give a total of 180.
                    List<StatPlataDetaliiRow> found = vRealiz.FindAll(ii => ii.IDPersoana == vRealiz[i].IDPersoana && (ii.IdNomSursaFinantare > 0) && ii.IDStatPlataIncadrare == 0);

                    decimal? dou = found.Sum(ii => ii.DiferentaOUGRealizat);
                    decimal? douco = found.Sum(ii => ii.DiferentaOUGCORealizat);
                     
                    vRealiz[i].DiferentaOUGRealizat = dou;
                    vRealiz[i].DiferentaOUGCORealizat = douco;

                    UpdateValoriRealizate(vRealiz[i], dAcessTrans);
                }
            }
        }

        //void UpdateValoriRealizate(StatPlataDetaliiRow vRealiz, IDataAccess dAcessTrans)
        private void UpdateValoriRealizate(StatPlataDetaliiRow vRealiz, IDataAccess dAcessTrans)
        {
            // Convert.ToInt32 turns null into 0 and rounds a value to a whole number, half to
            // even: 12.50 becomes 12 and 13.50 becomes 14. The values are then quoted in the SQL
            // text. The row is matched by its IDStatPlataValoriRealizate.
            dAcessTrans.ExecuteNonQuery(string.Format(
                "UPDATE {0} SET {1} = '{2}', {3} = '{4}' WHERE {5} = '{6}'",
                vRealizSchema.TableName,
                vRealizSchema.DiferentaOUGRealizat.ColumnName,
                Convert.ToInt32(vRealiz.DiferentaOUGRealizat),
                vRealizSchema.DiferentaOUGCORealizat.ColumnName,
                Convert.ToInt32(vRealiz.DiferentaOUGCORealizat),
                vRealizSchema.IDStatPlataValoriRealizate.ColumnName,
                vRealiz.IDStatPlataValoriRealizate));
        }
    }
}
