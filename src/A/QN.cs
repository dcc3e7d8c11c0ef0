using Microsoft.Win32;

namespace A
{
	internal sealed class QN
	{
		internal static object A(RegistryKey e, string @as)
		{
			return e.GetValue(@as);
		}
	}
}
