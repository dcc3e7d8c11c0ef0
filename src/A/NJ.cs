using CameraMouse.UserInterface;

namespace A
{
	internal sealed class NJ
	{
		internal static float A(CameraMouseConfig e)
		{
			return e.VertResponse;
		}
	}
}
