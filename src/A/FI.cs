using CameraMouse.UserInterface;

namespace A
{
	internal sealed class FI
	{
		internal static readonly FI se;

		protected internal static readonly FI sf;

		internal static void B(CameraMouseConfig e, int @as)
		{
			e.Increments = @as;
		}
	}
}
