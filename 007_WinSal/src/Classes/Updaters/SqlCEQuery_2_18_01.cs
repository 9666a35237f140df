/*
 * Supplies one upgrade step for a SQL Server Compact database as text: three overrides report the
 * numbers 2, 18 and 1, and Query returns a script that creates and fills two lookup tables, adds
 * nullable columns to existing tables, seeds further lookup rows and extends the salary-grid
 * tables. Query assembles the script on each read from a literal head, eight string fields in a
 * fixed order and a closing pair of UPDATEs. Each statement ends at a GO line. The order of the
 * pieces matters, because every values field refers to grid ids created by the definitions field
 * placed before it.
 */
using System.Data.SqlServerCe;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Holds no state beyond the overrides and eight private string fields. The fields are set by
    /// their initializers when an instance is constructed, and nothing in the class assigns them
    /// again. Every read of Query therefore joins the same pieces into a newly built string, equal
    /// from call to call for a given instance.
    /// </summary>
    public class SqlCEQuery_2_18_01 : SqlCEQuery
    {
        /// <summary>
        /// The three version overrides return constants that read as major 2, minor 18, build 1,
        /// the same numbers written in the class name suffix 2_18_01. The getters compute nothing,
        /// so repeated calls return the same value.
        /// </summary>
        public override int MajorVersion
        {
            get { return 2; }
        }
        /// <summary>
        /// Minor part of the version triple; it matches the 18 in the class name suffix.
        /// </summary>
        public override int MinorVersion
        {
            get { return 18; }
        }
        /// <summary>
        /// Build part of the version triple: a plain 1 here, written as 01 in the class name
        /// suffix.
        /// </summary>
        public override int BuildVersion
        {
            get { return 1; }
        }
        /// <summary>
        /// Between the fields sit short literals of blank lines, and each field opens with a
        /// newline and ends with GO, so no statement runs into the next. The two closing UPDATEs
        /// act on twelve listed IDNomSalariuGrilaConducere ids: rows with the earlier DataInceput
        /// get VersiuneGrila2022 = 1 and a DataSfarsit on the day before the later rows start, and
        /// rows with the later DataInceput get VersiuneGrila2022 = 2 with their end left as it is.
        /// Both filters include DataInceput, so rows of those ids with any other start stay
        /// untouched, and a filter that matches nothing changes nothing.
        /// </summary>
        public override string Query
        {
            // Further down the head, NomTipAlteDrepturi id 16 with Key INSPECTIE_GRAD is inserted
            // with ArePerioada 1 and a null PanaLa, the same null PanaLa the following UPDATE
            // gives every row whose Key is SUMA_CORECTII. EduSal_OPAliniate gets one row with no
            // explicit id, while NomCategorieInvatamant id 14 is written with Ordine 14 inside its
            // own IDENTITY_INSERT pair. InspectieGradRealizat, ImpozitInspectieGrad and
            // RestDePlataInspectieGrad are DECIMAL(18,2), holding up to sixteen integer digits and
            // two decimals.
            get
            {
                // The head creates NomStatutPersoana with ids 1 to 5 and NomLocDeMunca with ids 1
                // to 18, switching IDENTITY_INSERT on for each table's explicit-id inserts and off
                // before the next table is touched. The NomLocDeMunca inserts list Nume before
                // Cod, so each value pairs with that list; ids 16 and 18 share one Cod. Columns
                // added to existing tables are nullable, so current rows stay valid holding NULL.
                // The two new EduSal_StatPlataContributii columns are then set to 0 on the rows
                // already present, while rows inserted later get NULL there unless they supply a
                // value.
                return @"
CREATE TABLE NomStatutPersoana
(
    IdStatuPersoana INT IDENTITY(1,1)
    , Nume NVARCHAR(255) NOT NULL
)
GO
SET IDENTITY_INSERT NomStatutPersoana ON
GO
INSERT INTO NomStatutPersoana(IdStatuPersoana, Nume) VALUES(1, 'Titular') 
GO
INSERT INTO NomStatutPersoana(IdStatuPersoana, Nume) VALUES(2, 'Suplinitor') 
GO
INSERT INTO NomStatutPersoana(IdStatuPersoana, Nume) VALUES(3, 'HJ') 
GO
INSERT INTO NomStatutPersoana(IdStatuPersoana, Nume) VALUES(4, 'Detaşat') 
GO
INSERT INTO NomStatutPersoana(IdStatuPersoana, Nume) VALUES(5, 'Fără titulatură') 
GO
SET IDENTITY_INSERT NomStatutPersoana OFF
GO

CREATE TABLE NomLocDeMunca
(
    IdLocDeMunca INT IDENTITY(1,1)
    , Cod NVARCHAR(255) NOT NULL
    , Nume NVARCHAR(255) NOT NULL
    , Ordine INT NOT NULL
)
GO
SET IDENTITY_INSERT NomLocDeMunca ON
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(1, 'DEMNITARI - CABINET DEMNITARI', '11000', 1) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(2, 'SECRETAR GENERAL', '30000', 2) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(3, 'DIRECTIA GENERALA MANAGEMENT STRATEGIC-POLITICI PUBUBLICE', '31300', 3) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(4, 'DIRECTIA GENENERALA INSPECTIE SI CONTROL', '37200', 4) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(5, 'BIROUL DE COMUNICARE', '30100', 5) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(6, 'COMPARTIMETUL AUDIT INTERN', '37100', 6) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(7, 'DIRECTIA GENENERALA INVATAMANT UNIVERSITAR', '32000', 7) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(8, 'DIRECTIA GENERALA EDUCATIE TIMPURIE,  INVATAMANT PRIMAR SI GIMNAZIAL', '31000', 8) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(9, 'DIRECTIA GENERALA INVATAMANT SECUNDAR SUPERIOR SI EDUCATIE PERMANENTA', '31100', 9) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(10, 'DIRECTIA GENERALA MINORITATI SI RELATIA CU PARLAMENTUL', '31200', 10) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(11, 'DIRECTIA GENENERALA ECONOMICA', '36000', 11) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(12, 'DIRECTIA GENERALA RELATII INTERNATIONALE SI AFACERI EUROPENE', '33001', 12) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(13, 'DIRECTIA GENENERALA JURIDIC', '37000', 13) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(14, 'DIRECTRIA GENERALA INFRASTRUCTURA', '34000', 14) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(15, 'UNITATEA DE IMPLEMENTARE A PROIECTELOR FINANTATE DIN FONDURI STRUCTURALE', '38000', 15) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(16, 'DIRECTIA O.I.-P.O.C.U.', '32200', 16) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(17, 'COLABORATORI COMISII EXAMENE', '00001', 17) 
GO
INSERT INTO NomLocDeMunca(IdLocDeMunca, Nume, Cod, Ordine) VALUES(18, 'PLATI HOTARARI JUDECATORESTI', '32200', 18) 
GO
SET IDENTITY_INSERT NomLocDeMunca OFF
GO

ALTER TABLE Edusal_Persoane ADD IdNomLocDeMunca INT NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD IdNomLocDeMunca INT NULL 
GO

ALTER TABLE EduSal_StatPlataDetalii 
ADD [Garantie] NUMERIC(12,2) NULL
GO
ALTER TABLE EduSal_StatPlataDetalii 
ADD [PlataIntretinere] NUMERIC(12,2) NULL
GO

SET IDENTITY_INSERT NomTipAlteDrepturi ON
GO
INSERT INTO NomTipAlteDrepturi(IdTipAlteDrepturi, [Key], [Nume], [ArePerioada], [DeLa], [PanaLa]) VALUES(16, 'INSPECTIE_GRAD', 'Inspecție pentru grad', 1, '10.01.2018', null)
GO
SET IDENTITY_INSERT NomTipAlteDrepturi OFF
GO
UPDATE NomTipAlteDrepturi SET PanaLa = null WHERE [Key] = 'SUMA_CORECTII'
GO
ALTER TABLE Edusal_StatPlataValoriRealizate ADD InspectieGradRealizat DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii
ADD ImpozitInspectieGrad DECIMAL(18, 2) NULL
GO
ALTER TABLE EduSal_StatPlataContributii
ADD RestDePlataInspectieGrad DECIMAL(18, 2) NULL
GO
UPDATE EduSal_StatPlataContributii
SET ImpozitInspectieGrad = 0
GO
UPDATE EduSal_StatPlataContributii
SET RestDePlataInspectieGrad = 0
GO

INSERT INTO EduSal_OPAliniate(Code, Nume, NumeScurt)
VALUES('20.13', 'Bunuri și servicii', 'Bunuri și servicii')
GO

SET IDENTITY_INSERT NomCategorieInvatamant ON
GO
INSERT INTO NomCategorieInvatamant(IdNomCategorieInvatamant, CategorieInvatamant, Ordine) VALUES (14, 'Administratie centrala', 14)
GO
SET IDENTITY_INSERT NomCategorieInvatamant OFF
GO

" + this.querySalariuDidacticNew +
@"

" + this.querySalariuDidacticValues +
@"

" + this.querySalariuNedidacticFunctiiPersonalContractualNew +
@"

" + this.querySalariuNedidacticFunctiiPersonalContractualValuesNew +
@"

" + this.querySalariuNedidacticFunctiiPersonalContractualValuesNew2022 +
@"

" + this.querySalariuNedidacticFunctiiFunctionariPubliciNew +
@"

" + this.querySalariuNedidacticFunctiiFunctionariPubliciValuesNew +
@"

" + this.querySalariuNedidacticFunctiiFunctionariPubliciValuesNew2022 +
@"

UPDATE NomSalariuGrilaDidacticConducereValues SET VersiuneGrila2022 = 1, DataSfarsit = '12.31.2021' WHERE IDNomSalariuGrilaConducere IN (999271, 999301, 999311, 999321, 999391, 999401, 999331, 999341, 999351, 999281, 999361, 999371) AND DataInceput = '01.01.2018'
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET VersiuneGrila2022 = 2 WHERE IDNomSalariuGrilaConducere IN (999271, 999301, 999311, 999321, 999391, 999401, 999331, 999341, 999351, 999281, 999361, 999371) AND DataInceput = '01.01.2022'
GO


";
            }
        }


        /// <summary>
        /// Adds eight NomSalariuGrilaNormaCompleta rows, ids 2700 to 2707, inside their own
        /// IDENTITY_INSERT ON/OFF pair. They come in pairs per IDNomFunctie (5, 13, 15, 14): the
        /// first of each pair has IDNomGradDidactic 1 with IDNomStudii 2, the second
        /// IDNomGradDidactic 2 with IDNomStudii 1, and all eight share IDNomVechimeInvatamant 3 and
        /// IdNomSporVechimeMunca 2. The amount column is 0 on every row here; the amounts for these
        /// ids are written by querySalariuDidacticValues, which is why this field is appended
        /// before that one.
        /// </summary>
        string querySalariuDidacticNew = @"
SET IDENTITY_INSERT NomSalariuGrilaNormaCompleta ON
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2700, 5, 1, 2, 3, 2, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2701, 5, 2, 1, 3, 2, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2702, 13, 1, 2, 3, 2, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2703, 13, 2, 1, 3, 2, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2704, 15, 1, 2, 3, 2, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2705, 15, 2, 1, 3, 2, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2706, 14, 1, 2, 3, 2, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2707, 14, 2, 1, 3, 2, 0)
GO
SET IDENTITY_INSERT NomSalariuGrilaNormaCompleta OFF
GO
";

        /// <summary>
        /// Inserts value rows 9600 to 9615 and changes two existing ones. Each insert gives a grid
        /// id, an amount, a DataInceput and DataSfarsit within one year, and Inactiv 0; the
        /// literals are written month first, as the end literal starting with 12 shows. Rows 9600
        /// to 9603 give amounts to grid ids 1511, 1611, 1711 and 2311. From 9604 on, rows come in
        /// threes: 9604 gives 2700 the amount 4553, 9605 gives grid 40 4235, 9606 gives 2701 4651,
        /// and the same 4553/4235/4651 pattern repeats with 2702, 378, 2703 and onward. The UPDATEs
        /// rewrite rows 6891 and 6892 to 5258 and 5390 by id alone.
        /// </summary>
        string querySalariuDidacticValues = @"
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9600, 1511, 4627, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9601, 1611, 4912, '01.01.2022', '12.31.2022', 0)
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 5258 WHERE IDNomSalariuGrilaNormaCompletaValue = 6891
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 5390 WHERE IDNomSalariuGrilaNormaCompletaValue = 6892
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9602, 1711, 5106, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9603, 2311, 5161, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9604, 2700, 4553, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9605, 40, 4235, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9606, 2701, 4651, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9607, 2702, 4553, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9608, 378, 4235, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9609, 2703, 4651, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9610, 2704, 4553, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9611, 522, 4235, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9612, 2705, 4651, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9613, 2706, 4553, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9614, 450, 4235, '01.01.2022', '12.31.2022', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, DataSfarsit, Inactiv) VALUES(9615, 2707, 4651, '01.01.2022', '12.31.2022', 0)
GO
";
        /// <summary>
        /// Adds twelve NomSalariuGrilaNedidactic rows, ids 6603 to 6614, under their own
        /// IDENTITY_INSERT pair: six for 'Consilier pentru afaceri europene' and six for the same
        /// NomFunctie with the '(OIPOCU)' suffix. Within each six only IdNomSporVechimeMunca
        /// changes, running 1 to 6, so each function has one row per step of that column. All rows
        /// carry NomStudii 1, NomCategorieAngajare 5, the same DataInceput, null DataSfarsit and
        /// null IdFunctieReferinta. NomSalariuGrilMin and NomSalariuGrilMax are 0 here; the ranges
        /// for these ids are written into NomSalariuGrilaNedidacticValues by the two fields that
        /// follow.
        /// </summary>
        string querySalariuNedidacticFunctiiPersonalContractualNew = @"
