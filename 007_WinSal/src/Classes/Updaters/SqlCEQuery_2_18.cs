/*
 * Builds one SQL script and returns it as text, without running it. The script adds three
 * employment categories and links salary rows to job functions and to management functions. It
 * also adds management-function names, a school-holiday calendar and one unit type. The string
 * fields hold the multi-row INSERTs for the two salary link tables, and only the Query getter uses
 * them, placing them between hand-written blocks in a fixed order. The version properties label
 * the script as 2.18.0.
 */
namespace WinSal.Classes.Updaters
{
    public partial class SqlCEQuery_2_18 : SqlCEQuery
    {
        #region Queries
        /// <summary>
        /// Links salary ids 5 through 27 to function ids 3 through 25, 23 rows in all. Each salary
        /// id is its function id plus 2, for example (12.0, 10.0). Only the two key columns are
        /// listed, so every other column of the row takes what the table supplies.
        /// </summary>
        string querySalariuNedidacticFunctiiPersonalContractualNew = @"
INSERT INTO [SalariuNedidacticFunctii](IdSalariu, IdNomFunctie) VALUES
(5.0,	3.0),
(6.0,	4.0),
(7.0,	5.0),
(8.0,	6.0),
(9.0,	7.0),
(10.0,	8.0),
(11.0,	9.0),
(12.0,	10.0),
(13.0,	11.0),
(14.0,	12.0),
(15.0,	13.0),
(16.0,	14.0),
(17.0,	15.0),
(18.0,	16.0),
(19.0,	17.0),
(20.0,	18.0),
(21.0,	19.0),
(22.0,	20.0),
(23.0,	21.0),
(24.0,	22.0),
(25.0,	23.0),
(26.0,	24.0),
(27.0,	25.0),
";
        /// <summary>
        /// Holds the same 23 pairs as the field above, written as integers, with
        /// NrOreAsistentaDecont and Premiu also given. Query emits both statements, this one right
        /// after the two-column form.
        /// </summary>
        string querySalariuNedidacticFunctiiPersonalContractualNewValues = @"
INSERT INTO [SalariuNedidacticFunctii](IdSalariu, IdNomFunctie, NrOreAsistentaDecont, Premiu) VALUES
(5, 3, 0, ''),
(6, 4, 0, ''),
(7, 5, 0, ''),
(8, 6, 0, ''),
(9, 7, 0, ''),
(10, 8, 0, ''),
(11, 9, 0, ''),
(12, 10, 0, ''),
(13, 11, 0, ''),
(14, 12, 0, ''),
(15, 13, 0, ''),
(16, 14, 0, ''),
(17, 15, 0, ''),
(18, 16, 0, ''),
(19, 17, 0, ''),
(20, 18, 0, ''),
(21, 19, 0, ''),
(22, 20, 0, ''),
(23, 21, 0, ''),
(24, 22, 0, ''),
(25, 23, 0, ''),
(26, 24, 0, ''),
(27, 25, 0, ''),
";
        /// <summary>
        /// Second block for the same table: salary ids 28 through 51 paired with function ids 26
        /// through 49, 24 rows. It keeps the plus-2 offset, so (28.0, 26.0) follows straight on
        /// from the first block's last pair (27.0, 25.0).
        /// </summary>
        string querySalariuNedidacticFunctiiFunctionariPubliciNew = @"
INSERT INTO [SalariuNedidacticFunctii](IdSalariu, IdNomFunctie) VALUES
(28.0,	26.0),
(29.0,	27.0),
(30.0,	28.0),
(31.0,	29.0),
(32.0,	30.0),
(33.0,	31.0),
(34.0,	32.0),
(35.0,	33.0),
(36.0,	34.0),
(37.0,	35.0),
(38.0,	36.0),
(39.0,	37.0),
(40.0,	38.0),
(41.0,	39.0),
(42.0,	40.0),
(43.0,	41.0),
(44.0,	42.0),
(45.0,	43.0),
(46.0,	44.0),
(47.0,	45.0),
(48.0,	46.0),
(49.0,	47.0),
(50.0,	48.0),
(51.0,	49.0),
";
        /// <summary>
        /// Four-column form of the 24 pairs above, with the same zero hours and Premiu value as the
        /// first block's four-column form.
        /// </summary>
        string querySalariuNedidacticFunctiiFunctionariPubliciNewValues = @"
INSERT INTO [SalariuNedidacticFunctii](IdSalariu, IdNomFunctie, NrOreAsistentaDecont, Premiu) VALUES
(28, 26, 0, ''),
(29, 27, 0, ''),
(30, 28, 0, ''),
(31, 29, 0, ''),
(32, 30, 0, ''),
(33, 31, 0, ''),
(34, 32, 0, ''),
(35, 33, 0, ''),
(36, 34, 0, ''),
(37, 35, 0, ''),
(38, 36, 0, ''),
(39, 37, 0, ''),
(40, 38, 0, ''),
(41, 39, 0, ''),
(42, 40, 0, ''),
(43, 41, 0, ''),
(44, 42, 0, ''),
(45, 43, 0, ''),
(46, 44, 0, ''),
(47, 45, 0, ''),
(48, 46, 0, ''),
(49, 47, 0, ''),
(50, 48, 0, ''),
(51, 49, 0, ''),
";
        /// <summary>
        /// Last three pairs: salary ids 52 to 54 with function ids 50 to 52. These three salary ids
        /// are also the only ones the SalariuConducere statements link to a management function.
        /// </summary>
        string querySalariuNedidacticFunctiiDemnitariNew = @"
INSERT INTO [SalariuNedidacticFunctii](IdSalariu, IdNomFunctie) VALUES
(52.0,	50.0),
(53.0,	51.0),
(54.0,	52.0),
";
        /// <summary>
        /// Four-column form of those three pairs; Query places it just before the SalariuConducere
        /// inserts.
        /// </summary>
        string querySalariuNedidacticFunctiiDemnitariNewValues = @"
INSERT INTO [SalariuNedidacticFunctii](IdSalariu, IdNomFunctie, NrOreAsistentaDecont, Premiu) VALUES
(52, 50, 0, ''),
(53, 51, 0, ''),
(54, 52, 0, ''),
";
        /// <summary>
        /// Pairs salary ids 52, 53 and 54 with management-function ids 38, 39 and 40. These are the
        /// three ids the NomFunctieConducere block in Query files under category 7.
        /// </summary>
        string querySalariuConducere = @"
INSERT INTO [SalariuConducere](IdSalariu, IdNomFunctieConducere) VALUES 
(52.0,	38.0),
(53.0,	39.0),
(54.0,	40.0),
";
        /// <summary>
        /// The same three pairs with Premiu set as well. Unlike the other fields, the statement
        /// starts on the line of the opening quote, so this text has no leading line break.
        /// </summary>
        string querySalariuConducereValues = @"INSERT INTO [SalariuConducere](IdSalariu, IdNomFunctieConducere, Premiu) VALUES 
(52, 38, ''),
(53, 39, ''),
(54, 40, ''),
";
        #endregion
        #region Main functions
        /// <summary>
        /// Together with MinorVersion and BuildVersion this gives 2.18.0, the numbers the class
        /// name carries.
        /// </summary>
        public override int MajorVersion
        {
            get { return 2; }
        }
        public override int MinorVersion
        {
            get { return 18; }
        }
        public override int BuildVersion
        {
            get { return 0; }
        }
        /// <summary>
        /// Rebuilds the whole script on every read by plain string concatenation and changes no
        /// state. The order is: employment categories 5 to 7, the field-held salary inserts,
        /// management functions 26 to 40, holiday dates, then the unit type. Management functions
        /// are grouped by IdNomCategorie: 26 to 28 under 5, 29 to 37 under 6 and 38 to 40 under 7.
        /// Each group opens with a row whose name is a single space.
        /// </summary>
        public override string Query
        {
            get
            {
                // Each table that receives explicit identity values is wrapped in SET
                // IDENTITY_INSERT ON and OFF. The OFF comes right after that table's own rows, so
                // the setting is on only while its fixed ids are written. GO lines separate the
                // hand-written statements. The field strings are joined with blank lines instead,
                // so no GO stands between the statements they contribute.
                string query =
@"
SET IDENTITY_INSERT NomCategorieAngajare ON
GO
INSERT INTO NomCategorieAngajare(IDNomCategorieAngajare, NomCategorieAngajareCode, NomCategorieAngajareValue) 
VALUES (5, 'Personal Contractual', 'Personal Contractual')
GO
INSERT INTO NomCategorieAngajare(IDNomCategorieAngajare, NomCategorieAngajareCode, NomCategorieAngajareValue) 
VALUES (6, 'Functionari Publici', 'Functionari Publici')
GO
INSERT INTO NomCategorieAngajare(IDNomCategorieAngajare, NomCategorieAngajareCode, NomCategorieAngajareValue) 
VALUES (7, 'Demnitari', 'Demnitari')
GO
SET IDENTITY_INSERT NomCategorieAngajare OFF
GO

" +
querySalariuNedidacticFunctiiPersonalContractualNew +
"\r\n\r\n" +
querySalariuNedidacticFunctiiPersonalContractualNewValues +
"\r\n\r\n" +
querySalariuNedidacticFunctiiFunctionariPubliciNew +
"\r\n\r\n" +
querySalariuNedidacticFunctiiFunctionariPubliciNewValues +
"\r\n\r\n" +
querySalariuNedidacticFunctiiDemnitariNew +
"\r\n\r\n" +
querySalariuNedidacticFunctiiDemnitariNewValues +
"\r\n\r\n" +
querySalariuConducere +
"\r\n\r\n" +
querySalariuConducereValues +
"\r\n" +
@"
SET IDENTITY_INSERT NomFunctieConducere ON
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (26, N' ', 5)
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (27, N'Director Cabinet', 5)
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (28, N'Șef serviciu', 5)
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (29, N' ', 6)
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (30, N'Director General', 6)
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (31, N'Director', 6)
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (32, N'Director (OIPOCU)', 6)
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (33, N'Secretar General Adjunct', 6)
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (34, N'Secretar General', 6)
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (35, N'Șef birou', 6)
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (36, N'Șef serviciu', 6)
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (37, N'Sef serviciu (OIPOCU)', 6)
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (38, N' ', 7)
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (39, N'Ministru', 7)
GO
INSERT INTO NomFunctieConducere ([IdNomFunctieConducere], [FunctieConducere],[IdNomCategorie])
VALUES (40, N'Secretar de stat', 7)
GO
SET IDENTITY_INSERT NomFunctieConducere OFF
GO

INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('12.24.2018', 'Vacanta de iarna', 2018)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('12.25.2018', 'Vacanta de iarna', 2018)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('12.26.2018', 'Vacanta de iarna', 2018)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('12.27.2018', 'Vacanta de iarna', 2018)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('12.28.2018', 'Vacanta de iarna', 2018)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('12.31.2018', 'Vacanta de iarna', 2018)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('01.01.2019', 'Vacanta de iarna', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('01.02.2019', 'Vacanta de iarna', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('01.03.2019', 'Vacanta de iarna', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('01.04.2019', 'Vacanta de iarna', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('01.07.2019', 'Vacanta de iarna', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('01.08.2019', 'Vacanta de iarna', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('01.09.2019', 'Vacanta de iarna', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('01.10.2019', 'Vacanta de iarna', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('01.11.2019', 'Vacanta de iarna', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('02.04.2019', 'Vacanta intersemestriala', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('02.05.2019', 'Vacanta intersemestriala', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('02.06.2019', 'Vacanta intersemestriala', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('02.07.2019', 'Vacanta intersemestriala', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('02.08.2019', 'Vacanta intersemestriala', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('04.22.2019', 'Vacanta de primavara', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('04.23.2019', 'Vacanta de primavara', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('04.24.2019', 'Vacanta de primavara', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('04.25.2019', 'Vacanta de primavara', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('04.26.2019', 'Vacanta de primavara', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('04.29.2019', 'Vacanta de primavara', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('04.30.2019', 'Vacanta de primavara', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('05.01.2019', 'Vacanta de primavara', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('05.02.2019', 'Vacanta de primavara', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('05.03.2019', 'Vacanta de primavara', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('06.17.2019', 'Vacanta de vara', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('06.18.2019', 'Vacanta de vara', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('06.19.2019', 'Vacanta de vara', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('06.20.2019', 'Vacanta de vara', 2019)
GO
INSERT INTO NomCalendarZileVacanta(DataZiVacanta, DenumireZiVacanta, AnZiVacanta) VALUES('06.21.2019', 'Vacanta de vara', 2019)
GO
INSERT INTO [NomTipUnitate](IdTipUnitate, TipUnitate) VALUES (999, 'Minister')
GO
";
                // The holiday rows list weekdays only, leaving out weekend days inside each break.
                // The dates are written month first, as the middle part rising above 12 shows.
                // AnZiVacanta repeats each date's year, so the winter-break rows switch year
                // partway through. The final INSERT adds one NomTipUnitate row with a fixed id.
                return query;
            }
        }
        #endregion
    }
}
