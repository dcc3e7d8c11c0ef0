using CameraMouse.UserInterface;

namespace A
{
	internal sealed class XJ
	{
		internal static bool A(CameraMouseConfig e)
		{
			return e.MouthDrag;
		}
	}
}
