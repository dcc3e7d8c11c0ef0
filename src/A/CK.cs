using CameraMouse.UserInterface;

namespace A
{
	internal sealed class CK
	{
		protected internal static readonly CK pl;

		internal static readonly CK pm;

		internal static float A(CameraMouseConfig e)
		{
			return e.Distance;
		}
	}
}
