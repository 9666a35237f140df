/*
 * Schema script tagged 2.3.5. It adds two NOT NULL NUMERIC(18,0) columns with a default of 0 to
 * the taxes table, and inserts two payment-category rows whose Code values repeat those column
 * names.
 */
using WinSal.Classes.Core;
using System.Data.SqlServerCe;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_03_05 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 3; }
        }

        public override int BuildVersion
        {
            get { return 5; }
        }

        public override string Query
        {
            get
            {
                // DEFAULT(0) is what lets a NOT NULL column be added to a table that already has
                // rows, since existing rows are filled with 0. The Romanian text in the INSERTs is
                // stored as given.
                return @"
ALTER TABLE EduSal_Taxe
ADD DiferentaCASHJ_Oct2014Sept2015 NUMERIC(18, 0) NOT NULL DEFAULT(0)
GO
ALTER TABLE EduSal_Taxe
ADD DiferentaCASHJ_LunaCurenta NUMERIC(18, 0) NOT NULL DEFAULT(0)
GO
INSERT INTO EduSal_OPCategoriePlata(OPCategoriePlata, OPCategoriePlataComment, Code)
VALUES ('Diferență Contribuţii asigurări sociale aferentă lunilor 10.2014-09.2015', 'Diferență Contribuţii asigurări sociale aferentă lunilor octombrie 2014-septembrie 2015 pentru Hotărârile judecătorești', 'DiferentaCASHJ_Oct2014Sept2015')
GO
INSERT INTO EduSal_OPCategoriePlata(OPCategoriePlata, OPCategoriePlataComment, Code)
VALUES ('Diferență Contribuţii asigurări sociale aferentă lunii curente', 'Diferență Contribuţii asigurări sociale aferentă lunii curente pentru Hotărârile judecătorești', 'DiferentaCASHJ_LunaCurenta')
";
            }
        }
    }
}
