/*
 * Builds one database update script, tagged with version 2.9.2, as a single text of SQL statements
 * each followed by a GO line. The Query getter joins a fixed prefix with the two private string
 * fields, always in the same order. First it replaces the ALBP bank code row and clears grid and
 * grid-value rows from ID 4540 upward. Next it adds a nullable column, then inserts sixty grid
 * rows and finally their sixty value rows. No SQL runs here; the class only overrides SqlCEQuery
 * members and returns constant numbers and text.
 */
namespace WinSal.Classes.Updaters

{
    /// <summary>
    /// Each instance gets its own copies of the two script strings from field initializers, which
    /// run during construction. Because the class declares no constructor, the default one runs
    /// those initializers, so Query can be read as soon as the object exists. Nothing is cached or
    /// changed between reads. Reading Query twice yields equal text as long as neither private
    /// field is reassigned, and only code inside this class could do that, since the fields are
    /// private but not readonly.
    /// </summary>
    public class SqlCEQuery_2_09_02 : SqlCEQuery

    {

        /// <summary>
        /// First part of the 2.9.2 triple that the class name also spells out. The getter returns a
        /// literal, so every instance reports the same value and it cannot be set from outside.
        /// Changing the version this script claims means editing this getter together with
        /// MinorVersion and BuildVersion, so the three stay consistent with each other and with the
        /// numbers in the class name.
        /// </summary>
        public override int MajorVersion

        {

            // The literal 2 is used here and also in BuildVersion, so the triple reads 2.9.2. When
            // this class is copied as a template for the next script, the major and build numbers
            // must be changed separately even though they hold the same value now. Reading only
            // one of them gives no clue about the other.
            get { return 2; }

        }

        /// <summary>
        /// Middle part of the 2.9.2 triple. Like the other two version getters, it has no backing
        /// field, and nothing in this class changes the value after construction. A caller
        /// comparing scripts by these three numbers sees this instance as version 2, 9, 2, no
        /// matter when or how often the properties are read.
        /// </summary>
        public override int MinorVersion

        {

            // The literal 9 corresponds to the 09 in the class name, which is zero-padded there.
            // The padding exists only in the identifier; the integer returned is plain 9, so any
            // comparison done on this value is numeric, not textual. For example, 9 compares below
            // 10, whereas the text 09 would compare below 10 only because of the padding.
            get { return 9; }

        }

        /// <summary>
        /// Third part of the 2.9.2 triple. It is the only version number that tells this script
        /// apart from any other script that shares major 2 and minor 9. It is returned as a
        /// constant, the same way as the major and minor numbers above it.
        /// </summary>
        public override int BuildVersion

        {

            // The literal 2 corresponds to the trailing 02 in the class name. As with the minor
            // number, the zero padding exists only in the name, and the getter returns the plain
            // integer.
            get { return 2; }

        }



        /// <summary>
        /// Exposes the whole script as one string. Statements are separated by lines that hold only
        /// GO. GO is a batch separator known to SQL Server client tools, not a statement the engine
        /// accepts. So whatever executes this text has to split it at those lines and send each
        /// piece on its own. A GO line that gets merged into neighbouring text, or dropped during
        /// an edit, would leave two statements in one piece.
        /// </summary>
        public override string Query

        {

            // The getter concatenates three parts on every read, so each call returns a newly
            // built string. The result contains blank lines where the parts join and begins with a
            // newline from the verbatim literal. A runner that splits on GO lines will therefore
            // see pieces with leading or trailing whitespace, and sometimes pieces that are empty.
            // Order matters here: the two deletes must come before the field contents, and the
            // grid rows before their value rows.
            get

            {

                // Deleting ALBP before inserting it leaves exactly one row with that code whether
                // or not one existed before; if none existed, the delete just affects zero rows.
                // The two range deletes clear every row from ID 4540 upward, which covers 4540
                // through 4599 used by the inserts below. A repeated run of those inserts
                // therefore does not meet rows with the same keys. NumarElevi is added as a
                // nullable INT, so existing SetareGenerala rows simply get NULL and no default
                // value is required.
                return @"
DELETE FROM NomCodBIC WHERE CodBIC = 'ALBP' 
GO
INSERT INTO NomCodBIC(CodBIC, Banca) VALUES('ALBP', 'ALIOR BANK S.A.') 
GO
DELETE FROM NomSalariuGrilaNedidactic WHERE IDNomSalariuGrilaNedidactic >= 4540
GO
DELETE FROM NomSalariuGrilaNedidacticValues WHERE IDNomSalariuGrilaNedidactic >= 4540
GO
ALTER TABLE SetareGenerala ADD NumarElevi INT NULL
GO
" + querySalariuNonDidactic + @"

" + querySalariuNonDidacticValues + @"
";

            }

        }



