using System.Diagnostics;

namespace A
{
	internal sealed class JV
	{
		internal static void A(ProcessStartInfo e, string @as)
		{
			e.FileName = @as;
		}
	}
}
