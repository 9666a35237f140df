/*
 * Defines the version 2.10.5 step as a pair: DataUpdater_2_10_05, whose RunDataUpdater does
 * nothing with the IDataAccess it is given, and SqlCEQuery_2_10_05, whose version overrides return
 * 2, 10 and 5 and whose Query returns the SQL as one verbatim string, with statements separated by
 * GO lines.
 */
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_10_05 : DataUpdater
    {
        /// <summary>
        /// The body is empty, so this version's data step makes no changes through dAcessTrans.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        { 
        }
    }

    public class SqlCEQuery_2_10_05 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }
        public override int MinorVersion
        {
            get { return 10; }
        }
        public override int BuildVersion
        {
            get { return 5; }
        }
        /// <summary>
        /// The script adds one NomCalendarZileLibere row. It then deletes every
        /// SetariNormaLucratoareLunara row whose Data, cast to text, contains the target year, and
        /// inserts one row per month, so those month rows are replaced rather than duplicated; the
        /// twelve ZileLucratoare values sum to 249. It ends by adding one EduSal_OPAliniate entry.
        /// </summary>
        public override string Query
        {
            get
            {
                //2018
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
INSERT INTO EduSal_OPAliniate(Code, Nume, NumeScurt)
VALUES('10.03.08', 'Contribuţii plătite de angajator în numele angajatului', 'Contrib.platit.angaj.sal')
GO
";

            }
        }
    }
}
