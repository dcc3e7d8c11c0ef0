using CameraMouse.UserInterface.Properties;

namespace A
{
	internal sealed class BT
	{
		internal static readonly BT ow;

		internal static Settings A()
		{
			return Settings.Default;
		}
	}
}
