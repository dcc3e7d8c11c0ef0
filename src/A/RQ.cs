using CameraMouse.UserInterface;

namespace A
{
	internal sealed class RQ
	{
		internal static void A(CameraMouseConfig e)
		{
			e.DefaultConfig();
		}
	}
}
