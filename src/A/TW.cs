using System.Windows.Forms;

namespace A
{
	internal sealed class TW
	{
		internal static void A(TabControl e, int @as)
		{
			e.SelectedIndex = @as;
		}
	}
}
