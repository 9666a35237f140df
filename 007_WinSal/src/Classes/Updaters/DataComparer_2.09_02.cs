/*
 * Supplies the SQL update script tagged with version 2.10.0 by overriding the four members of
 * SqlCEQuery: three version properties return constants and Query returns one verbatim string. The
 * script creates and seeds a school-category lookup, adds a nullable category column to
 * SetareGenerala and three contribution columns to EduSal_Taxe, and adjusts payment-order codes
 * and categories. It also changes one allowance type and replaces one year's monthly calculation
 * parameters with twelve rows. The statements must run in the written order, because later ones
 * fill tables and columns that earlier ones create.
 */
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Holds no fields and every member returns a constant, so any property can be read any number
    /// of times, in any order, and give the same result.
    /// </summary>
    public class SqlCEQuery_2_10 : SqlCEQuery
    {
        /// <summary>
        /// Together with MinorVersion and BuildVersion this yields the version 2.10.0 attached to
        /// the script; the major and minor numbers also appear in the class name suffix, so
        /// changing one without the other leaves them out of step.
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
                return 10;
            }
        }

        public override int BuildVersion
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the whole script as one verbatim string, so its line breaks and the diacritics
        /// in the seeded text are kept exactly. In a verbatim literal only a doubled double quote
        /// is an escape, so SQL's single-quoted literals need no change. Lines holding only GO mark
        /// the boundaries between single statements. GO is not SQL, so the text has to be split at
        /// those lines before any part runs, and a statement added here needs its own GO line.
        /// </summary>
        public override string Query
        {
            // The value is built fresh on every read and contains no placeholders, so nothing
            // about the current database or caller changes what is returned.
            get
            {
                // Each ALTER adds a nullable column, which a table that already holds rows can
                // accept. The following UPDATE sets the three EduSal_Taxe columns to 0 on every
                // existing row, while SetareGenerala.IdCategorieScoala stays NULL. The new table's
                // identity starts at 1 and steps by 1, so the three seeded categories get ids 1, 2
                // and 3 in insert order. The code UPDATE matches only the old code, not the row
                // inserted just before it. Deleting the year's parameter rows first leaves exactly
                // one row per Luna, 1 to 12; those rows differ only in Luna.
                return @"
CREATE TABLE NomCategorieScoala
(
    [IdCategorieScoala] int NOT NULL IDENTITY (1,1),
    [CategorieScoala] NVARCHAR(512) NOT NULL
)
GO
INSERT INTO NomCategorieScoala(CategorieScoala) VALUES('Masă')
GO
INSERT INTO NomCategorieScoala(CategorieScoala) VALUES('Învăţământ Special')
GO
INSERT INTO NomCategorieScoala(CategorieScoala) VALUES('Unităţi Conexe')
GO
ALTER TABLE SetareGenerala
ADD IdCategorieScoala INT NULL
GO
ALTER TABLE EduSal_Taxe
ADD BazaCalculContribAsigMunca DECIMAL(12, 0) NULL
GO
ALTER TABLE EduSal_Taxe
ADD TotalPlataContribAsigMunca DECIMAL(12, 0) NULL
GO
ALTER TABLE EduSal_Taxe
ADD TotalPlataContribAsigMuncaVirat DECIMAL(12, 0) NULL
GO
UPDATE EduSal_Taxe
SET BazaCalculContribAsigMunca = 0, TotalPlataContribAsigMunca = 0, TotalPlataContribAsigMuncaVirat = 0
GO
UPDATE NomTipAlteDrepturi SET PanaLa = '12.31.2017' WHERE IdTipAlteDrepturi = 1
GO
INSERT INTO EduSal_OPAliniate(Code, Nume, NumeScurt)
VALUES('10.03.07', 'Contribuţii asiguratorie pentru muncă', 'Contrib.asig.muncă')
GO
UPDATE EduSal_OPAliniate SET Code = '59.40' WHERE Code = '20.30.30'
GO
INSERT INTO EduSal_OPCategoriePlata(OPCategoriePlata, OPCategoriePlataComment, Code)
VALUES ('Contribuţii asiguratorie pentru muncă', 'Contribuţii asiguratorie pentru muncă', 'ContributieAsiguratorMunca')
GO
DELETE FROM Edusal_ParametriCalcul WHERE An = 2018
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentContributieAsiguratorieMunca], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(1, 2018, '0.2500', '0.1000', '0.0000', '0.1000', '0.0000', '0.0400', '0.0800', '0.0000', '0.0000', '0.0000', '0.0000', '0.0225', '0.2500', 1900, 4162, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentContributieAsiguratorieMunca], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(2, 2018, '0.2500', '0.1000', '0.0000', '0.1000', '0.0000', '0.0400', '0.0800', '0.0000', '0.0000', '0.0000', '0.0000', '0.0225',  '0.2500', 1900, 4162, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentContributieAsiguratorieMunca], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(3, 2018, '0.2500', '0.1000', '0.0000', '0.1000', '0.0000', '0.0400', '0.0800', '0.0000', '0.0000', '0.0000', '0.0000', '0.0225',  '0.2500', 1900, 4162, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentContributieAsiguratorieMunca], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(4, 2018, '0.2500', '0.1000', '0.0000', '0.1000', '0.0000', '0.0400', '0.0800', '0.0000', '0.0000', '0.0000', '0.0000', '0.0225',  '0.2500', 1900, 4162, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentContributieAsiguratorieMunca], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(5, 2018, '0.2500', '0.1000', '0.0000', '0.1000', '0.0000', '0.0400', '0.0800', '0.0000', '0.0000', '0.0000', '0.0000', '0.0225',  '0.2500', 1900, 4162, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentContributieAsiguratorieMunca], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(6, 2018, '0.2500', '0.1000', '0.0000', '0.1000', '0.0000', '0.0400', '0.0800', '0.0000', '0.0000', '0.0000', '0.0000', '0.0225',  '0.2500', 1900, 4162, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentContributieAsiguratorieMunca], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(7, 2018, '0.2500', '0.1000', '0.0000', '0.1000', '0.0000', '0.0400', '0.0800', '0.0000', '0.0000', '0.0000', '0.0000', '0.0225',  '0.2500', 1900, 4162, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentContributieAsiguratorieMunca], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(8, 2018, '0.2500', '0.1000', '0.0000', '0.1000', '0.0000', '0.0400', '0.0800', '0.0000', '0.0000', '0.0000', '0.0000', '0.0225',  '0.2500', 1900, 4162, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentContributieAsiguratorieMunca], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(9, 2018, '0.2500', '0.1000', '0.0000', '0.1000', '0.0000', '0.0400', '0.0800', '0.0000', '0.0000', '0.0000', '0.0000', '0.0225',  '0.2500', 1900, 4162, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentContributieAsiguratorieMunca], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(10, 2018, '0.2500', '0.1000', '0.0000', '0.1000', '0.0000', '0.0400', '0.0800', '0.0000', '0.0000', '0.0000', '0.0000', '0.0225',  '0.2500', 1900, 4162, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentContributieAsiguratorieMunca], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(11, 2018, '0.2500', '0.1000', '0.0000', '0.1000', '0.0000', '0.0400', '0.0800', '0.0000', '0.0000', '0.0000', '0.0000', '0.0225',  '0.2500', 1900, 4162, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentContributieAsiguratorieMunca], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(12, 2018, '0.2500', '0.1000', '0.0000', '0.1000', '0.0000', '0.0400', '0.0800', '0.0000', '0.0000', '0.0000', '0.0000', '0.0225',  '0.2500', 1900, 4162, 60)
";
            }
        }
    }
}
