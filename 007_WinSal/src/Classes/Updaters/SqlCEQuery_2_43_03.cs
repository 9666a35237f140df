/*
 * Sets IDTipStudent to 3 on source-3 post rows of persons who also have a source-2 post. They must
 * have history outside the preventive academic years, with an end year no earlier than the year
 * 465 days ago.
 */
namespace WinSal.Classes.Updaters
{
	public class SqlCEQuery_2_43_03 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 43; } }

		public override int BuildVersion { get { return 3; } }

		public override string Query
		{
			get { 
				return @"update [tblPostSalarialStudent] set IDTipStudent=3 where IDTipSursaFin=3 and IDPersoana in (
select distinct idpersoana 
from tblStudentIstoricPontaje
where ANunivID not in  (select AnUnivID from tblAnUnivPreventiv) and YEAR(DataSf)>=YEAR(GETDATE()-465)
and IDPersoana in (select idpersoana from tblPostSalarialStudent where IDTipSursaFin=2)
);

";

			}
		}
	}
}
