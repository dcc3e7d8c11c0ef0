using System.Threading;

namespace A
{
	internal sealed class QH
	{
		internal static void A(Mutex e)
		{
			e.ReleaseMutex();
		}
	}
}
