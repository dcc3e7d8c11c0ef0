using System.Windows.Forms;

namespace A
{
	internal sealed class HW
	{
		internal static void A(Control e, bool @as)
		{
			e.TabStop = @as;
		}
	}
}
