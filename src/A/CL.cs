using System.IO;

namespace A
{
	internal sealed class CL
	{
		internal static readonly CL pn;

		internal static string A(string e)
		{
			return Path.GetDirectoryName(e);
		}
	}
}
