/*
 * Supplies one database upgrade step as a block of SQL text, labelled 2.17.0 by three constant
 * overrides of SqlCEQuery. The Query getter builds the text each time it is read. It joins fixed
 * statements with the values of querySalariuAuxiliar2022Values,
 * querySalariuDidacticConducereExistingValues, querySalariuDidacticConducereNew and
 * querySalariuDidacticConducereNewValues at fixed points. The script creates and seeds two tables,
 * drops one, and adds nullable columns to several existing tables, filling some of them. It also
 * inserts lookup rows and rewrites a few stored amounts and labels. Statements are separated by GO
 * lines, and several of them depend on running in the written order.
 */
namespace WinSal.Classes.Updaters
{
    public partial class SqlCEQuery_2_17 : SqlCEQuery
    {
        /// <summary>
        /// Major part of the version label. With MinorVersion and BuildVersion it gives 2.17.0.
        /// Each of the three overrides returns a literal, so the label is the same on every call
        /// and does not depend on the query text.
        /// </summary>
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 17; } }
        /// <summary>
        /// Build part is 0, so the full label is 2.17.0 with no build step beyond the minor
        /// version.
        /// </summary>
        public override int BuildVersion { get { return 0; } }

        /// <summary>
        /// The statements must run top to bottom: each CREATE TABLE comes before its INSERTs, and
        /// each ALTER TABLE ADD comes before the UPDATE that fills the new column. The INSERTs into
        /// the two new tables leave out the IDENTITY(1, 1) key, so rows are numbered from 1 in
        /// insert order: 48 rows for NomNormaDidacticaLunaraFunctie and 5 for
        /// NomCalendarZileVacanta. NormaPlafon is added as nullable with no default. Only rows
        /// whose NomNormaDidacticaLunaraValue is one of the eight listed values get a number; for
        /// example, 64 gets 68 and 88 gets 0. All other rows stay NULL.
        /// </summary>
        public override string Query
        {
            // The unfiltered UPDATE sets VersiuneGrila2022 = 1 on every row present at that
            // moment, so it runs before the four spliced fragments. The later UPDATE that filters
            // on VersiuneGrila2022 = 2 can only match rows that received version 2 after that
            // blanket update, so it has to stay after the fragments. No GO is added after a
            // fragment, only blank lines. If a fragment's last statement has no GO of its own, it
            // ends up in the same batch as the next fixed statement.
            get
            {
                // SET IDENTITY_INSERT ON lets the two NomTipAlteDrepturi rows keep the explicit
                // keys 14 and 15 instead of generated ones. Turning it OFF right after lets later
                // inserts into that table get generated keys again. The two UPDATEs on
                // EduSal_StatPlataContributii have no WHERE, so all seven new columns become 0 on
                // every existing row. Rows added afterwards start as NULL unless a value is
                // written. The closing UPDATEs on NomTipUnitate change only label text, for six
                // fixed IdTipUnitate keys. As a verbatim string, the text keeps its line breaks,
                // apostrophes delimit SQL literals, and any double quote would need doubling.
                return @"
CREATE TABLE NomNormaDidacticaLunaraFunctie
(
    IdNormaDidacticaLunaraFunctie INT IDENTITY(1, 1),
    IDNomNormaDidacticaLunara INT NOT NULL,
    IDNomFunctie INT NOT NULL,
    IdNomCategorieInvatamant INT NOT NULL
)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(2, 5, 8)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(2, 14, 8)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(2, 15, 8)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(3, 5, 1)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(3, 5, 2)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(3, 5, 3)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(3, 5, 4)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(3, 5, 5)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(3, 5, 6)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(3, 5, 7)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(3, 5, 9)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(3, 5, 10)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(3, 5, 11)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(3, 5, 12)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(3, 5, 13)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(4, 2, 2)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(4, 3, 2)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(4, 3, 8)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(4, 13, 8)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(4, 14, 2)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(4, 4, 8)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 4, 1)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 4, 2)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 4, 3)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 4, 4)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 4, 5)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 4, 6)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 4, 7)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 4, 9)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 4, 10)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 4, 11)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 4, 12)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 4, 13)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 13, 1)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 13, 2)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 13, 3)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 13, 4)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 13, 5)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 13, 6)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 13, 7)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 13, 9)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 13, 10)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 13, 11)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 13, 12)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(7, 13, 13)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(8, 1, 1)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(8, 2, 1)
GO
INSERT INTO NomNormaDidacticaLunaraFunctie(IDNomNormaDidacticaLunara, IDNomFunctie, IdNomCategorieInvatamant) VALUES(8, 15, 1)
GO

