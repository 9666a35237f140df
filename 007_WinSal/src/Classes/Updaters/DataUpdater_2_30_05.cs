/*
 * Remaps medical certificates of one type to another for March and April 2020. It then sets the
 * norm source on the personnel record chosen for April 2020 and on its StatePlataIncadrari rows,
 * using a value derived from the general setting's school category. FixCertificateMedicale looks
 * up both certificate types once and calls its per-month overload for each month. That overload
 * walks every payment of the month's personnel record and rewrites the certificates that match.
 * The schema step for this version moves CMPH rows dated from February 2020 off type 12 and onto
 * type 11.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.DataMapper.CertificateMedicale;

using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.SystemParameters;


namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_30_05 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            FixCertificateMedicale(dAcessTrans);

            // When no personnel record is found for April 2020, the norm source stays unchanged,
            // although the certificate fix above has already run.
            var personal = GetPersonal(4, 2020, dAcessTrans);
            if (null != personal)
            {
                var setare = GetSetareGenerala(dAcessTrans);
                // Category 2 maps to 3 and category 1 maps to 2; any other category, or a missing
                // setting, keeps 1.
                var nsn = 1;
                if (null != setare && setare.IdCategorieScoala == 2)
                    nsn = 3;//Primar
                else if (null != setare && setare.IdCategorieScoala == 1)
                    nsn = 2;//Liceu

                var ps = new PersoaneSchema();
                var qry = string.Format("update {0} set {1} = {2} where {3} = {4}", ps.TableName, ps.IdNomSursaNorma.ColumnName, nsn, ps.IDStatPersonal.ColumnName, personal.IdStatPersonal);
                dAcessTrans.ExecuteNonQuery(qry);

                var spi = new StatePlataIncadrariSchema();
                qry = string.Format("update {0} set {1} = {2} where {3} = {4}", spi.TableName, spi.IdNomSursaNorma.ColumnName, nsn, spi.StatPersonalId.ColumnName, personal.IdStatPersonal);
                dAcessTrans.ExecuteNonQuery(qry);
            }
        }

        private void FixCertificateMedicale(IDataAccess dAcessTrans)
        {
            // Both lookups search for the same name with different reference dates, and only the
            // first result of each is used.
            var tipCMVarstadaMunca = new TipuriCMManager().Search("varstadamunca", null, true, new DateTime(2020, 2, 1)).FirstOrDefault();
            var tipCMNormal = new TipuriCMManager().Search("varstadamunca", null, true, new DateTime(2020, 3, 1)).FirstOrDefault();

            // If either lookup finds nothing, no certificates are changed for either month.
            if (null != tipCMVarstadaMunca && null != tipCMNormal)
            {
                FixCertificateMedicale(tipCMVarstadaMunca, tipCMNormal, 3, 2020, dAcessTrans);
                FixCertificateMedicale(tipCMVarstadaMunca, tipCMNormal, 4, 2020, dAcessTrans);
            }
        }

        private void FixCertificateMedicale(Compute.TipuriCMRow tipCMDesiere, Compute.TipuriCMRow tipCMLasa, int luna, int an, IDataAccess dAcessTrans)
        {
            var personal = GetPersonal(luna, an, dAcessTrans);
            if (null != personal)
            {
                var plati = GetPlataAll(personal.IdStatPersonal, dAcessTrans);
                plati.ForEach(p =>
                {
                    var schema = new CertificateMedicaleSchema();
                    var where = new List<string>();
                    where.Add(string.Format("{0} = '{1}'", schema.StatPlataId.ColumnName, p.IDStatPlata));
                    // Certificates are loaded per payment by StatPlataId, then filtered in memory
                    // to the first type's IdTip; each match is updated by IdCertificat to the
                    // second type's IdTip.
                    var certificates = (DataAccessReader<Compute.Row.StatPlata.CertificateMedicaleRow>.Search(schema, null, where, null, 0, null, dAcessTrans.SqlWrapper) as List<Compute.Row.StatPlata.CertificateMedicaleRow>).
                        Where(cm => cm.IdTipCM == tipCMDesiere.IdTip).ToList();
                    foreach (var cm in certificates)
                    {
                        var qry = string.Format("update {0} set {1} = {2} where {3} = {4}", schema.TableName, schema.IdTipCM.ColumnName, tipCMLasa.IdTip, schema.IdCertificat.ColumnName, cm.IdCertificat);
                        dAcessTrans.ExecuteNonQuery(qry);
                    }
                });
            }
        }
    }

    public class SqlCEQuery_2_30_05 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 30; } }
        public override int BuildVersion { get { return 5; } }

        public override string Query
        {
            get
            {
                // The join only requires that some CmTab row carries type 12; it does not tie any
                // CmTab row to a particular CMPH row.
                return @"UPDATE [CMPH] 
SET [CMPH_TipCMID] = 11
FROM [CMPH]
INNER JOIN [CmTab] ON [CmTab].[CM_TipCMID]=[CMPH].[CMPH_TipCMID]
WHERE [CMPH].[CMPH_TipCMID]=12 and [CMPH].[CMPH_Data] >= '20200201'";
            }
        }
    }
}
