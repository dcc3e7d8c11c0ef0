using CameraMouse.UserInterface;

namespace A
{
	internal sealed class OI
	{
		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.MouthDrag = @as;
		}
	}
}
