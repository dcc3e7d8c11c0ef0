using System.Diagnostics;

namespace A
{
	internal sealed class MV
	{
		internal static ProcessStartInfo A(Process e)
		{
			return e.StartInfo;
		}
	}
}
