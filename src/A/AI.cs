using CameraMouse.UserInterface;

namespace A
{
	internal sealed class AI
	{
		internal static readonly AI nl;

		protected internal static readonly AI nm;

		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.Nose = @as;
		}
	}
}
