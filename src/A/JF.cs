using System.Windows.Forms;

namespace A
{
	internal sealed class JF
	{
		internal static void A(Form e, bool @as)
		{
			e.MaximizeBox = @as;
		}
	}
}
