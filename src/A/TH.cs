using CameraMouse.UserInterface;

namespace A
{
	internal sealed class TH
	{
		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.FlipMotion = @as;
		}
	}
}
