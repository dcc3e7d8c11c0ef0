using CameraMouse.UserInterface;

namespace A
{
	internal sealed class WJ
	{
		internal static bool A(CameraMouseConfig e)
		{
			return e.Mouth;
		}
	}
}
