using CameraMouse.UserInterface;

namespace A
{
	internal sealed class AK
	{
		protected internal static readonly AK no;

		internal static readonly AK np;

		internal static float A(CameraMouseConfig e)
		{
			return e.DragSpeed;
		}
	}
}
