using CameraMouse.UserInterface;

namespace A
{
	internal sealed class ZH
	{
		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.ClosedEyes = @as;
		}
	}
}
