using System.IO;

namespace A
{
	internal sealed class KV
	{
		internal static string A(string e, string @as)
		{
			return Path.Combine(e, @as);
		}
	}
}
