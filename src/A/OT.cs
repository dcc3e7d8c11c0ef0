using Microsoft.Win32;

namespace A
{
	internal sealed class OT
	{
		internal static void A(RegistryKey e, string @as, object by)
		{
			e.SetValue(@as, by);
		}
	}
}
