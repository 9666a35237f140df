
/*
 * Each call returns a new SQLCEDbWrapper instance, typed as IDbWrapper.
 */
namespace Dorledor.ORM
{
    public static class ORMHelper
    {
        public static IDbWrapper GetDbWrapper()
        {
            return new SQLCEDbWrapper();
        }
    }
}
