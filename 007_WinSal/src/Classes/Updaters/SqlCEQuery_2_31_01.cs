/*
 * Backfills two null DeconturiFinanciarePost references in FisierDispozitie. The document column
 * matches Index1 against DDF_IndexDocument, and the source column matches it against
 * DDF_IndexDocumentOld.
 */
using System.Linq;

using WinSal.Classes.Core;



namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_31_01 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 31; } }
        public override int BuildVersion { get { return 1; } }

        public override string Query
        {
            get
            {
                // When no row matches, the subquery yields null and the column stays null; when
                // several match, top 1 without ordering picks one of them.
                return @"UPDATE [FisierDispozitie] 
SET [DDF_IdDeconturiFinanciaraPostDoc]=(select top 1 [IdDeconturiFinanciaraPost] from [DeconturiFinanciarePost] where [DeconturiFinanciarePost].[Index1]=[FisierDispozitie].[DDF_IndexDocument])
FROM [FisierDispozitie]
WHERE [DDF_IdDeconturiFinanciaraPostDoc] is null

UPDATE [FisierDispozitie] 
SET [DDF_IdDeconturiFinanciaraPostSursa]=(select top 1 [IdDeconturiFinanciaraPost] from [DeconturiFinanciarePost] where [DeconturiFinanciarePost].[Index1]=[FisierDispozitie].[DDF_IndexDocumentOld])
FROM [FisierDispozitie]
WHERE [DDF_IdDeconturiFinanciaraPostSursa] is null";
            }
        }
    }
}
