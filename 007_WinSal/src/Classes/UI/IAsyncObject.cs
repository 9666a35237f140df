/*
 * Start and Stop receive the runner typed only as object, so implementations must cast it before
 * using it.
 */
namespace WinSal.Classes.UI
{
	public interface IAsyncObject
	{
		void Start(object asyncRunner);

		void Stop(object asyncRunner);
	}
}
