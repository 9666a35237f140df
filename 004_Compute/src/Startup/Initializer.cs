namespace Compute.Startup
{
    /// <summary>
    /// Called first in the constructors of the request and response packages sent to the server;
    /// it stands nowhere else in the tree and nothing shows any work for it, so it does nothing.
    /// </summary>
    public static class Initializer
    {
        public static void Init()
        {
        }
    }
}
