/*
 * Describes one SqlCEQuery step tagged with version numbers 1, 17 and 2. Its Query text is built
 * at read time by joining strings fetched from Dictionar.GetText. The two public static script
 * properties can be read on their own and are also the outer parts of Query. Constructing an
 * instance runs AssemblyDynamic.Load.
 */
using System.Runtime.CompilerServices;
using WinSalTexts;
using EduSAL;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_1_17_02 : SqlCEQuery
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
                return 17;
            }
        }

        public override int BuildVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 2;
            }
        }

        public static string DeleteConturiScript
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Dictionar.GetText(6214542);
            }
        }

        public static string InsertConturiScript
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Dictionar.GetText(6214770);
            }
        }

        public override string Query
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The order is DeleteConturiScript, then the text for key 6212172, then
                // InsertConturiScript. The property stores nothing, so each read fetches all three
                // texts anew through GetText.
                return DeleteConturiScript + Dictionar.GetText(6212172) + InsertConturiScript;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SqlCEQuery_1_17_02()
        {
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
        }
    }
}
