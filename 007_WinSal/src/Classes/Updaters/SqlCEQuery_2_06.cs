/*
 * Builds the text of a database upgrade script tagged with version 2.6.0, as a subclass of
 * SqlCEQuery. The Query getter joins one large verbatim SQL literal with eight string fields,
 * placed in a fixed order between the opening ALTER TABLE statements and the later UPDATE, DELETE
 * and INSERT statements. GO lines separate the statements into batches. The fields are read each
 * time Query is read, so they must hold their final text before Query is read.
 */
namespace WinSal.Classes.Updaters
{
    public partial class SqlCEQuery_2_06 : SqlCEQuery
    {
        #region Fields

        /// <summary>
        /// Each of these fields holds a block of SQL that the Query getter inserts between blank
        /// lines. Their text is used as it stands, so each block must be complete statements with
        /// its own GO separators.
        /// </summary>
        private string querySalariuDidacticValues;
        /// <summary>
        /// Spliced first, right after the column additions, ahead of the didactic salary block.
        /// </summary>
        private string queryTipUnitate;
        /// <summary>
        /// The auxiliary blocks are spliced in declaration order (values, then functions, then
        /// function values), and the conducere blocks follow in the same pattern. Reordering the
        /// concatenation changes the order in which their statements run.
        /// </summary>
        private string querySalariuAuxiliarValuesNew;
        private string querySalariuAuxiliarFunctiiNew;
        private string querySalariuAuxiliarFunctiiValuesNew;
        private string querySalariuConducereValuesNew;
        private string querySalariuConducereFunctiiNew;
        /// <summary>
        /// Last spliced block. Only a newline separates it from the following UPDATE, so unless it
        /// ends with GO, that UPDATE becomes part of its final batch.
        /// </summary>
        private string querySalariuConducereFunctiiValuesNew;
        #endregion

        #region Properties

        /// <summary>
        /// MajorVersion, MinorVersion and BuildVersion return 2, 6 and 0, the version this script
        /// is tagged with, matching the 2_06 suffix in the class name.
        /// </summary>
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 6; }
        }

        public override int BuildVersion
        {
            get { return 0; }
        }
        #endregion

        /// <summary>
        /// Builds the full script again on every read; nothing is cached. In C#, concatenating a
        /// null string adds nothing, so a field that is still null leaves only the surrounding
        /// blank lines in its place.
        /// </summary>
        public override string Query
        {
            // Order of the result: ALTER TABLE additions, the eight spliced blocks, renames of two
            // NomSursaFinantare rows, removal of six salary-grid IDs, one public-holiday row, then
            // twelve monthly working-day rows and twelve monthly calculation-parameter rows.
            get
            {
                return
                    @"
ALTER TABLE Edusal_Persoane ADD SalariuGrilaNormaCompletaL250 DECIMAL(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SalariuTarifarNormatL250 DECIMAL(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporPenitenciarPr DECIMAL(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporPenitenciarCuvenit DECIMAL(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SalariuGrilaNormaCompletaL250 DECIMAL(12,2) NULL
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SalariuTarifarNormatL250 DECIMAL(12,2) NULL
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporPenitenciarPr DECIMAL(12,2) NULL
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporPenitenciarCuvenit DECIMAL(12,2) NULL
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD SporPenitenciar DECIMAL(12,2) NULL 
GO
" + queryTipUnitate + @"

" + querySalariuDidacticValues + @"

" + querySalariuAuxiliarValuesNew + @"

" + querySalariuAuxiliarFunctiiNew + @"

" + querySalariuAuxiliarFunctiiValuesNew + @"

" + querySalariuConducereValuesNew + @"

" + querySalariuConducereFunctiiNew + @"

" + querySalariuConducereFunctiiValuesNew + @"
UPDATE NomSursaFinantare SET SursaFinantare = 'Buget de stat (MEN)' WHERE IdNomSursaFinantare = 1
GO
UPDATE NomSursaFinantare SET SursaFinantare = 'Venituri proprii la unităţi finanţate de la MEN' WHERE IdNomSursaFinantare = 4
GO
DELETE FROM NomSalariuGrilaNedidacticValues WHERE IDNomSalariuGrilaNedidactic IN (1847, 1849, 1851, 1853, 1855, 1857)
GO
DELETE FROM NomSalariuGrilaNedidactic WHERE IDNomSalariuGrilaNedidactic IN (1847, 1849, 1851, 1853, 1855, 1857)
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '01.06.2017', 104),'Ziua copilului','Ziua copilului',2017); 
GO
DELETE FROM SetariNormaLucratoareLunara WHERE cast([Data] as nvarchar(100)) like '%2017%'
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('01/01/2017', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('02/01/2017', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('03/01/2017', 23);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('04/01/2017', 19);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('05/01/2017', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('06/01/2017', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('07/01/2017', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('08/01/2017', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('09/01/2017', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('10/01/2017', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('11/01/2017', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('12/01/2017', 18);
GO
DELETE FROM Edusal_ParametriCalcul WHERE An = 2017
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(1, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1250, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(2, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(3, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(4, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(5, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(6, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(7, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(8, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(9, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(10, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(11, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(12, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 2681, 60)
";
            }
        }
    }
}
