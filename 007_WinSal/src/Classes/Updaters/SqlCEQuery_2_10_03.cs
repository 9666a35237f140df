/*
 * Defines the version 2.10.3 schema step. SqlCEQuery_2_10_03 returns 2, 10 and 3 from its version
 * properties, and its Query holds GO-separated statements. These remove EduSal_112 rows for one
 * LunaAn value, add an IdTipScutireImpozit column to three tables along with a
 * NomTipScutireImpozit lookup, and add a NomObligatiiPlata112 entry.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_10_03 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }
        public override int MinorVersion
        {
            get { return 10; }
        }
        public override int BuildVersion
        {
            get { return 3; }
        }
        public override string Query
        {
            // The DELETE finds StatPlata ids through the EduSal_StatePersonal rows whose LunaAn
            // matches. After the nullable IdTipScutireImpozit columns are added, every existing
            // row is set to 0, the id of the blank NomTipScutireImpozit entry. Ids 1 to 5 carry
            // the labels '1' to '5'.
            get
            {
                //2018
                return @"
DELETE EduSal_112 WHERE StatPlataId IN 
(
 SELECT splat.IDStatPlata 
 FROM EduSal_StatePlata splat
  INNER JOIN EduSal_StatePersonal spers ON spers.IDStatPersonal = splat.IDStatPersonal 
 WHERE spers.LunaAn = '01.01.2018'
)
GO
ALTER TABLE Edusal_Persoane 
ADD IdTipScutireImpozit INT NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari 
ADD IdTipScutireImpozit INT NULL 
GO
ALTER TABLE EduSal_StatPlataDetalii 
ADD IdTipScutireImpozit INT NULL 
GO
UPDATE Edusal_Persoane SET IdTipScutireImpozit = 0
GO
UPDATE EduSal_StatPlataIncadrari SET IdTipScutireImpozit = 0
GO
UPDATE EduSal_StatPlataDetalii SET IdTipScutireImpozit = 0
GO
INSERT INTO NomObligatiiPlata112(IDNom, Valoare, CodBugetar, Explicatie) VALUES(30, '480', '5502XXXXXX', '(480) - Contribuţia asiguratorie pentru muncă') 
GO
CREATE TABLE NomTipScutireImpozit
(
    [IdTipScutireImpozit] int NOT NULL,
    [TipScutireImpozit] NVARCHAR(512) NOT NULL
)
GO
INSERT INTO NomTipScutireImpozit(IdTipScutireImpozit, TipScutireImpozit) VALUES(0, ' ')
GO
INSERT INTO NomTipScutireImpozit(IdTipScutireImpozit, TipScutireImpozit) VALUES(1, '1')
GO
INSERT INTO NomTipScutireImpozit(IdTipScutireImpozit, TipScutireImpozit) VALUES(2, '2')
GO
INSERT INTO NomTipScutireImpozit(IdTipScutireImpozit, TipScutireImpozit) VALUES(3, '3')
GO
INSERT INTO NomTipScutireImpozit(IdTipScutireImpozit, TipScutireImpozit) VALUES(4, '4')
GO
INSERT INTO NomTipScutireImpozit(IdTipScutireImpozit, TipScutireImpozit) VALUES(5, '5')
GO
";
            }
        }
    }
}
