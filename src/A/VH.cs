using CameraMouse.UserInterface;

namespace A
{
	internal sealed class VH
	{
		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.CenterCursor = @as;
		}
	}
}
