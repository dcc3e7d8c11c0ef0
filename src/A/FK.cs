using CameraMouse.UserInterface;

namespace A
{
	internal sealed class FK
	{
		protected internal static readonly FK si;

		internal static readonly FK sj;

		internal static bool A(CameraMouseConfig e)
		{
			return e.AutoFeature;
		}
	}
}
