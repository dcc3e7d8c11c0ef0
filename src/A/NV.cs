using System.Diagnostics;

namespace A
{
	internal sealed class NV
	{
		internal static Process A()
		{
			return new Process();
		}
	}
}
