/*
 * Builds the version 2.19.0 update script for the local SQL Server Compact database and returns it
 * as one text from Query. The script adds nullable supplement columns, renames work places, widens
 * a coefficient column, inserts nomenclature rows with fixed IDs and trims salary grid rows. It
 * then splices in ten fragments held in the private fields and rebuilds the 2019 holiday calendar.
 * The fields are the only state. Query reads them each time it is called, so whatever they hold at
 * that moment is what ends up in the script.
 */
using System.Data.SqlServerCe;
using System.Net.Configuration;
using System.Windows.Forms;
using Compute;
using EduSal.DataAccessLayer;

namespace WinSal.Classes.Updaters
{
    public partial class SqlCEQuery_2_19 : SqlCEQuery
    {
        /// <summary>
        /// Ten SQL fragments fill placeholders {0} through {9} of Query, in the order they are
        /// declared here and passed to string.Format. A null fragment formats as nothing, so that
        /// section of the script is simply left out.
        /// </summary>
        private string querySalariuUpdates;
        private string querySalariuAuxiliarValues;
        private string querySalariuDidacticConducereNewValues;
        private string querySalariuNedidacticFunctiiPersonalContractualNew;
        private string querySalariuNedidacticFunctiiPersonalContractual2022NewValues;
        /// <summary>
        /// The "New" fragments sit before their matching "NewValues" fragments in the argument
        /// list, so any rows a values fragment refers to are inserted earlier in the script.
        /// </summary>
        private string querySalariuNedidacticFunctiiFunctionariPubliciNew;
        private string querySalariuNedidacticFunctiiFunctionariPubliciNewValues;
        private string querySalariuNedidacticFunctiiFunctionariPublici2022NewValues;
        private string querySalariuConducere;
        private string querySalariuConducereValues;

