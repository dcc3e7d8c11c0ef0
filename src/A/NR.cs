using System.IO;
using System.Reflection;

namespace A
{
	internal sealed class NR
	{
		internal static Stream A(Assembly e, string @as)
		{
			return e.GetManifestResourceStream(@as);
		}
	}
}
