using CameraMouse.UserInterface;

namespace A
{
	internal sealed class VK
	{
		internal static string B(CameraMouseConfig e)
		{
			return e.ConfigFilePath;
		}
	}
}
