using System.IO;

namespace A
{
	internal sealed class KX
	{
		internal static long A(Stream e)
		{
			return e.Length;
		}
	}
}