        /// <summary>
        /// IDENTITY_INSERT ON is needed because each insert supplies its own ID instead of letting
        /// the table generate one. Row 94 gets an end date in the month-first form used by every
        /// literal here. The six librarian rows point back to 94 through IdFunctieReferinta and
        /// start on the following day. The rows form ten groups of six consecutive IDs, and within
        /// each group IdNomSporVechimeMunca runs from 1 to 6; for example, 4546 to 4551 are
        /// Economist II with values 1 through 6. Rows are told apart by ID, not by NomFunctie.
        /// </summary>
        private string querySalariuNonDidactic = @"
SET IDENTITY_INSERT NomSalariuGrilaNedidactic ON
GO
UPDATE NomSalariuGrilaNedidactic SET DataSfarsit = '10.31.2017' WHERE IDNomSalariuGrilaNedidactic = 94
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4540, 'Bibliotecar gradul III', 1, 0, 0, 2, '11.01.2017', null, 1, 94)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4541, 'Bibliotecar gradul III', 1, 0, 0, 2, '11.01.2017', null, 2, 94)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4542, 'Bibliotecar gradul III', 1, 0, 0, 2, '11.01.2017', null, 3, 94)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4543, 'Bibliotecar gradul III', 1, 0, 0, 2, '11.01.2017', null, 4, 94)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4544, 'Bibliotecar gradul III', 1, 0, 0, 2, '11.01.2017', null, 5, 94)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4545, 'Bibliotecar gradul III', 1, 0, 0, 2, '11.01.2017', null, 6, 94)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4546, 'Economist II', 1, 0, 0, 3, '07.01.2017', null, 1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4547, 'Economist II', 1, 0, 0, 3, '07.01.2017', null, 2, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4548, 'Economist II', 1, 0, 0, 3, '07.01.2017', null, 3, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4549, 'Economist II', 1, 0, 0, 3, '07.01.2017', null, 4, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4550, 'Economist II', 1, 0, 0, 3, '07.01.2017', null, 5, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4551, 'Economist II', 1, 0, 0, 3, '07.01.2017', null, 6, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4552, 'Mediator şcolar grad I', 1, 0, 0, 2, '07.01.2017', null, 1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4553, 'Mediator şcolar grad I', 1, 0, 0, 2, '07.01.2017', null, 2, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4554, 'Mediator şcolar grad I', 1, 0, 0, 2, '07.01.2017', null, 3, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4555, 'Mediator şcolar grad I', 1, 0, 0, 2, '07.01.2017', null, 4, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4556, 'Mediator şcolar grad I', 1, 0, 0, 2, '07.01.2017', null, 5, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4557, 'Mediator şcolar grad I', 1, 0, 0, 2, '07.01.2017', null, 6, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4558, 'Mediator şcolar grad IA', 1, 0, 0, 2, '07.01.2017', null, 1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4559, 'Mediator şcolar grad IA', 1, 0, 0, 2, '07.01.2017', null, 2, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4560, 'Mediator şcolar grad IA', 1, 0, 0, 2, '07.01.2017', null, 3, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4561, 'Mediator şcolar grad IA', 1, 0, 0, 2, '07.01.2017', null, 4, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4562, 'Mediator şcolar grad IA', 1, 0, 0, 2, '07.01.2017', null, 5, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4563, 'Mediator şcolar grad IA', 1, 0, 0, 2, '07.01.2017', null, 6, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4564, 'Mediator şcolar grad II', 1, 0, 0, 2, '07.01.2017', null, 1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4565, 'Mediator şcolar grad II', 1, 0, 0, 2, '07.01.2017', null, 2, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4566, 'Mediator şcolar grad II', 1, 0, 0, 2, '07.01.2017', null, 3, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4567, 'Mediator şcolar grad II', 1, 0, 0, 2, '07.01.2017', null, 4, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4568, 'Mediator şcolar grad II', 1, 0, 0, 2, '07.01.2017', null, 5, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4569, 'Mediator şcolar grad II', 1, 0, 0, 2, '07.01.2017', null, 6, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4570, 'Mediator şcolar grad debutant', 1, 0, 0, 2, '07.01.2017', null, 1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4571, 'Mediator şcolar grad debutant', 1, 0, 0, 2, '07.01.2017', null, 2, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4572, 'Mediator şcolar grad debutant', 1, 0, 0, 2, '07.01.2017', null, 3, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4573, 'Mediator şcolar grad debutant', 1, 0, 0, 2, '07.01.2017', null, 4, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4574, 'Mediator şcolar grad debutant', 1, 0, 0, 2, '07.01.2017', null, 5, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4575, 'Mediator şcolar grad debutant', 1, 0, 0, 2, '07.01.2017', null, 6, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4576, 'Mediator şcolar grad I', 1, 0, 0, 2, '07.01.2017', null, 1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4577, 'Mediator şcolar grad I', 1, 0, 0, 2, '07.01.2017', null, 2, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4578, 'Mediator şcolar grad I', 1, 0, 0, 2, '07.01.2017', null, 3, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4579, 'Mediator şcolar grad I', 1, 0, 0, 2, '07.01.2017', null, 4, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4580, 'Mediator şcolar grad I', 1, 0, 0, 2, '07.01.2017', null, 5, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4581, 'Mediator şcolar grad I', 1, 0, 0, 2, '07.01.2017', null, 6, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4582, 'Mediator şcolar grad II', 1, 0, 0, 2, '07.01.2017', null, 1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4583, 'Mediator şcolar grad II', 1, 0, 0, 2, '07.01.2017', null, 2, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4584, 'Mediator şcolar grad II', 1, 0, 0, 2, '07.01.2017', null, 3, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4585, 'Mediator şcolar grad II', 1, 0, 0, 2, '07.01.2017', null, 4, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4586, 'Mediator şcolar grad II', 1, 0, 0, 2, '07.01.2017', null, 5, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4587, 'Mediator şcolar grad II', 1, 0, 0, 2, '07.01.2017', null, 6, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4588, 'Mediator şcolar grad III', 1, 0, 0, 2, '07.01.2017', null, 1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4589, 'Mediator şcolar grad III', 1, 0, 0, 2, '07.01.2017', null, 2, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4590, 'Mediator şcolar grad III', 1, 0, 0, 2, '07.01.2017', null, 3, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4591, 'Mediator şcolar grad III', 1, 0, 0, 2, '07.01.2017', null, 4, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4592, 'Mediator şcolar grad III', 1, 0, 0, 2, '07.01.2017', null, 5, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4593, 'Mediator şcolar grad III', 1, 0, 0, 2, '07.01.2017', null, 6, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4594, 'Mediator şcolar grad debutant', 1, 0, 0, 2, '07.01.2017', null, 1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4595, 'Mediator şcolar grad debutant', 1, 0, 0, 2, '07.01.2017', null, 2, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4596, 'Mediator şcolar grad debutant', 1, 0, 0, 2, '07.01.2017', null, 3, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4597, 'Mediator şcolar grad debutant', 1, 0, 0, 2, '07.01.2017', null, 4, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4598, 'Mediator şcolar grad debutant', 1, 0, 0, 2, '07.01.2017', null, 5, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4599, 'Mediator şcolar grad debutant', 1, 0, 0, 2, '07.01.2017', null, 6, 0)
GO
";

        /// <summary>
        /// This string holds one value row for each grid row inserted above. Each value ID equals
        /// the grid ID plus 6000, so 4540 maps to 10540 and 4599 maps to 10599. The UPDATE first
        /// gives row 94's value rows the same end date as its grid row. Every new row carries 0 for
        /// both minimum and maximum and NULL for DataSfarsit and Inactiv. Query appends this string
        /// after the grid string, so the grid rows already exist when these rows reference them.
        /// </summary>
        private string querySalariuNonDidacticValues = @"
