// Written from its only caller (AlteDrepturiRow's constructor); the class exists nowhere else in the
// tree. As its name says, the call only has to run: it does nothing itself.

namespace Compute.Row.StatPlata
{
    internal static class Utils
    {
        internal static class CDummyToInitializeStaticConstructor
        {
            internal static void DummyToInitializeStaticConstructor()
            {
            }
        }
    }
}
