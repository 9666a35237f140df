/*
 * Defines one database update step: a SqlCEQuery subclass that reports version 2.17.1 and returns
 * a SQL script as text. The script first deletes two groups of rows, then re-inserts salary grid
 * rows held in a separate string field, then re-points some of those rows, rewrites unit type
 * descriptions and adds one reason row. The field text is spliced into the middle of Query, so its
 * INSERTs run after the two DELETEs and before the UPDATEs that depend on the inserted rows.
 * Nothing here opens a connection or runs SQL; the class only hands out the text and the version
 * numbers through its base-class overrides.
 */
namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Holds no state besides the script field, and every member is read-only, so any instance
    /// returns the same version triple and the same script text on every read.
    /// </summary>
    public class SqlCEQuery_2_17_01 : SqlCEQuery
    {
        /// <summary>
        /// Major part of the version triple 2.17.1, which matches the 2_17_01 suffix of the class
        /// name; when renumbering, keep all three overrides and the class name in step, since only
        /// these members tie this script to that version.
        /// </summary>
        public override int MajorVersion
        {
            get { return 2; }
        }

        /// <summary>
        /// Minor part of the triple; 17 here pairs with the 17 in the class name suffix.
        /// </summary>
        public override int MinorVersion
        {
            get { return 17; }
        }

        /// <summary>
        /// Build part of the triple; the class name writes it as 01, while the property returns the
        /// plain integer 1.
        /// </summary>
        public override int BuildVersion
        {
            get { return 1; }
        }

        /// <summary>
        /// Builds the script by joining three pieces: a leading verbatim block, the instance field
        /// with the grid rows, and a trailing verbatim block. Because one operand is a field and
        /// not a literal, the joining happens at run time on every read, so each call yields a new
        /// but equal string.
        /// </summary>
        public override string Query
        {
            // The text uses C# verbatim literals, so a double quote inside them would have to be
            // written twice, and any single quote inside an SQL string literal would also have to
            // be doubled for the database. Every statement is followed by a GO line. GO is a batch
            // separator that client tools recognise, not a statement the engine runs, so these
            // lines only mark statement boundaries for whatever executes this text.
            get
            {
                // The order of the steps matters. The DELETE with VersiuneGrila2022 = 2 clears
                // rows carrying the same marker that the spliced INSERT block writes, so running
                // the delete and insert pair again does not stack a second copy of those rows. The
                // UPDATEs that follow rewrite the rows just inserted. For example, row 230015105
                // is inserted with parent 2300151, and the first UPDATE then points it at 230151.
                // If the UPDATEs ran before the INSERT block, the inserted rows would keep their
                // original parent IDs.
                return @"
DELETE FROM NomNormaDidacticaLunaraFunctie WHERE IdNomCategorieInvatamant = 8
GO
DELETE FROM NomSalariuGrilaDidacticConducereValues WHERE VersiuneGrila2022 = 2
GO

" + querySalariuDidacticConducereExistingValues + @"

UPDATE NomSalariuGrilaDidacticConducereValues SET IDNomSalariuGrilaConducere = 230151 WHERE IDNomSalariuGrilaConducereValue = 230015105
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET IDNomSalariuGrilaConducere = 230161 WHERE IDNomSalariuGrilaConducereValue = 230016105
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET IDNomSalariuGrilaConducere = 230171 WHERE IDNomSalariuGrilaConducereValue = 230017105
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET IDNomSalariuGrilaConducere = 230181 WHERE IDNomSalariuGrilaConducereValue = 230018105
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET IDNomSalariuGrilaConducere = 230191 WHERE IDNomSalariuGrilaConducereValue = 230019105
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET IDNomSalariuGrilaConducere = 230221 WHERE IDNomSalariuGrilaConducereValue = 230022105
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET IDNomSalariuGrilaConducere = 23091 WHERE IDNomSalariuGrilaConducereValue = 23009105
GO
UPDATE NomSalariuGrilaDidacticConducere SET IDNomSalariuGrilaConducere = 230181 WHERE IDNomSalariuGrilaConducere = 230111
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET IDNomSalariuGrilaConducere = 230181, IDNomSalariuGrilaConducereValue = 23018100 WHERE IDNomSalariuGrilaConducereValue = 23011100
GO
UPDATE NomTipUnitate SET TipUnitate = 'Cluburi ale copiilor si elevilor cu personalitate juridica, dar nu mai putin de 300 elevi/prescolari' WHERE IdTipUnitate = 170
GO
UPDATE NomTipUnitate SET TipUnitate = 'Cluburi ale copiilor si elevilor cu personalitate juridica, dar nu mai putin de 300 elevi/ prescolari' WHERE IdTipUnitate = 301
GO
UPDATE NomTipUnitate SET TipUnitate = 'Colegii, licee, Şcoli postliceale si profesionale 600 - 799 elevi/elevi si prescolari' WHERE IdTipUnitate = 313
GO
UPDATE NomTipUnitate SET TipUnitate = 'Colegii, licee, scoli postliceale si profesionale - sub 300 elevi/elevi si prescolari, conform art.19 alin.(2) din Legea Nr.1/2011, cu structuri arondate' WHERE IdTipUnitate = 132
GO
UPDATE NomTipUnitate SET TipUnitate = 'Colegii, licee, scoli postliceale si profesionale - sub 300 elevi/elevi si prescolari, conform art.19 alin.(2) din Legea Nr.1/2011, fara structuri arondate' WHERE IdTipUnitate = 131
GO
UPDATE NomTipUnitate SET TipUnitate = 'Gradinite cu program normal intre 150 - 250 de prescolari' WHERE IdTipUnitate = 101
GO
UPDATE NomTipUnitate SET TipUnitate = 'Gradinite cu program normal peste 250 prescolari' WHERE IdTipUnitate = 102
GO
UPDATE NomTipUnitate SET TipUnitate = 'Gradinite cu program prelungit/saptamânal intre 150 - 250 de prescolari' WHERE IdTipUnitate = 111
GO
UPDATE NomTipUnitate SET TipUnitate = 'Gradinite cu program prelungit/saptamânal peste 200 prescolari' WHERE IdTipUnitate = 112
GO
UPDATE NomTipUnitate SET TipUnitate = 'Şcoli gimnaziale 600 - 799 elevi/elevi si prescolari' WHERE IdTipUnitate = 317
GO
UPDATE NomTipUnitate SET TipUnitate = 'Scoli gimnaziale cu 1-2 structuri arondate' WHERE IdTipUnitate = 122
GO
UPDATE NomTipUnitate SET TipUnitate = 'Scoli gimnaziale cu 3-5 structuri arondate' WHERE IdTipUnitate = 123
GO
UPDATE NomTipUnitate SET TipUnitate = 'Scoli gimnaziale cu peste 5 structuri arondate' WHERE IdTipUnitate = 124
GO
UPDATE NomTipUnitate SET TipUnitate = 'Scoli gimnaziale - sub 300 elevi /elevi si prescolari, conform art.19 alin.(2) din Legea Nr.1/2011, fara structuri arondate' WHERE IdTipUnitate = 121
GO
UPDATE NomTipUnitate SET TipUnitate = 'Colegii, licee, şcoli  postliceale şi profesionale cu internat/cantină - 300 - 499 elevi/elevi şi prescolari' WHERE IdTipUnitate = 310
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Ore PCO până la concurs')
GO
";
            }
        }

        /// <summary>
        /// Holds the INSERT statements that Query splices in after its two DELETEs, so changing
        /// this text changes the middle of that script. It is an instance field with an
        /// initializer, so it is set before any constructor body runs and is already filled when
        /// Query is read. Every row here sets VersiuneGrila2022 to 2, the same marker the preceding
        /// DELETE removes by, and Inactiv to 0. In these rows the value ID is the parent ID with 05
        /// appended; for example, 101061 gives 10106105. Every row carries the same start and end
        /// literal pair, written month first. Some rows insert 0 as the value, and they are stored
        /// like any other row.
        /// </summary>
        private string querySalariuDidacticConducereExistingValues = @"
INSERT INTO[NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(10106105, 101061, 6000, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(10106205, 101062, 4800, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(10206105, 102061, 6150, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(10206205, 102062, 4920, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(11106105, 111061, 6354, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(11106205, 111062, 5084, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(11206105, 112061, 6400, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(11206205, 112062, 5120, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12106105, 121061, 6354, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12106205, 121062, 5084, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12206105, 122061, 6400, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12206205, 122062, 5120, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12306105, 123061, 6509, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12306205, 123062, 5208, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12406105, 124061, 6580, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(12406205, 124062, 5264, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(13106105, 131061, 6580, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(13106205, 131062, 5264, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(13206105, 132061, 6580, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(13206205, 132062, 5264, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15006105, 150061, 6509, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15006205, 150062, 5208, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15106105, 151061, 6563, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15106205, 151062, 5251, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(151011105, 1510111, 5493, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(151011205, 1510112, 4395, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(151011305, 1510113, 4130, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15206105, 152061, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15206205, 152062, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15207105, 152071, 6563, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(15207205, 152072, 5251, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(152011105, 1520111, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(152011205, 1520112, 5251, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(152011305, 1520113, 4173, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(16006105, 160061, 7169, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(16006205, 160062, 5736, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(16007105, 160071, 6975, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(16007205, 160072, 5580, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(160011105, 1600111, 5898, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(160011205, 1600112, 4719, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(160011305, 1600113, 4189, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(17006105, 170061, 6400, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(17006205, 170062, 5120, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(18006105, 180061, 6272, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(18006205, 180062, 5018, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(21006105, 210061, 6950, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(21006205, 210062, 5560, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(210011105, 2100111, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(210011205, 2100112, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(210011305, 2100113, 4052, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(22006105, 220061, 6950, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(22006205, 220062, 5560, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(22007105, 220071, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(22007205, 220072, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(220011105, 2200111, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(220011205, 2200112, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(220011305, 2200113, 4052, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(230015105, 2300151, 9283, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(230016105, 2300161, 8678, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(230017105, 2300171, 7871, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(230018105, 2300181, 8072, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(230019105, 2300191, 7568, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(230022105, 2300221, 6660, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(24009105, 240091, 7871, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(29006105, 290061, 7382, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(29006205, 290062, 5906, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(29007105, 290071, 7100, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(29007205, 290072, 5680, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(290011105, 2900111, 6229, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(290011205, 2900112, 4984, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(290011305, 2900113, 4326, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(290012105, 2900121, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(290012205, 2900122, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30106105, 301061, 6400, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30106205, 301062, 5120, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30206105, 302061, 6272, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30206205, 302062, 5018, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30306105, 303061, 6400, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30306205, 303062, 5120, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30506105, 305061, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30506205, 305062, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30606105, 306061, 7075, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30606205, 306062, 5660, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30607105, 306071, 6950, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30607205, 306072, 5560, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(306011105, 3060111, 5898, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(306011205, 3060112, 4719, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(306011305, 3060113, 4130, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(306012105, 3060121, 5850, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(306012205, 3060122, 4680, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(306012305, 3060123, 4130, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30706105, 307061, 7100, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30706205, 307062, 5680, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30707105, 307071, 6975, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30707205, 307072, 5580, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(307011105, 3070111, 6024, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(307011205, 3070112, 4820, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(307011305, 3070113, 4189, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(307012105, 3070121, 6024, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(307012205, 3070122, 4820, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(307012305, 3070123, 4189, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30806105, 308061, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30806205, 308062, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30807105, 308071, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30807205, 308072, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(308011105, 3080111, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(308011205, 3080112, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(308011305, 3080113, 4130, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(308012105, 3080121, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(308012205, 3080122, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(308012305, 3080123, 4087, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30906105, 309061, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30906205, 309062, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30907105, 309071, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(30907205, 309072, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(309011105, 3090111, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(309011205, 3090112, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(309011305, 3090113, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(309012105, 3090121, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(309012205, 3090122, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(309012305, 3090123, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31006105, 310061, 6762, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31006205, 310062, 5410, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31007105, 310071, 6354, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31007205, 310072, 5084, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(310011105, 3100111, 5493, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(310011205, 3100112, 4395, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(310011305, 3100113, 4020, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(310012105, 3100121, 5493, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(310012205, 3100122, 4395, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(310012305, 3100123, 4052, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31106105, 311061, 7282, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31106205, 311062, 5826, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31107105, 311071, 6975, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31107205, 311072, 5580, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(311011105, 3110111, 6150, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(311011205, 3110112, 4920, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(311011305, 3110113, 4280, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(311012105, 3110121, 6150, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(311012205, 3110122, 4920, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(311012305, 3110123, 4259, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31206105, 312061, 7382, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31206205, 312062, 5906, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31207105, 312071, 7100, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31207205, 312072, 5680, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(312011105, 3120111, 6229, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(312011205, 3120112, 4984, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(312011305, 3120113, 4326, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(312012105, 3120121, 6229, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(312012205, 3120122, 4984, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(312012305, 3120123, 4326, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31306105, 313061, 6844, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31306205, 313062, 5476, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31307105, 313071, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31307205, 313072, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(313011105, 3130111, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(313011205, 3130112, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(313011305, 3130113, 4007, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(313012105, 3130121, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(313012205, 3130122, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(313012305, 3130123, 3875, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31406105, 314061, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31406205, 314062, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31407105, 314071, 6354, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31407205, 314072, 5084, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31506105, 315061, 6762, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31506205, 315062, 5410, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31507105, 315071, 6509, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31507205, 315072, 5208, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31606105, 316061, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31606205, 316062, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31607105, 316071, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31607205, 316072, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(316011105, 3160111, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(316011205, 3160112, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(316011305, 3160113, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(316012105, 3160121, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(316012205, 3160122, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(316012305, 3160123, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31706105, 317061, 6700, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31706205, 317062, 5360, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31707105, 317071, 6509, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31707205, 317072, 5208, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(317011105, 3170111, 5493, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(317011205, 3170112, 4395, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(317011305, 3170113, 3915, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(317012105, 3170121, 5493, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(317012205, 3170122, 4395, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(317012305, 3170123, 3795, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31806105, 318061, 6580, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31806205, 318062, 5264, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31807105, 318071, 6354, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31807205, 318072, 5084, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31906105, 319061, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31906205, 319062, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31907105, 319071, 6400, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(31907205, 319072, 5120, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32006105, 320061, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32006205, 320062, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32007105, 320071, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32007205, 320072, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(320011105, 3200111, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(320011205, 3200112, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(320011305, 3200113, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(320012105, 3200121, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(320012205, 3200122, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(320012305, 3200123, 0, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32106105, 321061, 6950, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32106205, 321062, 5560, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32107105, 321071, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32107205, 321072, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(321011105, 3210111, 5791, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(321011205, 3210112, 4633, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(321011305, 3210113, 4098, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(321012105, 3210121, 5700, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(321012205, 3210122, 4560, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(321012305, 3210123, 4007, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32506105, 325061, 7075, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32506205, 325062, 5660, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32507105, 325071, 6950, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32507205, 325072, 5560, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(325011105, 3250111, 5850, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(325011205, 3250112, 4680, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(325011305, 3250113, 4130, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(325012105, 3250121, 5791, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(325012205, 3250122, 4633, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(325012305, 3250123, 4052, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32606105, 326061, 6354, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32607205, 326072, 5084, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32706105, 327061, 6800, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32706205, 327062, 5440, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32707105, 327071, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32707205, 327072, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32806105, 328061, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32806205, 328062, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32906105, 329061, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32906205, 329062, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32907105, 329071, 6800, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(32907205, 329072, 5440, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33006105, 330061, 6950, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33006205, 330062, 5560, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33007105, 330071, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33007205, 330072, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(330011105, 3300111, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(330011205, 3300112, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(330011305, 3300113, 4130, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(330012105, 3300121, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(330012205, 3300122, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(330012305, 3300123, 4020, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33106105, 331061, 7382, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33106205, 331062, 5906, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33107105, 331071, 7100, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33107205, 331072, 5680, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(331011105, 3310111, 6229, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(331011205, 3310112, 4984, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(331011305, 3310113, 4326, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(331012105, 3310121, 6229, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(331012205, 3310122, 4984, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(331012305, 3310123, 4326, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33206105, 332061, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33206205, 332062, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33207105, 332071, 6800, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33207205, 332072, 5440, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33306105, 333061, 7000, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33306205, 333062, 5600, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33307105, 333071, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33307205, 333072, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(333011105, 3330111, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(333011205, 3330112, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(333011305, 3330113, 4173, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(333012105, 3330121, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(333012205, 3330122, 4423, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(333012305, 3330123, 4144, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33406105, 334061, 6650, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33406205, 334062, 5320, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33506105, 335061, 6909, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33506205, 335062, 5528, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33507105, 335071, 6762, '01.01.2022', '12.31.2022', 0, 2)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv, VersiuneGrila2022) VALUES(33507205, 335072, 5410, '01.01.2022', '12.31.2022', 0, 2)
GO
";
    }
}
