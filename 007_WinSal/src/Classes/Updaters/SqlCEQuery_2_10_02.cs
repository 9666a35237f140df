/*
 * Reports schema version 2.10.2 and returns a script of GO-separated batches. The script replaces
 * the ROIN bank code, adds nullable columns for gross income, capped amounts and differences to
 * the realized-values, contributions and taxes tables, and inserts a new other-rights type with a
 * start date and no end.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_10_02 : SqlCEQuery
    {
        #region SqlCEQuery Members

        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 10; }
        }

        /// <summary>
        /// With MajorVersion 2 and MinorVersion 10, this build number gives version 2.10.2.
        /// </summary>
        public override int BuildVersion
        {
            get { return 2; }
        }

        public override string Query
        {
            get 
            {
                // The ROIN row is deleted before it is inserted, so exactly one such row remains
                // whether or not it existed before. The ALTER TABLE statements have no existence
                // check, so none of the added columns may already be present. Because every new
                // column is NULL-able, existing rows keep NULL in those columns and need no
                // default.
                return @"
DELETE FROM NomCodBIC WHERE CodBIC = 'ROIN' 
GO
INSERT INTO NomCodBIC(CodBIC, Banca) VALUES('ROIN', 'Ideea Bank') 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate
ADD VenitBrutTotal DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii
ADD VenitBrutTotal DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii
ADD TipIncadrare INT NULL
GO
ALTER TABLE EduSal_StatPlataContributii
ADD IdNomCategorieInvatamant INT NULL
GO
ALTER TABLE EduSal_StatPlataContributii
ADD SanatatePlafonat DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii
ADD PensiePlafonat DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii
ADD VenitBCPlafonat DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii
ADD ImpozitPlafonat DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii
ADD SanatateDiferenta DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii
ADD PensieDiferenta DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii
ADD VenitBCDiferenta DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii
ADD ImpozitDiferenta DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_Taxe
ADD DiferentaContributii DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_Taxe
ADD DiferentaImpozit DECIMAL(18, 2) NULL
GO
INSERT INTO NomTipAlteDrepturi([Key], [Nume], [ArePerioada], [DeLa], [PanaLa]) VALUES('SUMA_COMPENSATORIE_146', 'Suma compensatorie Art. 146, alin. (5^2), lit.(c) din Legea 227/2015 ', 1, '01.01.2018', null)
GO
";
            }
        }
        #endregion
    }
}
