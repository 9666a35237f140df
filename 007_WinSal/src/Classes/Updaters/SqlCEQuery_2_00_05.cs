/*
 * Holds the version 2.0.5 schema and data script as one verbatim SQL string, with statements
 * separated by GO lines. The three version properties identify the step, and Query returns the
 * text. The script adds an ordering column to NomSursaFinantare, extends Edusal_FormFields,
 * Edusal_UserForms and Edusal_OperationTriggers, creates the numbered Edusal_UserFormValues
 * tables, reloads one year of Edusal_ParametriCalcul rows and adds columns to the
 * EduSal_StateAvansCO tables. It assumes none of the added columns or tables exist yet, because
 * ALTER TABLE ADD and CREATE TABLE fail when they do.
 */
namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Derives from SqlCEQuery and overrides only the three version numbers and Query. It keeps no
    /// fields or state, so every instance returns the same text.
    /// </summary>
    public class SqlCEQuery_2_00_05 : SqlCEQuery
    {

        /// <summary>
        /// First part of version 2.0.5; together with MinorVersion and BuildVersion it matches the
        /// suffix in the class name.
        /// </summary>
        public override int MajorVersion
        {
            get { return 2; }
        }
        /// <summary>
        /// Middle part of version 2.0.5; it is 0 here, unlike the 10 used by the 2.10.x steps.
        /// </summary>
        public override int MinorVersion
        {
            get { return 0; }
        }
        /// <summary>
        /// Last part of version 2.0.5, the build number 5.
        /// </summary>
        public override int BuildVersion
        {
            get { return 5; }
        }
        /// <summary>
        /// The ALTER that adds the nullable Ordine column must come before the UPDATEs that fill
        /// it. Those UPDATEs give Id 2 order 1, Id 3 order 2 and Id 1 order 3, while Ids 4 and 5
        /// keep their own numbers. Edusal_FormFields then gets ExtraColumns and ComputeRequired,
        /// and ExtraColumns is filled by FieldType: 3, 11 and 17 get 'TEXT', 14 gets a five-item
        /// list with ComputeRequired set to 1, 8 gets 'CF,CONT' and 16 gets 'TO', while other types
        /// keep NULL. Fields 48, 62 and 63 get both label coordinates set to -200.
        /// </summary>
        public override string Query
        {
            // The Edusal_UserFormValues tables all share one four-column shape, and each
            // IdUserFormValue identity starts at 1 and steps by 1. ValueType is set for the listed
            // FieldIdentity values, and Edusal_UserForms gains four more columns. The
            // Edusal_ParametriCalcul rows for the year are deleted before twelve inserts, one per
            // Luna from 1 to 12, so the year is replaced rather than duplicated. The rows differ
            // only in SalariulMinimPeEconomie, which is 975 for months 1 to 6 and 1050 for months
            // 7 to 12. The final ALTER has no trailing GO, so the string ends on that statement.
            get
            {
                //2015
                return @"
ALTER TABLE NomSursaFinantare 
ADD Ordine INT NULL
GO
UPDATE NomSursaFinantare SET Ordine = 3 WHERE IdNomSursaFinantare = 1
GO
UPDATE NomSursaFinantare SET Ordine = 1 WHERE IdNomSursaFinantare = 2
GO
UPDATE NomSursaFinantare SET Ordine = 2 WHERE IdNomSursaFinantare = 3
GO
UPDATE NomSursaFinantare SET Ordine = 4 WHERE IdNomSursaFinantare = 4
GO
UPDATE NomSursaFinantare SET Ordine = 5 WHERE IdNomSursaFinantare = 5
GO
INSERT INTO NomMotivAlertaRS(MotivAlertaRS) VALUES ('CFP')
GO
ALTER TABLE Edusal_FormFields ADD [ExtraColumns] NVARCHAR(1024), [ComputeRequired] BIT
GO
ALTER TABLE [Edusal_UserForms] ADD [IdSursaFinantare] INT, [IdNivelInvatamant] INT
GO
ALTER TABLE [Edusal_OperationTriggers] ADD [IdSursaFinantare] INT, [IdNivelInvatamant] INT
GO
UPDATE [Edusal_FormFields] SET [ExtraColumns] = 'TEXT' WHERE FieldType IN (3, 11, 17)
GO
UPDATE [Edusal_FormFields] SET [ExtraColumns] = 'CHKSUMFIX,CHKPROC,PRBC,BC,COTIZ', [ComputeRequired] = 1 WHERE FieldType IN (14)
GO
UPDATE [Edusal_FormFields] SET [ExtraColumns] = 'CF,CONT' WHERE FieldType IN (8)
GO
UPDATE [Edusal_FormFields] SET [ExtraColumns] = 'TO' WHERE FieldType IN (16)
GO
UPDATE Edusal_FormFields SET [LabelX] = -200, [LabelY] = - 200 WHERE IdFormField IN (48, 62, 63) 
GO
CREATE TABLE [Edusal_UserFormValues1] (IdUserFormValue INT IDENTITY(1, 1) NOT NULL, UserFormId INT NOT NULL, StatPlataId INT NOT NULL,PersoanaGuid UNIQUEIDENTIFIER NOT NULL)
GO
CREATE TABLE [Edusal_UserFormValues2] (IdUserFormValue INT IDENTITY(1, 1) NOT NULL, UserFormId INT NOT NULL, StatPlataId INT NOT NULL,PersoanaGuid UNIQUEIDENTIFIER NOT NULL)
GO
CREATE TABLE [Edusal_UserFormValues3] (IdUserFormValue INT IDENTITY(1, 1) NOT NULL, UserFormId INT NOT NULL, StatPlataId INT NOT NULL,PersoanaGuid UNIQUEIDENTIFIER NOT NULL)
GO
CREATE TABLE [Edusal_UserFormValues4] (IdUserFormValue INT IDENTITY(1, 1) NOT NULL, UserFormId INT NOT NULL, StatPlataId INT NOT NULL,PersoanaGuid UNIQUEIDENTIFIER NOT NULL)
GO
CREATE TABLE [Edusal_UserFormValues5] (IdUserFormValue INT IDENTITY(1, 1) NOT NULL, UserFormId INT NOT NULL, StatPlataId INT NOT NULL,PersoanaGuid UNIQUEIDENTIFIER NOT NULL)
GO
CREATE TABLE [Edusal_UserFormValues6] (IdUserFormValue INT IDENTITY(1, 1) NOT NULL, UserFormId INT NOT NULL, StatPlataId INT NOT NULL,PersoanaGuid UNIQUEIDENTIFIER NOT NULL)
GO
CREATE TABLE [Edusal_UserFormValues7] (IdUserFormValue INT IDENTITY(1, 1) NOT NULL, UserFormId INT NOT NULL, StatPlataId INT NOT NULL,PersoanaGuid UNIQUEIDENTIFIER NOT NULL)
GO
CREATE TABLE [Edusal_UserFormValues9] (IdUserFormValue INT IDENTITY(1, 1) NOT NULL, UserFormId INT NOT NULL, StatPlataId INT NOT NULL,PersoanaGuid UNIQUEIDENTIFIER NOT NULL)
GO
CREATE TABLE [Edusal_UserFormValues10] (IdUserFormValue INT IDENTITY(1, 1) NOT NULL, UserFormId INT NOT NULL, StatPlataId INT NOT NULL,PersoanaGuid UNIQUEIDENTIFIER NOT NULL)
GO
UPDATE [Edusal_FormFields] SET [ValueType] = '1000000001' WHERE FieldIdentity IN (21, 25, 29, 33, 37, 1002, 2002, 3002)
GO
ALTER TABLE [Edusal_UserForms] ADD [Procent] NUMERIC(18, 5), [BazaCalculProcent] NVARCHAR(128), [Deducere] NUMERIC(18, 5), [AltaLuna] BIT
GO
DELETE FROM Edusal_ParametriCalcul WHERE An = 2015
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(1, 2015, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 975, 2415, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(2, 2015, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 975, 2415, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(3, 2015, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 975, 2415, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(4, 2015, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 975, 2415, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(5, 2015, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 975, 2415, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(6, 2015, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 975, 2415, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(7, 2015, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2415, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(8, 2015, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2415, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(9, 2015, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2415, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(10, 2015, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2415, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(11, 2015, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2415, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(12, 2015, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2415, 60)
GO
ALTER TABLE EduSal_StateAvansCODetalii ADD IdNomSursaFinantare INT NULL, IdNomCategorieInvatamant INT NULL, [ProcentIncadrare] NUMERIC(18, 0)
GO
ALTER TABLE [EduSal_StateAvansCOPersoane] ADD [PersoanaGuid] UNIQUEIDENTIFIER";
            }
        }
    }
}
