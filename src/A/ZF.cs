using System.Windows.Forms;

namespace A
{
	internal sealed class ZF
	{
		internal static void A(Control e, int @as)
		{
			e.TabIndex = @as;
		}
	}
}
