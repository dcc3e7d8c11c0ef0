using CameraMouse.UserInterface;

namespace A
{
	internal sealed class MI
	{
		internal static void B(CameraMouseConfig e, float @as)
		{
			e.DragSpeed = @as;
		}
	}
}
