using CameraMouse.UserInterface;

namespace A
{
	internal sealed class ZJ
	{
		internal static float A(CameraMouseConfig e)
		{
			return e.ResponseSpeed;
		}
	}
}