        /// <summary>
        /// Together with MinorVersion and BuildVersion, this labels the script as version 2.19.0.
        /// </summary>
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 19; } }
        public override int BuildVersion { get { return 0; } }

        /// <summary>
        /// Statements run in script order, with GO lines separating them. In the grid cleanup, rows
        /// in NomSalariuGrilaNedidacticValues are deleted before the NomSalariuGrilaNedidactic rows
        /// with the same IDs, so no value row is left pointing at a removed grid row. The 2019
        /// calendar is deleted before its 15 holidays are inserted, so running the script again
        /// still leaves exactly one set.
        /// </summary>
        public override string Query
        {
            // The script is a string.Format template. Any literal brace added to the SQL must be
            // doubled as {{ or }}, otherwise Format throws a FormatException or shifts
            // placeholders. A new placeholder also needs a matching argument at the end of the
            // call.
            get
            {
                // IDENTITY_INSERT is turned on only around the inserts that supply explicit IDs 17
                // and 41, and off again right after, because only one table at a time can have it
                // on. Holiday dates use convert style 104, which reads dd.mm.yyyy, so '24.01.2019'
                // is 24 January. The '12.01.2018' and '12.31.2016' literals carry no style and are
                // parsed by the server's own date settings.
                return
string.Format(
@"
ALTER TABLE EduSal_Persoane ADD SporSuprasNeuroPr DECIMAL(18, 2) NULL;
GO
ALTER TABLE EduSal_Persoane ADD SporSuprasNeuroCuvenit DECIMAL(18, 2) NULL;
GO
ALTER TABLE Edusal_Persoane ADD SporSuprasNeuroCuvenitL153 DECIMAL(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporSuprasNeuroPr DECIMAL(18, 2) NULL;
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporSuprasNeuroCuvenit DECIMAL(18, 2) NULL;
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporSuprasNeuroCuvenitL153 DECIMAL(12,2) NULL 
GO
ALTER TABLE Edusal_StatPlataValoriRealizate ADD SporSuprasNeuro DECIMAL(18, 2) NULL
GO

UPDATE NomLocDeMunca SET Nume = 'DIRECȚIA GENERALĂ MANAGEMENT STRATEGIC-POLITICI PUBLICE' WHERE IdLocDeMunca = 3
GO
UPDATE NomLocDeMunca SET Nume = 'DIRECȚIA GENERALĂ INSPECȚIE ȘI CONTROL' WHERE IdLocDeMunca = 4
GO
UPDATE NomLocDeMunca SET Nume = 'DIRECȚIA GENERALĂ ÎNVĂȚĂMÂNT UNIVERSITAR' WHERE IdLocDeMunca = 7
GO
UPDATE NomLocDeMunca SET Nume = 'DIRECȚIA GENERALĂ ECONOMICĂ' WHERE IdLocDeMunca = 11
GO
UPDATE NomLocDeMunca SET Nume = 'DIRECȚIA GENERALĂ JURIDIC' WHERE IdLocDeMunca = 13
GO
UPDATE NomLocDeMunca SET Nume = 'DIRECȚIA GENERALĂ INFRASTRUCTURĂ' WHERE IdLocDeMunca = 14
GO
ALTER TABLE EduSal_Persoane ALTER COLUMN CoeficientLegea153 NUMERIC(7,4)
GO

SET IDENTITY_INSERT NomTipAlteDrepturi ON
GO
INSERT INTO NomTipAlteDrepturi(IdTipAlteDrepturi, [Key], [Nume], [ArePerioada], [DeLa], [PanaLa]) VALUES(17, 'INDEMNIZATIE_HRANA', 'Indemnizaţie de hrană', 1, '12.01.2018', null)
GO
SET IDENTITY_INSERT NomTipAlteDrepturi OFF
GO
ALTER TABLE Edusal_StatPlataValoriRealizate ADD IndemnizatieHranaRealizat DECIMAL(18, 2) NULL
GO
INSERT INTO EduSal_OPAliniate(Code, Nume, NumeScurt)
VALUES('10.01.17', 'Indemnizaţie de hrană', 'Indemnizaţie de hrană')
GO

SET IDENTITY_INSERT NomFunctieConducere ON
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (41, N'Șef birou', 5)
GO
SET IDENTITY_INSERT NomFunctieConducere OFF
GO

UPDATE NomSalariuGrilaNedidactic SET DataSfarsit = '12.31.2016' WHERE IDNomSalariuGrilaNedidactic IN (1337, 1338, 1339, 1340, 1341, 1342, 1343, 1344, 1345, 1346, 1347, 1348)
GO
DELETE FROM NomSalariuGrilaNedidacticValues WHERE IDNomSalariuGrilaNedidactic IN (4582, 4583, 4584, 4585, 4586, 4587, 4594, 4595, 4596, 4597, 4598, 4599, 4576, 4577, 4578, 4579, 4580, 4581)
GO
DELETE FROM NomSalariuGrilaNedidactic WHERE IDNomSalariuGrilaNedidactic IN (4582, 4583, 4584, 4585, 4586, 4587, 4594, 4595, 4596, 4597, 4598, 4599, 4576, 4577, 4578, 4579, 4580, 4581)
GO

{0}

{1}

{2}

{3}

{4}

{5}

{6}

{7}

{8}

{9}

UPDATE NomLocDeMunca SET Nume = 'COMPARTIMENTUL AUDIT INTERN' WHERE IdLocDeMunca = 6
GO

DELETE FROM NomCalendarZileLibere WHERE AnZiLibera = 2019
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '01.01.2019', 104),'Prima zi a noului an','Prima zi a noului an',2019); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '02.01.2019', 104),'A 2a zi a noului an','A 2a zi a noului an',2019); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '24.01.2019', 104),'Ziua Unirii Principatelor Române','Ziua Unirii Principatelor Române',2019); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '26.04.2019', 104),'Vinerea Mare','Vinerea Mare',2019); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '28.04.2019', 104),'Prima zi de Paste','Prima zi de Paste',2019); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '29.04.2019', 104),'A 2a zi de Paste','A 2a zi de Paste',2019); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '01.05.2019', 104),'Ziua internationala a muncii','Ziua internationala a muncii',2019); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '01.06.2019', 104),'Ziua Copilului','Ziua Copilului',2019); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '16.06.2019', 104),'Prima zi de Rusalii','Prima zi de Rusalii',2019); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '17.06.2019', 104),'A 2a zi de Rusalii','A 2a zi de Rusalii',2019); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '15.08.2019', 104),'Adormirea Maicii Domnului','Adormirea Maicii Domnului',2019); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '30.11.2019', 104),'Sfântul Apostol Andrei','Sfântul Apostol Andrei',2019); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '01.12.2019', 104),'Ziua Nationala a Romaniei','Ziua Nationala a Romaniei',2019); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '25.12.2019', 104),'Prima zi de Craciun','Prima zi de Craciun',2019); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '26.12.2019', 104),'A 2a zi de Craciun','A 2a zi de Craciun',2019);
GO
",
querySalariuUpdates, querySalariuAuxiliarValues, querySalariuDidacticConducereNewValues,
querySalariuNedidacticFunctiiPersonalContractualNew, querySalariuNedidacticFunctiiPersonalContractual2022NewValues,
querySalariuNedidacticFunctiiFunctionariPubliciNew, querySalariuNedidacticFunctiiFunctionariPubliciNewValues, querySalariuNedidacticFunctiiFunctionariPublici2022NewValues,
querySalariuConducere, querySalariuConducereValues);
            }
        }
    }
}
