using CameraMouse.UserInterface;

namespace A
{
	internal sealed class CJ
	{
		protected internal static readonly CJ pj;

		internal static readonly CJ pk;

		internal static bool A(CameraMouseConfig e)
		{
			return !string.IsNullOrEmpty(e.Moniker);
		}
	}
}
