using CameraMouse.UserInterface;

namespace A
{
	internal sealed class JI
	{
		internal static void B(CameraMouseConfig e, float @as)
		{
			e.HorizResponse = @as;
		}
	}
}
