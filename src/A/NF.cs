using System.Windows.Forms;

namespace A
{
	internal sealed class NF
	{
		internal static void A(Control.ControlCollection e, Control @as)
		{
			e.Add(@as);
		}
	}
}
