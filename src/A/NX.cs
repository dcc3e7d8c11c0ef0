using System.ComponentModel;

namespace A
{
	internal sealed class NX
	{
		internal static string A(ComponentResourceManager e, string @as)
		{
			return e.GetString(@as);
		}
	}
}
