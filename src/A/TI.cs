using CameraMouse.UserInterface;

namespace A
{
	internal sealed class TI
	{
		internal static void B(CameraMouseConfig e, float @as)
		{
			e.Distance = @as;
		}
	}
}
