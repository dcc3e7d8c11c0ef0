using CameraMouse.UserInterface;

namespace A
{
	internal sealed class KJ
	{
		internal static float A(CameraMouseConfig e)
		{
			return e.VertSpeed;
		}
	}
}
