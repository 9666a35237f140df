/*
 * Schema step for version 2.16.0. Its Query adds a nullable PentruInfirmiere bit column to the
 * person and placement tables and sets IdCategorieScoala to 3 for settings rows with TipUnitate
 * 210. It then overwrites specific grid amounts by key.
 */
using WinSal.Classes.Updaters;
namespace WinSal.DataAccessLayer.SqlCEQueries
{
    public class SqlCEQuery_2_16 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 16; }
        }

        public override int BuildVersion
        {
            get { return 0; }
        }

        public override string Query
        {
            get
            {
                // Existing rows get NULL in the new columns. Both nedidactic rows receive equal
                // minimum and maximum values, so each allows a single amount, and all amounts are
                // written as quoted literals.
                return @"
ALTER TABLE Edusal_Persoane ADD PentruInfirmiere BIT NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD PentruInfirmiere BIT NULL 
GO
UPDATE SetareGenerala SET IdCategorieScoala = 3 WHERE TipUnitate = 210
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = '3083' WHERE IDNomSalariuGrilaNormaCompletaValue = 8905
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = '3239' WHERE IDNomSalariuGrilaNormaCompletaValue = 8906
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = '3369' WHERE IDNomSalariuGrilaNormaCompletaValue = 8907
GO
UPDATE NomSalariuGrilaNormaCompletaValues SET NomSalariuGrilaNormaCompletaValue = '3501' WHERE IDNomSalariuGrilaNormaCompletaValue = 8908
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = '4801', NomSalariuGrilMax = '4801' WHERE IDNomSalariuGrilaNedidacticValue = '11057' 
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = '4921', NomSalariuGrilMax = '4921' WHERE IDNomSalariuGrilaNedidacticValue = '11058' 
GO
";
            }
        }
    }
}
