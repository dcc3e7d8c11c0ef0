using CameraMouse.UserInterface;

namespace A
{
	internal sealed class HJ
	{
		protected internal static readonly HJ ug;

		internal static readonly HJ uh;

		internal static bool A(CameraMouseConfig e)
		{
			return e.CenterCursor;
		}
	}
}
