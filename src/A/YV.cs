using System.Drawing;

namespace A
{
	internal sealed class YV
	{
		internal static Color A()
		{
			return SystemColors.ControlText;
		}
	}
}
