/*
 * Supplies the schema script for version 2.0.0, a GO-separated batch of statements. It creates and
 * seeds the NomMotivAlertaRS lookup table and adds nullable IdMotivAlertaRS and NormaRedusa
 * columns to the persons and detail tables. Existing rows get NormaRedusa set to 0, and the
 * ParametriCalcul rows for An 2014 from Luna 10 onward are replaced.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_00 : SqlCEQuery
    {
        /// <summary>
        /// MajorVersion, MinorVersion and BuildVersion together give 2.0.0, the version this script
        /// belongs to.
        /// </summary>
        public override int MajorVersion
        {
            get
            {
                return 2;
            }
        }

        public override int MinorVersion
        {
            get
            {
                return 0;
            }
        }

        public override int BuildVersion
        {
            get
            {
                return 0;
            }
        }

        public override string Query
        {
            get
            {
                // The single-space row is inserted first, so on the freshly created identity (1,1)
                // table it gets IdMotivAlertaRS 1. NormaRedusa is set to 0 right after being added
                // so that no existing row keeps NULL. The DELETE before the three inserts keeps
                // Luna 10, 11 and 12 from being duplicated if they already exist; those three rows
                // get identical values.
                return @"
CREATE TABLE [NomMotivAlertaRS](
[IdMotivAlertaRS] int NOT NULL IDENTITY (1,1),
[MotivAlertaRS] NVARCHAR(255) NOT NULL)
GO
INSERT INTO NomMotivAlertaRS(MotivAlertaRS) VALUES (' ')
GO
INSERT INTO NomMotivAlertaRS(MotivAlertaRS) VALUES ('Director obligaţie de predare în altă unitate')
GO
INSERT INTO NomMotivAlertaRS(MotivAlertaRS) VALUES ('Încetare contract')
GO
INSERT INTO NomMotivAlertaRS(MotivAlertaRS) VALUES ('Concediu de studii')
GO
INSERT INTO NomMotivAlertaRS(MotivAlertaRS) VALUES ('Este în CM')
GO
INSERT INTO NomMotivAlertaRS(MotivAlertaRS) VALUES ('Lider de sindicat')
GO
INSERT INTO NomMotivAlertaRS(MotivAlertaRS) VALUES ('Detaşat')
GO
INSERT INTO NomMotivAlertaRS(MotivAlertaRS) VALUES ('Inspector şcolar')
GO
ALTER TABLE Edusal_Persoane ADD IdMotivAlertaRS INT NULL
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD IdMotivAlertaRS INT NULL
GO
ALTER TABLE EduSal_Persoane
ADD NormaRedusa bit NULL;
GO
ALTER TABLE EduSal_StatPlataIncadrari
ADD NormaRedusa bit NULL;
GO
UPDATE EduSal_Persoane 
SET NormaRedusa = 0
GO
UPDATE EduSal_StatPlataIncadrari 
SET NormaRedusa = 0
GO
DELETE FROM Edusal_ParametriCalcul WHERE An = 2014 AND Luna >= 10
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(10, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 900, 2298, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(11, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 900, 2298, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(12, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 900, 2298, 60)
";
            }
        }
    }
}
