using System.IO;

namespace A
{
	internal sealed class QV
	{
		internal static string A(string e)
		{
			return Path.GetFileNameWithoutExtension(e);
		}
	}
}
