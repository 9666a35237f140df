/*
 * Describes SQL CE update step 2.24.3. Its version numbers identify the step, and Query reads its
 * SQL text from Dictionar by key.
 */
namespace WinSal.Classes.Updaters
{
    using UpdaterTexts;
    using System.Runtime.CompilerServices;

    public class SqlCEQuery_2_24_03 : SqlCEQuery
    {
        public override int MajorVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                2;
        }

        public override int MinorVersion
        {
            // 0x18 is 24, giving version 2.24.3 together with the major and build values.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                0x18;
        }

        public override int BuildVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                3;
        }

        public override string Query
        {
            // This step uses key 0x1BFA7A, unlike the other 2.24 steps shown, which share 0x518E;
            // the text is looked up on each read.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                Dictionar.GetText(0x1BFA7A);
        }
    }
}
