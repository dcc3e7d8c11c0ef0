using CameraMouse.UserInterface;

namespace A
{
	internal sealed class LJ
	{
		internal static bool A(CameraMouseConfig e)
		{
			return e.Nose;
		}
	}
}
