using CameraMouse.UserInterface;

namespace A
{
	internal sealed class MJ
	{
		internal static bool A(CameraMouseConfig e)
		{
			return e.NoseTip;
		}
	}
}
