using CameraMouse.UserInterface;

namespace A
{
	internal sealed class DK
	{
		protected internal static readonly DK qk;

		internal static readonly DK ql;

		internal static bool A(CameraMouseConfig e)
		{
			return e.ClosedEyes;
		}
	}
}
