/*
 * For version 2.29.2, replaces the value 'S' in RetineriUrmarireSalariu.SelectiePlata with
 * Personal.Nume and Personal.Prenume joined by a space.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_29_02 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 29;        
        public override int BuildVersion => 2;
                        
        /// <summary>
        /// Rows are reached through two inner joins, so a row whose IdUrmarireSalariu has no
        /// PersonalUrmaririSalariu or Personal match keeps 'S'; Nume 'X' with Prenume 'Y' yields 'X
        /// Y'.
        /// </summary>
        public override string Query => @"UPDATE RetineriUrmarireSalariu SET RetineriUrmarireSalariu.SelectiePlata = 
                                          CONCAT (  Personal.Nume, ' ', Personal.Prenume)  
                                          	   FROM
                                                RetineriUrmarireSalariu 
                                                    INNER JOIN PersonalUrmaririSalariu 
                                                     ON PersonalUrmaririSalariu.IdUrmarireSalariu = RetineriUrmarireSalariu.IdUrmarireSalariu
                                                    INNER JOIN Personal ON PersonalUrmaririSalariu.IdPersonalUS = Personal.IdPersonal
                                          		     WHERE  RetineriUrmarireSalariu.SelectiePlata = 'S';";
    }
}