UPDATE NomSalariuGrilaNedidacticValues SET DataSfarsit = '10.31.2017' WHERE IDNomSalariuGrilaNedidactic = 94
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10540, 4540, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10541, 4541, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10542, 4542, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10543, 4543, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10544, 4544, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10545, 4545, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10546, 4546, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10547, 4547, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10548, 4548, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10549, 4549, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10550, 4550, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10551, 4551, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10552, 4552, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10553, 4553, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10554, 4554, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10555, 4555, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10556, 4556, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10557, 4557, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10558, 4558, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10559, 4559, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10560, 4560, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10561, 4561, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10562, 4562, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10563, 4563, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10564, 4564, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10565, 4565, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10566, 4566, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10567, 4567, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10568, 4568, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10569, 4569, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10570, 4570, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10571, 4571, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10572, 4572, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10573, 4573, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10574, 4574, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10575, 4575, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10576, 4576, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10577, 4577, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10578, 4578, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10579, 4579, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10580, 4580, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10581, 4581, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10582, 4582, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10583, 4583, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10584, 4584, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10585, 4585, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10586, 4586, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10587, 4587, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10588, 4588, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10589, 4589, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10590, 4590, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10591, 4591, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10592, 4592, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10593, 4593, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10594, 4594, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10595, 4595, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10596, 4596, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10597, 4597, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10598, 4598, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10599, 4599, 0, 0, '07.01.2017', null, null)
GO
";

    }

}
