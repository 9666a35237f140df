/*
 * Provides a static Initialize method whose body performs no work.
 */
namespace Core
{
	internal class Bootstrap
	{
		internal static void Initialize()
		{
		}

		private static bool initialized;

	}
}
