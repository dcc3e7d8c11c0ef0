using CameraMouse.UserInterface;

namespace A
{
	internal sealed class GI
	{
		internal static readonly GI tf;

		protected internal static readonly GI tg;

		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.AutoFeature = @as;
		}
	}
}
