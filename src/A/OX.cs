using System.Globalization;
using System.Resources;

namespace A
{
	internal sealed class OX
	{
		internal static string A(ResourceManager e, string @as, CultureInfo by)
		{
			return e.GetString(@as, by);
		}
	}
}
