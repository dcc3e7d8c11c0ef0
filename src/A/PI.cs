using CameraMouse.UserInterface;

namespace A
{
	internal sealed class PI
	{
		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.SwapMouseButtons = @as;
		}
	}
}
