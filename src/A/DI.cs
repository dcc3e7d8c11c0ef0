using CameraMouse.UserInterface;

namespace A
{
	internal sealed class DI
	{
		internal static readonly DI qg;

		protected internal static readonly DI qh;

		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.RightEye = @as;
		}
	}
}
