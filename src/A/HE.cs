using System.Diagnostics;

namespace A
{
	internal sealed class HE
	{
		internal static readonly HE tz;

		internal static void A(string e)
		{
			Process.Start(e);
		}
	}
}
