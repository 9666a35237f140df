/*
 * Supplies one SQL script, tagged with the numbers 2, 11 and 1, that changes one column and adds
 * salary-grid data. The Query getter joins three parts in a fixed order: a column ALTER, then 24
 * grid rows inserted with explicit ids 4600 to 4623, then 102 value rows that give amounts per
 * period. The value rows refer to grid ids, so the grid inserts have to run first. Every statement
 * is followed by its own GO line. Both SQL parts sit in instance fields that the getter reads on
 * each call.
 */
namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Derives from SqlCEQuery and only overrides members: three constant version numbers and the
    /// Query text. It adds no constructor or method, so its whole behaviour is the string it
    /// returns. All primary keys in the script are fixed literals, so a second run would try to
    /// insert the same id values again. The date literals in both fields put the month first, as
    /// the end dates with 31 in the second position show. Any edit has to keep month, day, year
    /// order, or the periods would be read differently.
    /// </summary>
    public class SqlCEQuery_2_11_01 : SqlCEQuery
    {
        /// <summary>
        /// Returns 2, the first of the three version numbers that label this script. All three are
        /// getter-only overrides that return literals. Every instance therefore reports the same
        /// version, and nothing outside the class can set it.
        /// </summary>
        public override int MajorVersion
        {
            get
            {
                return 2;
            }
        }
        /// <summary>
        /// Returns 11, the second version number. As an int it is the number eleven, not digits
        /// after a decimal point, so 2.11 and 2.1 are different tags.
        /// </summary>
        public override int MinorVersion
        {
            get
            {
                return 11;
            }
        }
        /// <summary>
        /// Returns 1, the third version number. With 2 and 11 it completes the 2.11.1 tag, which
        /// the class name writes as 2_11_01 with the last part zero-padded.
        /// </summary>
        public override int BuildVersion
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Builds the script afresh on every read by concatenating a verbatim literal with the two
        /// fields; nothing is cached. The order is fixed: ALTER first, then the grid rows, then the
        /// value rows that point at them. Swapping the two fields would insert value rows for ids
        /// 4600 to 4623 before those grid rows exist. The verbatim strings keep their line breaks,
        /// so each GO stays on a line of its own. The literal pieces also add blank lines between
        /// the parts.
        /// </summary>
        public override string Query
        {
            get
            {
                // DECIMAL(12,2) holds twelve digits in total, two of them after the point, so the
                // largest storable amount is 9999999999.99. A figure with three decimals, such as
                // 1234.567, cannot be kept exactly; only two decimals remain. NULL allows rows in
                // EduSal_StatPlataValoriRealizate to have no value in SalariuRealizatOUG20. The GO
                // after it ends that statement before the inserts start.
                return @"
ALTER TABLE EduSal_StatPlataValoriRealizate ALTER COLUMN SalariuRealizatOUG20 DECIMAL(12,2) NULL 
GO
" + querySalariuNedidacticFunctiiNew + @"

" + querySalariuNonDidacticValues + @"
";
            }
        }

        /// <summary>
        /// Creates 24 grid rows: four job titles times six IdNomSporVechimeMunca values, 1 to 6.
        /// The ids run in blocks of six: 4600 to 4605 for the first title, then 4606 to 4611, 4612
        /// to 4617 and 4618 to 4623. SET IDENTITY_INSERT ON lets the INSERTs supply
        /// IDNomSalariuGrilaNedidactic themselves instead of having the table number them. The
        /// closing OFF turns that mode back off once the last row is in. Every row has
        /// NomSalariuGrilMin and NomSalariuGrilMax at 0 and a null DataSfarsit. The amounts for
        /// these ids come from the value rows in the next field.
        /// </summary>
        private string querySalariuNedidacticFunctiiNew = @"
SET IDENTITY_INSERT NomSalariuGrilaNedidactic ON
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4600,'Analist programator debutant', 1, 0, 0, 2, '08.01.2016', null,1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4601,'Analist programator debutant', 1, 0, 0, 2, '08.01.2016', null,2, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4602,'Analist programator debutant', 1, 0, 0, 2, '08.01.2016', null,3, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4603,'Analist programator debutant', 1, 0, 0, 2, '08.01.2016', null,4, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4604,'Analist programator debutant', 1, 0, 0, 2, '08.01.2016', null,5, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4605,'Analist programator debutant', 1, 0, 0, 2, '08.01.2016', null,6, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4606,'Analist programator gradul I', 1, 0, 0, 2, '08.01.2016', null,1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4607,'Analist programator gradul I', 1, 0, 0, 2, '08.01.2016', null,2, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4608,'Analist programator gradul I', 1, 0, 0, 2, '08.01.2016', null,3, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4609,'Analist programator gradul I', 1, 0, 0, 2, '08.01.2016', null,4, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4610,'Analist programator gradul I', 1, 0, 0, 2, '08.01.2016', null,5, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4611,'Analist programator gradul I', 1, 0, 0, 2, '08.01.2016', null,6, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4612,'Analist programator gradul I A', 1, 0, 0, 2, '08.01.2016', null,1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4613,'Analist programator gradul I A', 1, 0, 0, 2, '08.01.2016', null,2, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4614,'Analist programator gradul I A', 1, 0, 0, 2, '08.01.2016', null,3, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4615,'Analist programator gradul I A', 1, 0, 0, 2, '08.01.2016', null,4, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4616,'Analist programator gradul I A', 1, 0, 0, 2, '08.01.2016', null,5, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4617,'Analist programator gradul I A', 1, 0, 0, 2, '08.01.2016', null,6, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4618,'Analist programator gradul II', 1, 0, 0, 2, '08.01.2016', null,1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4619,'Analist programator gradul II', 1, 0, 0, 2, '08.01.2016', null,2, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4620,'Analist programator gradul II', 1, 0, 0, 2, '08.01.2016', null,3, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4621,'Analist programator gradul II', 1, 0, 0, 2, '08.01.2016', null,4, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4622,'Analist programator gradul II', 1, 0, 0, 2, '08.01.2016', null,5, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4623,'Analist programator gradul II', 1, 0, 0, 2, '08.01.2016', null,6, 0)
GO
SET IDENTITY_INSERT NomSalariuGrilaNedidactic OFF
GO
";

        /// <summary>
        /// Inserts 102 rows, ids 10957 to 11058 without gaps, in four blocks. Each of the first
        /// three blocks has one row per new grid id 4600 to 4623, and the blocks cover consecutive
        /// periods. The third block leaves DataSfarsit null, so its period stays open. Grid 4600,
        /// for example, gets 1404, then 1604, then 3950. Within each block, amounts rise with the
        /// IdNomSporVechimeMunca step of the grid id. The last 30 rows give open-ended amounts for
        /// grid ids 3500 to 3517, 1187 to 1192 and 1229 to 1234, which the script does not create.
        /// In every row min equals max and Inactiv is 0.
        /// </summary>
        private string querySalariuNonDidacticValues = @"
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10957, 4600, 1404, 1404, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10958, 4601, 1464, 1464, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10959, 4602, 1503, 1503, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10960, 4603, 1547, 1547, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10961, 4604, 1570, 1570, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10962, 4605, 1593, 1593, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10963, 4606, 2278, 2278, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10964, 4607, 2421, 2421, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10965, 4608, 2539, 2539, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10966, 4609, 2660, 2660, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10967, 4610, 2751, 2751, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10968, 4611, 2842, 2842, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10969, 4612, 2477, 2477, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10970, 4613, 2633, 2633, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10971, 4614, 2761, 2761, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10972, 4615, 2894, 2894, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10973, 4616, 2991, 2991, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10974, 4617, 3090, 3090, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10975, 4618, 2019, 2019, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10976, 4619, 2145, 2145, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10977, 4620, 2250, 2250, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10978, 4621, 2358, 2358, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10979, 4622, 2438, 2438, '08.01.2016', '12.31.2016', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10980, 4623, 2518, 2518, '08.01.2016', '12.31.2016', 0)
GO

INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10981, 4600, 1604, 1604, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10982, 4601, 1662, 1662, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10983, 4602, 1703, 1703, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10984, 4603, 1747, 1747, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10985, 4604, 1770, 1770, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10986, 4605, 1793, 1793, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10987, 4606, 2478, 2478, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10988, 4607, 2621, 2621, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10989, 4608, 2739, 2739, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10990, 4609, 2860, 2860, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10991, 4610, 2951, 2951, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10992, 4611, 3042, 3042, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10993, 4612, 2677, 2677, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10994, 4613, 2833, 2833, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10995, 4614, 2961, 2961, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10996, 4615, 3094, 3094, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10997, 4616, 3191, 3191, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10998, 4617, 3290, 3290, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10999, 4618, 2219, 2219, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11000, 4619, 2345, 2345, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11001, 4620, 2450, 2450, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11002, 4621, 2558, 2558, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11003, 4622, 2638, 2638, '01.01.2017', '12.31.2021', 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11004, 4623, 2718, 2718, '01.01.2017', '12.31.2021', 0)
GO


INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11005, 4600, 3950, 3950, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11006, 4601, 4247, 4247, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11007, 4602, 4460, 4460, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11008, 4603, 4683, 4683, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11009, 4604, 4801, 4801, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11010, 4605, 4922, 4922, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11011, 4606, 4302, 4302, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11012, 4607, 4625, 4625, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11013, 4608, 4857, 4857, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11014, 4609, 5100, 5100, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11015, 4610, 5228, 5228, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11016, 4611, 5359, 5359, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11017, 4612, 4647, 4647, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11018, 4613, 4996, 4996, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11019, 4614, 5246, 5246, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11020, 4615, 5509, 5509, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11021, 4616, 5647, 5647, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11022, 4617, 5789, 5789, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11023, 4618, 4216, 4216, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11024, 4619, 4533, 4533, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11025, 4620, 4760, 4760, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11026, 4621, 4998, 4998, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11027, 4622, 5123, 5123, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11028, 4623, 5252, 5252, '01.01.2022', null, 0)
GO

INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11029, 3506, 3850, 3850, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11030, 3507, 4139, 4139, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11031, 3508, 4346, 4346, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11032, 3509, 4564, 4564, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11033, 3510, 4679, 4679, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11034, 3511, 4796, 4796, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11035, 1187, 3900, 3900, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11036, 1188, 4193, 4193, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11037, 1189, 4403, 4403, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11038, 1190, 4624, 4624, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11039, 1191, 4740, 4740, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11040, 1192, 4859, 4859, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11041, 3500, 3750, 3750, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11042, 3501, 4032, 4032, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11043, 3502, 4234, 4234, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11044, 3503, 4446, 4446, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11045, 3504, 4558, 4558, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11046, 3505, 4672, 4672, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11047, 3512, 3850, 3850, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11048, 3513, 4139, 4139, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11049, 3514, 4346, 4346, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11050, 3515, 4564, 4564, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11051, 3516, 4679, 4679, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11052, 3517, 4796, 4796, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11053, 1229, 3950, 3950, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11054, 1230, 4247, 4247, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11055, 1231, 4460, 4460, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11056, 1232, 4683, 4683, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11057, 1233, 4918, 4918, '01.01.2022', null, 0)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(11058, 1234, 5164, 5164, '01.01.2022', null, 0)
GO
";
    }
}
