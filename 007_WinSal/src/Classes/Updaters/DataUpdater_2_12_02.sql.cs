/*
 * Holds the SQL for data version 2.12.2: it adds one row to NomCalendarZileLibere and replaces the
 * 2018 rows of SetariNormaLucratoareLunara with twelve monthly working-day counts.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_12_02 : SqlCEQuery
    {
        /// <summary>
        /// These three numbers identify the script as version 2.12.2.
        /// </summary>
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 12; } }
        public override int BuildVersion { get { return 2; } }

        public override string Query
        {
            get
            {
                // The first insert parses its date with style 104, day first, so it falls in month
                // 4; the norm rows use month-first literals instead. Every row whose Data text
                // contains 2018 is deleted before the twelve inserts, which keeps a rerun from
                // duplicating months. The counts total 249 days, with 19 for month 4.
                return @"
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '06.04.2018', 104),'Vinerea Mare','Vinerea Mare',2018); 
GO
DELETE FROM SetariNormaLucratoareLunara WHERE cast([Data] as nvarchar(100)) like '%2018%'
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('01/01/2018', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('02/01/2018', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('03/01/2018', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('04/01/2018', 19);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('05/01/2018', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('06/01/2018', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('07/01/2018', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('08/01/2018', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('09/01/2018', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('10/01/2018', 23);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('11/01/2018', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('12/01/2018', 19);
GO
";
            }
        }
    }
}
