/*
 * The three version properties report version 2.5.5. Query widens
 * HotarariJudecatorestiHG85Realizat in EduSal_StatPlataValoriRealizate to DECIMAL(12,2), matching
 * the NUMERIC(12,2) column in EduSal_StatPlataDetalii. It then rebuilds the
 * EduSal_OPCategoriePlata rows above id 11 by deleting them and inserting ids 12 through 18 with
 * explicit identity values.
 */
using System.Data.SqlServerCe;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_05_05 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 5; }
        }

        public override int BuildVersion
        {
            get { return 5; }
        }

        /// <summary>
        /// The statements are separated by GO lines.
        /// </summary>
        public override string Query
        {
            get
            {
                // Deleting every id above 11 first means the inserts do not collide with any rows
                // 12 to 18 that already exist. IDENTITY_INSERT is switched on so the fixed
                // IDOPCategoriePlata values can be supplied. Each OPCategoriePlataComment keeps a
                // {0} placeholder, and each Code column holds a short key such as CAR or
                // RateBanci.
                return @"
ALTER TABLE EduSal_StatPlataValoriRealizate ALTER COLUMN HotarariJudecatorestiHG85Realizat DECIMAL(12,2) NULL
GO
DELETE FROM EduSal_OPCategoriePlata WHERE IDOPCategoriePlata > 11
GO
SET IDENTITY_INSERT EduSal_OPCategoriePlata ON
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, OPCategoriePlataComment, Code)
VALUES (12, 'CAR', 'CAR pe luna {0}', 'CAR')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, OPCategoriePlataComment, Code)
VALUES (13, 'Garanţie gestionari', 'Garanţie gestionari pe luna {0}', 'GarantieGestionari')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, OPCategoriePlataComment, Code)
VALUES (14, 'Ajutor deces', 'Ajutor deces pe luna {0}', 'AjutorDeces')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, OPCategoriePlataComment, Code)
VALUES (15, 'Rate bănci', 'Rate bănci pe luna {0}', 'RateBanci')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, OPCategoriePlataComment, Code)
VALUES (16, 'Sindicat', 'Sindicat pe luna {0}', 'SindicatMai2012')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, OPCategoriePlataComment, Code)
VALUES (17, 'Diferență Contribuţii asigurări sociale aferentă lunilor 10.2014-09.2015', 'Diferență Contribuţii asigurări sociale aferentă lunilor octombrie 2014-septembrie 2015 pentru Hotărârile judecătorești', 'DiferentaCASHJ_Oct2014Sept2015')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, OPCategoriePlataComment, Code)
VALUES (18, 'Diferență Contribuţii asigurări sociale aferentă lunii curente', 'Diferență Contribuţii asigurări sociale aferentă lunii curente pentru Hotărârile judecătorești', 'DiferentaCASHJ_LunaCurenta')
GO
SET IDENTITY_INSERT NomSalariuGrilaNormaCompleta OFF";
            }
        }
    }
}
