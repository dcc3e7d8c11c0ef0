using CameraMouse.UserInterface;

namespace A
{
	internal sealed class BI
	{
		internal static readonly BI oh;

		protected internal static readonly BI oi;

		internal static void B(CameraMouseConfig e, bool @as)
		{
			e.NoseTip = @as;
		}
	}
}
