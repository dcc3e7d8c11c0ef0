using System.Resources;

namespace A
{
	internal sealed class LF
	{
		internal static object A(ResourceManager e, string @as)
		{
			return e.GetObject(@as);
		}
	}
}
