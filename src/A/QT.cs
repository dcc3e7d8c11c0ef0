using Microsoft.Win32;

namespace A
{
	internal sealed class QT
	{
		internal static RegistryKey A(RegistryKey e, string @as)
		{
			return e.CreateSubKey(@as);
		}
	}
}
