using CameraMouse.UserInterface;

namespace A
{
	internal sealed class IJ
	{
		internal static bool A(CameraMouseConfig e)
		{
			return e.FlipVertical;
		}
	}
}
