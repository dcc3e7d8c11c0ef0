using System.Drawing;

namespace A
{
	internal sealed class GG
	{
		internal static readonly GG td;

		internal static Font A(string e, float @as, FontStyle by, GraphicsUnit @do, byte ee)
		{
			return new Font(e, @as, by, @do, ee);
		}
	}
}
