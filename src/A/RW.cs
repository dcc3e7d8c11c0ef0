using System.Drawing;

namespace A
{
	internal sealed class RW
	{
		internal static Color A()
		{
			return Color.Transparent;
		}
	}
}
