using CameraMouse.UserInterface;

namespace A
{
	internal sealed class QJ
	{
		internal static float A(CameraMouseConfig e)
		{
			return e.HorizResponse;
		}
	}
}
