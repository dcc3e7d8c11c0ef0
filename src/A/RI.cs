using CameraMouse.UserInterface;

namespace A
{
	internal sealed class RI
	{
		internal static void B(CameraMouseConfig e, float @as)
		{
			e.VertSpeed = @as;
		}
	}
}