DROP TABLE SetariNormaLucratoareLunara
GO
CREATE TABLE NomCalendarZileVacanta
(
    IdNomCalendarZileVacanta INT IDENTITY(1, 1),
    DataZiVacanta DATETIME NULL,
    DenumireZiVacanta NVARCHAR(100) NULL,
    AnZiVacanta INT NOT NULL
)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('09.03.2018', 'Vacanta de vara', 2018)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('09.04.2018', 'Vacanta de vara', 2018)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('09.05.2018', 'Vacanta de vara', 2018)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('09.06.2018', 'Vacanta de vara', 2018)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('09.07.2018', 'Vacanta de vara', 2018)
GO

ALTER TABLE NomNormaDidacticaLunara ADD NormaPlafon DECIMAL(12, 2)
GO
UPDATE NomNormaDidacticaLunara SET NormaPlafon = 0 WHERE NomNormaDidacticaLunaraValue = 56
GO
UPDATE NomNormaDidacticaLunara SET NormaPlafon = 68 WHERE NomNormaDidacticaLunaraValue = 64
GO
UPDATE NomNormaDidacticaLunara SET NormaPlafon = 77 WHERE NomNormaDidacticaLunaraValue = 72
GO
UPDATE NomNormaDidacticaLunara SET NormaPlafon = 85 WHERE NomNormaDidacticaLunaraValue = 80
GO
UPDATE NomNormaDidacticaLunara SET NormaPlafon = 0 WHERE NomNormaDidacticaLunaraValue = 88
GO
UPDATE NomNormaDidacticaLunara SET NormaPlafon = 0 WHERE NomNormaDidacticaLunaraValue = 92
GO
UPDATE NomNormaDidacticaLunara SET NormaPlafon = 102 WHERE NomNormaDidacticaLunaraValue = 96
GO
UPDATE NomNormaDidacticaLunara SET NormaPlafon = 107 WHERE NomNormaDidacticaLunaraValue = 100
GO

ALTER TABLE EduSal_Persoane ADD IDNomVechimeInvatamantOUG20Anterior INT NULL;
GO
ALTER TABLE EduSal_Persoane ADD IDNomVechimeInvatamantL153Anterior INT NULL;
GO
ALTER TABLE EduSal_Persoane ADD SporMajorareHG325Pr DECIMAL(18, 2) NULL;
GO
ALTER TABLE EduSal_Persoane ADD SporMajorareHG325Cuvenit DECIMAL(18, 2) NULL;
GO
ALTER TABLE EduSal_Persoane ADD PCONumarContract NVARCHAR(32) NULL;
GO
ALTER TABLE EduSal_Persoane ADD PCODataContract DATETIME NULL;
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD IDNomVechimeInvatamantOUG20Anterior INT NULL;
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD IDNomVechimeInvatamantL153Anterior INT NULL;
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporMajorareHG325Pr DECIMAL(18, 2) NULL;
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporMajorareHG325Cuvenit DECIMAL(18, 2) NULL;
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporMajorareHG325 DECIMAL(18, 2) NULL;
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD PCONumarContract NVARCHAR(32) NULL;
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD PCODataContract DATETIME NULL;
GO
ALTER TABLE Edusal_StatPlataValoriRealizate ADD SporMajorareHG325 DECIMAL(18, 2) NULL
GO
ALTER TABLE NomSalariuGrilaDidacticConducereValues ADD VersiuneGrila2022 INT NULL
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET VersiuneGrila2022 = 1
GO
INSERT INTO EduSal_OPAliniate(Code, Nume, NumeScurt)
VALUES('59.17', 'Dobânzi', 'Dobânzi')
GO
" + querySalariuAuxiliar2022Values + @"

