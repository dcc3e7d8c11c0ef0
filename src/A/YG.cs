using CameraMouse.UserInterface;

namespace A
{
	internal sealed class YG
	{
		internal static string A(CameraMouseConfig e)
		{
			return e.Moniker;
		}
	}
}
