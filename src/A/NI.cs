using CameraMouse.UserInterface;

namespace A
{
	internal sealed class NI
	{
		internal static void B(CameraMouseConfig e, float @as)
		{
			e.ResponseSpeed = @as;
		}
	}
}
