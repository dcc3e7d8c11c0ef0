using CameraMouse.UserInterface;

namespace A
{
	internal sealed class YJ
	{
		internal static bool A(CameraMouseConfig e)
		{
			return e.SwapMouseButtons;
		}
	}
}
