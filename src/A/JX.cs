using System.IO;

namespace A
{
	internal sealed class JX
	{
		internal static int A(Stream e, byte[] @as, int by, int @do)
		{
			return e.Read(@as, by, @do);
		}
	}
}
