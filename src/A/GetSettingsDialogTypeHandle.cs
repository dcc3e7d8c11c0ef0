/*
 * Returns the runtime type handle of SettingsDialog, which GetTypeFromHandle turns back into a
 * Type.
 */
using System;

namespace A
{
	internal sealed class GetSettingsDialogTypeHandle
	{
		internal static RuntimeTypeHandle Value()
		{
			return typeof(SettingsDialog).TypeHandle;
		}
	}
}
