using CameraMouse.UserInterface;

namespace A
{
	internal sealed class WH
	{
		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.FlipVertical = @as;
		}
	}
}
