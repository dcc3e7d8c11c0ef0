/*
 * Casts an object to Settings, throwing InvalidCastException on other types.
 */
using CameraMouse.UserInterface.Properties;

namespace A
{
	internal sealed class GBB
	{
		internal static Settings A(object e)
		{
			return (Settings)e;
		}
	}
}
