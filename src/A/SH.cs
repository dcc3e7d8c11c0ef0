using CameraMouse.UserInterface;

namespace A
{
	internal sealed class SH
	{
		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.OffsetMonitor = @as;
		}
	}
}
