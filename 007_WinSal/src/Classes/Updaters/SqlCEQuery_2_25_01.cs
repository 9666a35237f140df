/*
 * Reports version 2.25.1 and sets NormaIntreagaTemp on SalariuNonDidacticValues by employment
 * category, through two updates that the constructor stores and Query joins with GO separators.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_25_01 : SqlCEQuery
    {
        string querySalariuFunctiiPersonalContractualNewValues;
        private string querySalariuFunctiiFunctionariPubliciNewValues;

        public override int MajorVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 2; }
        }
        public override int MinorVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 25; }
        }
        public override int BuildVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 1; }
        }

        public override string Query
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return @"GO" + querySalariuFunctiiPersonalContractualNewValues + @"GO" + querySalariuFunctiiFunctionariPubliciNewValues + @"GO"; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SqlCEQuery_2_25_01()
        {
            // Categories 1056 and 1057 get 0.00; rows that SqlCEQuery_2_20 placed in category 1056
            // are among them.
            querySalariuFunctiiPersonalContractualNewValues = @"UPDATE [SalariuNonDidacticValues] 
SET [NormaIntreagaTemp] = 0.00
WHERE IdNomCategorieAngajare = 1056 OR IdNomCategorieAngajare = 1057";
            // Category 1053 gets 8.00, which covers the rows that SqlCEQuery_2_20_03 moved there;
            // the two updates touch separate categories, so their order does not change the
            // result.
            querySalariuFunctiiFunctionariPubliciNewValues = @"UPDATE [SalariuNonDidacticValues] 
SET [NormaIntreagaTemp] = 8.00
WHERE IdNomCategorieAngajare = 1053";
        }
    }
}
