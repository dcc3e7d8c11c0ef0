using CameraMouse.UserInterface;

namespace A
{
	internal sealed class UQ
	{
		internal static void A(CameraMouseConfig e, string @as)
		{
			e.ConfigFilePath = @as;
		}
	}
}
