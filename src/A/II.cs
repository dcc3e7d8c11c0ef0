using CameraMouse.UserInterface;

namespace A
{
	internal sealed class II
	{
		internal static void B(CameraMouseConfig e, float @as)
		{
			e.AreaWidth = @as;
		}
	}
}
