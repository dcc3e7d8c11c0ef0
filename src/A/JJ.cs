using CameraMouse.UserInterface;

namespace A
{
	internal sealed class JJ
	{
		internal static CameraMouseConfig.AutoCenter A(CameraMouseConfig e)
		{
			return e.AutoCenterScheme;
		}
	}
}
