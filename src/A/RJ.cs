using CameraMouse.UserInterface;

namespace A
{
	internal sealed class RJ
	{
		internal static bool A(CameraMouseConfig e)
		{
			return e.RevHoriz;
		}
	}
}
