using CameraMouse.UserInterface;

namespace A
{
	internal sealed class OJ
	{
		internal static float A(CameraMouseConfig e)
		{
			return e.AreaHeight;
		}
	}
}
