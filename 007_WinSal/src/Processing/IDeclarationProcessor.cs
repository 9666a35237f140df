/*
 * Internal processor for a Tax.Declaration or a ContributionRecord; each call is given the
 * IDataAccess to use.
 */
namespace Processing
{
    internal interface IDeclarationProcessor
    {
        void ProcessDeclaration(Tax.Declaration declaration, WinSal.Classes.Core.IDataAccess dataAccess);
        void ProcessContribution(Contributions.ContributionRecord contribution, WinSal.Classes.Core.IDataAccess dataAccess);
    }
}
