using System.Drawing;

namespace A
{
	internal sealed class ST
	{
		internal static float A(Graphics e)
		{
			return e.DpiY;
		}
	}
}
