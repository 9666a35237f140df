/*
 * Provides one upgrade step as fixed data: three integer version parts and one SQL script, each
 * exposed by overriding a SqlCEQuery member. Nothing is computed and no member takes input, so the
 * getters can be called in any order and any number of times with the same results. The script
 * string is the only state. It is set once when an instance is built, and within this class only
 * Query reads it. Running the text against a database is left to the caller.
 */
namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Upgrade step that reports itself as version 1.17.0 through the three version properties and
    /// hands out a fixed SQL Server Compact script through Query. The class has no logic of its
    /// own: no parameters, no branching, no state besides the script text. Everything it does is in
    /// that text. In order, the script adds the 'Nedidactic TORVAVIK' category, adds the new nullable
    /// columns, adds the management positions and the 2014 working days, replaces the 2014
    /// calculation parameters, and adds the non-teaching salary grid with one dated value row for
    /// each grid row. The value rows must stay last, because they refer to the grid rows by the
    /// identities those rows are expected to receive.
    /// </summary>
    public class SqlCEQuery_1_17 : SqlCEQuery
    {
        /// <summary>
        /// First of the three version parts. It is a compile-time constant with no backing field,
        /// so every instance reports the same number. Changing it means editing the literal in the
        /// getter.
        /// </summary>
        public override int MajorVersion
        {
            // Returns the literal 1 on every call; nothing in the class can change it.
            get { return 1; }
        }
        /// <summary>
        /// The middle part is the whole number 17, not a fraction. Compared as ints, 17 is greater
        /// than 2, whereas 1.17 read as a decimal is less than 1.2. Because the parts are kept in
        /// separate int properties, an int comparison of this property gives the first result.
        /// </summary>
        public override int MinorVersion
        {
            // Returns the literal 17 on every call, independent of the other two parts.
            get { return 17; }
        }

        /// <summary>
        /// The third part is zero, and zero is the value returned here, not an unset marker. With 1
        /// and 17 it completes the three-part number this step reports.
        /// </summary>
        public override int BuildVersion
        {
            // Returns the literal 0 on every call; there is no field behind it.
            get { return 0; }
        }

        /// <summary>
        /// Each statement in the script is followed by a line holding only GO, so every ALTER,
        /// DELETE and INSERT stands on its own. The ALTER statements add ten nullable columns with
        /// no default, so rows already present hold NULL in them, and no INSERT in this script
        /// writes any of them. NUMERIC(12,4) keeps up to 8 digits before the point and 4 after, and
        /// NUMERIC(12,2) keeps 10 and 2. The three added counters are INT. Adding a column that
        /// already exists raises an error, so the script expects a database that lacks these
        /// columns.
        /// </summary>
        public override string Query
        {
            // Returns the same string object on every call, and .NET strings cannot be changed, so
            // a caller cannot alter the stored script through it. The working-day rows give their
            // dates as plain strings with no CONVERT style, so how they are read follows the
            // connection's date format. Read month first, 01 to 12 give the first day of each
            // month. The parameter block deletes that year's rows first, so its twelve inserts do
            // not sit beside older ones. The percentages are quoted text that is converted on
            // insert. SalariulMinimPeEconomie is 850 for months 1 to 6 and 900 from month 7, and
            // SalariulMediuPeEconomie is 2117 in month 1 and 2223 afterwards.
            get { return query; }
        }

        #region [Query]

        string query = $@"
INSERT INTO NomCategorieAngajare(NomCategorieAngajareCode, NomCategorieAngajareValue) VALUES ('Nedidactic TORVAVIK', 'Nedidactic TORVAVIK')
GO
ALTER TABLE Edusal_Persoane 
ADD SporNeuropsihicPr NUMERIC(12,4) NULL 
GO
ALTER TABLE Edusal_Persoane 
ADD SporNeuropsihicCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari 
ADD SporNeuropsihicPr NUMERIC(12,4) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari 
ADD SporNeuropsihicCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataValoriRealizate 
ADD SporNeuropsihic NUMERIC(12,2) NULL
GO
ALTER TABLE EduSal_StatPlataValoriRealizate 
ADD [SumaCONeefectuatRealizat] NUMERIC(12,2) NULL
GO
ALTER TABLE EduSal_StatPlataAlteDrepturi
ADD [SumaCONeefectuat] NUMERIC(12,2) NULL
GO
ALTER TABLE EduSal_Persoane ADD [VechimeInvatamantNeintrAni] INT NULL
GO
ALTER TABLE EduSal_Persoane ADD [VechimeInvatamantNeintrLuni] INT NULL
GO
ALTER TABLE EduSal_Persoane ADD [VechimeInvatamantNeintrZile] INT NULL
GO
INSERT INTO NomFunctieConducere ([FunctieConducere],[IdNomCategorie])
VALUES (N' ', 4)
GO
INSERT INTO NomFunctieConducere ([FunctieConducere],[IdNomCategorie])
VALUES (N'Inspector Școlar General', 1)
GO
INSERT INTO NomFunctieConducere ([FunctieConducere],[IdNomCategorie])
VALUES (N'Inspector Școlar General Adjunct', 1)
GO
INSERT INTO NomFunctieConducere ([FunctieConducere],[IdNomCategorie])
VALUES (N'Inspector Școlar', 1)
GO
INSERT INTO NomFunctieConducere ([FunctieConducere],[IdNomCategorie])
VALUES (N'Contabil Șef', 4)
GO
INSERT INTO NomFunctieConducere ([FunctieConducere],[IdNomCategorie])
VALUES (N'Șef serviciu ', 4)
GO
INSERT INTO NomFunctieConducere ([FunctieConducere],[IdNomCategorie])
VALUES (N'Șef secție ', 4)
GO
INSERT INTO NomFunctieConducere ([FunctieConducere],[IdNomCategorie])
VALUES (N'Șef serviciu contencios', 4)
GO
INSERT INTO NomFunctieConducere ([FunctieConducere],[IdNomCategorie])
VALUES (N'Șef birou', 4)
GO
INSERT INTO NomFunctieConducere ([FunctieConducere],[IdNomCategorie])
VALUES (N'Șef atelier', 4)
GO
INSERT INTO NomFunctieConducere ([FunctieConducere],[IdNomCategorie])
VALUES (N'Șef laborator', 4)
GO
INSERT INTO NomFunctieConducere ([FunctieConducere],[IdNomCategorie])
VALUES (N'Șef oficiu', 4)
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('01/01/2014', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('02/01/2014', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('03/01/2014', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('04/01/2014', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('05/01/2014', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('06/01/2014', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('07/01/2014', 23);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('08/01/2014', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('09/01/2014', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('10/01/2014', 23);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('11/01/2014', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('12/01/2014', 20);
GO
DELETE FROM Edusal_ParametriCalcul WHERE An = 2014
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(1, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.2080', '0.2580', '0.3080', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 850, 2117, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(2, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.2080', '0.2580', '0.3080', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 850, 2223, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(3, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.2080', '0.2580', '0.3080', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 850, 2223, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(4, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.2080', '0.2580', '0.3080', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 850, 2223, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(5, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.2080', '0.2580', '0.3080', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 850, 2223, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(6, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.2080', '0.2580', '0.3080', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 850, 2223, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(7, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.2080', '0.2580', '0.3080', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 900, 2223, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(8, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.2080', '0.2580', '0.3080', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 900, 2223, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(9, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.2080', '0.2580', '0.3080', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 900, 2223, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(10, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.2080', '0.2580', '0.3080', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 900, 2223, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(11, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.2080', '0.2580', '0.3080', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 900, 2223, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(12, 2014, '0.1050', '0.0550', '0.0050', '0.1600', '0.2080', '0.2580', '0.3080', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 900, 2223, 60)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Administrator I','3',669,941,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Administrator II','3',651,858,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Administrator III','3',641,775,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Analist (programator) ajutor I','3',735,915,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Analist (programator) ajutor IA','3',767,989,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Analist (programator) ajutor II','3',714,827,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Analist (programator) ajutor III','3',693,759,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Analist (programator) debutant','3',641,641,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Analist debutant','1',683,683,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Analist I','1',819,1367,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Analist IA','1',840,1441,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Analist II','1',788,1224,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Analist III','1',735,1063,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Analist IV','1',714,974,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Arhivar debutant','3',611,611,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Arhivar I','3',669,810,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Arhivar II','3',651,744,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Arhivar III','3',641,679,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Auditor gradul I','1',697,1523,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Auditor gradul IA','1',765,1739,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Auditor gradul II','1',642,138,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Bufetier I','0',641,675,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Bufetier II','0',629,657,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Casier debutant','5',611,611,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Casier debutant','3',611,611,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Casier I','3',651,829,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Casier II','5',641,744,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Casier II','3',641,744,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Căpitan','3',574,776,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Conductor tehnic debutant','2',672,672,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Conductor tehnic I','2',819,1086,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Conductor tehnic II','2',788,995,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Conductor tehnic III','2',704,869,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Consilier gradul I','1',697,1523,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Consilier gradul IA','1',765,1739,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Consilier gradul II','1',642,138,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Consilier juridic debutant','1',578,578,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Consilier juridic gradul I','1',697,1523,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Consilier juridic gradul I A','1',765,1739,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Consilier juridic gradul II','1',642,138,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Consilier juridic gradul III','1',620,1238,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Consilier juridic gradul IV','1',608,1110,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Controlor date debutant','3',641,641,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Controlor date I','3',727,915,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Controlor date II','3',711,827,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Controlor date III','3',701,759,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Controlor date IV','3',662,689,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Curier I','0',641,675,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Curier II','0',629,657,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Dactilograf debutant','5',611,611,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Dactilograf debutant','3',611,611,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Dactilograf I','5',651,775,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Dactilograf I','3',651,775,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Dactilograf IA','3',669,875,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Dactilograf II','5',641,707,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Dactilograf II','3',641,707,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Electrician','0',563,641,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Electrician debutant','0',563,563,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Expert gradul I','1',697,1523,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Expert gradul IA','1',765,1739,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Expert gradul II','1',642,138,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Funcţionar debutant','3',611,611,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Funcţionar I','3',669,810,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Funcţionar II','3',651,744,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Funcţionar III','3',641,679,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Guard I','0',641,675,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Guard II','0',629,657,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Informatician debutant','2',672,672,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Informatician I','2',819,1086,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Informatician II','2',788,995,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Informatician III','2',704,869,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Inginer de sistem debutant','1',683,683,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Inginer de sistem I','1',819,1367,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Inginer de sistem IA','1',840,1441,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Inginer de sistem II','1',788,1224,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Inginer de sistem III','1',735,1063,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Inginer de sistem IV','1',714,974,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Ingrijitor I','0',641,675,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Ingrijitor II','0',629,657,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Inspector de specialitate gradul I','1',697,1523,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Inspector de specialitate gradul IA','1',765,1739,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Inspector de specialitate gradul II','1',642,138,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Inspector de specialitate gradul III','1',620,1238,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Inspector de specialitate gradul IV','1',608,1110,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Inspector debutant','1',578,578,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Interpret profesional debutant','2',563,563,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Interpret profesional gradul I','2',620,1238,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Interpret profesional gradul IA','2',630,1523,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Interpret profesional gradul II','2',608,1110,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Interpret profesional gradul III','2',597,1007,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Interpret relaţii debutant','2',563,563,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Interpret relaţii gradul I','2',620,1238,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Interpret relaţii gradul IA','2',630,1523,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Interpret relaţii gradul II','2',608,1110,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Interpret relaţii gradul III','2',597,1007,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Magaziner debutant','5',611,611,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Magaziner debutant','3',611,611,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Magaziner I','3',651,829,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Magaziner II','5',641,744,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Magaziner II','3',641,744,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Maistru I','0',651,915,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Maistru II','0',641,850,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Manipulam bunuri I','0',641,675,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Manipulam bunuri II','0',629,657,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Marinar','0',563,641,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Marinar debutant','0',563,563,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Motopompist','0',563,641,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Motopompist debutant','0',563,563,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Motorist','0',563,641,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Motorist debutant','0',563,563,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Muncitor calificat I','0',693,894,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Muncitor calificat II','0',683,850,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Muncitor calificat III','0',662,792,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Muncitor calificat IV','0',641,744,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Muncitor calificat V','0',609,687,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Muncitor calificat VI','0',588,675,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Muncitor necalificat','0',557,657,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Operator debutant','3',641,641,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Operator I','3',727,915,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Operator II','3',711,827,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Operator III','3',701,759,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Operator IV','3',662,689,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Paznic I','0',641,675,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Paznic II','0',629,657,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Pompier I','0',641,675,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Pompier II','0',629,657,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Portar I','0',641,675,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Portar II','0',629,657,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Programator debutant','1',683,683,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Programator I','1',819,1367,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Programator IA','1',840,1441,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Programator II','1',788,1224,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Programator III','1',735,1063,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Programator IV','1',714,974,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Referent de specialitategradul III','1',620,1238,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Referent de specialitategradul IV','1',608,1110,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Referent debutant','3',563,563,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Referent debutant','1',578,578,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Referent debutant','2',563,563,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Referent gradul I','2',620,1238,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Referent gradul IA','2',630,1523,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Referent gradul II','2',608,1110,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Referent gradul III','2',597,1007,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Referent I','3',620,774,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Referent IA','3',630,889,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Referent II','3',608,719,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Referent III','3',597,630,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Referent IV','3',586,599,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Revizor contabil debutant','1',578,578,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Revizor contabil gradul I','1',697,1523,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Revizor contabil gradul IA','1',765,1739,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Revizor contabil gradul II','1',642,138,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Revizor contabil gradul III','1',620,1238,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Revizor contabil gradul IV','1',608,1110,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar debutant','5',611,611,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar debutant','3',611,611,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar I','5',651,744,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar I','3',651,744,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar II','5',641,679,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar II','3',641,679,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar superior debutant','2',563,563,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar superior gradul I','2',620,1238,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar superior gradul IA','2',630,1523,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar superior gradul II','2',608,1110,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar superior gradul III','2',597,1007,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar-dactilograf debutant','5',611,611,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar-dactilograf debutant','3',611,611,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar-dactilograf I','5',651,775,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar-dactilograf I','3',651,775,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar-dactilograf IA','3',669,875,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar-dactilograf II','5',641,707,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Secretar-dactilograf II','3',641,707,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Stenodactilograf debutant','3',611,611,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Stenodactilograf I','3',669,792,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Stenodactilograf II','3',651,725,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Subinginer debutant','2',563,563,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Subinginer gradul I','2',620,1238,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Subinginer gradul IA','2',630,1523,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Subinginer gradul II','2',608,1110,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Subinginer gradul III','2',597,1007,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Şef depozit I','3',651,850,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Şef depozit II','3',641,775,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Şef echipaj','0',563,725,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Şef formaţie pază','0',629,744,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Şef formaţie pompieri','0',629,744,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Şef mecanic','3',574,757,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Şofer','0',651,933,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Tehnician-economist debutant','2',563,563,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Tehnician-economist gradul I','2',620,1238,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Tehnician-economist gradul IA','2',630,1523,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Tehnician-economist gradul II','2',608,1110,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Tehnician-economist gradul III','2',597,1007,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Timonier','0',563,641,4)
GO
INSERT INTO NomSalariuGrilaNedidactic(NomFunctie,NomStudii,NomSalariuGrilMin,NomSalariuGrilMax,NomCategorieAngajare)  VALUES('Timonier debutant','0',563,563,4)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3000,628,669,941,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3001,629,651,858,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3002,630,641,775,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3003,631,735,915,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3004,632,767,989,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3005,633,714,827,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3006,634,693,759,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3007,635,641,641,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3008,636,683,683,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3009,637,819,1367,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3010,638,840,1441,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3011,639,788,1224,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3012,640,735,1063,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3013,641,714,974,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3014,642,611,611,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3015,643,669,810,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3016,644,651,744,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3017,645,641,679,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3018,646,697,1523,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3019,647,765,1739,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3020,648,642,138,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3021,649,641,675,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3022,650,629,657,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3023,651,611,611,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3024,652,611,611,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3025,653,651,829,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3026,654,641,744,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3027,655,641,744,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3028,656,574,776,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3029,657,672,672,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3030,658,819,1086,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3031,659,788,995,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3032,660,704,869,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3033,661,697,1523,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3034,662,765,1739,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3035,663,642,138,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3036,664,578,578,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3037,665,697,1523,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3038,666,765,1739,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3039,667,642,138,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3040,668,620,1238,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3041,669,608,1110,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3042,670,641,641,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3043,671,727,915,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3044,672,711,827,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3045,673,701,759,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3046,674,662,689,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3047,675,641,675,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3048,676,629,657,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3049,677,611,611,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3050,678,611,611,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3051,679,651,775,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3052,680,651,775,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3053,681,669,875,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3054,682,641,707,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3055,683,641,707,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3056,684,563,641,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3057,685,563,563,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3058,686,697,1523,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3059,687,765,1739,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3060,688,642,138,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3061,689,611,611,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3062,690,669,810,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3063,691,651,744,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3064,692,641,679,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3065,693,641,675,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3066,694,629,657,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3067,695,672,672,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3068,696,819,1086,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3069,697,788,995,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3070,698,704,869,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3071,699,683,683,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3072,700,819,1367,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3073,701,840,1441,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3074,702,788,1224,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3075,703,735,1063,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3076,704,714,974,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3077,705,641,675,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3078,706,629,657,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3079,707,697,1523,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3080,708,765,1739,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3081,709,642,138,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3082,710,620,1238,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3083,711,608,1110,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3084,712,578,578,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3085,713,563,563,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3086,714,620,1238,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3087,715,630,1523,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3088,716,608,1110,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3089,717,597,1007,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3090,718,563,563,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3091,719,620,1238,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3092,720,630,1523,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3093,721,608,1110,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3094,722,597,1007,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3095,723,611,611,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3096,724,611,611,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3097,725,651,829,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3098,726,641,744,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3099,727,641,744,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3100,728,651,915,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3101,729,641,850,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3102,730,641,675,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3103,731,629,657,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3104,732,563,641,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3105,733,563,563,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3106,734,563,641,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3107,735,563,563,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3108,736,563,641,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3109,737,563,563,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3110,738,693,894,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3111,739,683,850,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3112,740,662,792,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3113,741,641,744,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3114,742,609,687,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3115,743,588,675,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3116,744,557,657,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3117,745,641,641,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3118,746,727,915,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3119,747,711,827,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3120,748,701,759,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3121,749,662,689,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3122,750,641,675,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3123,751,629,657,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3124,752,641,675,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3125,753,629,657,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3126,754,641,675,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3127,755,629,657,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3128,756,683,683,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3129,757,819,1367,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3130,758,840,1441,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3131,759,788,1224,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3132,760,735,1063,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3133,761,714,974,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3134,762,620,1238,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3135,763,608,1110,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3136,764,563,563,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3137,765,578,578,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3138,766,563,563,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3139,767,620,1238,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3140,768,630,1523,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3141,769,608,1110,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3142,770,597,1007,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3143,771,620,774,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3144,772,630,889,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3145,773,608,719,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3146,774,597,630,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3147,775,586,599,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3148,776,578,578,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3149,777,697,1523,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3150,778,765,1739,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3151,779,642,138,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3152,780,620,1238,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3153,781,608,1110,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3154,782,611,611,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3155,783,611,611,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3156,784,651,744,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3157,785,651,744,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3158,786,641,679,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3159,787,641,679,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3160,788,563,563,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3161,789,620,1238,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3162,790,630,1523,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3163,791,608,1110,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3164,792,597,1007,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3165,793,611,611,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3166,794,611,611,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3167,795,651,775,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3168,796,651,775,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3169,797,669,875,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3170,798,641,707,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3171,799,641,707,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3172,800,611,611,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3173,801,669,792,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3174,802,651,725,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3175,803,563,563,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3176,804,620,1238,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3177,805,630,1523,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3178,806,608,1110,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3179,807,597,1007,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3180,808,651,850,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3181,809,641,775,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3182,810,563,725,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3183,811,629,744,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3184,812,629,744,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3185,813,574,757,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3186,814,651,933,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3187,815,563,563,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3188,816,620,1238,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3189,817,630,1523,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3190,818,608,1110,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3191,819,597,1007,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3192,820,563,641,CONVERT(datetime,'01.12.2013',104),0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue,  IDNomSalariuGrilaNedidactic,NomSalariuGrilMin,NomSalariuGrilMax,DataInceput,Inactiv)  VALUES(3193,821,563,563,CONVERT(datetime,'01.12.2013',104),0)";

        #endregion
    }
}
