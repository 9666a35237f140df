/*
 * Reads and writes payroll detail data for one pay statement. It sets a person's payment mode, and
 * it sums social contributions and income tax by funding source into a TaxePrintRow. It also
 * merges a main employment record with the person's other employments into one new detail row.
 * FillTaxePrintRow always ends by calling FillImpozitPrintRow, so a single call fills both the
 * contribution totals and the tax regularization fields. The static methods open their own
 * DataAccess from the shared database wrapper for each query, and they build SQL text by appending
 * integer ids directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;

using Compute;
using Compute.Row.StatPlata;

using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Utils;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Taxe;

namespace WinSal.Classes.Core.StatePersonal
{
    public partial class StatPlataDetaliiManager
    {
        /// <summary>
        /// Instance schema that supplies the table and column names for UpdateModPlata; the static
        /// methods cannot use it, so they create their own schema objects.
        /// </summary>
        StatePlataDetaliiSchema DetaliiSchema = new StatePlataDetaliiSchema();
        

        #region Operatii

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateModPlata(int persoanaId, int modPlata, int statPlataId, 
				   IDataAccess dAcess)
        {
            // The filter uses both the person and the pay statement, so every detail row matching
            // that pair is updated; if no row matches, the statement changes nothing.
            var updateQ = "Update " + DetaliiSchema.TableName + " Set "
                        + DetaliiSchema.IdNomModPlata.ToSqlUpdate(modPlata)
                        + " Where " + DetaliiSchema.IDPersoana.ColumnName + " = " + persoanaId
                        + " and " + DetaliiSchema.IDStatPlata.ColumnName + " = " + statPlataId;

            // The affected row count is not returned or checked, so callers cannot tell whether
            // any row changed.
            dAcess.ExecuteNonQuery(updateQ);
        }

        /// <summary>
        /// All education categories (category 0 adds no category filter below).
        /// </summary>
        public static void FillTaxePrintRow(TaxePrintRow taxePrint, int statPlataId, int idSursaFinantare)
        {
            // Passing 0 makes the overload below skip its category condition.
            FillTaxePrintRow(taxePrint, statPlataId, idSursaFinantare, 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void FillTaxePrintRow(TaxePrintRow taxePrint, 
					    int statPlataId, 
					    int idSursaFinantare, 
					    int categorieInvatamantId)
        {
            var persoaneSchema = new PersoaneSchema();
            var detaliiSchema = new StatePlataDetaliiSchema();
            var valIncadrari = new StatePlataValoriRealizateSchema();
            var contributiiSchema = new StatePlataContributiiSchema();

            // Contribution rows join to realized values by IDStatPlataValoriRealizate, then to
            // detail rows by person and pay statement, then to persons. The funding source filter
            // is always applied, even for 0, unlike FillImpozitPrintRow. The result is one
            // aggregate row: indexes 0-2 hold unemployment, 3-5 pension, 6-8 health, 9 tax, 10 the
            // pensioner column sum, and 11 a row count, so a person with two realized value rows
            // is counted twice.
            var qInd = String.Format(@"Select sum(spc.{0}), sum(spc.{1}), sum(spc.{2}), 
				       	       sum(spc.{3}), sum(spc.{4}), sum(spc.{5}), 
				       	       sum(spc.{6}), sum(spc.{7}), sum(spc.{8}), 
				       	       sum(spc.{9}), sum(pers.{10}), 
				       	       count(svrInd.{11}) 
				      From {12} spc 
				      Join {13} svrInd On (spc.{14} = svrInd.{15}) 
				      Join {16} sdInd On (sdInd.{17} = svrInd.{18} and sdInd.{19} = svrInd.{20}) 
				      Join {21} pers On pers.{22} = sdInd.{23} 
				      WHERE svrInd.{20} = {24} And svrInd.{25} = {26} 
				      {27}",
                contributiiSchema.Somaj.ColumnName,
                contributiiSchema.SomajSumaLegea85.ColumnName,
                contributiiSchema.SomajHJ2017.ColumnName,
                contributiiSchema.Pensie.ColumnName,
                contributiiSchema.PensieSumaLegea85.ColumnName,
                contributiiSchema.PensieHJ2017.ColumnName,
                contributiiSchema.Sanatate.ColumnName,
                contributiiSchema.SanatateSumaLegea85.ColumnName,
                contributiiSchema.SanatateHJ2017.ColumnName,
                contributiiSchema.Impozit.ColumnName,
                persoaneSchema.IDNomPensionar.ColumnName,
                valIncadrari.IDPersoana.ColumnName,
                contributiiSchema.TableName,
                valIncadrari.TableName,
                contributiiSchema.IDStatPlataValoriRealizate.ColumnName,
                valIncadrari.IDStatPlataValoriRealizate.ColumnName,
                detaliiSchema.TableName,
                detaliiSchema.IDPersoana.ColumnName,
                valIncadrari.IDPersoana.ColumnName,
                detaliiSchema.IDStatPlata.ColumnName,
                valIncadrari.IDStatPlata.ColumnName,
                persoaneSchema.TableName,
                persoaneSchema.IDPersoana.ColumnName,
                detaliiSchema.IDPersoana.ColumnName,
                statPlataId,
                valIncadrari.IdNomSursaFinantare.ColumnName,
                idSursaFinantare,
                categorieInvatamantId > 0 ? " and " + valIncadrari.CategorieInvatamantId.ColumnName + " = " + categorieInvatamantId : String.Empty
                );
            var da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            var dt = da.ExecuteQuery(qInd);
            // A SUM/COUNT query without GROUP BY returns one row; this check only guards the index
            // access.
            if (dt.Rows.Count > 0)
            {
                // Each contribution total adds its base, Legea85 and HJ2017 parts; for example 100
                // + 20 + 5 gives ContIndSomaj 125.
                taxePrint.ContIndSomaj = DBUtils.SqlValueToDecimal(dt.Rows[0][0]) + DBUtils.SqlValueToDecimal(dt.Rows[0][1]) + DBUtils.SqlValueToDecimal(dt.Rows[0][2]);
                taxePrint.ContIndPensie = DBUtils.SqlValueToDecimal(dt.Rows[0][3]) + DBUtils.SqlValueToDecimal(dt.Rows[0][4]) + DBUtils.SqlValueToDecimal(dt.Rows[0][5]);
                taxePrint.ContIndSanatate = DBUtils.SqlValueToDecimal(dt.Rows[0][6]) + DBUtils.SqlValueToDecimal(dt.Rows[0][7]) + DBUtils.SqlValueToDecimal(dt.Rows[0][8]);
                taxePrint.Impozit = DBUtils.SqlValueToDecimal(dt.Rows[0][9]);
                // The insured count comes from index 11, the COUNT column.
                taxePrint.NrAsiguratiSomaj = DBUtils.SqlValueToInt(dt.Rows[0][11]);
            }

            // Runs after the contribution totals, adding the regularization fields to the same
            // print row.
            FillImpozitPrintRow(taxePrint, statPlataId, idSursaFinantare, categorieInvatamantId);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void FillImpozitPrintRow(TaxePrintRow taxePrint, 
				               int statPlataId, 
				               int idSursaFinantare, 
				               int categorieInvatamantId)
        {
            var detaliiSchema = new StatePlataDetaliiSchema();
            var persoaneSchema = new PersoaneSchema();

            // Unlike the contribution query, this one filters on the person's own funding source
            // and category columns, and adds each condition only when its id is positive, so 0
            // means no restriction.
            var qInd = String.Format(@"Select spd.{0}, spd.{1}
				       From {2} spd 
			               Join {3} pers On pers.{4} = spd.{5} 
				       Where spd.{6} = {7}{8}{9}",
                detaliiSchema.RegularizareImpozit.ColumnName,
                detaliiSchema.RegularizareImpozitSumaNeta.ColumnName,
                detaliiSchema.TableName,
                persoaneSchema.TableName,
                persoaneSchema.IDPersoana.ColumnName,
                detaliiSchema.IDPersoana.ColumnName,
                detaliiSchema.IDStatPlata.ColumnName,
                statPlataId,
                idSursaFinantare > 0 ? " and pers." + persoaneSchema.IdNomSursaFinantare.ColumnName + " = " + idSursaFinantare : String.Empty,
                categorieInvatamantId > 0 ? " and pers." + persoaneSchema.IdNomCategorieInvatamant.ColumnName + " = " + categorieInvatamantId : String.Empty);

            var da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var impozitDt = da.ExecuteQuery(qInd);
            // Only the first returned row is copied, and no sum is taken across persons.
            if (impozitDt.Rows.Count > 0)
            {
                taxePrint.RegularizareImpozit = DBUtils.SqlValueToDecimal(impozitDt.Rows[0][0]);
                taxePrint.RegularizareImpozitSumaNeta = DBUtils.SqlValueToDecimal(impozitDt.Rows[0][1]);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static StatPlataDetaliiRow ComputeForTriggers(StatPlataDetaliiRow incadrareaPrincipala, List<StatPlataDetaliiRow> alteIncadrari)
        {
            // Fields not listed below keep the default values of a new StatPlataDetaliiRow.
            var pd = new StatPlataDetaliiRow();
            // setam toate campurile care nu se trateaza si se calculeaza in acest ComputeForTriggers
            pd.SalariuGrilaNormaCompleta = incadrareaPrincipala.SalariuGrilaNormaCompleta;
            pd.SalariuGrilaNormaCompletaOUG20 = incadrareaPrincipala.SalariuGrilaNormaCompletaOUG20;
            pd.SalariuGrilaNormaCompletaL250 = incadrareaPrincipala.SalariuGrilaNormaCompletaL250;
            pd.SalariuGrilaNormaCompletaL153 = incadrareaPrincipala.SalariuGrilaNormaCompletaL153;
            pd.SalariuGrilaOUG57 = incadrareaPrincipala.SalariuGrilaOUG57;
            pd.SalBazaRealizat = incadrareaPrincipala.SalBazaRealizat;
            pd.SalariuNet = incadrareaPrincipala.SalariuNet;
            pd.SalariuTarifarNormatOUG57 = incadrareaPrincipala.SalariuTarifarNormatOUG57;

            // A main row with a nonzero NormaCumul adds no gross income or base salary, so those
            // fields on pd keep their defaults.
            if (incadrareaPrincipala.NormaCumul == 0)
            {
                pd.SalBazaCuvenit = incadrareaPrincipala.SalBazaCuvenit;
                // For example, VenitBrut 3000, VenitBrutDinSalarii 500 and IndemnizatieExamen 200
                // give 3700.
                pd.VenitBrut = incadrareaPrincipala.VenitBrut + incadrareaPrincipala.VenitBrutDinSalarii + incadrareaPrincipala.IndemnizatieExamen;

                if (incadrareaPrincipala.AlteDrepturi != null)
                {
                    // Only other-rights types in these groups count toward gross income.
                    var tipAlteDr = new[] { Constants.TipAD.SpA_SL, Constants.TipAD.SpA_CO, Constants.TipAD.ID, Constants.TipAD.CHM };
                    // An inner join of the row's other rights with every type loaded by SearchAll
                    // on each call; a right whose type id has no match is dropped, and only Suma
                    // values from the listed groups are summed.
                    var sumAlteDrIncl = incadrareaPrincipala.AlteDrepturi.Join(new WinSal.Classes.Core.Nomenclatures.TipAlteDrepturiManager().SearchAll(), ad => ad.IdNomTipAlteDrepturi, tp => tp.IdTipAlteDrepturi, (ad, tp) => new { AlteDrepturiRow = ad, TipAlteDrepturiRow = tp })
                        .Where(j => tipAlteDr.Contains(j.TipAlteDrepturiRow.Grup))
                        .Sum(j => j.AlteDrepturiRow.Suma);
                    // For example, 3700 plus 300 of included rights gives 3700 + 300 = 4000.
                    pd.VenitBrut = pd.VenitBrut + sumAlteDrIncl;
                }
            }

            // flag-urile nu pot fi agregate corect
            incadrareaPrincipala.CAR = 0;
            // These assignments clear the caller's main row object, not pd, so the caller sees
            // these deduction fields zeroed after the call.
            incadrareaPrincipala.DeducerePensieFacultativa = 0;
            incadrareaPrincipala.PensieAlimentara = 0;
            incadrareaPrincipala.Debite = 0;
            incadrareaPrincipala.TitluriExecutorii = 0;
            incadrareaPrincipala.GarantieGestionari = 0;
            incadrareaPrincipala.Garantie = 0;
            incadrareaPrincipala.PlataIntretinere = 0;
            incadrareaPrincipala.DeducereSindicat = 0;
            incadrareaPrincipala.SindicatMai2012 = 0;
            incadrareaPrincipala.RateBanci = 0;
            incadrareaPrincipala.RegularizareImpozit = 0;

            // A null list means the result reflects only the main employment.
            if (alteIncadrari != null)
            {
                foreach (var altaIncadrare in alteIncadrari)
                {
                    // Net salary is summed for every other employment regardless of NormaCumul;
                    // for example, main 2000 plus another 800 gives 2800.
                    pd.SalariuNet += altaIncadrare.SalariuNet;
                    // The same NormaCumul rule as for the main row: only rows with NormaCumul 0
                    // add gross income and base salary.
                    if (altaIncadrare.NormaCumul == 0)
                    {
                        pd.VenitBrut += altaIncadrare.VenitBrut;
                        pd.SalBazaCuvenit += altaIncadrare.SalBazaCuvenit;
                    }
                }
            }

            // The merged row takes the main row's ItemGuid, so it is identified with the main
            // employment.
            pd.ItemGuid = incadrareaPrincipala.ItemGuid;
            return pd;
        }
        #endregion

    }

}
