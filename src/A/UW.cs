using System.Windows.Forms;

namespace A
{
	internal sealed class UW
	{
		internal static void A(Control e, DockStyle @as)
		{
			e.Dock = @as;
		}
	}
}
