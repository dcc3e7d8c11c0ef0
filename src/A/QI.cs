using CameraMouse.UserInterface;

namespace A
{
	internal sealed class QI
	{
		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.RevHoriz = @as;
		}
	}
}
