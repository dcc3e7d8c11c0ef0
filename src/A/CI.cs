using CameraMouse.UserInterface;

namespace A
{
	internal sealed class CI
	{
		internal static readonly CI ph;

		protected internal static readonly CI pi;

		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.LeftEye = @as;
		}
	}
}
