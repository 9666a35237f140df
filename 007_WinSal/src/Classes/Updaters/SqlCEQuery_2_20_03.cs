/*
 * Reports version 2.20.3 and returns as Query one UPDATE with no GO separators, written inline in
 * the getter; the constructor does nothing.
 */
using System.Security.Cryptography;
using System.Windows.Forms;
using WinSal.Classes.Core;
using SelneRia;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.StatePersonal;
using System.Data.SqlServerCe;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_20_03 : SqlCEQuery
    {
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
            get { return 3; }
        }

        public override string Query
        {
            // Rows with TipFinantareSalariu 17 move to 18 with category 1053, source 1060 and a
            // null gradatie. Because the filter value changes, a second run finds none of them.
            // SqlCEQuery_2_25_01 later gives category 1053 rows a NormaIntreagaTemp of 8.00.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return @"update SalariuNonDidacticValues
set IdNomCategorieAngajare = 1053, TipFinantareSalariu= 18, IdSursaSalarizare = 1060, IdNomGradatie = null
where TipFinantareSalariu = 17 -- consilier";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SqlCEQuery_2_20_03()
        {
        }
    }
}
