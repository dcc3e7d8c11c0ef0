using CameraMouse.UserInterface;

namespace A
{
	internal sealed class HI
	{
		internal static readonly HI ue;

		protected internal static readonly HI uf;

		internal static void B(CameraMouseConfig e, float @as)
		{
			e.AreaHeight = @as;
		}
	}
}
