/*
 * Fills DRSDSHS_IdDeconturiFinanciaraPost from the DeconturiFinanciarePost row whose Index1 equals
 * DRSDSHS_IndexDeconturiFinanciare.
 */
using System.Linq;

using WinSal.Classes.Core;



namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_31_05 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 31; } }
        public override int BuildVersion { get { return 5; } }

        public override string Query
        {
            get
            {
                // Only rows with a positive index and no value yet are touched; an index with no
                // matching row leaves null, and a repeat run skips rows already filled.
                return @"UPDATE [DataRevisalSalaryDispozitieSalHourSup] 
SET [DRSDSHS_IdDeconturiFinanciaraPost]=(select top 1 [IdDeconturiFinanciaraPost] from [DeconturiFinanciarePost] where [DeconturiFinanciarePost].[Index1]=[DataRevisalSalaryDispozitieSalHourSup].[DRSDSHS_IndexDeconturiFinanciare])
FROM [DataRevisalSalaryDispozitieSalHourSup]
WHERE [DRSDSHS_IndexDeconturiFinanciare] > 0 and [DRSDSHS_IdDeconturiFinanciaraPost] is null";
            }
        }
    }
}
