using System.Drawing;

namespace A
{
	internal sealed class KW
	{
		internal static Color A()
		{
			return SystemColors.ControlText;
		}
	}
}