SET IDENTITY_INSERT NomSalariuGrilaNedidactic ON
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6603,'Consilier pentru afaceri europene', 1, 0, 0, 5, '01.01.2011', null, 1, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6604,'Consilier pentru afaceri europene', 1, 0, 0, 5, '01.01.2011', null, 2, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6605,'Consilier pentru afaceri europene', 1, 0, 0, 5, '01.01.2011', null, 3, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6606,'Consilier pentru afaceri europene', 1, 0, 0, 5, '01.01.2011', null, 4, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6607,'Consilier pentru afaceri europene', 1, 0, 0, 5, '01.01.2011', null, 5, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6608,'Consilier pentru afaceri europene', 1, 0, 0, 5, '01.01.2011', null, 6, null)
GO

INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6609,'Consilier pentru afaceri europene (OIPOCU)', 1, 0, 0, 5, '01.01.2011', null, 1, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6610,'Consilier pentru afaceri europene (OIPOCU)', 1, 0, 0, 5, '01.01.2011', null, 2, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6611,'Consilier pentru afaceri europene (OIPOCU)', 1, 0, 0, 5, '01.01.2011', null, 3, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6612,'Consilier pentru afaceri europene (OIPOCU)', 1, 0, 0, 5, '01.01.2011', null, 4, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6613,'Consilier pentru afaceri europene (OIPOCU)', 1, 0, 0, 5, '01.01.2011', null, 5, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6614,'Consilier pentru afaceri europene (OIPOCU)', 1, 0, 0, 5, '01.01.2011', null, 6, null)
GO
SET IDENTITY_INSERT NomSalariuGrilaNedidactic OFF
GO
";

        /// <summary>
        /// Gives each grid id 6603 to 6614 one value row, 9616 to 9627, so the value id is the grid
        /// id plus 3013 (6603 + 3013 = 9616). Every row has NomSalariuGrilMin 0, no DataSfarsit and
        /// the earlier DataInceput. The maximum is flat within each function: 8195 for all of 6603
        /// to 6608 and 11064 for all of 6609 to 6614, equal to the top step of
        /// querySalariuNedidacticFunctiiPersonalContractualValuesNew2022 (6608 and 6614 there).
        /// Since neither set has a DataSfarsit, a date after the later start falls inside two rows
        /// for each grid id, differing only in DataInceput and maximum.
        /// </summary>
        string querySalariuNedidacticFunctiiPersonalContractualValuesNew = @"
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9616, 6603, 0, 8195, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9617, 6604, 0, 8195, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9618, 6605, 0, 8195, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9619, 6606, 0, 8195, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9620, 6607, 0, 8195, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9621, 6608, 0, 8195, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9622, 6609, 0, 11064, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9623, 6610, 0, 11064, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9624, 6611, 0, 11064, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9625, 6612, 0, 11064, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9626, 6613, 0, 11064, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9627, 6614, 0, 11064, '01.01.2011', null, 0)
GO
";

        /// <summary>
        /// Adds value rows 9628 to 9639 with the later DataInceput, one per grid id 6603 to 6614,
        /// so here the value id is the grid id plus 3025. Unlike the previous field, the maximum
        /// rises with IdNomSporVechimeMunca: for 6603 to 6608 (steps 1 to 6) it runs 6580, 7074,
        /// 7428, 7800, 7995, 8195, and for 6609 to 6614 it runs 8883, 9550, 10028, 10530, 10794,
        /// 11064. The explicit value ids of this script continue across both values tables as one
        /// unbroken run from 9600 to 9675.
        /// </summary>
        string querySalariuNedidacticFunctiiPersonalContractualValuesNew2022 = @"
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9628, 6603, 0, 6580, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9629, 6604, 0, 7074, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9630, 6605, 0, 7428, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9631, 6606, 0, 7800, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9632, 6607, 0, 7995, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9633, 6608, 0, 8195, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9634, 6609, 0, 8883, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9635, 6610, 0, 9550, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9636, 6611, 0, 10028, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9637, 6612, 0, 10530, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9638, 6613, 0, 10794, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9639, 6614, 0, 11064, '01.01.2022', null, 0)
GO
";

        /// <summary>
        /// Adds eighteen NomSalariuGrilaNedidactic rows, ids 6615 to 6632, under a second
        /// IDENTITY_INSERT pair on the same table; the OFF that ends
        /// querySalariuNedidacticFunctiiPersonalContractualNew runs before this ON. Three
        /// NomFunctie names ending in superior, principal and asistent take six rows each, one per
        /// IdNomSporVechimeMunca 1 to 6, so id = 6615 + 6 × function position + (step − 1); for
        /// example principal at step 3 is 6615 + 6 + 2 = 6623. NomCategorieAngajare is 6 here
        /// against 5 in the previous set, while the other columns take the same values.
        /// </summary>
        string querySalariuNedidacticFunctiiFunctionariPubliciNew = @"
