using System.Drawing;

namespace A
{
	internal sealed class MX
	{
		internal static Color A()
		{
			return Color.Red;
		}
	}
}
