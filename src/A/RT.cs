using System.Security.AccessControl;
using Microsoft.Win32;

namespace A
{
	internal sealed class RT
	{
		internal static RegistryKey A(RegistryKey e, string @as, RegistryKeyPermissionCheck by, RegistryRights @do)
		{
			return e.OpenSubKey(@as, by, @do);
		}
	}
}
