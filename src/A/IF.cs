using System.Windows.Forms;

namespace A
{
	internal sealed class IF
	{
		internal static void A(Form e, bool @as)
		{
			e.MinimizeBox = @as;
		}
	}
}
