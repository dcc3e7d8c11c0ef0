using CameraMouse.UserInterface;

namespace A
{
	internal sealed class SI
	{
		internal static void B(CameraMouseConfig e, float @as)
		{
			e.HorizSpeed = @as;
		}
	}
}
