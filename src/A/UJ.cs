using CameraMouse.UserInterface;

namespace A
{
	internal sealed class UJ
	{
		internal static bool A(CameraMouseConfig e)
		{
			return e.LeftEye;
		}
	}
}
