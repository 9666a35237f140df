/*
 * Holds one database update script tagged with the version numbers 2, 5 and 3, built by overriding
 * the abstract-looking members of SqlCEQuery. Query joins a fixed prefix of two UPDATE statements
 * with four private string fields, each a run of INSERT statements split by GO lines. The first
 * two fields add rows to a full-norm grid table and to its dated values table. The last two do the
 * same for a management grid table and its values table. Block order matters because every values
 * row names a parent ID that an earlier block inserts.
 */
namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Adds no members beyond the four overridden properties and the four script fields. All
    /// content is literal text, and nothing in the class reassigns the fields after initialization,
    /// so every instance yields the same script.
    /// </summary>
    public class SqlCEQuery_2_05_03:SqlCEQuery
    {
        /// <summary>
        /// Needs no body. The four script fields are filled by their initializers, which run before
        /// any constructor body, so a new instance already carries the complete script text.
        /// </summary>
        public SqlCEQuery_2_05_03()
        {
            
        }
        /// <summary>
        /// First part of the 2.5.3 tag. The class name spells the same tag as 2_05_03, padding the
        /// minor and build parts to two digits. The properties return the unpadded integers, so
        /// keep the name and these three values in step when copying this class for a later script.
        /// </summary>
        public override int MajorVersion
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
        /// Returns the plain integer 5 for the part written as 05 in the class name. The zero
        /// padding exists only in the name, not in the value returned here.
        /// </summary>
        public override int MinorVersion
        {
            get
            {
                return 5;
            }
        }

        /// <summary>
        /// Third and last part of the tag. With the two properties above it gives the triple 2, 5,
        /// 3.
        /// </summary>
        public override int BuildVersion
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
        /// Builds the full script as the two UPDATE statements followed by the four blocks, in the
        /// order norm grid, norm values, management grid, management values. Each values block
        /// refers to parent IDs from the block just before it; for example, the norm values row
        /// 4498 points at norm row 2499. Moving a values block ahead of its parent block would
        /// insert rows naming parents that do not yet exist. The INSERTs carry explicit IDs and no
        /// existence check, so they assume those IDs are not already in the tables.
        /// </summary>
        public override string Query
        {
            // Recomputed on every read. The fields are instance strings rather than constants, so
            // the concatenation runs at run time and each access builds a new string with
            // identical content.
            get
            {
                // The two UPDATEs set the grid value to 0 on two existing management rows and on
                // their matching values rows. They follow the same numbering as the inserts below,
                // where a values ID is the parent ID times 100: 150111 × 100 = 15011100 and 150113
                // × 100 = 15011300. If none of those IDs exist, an UPDATE with IN simply affects
                // zero rows, so this prefix runs without error either way. The verbatim string
                // keeps its line breaks, and the empty lines between the pieces keep each GO on a
                // line of its own.
                return @"
UPDATE NomSalariuGrilaDidacticConducere SET NomSalariuGrilaConducereValue = 0 WHERE IDNomSalariuGrilaConducere IN (150111, 150113)
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET NomSalariuGrilaConducereValue = 0 WHERE IDNomSalariuGrilaConducereValue IN (15011100, 15011300)
GO
" + querySalariuDidactic + @"

" + querySalariuDidacticValues + @"

" + querySalariuConducere + @"

" + querySalariuConducereValues + @"
";
            }
        }

        /// <summary>
        /// Switches on IDENTITY_INSERT for NomSalariuGrilaNormaCompleta so the explicit IDs below
        /// are stored as given; later values rows point at these exact numbers. The rows form three
        /// groups by IDNomFunctie (13, then 15, then 14), each 66 IDs apart: 2499, 2565 and 2631
        /// start the groups. All rows share IDNomGradDidactic 6 and IDNomStudii 3 and vary only
        /// IDNomVechimeInvatamant and IdNomSporVechimeMunca. The groups skip the same ID offsets in
        /// the same places. The stored value is always 0 here; the amount lives in the values
        /// table.
        /// </summary>
        private string querySalariuDidactic = @"
SET IDENTITY_INSERT NomSalariuGrilaNormaCompleta ON
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2499, 13, 6, 3, 14, 0, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2500, 13, 6, 3, 14, 5, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2501, 13, 6, 3, 14, 10, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2502, 13, 6, 3, 14, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2503, 13, 6, 3, 14, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2504, 13, 6, 3, 14, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2508, 13, 6, 3, 4, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2509, 13, 6, 3, 4, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2510, 13, 6, 3, 4, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2514, 13, 6, 3, 5, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2515, 13, 6, 3, 5, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2516, 13, 6, 3, 5, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2521, 13, 6, 3, 6, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2522, 13, 6, 3, 6, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2528, 13, 6, 3, 7, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2534, 13, 6, 3, 8, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2540, 13, 6, 3, 9, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2546, 13, 6, 3, 10, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2549, 13, 6, 3, 3, 10, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2550, 13, 6, 3, 3, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2551, 13, 6, 3, 3, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2552, 13, 6, 3, 3, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2553, 13, 6, 3, 13, 0, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2554, 13, 6, 3, 13, 5, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2555, 13, 6, 3, 13, 10, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2556, 13, 6, 3, 13, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2557, 13, 6, 3, 13, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2558, 13, 6, 3, 13, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2564, 13, 6, 3, 11, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2565, 15, 6, 3, 14, 0, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2566, 15, 6, 3, 14, 5, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2567, 15, 6, 3, 14, 10, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2568, 15, 6, 3, 14, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2569, 15, 6, 3, 14, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2570, 15, 6, 3, 14, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2574, 15, 6, 3, 4, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2575, 15, 6, 3, 4, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2576, 15, 6, 3, 4, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2580, 15, 6, 3, 5, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2581, 15, 6, 3, 5, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2582, 15, 6, 3, 5, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2587, 15, 6, 3, 6, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2588, 15, 6, 3, 6, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2594, 15, 6, 3, 7, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2600, 15, 6, 3, 8, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2606, 15, 6, 3, 9, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2612, 15, 6, 3, 10, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2615, 15, 6, 3, 3, 10, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2616, 15, 6, 3, 3, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2617, 15, 6, 3, 3, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2618, 15, 6, 3, 3, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2619, 15, 6, 3, 13, 0, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2620, 15, 6, 3, 13, 5, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2621, 15, 6, 3, 13, 10, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2622, 15, 6, 3, 13, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2623, 15, 6, 3, 13, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2624, 15, 6, 3, 13, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2630, 15, 6, 3, 11, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2631, 14, 6, 3, 14, 0, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2632, 14, 6, 3, 14, 5, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2633, 14, 6, 3, 14, 10, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2634, 14, 6, 3, 14, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2635, 14, 6, 3, 14, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2636, 14, 6, 3, 14, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2640, 14, 6, 3, 4, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2641, 14, 6, 3, 4, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2642, 14, 6, 3, 4, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2646, 14, 6, 3, 5, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2647, 14, 6, 3, 5, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2648, 14, 6, 3, 5, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2653, 14, 6, 3, 6, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2654, 14, 6, 3, 6, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2660, 14, 6, 3, 7, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2666, 14, 6, 3, 8, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2672, 14, 6, 3, 9, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2678, 14, 6, 3, 10, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2681, 14, 6, 3, 3, 10, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2682, 14, 6, 3, 3, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2683, 14, 6, 3, 3, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2684, 14, 6, 3, 3, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2685, 14, 6, 3, 13, 0, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2686, 14, 6, 3, 13, 5, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2687, 14, 6, 3, 13, 10, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2688, 14, 6, 3, 13, 15, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2689, 14, 6, 3, 13, 20, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2690, 14, 6, 3, 13, 25, 0)
GO
INSERT INTO NomSalariuGrilaNormaCompleta(IDNomSalariuGrilaNormaCompleta, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, IdNomSporVechimeMunca, NomSalariuGrilaNormaCompletaValue) VALUES(2696, 14, 6, 3, 11, 25, 0)
GO
";

        /// <summary>
        /// Adds one dated amount per norm row inserted above. Each values ID equals its parent ID
        /// plus 1999: 2499 + 1999 = 4498, and 2696 + 1999 = 4695. The amounts depend only on
        /// IDNomVechimeInvatamant and IdNomSporVechimeMunca, so the three IDNomFunctie groups
        /// repeat the same figures. For example, parent 2500 (function 13, vechime 14, spor 5) and
        /// parent 2566 (function 15, vechime 14, spor 5) both get 1449. Every row uses the same
        /// start-date literal and Inactiv 0. DataSfarsit is left out of the column list.
        /// </summary>
        private string querySalariuDidacticValues = @"
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4498, 2499, 1363, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4499, 2500, 1449, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4500, 2501, 1520, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4501, 2502, 1593, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4502, 2503, 1646, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4503, 2504, 1699, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4507, 2508, 1622, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4508, 2509, 1677, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4509, 2510, 1732, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4513, 2514, 1640, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4514, 2515, 1695, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4515, 2516, 1750, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4520, 2521, 1707, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4521, 2522, 1763, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4527, 2528, 1777, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4533, 2534, 1788, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4539, 2540, 1807, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4545, 2546, 1824, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4548, 2549, 1533, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4549, 2550, 1607, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4550, 2551, 1661, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4551, 2552, 1715, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4552, 2553, 1358, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4553, 2554, 1438, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4554, 2555, 1508, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4555, 2556, 1581, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4556, 2557, 1633, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4557, 2558, 1687, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4563, 2564, 1843, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4564, 2565, 1363, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4565, 2566, 1449, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4566, 2567, 1520, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4567, 2568, 1593, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4568, 2569, 1646, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4569, 2570, 1699, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4573, 2574, 1622, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4574, 2575, 1677, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4575, 2576, 1732, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4579, 2580, 1640, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4580, 2581, 1695, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4581, 2582, 1750, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4586, 2587, 1707, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4587, 2588, 1763, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4593, 2594, 1777, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4599, 2600, 1788, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4605, 2606, 1807, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4611, 2612, 1824, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4614, 2615, 1533, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4615, 2616, 1607, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4616, 2617, 1661, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4617, 2618, 1715, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4618, 2619, 1358, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4619, 2620, 1438, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4620, 2621, 1508, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4621, 2622, 1581, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4622, 2623, 1633, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4623, 2624, 1687, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4629, 2630, 1843, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4630, 2631, 1363, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4631, 2632, 1449, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4632, 2633, 1520, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4633, 2634, 1593, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4634, 2635, 1646, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4635, 2636, 1699, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4639, 2640, 1622, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4640, 2641, 1677, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4641, 2642, 1732, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4645, 2646, 1640, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4646, 2647, 1695, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4647, 2648, 1750, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4652, 2653, 1707, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4653, 2654, 1763, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4659, 2660, 1777, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4665, 2666, 1788, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4671, 2672, 1807, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4677, 2678, 1824, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4680, 2681, 1533, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4681, 2682, 1607, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4682, 2683, 1661, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4683, 2684, 1715, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4684, 2685, 1358, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4685, 2686, 1438, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4686, 2687, 1508, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4687, 2688, 1581, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4688, 2689, 1633, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4689, 2690, 1687, '08.01.2016', 0)
GO
INSERT INTO NomSalariuGrilaNormaCompletaValues(IDNomSalariuGrilaNormaCompletaValue, IDNomSalariuGrilaNormaCompleta, NomSalariuGrilaNormaCompletaValue, DataInceput, Inactiv) VALUES(4695, 2696, 1843, '08.01.2016', 0)
GO";

        /// <summary>
        /// Adds management grid rows whose ID is built from the other key columns as
        /// IDNomTipUnitate × 1000 + IDNomFunctieConducere × 10 + IDNomStudii. For example, 127, 12
        /// and 2 give 127000 + 120 + 2 = 127122, and 126, 7 and 2 give 126072. Every row uses
        /// IDNomStudii 2 and a stored value of 0, as in the norm block; the amounts go into the
        /// values block that follows. No IDENTITY_INSERT statement precedes this block, although
        /// the IDs are still given explicitly.
        /// </summary>
        private string querySalariuConducere = @"
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(101062, 101, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(102062, 102, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(112062, 112, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(111062, 111, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(121062, 121, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(122062, 122, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(123062, 123, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(124062, 124, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(125062, 125, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(126072, 126, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(126062, 126, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(127122, 127, 12, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(127112, 127, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(127072, 127, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(127062, 127, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(131062, 131, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(132062, 132, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(133062, 133, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(134072, 134, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(134062, 134, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(135122, 135, 12, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(135112, 135, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(135072, 135, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(135062, 135, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(140122, 140, 12, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(140112, 140, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(140062, 140, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(141122, 141, 12, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(141112, 141, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(141072, 141, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(141062, 141, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(142122, 142, 12, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(142112, 142, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(142072, 142, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(142062, 142, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(150062, 150, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(151112, 151, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(151062, 151, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(152112, 152, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(152072, 152, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(152062, 152, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(160112, 160, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(160072, 160, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(160062, 160, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(170062, 170, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(180062, 180, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(190072, 190, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(190062, 190, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(191072, 191, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(191062, 191, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(192122, 192, 12, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(192112, 192, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(192072, 192, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(192062, 192, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(200072, 200, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(200062, 200, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(201072, 201, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(201062, 201, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(202122, 202, 12, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(202112, 202, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(202072, 202, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(202062, 202, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(210112, 210, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(210072, 210, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(210062, 210, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(220112, 220, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(220072, 220, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(220062, 220, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(250122, 250, 12, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(250112, 250, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(250072, 250, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(250062, 250, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(251122, 251, 12, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(251112, 251, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(251072, 251, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(251062, 251, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(260122, 260, 12, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(260112, 260, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(260072, 260, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(260062, 260, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(261122, 261, 12, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(261112, 261, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(261072, 261, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(261062, 261, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(270122, 270, 12, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(270112, 270, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(270072, 270, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(270062, 270, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(271122, 271, 12, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(271112, 271, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(271072, 271, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(271062, 271, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(280122, 280, 12, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(280112, 280, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(280072, 280, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(280062, 280, 6, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(290112, 290, 11, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(290072, 290, 7, 2, 0) 
GO
INSERT INTO [NomSalariuGrilaDidacticConducere](IDNomSalariuGrilaConducere, IDNomTipUnitate, IDNomFunctieConducere, IDNomStudii, NomSalariuGrilaConducereValue) VALUES(290062, 290, 6, 2, 0) 
GO";

        /// <summary>
        /// Adds the dated amounts for the management rows above, each values ID being the parent ID
        /// times 100. For example, parent 127122 gives 12712200 with amount 2428, and parent 102062
        /// gives 10206200 with amount 3046. Unlike the norm values block, DataSfarsit appears in
        /// the column list and is set to null on every row, next to a shared start-date literal and
        /// Inactiv 0. The last INSERT has no GO after it; the script text ends right after that
        /// statement.
        /// </summary>
        private string querySalariuConducereValues = @"
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(10206200, 102062, 3046, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(11206200, 112062, 3191, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(12106200, 121062, 3227, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(11106200, 111062, 3118, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(12206200, 122062, 3264, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(12306200, 123062, 3300, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(12406200, 124062, 3336, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(12506200, 125062, 3336, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(12607200, 126072, 3300, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(12606200, 126062, 3408, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(12712200, 127122, 2428, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(12711200, 127112, 2928, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(12707200, 127072, 3336, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(12706200, 127062, 3444, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(13106200, 131062, 3264, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(13206200, 132062, 3300, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(13306200, 133062, 3372, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(13407200, 134072, 3264, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(13406200, 134062, 3481, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(13512200, 135122, 2468, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(13511200, 135112, 2968, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(13507200, 135072, 3300, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(13506200, 135062, 3517, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(14012200, 140122, 2485, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(14011200, 140112, 2943, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(14006200, 140062, 3444, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(14112200, 141122, 2525, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(14111200, 141112, 2983, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(14107200, 141072, 3312, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(14106200, 141062, 3553, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(14212200, 142122, 2565, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(14211200, 142112, 3022, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(14207200, 142072, 3348, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(14206200, 142062, 3618, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(15006200, 150062, 3336, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(15111200, 151112, 2968, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(15106200, 151062, 3408, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(15211200, 152112, 3008, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(15207200, 152072, 3348, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(15206200, 152062, 3481, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(16011200, 160112, 3008, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(16007200, 160072, 3348, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(16006200, 160062, 3618, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(17006200, 170062, 3264, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(18006200, 180062, 3191, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(19007200, 190072, 3192, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(19006200, 190062, 3444, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(19107200, 191072, 3264, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(19106200, 191062, 3481, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(19212200, 192122, 2468, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(19211200, 192112, 2968, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(19207200, 192072, 3319, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(19206200, 192062, 3553, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(20007200, 200072, 3264, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(20006200, 200062, 3481, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(20107200, 201072, 3308, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(20106200, 201062, 3553, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(20212200, 202122, 2528, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(20211200, 202112, 3008, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(20207200, 202072, 3348, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(20206200, 202062, 3618, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(21011200, 210112, 2828, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(21007200, 210072, 3300, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(21006200, 210062, 3517, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(22011200, 220112, 2828, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(22007200, 220072, 3300, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(22006200, 220062, 3517, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(25012200, 250122, 2415, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(25011200, 250112, 2921, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(25007200, 250072, 3304, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(25006200, 250062, 3432, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(25112200, 251122, 2454, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(25111200, 251112, 2960, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(25107200, 251072, 3339, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(25106200, 251062, 3468, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(26012200, 260122, 2454, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(26011200, 260112, 2960, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(26007200, 260072, 3339, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(26006200, 260062, 3504, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(26112200, 261122, 2493, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(26111200, 261112, 2999, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(26107200, 261072, 3375, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(26106200, 261062, 3539, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(27012200, 270122, 2582, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(27011200, 270112, 3057, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(27007200, 270072, 3375, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(27006200, 270062, 3611, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(27112200, 271122, 2636, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(27111200, 271112, 3123, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(27107200, 271072, 3437, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(27106200, 271062, 3683, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(28012200, 280122, 2636, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(28011200, 280112, 3123, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(28007200, 280072, 3437, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(28006200, 280062, 3683, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(29011200, 290112, 3123, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(29007200, 290072, 3437, '08.01.2016', null, 0)
GO
INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(29006200, 290062, 3683, '08.01.2016', null, 0)
";
    }
}
