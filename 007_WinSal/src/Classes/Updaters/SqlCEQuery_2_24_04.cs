/*
 * Describes SQL CE update step 2.24.4. Its version numbers identify the step, and Query reads its
 * SQL text from Dictionar by key.
 */
namespace WinSal.Classes.Updaters
{
    using UpdaterTexts;
    using System.Runtime.CompilerServices;

    public class SqlCEQuery_2_24_04 : SqlCEQuery
    {
        public override int MajorVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                2;
        }

        public override int MinorVersion
        {
            // 0x18 is 24, giving version 2.24.4 together with the major and build values.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                0x18;
        }

        public override int BuildVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                4;
        }

        public override string Query
        {
            // Same key 0x518E as steps 2.24.1 and 2.24.2, so this step returns the same text; it
            // is fetched on each read.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                Dictionar.GetText(0x518E);
        }
    }
}
