using CameraMouse.UserInterface.Properties;

namespace A
{
	internal sealed class LX
	{
		internal static void A(Settings e)
		{
			e.Save();
		}
	}
}
