using System.Drawing;

namespace A
{
	internal sealed class TT
	{
		internal static float A(Graphics e)
		{
			return e.DpiX;
		}
	}
}
