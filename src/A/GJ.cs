using CameraMouse.UserInterface;

namespace A
{
	internal sealed class GJ
	{
		protected internal static readonly GJ th;

		internal static readonly GJ ti;

		internal static bool A(CameraMouseConfig e)
		{
			return e.FlipHorizontal;
		}
	}
}
