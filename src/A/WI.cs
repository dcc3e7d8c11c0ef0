using CameraMouse.UserInterface;

namespace A
{
	internal sealed class WI
	{
		internal static string B(CameraMouseConfig e)
		{
			return e.DefaultConfigFilePath;
		}
	}
}
