using System.Windows.Forms;

namespace A
{
	internal sealed class GX
	{
		internal static readonly GX tw;

		internal static TabControl A()
		{
			return new TabControl();
		}
	}
}
