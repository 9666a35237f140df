/*
 * Gives the SqlCEQuery base step 2.2.0. Query returns a script of statements separated by GO lines
 * that adds nullable columns, widens TarifOrarMajorat and changes two nomenclatures.
 */
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_02 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }
        public override int MinorVersion
        {
            get { return 2; }
        }
        public override int BuildVersion
        {
            get { return 0; }
        }
        public override string Query
        {
            get
            {
                // Each Anterior column added to Edusal_Persoane and EduSal_StatPlataIncadrari has
                // the name of a field that DataUpdater_2_02 sets before saving. For example,
                // TarifOrarMajoratAnterior is NUMERIC(18,4), the same type TarifOrarMajorat is
                // widened to. Every added column allows NULL, so existing rows need no default
                // values. The two NomSursaFinantare updates select rows by IdNomSursaFinantare 1
                // and 4, and the last statement adds one NomCategorieInvatamant row.
                return @"
ALTER TABLE Edusal_ParametriCalcul 
ADD ProcentContributieAsiguratorieMunca DECIMAL(12, 4) NULL
GO
ALTER TABLE Edusal_Persoane ADD StimulenteOIPOSDRUCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD StimulenteOIPOSDRUCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD StimulenteOIPOSDRU NUMERIC(12,2) NULL
GO
ALTER TABLE Edusal_Persoane ADD ProcentMajorare NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD ProcentMajorare NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SalBazaOUG83 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SalBazaOUG83 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD UpdateMajorareSalariala201503 BIT NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD UpdateMajorareSalariala201503 BIT NULL
GO
ALTER TABLE Edusal_Persoane ADD TarifOrarMajoratAnterior NUMERIC(18,4) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD TarifOrarMajoratAnterior NUMERIC(18,4) NULL
GO
ALTER TABLE Edusal_Persoane ALTER COLUMN TarifOrarMajorat NUMERIC(18,4) NULL
GO
ALTER TABLE EduSal_StatPlataIncadrari ALTER COLUMN TarifOrarMajorat NUMERIC(18,4) NULL
GO
ALTER TABLE Edusal_Persoane ADD IndemnizatieZoneIzolatePrAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD IndemnizatieZoneIzolatePrAnterior NUMERIC(18,2) NULL
GO
ALTER TABLE Edusal_Persoane ADD SporConditiiPericuloasePrAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporConditiiPericuloasePrAnterior NUMERIC(18,2) NULL
GO
ALTER TABLE Edusal_Persoane ADD SporNevazatoriPrAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporNevazatoriPrAnterior NUMERIC(18,2) NULL
GO
ALTER TABLE Edusal_Persoane ADD DrepturiCuveniteAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DrepturiCuveniteAnterior NUMERIC(18,2) NULL
GO
UPDATE NomSursaFinantare SET SursaFinantare = 'Buget de stat (MECS)' WHERE IdNomSursaFinantare = 1
GO
UPDATE NomSursaFinantare SET SursaFinantare = 'Venituri proprii la unităţi finanţate de la MECS' WHERE IdNomSursaFinantare = 4
GO
INSERT INTO NomCategorieInvatamant(CategorieInvatamant, Ordine) VALUES ('POSDRU', '13')
";
            }
        }
       
    }
}
