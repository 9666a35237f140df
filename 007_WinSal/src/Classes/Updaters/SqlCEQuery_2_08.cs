/*
 * Supplies the SQL script for version 2.8.0 as the text of Query. The script creates and fills
 * NomMotivScutireOG4 and widens and rewrites NomTipSalariat. It extends NomSporTitluDoctor,
 * NomVechimeInvatamant, NomPredareSimultana and NomSporVechimeInMunca, and adds nullable L153
 * columns to three EduSal tables. The Query getter builds that text from inline literals, followed
 * by the two private fields, which add NomSalariuGrilaNedidactic rows and then their
 * NomSalariuGrilaNedidacticValues rows. The class only returns the text, and its statements depend
 * on running top to bottom, since each table or column is created before any statement that uses
 * it.
 */
using System;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Every column the script adds with ADD is declared NULL, so those ALTER TABLE statements
    /// succeed on tables that already hold rows, and existing rows get NULL in the new columns.
    /// Edusal_Persoane and EduSal_StatPlataIncadrari receive the same L153 column set, except that
    /// MajorareSalarialaPersonalL153 goes only to the latter and IdNomMotivScutireOG4 goes only to
    /// the former (and to EduSal_StatPlataDetalii). EduSal_StatPlataValoriRealizate gets its own
    /// list without the Cuvenit suffix.
    /// </summary>
    public class SqlCEQuery_2_08 : SqlCEQuery
    {
        /// <summary>
        /// Version property. Identifies the DB version number.
        /// </summary>
        #region Version
        public override int MajorVersion
        {
            // Returns the constant 2; MajorVersion, MinorVersion and BuildVersion read together
            // give this script's version, 2.8.0.
            get
            {
                return 2;
            }
        }
        /// <summary>
        /// Minor part of the version. The class name writes it as 08, but the integer is 8, so any
        /// numeric comparison sees 8, which is below the 18 and 19 returned by the other query
        /// classes here.
        /// </summary>
        public override int MinorVersion
        {
            get
            {
                return 8;
            }
        }
        /// <summary>
        /// Build part of the version. It is 0 here, whereas SqlCEQuery_2_18_02 and
        /// SqlCEQuery_2_19_02 return 2, so this triple reads 2.8.0.
        /// </summary>
        public override int BuildVersion
        {
            get
            {
                return 0;
            }
        }
        #endregion

        /// <summary>
        /// Reopens grid row 94 by clearing its DataSfarsit, then inserts twelve
        /// NomSalariuGrilaNedidactic rows with explicit keys 4500 to 4511, all with the same
        /// NomFunctie text and with NomSalariuGrilMin and NomSalariuGrilMax at 0. The keys follow
        /// 4500 + 6 × (NomStudii − 3) + (IdNomSporVechimeMunca − 1); for example, NomStudii 4 with
        /// IdNomSporVechimeMunca 4 gives 4500 + 6 + 3 = 4509. IDENTITY_INSERT is switched on so
        /// that explicit keys are accepted, and switched off afterwards. The setting is held per
        /// session, so these batches must run on the connection that issued the SET.
        /// </summary>
        private string querySalariuAuxiliarFunctiiNew = @"
UPDATE NomSalariuGrilaNedidactic SET DataSfarsit = NULL WHERE IDNomSalariuGrilaNedidactic = 94
GO
SET IDENTITY_INSERT NomSalariuGrilaNedidactic ON
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca) VALUES(4500, 'Bibliotecar treapta III', 3, 0, 0, 2, '07.01.2017', null, 1)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca) VALUES(4501, 'Bibliotecar treapta III', 3, 0, 0, 2, '07.01.2017', null, 2)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca) VALUES(4502, 'Bibliotecar treapta III', 3, 0, 0, 2, '07.01.2017', null, 3)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca) VALUES(4503, 'Bibliotecar treapta III', 3, 0, 0, 2, '07.01.2017', null, 4)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca) VALUES(4504, 'Bibliotecar treapta III', 3, 0, 0, 2, '07.01.2017', null, 5)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca) VALUES(4505, 'Bibliotecar treapta III', 3, 0, 0, 2, '07.01.2017', null, 6)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca) VALUES(4506, 'Bibliotecar treapta III', 4, 0, 0, 2, '07.01.2017', null, 1)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca) VALUES(4507, 'Bibliotecar treapta III', 4, 0, 0, 2, '07.01.2017', null, 2)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca) VALUES(4508, 'Bibliotecar treapta III', 4, 0, 0, 2, '07.01.2017', null, 3)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca) VALUES(4509, 'Bibliotecar treapta III', 4, 0, 0, 2, '07.01.2017', null, 4)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca) VALUES(4510, 'Bibliotecar treapta III', 4, 0, 0, 2, '07.01.2017', null, 5)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca) VALUES(4511, 'Bibliotecar treapta III', 4, 0, 0, 2, '07.01.2017', null, 6)
GO
SET IDENTITY_INSERT NomSalariuGrilaNedidactic OFF
GO
";
        /// <summary>
        /// Adds NomSalariuGrilaNedidacticValues rows with explicit keys, zero minimum and maximum,
        /// Inactiv 0 and DataSfarsit null. The first six refer to grid row 94, whose DataSfarsit
        /// the previous field clears. The next twelve refer one to one to grid rows 4500 to 4511,
        /// with key equal to grid id + 6000; for example, 10507 goes with 4507. Because they refer
        /// to those grid rows by IDNomSalariuGrilaNedidactic, Query appends this text after
        /// querySalariuAuxiliarFunctiiNew.
        /// </summary>
        private string querySalariuAuxiliarFunctiiValuesNew = @"
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10500, 94, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10501, 94, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10502, 94, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10503, 94, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10504, 94, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10505, 94, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10500, 4500, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10501, 4501, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10502, 4502, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10503, 4503, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10504, 4504, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10505, 4505, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10506, 4506, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10507, 4507, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10508, 4508, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10509, 4509, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10510, 4510, 0, 0, '07.01.2017', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10511, 4511, 0, 0, '07.01.2017', null, 0)
GO
";
        /// <summary>
        /// Query property.
        /// Returns the required query for update from this version.
        /// </summary>
        #region Query
        public override string Query
        {
            // Builds the whole script on every read by concatenating, in order: a verbatim block,
            // two regular literals, a second verbatim block, querySalariuAuxiliarFunctiiNew, then
            // querySalariuAuxiliarFunctiiValuesNew, joined by line breaks. The statements rely on
            // that order. NomMotivScutireOG4 is created before its rows, and TipSalariat is
            // widened to NVARCHAR(512) before the longer descriptions are written. DeLa and PanaLa
            // are added to NomSporTitluDoctor before the row that fills them. Coeficient, a
            // DECIMAL(7,4), is added to NomSporVechimeInMunca before rows 1 to 6 receive 1, 1.075,
            // 1.05, 1.05, 1.025 and 1.025; any other rows keep NULL.
            get
            {
                // GO is a batch separator read by SQL tools, not a SQL statement, so whatever
                // executes this text has to split it on GO lines. The two middle literals are
                // regular strings, so their escape sequences are interpreted, and each ends in
                // \r\nGO\r\n to keep the separator on its own line. IdMotivScutire is
                // IDENTITY(1,1) in the freshly created table, so the single-space row takes id 1
                // and the five reasons after it take 2 to 6 in insert order. The
                // NomVechimeInvatamant rows, all with TipLegislatie 8, pair inclusive
                // MinValue..MaxValue with DeLa..PanaLa: '1-5' has 1..4 and 1 to 5.
                return @"
CREATE TABLE NomMotivScutireOG4
(
    [IdMotivScutire] int NOT NULL IDENTITY (1,1),
    [MotivScutire] NVARCHAR(512) NOT NULL
)
GO
ALTER TABLE NomTipSalariat ALTER COLUMN TipSalariat NVARCHAR(512) NOT NULL
GO
UPDATE NomTipSalariat SET TipSalariat = 'Alte categorii de persoane care realizează venituri asimilate salariilor - care nu au contract individual de muncă sau raport de servicii (nu este salariat)' WHERE IdTipSalariat = 3
GO
UPDATE NomTipSalariat SET TipSalariat = 'Membri ai comisiei de cenzori sau comitetului de audit, precum și membri în consilii, comisii, comitete și altele asemenea: președinții asociațiilor de proprietari sau alte persoane care își desfășoară activitatea în baza contractului de mandat în cadrul asociațiilor de proprietari' WHERE IdTipSalariat = 4
GO
UPDATE NomTipSalariat SET TipSalariat = 'Persoane disponibilizate care beneficiaza de plăți compensatorii acordate în baza contractului colectiv sau individual de muncă suportate din fondul de salarii' WHERE IdTipSalariat = 5
GO
UPDATE NomTipSalariat SET TipSalariat = 'Administratorii societăților comerciale, companiilor/societăților naționale și regiilor autonome, desemnați /numiți în condițiile legii, precum și reprezentanții în adunarea generală a acționarilor și în consiliul de administrație' WHERE IdTipSalariat = 6
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Salariat Militar care își desfășoară activitatea în alte condiții de muncă')
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Personalul român trimis în misiune permanentă în străinătate, inclusiv pentru categoriile de personal trimise în misiune temporară sau permanentă în străinătate prevăzute prin hotărâre a Guvernului')
GO
INSERT INTO NomMotivScutireOG4(MotivScutire) VALUES(' ')
GO
INSERT INTO NomMotivScutireOG4(MotivScutire) VALUES('Elevi sau studenți, cu vârsta până la 26 ani, aflați într-o formă de școlarizare')
GO
INSERT INTO NomMotivScutireOG4(MotivScutire) VALUES('Ucenici, potrivit legii, în vârstă de până la 18 ani')
GO
INSERT INTO NomMotivScutireOG4(MotivScutire) VALUES('Persoane cu dizabilități cărora prin lege li se recunoaște posibilitatea de a lucra mai puțin de 8 ore pe zi')
GO
" + "INSERT INTO NomMotivScutireOG4(MotivScutire) VALUES('Persoana cu calitate de pensionar pentru limita de vârstă\u0003 din sistemul public de pensii, cu excep\u001Bția@@pensionarilor pentru limita de vârstă\u0003 care beneficiază\u0003 de pensii în baza unor legi/statute speciale,@@precum ș\u0019i a celor care cumulează\u0003 pensia pentru limita de vârstă\u0003 din sistemul public de@@pensii cu pensia stabilită\u0003 în unul dintre sistemele de pensii neintegrate sistemului public de pensii')\r\nGO\r\n"
+ "INSERT INTO NomMotivScutireOG4(MotivScutire) VALUES('Persoana care realizeaza în cursul aceleaș\u0019i luni venituri din salarii sau asimilate salariilor în@@baza a dou\u0003ă sau mai multe contracte individuale de muncă\u0003, iar baza lunară\u0003 de calcul cumulat\u0003@@aferentă\u0003 acestora este cel puț\u001Bin egală\u0003 cu salariul minim brut pe \u001Bțară\u0003')\r\nGO\r\n" + @"
ALTER TABLE NomSporTitluDoctor 
ADD DeLa DATETIME NULL
GO
ALTER TABLE NomSporTitluDoctor 
ADD PanaLa DATETIME NULL
GO
UPDATE NomSporTitluDoctor SET NomSporTitluDoctorValue = 15 WHERE IDNomSporTitluDoctor = 2
GO
INSERT INTO NomSporTitluDoctor(NomSporTitluDoctorValue, DeLa, PanaLa) VALUES ('50.00', '07.01.2017', NULL)
GO

INSERT INTO NomVechimeInvatamant(NomVechimeInvatamantCode, NomVechimeInvatamantValue, MinValue, MaxValue, DeLa, PanaLa, TipLegislatie) VALUES ('1-5', '>=1 si <5', 1, 4, 1, 5, 8)
GO
INSERT INTO NomVechimeInvatamant(NomVechimeInvatamantCode, NomVechimeInvatamantValue, MinValue, MaxValue, DeLa, PanaLa, TipLegislatie) VALUES ('5-10', '>=5 si <10', 5, 9, 5, 10, 8)
GO
INSERT INTO NomVechimeInvatamant(NomVechimeInvatamantCode, NomVechimeInvatamantValue, MinValue, MaxValue, DeLa, PanaLa, TipLegislatie) VALUES ('10-15', '>=10 si <15', 10, 14, 10, 15, 8)
GO
INSERT INTO NomVechimeInvatamant(NomVechimeInvatamantCode, NomVechimeInvatamantValue, MinValue, MaxValue, DeLa, PanaLa, TipLegislatie) VALUES ('15-20', '>=15 si <20', 15, 19, 15, 20, 8)
GO
INSERT INTO NomVechimeInvatamant(NomVechimeInvatamantCode, NomVechimeInvatamantValue, MinValue, MaxValue, DeLa, PanaLa, TipLegislatie) VALUES ('20-25', '>=20 si <25', 20, 24, 20, 25, 8)
GO
INSERT INTO NomVechimeInvatamant(NomVechimeInvatamantCode, NomVechimeInvatamantValue, MinValue, MaxValue, DeLa, PanaLa, TipLegislatie) VALUES ('>25', 'peste 25', 25, 1000, 25, 1000, 8)
GO

INSERT INTO NomPredareSimultana(NomPredareSimultanaValue) VALUES(20)
GO
ALTER TABLE NomSporVechimeInMunca ADD Coeficient DECIMAL(7, 4) NULL
GO
UPDATE NomSporVechimeInMunca SET Coeficient = '1' WHERE IDNomSporVechimeInMunca = 1
GO
UPDATE NomSporVechimeInMunca SET Coeficient = '1.075' WHERE IDNomSporVechimeInMunca = 2
GO
UPDATE NomSporVechimeInMunca SET Coeficient = '1.05' WHERE IDNomSporVechimeInMunca = 3
GO
UPDATE NomSporVechimeInMunca SET Coeficient = '1.05' WHERE IDNomSporVechimeInMunca = 4
GO
UPDATE NomSporVechimeInMunca SET Coeficient = '1.025' WHERE IDNomSporVechimeInMunca = 5
GO
UPDATE NomSporVechimeInMunca SET Coeficient = '1.025' WHERE IDNomSporVechimeInMunca = 6
GO

ALTER TABLE Edusal_Persoane ADD IdNomMotivScutireOG4 INT NULL 
GO
ALTER TABLE Edusal_Persoane ADD IDNomVechimeInvatamantL153 INT NULL 
GO
ALTER TABLE Edusal_Persoane ADD SalariuGrilaNormaCompletaL153 DECIMAL(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SalariuTarifarNormatL153 DECIMAL(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD Reincadrare BIT NULL 
GO
ALTER TABLE Edusal_Persoane ADD CoeficientLegea153 DECIMAL(7,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD IDNomVechimeInvatamantL153 INT NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SalariuGrilaNormaCompletaL153 DECIMAL(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SalariuTarifarNormatL153 DECIMAL(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD Reincadrare BIT NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD CoeficientLegea153 DECIMAL(7,2) NULL 
GO

ALTER TABLE EduSal_StatPlataDetalii ADD IdNomMotivScutireOG4 INT NULL 
GO

ALTER TABLE Edusal_Persoane ADD SporNeuropsihicCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD IndemnizatieInvatamentSpecialCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD GradatieMeritCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD IndemnizatieDirigentieCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporPredareSimultanaCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporTitluDoctorCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD IndemnizatieZoneIzolateCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporPracticaPedagogicaCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporCondPericCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD ControlFinanciarPreventivCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporLegea490Pe2004CuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporNoaptePrevizionatL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporNevazatoriCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporPenitenciarCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD MajorareSalarialaL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SalBazaL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporNeuropsihicCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD IndemnizatieInvatamentSpecialCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD GradatieMeritCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD IndemnizatieDirigentieCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporPredareSimultanaCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporTitluDoctorCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD IndemnizatieZoneIzolateCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporPracticaPedagogicaCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporCondPericCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD ControlFinanciarPreventivCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporLegea490Pe2004CuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporNoaptePrevizionatL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporNevazatoriCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporPenitenciarCuvenitL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD MajorareSalarialaL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SalBazaL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD MajorareSalarialaPersonalL153 NUMERIC(12,2) NULL 
GO

ALTER TABLE EduSal_StatPlataValoriRealizate ADD SalariuRealizatL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD SporNeuropsihicL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD IndemnizatieInvatamentSpecialL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD GradatieMeritL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD IndemnizatieDirigentieL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD SporPredareSimultanaL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD SporTitluDoctorL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD IndemnizatieZoneIzolateL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD SporPracticaPedagogicaL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD SporCondPericL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD ControlFinanciarPreventivL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD SporLegea490Pe2004L153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD SporNoapteRealizatL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD SporNevazatoriL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD SporPenitenciarL153 NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD MajorareSalarialaRealizatL153 NUMERIC(12,2) NULL 
GO

" + querySalariuAuxiliarFunctiiNew + @"

" + querySalariuAuxiliarFunctiiValuesNew + @"
";
            }
        }
        #endregion
    }
}
