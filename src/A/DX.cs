using System.Windows.Forms;

namespace A
{
	internal sealed class DX
	{
		internal static readonly DX qy;

		internal static TabPage A()
		{
			return new TabPage();
		}
	}
}
