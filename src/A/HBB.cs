using System;

namespace A
{
	internal sealed class HBB
	{
		internal static RuntimeTypeHandle A()
		{
			return typeof(SettingsDialog).TypeHandle;
		}
	}
}
