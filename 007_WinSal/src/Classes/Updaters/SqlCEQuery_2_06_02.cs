/*
 * Carries a fixed SQL script tagged with version 2.6.2 by overriding four read-only members of
 * SqlCEQuery: three integers that form the version and a Query string that holds the script text.
 * The script first points twenty-four rows of NomSalariuGrilaNedidactic at new IdFunctieReferinta
 * values. It then replaces every Edusal_ParametriCalcul row whose An is 2017 with twelve rows, one
 * for each Luna from 1 to 12. No state is kept and each property returns a constant, so the
 * members can be read in any order and give the same result every time.
 */
namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Declares no fields and no constructor, so an instance consists only of the four overridden
    /// values below.
    /// </summary>
    public class SqlCEQuery_2_06_02 : SqlCEQuery
    {
        /// <summary>
        /// Major, minor and build combine into 2.6.2, the same numbers as the _2_06_02 suffix of
        /// the class name; changing one without the others or the name makes them disagree.
        /// </summary>
        public override int MajorVersion
        {
            get { return 2; }
        }
        /// <summary>
        /// Minor part of the version, the 6 in 2.6.2.
        /// </summary>
        public override int MinorVersion
        {
            get { return 6; }
        }
        /// <summary>
        /// Build part of the version, the 2 in 2.6.2, one above the build in the
        /// DataUpdater_2_06_01 name.
        /// </summary>
        public override int BuildVersion
        {
            get { return 2; }
        }
        /// <summary>
        /// The script is a series of single statements, each followed by a GO line except the last.
        /// GO is the batch separator of SQL Server tools, not a SQL statement, so the text has to
        /// be cut on those lines before the pieces are executed. Any statement added here needs its
        /// own GO line between it and the next.
        /// </summary>
        public override string Query
        {
            // The first part is twenty-four UPDATEs on IDNomSalariuGrilaNedidactic 3500 to 3523,
            // one row each, in four runs of six consecutive ids: 3500 to 3505 get
            // IdFunctieReferinta 57, 3506 to 3511 get 56, 3512 to 3517 get 55, and 3518 to 3523
            // get 54. Each UPDATE sets a fixed value by key, so running them again leaves the rows
            // unchanged, and an id that has no row matches nothing and changes nothing.
            get
            {
                // The DELETE removes every Edusal_ParametriCalcul row with An = 2017 first, so the
                // twelve INSERTs that follow leave one row for each Luna from 1 to 12 under that
                // An instead of adding to rows already there. All twelve rows carry the same
                // percentage and fund values, written as quoted text, and the same ProcentAvans of
                // 60. Only Luna 1 differs: it has SalariulMinimPeEconomie 1250 and
                // SalariulMediuPeEconomie 2681, where Luna 2 to 12 have 1450 and 3131. The last
                // INSERT has no GO after it.
                return @"
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 57 WHERE IDNomSalariuGrilaNedidactic = 3500
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 57 WHERE IDNomSalariuGrilaNedidactic = 3501
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 57 WHERE IDNomSalariuGrilaNedidactic = 3502
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 57 WHERE IDNomSalariuGrilaNedidactic = 3503
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 57 WHERE IDNomSalariuGrilaNedidactic = 3504
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 57 WHERE IDNomSalariuGrilaNedidactic = 3505
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 56 WHERE IDNomSalariuGrilaNedidactic = 3506
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 56 WHERE IDNomSalariuGrilaNedidactic = 3507
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 56 WHERE IDNomSalariuGrilaNedidactic = 3508
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 56 WHERE IDNomSalariuGrilaNedidactic = 3509
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 56 WHERE IDNomSalariuGrilaNedidactic = 3510
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 56 WHERE IDNomSalariuGrilaNedidactic = 3511
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 55 WHERE IDNomSalariuGrilaNedidactic = 3512
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 55 WHERE IDNomSalariuGrilaNedidactic = 3513
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 55 WHERE IDNomSalariuGrilaNedidactic = 3514
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 55 WHERE IDNomSalariuGrilaNedidactic = 3515
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 55 WHERE IDNomSalariuGrilaNedidactic = 3516
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 55 WHERE IDNomSalariuGrilaNedidactic = 3517
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 54 WHERE IDNomSalariuGrilaNedidactic = 3518
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 54 WHERE IDNomSalariuGrilaNedidactic = 3519
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 54 WHERE IDNomSalariuGrilaNedidactic = 3520
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 54 WHERE IDNomSalariuGrilaNedidactic = 3521
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 54 WHERE IDNomSalariuGrilaNedidactic = 3522
GO
UPDATE NomSalariuGrilaNedidactic SET IdFunctieReferinta = 54 WHERE IDNomSalariuGrilaNedidactic = 3523
GO
DELETE FROM Edusal_ParametriCalcul WHERE An = 2017
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(1, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1250, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(2, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 3131, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(3, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 3131, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(4, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 3131, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(5, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 3131, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(6, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 3131, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(7, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 3131, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(8, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 3131, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(9, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 3131, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(10, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 3131, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(11, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 3131, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(12, 2017, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1450, 3131, 60)
";
            }

        }
    }
}
