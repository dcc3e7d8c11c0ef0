using System.Windows.Forms;

namespace A
{
	internal sealed class JW
	{
		internal static void A(Label e, int @as)
		{
			e.ImageIndex = @as;
		}
	}
}
