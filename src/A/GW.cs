using System.Drawing;

namespace A
{
	internal sealed class GW
	{
		internal static readonly GW tv;

		internal static Color A()
		{
			return SystemColors.Control;
		}
	}
}
