/*
 * Schema step for version 2.15.0. Its Query creates the table EduSal_100, which holds XML text per
 * StatPlataId under an auto-numbered IdDeclaratie. It also inserts rows 31 and 32 into
 * NomObligatiiPlata112 with explicit IDNom values.
 */
using WinSal.Classes.Updaters;
namespace WinSal.DataAccessLayer.SqlCEQueries
{
    public class SqlCEQuery_2_15 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 15; }
        }

        public override int BuildVersion
        {
            get { return 0; }
        }

        public override string Query
        {
            get
            {
// IDENTITY(1,1) numbers IdDeclaratie from 1 in steps of 1, and Xml may be null.
return @"
CREATE TABLE EduSal_100
(
    IdDeclaratie INT IDENTITY(1,1)
    , StatPlataId INT NOT NULL
    , Xml NTEXT
)
GO
INSERT INTO NomObligatiiPlata112(IDNom, Valoare, CodBugetar, Explicatie) VALUES(31, '690', '5503XXXXXX', '(690) - Impozit pe veniturile din alte surse') 
GO
INSERT INTO NomObligatiiPlata112(IDNom, Valoare, CodBugetar, Explicatie) VALUES(32, '810', '5503XXXXXX', '(810) - Vărsăminte de la persoanele juridice pentru persoanele cu handicap reîncadrat') 
GO
";
            }
        }
    }
}
