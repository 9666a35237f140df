/*
 * Supplies the SQL script tagged 2.27.1, which copies the report parameter rows whose CampRaport
 * is 'AN' and then sets NrOrd to 8 on them.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_27_01 : SqlCEQuery
    {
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
                return 27;
            }
        }

        public override int BuildVersion
        {
            get
            {
                return 1;
            }
        }

        public override string Query
        {
            get
            {
                // Text after -- is a SQL comment, so only CampRaport = 'AN' selects rows. NrOrd is
                // not among the copied columns, and the update sets it to 8 for originals and
                // copies alike.
                return @"
 insert into ParametruRaport(IdParametruRaport, CampRaport, Valoare, CampTabel) (select IdParametruRaport,CampRaport,Valoare, CampTabel from ParametruRaport
where --NrOrd>=1 and NrOrd<= 8 or NrOrd>=13 and NrOrd<= 22 or
 CampRaport = 'AN')
update ParametruRaport set NrOrd = 8 where CampRaport = 'AN'";
            }
        }
    }
}
