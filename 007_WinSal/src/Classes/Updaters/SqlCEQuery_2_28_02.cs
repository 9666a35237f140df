/*
 * For version 2.28.2, converts the digit codes in Personal.CategorieImpozitare to letters after
 * dropping the constraint df_Personal_CategorieImpozitare.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_28_02 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 28;        
        public override int BuildVersion => 2;
                        
        /// <summary>
        /// With no WHERE clause every row is rewritten: '2' becomes 'D', while NULL, any other code
        /// or a value already in letter form such as 'B' falls to ELSE and becomes 'A'.
        /// </summary>
        public override string Query => @"ALTER TABLE Personal DROP CONSTRAINT df_Personal_CategorieImpozitare;
                                          UPDATE Personal SET Personal.CategorieImpozitare = (CASE
                                          WHEN(Personal.CategorieImpozitare = '0') THEN 'A'
                                          WHEN(Personal.CategorieImpozitare = '1') THEN 'B'  
                                          WHEN(Personal.CategorieImpozitare = '2') THEN 'D'  
                                          WHEN(Personal.CategorieImpozitare = '3') THEN 'E'
                                          WHEN(Personal.CategorieImpozitare = '4') THEN 'F'  
                                          ELSE 'A'
                                          END);";
    }
}
