using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;
namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Holds one fixed SQL script and a three-part version, all as read-only overrides with no
    /// fields or constructor logic, so every instance is identical and keeps no state between
    /// calls. The script first adds a nullable NUMERIC(12,2) column named
    /// SalariuGrilaNormaCompletaAnterior to two tables. That type holds twelve digits, two of them
    /// after the point, so values run up to 9999999999.99. Because the column is nullable and has
    /// no default, rows that already exist get NULL in it. The rest of the script rewrites stored
    /// figures and labels row by row, with UPDATE statements keyed on literal IDs.
    /// </summary>
    public class SqlCEQuery_2_05_01 : SqlCEQuery
    {
        /// <summary>
        /// Major part of the version this step reports. With MinorVersion and BuildVersion it forms
        /// 2.5.1, the same numbers that appear in the class name suffix 2_05_01. When this class is
        /// copied for another step, the name and all three getters have to change together, or the
        /// reported version and the name disagree.
        /// </summary>
        public override int MajorVersion
        {
            // A literal constant. The getter has no side effects, so reading it any number of
            // times, in any order relative to the other members, always gives 2.
            get { return 2; }
        }
        /// <summary>
        /// Minor part of the version, returned as the integer 5. The leading zero in the class
        /// name's 05 exists only in the name, because an int carries no padding.
        /// </summary>
        public override int MinorVersion
        {
            get { return 5; }
        }
        /// <summary>
        /// Build part of the version, 1, which completes 2.5.1. Like the other two parts it is
        /// fixed at compile time, so one class can report only one version.
        /// </summary>
        public override int BuildVersion
        {
            get { return 1; }
        }
        /// <summary>
        /// Returns the whole script as one string in which a line holding only GO separates one
        /// statement from the next. GO is a batch separator understood by tools, not a SQL
        /// statement, and SQL Server Compact runs one statement per SqlCeCommand, so the text
        /// cannot be sent as a single command and has to be cut at the GO lines first. The last
        /// statement, the label update for IdTipUnitate 192, has no GO after it and ends at the
        /// closing quote. A statement added in the middle needs a GO line on each side. A statement
        /// added at the end needs a GO before it.
        /// </summary>
        public override string Query
        {
            // The verbatim string keeps its line breaks, so the script starts with an empty line
            // and each GO stands on a line of its own. Inside it a double quote would have to be
            // doubled, and an apostrophe inside a SQL literal written as two single quotes. The
            // two ALTER TABLE statements require that the column does not exist yet, so on a
            // second run the first statement fails. The UPDATE statements assign fixed values, so
            // repeating them leaves the same data. An ID with no matching row simply changes zero
            // rows and raises no error.
            get { return @"
ALTER TABLE Edusal_Persoane ADD SalariuGrilaNormaCompletaAnterior NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SalariuGrilaNormaCompletaAnterior NUMERIC(12,2) NULL
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1632 WHERE IDNomSalariuGrilaNormaCompleta = 1499
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1710 WHERE IDNomSalariuGrilaNormaCompleta = 1500
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1769 WHERE IDNomSalariuGrilaNormaCompleta = 1501
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1826 WHERE IDNomSalariuGrilaNormaCompleta = 1502
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1704 WHERE IDNomSalariuGrilaNormaCompleta = 1511
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1786 WHERE IDNomSalariuGrilaNormaCompleta = 1512
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1846 WHERE IDNomSalariuGrilaNormaCompleta = 1513
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1907 WHERE IDNomSalariuGrilaNormaCompleta = 1514
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1768 WHERE IDNomSalariuGrilaNormaCompleta = 1664
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1851 WHERE IDNomSalariuGrilaNormaCompleta = 1665
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1914 WHERE IDNomSalariuGrilaNormaCompleta = 1666
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1978 WHERE IDNomSalariuGrilaNormaCompleta = 1667
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1654 WHERE IDNomSalariuGrilaNormaCompleta = 1668
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1733 WHERE IDNomSalariuGrilaNormaCompleta = 1669
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1792 WHERE IDNomSalariuGrilaNormaCompleta = 1670
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1850 WHERE IDNomSalariuGrilaNormaCompleta = 1671
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1684 WHERE IDNomSalariuGrilaNormaCompleta = 1676
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1764 WHERE IDNomSalariuGrilaNormaCompleta = 1677
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1824 WHERE IDNomSalariuGrilaNormaCompleta = 1678
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1885 WHERE IDNomSalariuGrilaNormaCompleta = 1679
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1632 WHERE IDNomSalariuGrilaNormaCompleta = 2045
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1710 WHERE IDNomSalariuGrilaNormaCompleta = 2046
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1769 WHERE IDNomSalariuGrilaNormaCompleta = 2047
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1826 WHERE IDNomSalariuGrilaNormaCompleta = 2048
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1704 WHERE IDNomSalariuGrilaNormaCompleta = 2053
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1786 WHERE IDNomSalariuGrilaNormaCompleta = 2054
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1846 WHERE IDNomSalariuGrilaNormaCompleta = 2055
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1907 WHERE IDNomSalariuGrilaNormaCompleta = 2056
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1632 WHERE IDNomSalariuGrilaNormaCompleta = 2114
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1710 WHERE IDNomSalariuGrilaNormaCompleta = 2115
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1769 WHERE IDNomSalariuGrilaNormaCompleta = 2116
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1826 WHERE IDNomSalariuGrilaNormaCompleta = 2117
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1704 WHERE IDNomSalariuGrilaNormaCompleta = 2122
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1786 WHERE IDNomSalariuGrilaNormaCompleta = 2123
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1846 WHERE IDNomSalariuGrilaNormaCompleta = 2124
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1907 WHERE IDNomSalariuGrilaNormaCompleta = 2125
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1882 WHERE IDNomSalariuGrilaNormaCompleta = 2288
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1972 WHERE IDNomSalariuGrilaNormaCompleta = 2289
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2038 WHERE IDNomSalariuGrilaNormaCompleta = 2290
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2106 WHERE IDNomSalariuGrilaNormaCompleta = 2291
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1989 WHERE IDNomSalariuGrilaNormaCompleta = 2296
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2084 WHERE IDNomSalariuGrilaNormaCompleta = 2297
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2154 WHERE IDNomSalariuGrilaNormaCompleta = 2298
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2226 WHERE IDNomSalariuGrilaNormaCompleta = 2299
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1782 WHERE IDNomSalariuGrilaNormaCompleta = 2300
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1866 WHERE IDNomSalariuGrilaNormaCompleta = 2301
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1929 WHERE IDNomSalariuGrilaNormaCompleta = 2302
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1994 WHERE IDNomSalariuGrilaNormaCompleta = 2303
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1812 WHERE IDNomSalariuGrilaNormaCompleta = 2308
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1898 WHERE IDNomSalariuGrilaNormaCompleta = 2309
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1963 WHERE IDNomSalariuGrilaNormaCompleta = 2310
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2027 WHERE IDNomSalariuGrilaNormaCompleta = 2311
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1882 WHERE IDNomSalariuGrilaNormaCompleta = 2439
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1972 WHERE IDNomSalariuGrilaNormaCompleta = 2440
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2038 WHERE IDNomSalariuGrilaNormaCompleta = 2441
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2106 WHERE IDNomSalariuGrilaNormaCompleta = 2442
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1989 WHERE IDNomSalariuGrilaNormaCompleta = 2447
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2084 WHERE IDNomSalariuGrilaNormaCompleta = 2448
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2154 WHERE IDNomSalariuGrilaNormaCompleta = 2449
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2226 WHERE IDNomSalariuGrilaNormaCompleta = 2450
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1782 WHERE IDNomSalariuGrilaNormaCompleta = 2451
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1866 WHERE IDNomSalariuGrilaNormaCompleta = 2452
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1929 WHERE IDNomSalariuGrilaNormaCompleta = 2453
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1994 WHERE IDNomSalariuGrilaNormaCompleta = 2454
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1812 WHERE IDNomSalariuGrilaNormaCompleta = 2459
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1898 WHERE IDNomSalariuGrilaNormaCompleta = 2460
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1963 WHERE IDNomSalariuGrilaNormaCompleta = 2461
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2027 WHERE IDNomSalariuGrilaNormaCompleta = 2462
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1882 WHERE IDNomSalariuGrilaNormaCompleta = 1835
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1972 WHERE IDNomSalariuGrilaNormaCompleta = 1836
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2038 WHERE IDNomSalariuGrilaNormaCompleta = 1837
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2106 WHERE IDNomSalariuGrilaNormaCompleta = 1838
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1989 WHERE IDNomSalariuGrilaNormaCompleta = 1843
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2084 WHERE IDNomSalariuGrilaNormaCompleta = 1844
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2154 WHERE IDNomSalariuGrilaNormaCompleta = 1845
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2226 WHERE IDNomSalariuGrilaNormaCompleta = 1846
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1782 WHERE IDNomSalariuGrilaNormaCompleta = 1847
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1866 WHERE IDNomSalariuGrilaNormaCompleta = 1848
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1929 WHERE IDNomSalariuGrilaNormaCompleta = 1849
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1994 WHERE IDNomSalariuGrilaNormaCompleta = 1850
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1812 WHERE IDNomSalariuGrilaNormaCompleta = 1855
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1898 WHERE IDNomSalariuGrilaNormaCompleta = 1856
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1963 WHERE IDNomSalariuGrilaNormaCompleta = 1857
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2027 WHERE IDNomSalariuGrilaNormaCompleta = 1858
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1882 WHERE IDNomSalariuGrilaNormaCompleta = 1979
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1972 WHERE IDNomSalariuGrilaNormaCompleta = 1980
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2038 WHERE IDNomSalariuGrilaNormaCompleta = 1981
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2106 WHERE IDNomSalariuGrilaNormaCompleta = 1982
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1989 WHERE IDNomSalariuGrilaNormaCompleta = 1987
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2084 WHERE IDNomSalariuGrilaNormaCompleta = 1988
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2154 WHERE IDNomSalariuGrilaNormaCompleta = 1989
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2226 WHERE IDNomSalariuGrilaNormaCompleta = 1990
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1782 WHERE IDNomSalariuGrilaNormaCompleta = 1991
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1866 WHERE IDNomSalariuGrilaNormaCompleta = 1992
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1929 WHERE IDNomSalariuGrilaNormaCompleta = 1993
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1994 WHERE IDNomSalariuGrilaNormaCompleta = 1994
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1812 WHERE IDNomSalariuGrilaNormaCompleta = 1999
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1898 WHERE IDNomSalariuGrilaNormaCompleta = 2000
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 1963 WHERE IDNomSalariuGrilaNormaCompleta = 2001
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = 2027 WHERE IDNomSalariuGrilaNormaCompleta = 2002
GO
UPDATE NomSalariuGrilaNedidactic SET NomStudii = '5' WHERE IDNomSalariuGrilaNedidactic = 3317
GO
UPDATE NomSalariuGrilaNedidactic SET NomStudii = '5' WHERE IDNomSalariuGrilaNedidactic = 3318
GO
UPDATE NomSalariuGrilaNedidactic SET NomStudii = '5' WHERE IDNomSalariuGrilaNedidactic = 3319
GO
UPDATE NomSalariuGrilaNedidactic SET NomStudii = '5' WHERE IDNomSalariuGrilaNedidactic = 3320
GO
UPDATE NomSalariuGrilaNedidactic SET NomStudii = '5' WHERE IDNomSalariuGrilaNedidactic = 3321
GO
UPDATE NomSalariuGrilaNedidactic SET NomStudii = '5' WHERE IDNomSalariuGrilaNedidactic = 3322
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = 1316, NomSalariuGrilMax = 1316 WHERE IDNomSalariuGrilaNedidacticValue = 4169
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = 1399, NomSalariuGrilMax = 1399 WHERE IDNomSalariuGrilaNedidacticValue = 4170
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = 1468, NomSalariuGrilMax = 1468 WHERE IDNomSalariuGrilaNedidacticValue = 4171
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = 1538, NomSalariuGrilMax = 1538 WHERE IDNomSalariuGrilaNedidacticValue = 4172
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = 1590, NomSalariuGrilMax = 1590 WHERE IDNomSalariuGrilaNedidacticValue = 4173
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = 1642, NomSalariuGrilMax = 1642 WHERE IDNomSalariuGrilaNedidacticValue = 4174
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = 1316, NomSalariuGrilMax = 1316 WHERE IDNomSalariuGrilaNedidacticValue = 4175
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = 1399, NomSalariuGrilMax = 1399 WHERE IDNomSalariuGrilaNedidacticValue = 4176
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = 1468, NomSalariuGrilMax = 1468 WHERE IDNomSalariuGrilaNedidacticValue = 4177
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = 1538, NomSalariuGrilMax = 1538 WHERE IDNomSalariuGrilaNedidacticValue = 4178
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = 1590, NomSalariuGrilMax = 1590 WHERE IDNomSalariuGrilaNedidacticValue = 4179
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = 1642, NomSalariuGrilMax = 1642 WHERE IDNomSalariuGrilaNedidacticValue = 4180
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = 1992, NomSalariuGrilMax = 1992 WHERE IDNomSalariuGrilaNedidacticValue = 5291
GO
UPDATE NomSalariuGrilaDidacticConducere SET NomSalariuGrilaConducereValue = 0 WHERE IDNomSalariuGrilaConducere IN (150111, 150113)
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET NomSalariuGrilaConducereValue = 0 WHERE IDNomSalariuGrilaConducereValue IN (150111, 150113)
GO
UPDATE NomTipUnitate SET TipUnitate = 'Centrul județean de resurse și asistență educațională/Centrul Municipiului București de Resurse și Asistență Educațională' WHERE IdTipUnitate = 210
GO
UPDATE NomTipUnitate SET TipUnitate = 'Colegii, licee, şcoli postliceale şi profesionale cu internat şi cantină - 12-17 clase/clase şi grupe, dar nu mai puţin de 300 de elevi-elevi şi preşcolari' WHERE IdTipUnitate = 140
GO
UPDATE NomTipUnitate SET TipUnitate = 'Colegii, licee, şcoli postliceale şi profesionale cu internat şi cantină - 18-29 clase/clase şi grupe' WHERE IdTipUnitate = 141
GO
UPDATE NomTipUnitate SET TipUnitate = 'Colegii, licee, şcoli postliceale şi profesionale cu internat şi cantină - 30-35 clase/clase şi grupe' WHERE IdTipUnitate = 142
GO
UPDATE NomTipUnitate SET TipUnitate = 'Licee, centre şcolare, şcoli profesionale, învăţământ special - cu cel puţin 16 clase, internat şi cantină' WHERE IdTipUnitate = 200
GO
UPDATE NomTipUnitate SET TipUnitate = 'Licee, centre şcolare, şcoli profesionale, învăţământ special - cu cel puţin 24 clase, fără internat şi cantină' WHERE IdTipUnitate = 201
GO
UPDATE NomTipUnitate SET TipUnitate = 'Licee, centre şcolare, şcoli profesionale, învăţământ special - cu cel puţin 24 clase, internat şi cantină' WHERE IdTipUnitate = 202
GO
UPDATE NomTipUnitate SET TipUnitate = 'Şcoli speciale - cu cel puţin 16 clase, internat şi cantină' WHERE IdTipUnitate = 190
GO
UPDATE NomTipUnitate SET TipUnitate = 'Şcoli speciale - cu cel puţin 24 clase fără internat şi cantină' WHERE IdTipUnitate = 191
GO
UPDATE NomTipUnitate SET TipUnitate = 'Şcoli speciale - cu cel puţin 24 clase şi internat şi cantină' WHERE IdTipUnitate = 192
"; }
        }
    }
}
