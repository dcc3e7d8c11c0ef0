using CameraMouse.UserInterface;

namespace A
{
	internal sealed class KI
	{
		internal static void B(CameraMouseConfig e, float @as)
		{
			e.VertResponse = @as;
		}
	}
}
