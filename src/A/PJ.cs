using CameraMouse.UserInterface;

namespace A
{
	internal sealed class PJ
	{
		internal static float A(CameraMouseConfig e)
		{
			return e.AreaWidth;
		}
	}
}
