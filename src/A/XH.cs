using CameraMouse.UserInterface;

namespace A
{
	internal sealed class XH
	{
		internal static void B(CameraMouseConfig e, CameraMouseConfig.AutoCenter @as)
		{
			e.AutoCenterScheme = @as;
		}
	}
}