SET IDENTITY_INSERT NomSalariuGrilaNedidactic ON
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6615,'Manager public grad profesional superior', 1, 0, 0, 6, '01.01.2011', null, 1, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6616,'Manager public grad profesional superior', 1, 0, 0, 6, '01.01.2011', null, 2, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6617,'Manager public grad profesional superior', 1, 0, 0, 6, '01.01.2011', null, 3, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6618,'Manager public grad profesional superior', 1, 0, 0, 6, '01.01.2011', null, 4, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6619,'Manager public grad profesional superior', 1, 0, 0, 6, '01.01.2011', null, 5, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6620,'Manager public grad profesional superior', 1, 0, 0, 6, '01.01.2011', null, 6, null)
GO

INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6621,'Manager public grad profesional principal', 1, 0, 0, 6, '01.01.2011', null, 1, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6622,'Manager public grad profesional principal', 1, 0, 0, 6, '01.01.2011', null, 2, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6623,'Manager public grad profesional principal', 1, 0, 0, 6, '01.01.2011', null, 3, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6624,'Manager public grad profesional principal', 1, 0, 0, 6, '01.01.2011', null, 4, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6625,'Manager public grad profesional principal', 1, 0, 0, 6, '01.01.2011', null, 5, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6626,'Manager public grad profesional principal', 1, 0, 0, 6, '01.01.2011', null, 6, null)
GO

INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6627,'Manager public grad profesional asistent', 1, 0, 0, 6, '01.01.2011', null, 1, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6628,'Manager public grad profesional asistent', 1, 0, 0, 6, '01.01.2011', null, 2, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6629,'Manager public grad profesional asistent', 1, 0, 0, 6, '01.01.2011', null, 3, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6630,'Manager public grad profesional asistent', 1, 0, 0, 6, '01.01.2011', null, 4, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6631,'Manager public grad profesional asistent', 1, 0, 0, 6, '01.01.2011', null, 5, null)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(6632,'Manager public grad profesional asistent', 1, 0, 0, 6, '01.01.2011', null, 6, null)
GO
SET IDENTITY_INSERT NomSalariuGrilaNedidactic OFF
GO
";

        /// <summary>
        /// Value rows 9640 to 9657, one per grid id 6615 to 6632 in the same order, each with the
        /// earlier DataInceput, NomSalariuGrilMin 0 and no DataSfarsit. Each value id is its grid
        /// id plus 3025, for example 6621 + 3025 = 9646. As in
        /// querySalariuNedidacticFunctiiPersonalContractualValuesNew, the maximum is flat per
        /// function: 8524 for every superior row (6615 to 6620), 7759 for every principal row (6621
        /// to 6626) and 7431 for every asistent row (6627 to 6632).
        /// </summary>
        string querySalariuNedidacticFunctiiFunctionariPubliciValuesNew = @"
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9640, 6615, 0, 8524, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9641, 6616, 0, 8524, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9642, 6617, 0, 8524, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9643, 6618, 0, 8524, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9644, 6619, 0, 8524, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9645, 6620, 0, 8524, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9646, 6621, 0, 7759, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9647, 6622, 0, 7759, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9648, 6623, 0, 7759, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9649, 6624, 0, 7759, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9650, 6625, 0, 7759, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9651, 6626, 0, 7759, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9652, 6627, 0, 7431, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9653, 6628, 0, 7431, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9654, 6629, 0, 7431, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9655, 6630, 0, 7431, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9656, 6631, 0, 7431, '01.01.2011', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9657, 6632, 0, 7431, '01.01.2011', null, 0)
GO
";

        /// <summary>
        /// Value rows 9658 to 9675 with the later DataInceput, where the value id is the grid id
        /// plus 3043 (6615 + 3043 = 9658) and the maximum rises with IdNomSporVechimeMunca:
        /// superior 6844, 7358, 7726, 8113, 8316, 8524; principal 6229, 6697, 7032, 7384, 7569,
        /// 7759; asistent 5966, 6414, 6735, 7072, 7249, 7431. The top step of each function equals
        /// its flat maximum in the previous field; 6620 reaches 8524 in both. This is the last
        /// field Query appends before the closing UPDATEs.
        /// </summary>
        string querySalariuNedidacticFunctiiFunctionariPubliciValuesNew2022 = @"
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9658, 6615, 0, 6844, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9659, 6616, 0, 7358, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9660, 6617, 0, 7726, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9661, 6618, 0, 8113, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9662, 6619, 0, 8316, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9663, 6620, 0, 8524, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9664, 6621, 0, 6229, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9665, 6622, 0, 6697, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9666, 6623, 0, 7032, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9667, 6624, 0, 7384, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9668, 6625, 0, 7569, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9669, 6626, 0, 7759, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9670, 6627, 0, 5966, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9671, 6628, 0, 6414, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9672, 6629, 0, 6735, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9673, 6630, 0, 7072, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9674, 6631, 0, 7249, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(9675, 6632, 0, 7431, '01.01.2022', null, 0)
GO
";

    }
}
