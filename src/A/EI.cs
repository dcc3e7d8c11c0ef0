using CameraMouse.UserInterface;

namespace A
{
	internal sealed class EI
	{
		internal static readonly EI rf;

		protected internal static readonly EI rg;

		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.Mouth = @as;
		}
	}
}
