using CameraMouse.UserInterface;

namespace A
{
	internal sealed class VJ
	{
		internal static bool A(CameraMouseConfig e)
		{
			return e.RightEye;
		}
	}
}
