/*
 * Has the same shape as the 1.17.2 step but is tagged 1, 18 and 0, with its own keys for
 * DeleteConturiScript and InsertConturiScript. It reuses key 6212172 for the text placed between
 * the two scripts and appends one more text at the end of Query. The constructor again calls
 * AssemblyDynamic.Load on each construction.
 */
using System.Runtime.CompilerServices;
using WinSalTexts;
using EduSAL;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_1_18 : SqlCEQuery
    {
        public override int MajorVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 1;
            }
        }

        public override int MinorVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 18;
            }
        }

        public override int BuildVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A build of 0 together with major 1 and minor 18 gives this step the version
                // triple 1, 18, 0.
                return 0;
            }
        }

        public static string DeleteConturiScript
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Dictionar.GetText(6625640);
            }
        }

        public static string InsertConturiScript
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Dictionar.GetText(6625940);
            }
        }

        public override string Query
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Four parts are joined in this order: the delete script, the same joining text
                // used by SqlCEQuery_1_17_02, the insert script, and finally the text for key
                // 6631324.
                return DeleteConturiScript + Dictionar.GetText(6212172) + 
                    InsertConturiScript + Dictionar.GetText(6631324);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SqlCEQuery_1_18()
        {
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
        }
    }
}
