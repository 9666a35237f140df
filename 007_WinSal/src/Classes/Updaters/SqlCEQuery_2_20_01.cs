/*
 * Supplies the version 2.20.1 script: a single UPDATE of SalariuNonDidacticValues that the
 * constructor stores and Query wraps in GO separators.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_20_01 : SqlCEQuery
    {
        private string querySalariuNonDidacticValues;

        public override int MajorVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 2; }
        }
        public override int MinorVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 20; }
        }
        public override int BuildVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 1; }
        }

        public override string Query
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return @"GO" + querySalariuNonDidacticValues + @"GO"; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SqlCEQuery_2_20_01()
        {
            // Rows with TipFinantareSalariu 15 move to 16 and get new category, source and casata
            // gradatie ids, while their task and gradatie ids are cleared. Because the filter
            // column itself changes, running the script again leaves those rows untouched.
            querySalariuNonDidacticValues = @"update SalariuNonDidacticValues 
set IdNomFunctieSarcina = null,
IdNomCategorieAngajare = 1054,
TipFinantareSalariu = 16,
IdSursaSalarizare = 1045,
IdGradatieCasata = 682,
IdNomGradatie = null 
where TipFinantareSalariu = 15 --\\educatoare--";
        }
    }
}
