/*
 * Query adds the HOTARARI_JUDECATORESTI_HG85 entry to NomTipAlteDrepturi, with ArePerioada set to
 * 1 and a null PanaLa. It also adds a HotarariJudecatorestiHG85Realizat column to
 * EduSal_StatPlataDetalii and to EduSal_StatPlataValoriRealizate.
 */
using System.Data.SqlServerCe;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Insert in Nomenclatorul de tip alte drepturi
    /// </summary>
    public class SqlCEQuery_2_05_04 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 5; }
        }

        public override int BuildVersion
        {
            get { return 4; }
        }

        public override string Query
        {
            get
            {
                // The two new columns have different types: NUMERIC(12,2) in the details table and
                // DECIMAL(8,4) in the realized-values table.
                return @"
INSERT INTO NomTipAlteDrepturi([Key], [Nume], [ArePerioada], [DeLa], [PanaLa]) VALUES('HOTARARI_JUDECATORESTI_HG85', 'Hotărâri judecătorești Legea 85', 1, '08.01.2016', null)
GO
ALTER TABLE EduSal_StatPlataDetalii ADD HotarariJudecatorestiHG85Realizat NUMERIC(12,2) NULL
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD HotarariJudecatorestiHG85Realizat DECIMAL(8,4) NULL
";
            }
        }
    }
}
