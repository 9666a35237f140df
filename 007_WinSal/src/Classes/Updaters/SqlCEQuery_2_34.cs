/*
 * Declares schema version 2.34.0, whose query is only SELECT 1, so this step changes no tables.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_34 : SqlCEQuery
    {
        public override int MajorVersion
        {
            // Each version getter returns a fixed constant.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 2; }
        }

        public override int MinorVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 34; }
        }

        public override int BuildVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }

        public override string Query
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return @"SELECT 1"; }
        }
    }
}
