using CameraMouse.UserInterface;

namespace A
{
	internal sealed class UH
	{
		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.FlipHorizontal = @as;
		}
	}
}
