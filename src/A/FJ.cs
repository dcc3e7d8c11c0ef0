using CameraMouse.UserInterface;

namespace A
{
	internal sealed class FJ
	{
		protected internal static readonly FJ sg;

		internal static readonly FJ sh;

		internal static bool A(CameraMouseConfig e)
		{
			return e.FlipMotion;
		}
	}
}