" + querySalariuDidacticConducereExistingValues + @"

" + querySalariuDidacticConducereNew + @"

" + querySalariuDidacticConducereNewValues + @"

SET IDENTITY_INSERT NomTipAlteDrepturi ON
GO
INSERT INTO NomTipAlteDrepturi(IdTipAlteDrepturi, [Key], [Nume], [ArePerioada], [DeLa], [PanaLa]) VALUES(14, 'DOBANDA', 'Dobândă', 1, '09.01.2018', null)
GO
INSERT INTO NomTipAlteDrepturi(IdTipAlteDrepturi, [Key], [Nume], [ArePerioada], [DeLa], [PanaLa]) VALUES(15, 'SUMA_LEGEA_85', 'Suma Legea 85', 1, '09.01.2018', null)
GO
SET IDENTITY_INSERT NomTipAlteDrepturi OFF
GO
UPDATE NomTipAlteDrepturi SET PanaLa = '08.31.2018' WHERE [Key] = 'HOTARARI_JUDECATORESTI_HG85'
GO
ALTER TABLE Edusal_StatPlataValoriRealizate ADD DobandaRealizat DECIMAL(18, 2) NULL
GO
ALTER TABLE Edusal_StatPlataValoriRealizate ADD SumaLegea85Realizat DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii ADD ImpozitDobanda DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii ADD RestPlataDobanda DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii ADD PensieSumaLegea85 DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii ADD SanatateSumaLegea85 DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii ADD SomajSumaLegea85 DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii ADD ImpozitSumaLegea85 DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii ADD RestDePlataSumaLegea85 DECIMAL(18, 2) NULL
GO
UPDATE EduSal_StatPlataContributii
SET ImpozitDobanda = 0, RestPlataDobanda = 0
GO
UPDATE EduSal_StatPlataContributii
SET PensieSumaLegea85 = 0, SanatateSumaLegea85 = 0, SomajSumaLegea85 = 0, ImpozitSumaLegea85 = 0, RestDePlataSumaLegea85 = 0
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET NomSalariuGrilaConducereValue = 3508 WHERE IDNomSalariuGrilaConducereValue = 16007205 AND VersiuneGrila2022 = 2
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET NomSalariuGrilaConducereValue = 3595 WHERE IDNomSalariuGrilaConducereValue = 290012105
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET NomSalariuGrilaConducereValue = 3597 WHERE IDNomSalariuGrilaConducereValue = 290012205
GO
UPDATE NomTipUnitate SET TipUnitate = 'Școli gimnaziale - 800-1250 elevi/elevi și preșcolari' WHERE IdTipUnitate = 321
GO
UPDATE NomTipUnitate SET TipUnitate = 'Colegii, licee, Școli  postliceale și profesionale - 800-1250 elevi/elevi și preșcolari' WHERE IdTipUnitate = 306
GO
UPDATE NomTipUnitate SET TipUnitate = 'Colegii, licee, Școli gimnaziale, cu internat/cantina - 800-1250 elevi/elevi și preșcolari' WHERE IdTipUnitate = 311
GO
UPDATE NomTipUnitate SET TipUnitate = 'Colegii, licee, Școli  postliceale și profesionale cu Internat/cantina - 500 - 799 elevi/elevi și preșcolari' WHERE IdTipUnitate = 308
GO
UPDATE NomTipUnitate SET TipUnitate = 'Colegii, licee, Școli postliceale și profesionale - 24 clase/clase și grupe sau  600 - 799 elevi/elevi și preșcolari' WHERE IdTipUnitate = 313
GO
UPDATE NomTipUnitate SET TipUnitate = 'Școli gimnaziale - 24 clase/clase și grupe sau 600 - 799 elevi/elevi și pre?colari' WHERE IdTipUnitate = 317
GO
";
            }
        }
    }
}
